/*
 * Builds a DevExpress report whose visible content is a yellow detail band of bold labels placed
 * at absolute coordinates and filled from a list of PaymentHistory records. The constructor picks
 * one of two layouts. When isExtend is true, it reads the last record and lays one row of four
 * date cells and a total, choosing the row from the record count through GetRowY. Otherwise it
 * reads the first record and stacks two wide text lines. Every label comes from GetLabel, which
 * fixes font, colours, zero padding and position; GetLabelWithBorder adds cell borders on top of
 * that.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Account.Manager;
using Super.Base.Util;

namespace Super.Account.UI.Loan.Report.Bill.Good
{
    public class LoanExtendGood : XtraReport
    {
        /// <summary>
        /// Receives every label the constructor creates; it is drawn yellow with a solid one-unit
        /// border on all sides.
        /// </summary>
        private DetailBand detailBand;
        private PageHeaderBand pageHeaderBand;
        private PageFooterBand pageFooterBand;
        /// <summary>
        /// These three bands are created and registered only by InitializeComponent, not by the
        /// constructor.
        /// </summary>
        private TopMarginBand topMarginBand1;
        private DetailBand detailBand1;
        private BottomMarginBand bottomMarginBand1;

        /// <summary>
        /// Height of one label row: 53 by default, raised to 55 for the extend layout.
        /// </summary>
        private float rowHeight;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LoanExtendGood(bool isExtend, float startPosition, float startX, List<PaymentHistory> paymentInfos, decimal loanAmount, BillHdr billHdr)
        {
            rowHeight = (float)53;
            detailBand = new DetailBand();
            pageHeaderBand = new PageHeaderBand();
            pageFooterBand = new PageFooterBand();
            // The zero-height header and footer, together with the zeroed left, right and top
            // margins, leave the detail band as the only space taker, so the x and y passed to
            // labels count from the page's left and top edges.
            pageFooterBand.Height = 0;
            pageHeaderBand.Height = 0;
            base.Margins.Left = 0;
            base.Margins.Right = 0;
            base.Margins.Top = 0;
            detailBand.Borders = BorderSide.All;
            detailBand.BorderDashStyle = BorderDashStyle.Solid;
            detailBand.BorderWidth = (float)1;
            float fontSize = (float)10;
            detailBand.BackColor = Color.Yellow;
            base.Bands.AddRange(new Band[]
            {
                detailBand,
                pageFooterBand,
                pageHeaderBand
            });
            if (isExtend)
            {
                // Only the last record is used, so an empty paymentInfos list throws here on index
                // -1.
                rowHeight = (float)55;
                int count = paymentInfos.Count;
                PaymentHistory paymentInfo = paymentInfos[count - 1];
                string beginDateStr = paymentInfo.BeginDate.ToString("yyyy年M月d日");
                // The single-character "d" is the standard short date pattern of the current
                // culture, not a day number.
                string beginDateDay = paymentInfo.BeginDate.ToString("d");
                string endDateStr = paymentInfo.EndDate.ToString("yyyy年M月d日");
                string endDateDay = paymentInfo.EndDate.ToString("d");

                string cutDateStr = paymentInfo.EndDate.AddDays(7.0).ToString("yyyy年M月d日");
                int days = Tools.DateDiffDay(paymentInfo.BeginDate, paymentInfo.EndDate);
                string mainMoney = Tools.NumberToStringFormat(paymentInfo.MustInterestAmount, 0, true) + ((paymentInfo.BillMoney > decimal.Zero) ? "（含滞纳金）" : "");
                string interestMoney = Tools.NumberToStringFormat(paymentInfo.PaymentInterestAmount, 0, true) + "";
                string lossMoney = (paymentInfo.PaymentLossAmount > decimal.Zero) ? Tools.NumberToStringFormat(paymentInfo.PaymentLossAmount, 0, true) + "" : "";
                // The total always adds interest, loss and BillMoney; PaymentAmount joins only
                // when HistoryType equals the literal below. BillMoneyLoss is never included on
                // this path.
                decimal value = paymentInfo.PaymentInterestAmount + paymentInfo.PaymentLossAmount + paymentInfo.BillMoney;
                if (paymentInfo.HistoryType == "赎题")
                {
                    value += paymentInfo.PaymentAmount;
                }
                string totalMoney = Tools.NumberToStringFormat(value, 0, true);
                // Shifts the row grid up by 30 before placement; for example, startPosition 400
                // becomes 370, and count 8 then lands on row 2 at 370 + 55 = 425.
                startPosition -= (float)30;
                float startY = this.GetRowY(count, startPosition, rowHeight);
                float startX2 = startX;
                // Cells run left to right, each starting where the previous one ends. With startX
                // 100 the four 180-wide date cells start at 100, 280, 460 and 640, and the
                // 220-wide total starts at 820.
                XRLabel beginDateLabel = this.GetLabel("BeginDateLabel", beginDateStr, TextAlignment.MiddleCenter, (float)180, this.rowHeight, startX2, startY, fontSize);
                startX2 += beginDateLabel.SizeF.Width;
                XRLabel beginDateLabel2 = this.GetLabel("BeginDateLabelDay", beginDateDay, TextAlignment.MiddleCenter, (float)180, rowHeight, startX2, startY, fontSize);
                startX2 += beginDateLabel2.SizeF.Width;
                XRLabel endDateLabel = this.GetLabel("EndDateLabel", endDateStr, TextAlignment.MiddleCenter, (float)180, rowHeight, startX2, startY, fontSize);
                startX2 += endDateLabel.SizeF.Width;
                XRLabel endDateLabel2 = this.GetLabel("EndDateLabelDay", endDateDay, TextAlignment.MiddleCenter, (float)180, rowHeight, startX2, startY, fontSize);
                startX2 += endDateLabel2.SizeF.Width;
                XRLabel totalMoneyLabel = this.GetLabel("TotalMoneyLabel", totalMoney, TextAlignment.MiddleLeft, (float)220, rowHeight, startX2, startY, fontSize);
                detailBand.Controls.Add(totalMoneyLabel);
                detailBand.Controls.Add(beginDateLabel);
                detailBand.Controls.Add(beginDateLabel2);
                detailBand.Controls.Add(endDateLabel);
                detailBand.Controls.Add(endDateLabel2);
                // Returning here keeps the non-extend labels below from being added as well.
                return;
            }
            // The non-extend path reads only the first record, so it too needs a non-empty list.
            PaymentHistory paymentInfo2 = paymentInfos[0];
            string paymentDateStr = paymentInfo2.HistoryDate.ToString("yyyy年M月d日");
            string cutMoney = Tools.NumberToStringFormat(paymentInfo2.PaymentAmount, 0, true) + "";
            string interestMoney2 = Tools.NumberToStringFormat(paymentInfo2.PaymentInterestAmount, 0, true) + "";
            string lossMoney2 = (paymentInfo2.PaymentLossAmount > decimal.Zero) ? (Tools.NumberToStringFormat(paymentInfo2.PaymentLossAmount, 0, true) + "") : "";
            decimal billMoneyTotal = paymentInfo2.BillMoney + paymentInfo2.BillMoneyLoss;
            string billMoney = (billMoneyTotal > decimal.Zero) ? (Tools.NumberToStringFormat(billMoneyTotal, 0, true) + "") : "";
            // Unlike the extend total, this sum always includes PaymentAmount and BillMoneyLoss.
            string totalMoney2 = Tools.NumberToStringFormat(paymentInfo2.PaymentInterestAmount + paymentInfo2.PaymentLossAmount + paymentInfo2.BillMoney + paymentInfo2.BillMoneyLoss + paymentInfo2.PaymentAmount, 0, true) + "";
            // These labels sit 50 below startPosition and 500 left of startX, outside the row grid
            // used by the extend layout.
            float posY = (float)startPosition + (float)50;
            float posX = startX - (float)500;
            float labelWidth = (float)733.15;
            XRLabel textBox = this.GetLabel("textBox135", $"此为变更期限赎题（明细）发票。赎卖时间：{paymentInfo2.HistoryDate.ToString("yyyy年M月d日")}", TextAlignment.TopLeft, labelWidth, rowHeight, posX, posY, 9.75f);
            // Stacks the second line directly under the first; the first label's height is
            // rowHeight, which stays 53 on this path.
            posY += textBox.SizeF.Height;
            XRLabel textBox2 = this.GetLabel("textBox137", $"赎回时共赎卖{totalMoney2}", TextAlignment.MiddleLeft, labelWidth, rowHeight, posX, posY, 9.75f);
            detailBand.Controls.Add(textBox);
            detailBand.Controls.Add(textBox2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private float GetRowY(int d, float e, float i)
        {
            // Maps a 1-based row number onto a form with six usable rows: 1..6 stay as is, 7
            // wraps to row 1, 8 wraps to row 2, and 13 wraps to row 1 again, so no row number
            // gives 0 and a Y one row above the first row.
            if (d >= 7)
            {
                d = (d - 1) % 6 + 1;
            }
            // For any row number of 1 or more, d is already between 1 and 6 here, so this step
            // leaves it unchanged.
            d %= 7;
            // Example: d = 8 wraps to 2, and with i = 55 and e = 370 this returns 1 × 55 + 370 =
            // 425.
            return (float)(d - 1) * (float)i + e;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private float GetLineY(int d, float e, float i)
        {
            // Same formula as GetRowY without wrapping: d = 8, i = 55, e = 100 gives 485.
            return (float)(d - 1) * (float)i + e;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private float GetOffsetX(float d, float e)
        {
            // Steps back by 180, the width of each date cell in the constructor, so 640 gives 460.
            return d - (float)180;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y, float fontSize = 9.75f)
        {
            XRLabel xrlabel = new XRLabel();
            xrlabel.BackColor = Color.Transparent;
            xrlabel.BorderColor = Color.Black;
            xrlabel.BorderDashStyle = BorderDashStyle.Solid;
            xrlabel.Borders = BorderSide.None;
            xrlabel.BorderWidth = (float)1;
            // At 254 units per inch, one unit is a tenth of a millimetre, so sizes and positions
            // passed in use that unit.
            xrlabel.Dpi = 254f;
            xrlabel.Font = new Font("宋体", fontSize, FontStyle.Bold, GraphicsUnit.Point, 238);
            xrlabel.ForeColor = Color.Black;
            xrlabel.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            xrlabel.Name = name;
            xrlabel.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
            xrlabel.SizeF = new SizeF(width, height);
            xrlabel.StylePriority.UseBackColor = false;
            xrlabel.StylePriority.UseBorderColor = false;
            xrlabel.StylePriority.UseBorderDashStyle = false;
            xrlabel.StylePriority.UseBorders = false;
            xrlabel.StylePriority.UseBorderWidth = false;
            xrlabel.StylePriority.UseFont = false;
            xrlabel.StylePriority.UseForeColor = false;
            xrlabel.StylePriority.UsePadding = false;
            xrlabel.StylePriority.UseTextAlignment = false;
            xrlabel.Text = text;
            xrlabel.TextAlignment = alignment;
            return xrlabel;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize = 9.75f)
{
    // Starts from the plain label so font, colour, position and padding match GetLabel exactly;
    // only the borders differ.
    XRLabel label = GetLabel(name, text, alignment, width, height, x, y, fontSize);
    label.BorderColor = Color.Black;
    label.BorderDashStyle = BorderDashStyle.Solid;
    if (isRightBorder)
    {
        // A fully boxed cell is made one unit narrower than requested, so a width of 180 becomes
        // 179.
        label.Borders = BorderSide.All;
        label.SizeF = new SizeF(width - 1f, height);
    }
    else
    {
        // Without its own right edge, the cell relies on the next cell's left border to close it.
        label.Borders = (BorderSide.Top | BorderSide.Left | BorderSide.Bottom);
    }

    label.BorderWidth = (float)1;

    return label;
}
        /// <summary>
        /// Creates and names separate top-margin, detail and bottom-margin bands and registers them
        /// between BeginInit and EndInit, so the report applies the settings as one batch.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            topMarginBand1 = new TopMarginBand();
            detailBand1 = new DetailBand();
            bottomMarginBand1 = new BottomMarginBand();
            ((ISupportInitialize)this).BeginInit();
            topMarginBand1.Name = "topMarginBand1";
            detailBand1.Name = "detailBand1";
            bottomMarginBand1.Name = "bottomMarginBand1";
            this.Bands.AddRange(new Band[]
            {
                this.topMarginBand1,
                this.detailBand1,
                this.bottomMarginBand1
            });
            base.Version = "22.2";
            ((ISupportInitialize)this).EndInit();
        }
    }
}
