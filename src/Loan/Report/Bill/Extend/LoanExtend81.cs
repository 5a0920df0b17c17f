/*
 * Builds a DevExpress report whose yellow, bordered detail band holds one row of loan payment
 * figures placed at fixed coordinates. The constructor picks a layout by the isExtend flag: the
 * extend layout reads the last payment history entry and places its row by the entry count, and
 * the other layout reads the first entry and always uses row 4. Both layouts build their text with
 * Tools.NumberToStringFormat and create labels through GetLabel. GetLabelWithBorder wraps GetLabel
 * to draw table cells, and GetY turns a one-based row index into a vertical position.
 */
namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    using Super.Account.Manager;
    using Super.Base.Util;
    using DevExpress.Utils;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;

    public class LoanExtend81 : XtraReport
    {
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        /// <summary>
        /// Row height, also used as the label height and the row spacing for GetY: 53 by default,
        /// 45 in the extend layout and 58 in the other layout.
        /// </summary>
        private float Height;

        /// <summary>
        /// paymentInfos must hold at least one entry, because both branches index into it ([count -
        /// 1] or [0]); an empty list throws before any label is added.
        /// </summary>
        public LoanExtend81(bool isExtend, float startPosition, List<PaymentHistory> paymentInfos, decimal loanAmount)
        {
            this.Height = 53f;
            this.Detail = new DetailBand();
            this.PageHeader = new PageHeaderBand();
            this.PageFooter = new PageFooterBand();
            this.PageFooter.Height = 0;
            this.PageHeader.Height = 0;
            base.Margins.Left = 0;
            base.Margins.Right = 0;
            base.Margins.Top = 0;
            this.Detail.Borders = BorderSide.All;
            this.Detail.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.Detail.BorderWidth = 1f;
            float firstColumnX = 810f;
            float fontSize = 10f;
            this.Detail.BackColor = Color.Yellow;
            // The bands are attached before any labels exist; every label created later goes into
            // Detail.
            base.Bands.AddRange(new Band[] { this.Detail, this.PageFooter, this.PageHeader });
            if (isExtend)
            {
                this.Height = 45f;
                int count = paymentInfos.Count;
                PaymentHistory history = paymentInfos[count - 1];
                // The start text puts the entry count in front of the last entry's begin date, so
                // it shows how many periods the list holds.
                string startDate = count.ToString() + "期" + history.BeginDate.ToString("yyyy/MM/dd");
                string endDate = history.EndDate.ToString("yyyy/MM/dd");
                // The due date is seven days after the period end, e.g. an end of 2020/01/10 gives
                // 2020/01/17.
                string dueDateText = history.EndDate.AddDays(7).ToString("yyyy/MM/dd");
                string paymentText = "";
                Tools.DateDiffDay(history.BeginDate, history.EndDate);
                if (history.PaymentAmount > 0M)
                {
                    paymentText = Tools.NumberToStringFormat(history.PaymentAmount, 0, true);
                    // The indent is three spaces when HistoryType is "6" and four spaces
                    // otherwise.
                    paymentText = (history.HistoryType == "6") ? ("   " + paymentText) : ("    " + paymentText);
                    string loanAmountText = Tools.NumberToStringFormat(loanAmount, 0, true);
                    Tools.NumberToStringFormat(history.MustInterestAmount, 0, true);
                    Tools.NumberToStringFormat(loanAmount + history.MustInterestAmount, 0, true);
                    // Only entries with a positive payment count, so the loan amount label moves
                    // 200 units right for each paid period.
                    int paidCount = paymentInfos.Count(t => t.PaymentAmount > 0M);
                    float locationX = startPosition + 85f;
                    float slotX = 100f + (paidCount * 200f);
                    // slotX is the horizontal argument and startPosition + 85 is the vertical one;
                    // with 3 paid periods slotX is 100 + 3*200 = 700.
                    XRLabel label = this.GetLabel("labelProjectBenginAmountValue", loanAmountText, TextAlignment.MiddleLeft, 200f, this.Height, slotX, locationX, 9.75f);
                    this.Detail.Controls.Add(label);
                    string plusText = "+";
                    // The plus sign goes one 200-unit slot left of the loan amount, e.g. at 500
                    // when the amount sits at 700.
                    slotX = 100f + ((paidCount - 1) * 200f);
                    XRLabel label2 = this.GetLabel("labelProjectBenginAmountLabel", plusText, TextAlignment.MiddleLeft, 200f, this.Height, slotX, locationX, 9.75f);
                    this.Detail.Controls.Add(label2);
                }
                // Three trailing spaces are appended only when BillMoney is positive.
                string mustInterestText = Tools.NumberToStringFormat(history.MustInterestAmount, 0, true) + (((history.BillMoney > 0M) ? "   " : ""));
                string paidInterestText = Tools.NumberToStringFormat(history.PaymentInterestAmount, 0, true);
                if (history.PaymentLossAmount > 0M)
                {
                    Tools.NumberToStringFormat(history.PaymentLossAmount, 0, true);
                }
                string totalAmountText = Tools.NumberToStringFormat(history.TotalAmount, 0, true);
                // The row is placed by the entry count: count 3 with startPosition 100 gives (3 -
                // 1) * 45 + 100 = 190.
                float locationY = this.GetY(count, startPosition, this.Height);
                // Columns start at 810 and advance by each label's 203-unit width, so the first
                // four cells start at 810, 1013, 1216 and 1419.
                float columnX = firstColumnX;
                XRLabel label3 = this.GetLabel("labelDate", startDate, TextAlignment.MiddleCenter, 203f, this.Height, columnX, locationY, fontSize);
                columnX += label3.SizeF.Width;
                XRLabel label4 = this.GetLabel("labelEndPeriodDate", endDate, TextAlignment.MiddleCenter, 203f, this.Height, columnX, locationY, fontSize);
                columnX += label4.SizeF.Width;
                XRLabel label5 = this.GetLabel("labelAccountInterestValue", mustInterestText, TextAlignment.MiddleLeft, 203f, this.Height, columnX, locationY, fontSize);
                columnX += label5.SizeF.Width;
                XRLabel label6 = this.GetLabel("labelTotalAmountValue", totalAmountText, TextAlignment.MiddleLeft, 203f, this.Height, columnX, locationY, fontSize);
                columnX += label5.SizeF.Width;
                XRLabel label7 = this.GetLabel("labelPaymentMustDateValue", dueDateText, TextAlignment.MiddleCenter, 203f, this.Height, columnX, locationY, fontSize);
                // The step after the due date label is 203 - 100 = 103, so with the due date at
                // 1622 the paid-interest label starts at 1725 and sits 50 units above the row.
                columnX += label7.SizeF.Width-100;
                XRLabel label8 = this.GetLabel("labelAmountInterestValue", paidInterestText, TextAlignment.MiddleRight, 203f, this.Height, columnX, locationY - 50f, fontSize);
                this.Detail.Controls.Add(label3);
                this.Detail.Controls.Add(label4);
                this.Detail.Controls.Add(label5);
                this.Detail.Controls.Add(label8);
                this.Detail.Controls.Add(label7);
                this.Detail.Controls.Add(label6);
            }
            else
            {
                // Outside the extend layout only the first history entry is read.
                PaymentHistory info2 = paymentInfos[0];
                string dateText = info2.HistoryDate.ToString("yyyy/MM/dd");
                Tools.NumberToStringFormat(info2.PaymentAmount, 0, true);
                string paidInterestText = Tools.NumberToStringFormat(info2.PaymentInterestAmount, 0, true) + ((info2.BillMoney > 0M) ? "   " : "");
                if (info2.PaymentLossAmount > 0M)
                {
                    Tools.NumberToStringFormat(info2.PaymentLossAmount, 0, true);
                }
                decimal billMoneyTotal = info2.BillMoney + info2.BillMoneyLoss;
                if (billMoneyTotal > 0M)
                {
                    string.Concat("   ", Tools.NumberToStringFormat(billMoneyTotal, 0, true));
                }
                // The total adds five amounts, e.g. interest 100, loss 20, bill money 30, bill
                // loss 0 and payment 1000 give 1150.
                decimal totalAmount = (((info2.PaymentInterestAmount + info2.PaymentLossAmount) + info2.BillMoney) + info2.BillMoneyLoss) + info2.PaymentAmount;
                this.Height = 58f;
                string totalText = Tools.NumberToStringFormat(totalAmount, 0, true);
                fontSize = 12f;
                // This row always uses index 4: 3 * 58 + startPosition.
                float rowY = this.GetY(4, startPosition, this.Height);
                // The cells follow each other from x = 800: the date spans 800 to 956.31, the
                // interest 956.31 to 1214.81, and the total starts at 1214.81.
                float locationX = 800f;
                XRLabel dateLabel = this.GetLabelWithBorder("labelDate", dateText, TextAlignment.TopCenter, 156.31f, this.Height, locationX, rowY, false, fontSize);
                string companyText = "示例集团";
                // The company label starts at the date cell's x, 60 units below the row, and spans
                // 1000.15 units.
                XRLabel label10 = this.GetLabel("labelCompany", companyText, TextAlignment.TopLeft, 1000.15f, this.Height, locationX, rowY + 60f, 9.75f);
                locationX += dateLabel.SizeF.Width;
                XRLabel label13 = this.GetLabelWithBorder("labelAmountInterestValue", paidInterestText, TextAlignment.TopCenter, 258.5f, this.Height, locationX, rowY, false, fontSize);
                locationX += label13.SizeF.Width;
                // Only the last cell gets a right border, so the cells next to each other never
                // draw a double line between them.
                XRLabel label15 = this.GetLabelWithBorder("labelTotalAmountValue", totalText, TextAlignment.TopCenter, 258.5f, this.Height, locationX, rowY, true, fontSize);
                this.Detail.Controls.Add(dateLabel);
                this.Detail.Controls.Add(label13);
                this.Detail.Controls.Add(label15);
                this.Detail.Controls.Add(label10);
            }
        }

        /// <summary>
        /// index is one-based, so index 1 returns paymentPositionY unchanged and each later index
        /// adds one offset.
        /// </summary>
        private float GetY(int index, float paymentPositionY, float offset)
        {
            return (((index - 1) * offset) + paymentPositionY);
        }

        /// <summary>
        /// Same computation as GetY.
        /// </summary>
        private float getY(int index, float paymentPositionY, float offset)
        {
            return (((index - 1) * offset) + paymentPositionY);
        }

        /// <summary>
        /// The result depends only on width: a width of 1000 gives 820.
        /// </summary>
        private float setStartPosition(float width, float labelWidth)
        {
            return (width - 180f);
        }

        /// <summary>
        /// Dpi 254 gives the coordinates and sizes in tenths of a millimetre, so a 203-unit cell is
        /// about 20.3 mm wide. Each label has zero padding, a transparent background, no borders
        /// and bold Tahoma at the given point size.
        /// </summary>
        public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y, float fontSize = 9.75f)
        {
            return new XRLabel { 
                BackColor = Color.Transparent,
                BorderColor = Color.Black,
                BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid,
                Borders = BorderSide.None,
                BorderWidth = 1f,
                Dpi = 254f,
                Font = new Font("tahoma", fontSize, FontStyle.Bold, GraphicsUnit.Point, (byte)238),
                ForeColor = Color.Black,
                LocationFloat = new PointFloat(x, y),
                Name = name,
                Padding = new PaddingInfo(0, 0, 0, 0, 254f),
                SizeF = new SizeF(width, height),
                StylePriority = { 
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
        /// With isRightBorder the label is drawn on all sides and made one unit narrower than
        /// requested; otherwise the right side is dropped, and the neighbouring cell's left border
        /// closes it.
        /// </summary>
        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize = 9.75f)
        {
            XRLabel label = this.GetLabel(name, text, alignment, width, height, x, y, fontSize);
            label.BorderColor = Color.Black;
            label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            if (isRightBorder)
            {
                label.Borders = BorderSide.All;
                label.SizeF = new SizeF(width - 1f, height);
            }
            else
            {
                label.Borders = BorderSide.All ^ BorderSide.Right;
            }
            label.BorderWidth = 1f;
            return label;
        }
    }
}
