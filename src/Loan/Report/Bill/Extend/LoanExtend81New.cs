/*
 * Builds a DevExpress report whose one detail band gets absolutely placed, bold labels from a list
 * of PaymentHistory rows, in one of two layouts chosen by isExtend. The extend layout reads the
 * last row and lays a row of 203-wide cells left to right at a height given by the period count.
 * The other layout reads the first row and lays three bordered cells plus a wide caption under
 * them. Both layouts build their labels through GetLabel, directly or through GetLabelWithBorder.
 * Each label is added to the detail band after all positions are worked out.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using Super.Account.Manager;
using Super.Base.Util;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    /// <summary>
    /// A report whose whole content is assembled in the constructor; all label geometry depends on
    /// the startPosition and marginLeft given by the caller.
    /// </summary>
    public class LoanExtend81New : XtraReport
    {
        private DetailBand Detail;
        private PageHeaderBand TopMargin;
        private PageFooterBand BottomMargin;
        /// <summary>
        /// Row height shared by the layout code: 53 at start, then 45 in the extend layout or 58 in
        /// the other. It is handed to GetRowPosition as an argument.
        /// </summary>
        private float lineHeight;

        /// <summary>
        /// Fills the detail band from paymentInfos. Both branches index into the list, so a null
        /// list throws NullReferenceException and an empty one throws ArgumentOutOfRangeException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LoanExtend81New(bool isExtend, float startPosition, float marginLeft, List<PaymentHistory> paymentInfos, decimal loanAmount)
        {
            lineHeight = 53f;
            Detail = new DetailBand();
            TopMargin = new PageHeaderBand();
            BottomMargin = new PageFooterBand();
            // The page header and footer bands are kept at zero height so that only the detail
            // band takes space on the page.
            BottomMargin.Height = 0;
            TopMargin.Height = 0;
            base.Margins.Left = 0;
            base.Margins.Right = 0;
            base.Margins.Top = 0;
            Detail.Borders = DevExpress.XtraPrinting.BorderSide.All;
            Detail.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            Detail.BorderWidth = 1f;
            // Left edge of the first extend-layout cell, shifted right by the caller's margin;
            // marginLeft 0 gives 810.
            var l = 810f + marginLeft;
            var fs = 10f;
            Detail.BackColor = Color.Yellow;
            base.Bands.AddRange(new Band[]
            {
                Detail,
                BottomMargin,
                TopMargin
            });
            // The extend layout returns early at its end, so the code after this block runs only
            // when isExtend is false.
            if (isExtend) {
                lineHeight = 45f;
                var totalPeriods = paymentInfos.Count;
                // Only the last row feeds this layout; with 3 rows, totalPeriods is 3 and
                // lastPayment is paymentInfos[2].
                var lastPayment = paymentInfos[totalPeriods - 1];
                // The period count is joined with a looked-up text and the last row's BeginDate,
                // formatted with the same looked-up pattern used for the next two dates.
                string loanPeriod = totalPeriods +
                                    AGHjAsiTr98TseVr7H
                                        .zAw9JbvcPuqLtdL4xA
                                        .OxsmRUUYn5a(88136) +
                                    lastPayment.BeginDate.ToString(
                                        AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA
                                            .OxsmRUUYn5a(123456));
                string loanDate = lastPayment.EndDate
                    .ToString(
                        AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA
                            .OxsmRUUYn5a(
                                123456));
                // Seven days after the last row's EndDate, in the same date pattern.
                string nextBillDate = lastPayment.EndDate.AddDays(7d)
                    .ToString(
                        AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(
                            123456));
                var nextPaymentDay = "";
                Tools.DateDiffDay(lastPayment.BeginDate,
                    lastPayment.EndDate);
                // The two extra labels below are made only when the last row paid a positive
                // amount.
                if (lastPayment.PaymentAmount > decimal.Zero) {
                    nextPaymentDay = Tools.NumberToStringFormat(
                        lastPayment.PaymentAmount, 0, true);
                    // Which looked-up prefix goes before the formatted amount depends on whether
                    // HistoryType equals the looked-up value.
                    if (lastPayment.HistoryType ==
                        AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(
                            36296)) {
                        nextPaymentDay =
                            AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(
                                36120) + nextPaymentDay;
                    } else {
                        nextPaymentDay =
                            AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(
                                44606) + nextPaymentDay;
                    }

                    string label =
                        Tools.NumberToStringFormat(loanAmount,
                            0, true);
                    var totalInterest =
                        Tools.NumberToStringFormat(lastPayment.MustInterestAmount,
                            0, true);
                    var totalMustPayment =
                        Tools.NumberToStringFormat(
                            loanAmount + lastPayment.MustInterestAmount,
                            0, true);

                    // Counts rows with a positive PaymentAmount. The last row is among them here,
                    // so count is at least 1.
                    int count =
                        paymentInfos.Count(t => t.PaymentAmount > decimal.Zero);
                    float loanAmountPosX = startPosition + 85;
                    // With count 3 this is 100 + 3 * 200 = 700, and the second label below uses
                    // count - 1, giving 500.
                    var loanAmountPosY = 100 + count * 200f;
                    // By GetLabel's parameter order, loanAmountPosY becomes the label's x and
                    // loanAmountPosX its y.
                    var penaltyControl =
                        GetLabel(
                            AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.
                                OxsmRUUYn5a(123780), label,
                            TextAlignment.MiddleLeft, 200, lineHeight,
                            loanAmountPosY, loanAmountPosX, 9.75f);
                    Detail.Controls.Add(penaltyControl);
                    var l8 =
                        AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(
                            124108);
                    loanAmountPosY = 100 + (count - 1) * 200f;
                    var penaltyControl2 =
                        GetLabel(
                            AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.
                                OxsmRUUYn5a(123834), l8,
                            TextAlignment.MiddleLeft, 200, lineHeight,
                            loanAmountPosY, loanAmountPosX, 9.75f);
                    Detail.Controls.Add(penaltyControl2);
                }

                // The formatted interest due gets the looked-up suffix only when BillMoney is
                // positive.
                var mi =
                    Tools.NumberToStringFormat(
                        lastPayment.MustInterestAmount,
                        0, true) + (lastPayment.BillMoney > decimal.Zero
                        ? AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(
                            36120)
                        : "");
                var i = Tools.NumberToStringFormat(
                    lastPayment.PaymentInterestAmount, 0, true);
                if (lastPayment.PaymentLossAmount > decimal.Zero) {
                    var l3 =
                        Tools.NumberToStringFormat(
                            lastPayment.PaymentLossAmount,
                            0, true);
                }

                var totalAmountText =
                    Tools.NumberToStringFormat(lastPayment.TotalAmount,
                        0, true);
                // Row y from the period count: 3 periods, startPosition 200 and lineHeight 45 give
                // (3 - 1) * 45 + 200 = 290.
                var posY = GetRowPosition(totalPeriods, startPosition,
                    lineHeight);
                // num2 walks right across the cells. Each cell was created 203 wide, so with
                // marginLeft 0 the cells start at 810, 1013, 1216, 1419 and 1622.
                var num2 = l;
                var xrLabel = GetLabel(
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(
                        123470), loanPeriod, TextAlignment.MiddleCenter, 203f,
                    lineHeight, num2, posY, fs);
                num2 = (float)(num2 + xrLabel.SizeF.Width);
                var xrLabel2 = GetLabel(
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(
                        123524), loanDate, TextAlignment.MiddleCenter, 203f,
                    lineHeight, num2, posY, fs);
                num2 = (float)(num2 + xrLabel2.SizeF.Width);
                var xrLabel3 = GetLabel(
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(
                        124134), mi, TextAlignment.MiddleLeft, 203f,
                    lineHeight, num2, posY, fs);
                num2 = (float)(num2 + xrLabel3.SizeF.Width);
                var xrLabel4 = GetLabel(
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(
                        14540), totalAmountText, TextAlignment.MiddleLeft, 203f,
                    lineHeight, num2, posY, fs);
                // Every cell here is 203 wide, so this steps from 1419 to 1622 for the
                // next-bill-date cell.
                num2 = (float)(num2 + xrLabel3.SizeF.Width);
                var xrLabel5 = GetLabel(
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(
                        123598), nextBillDate, TextAlignment.MiddleCenter,
                    203f,
                    lineHeight, num2, posY, fs);
                // The interest-paid cell is offset only 103 past the next-bill-date cell, reaching
                // 1725 when marginLeft is 0. It is right-aligned and raised 50 above the row.
                num2 = num2 + (xrLabel5.SizeF.Width - 100f);
                var xrLabel6 = GetLabel(
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(
                        124172), i,
                    TextAlignment.MiddleRight, 203f, lineHeight, num2,
                    posY - 50f, fs);

                Detail.Controls.Add(xrLabel);
                Detail.Controls.Add(xrLabel2);
                Detail.Controls.Add(xrLabel3);
                Detail.Controls.Add(xrLabel6);
                Detail.Controls.Add(xrLabel5);
                Detail.Controls.Add(xrLabel4);

                return;
            }

            // Only the first row feeds this layout, so the list must hold at least one entry.
            var q = paymentInfos[0];
            var historyDate = q.HistoryDate;
            string l7 = historyDate.ToString(
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(123456));
            var l1 = Tools.NumberToStringFormat(q.PaymentAmount, 0, true);
            // Paid interest, with the looked-up suffix added when BillMoney is positive.
            var l2 = Tools.NumberToStringFormat(
                         q.PaymentInterestAmount,
                         0, true) + (q.BillMoney > decimal.Zero
                         ? AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(
                             36120)
                         : "");
            if (q.PaymentLossAmount > decimal.Zero) {
                var l3 = Tools.NumberToStringFormat(q.PaymentLossAmount,
                    0, true);
            }

            var z = q.BillMoney + q.BillMoneyLoss;
            if (z > decimal.Zero) {
                var l5 = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(
                             36120) +
                         Tools.NumberToStringFormat(z, 0, true);
            }

            // The total adds all five amounts; for example 1000 paid, 50 interest and zeros
            // elsewhere give 1050.
            var totalAmount = q.PaymentInterestAmount +
                              q.PaymentLossAmount +
                              q.BillMoney +
                              q.BillMoneyLoss +
                              q.PaymentAmount;
            lineHeight = 58f;
            var totalMoney = Tools.NumberToStringFormat(totalAmount, 0, true);
            fs = 12f;
            // Fixed fourth row: (4 - 1) * 58 + startPosition = 174 + startPosition.
            var posy = GetRowPosition(4, startPosition, lineHeight);
            // This layout starts at a fixed x of 800 and does not use marginLeft.
            var posx = 800f;
            // The three bordered cells sit edge to edge, at 800, then 956.31, then 1214.81. Only
            // the last draws its right edge.
            var l9 = GetLabelWithBorder(
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(124202),
                l7,
                TextAlignment.TopCenter, 156.31f, lineHeight,
                posx, posy, false, fs);
            // A wide caption placed 60 below the bordered cells, at the same left edge, with its
            // text looked up.
            var xrLabel7 = GetLabel(
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(124410),
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(
                    124234),
                TextAlignment.TopLeft, 1000.15f, lineHeight, posx,
                posy + 60f, 9.75f);
            posx += (float)l9.SizeF.Width;
            var l10 = GetLabelWithBorder(
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(124172),
                l2,
                TextAlignment.TopCenter, 258.5f, lineHeight,
                posx, posy, false, fs);
            posx += (float)l10.SizeF.Width;
            var l11 = GetLabelWithBorder(
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(14540),
                totalMoney, TextAlignment.TopCenter, 258.5f,
                lineHeight, posx,
                posy, true, fs);

            Detail.Controls.Add(l9);
            Detail.Controls.Add(l10);
            Detail.Controls.Add(l11);
            Detail.Controls.Add(xrLabel7);
        }

        /// <summary>
        /// Top of the 1-based row i: (i - 1) * lineHeight + startPosition, so row 1 sits at
        /// startPosition.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private float GetRowPosition(int i, float startPosition,
            float lineHeight)
        {
            return (i - 1) * lineHeight + startPosition;
        }

        /// <summary>
        /// Same formula as GetRowPosition: i = 2, start 10 and height 58 give 68.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private float GetLinePosition(int i, float startPosition, float lineHeight)
        {
            return (i - 1) * lineHeight + startPosition;
        }

        /// <summary>
        /// Returns posy minus a fixed 180, for example 500 gives 320; c does not enter the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private float GetRaisedPosition(float posy, float c)
        {
            return posy - 180f;
        }

        /// <summary>
        /// Builds an unbordered, transparent, bold black label at (x, y) of the given size. Dpi 254
        /// puts its location and size in units of 1/254 inch. The font family comes from a lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x,
            float y, float fontSize = 9.75F)
        {
            var label = new XRLabel
            {
                BackColor = Color.Transparent,
                BorderColor = Color.Black,
                BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid,
                Borders = DevExpress.XtraPrinting.BorderSide.None,
                BorderWidth = 1f,
                Dpi = 254f,
                Font = new Font(
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648),
                    fontSize,
                    FontStyle.Bold, GraphicsUnit.Point,
                    238),
                ForeColor = Color.Black,
                LocationFloat =
                    new DevExpress.Utils.PointFloat(x, y),
                Name = name,
                Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0,
                    0, 254f),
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
                TextAlignment =
                    alignment
            };
            return label;
        }

        /// <summary>
        /// A GetLabel label with solid black borders for table-like cells placed side by side.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XRLabel GetLabelWithBorder(string name, string text,
            TextAlignment alignment, float width, float height, float x,
            float y, bool isRightBorder,
            float fontSize = 9.75F)
        {
            var label = GetLabel(name, text, alignment, width, height, x,
                y, fontSize);
            label.BorderColor = Color.Black;
            label.BorderDashStyle =
                DevExpress.XtraPrinting.BorderDashStyle.Solid;
            // Cells drawn without a right edge rely on the next cell's left edge to close them, so
            // only the last cell in a row draws all four sides. That cell is also made one unit
            // narrower than requested.
            if (isRightBorder) {
                label.Borders = DevExpress.XtraPrinting.BorderSide.All;
                label.SizeF = new SizeF(width - 1, height);
            } else {
                label.Borders =
                    (DevExpress.XtraPrinting.BorderSide.Left |
                     DevExpress.XtraPrinting.BorderSide.Top |
                     DevExpress.XtraPrinting.BorderSide.Bottom);
            }

            label.BorderWidth = 1f;

            return label;
        }
    }
}
