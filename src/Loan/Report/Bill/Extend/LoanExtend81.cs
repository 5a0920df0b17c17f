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

    /// <summary>
    /// Builds one bill section in code, with no designer; the caller passes the vertical start
    /// position so several sections can be stacked on one printed page.
    /// </summary>
    public class LoanExtend81 : XtraReport
    {
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private float Height;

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
            float num = 810f;
            float num2 = 10f;
            this.Detail.BackColor = Color.Yellow;
            base.Bands.AddRange(new Band[] { this.Detail, this.PageFooter, this.PageHeader });
            if (isExtend)
            {
                this.Height = 45f;
                int count = paymentInfos.Count;
                // Only the latest payment record is printed; an empty list throws here because
                // count - 1 is -1.
                PaymentHistory history = paymentInfos[count - 1];
                // The period label begins with the count of records, so the third record shows
                // "3期" before its begin date.
                string startDate = count.ToString() + "期" + history.BeginDate.ToString("yyyy/MM/dd");
                string endDate = history.EndDate.ToString("yyyy/MM/dd");
                // The due date shown is seven days after the period end, e.g. an end of 2024/01/10
                // prints 2024/01/17.
                string str4 = history.EndDate.AddDays(7).ToString("yyyy/MM/dd");
                string text = "";
                Tools.DateDiffDay(history.BeginDate, history.EndDate);
                if (history.PaymentAmount > 0M)
                {
                    text = Tools.NumberToStringFormat(history.PaymentAmount, 0, true);
                    // Type "6" gets one fewer leading space than other types, which shifts the
                    // amount slightly to the left.
                    text = (history.HistoryType == "6") ? ("   " + text) : ("    " + text);
                    string st = Tools.NumberToStringFormat(loanAmount, 0, true);
                    Tools.NumberToStringFormat(history.MustInterestAmount, 0, true);
                    Tools.NumberToStringFormat(loanAmount + history.MustInterestAmount, 0, true);
                    // Only records that actually paid principal count here, and that count decides
                    // the horizontal slot.
                    int num3 = paymentInfos.Count(t => t.PaymentAmount > 0M);
                    float locationX = startPosition + 85f;
                    // Each paying record moves the slot 200 units to the right, e.g. three paying
                    // records put the value at 100 + 3*200 = 700.
                    float num5 = 100f + (num3 * 200f);
                    // Here X and Y are passed swapped: the computed slot goes in as x and
                    // startPosition + 85 as y.
                    XRLabel label = this.GetLabel("labelProjectBenginAmountValue", st, TextAlignment.MiddleLeft, 200f, this.Height, num5, locationX, 9.75f);
                    this.Detail.Controls.Add(label);
                    string text5 = "+";
                    // The "+" sign sits one 200-unit slot before the amount, e.g. 500 when the
                    // amount is at 700.
                    num5 = 100f + ((num3 - 1) * 200f);
                    XRLabel label2 = this.GetLabel("labelProjectBenginAmountLabel", text5, TextAlignment.MiddleLeft, 200f, this.Height, num5, locationX, 9.75f);
                    this.Detail.Controls.Add(label2);
                }
                // Three trailing spaces are added when a bill amount exists, which shifts the
                // left-aligned interest text.
                string str = Tools.NumberToStringFormat(history.MustInterestAmount, 0, true) + (((history.BillMoney > 0M) ? "   " : ""));
                string str6 = Tools.NumberToStringFormat(history.PaymentInterestAmount, 0, true);
                if (history.PaymentLossAmount > 0M)
                {
                    Tools.NumberToStringFormat(history.PaymentLossAmount, 0, true);
                }
                string str7 = Tools.NumberToStringFormat(history.TotalAmount, 0, true);
                // Rows are stacked by record count, e.g. the fourth record with height 45 sits at
                // startPosition + 135.
                float locationY = this.GetY(count, startPosition, this.Height);
                float defaultWidth = num;
                XRLabel label3 = this.GetLabel("labelDate", startDate, TextAlignment.MiddleCenter, 203f, this.Height, defaultWidth, locationY, num2);
                defaultWidth += label3.SizeF.Width;
                XRLabel label4 = this.GetLabel("labelEndPeriodDate", endDate, TextAlignment.MiddleCenter, 203f, this.Height, defaultWidth, locationY, num2);
                defaultWidth += label4.SizeF.Width;
                XRLabel label5 = this.GetLabel("labelAccountInterestValue", str, TextAlignment.MiddleLeft, 203f, this.Height, defaultWidth, locationY, num2);
                defaultWidth += label5.SizeF.Width;
                XRLabel label6 = this.GetLabel("labelTotalAmountValue", str7, TextAlignment.MiddleLeft, 203f, this.Height, defaultWidth, locationY, num2);
                // The step uses the interest label width, and both labels are 203 wide, so the
                // columns stay evenly spaced.
                defaultWidth += label5.SizeF.Width;
                XRLabel label7 = this.GetLabel("labelPaymentMustDateValue", str4, TextAlignment.MiddleCenter, 203f, this.Height, defaultWidth, locationY, num2);
                // The next column is pulled back 100 units so that it overlaps the due-date
                // column.
                defaultWidth += label7.SizeF.Width-100;
                // This label is drawn 50 units above the row, so it lands on the line before the
                // rest of the period values.
                XRLabel label8 = this.GetLabel("labelAmountInterestValue", str6, TextAlignment.MiddleRight, 203f, this.Height, defaultWidth, locationY - 50f, num2);
                this.Detail.Controls.Add(label3);
                this.Detail.Controls.Add(label4);
                this.Detail.Controls.Add(label5);
                this.Detail.Controls.Add(label8);
                this.Detail.Controls.Add(label7);
                this.Detail.Controls.Add(label6);
            }
            else
            {
                // A settlement uses only the first record; an empty list throws here.
                PaymentHistory info2 = paymentInfos[0];
                string text7 = info2.HistoryDate.ToString("yyyy/MM/dd");
                Tools.NumberToStringFormat(info2.PaymentAmount, 0, true);
                string str9 = Tools.NumberToStringFormat(info2.PaymentInterestAmount, 0, true) + ((info2.BillMoney > 0M) ? "   " : "");
                if (info2.PaymentLossAmount > 0M)
                {
                    Tools.NumberToStringFormat(info2.PaymentLossAmount, 0, true);
                }
                decimal num7 = info2.BillMoney + info2.BillMoneyLoss;
                if (num7 > 0M)
                {
                    string.Concat("   ", Tools.NumberToStringFormat(num7, 0, true));
                }
                // The printed total is the sum of interest, loss, bill money, bill loss and
                // principal paid, not the record's TotalAmount.
                decimal num8 = (((info2.PaymentInterestAmount + info2.PaymentLossAmount) + info2.BillMoney) + info2.BillMoneyLoss) + info2.PaymentAmount;
                this.Height = 58f;
                string text8 = Tools.NumberToStringFormat(num8, 0, true);
                num2 = 12f;
                // The settlement row is always placed as if it were the fourth row, so it is fixed
                // at startPosition + 3 * 58.
                float num11 = this.GetY(4, startPosition, this.Height);
                float locationX = 800f;
                XRLabel labelWithBorder = this.GetLabelWithBorder("labelDate", text7, TextAlignment.TopCenter, 156.31f, this.Height, locationX, num11, false, num2);
                string text10 = "示例集团";
                // The company line is set 60 units below the bordered row, which is just past the
                // 58-unit row height.
                XRLabel label10 = this.GetLabel("labelCompany", text10, TextAlignment.TopLeft, 1000.15f, this.Height, locationX, num11 + 60f, 9.75f);
                locationX += labelWithBorder.SizeF.Width;
                XRLabel label13 = this.GetLabelWithBorder("labelAmountInterestValue", str9, TextAlignment.TopCenter, 258.5f, this.Height, locationX, num11, false, num2);
                locationX += label13.SizeF.Width;
                // Only the last cell keeps its right border. The cells before it drop theirs, so
                // neighbouring borders do not draw twice.
                XRLabel label15 = this.GetLabelWithBorder("labelTotalAmountValue", text8, TextAlignment.TopCenter, 258.5f, this.Height, locationX, num11, true, num2);
                this.Detail.Controls.Add(labelWithBorder);
                this.Detail.Controls.Add(label13);
                this.Detail.Controls.Add(label15);
                this.Detail.Controls.Add(label10);
            }
        }

        private float GetY(int index, float paymentPositionY, float offset)
        {
            return (((index - 1) * offset) + paymentPositionY);
        }

        private float getY(int index, float paymentPositionY, float offset)
        {
            return (((index - 1) * offset) + paymentPositionY);
        }

        private float setStartPosition(float width, float labelWidth)
        {
            return (width - 180f);
        }

        public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y, float fontSize = 9.75f)
        {
            // Dpi 254 means every size and position is in tenths of a millimetre. StylePriority is
            // all false, so these settings are used instead of any inherited style.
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

        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize = 9.75f)
        {
            XRLabel label = this.GetLabel(name, text, alignment, width, height, x, y, fontSize);
            label.BorderColor = Color.Black;
            label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            if (isRightBorder)
            {
                label.Borders = BorderSide.All;
                // The width is shrunk by one unit so that the right border stays inside the cell's
                // own width.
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
