/*
 * Builds a DevExpress report whose single yellow, bordered detail band holds labels at fixed
 * coordinates for one row of a loan payment record. The constructor picks one of two layouts. When
 * isExtend is true it prints an extension row from the last PaymentHistory entry, and if that
 * entry has a payment it also adds amount labels shifted sideways by the number of paying entries.
 * Otherwise it prints a single row from the first entry. Rows are stacked vertically by TaskBtn,
 * and every label is built through GetLabel or its bordered variant GetLabelWithBorder.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Account.Manager;
using Super.Base.Util;


namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    public class LoanExtend81Smart1 : XtraReport
    {
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        /// <summary>
        /// Row height, used both as label height and as the step between rows in TaskBtn; the
        /// initial 53 is overwritten with 45 or 58 before any label is placed.
        /// </summary>
        private float h;

        /// <summary>
        /// startPosition is the vertical origin and leftPosition the horizontal one; loanAmount is
        /// read only in the extension branch.
        /// </summary>
        public LoanExtend81Smart1(bool isExtend, float startPosition, float leftPosition, List<PaymentHistory> paymentInfos, decimal loanAmount) : base()
        {
            h = 53;
            Detail = new DetailBand();
            PageHeader = new PageHeaderBand();
            PageFooter = new PageFooterBand();
            PageFooter.Height = 0;
            PageHeader.Height = 0;
            Margins.Left = 0;
            Margins.Right = 0;
            Margins.Top = 0;



            Detail.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            Detail.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            Detail.BorderWidth = 1;
            // Horizontal start of the row labels in both branches; j is the label font size in
            // points, 10 here and raised to 12 in the non-extension branch.
            var f = leftPosition + 710;
            float j = 10;
            Detail.BackColor = Color.Yellow;

            Bands.AddRange(new Band[] {
                Detail,
                PageFooter,
                PageHeader
            });


            XRLabel aa;
            XRLabel bb;
            XRLabel cc;
            XRLabel dd;
            XRLabel ee;
            XRLabel ff;




            if (isExtend)
            {
                h = 45;
                // l is both the number printed in front of the label text and the row index passed
                // to TaskBtn, so with 3 entries the row sits at startPosition + 2 * 45; an empty
                // list makes the index l - 1 throw ArgumentOutOfRangeException.
                int l = paymentInfos.Count;
                var k = paymentInfos[l - 1];
                var a = l + ".延长借款" + k.BeginDate.ToString("yyyy-MM-dd");


                var b = k.EndDate.ToString("yyyy-MM-dd");
                // The date printed in label ee is seven days after the entry's end date.
                var c = k.EndDate.AddDays(7).ToString("yyyy-MM-dd");





                var ddd0 = "";


                var ddds = Tools.DateDiffDay(k.BeginDate, k.EndDate);



                if (k.PaymentAmount > 0)
                {

                    ddd0 = Tools.NumberToStringFormat(k.PaymentAmount, 0, true);
                    if (k.HistoryType == "TimeLoan")
                    {
                        ddd0 = "*" + ddd0;
                    }
                    else
                    {
                        ddd0 = "#" + ddd0;
                    }


                    var allLoanAmounts = Tools.NumberToStringFormat(loanAmount, 0, true);


                    var allMustInterestAmounts = Tools.NumberToStringFormat(k.MustInterestAmount, 0, true);

                    var allInterestAmounts = Tools.NumberToStringFormat(loanAmount + k.MustInterestAmount, 0, true);


                    // Counts every entry with a positive payment, including k itself because this
                    // block requires k.PaymentAmount > 0, so the count is at least 1.
                    var paymentIndex = paymentInfos.Count(t => t.PaymentAmount > 0);


                    float w4 = startPosition + 85;




                    // Each amount label is 200 wide and placed by the paying-entry count, e.g.
                    // with two paying entries big1 sits at leftPosition + 400 and little44 at
                    // leftPosition + 200, side by side; their vertical position w4 is fixed at
                    // startPosition + 85 and does not depend on the row.
                    var left4 = leftPosition + (paymentIndex * 200);
                    var big1 = GetLabel("big1", allLoanAmounts, TextAlignment.MiddleLeft, 200, h, left4, w4);
                    Detail.Controls.Add(big1);





                    var little44dds = "*剩余金额";
                    left4 = leftPosition + ((paymentIndex - 1) * 200);
                    var little44 = GetLabel("little44", little44dds, TextAlignment.MiddleLeft, 200, h, left4, w4);
                    Detail.Controls.Add(little44);

                }



                // A star is appended to the interest text whenever the entry has a positive
                // BillMoney.
                var btxt = k.BillMoney > 0
                    ? "*"
                    : "";

                var txt0 = Tools.NumberToStringFormat(k.MustInterestAmount, 0, true) + btxt;
                var txt2 = Tools.NumberToStringFormat(k.PaymentInterestAmount, 0, true);




                if (k.PaymentLossAmount > 0)
                {
                    Tools.NumberToStringFormat(k.PaymentLossAmount, 0, true);
                }


                var allInterestAmount = Tools.NumberToStringFormat(k.TotalAmount, 0, true);




                var y0 = TaskBtn(l, startPosition, h);

                var x0 = f;

                // Each label is 203 wide and x0 advances by a label width after each one, so aa is
                // at f, bb at f+203, cc at f+406, dd at f+609, ee at f+812, and ff at f+915 after
                // the 100 pull-back, drawn 50 units above the row.
                aa = GetLabel("a", a, TextAlignment.MiddleCenter, 203, h, x0, y0, j);
                x0 += aa.SizeF.Width;
                bb = GetLabel("b", b, TextAlignment.MiddleCenter, 203, h, x0, y0, j);
                x0 += bb.SizeF.Width;

                cc = GetLabel("cc", txt0, TextAlignment.MiddleLeft, 203, h, x0, y0, j);
                x0 += cc.SizeF.Width;

                dd = GetLabel("dd", allInterestAmount, TextAlignment.MiddleLeft, 203, h, x0, y0, j);
                x0 += cc.SizeF.Width;

                ee = GetLabel("ee", c, TextAlignment.MiddleCenter, 203, h, x0, y0, j);
                x0 += ee.SizeF.Width - 100;

                ff = GetLabel("ff", txt2, TextAlignment.MiddleRight, 203, h, x0, y0 - 50, j);

                // Positions are absolute, so the order of adding does not change the layout.
                Detail.Controls.Add(aa);
                Detail.Controls.Add(bb);
                Detail.Controls.Add(cc);
                Detail.Controls.Add(ff);
                Detail.Controls.Add(ee);
                Detail.Controls.Add(dd);
            }
            else
            {
                // Only the first entry is printed in this layout; an empty list throws
                // ArgumentOutOfRangeException here.
                var k = paymentInfos[0];


                var a = k.HistoryDate.ToString("yyyy-MM-dd");



                var b0 = Tools.NumberToStringFormat(k.PaymentAmount, 0, true);


                var b1dddd = k.BillMoney > 0 ? "*" : "";

                var b1 = Tools.NumberToStringFormat(k.PaymentInterestAmount, 0, true) + b1dddd;
                if (k.PaymentLossAmount > 0)
                {
                    Tools.NumberToStringFormat(k.PaymentLossAmount, 0, true);
                }


                var b3 = k.BillMoney + k.BillMoneyLoss;
                if (b3 > 0)
                {
                    var bb3 = "*" + Tools.NumberToStringFormat(b3, 0, true);
                }


                // Printed total of the five amounts, e.g. interest 100, loss 20, bill 0, bill loss
                // 0 and payment 1000 give 1120.
                var bs4 = k.PaymentInterestAmount + k.PaymentLossAmount + k.BillMoney + k.BillMoneyLoss + k.PaymentAmount;

                h = 58;

                var b4 = Tools.NumberToStringFormat(bs4, 0, true);



                j = 12;
                // Row index 4 is fixed, so this row's top is startPosition + 3 * 58 =
                // startPosition + 174.
                var z = TaskBtn(4, startPosition, h);
                var x = f;

                // The date cell is at f and is 156.31 wide. The b0 label shares its x but sits 60
                // lower, and the interest cell follows at f+156.31. The total cell, at f+414.81,
                // is the only one with a right border, so neighbouring cells share a single
                // dividing line.
                aa = GetLabelWithBorder("a1", a, TextAlignment.TopCenter, 156.31f, h, x, z, false, j);
                var b0Text = "期(";
                var b0Label = GetLabel("b0", b0Text, TextAlignment.TopLeft, 1000.15f, h, x, z + 60);
                x += aa.SizeF.Width;
                var b1ff = GetLabelWithBorder("ff", b1, TextAlignment.TopCenter, 258.50f, h, x, z, false, j);
                x += b1ff.SizeF.Width;
                var b4Text = GetLabelWithBorder("dd", b4, TextAlignment.TopCenter, 258.50f, h, x, z, true, j);



                Detail.Controls.Add(aa);
                Detail.Controls.Add(b1ff);
                Detail.Controls.Add(b4Text);
                Detail.Controls.Add(b0Label);
            }
        }

        /// <summary>
        /// Top of 1-based row l, e.g. l = 1 gives startPosition and l = 3 with h = 45 gives
        /// startPosition + 90; the parameter h hides the field of the same name.
        /// </summary>
        private float TaskBtn(int l, float startPosition, float h)
        {
            float y = (l - 1) * h + startPosition;
            return y;
        }









        /// <summary>
        /// With Dpi 254, location and size are in tenths of a millimetre. Every StylePriority flag
        /// is cleared so the label's own font, colours, borders, padding and alignment take
        /// precedence over any report style. The label is bold, has no borders and has zero
        /// padding.
        /// </summary>
        public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y, float fontSize = 9.75f)
        {
            XRLabel label = new XRLabel();
            label.BackColor = Color.Transparent;
            label.BorderColor = Color.Black;
            label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;

            label.Borders = DevExpress.XtraPrinting.BorderSide.None;
            label.BorderWidth = 1F;
            label.Dpi = 254F;
            label.Font = new Font("dfyh万里", fontSize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            label.ForeColor = Color.Black;
            label.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            label.Name = name;
            label.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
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
        /// The left, top and bottom borders are always drawn. The right border is added only when
        /// isRightBorder is set, and the width is then cut by 1 so the extra line stays inside the
        /// requested width.
        /// </summary>
        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize = 9.75f)
        {
            XRLabel label = GetLabel(name, text, alignment, width, height, x, y, fontSize);

            label.BorderColor = Color.Black;
            label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            if (isRightBorder)
            {
                label.Borders = DevExpress.XtraPrinting.BorderSide.Right | BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
                label.SizeF = new SizeF(width - 1, height);
            }
            else
            {
                label.Borders = DevExpress.XtraPrinting.BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            }

            label.BorderWidth = 1F;
            return label;
        }
    }
}
