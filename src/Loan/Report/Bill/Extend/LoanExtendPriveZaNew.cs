/*
 * Builds a DevExpress report that lays out payment figures as absolutely positioned labels inside
 * the detail band. The constructor picks one of two layouts. With isExtend it draws a single row
 * of cells for the last entry in paymentInfos, placed one row below count earlier rows. Otherwise
 * it stacks three text lines built from the first entry, loanDay and the current user's name.
 * Every cell comes from GetLabel, whose Dpi of 254 puts all coordinates and sizes in tenths of a
 * millimetre, so gap is a 12 mm row step.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Account.Manager;
using Super.Account.Manager.Common;
using Super.Base.Util;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    public class LoanExtendPriveZaNew : XtraReport
    {
        private DetailBand detailBand1;

        private PageHeaderBand pageHeaderBand1;

        private PageFooterBand pageFooterBand1;

        private XRLabel xrLabel1;

        /// <summary>
        /// Row height and vertical step; the non-extend lines use gap - 50, i.e. 70.
        /// </summary>
        private float gap = 120f;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LoanExtendPriveZaNew(bool isExtend, float startPosition, float startX, List<PaymentHistory> paymentInfos, decimal loanAmount, int loanDay)
        {
            detailBand1 = new DetailBand();
            pageHeaderBand1 = new PageHeaderBand();
            pageFooterBand1 = new PageFooterBand();
            pageFooterBand1.Height = 10;
            pageHeaderBand1.Height = 10;
            Margins.Left = 5;
            Margins.Right = 2;
            // The detail band draws a solid frame, 1 unit wide, on all sides around its content.
            detailBand1.Borders = BorderSide.All;
            detailBand1.BorderDashStyle = BorderDashStyle.Solid;
            detailBand1.BorderWidth = 1f;
            float num = 240f;
            Bands.AddRange(new Band[3]
            {
                detailBand1,
                pageHeaderBand1,
                pageFooterBand1
            });
            // Both branches index paymentInfos directly, so an empty list throws
            // ArgumentOutOfRangeException and a null list throws NullReferenceException.
            if (isExtend)
            {
                int count = paymentInfos.Count;
                PaymentHistory lastPayment = paymentInfos[count - 1];
                string text = lastPayment.BeginDate.ToString("yyyy-MM-dd");
                // Whenever BillMoney is positive, a plus and BillMoney's own amount are appended
                // to this cell.
                string text11 = string.Concat(Tools.NumberToStringFormat(lastPayment.PaymentInterestAmount, 0, true), lastPayment.BillMoney > decimal.Zero ? " + " + Tools.NumberToStringFormat(lastPayment.BillMoney, 0, true) : "");
                // A positive loss amount is appended after the optional BillMoney part, giving
                // interest + bill + loss.
                if (lastPayment.PaymentLossAmount > decimal.Zero)
                {
                    text11 += " + ";
                    text11 += Tools.NumberToStringFormat(lastPayment.PaymentLossAmount, 0, true);
                }
                string text13 = Tools.NumberToStringFormat(loanAmount, 0, true);
                // ConvertPosition(count + 1, ...) gives startPosition + count * gap; with 3
                // payments and startPosition 500 the row sits at 500 + 3 * 120 = 860, just below
                // three earlier rows.
                float y = ConvertPosition(count + 1, startPosition, gap);
                float x = startX;
                // Column widths derive from num = 240: date 160, charges 320, clearing 170 and
                // loan amount 240, so cells start at startX, +160, +480 and +650.
                XRLabel val2 = GetLabel("", text, TextAlignment.MiddleCenter, num / 2f + 40f, gap, x, y, 10f);
                float width = val2.SizeF.Width;
                x += width;
                XRLabel val3 = GetLabel("", text11, TextAlignment.MiddleLeft, num + 80f, gap, x, y, 10f);
                detailBand1.Controls.Add(val2);
                detailBand1.Controls.Add(val3);
                x += num + 80f;
                // The clearing cell is drawn only for a positive PaymentAmount whose HistoryType
                // differs from the given literal.
                if (lastPayment.PaymentAmount > decimal.Zero && lastPayment.HistoryType != "还款成功")
                {
                    string text12 = "本期清偿：" + Tools.NumberToStringFormat(lastPayment.PaymentAmount, 0, true);
                    XRLabel val4 = GetLabel("", text12, TextAlignment.MiddleLeft, num / 2f + 50f, gap, x, y, 10f);
                    detailBand1.Controls.Add(val4);
                }
                // x advances past the clearing column even when no label was added there, so the
                // loan amount stays in the same column on every row.
                x += num / 2f + 50f;
                XRLabel val5 = GetLabel("", text13, TextAlignment.MiddleLeft, num, gap, x, y, 10f);
                detailBand1.Controls.Add(val5);
                // Returning here keeps the non-extend lines from also being added to the band.
                return;
            }
            PaymentHistory paymentHistory = paymentInfos[0];
            // The total is the sum of all five amounts; e.g. payment 1000, interest 50 and bill 20
            // give 1070. text8 then holds the total, the payment, the interest and each positive
            // extra, joined by the full-width semicolon.
            decimal num4 = paymentHistory.PaymentInterestAmount + paymentHistory.PaymentLossAmount + paymentHistory.BillMoney + paymentHistory.BillMoneyLoss + paymentHistory.PaymentAmount;
            string text7 = string.Format("{0},因{1}", Tools.NumberToStringFormat(paymentHistory.PaymentAmount, 0, true), Tools.NumberToStringFormat(paymentHistory.PaymentInterestAmount, 0, true));
            if (paymentHistory.PaymentLossAmount > decimal.Zero)
            {
                text7 = string.Concat(text7, "；", Tools.NumberToStringFormat(paymentHistory.PaymentLossAmount, 0, true));
            }
            if (paymentHistory.BillMoney > decimal.Zero)
            {
                text7 = string.Concat(text7, "；", Tools.NumberToStringFormat(paymentHistory.BillMoney, 0, true));
            }
            if (paymentHistory.BillMoneyLoss > decimal.Zero)
            {
                text7 = string.Concat(text7, "；", Tools.NumberToStringFormat(paymentHistory.BillMoneyLoss, 0, true));
            }
            string text8 = string.Format("{0},{1}", Tools.NumberToStringFormat(num4, 0, true), text7);
            // The first line's y ends up as the original startPosition + 230; e.g. 100 gives 330.
            startPosition += 80f;
            float num5 = AdjustPosition(startPosition, gap);
            num5 = startPosition + 150f;
            float num6 = 130f;
            float num7 = 733.15f;
            // The line holds the literal prefix, HistoryDate as yyyy.MM.dd, then loanDay, each
            // followed by a space.
            string text9 = "合同编号：" + paymentHistory.HistoryDate.ToString("yyyy.MM.dd") + " ";
            text9 += loanDay;
            text9 += " ";
            XRLabel val6 = GetLabel("", text9, TextAlignment.MiddleLeft, num7, gap - 50f, num6, num5, 9f);
            float height2 = val6.SizeF.Height;
            // Each line starts at the previous line's top plus its height of 70, so from 330 the
            // three lines sit at 330, 400 and 470, all at x 130 and 733.15 wide.
            num5 += height2;
            string text10 = "利率：" + text8;
            XRLabel val7 = GetLabel("", text10, TextAlignment.MiddleLeft, num7, gap - 50f, num6, num5, 9f);
            height2 = val7.SizeF.Height;
            num5 += height2;
            // The name is read from StartupInfo.CurrentUser when the report is constructed, not
            // when it is printed.
            string text14 = "授信管理专员：" + StartupInfo.CurrentUser.Name;
            XRLabel val8 = GetLabel("", text14, TextAlignment.MiddleLeft, num7, gap - 50f, num6, num5, 9f);
            detailBand1.Controls.Add(val6);
            detailBand1.Controls.Add(val7);
            detailBand1.Controls.Add(val8);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private float ConvertPosition(int position, float startPosition, float period)
        {
            // Maps a 1-based row index to a y: row 1 is startPosition, row 2 is startPosition +
            // period, and so on.
            return (float)(position - 1) * period + startPosition;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private float ConvertOffsetPosition(int position, float startPosition, float period)
        {
            // Same mapping shifted up by 360; row 1 gives startPosition - 360.
            return (float)(position - 1) * period + (startPosition - 360f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private float AdjustPosition(float startPosition, float period)
        {
            // Ignores period and returns startPosition - 180 for any input.
            return startPosition - 180f;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y, float fontSize = 12f)
        {
            // Produces a borderless, transparent, bold Arial label with zero padding at the given
            // location and size; fontSize defaults to 12 points.
            XRLabel xRLabel = new XRLabel();
            xRLabel.BackColor = Color.Transparent;
            xRLabel.BorderColor = Color.Black;
            xRLabel.BorderDashStyle = BorderDashStyle.Solid;
            xRLabel.Borders = BorderSide.None;
            xRLabel.BorderWidth = 1f;
            xRLabel.Dpi = 254f;
            xRLabel.Font = new Font("Arial", fontSize, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            xRLabel.ForeColor = Color.Black;
            xRLabel.LocationFloat = new PointFloat(x, y);
            xRLabel.Name = name;
            xRLabel.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
            xRLabel.SizeF = new SizeF(width, height);
            xRLabel.StylePriority.UseBackColor = false;
            xRLabel.StylePriority.UseBorderColor = false;
            xRLabel.StylePriority.UseBorderDashStyle = false;
            xRLabel.StylePriority.UseBorders = false;
            xRLabel.StylePriority.UseBorderWidth = false;
            xRLabel.StylePriority.UseFont = false;
            xRLabel.StylePriority.UseForeColor = false;
            xRLabel.StylePriority.UsePadding = false;
            xRLabel.StylePriority.UseTextAlignment = false;
            xRLabel.Text = text;
            xRLabel.TextAlignment = alignment;
            return xRLabel;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize)
        {
            // Starts from GetLabel's borderless label, then turns on only the top edge, or the top
            // and right edges.
            XRLabel label = GetLabel(name, text, alignment, width, height, x, y, fontSize);
            label.BorderColor = Color.Black;
            label.BorderDashStyle = BorderDashStyle.Solid;
            if (isRightBorder)
            {
                label.Borders = BorderSide.Top | BorderSide.Right;
                // The right-bordered variant is 1 unit (0.1 mm) narrower than the requested width;
                // its height is unchanged.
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
