/*
 * Builds a DevExpress report for one loan payment record in one of two layouts, chosen by the
 * constructor flag. With the flag set, the last payment history entry becomes a single table row
 * of seven fixed-width labels, placed lower as the history grows longer. Otherwise the first entry
 * becomes three stacked summary lines: the day count, the total received with its fee parts, and
 * the current user's name as handler. Every label comes from GetLabel, which fixes font, size,
 * position and the 254 DPI unit. Labels are added to the detail band only after all their
 * positions are computed.
 */
namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    using DevExpress.Utils;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using Super.Account.Manager;
    using Super.Account.Manager.Common;
    using Super.Base.Util;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Runtime.CompilerServices;

    public class LoanExtendPriveZaUb : XtraReport
    {
        private DetailBand detailBand;
        private PageHeaderBand pageHeaderBand;
        private PageFooterBand pageFooterBand;
        private XRLabel xrLabel;
        private float rowHeight;

        /// <summary>
        /// Needs a non-null, non-empty paymentInfos, because both branches index into it.
        /// loanAmount appears only in the extend row, and loanDay only in the summary text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LoanExtendPriveZaUb(bool isExtend, float startPosition, float startX, List<PaymentHistory> paymentInfos, decimal loanAmount, int loanDay)
        {
            // Base row height in report units; it also sets the summary label heights.
            this.rowHeight = 50f;
            this.detailBand = new DetailBand();
            this.pageHeaderBand = new PageHeaderBand();
            this.pageFooterBand = new PageFooterBand();

            this.pageFooterBand.Height = 10;
            this.pageHeaderBand.Height = 10;

            this.Margins.Left = 5;
            this.Margins.Right = 2;

            // Every side of the detail band gets a solid one-unit border, while the labels
            // themselves get none, since GetLabel sets BorderSide.None.
            this.detailBand.Borders = BorderSide.All;
            this.detailBand.BorderDashStyle = BorderDashStyle.Solid;
            this.detailBand.BorderWidth = 1f;

            this.Bands.AddRange(new Band[]
            {
              this.detailBand,
              this.pageHeaderBand,
              this.pageFooterBand
            });
            if (isExtend)
            {
                var count = paymentInfos.Count;
                // Only the most recent (last) entry is printed. An empty list makes count - 1
                // equal -1, and the indexer throws.
                PaymentHistory paymentHistory = paymentInfos[count - 1];
                string str19 = paymentHistory.BeginDate.ToString("yyyy-MM-dd");
                string str2 = loanDay + " 天";
                // The literal suffix is appended whenever BillMoney is positive, but the amount
                // shown is still only PaymentInterestAmount.
                string str3 = Tools.NumberToStringFormat(paymentHistory.PaymentInterestAmount, 0, true)
                    + ((paymentHistory.BillMoney > 0M) ? "(逾期费用)" : "");
                // The loss column is left blank rather than showing a number when the amount is
                // zero or negative.
                string str5 = paymentHistory.PaymentLossAmount > 0M ? Tools.NumberToStringFormat(paymentHistory.PaymentLossAmount, 0, true) : "";
                decimal str4 = paymentHistory.PaymentInterestAmount + paymentHistory.PaymentLossAmount + paymentHistory.BillMoney;
                string str7 = Tools.NumberToStringFormat(loanAmount, 0, true);
                string str6 = paymentHistory.HistoryDate.ToString("yyyy-MM-dd");
                // The row sits count rows below startPosition + 136, because GetStartYn subtracts
                // one from count + 1. With 3 entries, startPosition 100 and rowHeight 50, y is 3 *
                // 50 + 236 = 386.
                float startYn = GetStartYn(count + 1, startPosition + 136, this.rowHeight);
                float startXn = startX;
                // This first cell is placed at startYn like the other six cells of the same row.
                XRLabel label1 = GetLabel("lbOrder", str19, TextAlignment.MiddleCenter, 130f, this.rowHeight, startXn, startYn, 8f);
                // Each cell starts where the previous one ends. Widths 130, 100, 150, 130, 120,
                // 130 and 200 make the row 960 units wide, with the last cell at startX + 760.
                startXn += label1.SizeF.Width;

                XRLabel label2 = GetLabel("lbLendDeritemMoney", str3, TextAlignment.MiddleLeft, 100f, this.rowHeight, startXn, startYn, 8f);
                startXn += label2.SizeF.Width;
                XRLabel label3 = GetLabel("lbATM", str5, TextAlignment.MiddleLeft, 150f, this.rowHeight, startXn, startYn, 8f);
                string str8 = "";
                string str9 = "";
                // A positive payment amount goes into exactly one of two columns: the fifth when
                // HistoryType equals the literal below, otherwise the fourth. A zero or negative
                // amount leaves both columns blank.
                if (paymentHistory.PaymentAmount > 0)
                {
                    if (paymentHistory.HistoryType == "正常还款")
                    {
                        str9 = Tools.NumberToStringFormat(paymentHistory.PaymentAmount, 0, true);
                    }
                    else
                    {
                        str8 = Tools.NumberToStringFormat(paymentHistory.PaymentAmount, 0, true);
                    }
                }

                startXn += label3.SizeF.Width;
                XRLabel label4 = GetLabel("lbLenderWage", str8, TextAlignment.MiddleLeft, 130f, this.rowHeight, startXn, startYn, 8f);
                startXn += label4.SizeF.Width;
                XRLabel label5 = GetLabel("lbCompanyShareRate", str9, TextAlignment.MiddleLeft, 120f, this.rowHeight, startXn, startYn, 8f);
                startXn += label5.SizeF.Width;
                XRLabel label6 = GetLabel("lbHandleDate", str6, TextAlignment.MiddleCenter, 130f, this.rowHeight, startXn, startYn, 8f);
                startXn += label6.SizeF.Width;
                XRLabel label7 = GetLabel("lbdeferLoanInterestPay", str7, TextAlignment.MiddleLeft, 200f, this.rowHeight, startXn, startYn, 8f);
                // Labels are attached in column order, after every x offset has been accumulated.
                this.detailBand.Controls.Add(label1);
                this.detailBand.Controls.Add(label2);
                this.detailBand.Controls.Add(label3);
                this.detailBand.Controls.Add(label4);
                this.detailBand.Controls.Add(label5);
                this.detailBand.Controls.Add(label6);
                this.detailBand.Controls.Add(label7);
                // Returning here skips the summary layout, so an extend report holds only this
                // row.
                return;
            }

            // The summary layout reads the first entry instead of the last, so an empty list
            // throws here as well.
            PaymentHistory paymentInfo = paymentInfos[0];
            paymentInfo.HistoryDate.ToString("yyyy-MM-dd");
            Tools.NumberToStringFormat(paymentInfo.PaymentAmount, 0, true);
            string str15 = Tools.NumberToStringFormat(paymentInfo.PaymentInterestAmount, 0, true) + ((paymentInfo.BillMoney > 0M) ? "(逾期费用)" : "");
            if (paymentInfo.PaymentLossAmount > 0M)
            {
                Tools.NumberToStringFormat(paymentInfo.PaymentLossAmount, 0, true);
            }

            decimal num5 = paymentInfo.BillMoney + paymentInfo.BillMoneyLoss;
            if (num5 > 0M)
            {
                Tools.NumberToStringFormat(num5, 0, true);
            }

            // The grand total adds the payment amount and all four charge fields. For example,
            // payment 1000, interest 50, loss 0, bill 20 and bill loss 0 give 1070.
            decimal num7 = paymentInfo.PaymentInterestAmount + paymentInfo.PaymentLossAmount + paymentInfo.BillMoney + paymentInfo.BillMoneyLoss + paymentInfo.PaymentAmount;
            string str16 = string.Format("合计:实收{0}元", Tools.NumberToStringFormat(paymentInfo.PaymentAmount, 0, true), Tools.NumberToStringFormat(paymentInfo.PaymentInterestAmount, 0, true));
            // Each positive fee field appends its own segment with the same literal label, in the
            // order loss, bill, bill loss. Zero fields add nothing, so with only BillMoney at 20,
            // a single segment showing 20 follows.
            if (paymentInfo.PaymentLossAmount > 0M)
            {
                str16 = str16 + " 管理费" + Tools.NumberToStringFormat(paymentInfo.PaymentLossAmount, 0, true);
            }

            if (paymentInfo.BillMoney > 0M)
            {
                str16 = str16 + " 管理费" + Tools.NumberToStringFormat(paymentInfo.BillMoney, 0, true);
            }

            if (paymentInfo.BillMoneyLoss > 0M)
            {
                str16 = str16 + " 管理费" + Tools.NumberToStringFormat(paymentInfo.BillMoneyLoss, 0, true);
            }

            // The grand total and the fee breakdown are combined into the text of the customer
            // line.
            string str17 = string.Format("汇总：实收金额{0}元 ({1})", Tools.NumberToStringFormat(num7, 0, true), str16);

            startPosition = startPosition + 80;
            float startY = GetStartY(startPosition, this.rowHeight);
            // The summary starts at the caller's startPosition plus 80 plus 150. So startPosition
            // 100 puts the three lines at y 330, 380 and 430.
            startY = startPosition + 150;
            // All three summary lines share the left edge 130 and the width 733.15, whatever
            // startX is.
            float startX21 = 130f;
            float labelWidth = 733.15f;
            string text = "本期 " + paymentInfo.HistoryDate.ToString("yyyy-MM-dd") + " 计息日为" + loanDay + "天。";
            // Each summary line is one rowHeight high, so each following label is placed one row
            // below the one before.
            XRLabel label = GetLabel("lbLendDeritemMoney", text, TextAlignment.MiddleLeft, labelWidth, this.rowHeight, startX21, startY, 9f);
            startY += label.SizeF.Height;
            string customerContent = "客户： " + str17;
            XRLabel customerLabel = GetLabel("lbCustomer", customerContent, TextAlignment.MiddleLeft, labelWidth, this.rowHeight, startX21, startY, 9f);
            startY += customerLabel.SizeF.Height;
            // The handler line takes the name of StartupInfo.CurrentUser as it is when the report
            // is constructed.
            string customerName = "经办人(签):" + StartupInfo.CurrentUser.Name;
            XRLabel handlerLabel = GetLabel("lbCustomerName", customerName, TextAlignment.MiddleLeft, labelWidth, this.rowHeight, startX21, startY, 9f);
            this.detailBand.Controls.Add(label);
            this.detailBand.Controls.Add(customerLabel);
            this.detailBand.Controls.Add(handlerLabel);
        }


        /// <summary>
        /// Shifts a y position 180 units up, so 230 becomes 50.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private float GetStartY(float currentStartY, float labelHeight)
        {
            return currentStartY - 180f;
        }

        /// <summary>
        /// Returns the top of the ind-th row (counting from 1) of height labelHeight below
        /// currentStartY. An ind of 1 gives currentStartY itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private float GetStartYn(int ind, float currentStartY, float labelHeight)
        {
            return (ind - 1) * labelHeight + currentStartY;
        }

        /// <summary>
        /// Uses the same row formula as GetStartYn, but with the base moved 360 units up. For
        /// example, ind 2, base 400 and height 50 give 50 + 40 = 90.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private float GetStartYd(int ind, float currentStartY, float labelHeight)
        {
            return (ind - 1) * labelHeight + (currentStartY - 360f);
        }

        /// <summary>
        /// Creates a transparent, borderless, black-text label at (x, y) with the given size. Dpi
        /// 254 makes location, size and padding values tenths of a millimetre, while fontSize is in
        /// points. Name is taken as given with no uniqueness check, and both layouts here use
        /// lbLendDeritemMoney.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y, float fontSize = 12f)
        {
            return new XRLabel
            {
                BackColor = Color.Transparent,
                BorderColor = Color.Black,
                BorderDashStyle = BorderDashStyle.Solid,
                Borders = BorderSide.None,
                BorderWidth = 1f,
                Dpi = 254f,
                Font = new Font("宋体", fontSize, FontStyle.Regular, GraphicsUnit.Point, 238),
                ForeColor = Color.Black,
                LocationFloat = new PointFloat(x, y),
                Name = name,
                Padding = new PaddingInfo(0, 0, 0, 0, 254f),
                SizeF = new SizeF(width, height),
                StylePriority =
                {
                    UseBackColor = false,
                    UseBorderColor = false,
                    UseBorderDashStyle = false,
                    UseBorders = false,
                    UseBorderWidth = false,
                    UseFont = false,
                    UseForeColor = false,
                    UsePadding = false,
                    UseTextAlignment = false
                },
                Text = text,
                TextAlignment = alignment
            };
        }

        /// <summary>
        /// Wraps GetLabel to draw a top border, plus a right border when isRightBorder is set. In
        /// that case the width is also reduced by one unit, so a 130-wide cell becomes 129.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize)
        {
            XRLabel label = GetLabel(name, text, alignment, width, height, x, y, fontSize);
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
