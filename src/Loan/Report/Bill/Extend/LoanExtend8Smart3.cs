/*
 * Builds a DevExpress report for one loan bill line, laying out absolutely positioned labels in a
 * single yellow, fully bordered detail band. The constructor does all the work: it zeroes the
 * header, footer and margins, then takes the isExtend branch, which reads the last entry of
 * paymentInfos, or the payment branch, which reads the first entry. Amounts go through
 * Tools.NumberToStringFormat. Label positions come from startPosition, marginLeft, fixed offsets
 * and the row height in yrIncreasement, with GetRowTop turning a 1-based row number into a top
 * offset. GetLabel and GetLabelWithBorder build every label.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Drawing;
using Super.Base.Util;
using Super.Account.Manager;
using DevExpress.Utils;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    public class LoanExtend8Smart3 : XtraReport
    {
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        /// <summary>
        /// Row height used for label height and row spacing; both constructor branches overwrite
        /// it, with 45 for an extension and 58 for a payment, before any label is made.
        /// </summary>
        private float yrIncreasement = 53;

        /// <summary>
        /// paymentInfos must hold at least one entry, or indexing it throws. The extension branch
        /// reads the last entry and uses the entry count as its row number; the payment branch
        /// reads only the first entry.
        /// </summary>
        public LoanExtend8Smart3(bool isExtend
                    , float startPosition
                    , float marginLeft
                    , List<PaymentHistory> paymentInfos
                    , decimal loanAmount
            )
        {
            this.Detail = new DetailBand();
            this.PageHeader = new PageHeaderBand();
            this.PageFooter = new PageFooterBand();
            this.PageFooter.Height = 0;
            this.PageHeader.Height = 0;
            this.Margins.Left = 0;
            this.Margins.Right = 0;
            this.Margins.Top = 0;
            this.Detail.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Detail.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.Detail.BorderWidth = 1F;
            // Left edge of the extension row, so marginLeft 20 starts the first column at 830.
            var x1 = 810 + marginLeft;
            float fontSize = 10;

            this.Detail.BackColor = Color.Yellow;
            // The bands must be in Bands before the report renders; the header and footer stay at
            // zero height so only the detail band takes space.
            Bands.AddRange(new Band[] { this.Detail, this.PageFooter, this.PageHeader });
            if (isExtend)
            {
                yrIncreasement = 45;
                //延期
                var zx = paymentInfos.Count;
                // zx serves both as the printed sequence number before the begin date and as the
                // 1-based row passed to GetRowTop.
                var lastHistory = paymentInfos[zx - 1];
                var p1 = $"{zx}/{lastHistory.BeginDate.ToString("yyyy.MM.dd")}";
                var p2 = $"{lastHistory.EndDate.ToString("yyyy.MM.dd")}";
                // The third column shows EndDate plus seven days.
                var p3 = $"{lastHistory.EndDate.AddDays(7).ToString("yyyy.MM.dd")}";
                var p4 = "";
                Tools.DateDiffDay(lastHistory.BeginDate, lastHistory.EndDate);
                // The loan amount and its total row are drawn only when the last entry has a
                // positive payment amount. That row sits at startPosition + 85, not on the
                // computed row.
                if (lastHistory.PaymentAmount > 0)
                {
                    p4 = Tools.NumberToStringFormat(lastHistory.PaymentAmount);
                    //收费
                    if (lastHistory.HistoryType == "收")
                    {
                        p4 = $"-{p4}";
                    }
                    else
                    {
                        p4 = $"+{p4}";
                    }
                    var p7 = Tools.NumberToStringFormat(loanAmount);
                    var p5 = Tools.NumberToStringFormat(lastHistory.MustInterestAmount);
                    var p6 = Tools.NumberToStringFormat(loanAmount + lastHistory.MustInterestAmount);

                    //向前移一个
                    var pnum = paymentInfos.Count(t => t.PaymentAmount > 0);
                    var ny = startPosition + 85;
                    var nx = 100 + pnum * 200;
                    var label1 = GetLabel("lbl_col_0", p7, TextAlignment.MiddleLeft, 200, yrIncreasement, nx, ny);
                    this.Detail.Controls.Add(label1);
                    var p8 = $"= {p6}";
                    nx = 100 + (pnum - 1) * 200;

                    var label6 = GetLabel("lbl_col_-1", p8, TextAlignment.MiddleLeft, 200, yrIncreasement, nx, ny);
                    this.Detail.Controls.Add(label6);
                }

                // A trailing "-" is appended to the interest when BillMoney is positive.
                var p10 = Tools.NumberToStringFormat(lastHistory.MustInterestAmount) + (lastHistory.BillMoney > 0 ? "-" : "");
                var p11 = Tools.NumberToStringFormat(lastHistory.PaymentInterestAmount);
                if (lastHistory.PaymentLossAmount > 0)
                {
                    var pp2 = Tools.NumberToStringFormat(lastHistory.PaymentLossAmount);
                }
                var p12 = Tools.NumberToStringFormat(lastHistory.TotalAmount);
                // With zx 3, startPosition 100 and height 45, the row top is 2 * 45 + 100 = 190.
                var y = GetRowTop(zx, startPosition, yrIncreasement);
                var x = x1;
                // The columns are chained left to right, each 203 wide. With x1 830 they start at
                // 830, 1033, 1236, 1439 and 1642.
                var label3 = GetLabel("lbl_col_1", p1, TextAlignment.MiddleCenter, 203F, yrIncreasement, x, y, fontSize);
                x += label3.SizeF.Width;
                var label4 = GetLabel("lbl_col_2", p2, TextAlignment.MiddleCenter, 203F, yrIncreasement, x, y, fontSize);
                x += label4.SizeF.Width;
                var label9 = GetLabel("lbl_col_7", p10, TextAlignment.MiddleLeft, 203F, yrIncreasement, x, y, fontSize);
                x += label9.SizeF.Width;
                var label10 = GetLabel("lbl_col_8", p12, TextAlignment.MiddleLeft, 203F, yrIncreasement, x, y, fontSize);
                x += label9.SizeF.Width;
                var label5 = GetLabel("lbl_col_3", p3, TextAlignment.MiddleCenter, 203F, yrIncreasement, x, y, fontSize);
                // x steps only 103 past the due-date column, giving 1745 in the example, and that
                // label is raised 50 above the row.
                x += (label5.SizeF.Width - 100);
                var label8 = GetLabel("lbl_col_6", p11, TextAlignment.MiddleRight, 203F, yrIncreasement, x, y - 50, fontSize);
                this.Detail.Controls.Add(label3);
                this.Detail.Controls.Add(label4);
                this.Detail.Controls.Add(label9);
                this.Detail.Controls.Add(label8);
                this.Detail.Controls.Add(label5);
                this.Detail.Controls.Add(label10);
            }
            else
            {
                //交款
                var firstHistory = paymentInfos[0];
                var p1 = $"{firstHistory.HistoryDate.ToString("yyyy.MM.dd")}";
                var p2 = Tools.NumberToStringFormat(firstHistory.PaymentAmount);
                var p3 = Tools.NumberToStringFormat(firstHistory.PaymentInterestAmount) + (firstHistory.BillMoney > 0 ? "-" : "");
                string p4 = "0.00";
                if (firstHistory.PaymentLossAmount > 0)
                {
                    p4 = Tools.NumberToStringFormat(firstHistory.PaymentLossAmount);
                }
                var p5 = firstHistory.BillMoney + firstHistory.BillMoneyLoss;
                var p6 = "";
                if (p5 > 0)
                {
                    p6 = $"-{Tools.NumberToStringFormat(p5)}";
                }
                // The total sums interest, loss, both bill amounts and the payment. For example,
                // 1000 payment plus 50 interest and zero for the rest gives 1050.
                var p7 = firstHistory.PaymentInterestAmount + firstHistory.PaymentLossAmount + firstHistory.BillMoney + firstHistory.BillMoneyLoss + firstHistory.PaymentAmount;
                yrIncreasement = 58;
                var p8 = Tools.NumberToStringFormat(p7);
                fontSize = 12;
                // The payment row is always row 4: 3 * 58 + startPosition.
                var y = GetRowTop(4, startPosition, yrIncreasement);
                var x = 800F;
                // The three bordered cells sit at 800, 956.31 and 1214.81. Only the last one
                // passes true, so it closes the run with a right edge.
                var label1 = GetLabelWithBorder("lbl_col_1", p1, TextAlignment.TopCenter, 156.31F, yrIncreasement, 800f, y, false, fontSize: fontSize);
                string p9 = "+合计借款";
                // This caption sits 60 units below the row at the default 9.75 font size, spanning
                // 1000.15 units.
                var label10 = GetLabel("lbl_col_10", p9, TextAlignment.TopLeft, 1000.15F, yrIncreasement, 800f, y + 60, 9.75F);

                x += label1.SizeF.Width;
                var label2 = GetLabelWithBorder("lbl_col_6", p3, TextAlignment.TopCenter, 258.50F, yrIncreasement, x, y, false, fontSize: fontSize);
                x += label2.SizeF.Width;
                var label3 = GetLabelWithBorder("lbl_col_8", p8, TextAlignment.TopCenter, 258.50F, yrIncreasement, x, y, true, fontSize: fontSize);

                this.Detail.Controls.Add(label1);
                this.Detail.Controls.Add(label2);
                this.Detail.Controls.Add(label3);
                this.Detail.Controls.Add(label10);
            }
        }

        /// <summary>
        /// Row 1 returns start itself, and each further row adds one rowHeight.
        /// </summary>
        private float GetRowTop(int row, float start, float rowHeight)
        {
            return (row - 1) * rowHeight + start;
        }

        /// <summary>
        /// Uses the same formula as GetRowTop.
        /// </summary>
        private float GetRowTopFromStart(int row, float start, float rowHeight)
        {
            return (row - 1) * rowHeight + start;
        }

        /// <summary>
        /// Returns position shifted 180 units left, so 500 becomes 320.
        /// </summary>
        private float MoveLeft(float position, float count)
        {
            return position - 180;
        }

        /// <summary>
        /// Makes a transparent, borderless, bold label with zero padding at the given location and
        /// size. Every StylePriority flag is cleared so these local settings win over any style
        /// applied to the label. Dpi 254 means its location and size are read in tenths of a
        /// millimetre.
        /// </summary>
        public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y, float fontSize = 9.75F)
        {
            var label = new XRLabel();
            label.BackColor = Color.Transparent;
            label.BorderColor = Color.Black;
            label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            label.Borders = DevExpress.XtraPrinting.BorderSide.None;
            label.BorderWidth = 1F;
            label.Dpi = 254F;
            // fontSize is in points, independent of the label's 254 Dpi.
            label.Font = new Font("宋体", fontSize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            label.ForeColor = Color.Black;
            label.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            label.Name = name;
            label.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            label.SizeF = new System.Drawing.SizeF(width, height);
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
        /// Adds borders on the left, top and bottom, so cells placed side by side share dividers.
        /// Only the cell marked isRightBorder draws all four sides, and it is made one unit
        /// narrower than requested.
        /// </summary>
        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize = 9.75F)
        {
            var label = GetLabel(name, text, alignment, width, height, x, y, fontSize);
            label.BorderColor = Color.Black;
            label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            if (isRightBorder)
            {
                label.Borders = DevExpress.XtraPrinting.BorderSide.All;
                label.SizeF = new System.Drawing.SizeF(width - 1, height);
            }
            else
            {
                label.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Top;
            }
            label.BorderWidth = 1F;
            return label;
        }
    }
}
