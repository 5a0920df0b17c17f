/*
 * Builds a DevExpress report that places loan bill values as absolutely positioned labels on one
 * yellow, bordered detail band, with a zero-height page header and footer and zero left, right and
 * top margins. The constructor chooses one of two layouts. When isExtend is set, it reads the last
 * PaymentHistory entry and lays out a row of date, interest, total and penalty labels whose height
 * comes from the entry count. Otherwise it reads the first entry and lays out bordered loan date,
 * interest and total cells on a fixed fourth row, with a tip below them. GetBillTop turns a
 * 1-based row number into a vertical offset, and every label comes from GetLabel or
 * GetLabelWithBorder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Super.Account.Manager;
using Super.Base.Util;
using AGHjAsiTr98TseVr7H;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Drawing;
using DevExpress.Utils;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    public class LoanExtend8 : XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand DetailBand;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderBand;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooterBand;
        /// <summary>
        /// Row height for label heights and row offsets; the constructor sets it to 45 in the
        /// extend layout and to 58 in the other layout before it is read.
        /// </summary>
        private float BILL_ROW_HEIGHT = 53;
        /// <summary>
        /// paymentInfos must hold at least one entry in either layout: the extend branch indexes
        /// Count - 1 and the other branch indexes 0, so an empty list throws.
        /// </summary>
        public LoanExtend8(bool isExtend, float startPosition, float marginLeft, List<PaymentHistory> paymentInfos, decimal loanAmount)
        {
            this.DetailBand = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeaderBand = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooterBand = new DevExpress.XtraReports.UI.PageFooterBand();
            this.PageFooterBand.HeightF = 0;
            this.PageHeaderBand.HeightF = 0;
            this.Margins.Left = 0;
            this.Margins.Right = 0;
            this.Margins.Top = 0;
            DetailBand.Borders = BorderSide.All;
            DetailBand.BorderDashStyle = BorderDashStyle.Solid;
            DetailBand.BorderWidth = 1;
            // Left edge of the first label in the extend row, shifted by marginLeft; with
            // marginLeft 20 it is 830.
            float widthDate = 810 + marginLeft;
            float fontSize = 10;
            DetailBand.BackColor = Color.Yellow;
            // Every label is added to DetailBand; the header and footer are zero high, so only the
            // detail band takes vertical space.
            this.Bands.AddRange(new Band[]
            {
                this.DetailBand,
                this.PageFooterBand,
                this.PageHeaderBand
            });
            float left;
            float top;
            if (isExtend)
            {
                BILL_ROW_HEIGHT = 45;
                // rowNum is the entry count and also the 1-based row passed to GetBillTop, so each
                // additional history entry moves this row down by one row height.
                var rowNum = paymentInfos.Count;
                var p = paymentInfos[rowNum - 1];
                // Joins the entry count, a separator string and BeginDate; all dates here share
                // the format string from OxsmRUUYn5a(123456).
                string interestPayDate = rowNum + AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(88136) + p.BeginDate.ToString(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(123456));
                string startDate = p.EndDate.ToString(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(123456));
                // The end date shown is seven days after the entry's EndDate.
                string endDate = p.EndDate.AddDays(7).ToString(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(123456));
                string paymentLabel = "";
                var realPaymentDayNum = Tools.DateDiffDay(p.BeginDate, p.EndDate);
                // With a zero or negative PaymentAmount, no principal labels are placed.
                if (p.PaymentAmount > 0)
                {
                    paymentLabel = Tools.NumberToStringFormat(p.PaymentAmount, 0, true);
                    // The prefix is chosen by comparing HistoryType with a string from
                    // OxsmRUUYn5a.
                    if (p.HistoryType == AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(36296))
                    {
                        paymentLabel = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(36120) + paymentLabel;
                    }
                    else
                    {
                        paymentLabel = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(44606) + paymentLabel;
                    }
                    var padPrincipal = Tools.NumberToStringFormat(loanAmount, 0, true);
                    var interestAmount = Tools.NumberToStringFormat(p.MustInterestAmount);
                    var padPrincipalInterest = Tools.NumberToStringFormat(loanAmount + p.MustInterestAmount);
                    // Counts every entry with a positive PaymentAmount, including the current one,
                    // so it is at least 1 inside this block.
                    int paymentIndex = paymentInfos.Count(t => t.PaymentAmount > 0);

                    float txtWidth = 200;
                    left = startPosition;
                    // Offset is 100 + paymentIndex × 200. With two positive payments it is 500,
                    // and the next label's offset, using paymentIndex - 1, is 300, so the two
                    // labels are one txtWidth apart.
                    top = 100 + paymentIndex * txtWidth;

                    var XRpaymentLabel = GetLabel(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(123780), padPrincipal, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, txtWidth, BILL_ROW_HEIGHT, top, left + 85);
                    this.DetailBand.Controls.Add(XRpaymentLabel);

                    string principal = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(124108);
                    top = 100 + (paymentIndex - 1) * txtWidth;
                    var XRprincipalLabel = GetLabel(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(123834), principal, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, txtWidth, BILL_ROW_HEIGHT, top, left + 85);
                    this.DetailBand.Controls.Add(XRprincipalLabel);
                }

                // A suffix from OxsmRUUYn5a is appended only when BillMoney is positive.
                string Interest = Tools.NumberToStringFormat(p.MustInterestAmount) + ((p.BillMoney > 0) ? AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(36120) + "" : "");//利息
                string penalty = Tools.NumberToStringFormat(p.PaymentInterestAmount);
                if (p.PaymentLossAmount > 0)
                {
                    Tools.NumberToStringFormat(p.PaymentLossAmount);
                }
                string total = Tools.NumberToStringFormat(p.TotalAmount);//总费用

                // (rowNum - 1) × 45 + startPosition; with 3 entries and startPosition 100 this
                // gives 190.
                float top2 = GetBillTop(rowNum, startPosition, BILL_ROW_HEIGHT);

                // Labels are 203 wide and each left edge is the previous one plus a width. With
                // marginLeft 0 the edges are 810, 1013, 1216 and 1419, then 1622 for the pay date
                // and 1725 for the penalty.
                left = widthDate;
                var XRinterestPayDate = this.GetLabel(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(123470), interestPayDate, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, 203, BILL_ROW_HEIGHT, left, top2, fontSize);
                left = left + XRinterestPayDate.SizeF.Width;
                var XRStartDate = this.GetLabel(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(123524), startDate, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, 203, BILL_ROW_HEIGHT, left, top2, fontSize);
                left = left + XRStartDate.SizeF.Width;
                var XRInterest = this.GetLabel(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(124134), Interest, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, 203, BILL_ROW_HEIGHT, left, top2, fontSize);
                left = left + XRInterest.SizeF.Width;
                var XRtotal = this.GetLabel(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(14540), total, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, 203, BILL_ROW_HEIGHT, left, top2, fontSize);
                left = left + XRInterest.SizeF.Width;
                var XRpayDate = this.GetLabel(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(123598), endDate, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, 203, BILL_ROW_HEIGHT, left, top2, fontSize);
                // Stepping back 100 makes the penalty overlap the pay date horizontally, and it is
                // drawn 50 above the row.
                left = left + XRpayDate.SizeF.Width - 100;
                var XRpenalty = this.GetLabel(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(124172), penalty, DevExpress.XtraPrinting.TextAlignment.MiddleRight, 203, BILL_ROW_HEIGHT, left, top2 - 50, fontSize);

                this.DetailBand.Controls.Add(XRinterestPayDate);
                this.DetailBand.Controls.Add(XRStartDate);
                this.DetailBand.Controls.Add(XRInterest);
                this.DetailBand.Controls.Add(XRpenalty);

                this.DetailBand.Controls.Add(XRpayDate);
                this.DetailBand.Controls.Add(XRtotal);

                // Returning here keeps the single-entry layout below from also being drawn.
                return;
            }
            // The non-extend layout reads only the first entry.
            var p1 = paymentInfos[0];
            string loanDate = p1.HistoryDate.ToString(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(123456));

            string payment = Tools.NumberToStringFormat(p1.PaymentAmount);

            string interest = Tools.NumberToStringFormat(p1.PaymentInterestAmount) + ((p1.BillMoney > 0) ? AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(36120) + "" : "");//利息
            if (p1.PaymentLossAmount > 0)
            {
                Tools.NumberToStringFormat(p1.PaymentLossAmount);
            }
            decimal allMortgageAmount = p1.BillMoney + p1.BillMoneyLoss;
            string mortgageAmount = "";
            if (allMortgageAmount > 0)
            {
                mortgageAmount = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(36120) + Tools.NumberToStringFormat(allMortgageAmount);
            }
            // Sum of five amounts; for example, interest 100, loss 20, BillMoney 50, BillMoneyLoss
            // 0 and payment 1000 give 1170.
            decimal allTotalPrice = p1.PaymentInterestAmount + p1.PaymentLossAmount + p1.BillMoney + p1.BillMoneyLoss + p1.PaymentAmount;
            this.BILL_ROW_HEIGHT = 58;
            string totalPrice = Tools.NumberToStringFormat(allTotalPrice);

            fontSize = 12;
            // Always the fourth row: 3 × 58 + startPosition, which is 374 when startPosition is
            // 200.
            top = GetBillTop(4, startPosition, BILL_ROW_HEIGHT);
            left = 800;
            // Three cells sit side by side at x 800, 956.31 and 1214.81. Only the last one gets a
            // right border, so each shared edge is drawn once.
            var XRLoanDate = GetLabelWithBorder(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(124202), loanDate, DevExpress.XtraPrinting.TextAlignment.TopCenter, 156.31f, BILL_ROW_HEIGHT, left, top, false, fontSize);
            string tip = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(124234);

            // The tip is placed at x 800, before left advances, 60 below the cells, and uses a
            // smaller 9.75 font.
            var XRTip = GetLabel(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(124410), tip, DevExpress.XtraPrinting.TextAlignment.TopLeft, 1000.15f, BILL_ROW_HEIGHT, left, top + 60, 9.75f);
            left = left + XRLoanDate.SizeF.Width;
            var XRInterestLabel = GetLabelWithBorder(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(124172), interest, DevExpress.XtraPrinting.TextAlignment.TopCenter, 258.5f, BILL_ROW_HEIGHT, left, top, false, fontSize);
            left = left + XRInterestLabel.SizeF.Width;
            var XRTotalPrice = GetLabelWithBorder(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(14540), totalPrice, DevExpress.XtraPrinting.TextAlignment.TopCenter, 258.5f, BILL_ROW_HEIGHT, left, top, true, fontSize);

            this.DetailBand.Controls.Add(XRLoanDate);
            this.DetailBand.Controls.Add(XRInterestLabel);
            this.DetailBand.Controls.Add(XRTotalPrice);

            this.DetailBand.Controls.Add(XRTip);
        }
        /// <summary>
        /// Row 1 maps to startPosition, and each later row adds one height.
        /// </summary>
        private float GetBillTop(int rowIndex, float startPosition, float height)
        {
            return (rowIndex - 1) * height + startPosition;
        }
        /// <summary>
        /// Uses the same formula as GetBillTop.
        /// </summary>
        private float GetTipTop(int rowIndex, float startPosition, float height)
        {
            return (rowIndex - 1) * height + startPosition;
        }
        /// <summary>
        /// Returns y moved up by 180; rowNum does not affect the result.
        /// </summary>
        private float GetRowPosition(float rowNum, float y)
        {
            return y - 180;
        }

        /// <summary>
        /// Builds a borderless, transparent, bold label with zero padding. Size and location come
        /// straight from the arguments, and the font family name comes from OxsmRUUYn5a(96648).
        /// </summary>
        public XRLabel GetLabel(string name, string text, DevExpress.XtraPrinting.TextAlignment alignment, float width, float height, float x, float y, float fontSize = 9.75f)
        {
            XRLabel XRLabel = new DevExpress.XtraReports.UI.XRLabel();
            XRLabel.BackColor = Color.Transparent;
            XRLabel.BorderColor = Color.Black;
            XRLabel.BorderDashStyle = BorderDashStyle.Solid;
            XRLabel.Borders = BorderSide.None;
            XRLabel.BorderWidth = 1;
            // At 254 DPI, the location, size and padding are read in tenths of a millimetre.
            XRLabel.Dpi = 254;
            XRLabel.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), fontSize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            XRLabel.ForeColor = Color.Black;
            XRLabel.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            XRLabel.Name = name;
            XRLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            XRLabel.SizeF = new System.Drawing.SizeF(width, height);
            // Turning off each StylePriority flag makes the label use its own colours, borders,
            // font, padding and alignment instead of values from an applied style.
            XRLabel.StylePriority.UseBackColor = false;
            XRLabel.StylePriority.UseBorderColor = false;
            XRLabel.StylePriority.UseBorderDashStyle = false;
            XRLabel.StylePriority.UseBorders = false;
            XRLabel.StylePriority.UseBorderWidth = false;
            XRLabel.StylePriority.UseFont = false;
            XRLabel.StylePriority.UseForeColor = false;
            XRLabel.StylePriority.UsePadding = false;
            XRLabel.StylePriority.UseTextAlignment = false;
            XRLabel.Text = text;
            XRLabel.TextAlignment = alignment;
            return XRLabel;
        }
        /// <summary>
        /// Adds black solid borders to a GetLabel label. Left cells get top, left and bottom only,
        /// so a neighbour's left border closes them.
        /// </summary>
        public XRLabel GetLabelWithBorder(string name, string text, DevExpress.XtraPrinting.TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize = 9.75f)
        {
            XRLabel XRLabel = GetLabel(name, text, alignment, width, height, x, y, fontSize);
            XRLabel.BorderColor = Color.Black;
            XRLabel.BorderDashStyle = BorderDashStyle.Solid;
            if (isRightBorder)
            {
                XRLabel.Borders = BorderSide.All;
                // The last cell gets all four sides and is made 1 unit narrower, keeping its right
                // border inside the requested width.
                XRLabel.SizeF = new System.Drawing.SizeF(width - 1, height);
            }
            else
            {
                XRLabel.Borders = BorderSide.Top | BorderSide.Left | BorderSide.Bottom;
            }
            XRLabel.BorderWidth = 1;
            return XRLabel;
        }
    }
}
