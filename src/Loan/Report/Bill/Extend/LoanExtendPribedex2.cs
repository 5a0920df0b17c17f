/*
 * Builds a DevExpress report whose detail band holds labels at fixed positions showing one loan
 * payment record; the whole layout is chosen in the constructor. With isExtend set, it reads the
 * last PaymentHistory entry and places begin and end date labels, a loan-days and total label and,
 * when that entry has a positive payment, two labels left of startX. Row positions come from
 * GetLineY and GetNextLineY, driven by the entry counts. Otherwise it reads the first entry and
 * stacks three text labels down from startPosition. GetLabel builds every label, so callers pass
 * only name, text, alignment, size, position and font size.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using Super.Account.Manager;
using Super.Base.Util;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    public class LoanExtendPribedex2 : DevExpress.XtraReports.UI.XtraReport
    {
        private DetailBand detailBand;
        private PageHeaderBand pageHeaderBand;
        private PageFooterBand pageFooterBand;
        private XRLabel xrLabel;
        /// <summary>
        /// These three bands are created only by InitializeComponent, apart from the bands the
        /// constructor adds.
        /// </summary>
        private TopMarginBand topMarginBand;
        private DetailBand designerDetailBand;
        private BottomMarginBand bottomMarginBand;

        /// <summary>
        /// Row pitch for every vertical position. It is the label height in the extend branch and,
        /// minus 30, the height of the stacked labels in the other branch.
        /// </summary>
        private float lineHeight = 65;


        /// <summary>
        /// paymentInfos must hold at least one entry in both branches, or the indexer throws
        /// ArgumentOutOfRangeException. startPosition is the y of row 1 and startX the left edge of
        /// the date column.
        /// </summary>
        public LoanExtendPribedex2(bool isExtend, float startPosition, float startX, System.Collections.Generic.List<PaymentHistory> paymentInfos, decimal loanAmount, int loanDay)
        {
            detailBand = new DevExpress.XtraReports.UI.DetailBand();
            pageHeaderBand = new DevExpress.XtraReports.UI.PageHeaderBand();
            pageFooterBand = new DevExpress.XtraReports.UI.PageFooterBand();
            // The header and footer get no controls, so only these heights reserve space for them.
            pageFooterBand.Height = 10;
            pageHeaderBand.Height = 10;
            Margins.Left = 5;
            Margins.Right = 2;
            detailBand.Borders = DevExpress.XtraPrinting.BorderSide.All;
            detailBand.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            detailBand.BorderWidth = 1F;

            // Width of the total label; each date label takes half of it, so the date pair spans
            // the same 400 units.
            float fLAmountWidth = 400;
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                detailBand,
                pageHeaderBand,
                pageFooterBand
            });

            if (isExtend)
            {
                int count = paymentInfos.Count;
                // With count 0 the index is -1 and the list throws.
                PaymentHistory infoLast = paymentInfos[count - 1];
                string textTodayShort = infoLast.BeginDate.ToString("dd/MM/yyyy");
                // "HH" is the 24-hour clock, so 14:05 and 02:05 print
                // differently.
                string textTodayLong = infoLast.BeginDate.ToString("HH:mm:ss");

                string endDateShort = infoLast.EndDate.ToString("dd/MM/yyyy");
                string endDateLong = infoLast.EndDate.ToString("HH:mm:ss");

                // The balance and change labels exist only when the last entry recorded a positive
                // payment.
                if (infoLast.PaymentAmount > 0)
                {
                    float changeLabelWidth = 300;
                    string AmountByInfoText = Tools.NumberToStringFormat(loanAmount, 0, true);

                    // Only entries with a positive payment count here, so entries without one do
                    // not move the balance row down.
                    int paidCount = paymentInfos.Where(t => t.PaymentAmount > 0).Count();
                    // Example: paidCount 2, startPosition 100, lineHeight 65 gives 65 + 165 = 230,
                    // with x at startX - 300 so the label ends at startX.
                    float changeY = GetNextLineY(paidCount, startPosition, lineHeight);
                    float changeX = startX - changeLabelWidth;

                    var balanceLabel = GetLabel(
                    "#Label_Label_PaymentChangeBalance",
                    AmountByInfoText,
                    TextAlignment.MiddleCenter,
                    changeLabelWidth,
                    lineHeight,
                    changeX,
                    changeY,
                    11);

                    detailBand.Controls.Add(balanceLabel);

                    string changeText = "";
                    // paidCount - 1 puts this label exactly one row above the balance label at the
                    // same x; with paidCount 1 it lands at startPosition.
                    changeY = GetNextLineY(paidCount - 1, startPosition, lineHeight);
                    changeX = startX - changeLabelWidth;

                    var changeLabel = GetLabel(
                    "#Label_Label_PaymentChangeLm",
                    changeText,
                    TextAlignment.MiddleCenter, changeLabelWidth, lineHeight, changeX, changeY, 10);

                    detailBand.Controls.Add(changeLabel);
                }

                string loandatestr = loanDay.ToString() + " ngày";

                // Example: interest 100, loss 20, bill 5 gives 125; a "PAY" entry with payment
                // 1000 makes it 1125.
                decimal amt = infoLast.PaymentInterestAmount + infoLast.PaymentLossAmount + infoLast.BillMoney;
                if (infoLast.HistoryType == "PAY")
                {
                    amt = amt + infoLast.PaymentAmount;
                }

                string PaymentTotalLoanAmount = Tools.NumberToStringFormat(amt, 0, true);
                // Example: count 3, startPosition 100 gives 3 * 65 + 100 = 295 for the dates, the
                // same y as GetNextLineY(3). The total label below uses GetLineY(count), 230, one
                // row higher.
                float lineY = GetLineY(count + 1, startPosition, lineHeight);

                float lineX = startX;


                // "\r" breaks each label into a date line and a time line.
                var beginDateLabel = GetLabel(
                    "#Label_Label_TodayOny",
                    $"{textTodayShort}\r{textTodayLong}",
                    TextAlignment.MiddleCenter, fLAmountWidth / 2, lineHeight, lineX, lineY
                    , 10);
                // The begin label is 200 wide, so the end label starts at startX + 200; the total
                // label then starts 20 further past it, at startX + 420.
                lineX = lineX + beginDateLabel.SizeF.Width;
                var endDateLabel = GetLabel(
                    "#Label_Label_TodayOny2",
                    $"{endDateShort}\r{endDateLong}",
                    TextAlignment.MiddleCenter, fLAmountWidth / 2, lineHeight, lineX, lineY
                    , 10);

                lineY = GetLineY(count, startPosition, lineHeight);
                lineX = lineX + (endDateLabel.SizeF.Width + 20);
                var totalLabel = GetLabel(
                    "#Label_Label_TodayOny3",
                    $"{loandatestr}\r{PaymentTotalLoanAmount}",
                    TextAlignment.MiddleLeft, fLAmountWidth, lineHeight, lineX, lineY
                    , 10);

                detailBand.Controls.Add(beginDateLabel);
                detailBand.Controls.Add(endDateLabel);
                detailBand.Controls.Add(totalLabel);
            }
            else
            {
                PaymentHistory info = paymentInfos[0];

                // This sum adds BillMoneyLoss, which the extend total leaves out.
                string LMSumText = Tools.NumberToStringFormat((info.PaymentInterestAmount + info.PaymentLossAmount + info.BillMoney + info.BillMoneyLoss + info.PaymentAmount), 0, true);

                float currentY = startPosition;

                float labelWidth = 733.15f;
                float labelX = startX;

                string interestCaption = $"Số tiền lãi:";
                string labelName = $"#Label_Label{interestCaption}";
                // The four "\r" place blank lines between the date sentence and the day count
                // inside a single label.
                string labelText = $"Tại ngày: {info.HistoryDate.ToString("dd/MM/yyyy")} khách hàng đã thanh toán:\r\r\r\r{loanDay} ngày";
                // Each label is 35 high (65 - 30) and the next starts at the previous height, so
                // with startPosition 100 the rows sit at 100, 135 and 170.
                DevExpress.XtraReports.UI.XRLabel interestLabel = GetLabel(labelName, labelText, TextAlignment.MiddleLeft, labelWidth, lineHeight - 30f, labelX, currentY, 9);

                currentY += interestLabel.SizeF.Height;

                string noteCaption = $"Ghi chú:";
                string noteName = $"#Label_Label{noteCaption}";
                string noteText = "Ghi chú: " + LMSumText;
                DevExpress.XtraReports.UI.XRLabel noteLabel = GetLabel(noteName, noteText, TextAlignment.MiddleLeft, labelWidth, lineHeight - 30f, labelX, currentY, 9);

                currentY += noteLabel.SizeF.Height;

                string label = $"Nhân viên thanh toán:";
                string name = $"#Label_Label{label}";
                // The name is read from StartupInfo when the report is constructed, not when it
                // prints.
                string text = "Nhân viên thanh toán: " + Account.Manager.Common.StartupInfo.CurrentUser.Name;
                DevExpress.XtraReports.UI.XRLabel staffLabel = GetLabel(name, text, TextAlignment.MiddleLeft, labelWidth, lineHeight - 30f, labelX, currentY, 9);

                detailBand.Controls.Add(interestLabel);
                detailBand.Controls.Add(noteLabel);
                detailBand.Controls.Add(staffLabel);
            }
        }

        private float GetLineY(int index, float startPosition, float lineHeight)
        {
            // Index 1 returns startPosition; each higher index adds one lineHeight.
            return ((index - 1) * lineHeight) + startPosition;
        }

        private float GetNextLineY(int index, float startPosition, float lineHeight)
        {
            // Always exactly one lineHeight below GetLineY for the same index.
            return ((index - 1) * lineHeight) + (startPosition + lineHeight);
        }

        private float GetShortenedWidth(float fLAmountWidth, float offset)
        {
            return fLAmountWidth - 180;
        }

        /// <summary>
        /// Borders are off and every StylePriority flag is false, so the values set here override
        /// any report style. Location and size are taken as given by the caller.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y, float fontSize = 10)
        {
            DevExpress.XtraReports.UI.XRLabel label = new DevExpress.XtraReports.UI.XRLabel();
            label.BackColor = System.Drawing.Color.Transparent;
            label.BorderColor = System.Drawing.Color.Black;
            label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            label.Borders = DevExpress.XtraPrinting.BorderSide.None;
            label.BorderWidth = 1F;
            label.Dpi = 254F;
            label.Font = new System.Drawing.Font("Times New Roman", fontSize, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label.ForeColor = System.Drawing.Color.Black;
            label.LocationFloat = new DevExpress.Utils.PointFloat(x, y); ;
            label.Name = name;
            label.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254); ;
            label.SizeF = new System.Drawing.SizeF(width, height);
            label.StylePriority.UseBackColor = false;
            label.StylePriority.UseBorderColor = false;
            label.StylePriority.UseBorderDashStyle = false;
            label.StylePriority.UseBorders = false;
            label.StylePriority.UseBorderWidth = false;
            label.StylePriority.UseFont = false;
            label.StylePriority.UseForeColor = false;
            label.StylePriority.UsePadding = false;
            label.StylePriority.UseTextAlignment = false;
            label.Text = text;
            label.TextAlignment = alignment;
            return label;
        }

        public XRLabel GetLabelWithBorder(
            string name,
            string text,
            TextAlignment alignment,
            float width, float height, float x, float y, bool isRightBorder, float fontSize)
        {
            // Starts from GetLabel's borderless label, then turns on a top border, plus a right
            // border when isRightBorder is set.
            XRLabel text1_Copy1 = GetLabel(name, text, alignment, width, height, x, y, fontSize);
            text1_Copy1.BorderColor = Color.Black;
            text1_Copy1.BorderDashStyle = BorderDashStyle.Solid;

            if (isRightBorder)
            {
                text1_Copy1.Borders = BorderSide.Top | BorderSide.Right;
                // With a right border the label is one unit narrower than requested.
                text1_Copy1.SizeF = new SizeF(width - 1, height);
            }
            else
            {
                text1_Copy1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            }

            text1_Copy1.BorderWidth = 1F;
            return text1_Copy1;

        }

        /// <summary>
        /// Creates named top margin, detail and bottom margin bands between BeginInit and EndInit,
        /// so the report takes the changes as one batch.
        /// </summary>
        private void InitializeComponent()
        {
            this.topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            this.designerDetailBand = new DevExpress.XtraReports.UI.DetailBand();
            this.bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // topMarginBand
            this.topMarginBand.Name = "TopMargin";
            // designerDetailBand
            this.designerDetailBand.Name = "Detail";
            // bottomMarginBand
            this.bottomMarginBand.Name = "BottomMargin";
            // Bands
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand,
            this.designerDetailBand,
            this.bottomMarginBand});
            this.Version = "19.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
