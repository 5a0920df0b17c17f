/*
 * Builds a DevExpress report that prints one block of loan extension details by placing absolutely
 * positioned labels on a detail band, all inside the constructor. The isExtend flag picks the
 * layout. When it is true, the last PaymentHistory entry is used and its rows are placed by index,
 * counted from startPosition and anchored on startX. When it is false, the first entry is used and
 * three text lines are stacked downward from startPosition. GetLabel gives every label the same
 * font, borders and 254-dpi sizing, and GetRowTop and GetNextRowTop turn a 1-based row number into
 * a top offset.
 */
using Super.Account.Manager;
using Super.Base.Util;
using System;
using System.Linq;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.ComponentModel;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    /// <summary>
    /// All values are written into label text when the report is built. No data source binding
    /// appears in this class, so the report must be constructed again to show different data.
    /// </summary>
    public class LoanExtendPribedex31 : XtraReport
    {
        private DetailBand detailBand1;
        private PageHeaderBand pageHeaderBand1;
        private PageFooterBand pageFooterBand1;
        private XRLabel xrLabel1;
        private TopMarginBand TopMargin;
        private DetailBand Detail;
        private BottomMarginBand BottomMargin;

        /// <summary>
        /// Row height in the labels' 254-dpi units (tenths of a millimetre), so 65 is 6.5 mm. Both
        /// branches use it as the step between rows.
        /// </summary>
        float colHeight = 65;

        /// <summary>
        /// paymentInfos must be non-null and non-empty. The extend branch reads index Count - 1 and
        /// the other branch reads index 0, so an empty list throws ArgumentOutOfRangeException.
        /// loanAmount is read only when isExtend is true and PaymentAmount is positive.
        /// </summary>
        public LoanExtendPribedex31(bool isExtend, float startPosition, float startX, 
            List<PaymentHistory> paymentInfos, decimal loanAmount, int loanDay)
        {
            float colHeight = this.colHeight;
            detailBand1 = new DetailBand();
            pageHeaderBand1 = new PageHeaderBand();
            pageFooterBand1 = new PageFooterBand();
            pageFooterBand1.HeightF = 10;
            pageHeaderBand1.HeightF = 10;
            this.Margins.Left = 5;
            this.Margins.Right = 2;

            detailBand1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            detailBand1.BorderDashStyle = BorderDashStyle.Solid;
            detailBand1.BorderWidth = 1;
            // Width of the date and period area: each of the two date labels gets x / 2 = 180, and
            // the day/interest label gets the full 360.
            float x = 360;

            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { detailBand1, pageHeaderBand1, pageFooterBand1 });

            // Loan Info
            if (isExtend)
            {
                // The list length sets how far down this entry's rows go, so each earlier history
                // entry takes up one row above it.
                int count = paymentInfos.Count;
                PaymentHistory cur = paymentInfos[count - 1];

                // วันที่ต่อดอก
                string loanDate = cur.BeginDate.ToString("dd/MM/yyyy");
                string loanTime = cur.BeginDate.ToString("HH:mm");

                string expireDate = cur.EndDate.ToString("dd/MM/yyyy");
                string expireTime = cur.EndDate.ToString("HH:mm");

                string paymentTofinanceAmount = "";
                // The amount and caption labels are added only when the principal changed, meaning
                // PaymentAmount is above zero. A zero or negative amount adds nothing here.
                if (cur.PaymentAmount > decimal.Zero)
                {
                    paymentTofinanceAmount = Tools.NumberToStringFormat(cur.PaymentAmount, 0, true);

                    // Any HistoryType other than "R", including null, gets the second prefix.
                    if (cur.HistoryType == "R")
                    {
                        paymentTofinanceAmount = "(คืน) " + paymentTofinanceAmount;
                    }
                    else
                    {
                        paymentTofinanceAmount = "(เพิ่มทุน) " + paymentTofinanceAmount;
                    }
                 

                    float width = 300;
                    // ทุน
                    string loanMoneyN = Tools.NumberToStringFormat(loanAmount, 0, true);
                    string mustInterestAmountN = Tools.NumberToStringFormat(cur.MustInterestAmount, 0, true);
                    string getMoneyN = Tools.NumberToStringFormat(loanAmount + cur.MustInterestAmount, 0, true);
                    // Counts entries with a positive PaymentAmount, and cur is one of them, so
                    // count2 is at least 1. Example with count2 = 2, startPosition = 100: the
                    // amount goes at GetNextRowTop(2) = 230 and the caption at GetNextRowTop(1) =
                    // 165, one row above it.
                    int count2 = paymentInfos.Count(t => t.PaymentAmount > decimal.Zero);
                    float height = GetNextRowTop(count2, startPosition, colHeight);
                    // The label is 300 wide and its right edge sits at startX, so these labels
                    // fall to the left of the startX anchor.
                    float labelX = startX - width;
                    var loanMoneyLabel = GetLabel("loanMoney2", loanMoneyN, TextAlignment.MiddleCenter, width, colHeight, labelX, height, 11);
                    detailBand1.Controls.Add(loanMoneyLabel);

                    string captionText = "จำนวนเงินตามต่อ";
                    float height2 = GetNextRowTop(count2 - 1, startPosition, colHeight);
                    float labelX2 = startX - width;
                    var captionLabel = GetLabel("mustInterestAmount2", captionText, TextAlignment.MiddleCenter, width, colHeight, labelX2, height2, 10);
                    detailBand1.Controls.Add(captionLabel);
                }

                string loanDayN = loanDay + " วัน";

                // ดอกเบี้วรอบนี้
                string paymentInterestAmountN = Tools.NumberToStringFormat(cur.PaymentInterestAmount, 0, true)
                    + (cur.BillMoney > decimal.Zero ? "(คืน) " : "");

                string paymentLossAmount = "";
                if (cur.PaymentLossAmount > decimal.Zero)
                {
                    paymentLossAmount = Tools.NumberToStringFormat(cur.PaymentLossAmount, 0, true);
                }

                // Total printed next to the day count is interest + loss + BillMoney. Only for
                // HistoryType "C" is the principal payment added as well.
                decimal totalInterestAmountD = cur.PaymentInterestAmount + cur.PaymentLossAmount + cur.BillMoney;
                if (cur.HistoryType == "C")
                {
                    totalInterestAmountD = totalInterestAmountD + cur.PaymentAmount;
                }
                string totalInterestAmount = Tools.NumberToStringFormat(totalInterestAmountD, 0, true);

                // The dates go one row below the day/interest row. Example with count = 3,
                // startPosition = 100: the dates sit at GetRowTop(4) = 295 and the day line at
                // GetRowTop(3) = 230.
                float height_1 = GetRowTop(count + 1, startPosition, colHeight);
                float labelX_1 = startX;
                var loanDateN = GetLabel("loanDateN", loanDate + " " + loanTime, TextAlignment.MiddleCenter, x / 2, colHeight, labelX_1, height_1, 10);
                labelX_1 = labelX_1 + loanDateN.WidthF;
                var expireDateN = GetLabel("expireDateN", expireDate + " " + expireTime, TextAlignment.MiddleCenter, x / 2, colHeight, labelX_1, height_1, 10);

                height_1 = GetRowTop(count, startPosition, colHeight);
                // The day/interest label starts 20 units past the end of the expiry label, which
                // puts it at startX + 180 + 200 = startX + 380.
                labelX_1 = labelX_1 + (expireDateN.WidthF + 20);
                var dayAndInterestLabel = GetLabel("loanDayN2", $@"{loanDayN} {totalInterestAmount}", TextAlignment.MiddleLeft, x, colHeight, labelX_1, height_1, 10);

                detailBand1.Controls.Add(loanDateN);
                detailBand1.Controls.Add(expireDateN);
                detailBand1.Controls.Add(dayAndInterestLabel);
            } 
            else
            {
                // This branch reads the first entry, not the last.
                PaymentHistory cur = paymentInfos[0];
                string ownerDate = cur.HistoryDate.ToString("dd/MM/yyyy HH:mm");
                string loanMoney22 = Tools.NumberToStringFormat(cur.PaymentAmount, 0, true);
                string paymentInterestAmountN = Tools.NumberToStringFormat(cur.PaymentInterestAmount, 0, true)
                    + (cur.BillMoney > decimal.Zero ? "(คืน) " : "");

                string paymentLossAmount = "";
                if (cur.PaymentLossAmount > decimal.Zero)
                {
                    paymentLossAmount = Tools.NumberToStringFormat(cur.PaymentLossAmount, 0, true);
                }

                decimal paymentMoney = cur.BillMoney + cur.BillMoneyLoss;

                string paymentMoneyRemark = "";
                if (paymentMoney > decimal.Zero)
                {
                    paymentMoneyRemark = Tools.NumberToStringFormat(paymentMoney, 0, true);
                }
               

                // The printed interest figure sums all five amounts, so principal and bill money
                // are included in it.
                string sum = Tools.NumberToStringFormat(cur.PaymentInterestAmount + cur.PaymentLossAmount + cur.BillMoney + cur.BillMoneyLoss + cur.PaymentAmount, 0, true);

                float top = startPosition;
                float colWidth = 733.15f;
                float left = startX;

                string dateLineText = $"ตามต่อ {cur.HistoryDate.ToString("dd/MM/yyyy")}" + $" จำนวน {loanDay} วัน ";
                // Each line is colHeight - 30 = 35 high, and top moves down by each label's
                // height. With startPosition = 100 the lines start at 100, 135 and 170, with no
                // gap.
                var dateLineLabel = GetLabel("loanMoneyN333", dateLineText, TextAlignment.MiddleLeft, colWidth, colHeight - 30, left, top, 9);
                top = top + dateLineLabel.HeightF;

                string interestLineText = "ดอกเบี้ย " + sum;
                var interestLineLabel = GetLabel("loanMoneyN333444", interestLineText, TextAlignment.MiddleLeft, colWidth, colHeight - 30, left, top, 9);
                top = top + interestLineLabel.HeightF;

                // The receiver name comes from the static StartupInfo when the report is built. A
                // null CurrentUser throws here.
                string receiverText = "ผู้รับ" + Super.Account.Manager.Common.StartupInfo.CurrentUser.Name;
                var receiverLabel = GetLabel("agents", receiverText, TextAlignment.MiddleLeft, colWidth, colHeight - 30, left, top, 9);


                detailBand1.Controls.Add(dateLineLabel);
                detailBand1.Controls.Add(interestLineLabel);
                detailBand1.Controls.Add(receiverLabel);
            }
        }

        private float GetRowTop(int count, float startPosition, float height)
        {
            // Row 1 lands on startPosition and each later row adds one height. Example: count 3,
            // start 100, height 65 gives 230. A count of 0 gives a top above startPosition.
            return ((count - 1) * height) + startPosition;
        }


        private float GetNextRowTop(int count, float startPosition, float height)
        {
            // Same as GetRowTop but shifted down one row, so row 1 sits at startPosition + height.
            return ((count - 1) * height) + (startPosition + height);
        }

        /// <summary>
        /// Moves x left by a fixed 180 and ignores the width argument.
        /// </summary>
        private float GetBottomX(float x, float width)
        {
            return x - 180;
        }

        /// <summary>
        /// Sets Dpi to 254 so that width, height, x and y are read as tenths of a millimetre. Each
        /// StylePriority flag is set to false so these settings beat any style inherited from the
        /// report or band.
        /// </summary>
        public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y, float fontSize = 10)
        {
            var cell = new XRLabel();
            cell.BackColor = Color.Transparent;
            cell.BorderColor = Color.Black;
            cell.BorderDashStyle = BorderDashStyle.Solid;
            // No borders are drawn by default even though colour and width are set, so
            // GetLabelWithBorder only needs to change Borders.
            cell.Borders = BorderSide.None;
            cell.BorderWidth = 1;
            cell.Dpi = 254F;
            cell.Font = new Font("Angsana New", fontSize, FontStyle.Regular, GraphicsUnit.Point, 238);
            cell.ForeColor = Color.Black;
            cell.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            cell.Name = name;
            cell.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            cell.SizeF = new SizeF(width, height);
            cell.StylePriority.UseBackColor = false;
            cell.StylePriority.UseBorderColor = false;
            cell.StylePriority.UseBorderDashStyle = false;
            cell.StylePriority.UseBorders = false;
            cell.StylePriority.UseBorderWidth = false;
            cell.StylePriority.UseFont = false;
            cell.StylePriority.UseForeColor = false;
            cell.StylePriority.UsePadding = false;
            cell.StylePriority.UseTextAlignment = false;

            cell.Text = text;
            cell.TextAlignment = alignment;
            return cell;
        }

        /// <summary>
        /// Always draws a top border. When isRightBorder is true it adds a right border and cuts
        /// the width by 1, so the right edge line stays inside the requested width.
        /// </summary>
        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize)
        {
            var cell = GetLabel(name, text, alignment, width, height, x, y, fontSize);
            cell.BorderColor = Color.Black;
            cell.BorderDashStyle = BorderDashStyle.Solid;
            if (isRightBorder)
            {
                cell.Borders = BorderSide.Top | BorderSide.Right;
                cell.SizeF = new SizeF(width - 1, height);
            }
            else
            {
                cell.Borders = BorderSide.Top;
            }
            cell.BorderWidth = 1;
            return cell;
        }


        /// <summary>
        /// Creates named top margin, detail and bottom margin bands and registers them between
        /// BeginInit and EndInit, so the report applies these property changes as one batch.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Name = "TopMargin";
            // 
            // Detail
            // 
            this.Detail.Name = "Detail";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            // 
            // LoanExtendPribedex31
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.Detail,
            this.BottomMargin});
            this.Version = "13.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
