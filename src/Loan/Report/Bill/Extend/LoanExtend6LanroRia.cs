/*
 * Builds a DevExpress report that prints one loan payment as absolutely positioned labels in the
 * Detail band, all created in the constructor. In extend mode it prints a row for the last entry
 * of the payment list, placed by that entry's index, and, when the payment amount is positive, a
 * row of loan, interest and total amounts plus a blank row above it. Otherwise it prints the first
 * entry as a bordered row above startPosition, followed by four text lines. All positions derive
 * from startPosition, the shared row height len and fixed left and width constants. GetLabel
 * builds every label, and GetLabelWithBorder adds top and optional right borders to one.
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
using System.Linq;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    public partial class LoanExtend6LanroRia : XtraReport
    {
        /// <summary>
        /// Shared row height for every label; each row offset is a multiple of it, so changing it
        /// moves all rows apart or together.
        /// </summary>
        float len = 50.27F;

        /// <summary>
        /// paymentInfos must be non-null and non-empty: extend mode reads its last entry and the
        /// other mode its first. startPosition is the vertical anchor, in the labels' 254-dpi
        /// units, that every row is measured from.
        /// </summary>
        public LoanExtend6LanroRia(bool isExtend, float startPosition, List<PaymentHistory> paymentInfos, decimal loanAmount)
        {
            // The Detail band must exist before any label is added to its Controls below.
            InitializeComponent();

            // Base column width and the x of the first column; the half-width row columns are 140
            // wide, or 160 with the added 20.
            float width = 280F;
            float left = 890F;

            if (isExtend)
            {
                // The payment's one-based index is its position in the list; it goes into the
                // first label's text and picks the printed row.
                int i = paymentInfos.Count;
                PaymentHistory payment = paymentInfos[i - 1];
                string paymentNo = i + "-сар Бараа тооцоолол хүлээн авсан문 хуудас" + payment.BeginDate.ToString("yyyy.MM.dd");
                string paymentTerm = payment.EndDate.ToString("yyyy.MM.dd");
                string loanTerm = "";
                // The summary and blank rows are added only when the payment amount is positive;
                // loanTerm stays empty otherwise.
                if (payment.PaymentAmount > 0)
                {
                    loanTerm = Tools.NumberToStringFormat(payment.PaymentAmount, 0, true);

                    // The sign prefix depends only on whether HistoryType equals this exact
                    // literal; any other value, null included, gets a minus.
                    if (payment.HistoryType == "Зээл")
                    {
                        loanTerm = "+" + loanTerm;
                    }
                    else
                    {
                        loanTerm = "-" + loanTerm;
                    }

                    string loanAmt = Tools.NumberToStringFormat(loanAmount, 0, true);
                    string mustInterestAmt = Tools.NumberToStringFormat(payment.MustInterestAmount, 0, true);
                    string sumAmt = Tools.NumberToStringFormat(loanAmount + payment.MustInterestAmount, 0, true);

                    // c counts positive-amount payments in the whole list, not the index i, so the
                    // summary row position ignores entries with no payment amount.
                    int c = paymentInfos.Count(t => t.PaymentAmount > 0);

                    // Same formula as GetExtendRowPosition(c, ...): with c = 3 and startPosition =
                    // 1000 this gives 2 * 50.27 + 570 = 670.54.
                    float y = (c - 1) * len + (startPosition - 430);
                    // Summary columns run 890 to 1170, 1170 to 1450, and 1450 to 2010, the total
                    // being twice as wide.
                    float x = left;

                    XRLabel label6 = GetLabel("label6", loanAmt, TextAlignment.MiddleCenter, width, len, x, y);
                    x += label6.SizeF.Width;
                    XRLabel label7 = GetLabel("label7", mustInterestAmt, TextAlignment.MiddleCenter, width, len, x, y);
                    x += label7.SizeF.Width;
                    XRLabel label8 = GetLabel("label8", sumAmt, TextAlignment.MiddleCenter, width * 2, len, x, y);

                    Detail.Controls.Add(label6);
                    Detail.Controls.Add(label7);
                    Detail.Controls.Add(label8);

                    string rowText = "";

                    // GetExtendRowPosition subtracts one more row than the summary row, so these empty
                    // labels land one row above the amount labels (c = 3, startPosition = 1000
                    // gives 620.27).
                    y = GetExtendRowPosition(c - 1, startPosition, len);
                    x = left;

                    XRLabel label9 = GetLabel("label9", rowText, TextAlignment.MiddleCenter, width, len, x, y);
                    x += label9.SizeF.Width;
                    XRLabel label10 = GetLabel("label10", rowText, TextAlignment.MiddleCenter, width, len, x, y);
                    x += label10.SizeF.Width;
                    XRLabel label11 = GetLabel("label11", rowText, TextAlignment.MiddleCenter, width * 2, len, x, y);

                    Detail.Controls.Add(label9);
                    Detail.Controls.Add(label10);
                    Detail.Controls.Add(label11);
                }

                // A trailing plus on the interest text marks that BillMoney is positive and is
                // counted in the row total.
                string InterestAmount = Tools.NumberToStringFormat(payment.PaymentInterestAmount, 0, true) + (payment.BillMoney > 0 ? "+" : "");
                string PaymentLossAmount = (payment.PaymentLossAmount > 0 ? Tools.NumberToStringFormat(payment.PaymentLossAmount, 0, true) : "");

                // Total for the row is interest, loss and BillMoney; PaymentAmount joins it only
                // for the HistoryType literal tested next.
                decimal sum = payment.PaymentInterestAmount + payment.PaymentLossAmount + payment.BillMoney;

                if (payment.HistoryType == "Хүүгийн хуваарь")
                    sum += payment.PaymentAmount;

                string PaymentSum = Tools.NumberToStringFormat(sum, 0, true);

                // Row i sits i - 1 rows below startPosition: i = 3 and startPosition = 1000 give
                // 1100.54.
                var y1 = GetRowPosition(i, startPosition, len);
                var x1 = left;
                // The six row columns start at x 890, 1030, 1170, 1330, 1490 and 1650, each x
                // advanced by the previous label's width.
                XRLabel label1 = GetLabel("label1", paymentNo, TextAlignment.MiddleLeft, width / 2, len, x1, y1);
                x1 += label1.SizeF.Width;
                XRLabel label2 = GetLabel("label1", paymentTerm, TextAlignment.MiddleCenter, width / 2, len, x1, y1);
                x1 += label2.SizeF.Width;
                XRLabel label4 = GetLabel("label4", loanTerm, TextAlignment.MiddleLeft, width / 2 + 20, len, x1, y1);
                x1 += label4.SizeF.Width;
                XRLabel label5 = GetLabel("cc", InterestAmount, TextAlignment.MiddleLeft, width / 2 + 20, len, x1, y1);
                x1 += label5.SizeF.Width;
                XRLabel label9_2 = GetLabel("dd", PaymentLossAmount, TextAlignment.MiddleLeft, width / 2 + 20, len, x1, y1);
                x1 += label9_2.SizeF.Width;
                XRLabel label11_2 = GetLabel("hh", PaymentSum, TextAlignment.MiddleLeft, width / 2 + 20, len, x1, y1);

                Detail.Controls.Add(label1);
                Detail.Controls.Add(label2);
                Detail.Controls.Add(label4);
                Detail.Controls.Add(label5);
                Detail.Controls.Add(label9_2);
                Detail.Controls.Add(label11_2);
            }
            else
            {
                PaymentHistory payment = paymentInfos[0];
                string paymentDate = payment.HistoryDate.ToString("yyyy.MM.dd");
                string paymentAmount = Tools.NumberToStringFormat(payment.PaymentAmount, 0, true);
                // As in extend mode, the trailing plus marks a positive BillMoney included in the
                // total.
                string InterestAmount = Tools.NumberToStringFormat(payment.PaymentInterestAmount, 0, true) + (payment.BillMoney > 0 ? "+" : "");
                string PaymentLossAmount = (payment.PaymentLossAmount > 0 ? Tools.NumberToStringFormat(payment.PaymentLossAmount, 0, true) : "");
                decimal sumAmt2 = payment.BillMoney + payment.BillMoneyLoss;
                // The bill column stays blank unless BillMoney plus BillMoneyLoss is positive.
                string sumAmount = sumAmt2 > 0 ? Tools.NumberToStringFormat(sumAmt2, 0, true) : "";
                // This total always includes BillMoneyLoss and PaymentAmount, unlike the
                // extend-mode sum.
                string PaymentSum = Tools.NumberToStringFormat(payment.PaymentInterestAmount + payment.PaymentLossAmount + payment.BillMoney + payment.BillMoneyLoss + payment.PaymentAmount, 0, true);

                // The 30 added here moves both the bordered row and the text lines below it.
                startPosition += 30;

                // Net offset from the caller's startPosition is +30 - 40 - 180, so 1000 places the
                // bordered row at 810.
                var y = GetHeaderPosition(startPosition - 40, len);
                // Starting 20 left of the extend columns; with the one-unit trims for right
                // borders the columns begin at 870, 979, 1139, 1278, 1418 and 1507.
                var x = left - 20;
                XRLabel rr = GetLabelWithBorder("rr", paymentDate, TextAlignment.TopLeft, width / 2 - 30, len, x, y, true);
                x += rr.SizeF.Width;
                XRLabel bb = GetLabelWithBorder("bb", paymentAmount, TextAlignment.TopCenter, width / 2 + 20, len, x, y, false);
                x += bb.SizeF.Width;
                XRLabel cc = GetLabelWithBorder("cc", InterestAmount, TextAlignment.TopCenter, width / 2, len, x, y, true);
                x += cc.SizeF.Width;
                XRLabel dd = GetLabelWithBorder("dd", PaymentLossAmount, TextAlignment.TopCenter, width / 2, len, x, y, false);
                x += dd.SizeF.Width;
                XRLabel gg = GetLabelWithBorder("gg", sumAmount, TextAlignment.TopCenter, width / 2 - 50, len, x, y, true);
                x += gg.SizeF.Width;
                XRLabel hh = GetLabelWithBorder("hh", PaymentSum, TextAlignment.TopCenter, width / 2 + 30, len, x, y, false);

                Detail.Controls.Add(rr);
                Detail.Controls.Add(bb);
                Detail.Controls.Add(cc);
                Detail.Controls.Add(dd);
                Detail.Controls.Add(gg);
                Detail.Controls.Add(hh);

                // The text lines start at startPosition, below the bordered row, and each next
                // line is placed by adding the previous label's height.
                y = startPosition;
                x = 150;

                float width2 = 733.15F;

                string cetiiDate = "Цэцийн төгрөгөөр төлсөн огноо: " + payment.HistoryDate.ToString("dd.MM");
                XRLabel labelCtd = GetLabelWithBorder("cetiiDate", cetiiDate, TextAlignment.TopLeft, width2, len, x, y, false);
                y += labelCtd.SizeF.Height;

                string paymentSum = "Аравтай сая:" + PaymentSum;
                XRLabel labelIm = GetLabel("IM", paymentSum, TextAlignment.MiddleLeft, width2, len, x, y);
                y += labelIm.SizeF.Height;
                string norem = "";
                XRLabel labelNorem = GetLabel("norem", norem, TextAlignment.MiddleLeft, width2, len, x, y);
                y += labelNorem.SizeF.Height;
                // Reads the static current user, so it must be set before this report is built.
                string p1 = "Төлөөлөгч: " + Account.Manager.Common.StartupInfo.CurrentUser.Name;
                XRLabel labelP1 = GetLabel("labelP1", p1, TextAlignment.MiddleLeft, width2, len, x, y);

                Detail.Controls.Add(labelCtd);
                Detail.Controls.Add(labelIm);
                Detail.Controls.Add(labelNorem);
                Detail.Controls.Add(labelP1);
            }
        }

        /// <summary>
        /// Row 1 sits exactly at start; each later row adds one rowHeight.
        /// </summary>
        private float GetRowPosition(int row, float start, float rowHeight)
        {
            return (row - 1) * rowHeight + start;
        }

        /// <summary>
        /// Same as GetRowPosition but anchored 430 units above start.
        /// </summary>
        private float GetExtendRowPosition(int row, float start, float rowHeight)
        {
            return (row - 1) * rowHeight + (start - 430);
        }

        /// <summary>
        /// rowHeight is accepted but not used; the result is a fixed 180 above position.
        /// </summary>
        private float GetHeaderPosition(float position, float rowHeight)
        {
            return position - 180;
        }

        /// <summary>
        /// Returns an unattached, borderless, transparent label in bold 9.75 pt; the caller adds it
        /// to a band. Dpi 254 makes location and size tenths of a millimetre.
        /// </summary>
        public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y)
        {
            XRLabel labelText = new XRLabel();
            labelText.BackColor = Color.Transparent;
            labelText.BorderColor = Color.Black;
            labelText.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            labelText.Borders = DevExpress.XtraPrinting.BorderSide.None;
            labelText.BorderWidth = 1F;
            labelText.Dpi = 254F;
            labelText.Font = new System.Drawing.Font(Tools.GetFontFamilyName(), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            labelText.ForeColor = Color.Black;
            labelText.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            labelText.Name = name;
            labelText.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            labelText.SizeF = new System.Drawing.SizeF(width, height);
            // Clearing these StylePriority flags makes the label's own values win over any style
            // applied to the report.
            labelText.StylePriority.UseBackColor = false;
            labelText.StylePriority.UseBorderColor = false;
            labelText.StylePriority.UseBorderDashStyle = false;
            labelText.StylePriority.UseBorders = false;
            labelText.StylePriority.UseBorderWidth = false;
            labelText.StylePriority.UseFont = false;
            labelText.StylePriority.UseForeColor = false;
            labelText.StylePriority.UsePadding = false;
            labelText.StylePriority.UseTextAlignment = false;
            labelText.Text = text;
            labelText.TextAlignment = alignment;

            return labelText;
        }

        /// <summary>
        /// Labels flagged for a right border lose one unit of width, so a row of them starts each
        /// next column one unit earlier than its nominal width would give.
        /// </summary>
        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder)
        {
            if (isRightBorder)
            {
                width--;
            }

            // Borders set here replace the None set by GetLabel; color, dash style and width
            // repeat GetLabel's values.
            XRLabel labelText = GetLabel(name, text, alignment, width, height, x, y);
            labelText.BorderColor = Color.Black;
            labelText.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            if (isRightBorder)
                labelText.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            else
                labelText.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            labelText.BorderWidth = 1F;

            return labelText;
        }
    }
}
