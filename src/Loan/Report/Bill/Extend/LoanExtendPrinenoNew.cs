/*
 * Builds a DevExpress report that prints loan payment figures as labels placed at computed
 * coordinates inside a single detail band. In extend mode it reads the last payment history entry
 * and writes loan, interest and total amounts on a row chosen by how many entries carry a
 * principal payment. It also writes the total paid and the period dates on a row chosen by the
 * entry count through a seven-row cycle. Otherwise it writes only the first entry's date and total
 * paid. All labels come from GetLabel, so they share one style.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Account.Manager;
using Super.Base.Util;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    public class LoanExtendPrinenoNew : XtraReport
    {
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        /// <summary>
        /// Height of each label and the step between rows: 53 by default, raised to 70 in extend
        /// mode.
        /// </summary>
        private float rowHeight = 53f;
        /// <summary>
        /// paymentInfos must hold at least one entry in either mode, because it is indexed at Count
        /// - 1 or at 0. startPosition is the vertical base that every row offset is added to.
        /// </summary>
        public LoanExtendPrinenoNew(bool isExtend, float startPosition, List<PaymentHistory> paymentInfos, decimal loanAmount, BillHdr billHdr)
        {
            Detail = new DetailBand();
            PageHeader = new PageHeaderBand();
            PageFooter = new PageFooterBand();

            // Zero-height header and footer plus zero left, right and top margins put the detail
            // band's coordinates at the page edge.
            PageFooter.Height = 0;
            PageHeader.Height = 0;
            Margins.Left = 0;
            Margins.Right = 0;
            Margins.Top = 0;

            Detail.Borders = BorderSide.All;
            Detail.BorderDashStyle = BorderDashStyle.Solid;
            Detail.BorderWidth = 1;

            float mainX = 1220;
            float fontSize = 10.0f;

            Detail.BackColor = Color.Yellow;

            // Labels only render once their band has been added to the report's Bands.
            Bands.AddRange(new Band[] { Detail, PageFooter, PageHeader });

            if (isExtend)
            {
                rowHeight = 70;
                int paymentCount = paymentInfos.Count;

                // Every extend-mode value, including both dates, comes from this last entry.
                PaymentHistory lastPaymentInfo = paymentInfos[paymentCount - 1];
                var startDate = lastPaymentInfo.BeginDate.ToString("dd/MM/yyyy");
                var endDate = lastPaymentInfo.EndDate.ToString("dd/MM/yyyy");
                // The amount block is printed only when the last entry includes a principal
                // payment.
                if (lastPaymentInfo.PaymentAmount > 0)
                {
                    var loanAmountText = Tools.NumberToStringFormat(loanAmount, 0, true);
                    var interestAmountText = Tools.NumberToStringFormat(lastPaymentInfo.MustInterestAmount, 0, true);
                    var amountSum = Tools.NumberToStringFormat((loanAmount + lastPaymentInfo.MustInterestAmount), 0, true);


                    // Counts every entry with a principal payment, the last one included, so it is
                    // at least 1 here. For example, sequence 3, startPosition 1000 and rowHeight
                    // 70 give (3 - 1) * 70 + 660 = 800.
                    int sequence = paymentInfos.Count(t => t.PaymentAmount > 0);

                    float rowY = GetRowY(sequence, startPosition - 340f, rowHeight);
                    // Columns start at x 1140, and widths 300 and 180 place the next two at 1440
                    // and 1620.
                    float currentX = mainX - 80;

                    var label_loanAmount = GetLabel("label_loanAmount", loanAmountText, TextAlignment.MiddleCenter, 300, rowHeight, currentX, rowY);
                    currentX += label_loanAmount.SizeF.Width;
                    var label_interestAmount = GetLabel("label_interestAmount", interestAmountText, TextAlignment.MiddleCenter, 180, rowHeight, currentX, rowY);
                    currentX += label_interestAmount.SizeF.Width;
                    var label_amountSum = GetLabel("label_amountSum", amountSum, TextAlignment.MiddleCenter, 350, rowHeight, currentX, rowY);
                    Detail.Controls.Add(label_loanAmount);
                    Detail.Controls.Add(label_interestAmount);
                    Detail.Controls.Add(label_amountSum);

                    // Dotted placeholders fill the row just above the amounts. When sequence is 1,
                    // that row lies one rowHeight above startPosition - 340.
                    var labelValue = "................................";
                    rowY = GetRowY(sequence - 1, startPosition - 340f, rowHeight);
                    currentX = mainX - 80;
                    var label_loanAmountB = GetLabel("label_loanAmountB", labelValue, TextAlignment.MiddleCenter, 300, rowHeight, currentX, rowY);
                    currentX += label_loanAmountB.SizeF.Width;
                    var label_interestAmountB = GetLabel("label_interestAmountB", labelValue, TextAlignment.MiddleCenter, 180, rowHeight, currentX, rowY);
                    currentX += label_interestAmountB.SizeF.Width;
                    var label_amountSumB = GetLabel("label_amountSumB", labelValue, TextAlignment.MiddleCenter, 350, rowHeight, currentX, rowY);
                    Detail.Controls.Add(label_loanAmountB);
                    Detail.Controls.Add(label_interestAmountB);
                    Detail.Controls.Add(label_amountSumB);
                }


                // The total paid is interest plus loss plus bill money. Only history type "D" also
                // adds the principal PaymentAmount.
                var allPayAmount = lastPaymentInfo.PaymentInterestAmount + lastPaymentInfo.PaymentLossAmount + lastPaymentInfo.BillMoney;
                if (lastPaymentInfo.HistoryType == "D")
                {
                    allPayAmount += lastPaymentInfo.PaymentAmount;
                }
                var allPayMainAmount = Tools.NumberToStringFormat(allPayAmount, 0, true);

                // This row uses the count of all entries, not the count of principal payments, and
                // goes through the cycle. For example, 9 entries give cycle row 3, so y = 2 * 70 +
                // (startPosition - 30).
                startPosition -= 30;
                float rowsY = GetCycledRowY(paymentCount, startPosition, rowHeight);
                float mainX2 = mainX;


                // These columns sit at x 1220, 1440 and 1620. The order they are added in does not
                // matter, because LocationFloat fixes each position.
                var column_totalInterestAmount = GetLabel("column_totalInterestAmount", allPayMainAmount, TextAlignment.MiddleLeft, 220, rowHeight, mainX2, rowsY, fontSize);
                mainX2 += column_totalInterestAmount.SizeF.Width;
                var column_dateExtand = GetLabel("column_dateExtand", startDate, TextAlignment.MiddleCenter, 180, rowHeight, mainX2, rowsY, fontSize);
                mainX2 += column_dateExtand.SizeF.Width;
                var column_dateFollow = GetLabel("column_dateFollow", endDate, TextAlignment.MiddleCenter, 160, rowHeight, mainX2, rowsY, fontSize);
                Detail.Controls.Add(column_dateExtand);
                Detail.Controls.Add(column_dateFollow);
                Detail.Controls.Add(column_totalInterestAmount);
            }
            else
            {
                // Only the first entry is used here. Its total also includes BillMoneyLoss and the
                // principal, which the extend-mode total leaves out.
                var paymentInfo = paymentInfos[0];
                var amountSum = Tools.NumberToStringFormat((paymentInfo.PaymentInterestAmount + paymentInfo.PaymentLossAmount + paymentInfo.BillMoney + paymentInfo.BillMoneyLoss + paymentInfo.PaymentAmount), 0, true);

                // Two labels are stacked at x 150, and the second starts exactly one label height
                // (53) below the first.
                var lastY = startPosition - 150f;
                var label_historyDate = GetLabel("label_historyDate", "تاريخ التسليم: " + paymentInfo.HistoryDate.ToString("dd/MM/yyyy"), TextAlignment.TopLeft, 733.15f, rowHeight, 150, lastY);
                lastY += label_historyDate.SizeF.Height;
                var label_amountSum = GetLabel("label_amountSum", "المجموع المدفوع: " + amountSum, TextAlignment.MiddleLeft, 733.15f, rowHeight, 150, lastY);
                Detail.Controls.Add(label_historyDate);
                Detail.Controls.Add(label_amountSum);
            }
        }
        /// <summary>
        /// Maps a payment count onto a seven-row cycle in which the count 7 is skipped. Counts 1-6
        /// give rows 1-6, count 7 becomes 8 and wraps to 1, 8 becomes 9 and wraps to 2, and so on;
        /// 13 becomes 14 and is taken as row 7.
        /// Row 0 is never reached from a count of 7 or more, and 0 itself yields (0 - 1) * height,
        /// i.e. one row above start.
        /// </summary>
        private float GetCycledRowY(int row, float start, float height) { if (row >= 7) { row++; } row = (row > 7 && row % 7 == 0) ? 7 : row % 7; return (row - 1) * height + start; }

        /// <summary>
        /// Linear placement: row 1 sits at start, and each further row adds one height.
        /// </summary>
        private float GetRowY(int row, float start, float height) { return (row - 1) * height + start; }

        /// <summary>
        /// Dpi 254 makes the width, height, x and y arguments count in units of 1/254 inch. Setting
        /// every StylePriority flag to false makes the label keep these settings over any report
        /// style.
        /// </summary>
        public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y, float fontSize = 9.75f)
        {
            XRLabel label = new XRLabel();
            label.BackColor = Color.Transparent;
            label.BorderColor = Color.Black;
            label.BorderDashStyle = BorderDashStyle.Solid;
            label.Borders = BorderSide.None;
            label.BorderWidth = 1;
            label.Dpi = 254;
            label.Font = new Font("Times New Roman", fontSize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            label.ForeColor = Color.Black;
            label.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            label.Name = name;
            label.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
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
        /// Builds a GetLabel label and adds borders. With isRightBorder it gets all four sides and
        /// is narrowed by 1 unit; without it, it gets left, top and bottom only.
        /// </summary>
        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize = 9.75f)
        {
            XRLabel label = GetLabel(name, text, alignment, width, height, x, y, fontSize);
            label.BorderColor = Color.Black;
            label.BorderDashStyle = BorderDashStyle.Solid;
            if (isRightBorder)
            {
                label.Borders = BorderSide.All;
                label.SizeF = new SizeF(width - 1, height);
            }
            else
            {
                label.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            }
            label.BorderWidth = 1;
            return label;
        }
    }
}
