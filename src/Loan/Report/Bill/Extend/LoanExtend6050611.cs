/*
 * Builds a DevExpress report whose detail band holds absolutely placed labels for one loan payment
 * record, shifted down the page by the caller's startPosition. With isExtend true, it draws the
 * list's last record as the next numbered history row. When that record has a positive payment, it
 * also draws a three-column summary row (previous amount, interest and their sum) with a dashed
 * row just above it. With isExtend false, it draws only the first record as a single bordered row,
 * followed by a four-line receipt block. The private position helpers turn a row count into a
 * vertical offset, and GetLabel and GetLabelWithBorder build every label with the same font and
 * styling.
 */
namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using Super.Account.Manager;
    using Super.Account.Manager.Common;
    using Super.Base.Util;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// All content is fixed at construction and the constructor sets no data source, so each
    /// instance prints only the values passed to it.
    /// </summary>
    public class LoanExtend6050611 : XtraReport
    {
        private DetailBand detailBand;
        private PageHeaderBand pageHeaderBand;
        private PageFooterBand pageFooterBand;
        private XRLabel label;
        /// <summary>
        /// Height of every label and the step between history rows; getRecordPosition and getFirstX
        /// multiply by it, so changing it respaces every row.
        /// </summary>
        private float rowHeight;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LoanExtend6050611(bool isExtend, float startPosition, List<PaymentHistory> paymentInfos, decimal loanAmount)
        {
            this.rowHeight = 50.27f;
            this.detailBand = new DetailBand();
            this.pageHeaderBand = new PageHeaderBand();
            this.pageFooterBand = new PageFooterBand();
            this.pageFooterBand.Height = 10;
            this.pageHeaderBand.Height = 10;
            base.Margins.Left = 2;
            base.Margins.Right = 2;
            this.detailBand.Borders = BorderSide.All;
            this.detailBand.BorderDashStyle = BorderDashStyle.Solid;
            this.detailBand.BorderWidth = 1f;
            // d is the base column width that the columns derive from (d, d * 2, d / 2 with small
            // adjustments); width is the x where the extend layout starts its columns.
            float d = 280f;
            float width = 900f;
            base.Bands.AddRange(new Band[] { this.detailBand, this.pageHeaderBand, this.pageFooterBand });
            if (isExtend)
            {
                // recordIndex is the list count, so the last element is drawn and its 1-based
                // number prefixes the begin date, e.g. three records give "3/" plus the date; an
                // empty list makes the index -1 and the indexer throws.
                int recordIndex = paymentInfos.Count;
                PaymentHistory history = paymentInfos[recordIndex - 1];
                string beginDateText = recordIndex.ToString() + "/" + history.BeginDate.ToString("yyyy/MM/dd");
                string endDateText = history.EndDate.ToString("yyyy/MM/dd");
                string paymentText = "";
                // A positive payment is shown with a leading ▲ and triggers the summary and dashed
                // rows; otherwise paymentText stays empty and only the history row is drawn.
                if(history.PaymentAmount > 0M )
                {
                    paymentText = Tools.NumberToStringFormat(history.PaymentAmount, 0, true);
                    if (history.HistoryType == "償還")
                    {
                        paymentText = "▲" + paymentText;
                    }
                    else
                    {
                        paymentText = "▲" + paymentText;
                    }
                    var lastLoanAmount = Tools.NumberToStringFormat(loanAmount, 0, true);
                    var extendInterestAmount = Tools.NumberToStringFormat(history.MustInterestAmount, 0, true);
                    // The remaining amount is loanAmount plus the record's MustInterestAmount,
                    // formatted like the other amounts.
                    var remainLoanAmount = Tools.NumberToStringFormat(loanAmount + history.MustInterestAmount, 0, true);
                    // The summary row's slot counts only records with a positive payment, not all
                    // records, so it need not line up with the history row's index.
                    int historyCount = paymentInfos.Count(t => t.PaymentAmount > 0M);
                    // getFirstX yields a y coordinate: with two positive-payment records and
                    // startPosition 1000 it gives 1 * 50.27 + 550 = 600.27.
                    float firstX0 = getFirstX(historyCount, startPosition, this.rowHeight);
                    // Columns start at x 900 and each next x adds the previous label's width,
                    // giving 900, 1180 and 1460, the last column twice as wide.
                    float firstX1 = width;
                    var firstH = GetLabel("lblLastLoanAmount", lastLoanAmount, TextAlignment.MiddleCenter, d, this.rowHeight, firstX1, firstX0);
                    firstX1 += firstH.SizeF.Width;
                    var firstE = GetLabel("lblExtendInterestAmount", extendInterestAmount, TextAlignment.MiddleCenter, d, this.rowHeight, firstX1, firstX0);
                    firstX1 += firstE.SizeF.Width;
                    var firstA = GetLabel("lblRemainLoanAmount", remainLoanAmount, TextAlignment.MiddleCenter, d * 2, this.rowHeight, firstX1, firstX0);
                    this.detailBand.Controls.Add(firstH);
                    this.detailBand.Controls.Add(firstE);
                    this.detailBand.Controls.Add(firstA);
                    string fFF = "---------------------";
                    // The dashed row uses one fewer record, so it sits exactly one rowHeight above
                    // the summary row (550 in the example above) with the same three columns.
                    firstX0 = getFirstX(historyCount - 1, startPosition, this.rowHeight);
                    firstX1 = width;
                    var firstFF = GetLabel("lblLastLoanAmount", fFF, TextAlignment.MiddleCenter, d, this.rowHeight, firstX1, firstX0);
                    firstX1 += firstFF.SizeF.Width;
                    var firstEE = GetLabel("lblExtendInterestAmount", fFF, TextAlignment.MiddleCenter, d, this.rowHeight, firstX1, firstX0);
                    firstX1 += firstEE.SizeF.Width;
                    var firstAA = GetLabel("lblRemainLoanAmount", fFF, TextAlignment.MiddleCenter, d * 2, this.rowHeight, firstX1, firstX0);
                    this.detailBand.Controls.Add(firstFF);
                    this.detailBand.Controls.Add(firstEE);
                    this.detailBand.Controls.Add(firstAA);
                }
                // The interest figure gains a trailing ▲ when BillMoney is positive, and the loss
                // column stays blank unless the loss is positive.
                string interestText = Tools.NumberToStringFormat(history.PaymentInterestAmount, 0, true) + ((history.BillMoney > 0M) ? "▲" : "");
                string lossText = (history.PaymentLossAmount > 0M) ? Tools.NumberToStringFormat(history.PaymentLossAmount, 0, true) : "";
                // The row total adds interest, loss and BillMoney; only records whose HistoryType
                // equals "延長" also add PaymentAmount.
                decimal totalAmount = (history.PaymentInterestAmount + history.PaymentLossAmount) + history.BillMoney;
                if (history.HistoryType == "延長")
                {
                    totalAmount += history.PaymentAmount;
                }
                string totalText = Tools.NumberToStringFormat(totalAmount, 0, true);
                // The history row's y comes from getRecordPosition: record 3 with startPosition
                // 1000 lands at 2 * 50.27 + 1000 = 1100.54. Its six columns run from x 900 with
                // widths 140, 140, 160, 160, 160, 160, each starting where the last ended.
                var x = getRecordPosition(recordIndex, startPosition, this.rowHeight);
                var y = width;
                var historyBeginDate = GetLabel("lblHistoryBeginDate", beginDateText, TextAlignment.MiddleLeft, d / 2, this.rowHeight, y, x);
                y += historyBeginDate.SizeF.Width;
                var historyEndDate = GetLabel("lblHistoryBeginDate", endDateText, TextAlignment.MiddleCenter, d / 2, this.rowHeight, y, x);
                y += historyEndDate.SizeF.Width;
                var lblPaymentAmount = GetLabel("lblPaymentAmount", paymentText, TextAlignment.MiddleLeft, (d / 2) + 20, this.rowHeight, y, x);
                y += lblPaymentAmount.SizeF.Width;
                var lblInterestAmount = GetLabel("lblInterestAmount", interestText, TextAlignment.MiddleLeft, (d / 2) + 20, this.rowHeight, y, x);
                y += lblInterestAmount.SizeF.Width;
                var lblLossAmount = GetLabel("lblLossAmount", lossText, TextAlignment.MiddleLeft, (d / 2) + 20, this.rowHeight, y, x);
                y += lblLossAmount.SizeF.Width;
                var lblTotalAmount = GetLabel("lblTotalAmount", totalText, TextAlignment.MiddleLeft, (d / 2) + 20, this.rowHeight, y, x);
                this.detailBand.Controls.Add(historyBeginDate);
                this.detailBand.Controls.Add(historyEndDate);
                this.detailBand.Controls.Add(lblPaymentAmount);
                this.detailBand.Controls.Add(lblInterestAmount);
                this.detailBand.Controls.Add(lblLossAmount);
                this.detailBand.Controls.Add(lblTotalAmount);
            }
            else
            {
                // Only the first element is used; an empty list makes the indexer throw.
                PaymentHistory history = paymentInfos[0];
                string historyDateText = history.HistoryDate.ToString("yyyy/MM/dd");
                string paymentAmountText = Tools.NumberToStringFormat(history.PaymentAmount, 0, true);
                string interestAmountText = Tools.NumberToStringFormat(history.PaymentInterestAmount, 0, true) + (history.BillMoney > 0 ? "▲" : "");
                string lossAmountText = (history.PaymentLossAmount > 0M) ? Tools.NumberToStringFormat(history.PaymentLossAmount, 0, true) : "";
                // BillMoney and BillMoneyLoss are shown combined and left blank unless positive,
                // while the grand total sums all five amounts including PaymentAmount.
                decimal totalLoss = history.BillMoney + history.BillMoneyLoss;
                string totalLossText = (totalLoss > 0M) ? Tools.NumberToStringFormat(totalLoss, 0, true) : "";
                string totalAmountText = Tools.NumberToStringFormat(history.PaymentInterestAmount + history.PaymentLossAmount + history.BillMoney + history.BillMoneyLoss + history.PaymentAmount, 0, true);
                // startPosition is raised by 150 first: the receipt block starts there, and
                // getTopPosition puts the bordered row 40 + 180 above it, so an input of 1000
                // places the row at 930 and the receipt at 1150.
                startPosition += 150f;
                var labelY = getTopPosition(startPosition - 40f, this.rowHeight);
                // Columns begin at x 890. A label with isRightBorder is 1 narrower and the next x
                // adds that reduced width, so columns start at 890, 999, 1159, 1298, 1438 and
                // 1527.
                var lblBeginX = width - 10;
                var lblBeginDate = GetLabelWithBorder("LblBeginDate", historyDateText, TextAlignment.MiddleLeft, (d / 2) - 30, this.rowHeight, lblBeginX, labelY, true);
                lblBeginX += lblBeginDate.SizeF.Width;
                var lblPaymentAmount = GetLabelWithBorder("lblPaymentAmount", paymentAmountText, TextAlignment.MiddleCenter, (d / 2) + 20, this.rowHeight, lblBeginX, labelY, false);
                lblBeginX += lblPaymentAmount.SizeF.Width;
                var lblPaymentInterestAmount = GetLabelWithBorder("lblPaymentInterestAmount", interestAmountText, TextAlignment.MiddleCenter, d / 2, this.rowHeight, lblBeginX, labelY, true);
                lblBeginX += lblPaymentInterestAmount.SizeF.Width;
                var lblPaymentLossAmount = GetLabelWithBorder("lblPaymentLossAmount", lossAmountText, TextAlignment.MiddleCenter, d / 2, this.rowHeight, lblBeginX, labelY, false);
                lblBeginX += lblPaymentLossAmount.SizeF.Width;
                var lblRemainAmount = GetLabelWithBorder("lblRemainAmount", totalLossText, TextAlignment.MiddleCenter, (d / 2) - 50, this.rowHeight, lblBeginX, labelY, true);
                lblBeginX += lblRemainAmount.SizeF.Width;
                var lblTotalAmount = GetLabelWithBorder("lblTotalAmount", totalAmountText, TextAlignment.MiddleCenter, (d / 2) + 30, this.rowHeight, lblBeginX, labelY, false);
                this.detailBand.Controls.Add(lblBeginDate);
                this.detailBand.Controls.Add(lblPaymentAmount);
                this.detailBand.Controls.Add(lblPaymentInterestAmount);
                this.detailBand.Controls.Add(lblPaymentLossAmount);
                this.detailBand.Controls.Add(lblRemainAmount);
                this.detailBand.Controls.Add(lblTotalAmount);
                // The receipt lines share x 150 and width 733.15, each one rowHeight below the
                // last; only the first gets a top border, drawn by GetLabelWithBorder with
                // isRightBorder false.
                labelY = startPosition;
                var lblX = 150f;
                float labelWidth = 733.15f;
                string payDateText = "お支払日：" + history.HistoryDate.ToString("yyyy/MM/dd HH:mm:ss");
                var lblPayDate = GetLabelWithBorder("LblPayDate", payDateText, TextAlignment.MiddleLeft, labelWidth, this.rowHeight, lblX, labelY, false);
                labelY += lblPayDate.SizeF.Height;
                string payAmountText = "お支払い金額：" + totalAmountText;
                var lblPayAmount = GetLabel("lblPayAmount", payAmountText, TextAlignment.MiddleLeft, labelWidth, this.rowHeight, lblX, labelY);
                labelY += lblPayAmount.SizeF.Height;
                string recverText = "受取人：" + "お客様";
                var lblRecver = GetLabel("lblRecver", recverText, TextAlignment.MiddleLeft, labelWidth, this.rowHeight, lblX, labelY);
                labelY += lblRecver.SizeF.Height;
                // The staff name is read from StartupInfo.CurrentUser when the report is built,
                // not when it is printed.
                string personText = "担当者：" + StartupInfo.CurrentUser.Name;
                var lblPerson = GetLabel("lblPerson", personText, TextAlignment.MiddleLeft, labelWidth, this.rowHeight, lblX, labelY);
                this.detailBand.Controls.Add(lblPayDate);
                this.detailBand.Controls.Add(lblPayAmount);
                this.detailBand.Controls.Add(lblRecver);
                this.detailBand.Controls.Add(lblPerson);
            }
        }

        /// <summary>
        /// Converts a 1-based record number to a y coordinate: record 1 sits at startPosition, and
        /// each later record sits one height lower.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private float getRecordPosition(int recordIndex, float startPosition, float height)
        {
            return (((float)(recordIndex - 1)) * height) + startPosition;
        }

        /// <summary>
        /// Same row arithmetic as getRecordPosition but 450 higher, giving the summary row's y
        /// rather than an x despite the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private float getFirstX(int recordIndex, float startPosition, float height)
        {
            return (((float)(recordIndex - 1)) * height) + (startPosition - 450f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private float getTopPosition(float recordIndex, float height)
        {
            return recordIndex - 180f;
        }

        /// <summary>
        /// Creates a borderless, transparent label with bold 9.75 point text and zero padding at
        /// location (x, y) with size (width, height). Callers add it to a band and read SizeF.Width
        /// or SizeF.Height to place the next label.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y)
        {
            XRLabel label = new XRLabel();
            label.BackColor = Color.Transparent;
            label.BorderColor = Color.Black;
            label.BorderDashStyle = BorderDashStyle.Solid;
            label.Borders = BorderSide.None;
            label.BorderWidth = 1f;
            // Positions and sizes for this label are read at 254 units per inch, ten units per
            // millimetre.
            label.Dpi = 254f;
            label.Font = new Font("Microsoft YaHei", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0xee);
            label.ForeColor = Color.Black;
            label.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            label.Name = name;
            label.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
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

        /// <summary>
        /// Starts from GetLabel and adds a solid 1-wide top border. With isRightBorder, it adds a
        /// right border too and trims the width by 1, which the callers' running x then carries to
        /// the next column.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder)
        {
            XRLabel label = GetLabel(name, text, alignment, width, height, x, y);
            label.BorderColor = Color.Black;
            label.BorderDashStyle = BorderDashStyle.Solid;
            if (isRightBorder)
            {
                label.Borders = BorderSide.Top | BorderSide.Right;
                label.SizeF = new SizeF(width - 1f, height);
            }
            else
            {
                label.Borders = BorderSide.Top;
            }
            label.BorderWidth = 1f;
            return label;
        }
    }
}
