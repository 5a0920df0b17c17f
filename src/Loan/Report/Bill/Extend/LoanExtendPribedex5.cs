/*
 * Builds a printable receipt layout from bold labels placed at absolute positions in a detail
 * band, all set from the constructor's arguments. The constructor picks one of two layouts. With
 * isExtend, it reads the last payment history entry and lays out a row with the begin date, end
 * date and total, plus two side labels when that entry has a payment amount. Otherwise it prints
 * the current user and the first entry's paid total with its date. Row offsets come from
 * GetRowPosition and GetExtendRowPosition, and every label comes from GetLabel, so all share its
 * font, DPI and style overrides.
 */
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Account.Manager;
using Super.Account.Manager.Common;
using Super.Base.Util;

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;


namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    public class LoanExtendPribedex5 : DevExpress.XtraReports.UI.XtraReport
    {
        private DetailBand detailBand;
        private PageHeaderBand pageHeaderBand;
        private PageFooterBand pageFooterBand;
        /// <summary>
        /// Height of one layout row, in the labels' 254-DPI units, so 80 is 8 mm; it is used both
        /// as label height and as the step between rows.
        /// </summary>
        private float rowHeight;
        private TopMarginBand topMarginBand1;
        private DetailBand detailBand1;
        private BottomMarginBand bottomMarginBand1;

        /// <summary>
        /// paymentInfos needs at least one entry in both branches: an empty list makes the index at
        /// count - 1 or at 0 throw.
        /// </summary>
        public LoanExtendPribedex5(bool isExtend, float startPosition, float startX, List<PaymentHistory> paymentInfos, decimal loanAmount, int loanDay)
        {
            this.rowHeight = 80f;
            this.PaperKind = PaperKind.A4Plus;
            this.detailBand = new DevExpress.XtraReports.UI.DetailBand();
            this.pageHeaderBand = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.pageFooterBand = new DevExpress.XtraReports.UI.PageFooterBand();
            this.pageFooterBand.Height = 10;
            this.pageHeaderBand.Height = 10;
            this.Margins.Left = 5;
            this.Margins.Right = 2;
            this.detailBand.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.detailBand.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.detailBand.BorderWidth = 1f;
            // Only detailBand receives labels; the header and footer bands are added empty at
            // height 10.
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.detailBand, this.pageHeaderBand, this.pageFooterBand });
            if (isExtend)
            {
                int count = paymentInfos.Count;
                // The extend layout is built only from the most recent entry; earlier entries
                // matter only through the count and through paidCount.
                PaymentHistory paymentHistory = paymentInfos[count - 1];
                string beginDate = paymentHistory.BeginDate.ToString("MM/dd/yyyy");
                string endDate = paymentHistory.EndDate.ToString("MM/dd/yyyy");
                // The base total is interest plus loss plus bill money; the principal payment is
                // added only for the one history type literal checked below.
                decimal totalAmount = paymentHistory.PaymentInterestAmount + paymentHistory.PaymentLossAmount + paymentHistory.BillMoney;
                if (paymentHistory.HistoryType == "ԲՈՒՀՄ")
                {
                    totalAmount += paymentHistory.PaymentAmount;
                }
                string totalAmountText = totalAmount.NumberToStringFormat(0, true);
                string paymentAmount = "";
                // The two side labels are placed only when the last entry carries a positive
                // payment amount, so paidCount below is then at least 1.
                if (paymentHistory.PaymentAmount > 0M)
                {
                    paymentAmount = paymentHistory.PaymentAmount.NumberToStringFormat(0, true);
                    // The sign is minus for that history type literal and plus for every other
                    // type.
                    if (paymentHistory.HistoryType == "ԱՐԺԵԶԿՄ")
                        paymentAmount = "-" + paymentAmount;
                    else
                        paymentAmount = "+" + paymentAmount;

                    float labelWidth = 340f;
                    string loanAmountText = loanAmount.NumberToStringFormat(0, true);
                    string interestText = paymentHistory.MustInterestAmount.NumberToStringFormat(0, true);
                    string totalLoanText = (loanAmount + paymentHistory.MustInterestAmount).NumberToStringFormat(0, true);
                    int paidCount = paymentInfos.Count(t => t.PaymentAmount > 0);
                    // GetExtendRowPosition is (d + 1) * rowHeight + startPosition. With paidCount
                    // 2 and startPosition 100, this gives 3 * 80 + 100 + 150 = 490.
                    float labelY = this.GetExtendRowPosition(paidCount, startPosition, rowHeight) + 150f;
                    // These labels sit in a 340-wide column ending at startX, to the left of the
                    // date columns.
                    float labelX = startX - labelWidth;
                    DevExpress.XtraReports.UI.XRLabel loanAmountLabel = GetLabel("MustInterestDatesTime", loanAmountText, TextAlignment.MiddleLeft, labelWidth, rowHeight, labelX, labelY, 12f);
                    detailBand.Controls.Add(loanAmountLabel);
                    // One paid entry gets the fixed first-term text; more entries show paidCount -
                    // 1 with the ordinal suffix.
                    string text = paidCount == 1 ? "1 - ին դրույթ" : $"{paidCount - 1}-րդ դրույթա";
                    // This uses one row less than the loan label. In the example above it is 410,
                    // so the term label sits directly above the loan amount label.
                    float termY = this.GetExtendRowPosition(paidCount - 1, startPosition, rowHeight) + 150f;
                    DevExpress.XtraReports.UI.XRLabel termLabel = GetLabel("FirstPaymentDatesTime", text, TextAlignment.MiddleLeft, labelWidth, rowHeight, labelX, termY, 12f);
                    detailBand.Controls.Add(termLabel);
                }

                // The row index is count + 1. With three entries and startPosition 100,
                // GetRowPosition gives (4 - 1) * 80 + 100 + 60 = 400.
                float rowY = this.GetRowPosition(count + 1, startPosition, rowHeight);
                float columnX = startX;
                DevExpress.XtraReports.UI.XRLabel beginDateLabel = GetLabel("FirstPaymentDates", beginDate, TextAlignment.MiddleCenter, 180f, rowHeight, columnX, rowY, 12f);
                // The columns are laid left to right by adding each label's width: begin date at
                // startX, end date at startX + 180, and amount at startX + 370.
                columnX += beginDateLabel.SizeF.Width;
                DevExpress.XtraReports.UI.XRLabel endDateLabel = GetLabel("FirstPaymentDatesTime", endDate, TextAlignment.MiddleCenter, 190f, rowHeight, columnX, rowY, 12f);
                columnX += endDateLabel.SizeF.Width;
                DevExpress.XtraReports.UI.XRLabel amountLabel = GetLabel("Amount", totalAmountText, TextAlignment.MiddleLeft, 190f, rowHeight, columnX, rowY, 11f);
                detailBand.Controls.Add(beginDateLabel);
                detailBand.Controls.Add(endDateLabel);
                detailBand.Controls.Add(amountLabel);
                return;
            }

            // The non-extend layout reads only the first entry. Its date format uses dots, unlike
            // the slash format of the extend row.
            PaymentHistory firstPayment = paymentInfos[0];
            string historyDate = firstPayment.HistoryDate.ToString("dd.MM.yyyy");
            // This total also includes BillMoneyLoss and the principal payment, for every history
            // type.
            string paidText = (firstPayment.PaymentInterestAmount + firstPayment.PaymentLossAmount + firstPayment.BillMoney + firstPayment.BillMoneyLoss + firstPayment.PaymentAmount).NumberToStringFormat(0, true);
            float currentY = startPosition;
            float currentX = startX;
            // The user name sits at the start position, and the paid line sits one 50-unit label
            // height below it.
            DevExpress.XtraReports.UI.XRLabel userLabel = GetLabel("UserName", StartupInfo.CurrentUser.Name, TextAlignment.MiddleLeft, 500f, 50f, currentX, currentY, 9f);
            currentY += userLabel.SizeF.Height;
            DevExpress.XtraReports.UI.XRLabel paidLabel = GetLabel("MustInterestDatesTime", paidText + " - " + historyDate + ".", TextAlignment.MiddleLeft, 500f, 50f, currentX, currentY, 9f);
            detailBand.Controls.Add(userLabel);
            detailBand.Controls.Add(paidLabel);
        }

        /// <summary>
        /// Places a 1-based row d: (d - 1) * i + e + 60. For d = 1 this gives e + 60.
        /// </summary>
        private float GetRowPosition(int d, float e, float i)
        {
            return (d - 1) * i + e + 60f;
        }

        /// <summary>
        /// Equals (d + 1) * i + e, so even d = 0 lands one row below e.
        /// </summary>
        private float GetExtendRowPosition(int d, float e, float i)
        {
            return (float)(d * i + (e + i));
        }

        /// <summary>
        /// This is the only factory for the labels: bold Sylfaen at the given size, transparent
        /// background, no borders and zero padding.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel GetLabel(string name, string text, DevExpress.XtraPrinting.TextAlignment alignment, float width, float height, float x, float y, float fontSize = 12f)
        {
            DevExpress.XtraReports.UI.XRLabel xrLabel = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel.BackColor = System.Drawing.Color.Transparent;
            xrLabel.BorderColor = System.Drawing.Color.Black;
            xrLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            xrLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel.BorderWidth = 1F;
            // At Dpi 254, location and size are counted in tenths of a millimetre, which matches
            // the constructor's row heights and offsets.
            xrLabel.Dpi = 254F;
            xrLabel.Font = new System.Drawing.Font("Sylfaen", fontSize, FontStyle.Bold, GraphicsUnit.Point, 0xEE);
            xrLabel.ForeColor = System.Drawing.Color.Black;
            xrLabel.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            xrLabel.Name = name;
            xrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrLabel.SizeF = new System.Drawing.SizeF(width, height);
            // Turning off each StylePriority flag makes the values set here win over any report
            // style that is applied.
            xrLabel.StylePriority.UseBackColor = false;
            xrLabel.StylePriority.UseBorderColor = false;
            xrLabel.StylePriority.UseBorderDashStyle = false;
            xrLabel.StylePriority.UseBorders = false;
            xrLabel.StylePriority.UseBorderWidth = false;
            xrLabel.StylePriority.UseFont = false;
            xrLabel.StylePriority.UseForeColor = false;
            xrLabel.StylePriority.UsePadding = false;
            xrLabel.StylePriority.UseTextAlignment = false;
            xrLabel.Text = text;
            xrLabel.TextAlignment = alignment;
            return xrLabel;
        }

        public DevExpress.XtraReports.UI.XRLabel GetLabelWithBorder(string name, string text, DevExpress.XtraPrinting.TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize)
        {
            // Starts from GetLabel and replaces only the border settings, keeping its font,
            // position and size.
            DevExpress.XtraReports.UI.XRLabel xrLabel = GetLabel(name, text, alignment, width, height, x, y, fontSize);
            xrLabel.BorderColor = System.Drawing.Color.Black;
            xrLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            if (isRightBorder)
            {
                xrLabel.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
                // With a right border, the width shrinks by one unit, so the drawn edge stays
                // within the requested width.
                xrLabel.SizeF = new System.Drawing.SizeF(width - 1f, height);
            }
            else
            {
                xrLabel.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            }

            xrLabel.BorderWidth = 1F;
            return xrLabel;
        }

        /// <summary>
        /// Builds top margin, detail and bottom margin bands between BeginInit and EndInit, so the
        /// property changes apply as one batch.
        /// </summary>
        private void InitializeComponent()
        {
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.topMarginBand1.Name = "topMarginBand1";
            this.detailBand1.Name = "detailBand1";
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand1,
            this.detailBand1,
            this.bottomMarginBand1});
            this.Version = "11.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }


    }
}
