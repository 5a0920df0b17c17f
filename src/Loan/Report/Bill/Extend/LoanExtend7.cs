/*
 * Builds a DevExpress report that prints one row of payment figures as absolutely positioned
 * labels on a single yellow detail band. The constructor picks one of two layouts. With isExtend
 * it reads the last history entry and places a six-cell row in the slot given by the entry count,
 * plus two summary rows when that entry has a payment. Otherwise it reads the first entry and
 * places four bordered cells in slot 4. Vertical positions come from GetRowPosition or
 * GetSummaryRowPosition, which step by rowHeight from a start offset, and each cell is made by
 * GetLabel or its wrapper GetLabelWithBorder.
 */
namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using Super.Account.Manager;
    using Super.Base.Util;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Runtime.CompilerServices;

    public class LoanExtend7 : XtraReport
    {
        private DetailBand detailBand;
        private PageHeaderBand pageHeaderBand;
        private PageFooterBand pageFooterBand;
        private XRLabel xrLabel;
        /// <summary>
        /// Height of every label and the vertical distance between row slots; set to 50 in the
        /// constructor before any position is computed.
        /// </summary>
        private float rowHeight;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LoanExtend7(bool isExtend, float startPosition, List<PaymentHistory> paymentInfos, decimal loanAmount)
        {
            this.rowHeight = 50f;
            this.detailBand = new DetailBand();
            this.pageHeaderBand = new PageHeaderBand();
            this.pageFooterBand = new PageFooterBand();
            // Header and footer get zero height, and the left, right and top margins are zeroed,
            // so label coordinates are measured from the page edge. The bottom margin is left as
            // it is.
            this.pageFooterBand.Height = 0;
            this.pageHeaderBand.Height = 0;
            base.Margins.Left = 0;
            base.Margins.Right = 0;
            base.Margins.Top = 0;
            this.detailBand.Borders = BorderSide.All;
            this.detailBand.BorderDashStyle = BorderDashStyle.Solid;
            this.detailBand.BorderWidth = 1f;
            // Left edge of the first cell in the extended layout. Each following cell starts where
            // the previous one ends.
            float firstColumnX = 580f;
            float fontSize = 8f;
            this.detailBand.BackColor = Color.Yellow;
            this.Bands.AddRange(new Band[] { this.detailBand, this.pageFooterBand, this.pageHeaderBand });
            if (isExtend)
            {
                // paymentInfos must hold at least one entry, since the last one is read at count -
                // 1. An empty list throws here.
                int count = paymentInfos.Count;
                PaymentHistory history = paymentInfos[count - 1];
                string beginText = count + "ء ˜ " + history.BeginDate.ToString("yyyy-MM-dd");
                string endDateText = history.EndDate.ToString("yyyy-MM-dd");
                string paymentText = "";
                Tools.DateDiffDay(history.BeginDate, history.EndDate);
                if (history.PaymentAmount > 0M)
                {
                    paymentText = Tools.NumberToStringFormat(history.PaymentAmount, 0, true);
                    // A HistoryType of "2" prints the payment with a minus sign, and any other
                    // type with a plus sign.
                    paymentText = (history.HistoryType == "2") ? ("-" + paymentText) : ("+" + paymentText);
                    string loanAmountText = Tools.NumberToStringFormat(loanAmount, 0, true);
                    string mustInterestText = Tools.NumberToStringFormat(history.MustInterestAmount, 0, true);
                    string summaryTotalText = Tools.NumberToStringFormat(loanAmount + history.MustInterestAmount, 0, true);
                    // Counts every entry with a positive payment, not only the last one, so the
                    // summary row moves down as more payments are recorded.
                    int paidCount = paymentInfos.Count<PaymentHistory>((t => (t.PaymentAmount > 0M)));
                    // With paidCount 2 and rowHeight 50, the summary row lands at (2 - 1) * 50 +
                    // 625 = 675.
                    float summaryY = this.GetSummaryRowPosition(paidCount, 625f, this.rowHeight);
                    float startX = 1005f;
                    XRLabel label1 = this.GetLabel("GHUm51bzSKG", loanAmountText, TextAlignment.MiddleCenter, 232.29f, this.rowHeight, startX, summaryY, 9.75f);
                    startX += label1.SizeF.Width;
                    XRLabel label2 = this.GetLabel("CAvm5TGYm1w", mustInterestText, TextAlignment.MiddleCenter, 163.53f, this.rowHeight, startX, summaryY, 9.75f);
                    startX += label2.SizeF.Width;
                    XRLabel label3 = this.GetLabel("B36m5BxftDd", summaryTotalText, TextAlignment.MiddleCenter, 205.93f, this.rowHeight, startX, summaryY, 9.75f);
                    this.detailBand.Controls.Add(label1);
                    this.detailBand.Controls.Add(label2);
                    this.detailBand.Controls.Add(label3);
                    // A second summary row of zeros goes one slot above the first. With paidCount
                    // 2 that is 625, and with paidCount 1 it is 575.
                    string text = "0";
                    summaryY = this.GetSummaryRowPosition(paidCount - 1, 625f, this.rowHeight);
                    startX = 1005f;
                    XRLabel label4 = this.GetLabel("BmEm5FQjRF2", text, TextAlignment.MiddleCenter, 232.29f, this.rowHeight, startX, summaryY, 9.75f);
                    startX += label4.SizeF.Width;
                    XRLabel label5 = this.GetLabel("x0bm5JijrCw", text, TextAlignment.MiddleCenter, 163.53f, this.rowHeight, startX, summaryY, 9.75f);
                    startX += label5.SizeF.Width;
                    XRLabel label6 = this.GetLabel("zQ0m5N8cgkU", text, TextAlignment.MiddleCenter, 205.93f, this.rowHeight, startX, summaryY, 9.75f);
                    this.detailBand.Controls.Add(label4);
                    this.detailBand.Controls.Add(label5);
                    this.detailBand.Controls.Add(label6);
                }
                // The marker suffix is appended only when BillMoney is positive, and the loss text
                // stays empty unless PaymentLossAmount is positive.
                string paidInterestText = Tools.NumberToStringFormat(history.PaymentInterestAmount, 0, true) + ((history.BillMoney > 0M) ? "(عمومي)" : "");
                string lossText = (history.PaymentLossAmount > 0M) ? Tools.NumberToStringFormat(history.PaymentLossAmount, 0, true) : "";
                // The total always adds interest, loss and bill money. The payment itself is added
                // only for HistoryType "1", so a type "2" payment is shown but not added to the
                // total.
                decimal totalAmount = ((history.PaymentInterestAmount + history.PaymentLossAmount) + history.BillMoney);
                if (history.HistoryType == "1")
                {
                    totalAmount += history.PaymentAmount;
                }
                string totalText = Tools.NumberToStringFormat(totalAmount, 0, true);
                // The row slot is the one-based entry count. For example, with 3 entries the row
                // sits at startPosition + 100.
                float rowY = this.GetRowPosition(count, startPosition, this.rowHeight);
                float columnX = firstColumnX;
                // The columns chain from 580: 580 + 203 = 783, + 156.31 = 939.31, + 88.81 =
                // 1028.12, + 208.5 = 1236.62, + 187.35 = 1423.97, and the last cell ends at
                // 1629.9.
                XRLabel label7 = this.GetLabel("z0gm5XaZmRd", beginText, TextAlignment.MiddleCenter, 203f, this.rowHeight, columnX, rowY, fontSize);
                columnX += label7.SizeF.Width;
                XRLabel label8 = this.GetLabel("y5tm54Z3XiW", endDateText, TextAlignment.MiddleCenter, 156.31f, this.rowHeight, columnX, rowY, fontSize);
                columnX += label8.SizeF.Width;
                XRLabel label9 = this.GetLabel("yFpm5fP6rmS", "", TextAlignment.MiddleCenter, 88.81f, this.rowHeight, columnX, rowY, fontSize);
                columnX += label9.SizeF.Width;
                // When a payment exists, this cell shows the signed payment, the marker and then
                // the interest text, which may carry its own marker. Otherwise it shows only the
                // interest text.
                XRLabel label10 = this.GetLabel("plVm5txZBiN", (history.PaymentAmount > 0M) ? (paymentText + "(عمومي)" + paidInterestText) : paidInterestText, TextAlignment.MiddleCenter, 208.5f, this.rowHeight, columnX, rowY, fontSize);
                columnX += label10.SizeF.Width;
                XRLabel label11 = this.GetLabel("cboNm5rujOFI", lossText, TextAlignment.MiddleCenter, 187.35f, this.rowHeight, columnX, rowY, fontSize);
                columnX += label11.SizeF.Width;
                // Only the total cell uses the 9.75 size. The other cells in this row use fontSize
                // 8.
                XRLabel label12 = this.GetLabel("D7mm5RYtWlu", totalText, TextAlignment.MiddleCenter, 205.93f, this.rowHeight, columnX, rowY, 9.75f);
                this.detailBand.Controls.Add(label7);
                this.detailBand.Controls.Add(label8);
                this.detailBand.Controls.Add(label9);
                this.detailBand.Controls.Add(label10);
                this.detailBand.Controls.Add(label11);
                this.detailBand.Controls.Add(label12);
            }
            else
            {
                // The first entry is read here, so the list must again be non-empty.
                PaymentHistory history2 = paymentInfos[0];
                string dateText = history2.HistoryDate.ToString("yyyy-MM-dd");
                Tools.NumberToStringFormat(history2.PaymentAmount, 0, true);
                string paidInterestText = Tools.NumberToStringFormat(history2.PaymentInterestAmount, 0, true) + ((history2.BillMoney > 0M) ? "(عمومي)" : "");
                string lossText = (history2.PaymentLossAmount > 0M) ? Tools.NumberToStringFormat(history2.PaymentLossAmount, 0, true) : "";
                // Bill money and its loss are summed and shown after the loss text, prefixed by
                // the marker, only when the sum is positive.
                decimal billMoneyTotal = history2.BillMoney + history2.BillMoneyLoss;
                string billMoneyText = (billMoneyTotal > 0M) ? ("(عمومي)" + Tools.NumberToStringFormat(billMoneyTotal, 0, true)) : "";
                // Unlike the extended total, this one always includes PaymentAmount and also
                // BillMoneyLoss.
                string totalText = Tools.NumberToStringFormat((((history2.PaymentInterestAmount + history2.PaymentLossAmount) + history2.BillMoney) + history2.BillMoneyLoss) + history2.PaymentAmount, 0, true);
                // This layout always uses slot 4, which with rowHeight 50 is startPosition + 150.
                float rowY = this.GetRowPosition(4, startPosition, this.rowHeight);
                float columnX = 790f;
                // The cells chain from 790: 790 + 203 = 993, + 208.5 = 1201.5, + 187.35 = 1388.85.
                // Each cell draws left, top and bottom borders, so each neighbour's left edge
                // divides the cells.
                XRLabel label = this.GetLabelWithBorder("8cRm51KlV02", dateText, TextAlignment.MiddleCenter, 203f, this.rowHeight, columnX, rowY, false, fontSize);
                columnX += label.SizeF.Width;
                XRLabel label14 = this.GetLabelWithBorder("plVm5txZBiN", paidInterestText, TextAlignment.MiddleCenter, 208.5f, this.rowHeight, columnX, rowY, false, fontSize);
                columnX += label14.SizeF.Width;
                XRLabel label15 = this.GetLabelWithBorder("cboNm5rujOFI", lossText + billMoneyText, TextAlignment.MiddleCenter, 187.35f, this.rowHeight, columnX, rowY, false, fontSize);
                columnX += label15.SizeF.Width;
                // Only the last cell passes true, which closes the row with a full border and
                // narrows it to 204.93.
                XRLabel label16 = this.GetLabelWithBorder("D7mm5RYtWlu", totalText, TextAlignment.MiddleCenter, 205.93f, this.rowHeight, columnX, rowY, true, fontSize);
                this.detailBand.Controls.Add(label);
                this.detailBand.Controls.Add(label14);
                this.detailBand.Controls.Add(label15);
                this.detailBand.Controls.Add(label16);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private float GetRowPosition(int index, float start, float step)
        {
            // index is one-based, so index 1 gives start itself and each further index adds one
            // step.
            return (((index - 1) * step) + start);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private float OffsetPosition(float position, float unused)
        {
            return (position - 180f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private float GetSummaryRowPosition(int index, float start, float step)
        {
            // Same formula as GetRowPosition, used for the summary rows with start 625.
            return (((index - 1) * step) + start);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y, float fontSize = 9.75f)
        {
            // Creates a transparent, borderless, zero-padding label in bold Calibri at the given
            // position and size. Callers read its SizeF.Width to place the next cell.
            XRLabel label = new XRLabel();
            label.BackColor = Color.Transparent;
            label.BorderColor = Color.Black;
            label.BorderDashStyle = BorderDashStyle.Solid;
            label.Borders = BorderSide.None;
            label.BorderWidth = 1f;
            // Dpi 254 means positions and sizes are in tenths of a millimetre, matching the
            // coordinates passed in by the constructor.
            label.Dpi = 254f;
            label.Font = new Font("Calibri", fontSize, FontStyle.Bold, GraphicsUnit.Point, 0xee);
            label.ForeColor = Color.Black;
            label.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            label.Name = name;
            label.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
            label.SizeF = new SizeF(width, height);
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize = 9.75f)
        {
            // Starts from GetLabel, then replaces the borders. All four sides with the width
            // reduced by one unit when isRightBorder is set, otherwise every side but the right,
            // so a row of these cells shares borders.
            XRLabel label = this.GetLabel(name, text, alignment, width, height, x, y, fontSize);
            label.BorderColor = Color.Black;
            label.BorderDashStyle = BorderDashStyle.Solid;
            if (isRightBorder)
            {
                label.Borders = BorderSide.All;
                label.SizeF = new SizeF(width - 1f, height);
            }
            else
            {
                label.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            }
            label.BorderWidth = 1f;
            return label;
        }
    }
}
