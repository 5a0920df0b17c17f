/*
 * Builds a DevExpress print report for a loan entirely in its constructor, placing bold,
 * borderless labels at fixed coordinates in the Detail band, measured from the caller's start
 * position. With isExtend set, it reads the last PaymentHistory entry and prints a summary row of
 * loan amount, interest due and their sum, then the period dates, loan days, cash received and the
 * current user's name. Otherwise it reads the first entry and prints three stacked lines breaking
 * down an early redemption. Vertical positions come from GetRowY, GetSummaryRowY and GetHeaderY,
 * and every label is made by GetLabel.
 */
using DevExpress.XtraReports.UI;
using Super.Account.Manager;
using Super.Account.Manager.Common;
using Super.Account.Manager.Loan;
using Super.Base.Util;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraPrinting;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    // Base.Util below means Super.Base.Util, not the namespace Super.Account.Base.
    using Base = Super.Base;
    public class LoanExtendZov : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Compared with the last entry's HistoryType in the extend branch; on a match, that
        /// entry's PaymentAmount is added to the printed cash amount.
        /// </summary>
        private const string PrincipalIncludedHistoryType = "HISTORY_TYPE_PLACEHOLDER";

        /// <summary>
        /// Created in the constructor and added to Bands; every label goes into Detail, while
        /// header and footer get no controls and keep a height of 10.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private XRLabel label43;

        /// <summary>
        /// 單位差異(公分)
        /// </summary>
        private float space = 80.0f;

        /// <summary>
        /// paymentInfos must hold at least one entry: the extend branch reads index k - 1 and the
        /// other branch reads index 0, so an empty list throws ArgumentOutOfRangeException.
        /// startPosition and startX are the anchors that all rows and columns are measured from.
        /// </summary>
        public LoanExtendZov(
            bool isExtend,
            float startPosition,
            float startX,
            List<PaymentHistory> paymentInfos,
            decimal loanAmount,
            int loanDay)
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();

            PageFooter.Height = 10;
            PageHeader.Height = 10;
            this.Margins.Left = 5;
            this.Margins.Right = 2;
            Detail.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Top)));
            Detail.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            Detail.BorderWidth = 1F;
            // fontsize is passed as a label width, not a font size: cells are 240 wide, widened by
            // 80 or 100, or halved for the day and cash columns.
            float fontsize = 240;

            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                this.Detail,this.PageHeader,this.PageFooter});

            string current2;
            if (isExtend)
            {
                // k counts every history entry, including those with no principal, and sets the
                // row for the dates and cash labels below.
                int k = paymentInfos.Count;
                var last = paymentInfos[k - 1];
                string startday = last.BeginDate.ToString("yyyyMMdd");
                string endday = last.EndDate.ToString("yyyyMMdd");

                string act1currentPrinciple = "";
                // The summary row is printed only when the last entry moved principal; with zero
                // or negative PaymentAmount, only the date, day and cash row is added.
                if (last.PaymentAmount > 0)
                {
                    act1currentPrinciple = Base.Util.Tools.NumberToStringFormat(last.PaymentAmount, 0, true);
                    if (last.HistoryType == AccountRecordType.RedemptionPartialLoanMoney)
                    {
                        act1currentPrinciple = "-" + act1currentPrinciple;
                    }
                    else
                    {
                        act1currentPrinciple = "+" + act1currentPrinciple;
                    }

                    string curLoancash = Base.Util.Tools.NumberToStringFormat(loanAmount, 0, true); ;
                    string curPrice = Base.Util.Tools.NumberToStringFormat(last.MustInterestAmount, 0, true);
                    string totalAmount = Base.Util.Tools.NumberToStringFormat(loanAmount + last.MustInterestAmount, 0, true);

                    // The summary row is positioned by the number of entries carrying principal,
                    // not by k. With total 2, startPosition 1000 and space 80, GetSummaryRowY
                    // gives (2 - 1) * 80 + 640 = 720.
                    var total = paymentInfos.Count(t => t.PaymentAmount > 0);
                    float curY = GetSummaryRowY(total, startPosition, space);
                    // Cells run left to right, each x advanced by the previous label's width, with
                    // the first 90 left of startX and a 260 gap after it. With startX 500, loan
                    // amount sits at 410 (width 320), interest at 990 (width 240) and total at
                    // 1230 (width 340).
                    var beginX = startX - 90;
                    var ttob = GetLabel("jyNbvU1T42p", curLoancash, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, fontsize + 80, space, beginX, curY, 12);
                    beginX += ttob.SizeF.Width;
                    beginX += 260;
                    var ttost = GetLabel("MYubvDhuRFl", curPrice, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, fontsize, space, beginX, curY, 12);
                    beginX += ttost.SizeF.Width;
                    var ttoa = GetLabel("nIibvoE5njT", totalAmount, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, fontsize + 100, space, beginX, curY, 12);

                    this.Detail.Controls.Add(ttob);
                    this.Detail.Controls.Add(ttost);
                    this.Detail.Controls.Add(ttoa);

                    string strsymbol = "";
                    // Three more labels with empty text go one row above the summary row at the
                    // same x positions; with the numbers above, that is y 640.
                    curY = GetSummaryRowY(total - 1, startPosition, space);
                    beginX = startX - 90;
                    var ttobsymbol = GetLabel("icwbvkMOvEi", strsymbol, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, fontsize + 80, space, beginX, curY, 12);
                    beginX += ttobsymbol.SizeF.Width;
                    beginX += 260;
                    var ttostsymbol = GetLabel("sAlbvlK1aol", strsymbol, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, fontsize, space, beginX, curY, 12);
                    beginX += ttostsymbol.SizeF.Width;
                    var ttoasymbol = GetLabel("taobvieY3UD", strsymbol, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, fontsize + 100, space, beginX, curY, 12);
                    this.Detail.Controls.Add(ttobsymbol);
                    this.Detail.Controls.Add(ttostsymbol);
                    this.Detail.Controls.Add(ttoasymbol);
                }
                string day = loanDay + "天";
                // Cash received adds interest, loss and bill money; unlike the early redemption
                // total, BillMoneyLoss is not included.
                decimal cashAmount = last.PaymentInterestAmount + last.PaymentLossAmount + last.BillMoney;
                if (last.HistoryType == PrincipalIncludedHistoryType)
                {
                    cashAmount += last.PaymentAmount;
                }
                string cash = Base.Util.Tools.NumberToStringFormat(cashAmount, 0, true);

                // Dates sit one row below the day, cash and name labels. With k 3, startPosition
                // 1000 and space 80, the dates land at y 1240 and the rest at 1160.
                float lastY = GetRowY(k + 1, startPosition, space);
                var bignX = startX;
                var b = GetLabel("7zbvcccPLAq", startday, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, fontsize, space, bignX, lastY, 12);
                bignX += b.SizeF.Width;
                var e = GetLabel("FLQbvgbFgDj", endday, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, fontsize, space, bignX, lastY, 12);
                lastY = GetRowY(k, startPosition, space);
                bignX += e.SizeF.Width;
                // The day cell is half the base width (120) and the cash cell 160 after a 40 gap;
                // both use an 11 pt font, and the name uses 9 pt.
                var day3 = GetLabel("D0LbvnoL5rl", day, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, fontsize / 2, space, bignX, lastY, (float)11);
                bignX += day3.SizeF.Width;
                bignX += (float)40.0;
                var c = GetLabel("9fbbvTMlrra", cash, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, fontsize / 2 + (float)40.0, space, bignX, lastY, (float)11);
                bignX += c.SizeF.Width;
                var name = GetLabel("isLbvRkAy1M", StartupInfo.CurrentUser.Name, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, fontsize, space, bignX, lastY, 9);
                this.Detail.Controls.Add(b);
                this.Detail.Controls.Add(e);
                this.Detail.Controls.Add(day3);
                this.Detail.Controls.Add(c);
                this.Detail.Controls.Add(name);
            }
            else
            {
                // Early redemption reads only the first entry.
                var paymentinfo = paymentInfos[0];
                // total sums five amounts. msg always starts with principal and interest, then
                // appends loss, bill money and bill money loss only when each is positive. With
                // principal 10000, interest 200, loss 0, bill money 50 and bill loss 0, total is
                // 10250 and msg joins three terms with +.
                decimal total = (paymentinfo.PaymentInterestAmount +
                                 paymentinfo.PaymentLossAmount +
                                 paymentinfo.BillMoney +
                                 paymentinfo.BillMoneyLoss + paymentinfo.PaymentAmount);
                string msg = string.Format("{0}+{1}", Base.Util.Tools.NumberToStringFormat(paymentinfo.PaymentAmount, 0, true), Base.Util.Tools.NumberToStringFormat(paymentinfo.PaymentInterestAmount, 0, true));
                if (paymentinfo.PaymentLossAmount > 0)
                {
                    msg += "+" + Base.Util.Tools.NumberToStringFormat(paymentinfo.PaymentLossAmount, 0, true);
                }
                if (paymentinfo.BillMoney > 0)
                {
                    msg += "+" + Base.Util.Tools.NumberToStringFormat(paymentinfo.BillMoney, 0, true);
                }
                if (paymentinfo.BillMoneyLoss > 0)
                {
                    msg += "+" + Base.Util.Tools.NumberToStringFormat(paymentinfo.BillMoneyLoss, 0, true);
                }
                string rentprice = $"提前贖回{Base.Util.Tools.NumberToStringFormat(total, 0, true)} = {msg}";

                // Lines start 160 below the passed startPosition: it moves by 80 here, and nowY
                // adds another 80, so 1000 puts the first line at 1160.
                startPosition = startPosition + 80;
                float nowY = GetHeaderY(startPosition, space);

                nowY = startPosition + 80;
                var beginX = 130;
                // All three lines share this width and start at x 130.
                var itemWidth = 733.15f + 0f; // 等寬

                current2 = $"貸款金額：{Base.Util.Tools.NumberToStringFormat(paymentinfo.PaymentAmount, 0, true)} 貸款天數：{loanDay}天";
                var label1 = GetLabel("jNKbvMtJQl6", current2, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, itemWidth, space - 30, beginX, nowY, (float)9);

                // Each line goes below the previous one by that label's height, space - 30 = 50,
                // giving y 1160, 1210 and 1260.
                nowY += label1.SizeF.Height;

                current2 = $"贖回金額：{rentprice}";
                var actNO = GetLabel("BvybvCUlZdb", current2, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, itemWidth, space - 30, beginX, nowY, (float)9);

                nowY += actNO.SizeF.Height;

                current2 = $"經辦人：{StartupInfo.CurrentUser.Name}";
                var curentTitle = GetLabel("isLbvRkAy1M", current2, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, itemWidth, space - 30, beginX, nowY, (float)9);

                this.Detail.Controls.Add(label1);
                this.Detail.Controls.Add(actNO);
                this.Detail.Controls.Add(curentTitle);
            }
        }
        /// <summary>
        /// 計算行數 row = 第 row 行
        /// </summary>
        private float GetRowY(int row, float start, float rowHeight)
        {
            // Rows are 1-based: row 1 sits at start and each later row adds rowHeight, so row 0
            // would fall one row above start.
            var aa = (row - 1) * rowHeight + start;
            return aa;
        }

        private float GetSummaryRowY(int row, float start, float rowHeight)
        {
            // Uses the same spacing as GetRowY but counts from 360 above start, which puts summary
            // rows above the history rows.
            return (row - 1) * rowHeight + (start - 360);
        }

        private float GetHeaderY(float start, float rowHeight)
        {
            // A fixed offset of 180 above start; rowHeight plays no part in the result.
            return start - 180;
        }

        public XRLabel GetLabel(
            string name,
            string text,
            DevExpress.XtraPrinting.TextAlignment alignment,
            float width,
            float height,
            float x,
            float y,
            float fontSize = 12)
        {
            // Every label starts fresh with a transparent background, black bold text, no borders
            // and zero padding; callers choose only name, text, alignment, size, position and font
            // size.
            var label = new XRLabel();
            label.BackColor = Color.Transparent;
            label.BorderColor = Color.Black;
            label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            label.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.None)));//不顯示邊框
            label.BorderWidth = 1F;
            // Dpi 254 makes the label's location and size read in tenths of a millimetre, and
            // padding is set at the same Dpi.
            label.Dpi = 254F;
            label.Font = new Font("微軟正黑體", fontSize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            label.ForeColor = Color.Black;
            label.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            label.Name = name;
            label.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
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

        public XRLabel GetLabelWithBorder(
            string name,
            string text,
            DevExpress.XtraPrinting.TextAlignment alignment,
            float width,
            float height,
            float x,
            float y,
            bool isRightBorder,
            float fontSize)
        {
            // Starts from a plain GetLabel label and then adds borders: always the top edge, plus
            // the right edge when isRightBorder is set.
            var label1 = GetLabel(
                name,
                text,
                alignment,
                width,
                height,
                x,
                y,
                fontSize);

            label1.BorderColor = Color.Black;
            label1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            if (isRightBorder)
            {
                // With the right edge on, the width is cut by 1, so the label ends one unit short
                // of the requested width.
                label1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
                // 還是會被吃掉邊框
                label1.SizeF = new System.Drawing.SizeF(width - 1, height);
            }
            else
            {
                label1.Borders = (DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Top);
            }

            label1.BorderWidth = 1;
            return label1;
        }
    }
}
