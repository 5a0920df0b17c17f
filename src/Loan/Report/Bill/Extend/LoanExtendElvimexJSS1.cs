/*
 * Builds a DevExpress XtraReport entirely in code. It places absolutely positioned bold labels in
 * the detail band to print one loan-extension entry at coordinates the caller supplies. The
 * constructor chooses one of two layouts. The extension layout reads the last payment-history
 * entry and fills an amount row and a date-range row; the notice layout reads the first entry and
 * stacks three text lines. Every label comes from GetLabel, and GetRowTop or GetAmountRowTop turn
 * a row index into a top coordinate from the start position and the shared row height.
 */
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
    /// <summary>
    /// Has no data source: all content is fixed text computed once in the constructor from its
    /// arguments.
    /// </summary>
    public class LoanExtendElvimexJSS1 : XtraReport
    {
        /// <summary>
        /// Format strings passed to DateTime.ToString. The first gives the date cell and the second
        /// the time cell, so one DateTime fills two adjacent columns; the third formats the date
        /// inside the notice text.
        /// </summary>
        private const string FirstDateFormat = "[date format 1]";
        private const string SecondDateFormat = "[date format 2]";
        private const string NoticeDateFormat = "[date format 3]";
        /// <summary>
        /// Compared against PaymentHistory.HistoryType; PaymentAmount is added to the extension
        /// layout's paid total only on an exact match.
        /// </summary>
        private const string HistoryTypeWithPayment = "[history type]";
        private const string EmptyCellText = "[empty cell]";
        private const string DaySuffixText = "[day suffix]";
        private const string NoticePrefixText = "[notice prefix]";
        private const string NoticeMiddleText = "[notice middle]";
        private const string NoticeSuffixText = "[notice suffix]";
        private const string TotalPrefixText = "[total prefix]";
        private const string UserPrefixText = "[user prefix]";

        private DetailBand detailBand;
        private PageHeaderBand pageHeaderBand;
        private PageFooterBand pageFooterBand;

        private XRLabel captionLabel;

        /// <summary>
        /// Height of one printed row, set to 85 in the constructor. It drives both row helpers and,
        /// less 30, sets the height of each notice line.
        /// </summary>
        private float rowHeight;

        #region GetLabel

        /// <summary>
        /// Creates a transparent, borderless, zero-padding bold Arial label at (x, y) with the
        /// given size. Dpi 254 makes size and location count in tenths of a millimetre. Every
        /// StylePriority flag is cleared so these settings win over any style applied to the
        /// report.
        /// </summary>
        public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y, float fontSize = 12f)
        {
            XRLabel xrLabel = new XRLabel();

            ((XRControl)xrLabel).BackColor = System.Drawing.Color.Transparent;
            ((XRControl)xrLabel).BorderColor = System.Drawing.Color.Black;
            ((XRControl)xrLabel).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)xrLabel).Borders = BorderSide.None;
            ((XRControl)xrLabel).BorderWidth = 1;
            ((XRControl)xrLabel).Dpi = 254;
            ((XRControl)xrLabel).Font = new System.Drawing.Font("Arial", fontSize, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((XRControl)xrLabel).ForeColor = System.Drawing.Color.Black;
            ((XRControl)xrLabel).LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            ((XRControl)xrLabel).Name = name;
            ((XRControl)xrLabel).Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            ((XRControl)xrLabel).SizeF = new System.Drawing.SizeF(width, height);
            ((XRControl)xrLabel).StylePriority.UseBackColor = false;
            ((XRControl)xrLabel).StylePriority.UseBorderColor = false;
            ((XRControl)xrLabel).StylePriority.UseBorderDashStyle = false;
            ((XRControl)xrLabel).StylePriority.UseBorders = false;
            ((XRControl)xrLabel).StylePriority.UseBorderWidth = false;
            ((XRControl)xrLabel).StylePriority.UseFont = false;
            ((XRControl)xrLabel).StylePriority.UseForeColor = false;
            ((XRControl)xrLabel).StylePriority.UsePadding = false;
            ((XRControl)xrLabel).StylePriority.UseTextAlignment = false;
            ((XRControl)xrLabel).Text = text;
            ((XRControl)xrLabel).TextAlignment = alignment;
            return xrLabel;
        }

        /// <summary>
        /// Same label as GetLabel plus a top border. With isRightBorder it also draws a right
        /// border and shrinks the width by one unit, so a cell at x with width 285 ends at x + 284.
        /// </summary>
        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize)
        {
            XRLabel xrLabel = GetLabel(name, text, alignment, width, height, x, y, fontSize);
            ((XRControl)xrLabel).BorderColor = System.Drawing.Color.Black;
            ((XRControl)xrLabel).BorderDashStyle = BorderDashStyle.Solid;
            if (isRightBorder)
            {
                ((XRControl)xrLabel).Borders = BorderSide.Top | BorderSide.Right;
                ((XRControl)xrLabel).SizeF = new System.Drawing.SizeF(width - 1, height);
            }
            else
            {
                ((XRControl)xrLabel).Borders = BorderSide.Top;
            }
            ((XRControl)xrLabel).BorderWidth = 1;
            return xrLabel;
        }

        #endregion

        /// <summary>
        /// startPosition is the top of the first row, startX the left edge of the date columns, and
        /// isExtend picks the layout. The extension layout indexes the last entry of paymentInfos,
        /// so an empty list throws ArgumentOutOfRangeException; the notice layout likewise reads
        /// the first entry.
        /// </summary>
        public LoanExtendElvimexJSS1(bool isExtend, float startPosition, float startX, List<PaymentHistory> paymentInfos, decimal loanAmount, int loanDay)
        {
            rowHeight = 85;

            detailBand = new DetailBand();
            pageHeaderBand = new PageHeaderBand();
            pageFooterBand = new PageFooterBand();
            ((XRControl)pageFooterBand).Height = 10;
            ((XRControl)pageHeaderBand).Height = 10;
            Margins.Left = 5;
            Margins.Right = 2;
            ((XRControl)detailBand).Borders = BorderSide.All;
            ((XRControl)detailBand).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)detailBand).BorderWidth = 1;
            // Base column width. Date and time cells use half of it (142.5), while the amount
            // cells widen it by 80 and 100.
            float columnWidth = 285;
            Bands.AddRange(new Band[] { detailBand, pageHeaderBand, pageFooterBand });

            #region Body

            if (isExtend)
            {
                int historyCount = paymentInfos.Count;
                // Only the latest entry is printed; the entry count merely decides which row it
                // lands on.
                PaymentHistory paymentHistory = paymentInfos[historyCount - 1];
                string beginDate = paymentHistory.BeginDate.ToString(FirstDateFormat);
                string beginTime = paymentHistory.BeginDate.ToString(SecondDateFormat);
                string endDate = paymentHistory.EndDate.ToString(FirstDateFormat);
                string endTime = paymentHistory.EndDate.ToString(SecondDateFormat);
                // The amount row and a filler row above it are drawn only when the latest entry
                // carries a positive PaymentAmount.
                if (paymentHistory.PaymentAmount > 0m)
                {
                    string loanAmountText = Tools.NumberToStringFormat(loanAmount, 0, true);
                    string interestText = Tools.NumberToStringFormat(paymentHistory.MustInterestAmount, 0, true);
                    string totalText = Tools.NumberToStringFormat(loanAmount + paymentHistory.MustInterestAmount, 0, true);
                    // The number of entries with a payment picks the amount row, so amount rows
                    // advance only with payments, independently of the date rows.
                    int paidCount = paymentInfos.Count((PaymentHistory t) => t.PaymentAmount > 0m);
                    // Example: paidCount 2 and startPosition 500 give (2 - 1) * 85 + 500 - 150 =
                    // 435.
                    float y = GetAmountRowTop(paidCount, startPosition, rowHeight);
                    // The amount cells start 90 left of startX. With startX 200 the three cells
                    // sit at x 110, 475 (110 + 365) and 760 (475 + 285).
                    float x = startX - 90;
                    XRLabel loanAmountLabel = GetLabel("lblLoanAmount", loanAmountText, TextAlignment.MiddleCenter, columnWidth + 80, rowHeight, x, y);
                    x += ((XRControl)loanAmountLabel).SizeF.Width;
                    XRLabel interestLabel = GetLabel("lblInterest", interestText, TextAlignment.MiddleCenter, columnWidth, rowHeight, x, y);
                    x += ((XRControl)interestLabel).SizeF.Width;
                    XRLabel totalLabel = GetLabel("lblTotal", totalText, TextAlignment.MiddleCenter, columnWidth + 100, rowHeight, x, y);
                    ((XRControl)detailBand).Controls.Add((XRControl)loanAmountLabel);
                    ((XRControl)detailBand).Controls.Add((XRControl)interestLabel);
                    ((XRControl)detailBand).Controls.Add((XRControl)totalLabel);
                    string emptyCellText = EmptyCellText;
                    // The row directly above, paidCount - 1 (top 350 in the example above), gets
                    // the same three cells filled with EmptyCellText.
                    y = GetAmountRowTop(paidCount - 1, startPosition, rowHeight);
                    x = startX - 90;
                    XRLabel emptyLoanAmountLabel = GetLabel("lblEmptyLoanAmount", emptyCellText, TextAlignment.MiddleCenter, columnWidth + 80, rowHeight, x, y);
                    x += ((XRControl)emptyLoanAmountLabel).SizeF.Width;
                    XRLabel emptyInterestLabel = GetLabel("lblEmptyInterest", emptyCellText, TextAlignment.MiddleCenter, columnWidth, rowHeight, x, y);
                    x += ((XRControl)emptyInterestLabel).SizeF.Width;
                    XRLabel emptyTotalLabel = GetLabel("lblEmptyTotal", emptyCellText, TextAlignment.MiddleCenter, columnWidth + 100, rowHeight, x, y);
                    ((XRControl)detailBand).Controls.Add((XRControl)emptyLoanAmountLabel);
                    ((XRControl)detailBand).Controls.Add((XRControl)emptyInterestLabel);
                    ((XRControl)detailBand).Controls.Add((XRControl)emptyTotalLabel);
                }

                string dayText = loanDay + DaySuffixText;
                // The paid total adds the interest, loss and BillMoney paid; unlike the notice
                // layout, it leaves out BillMoneyLoss.
                decimal paidTotal = paymentHistory.PaymentInterestAmount + paymentHistory.PaymentLossAmount + paymentHistory.BillMoney;
                if (paymentHistory.HistoryType == HistoryTypeWithPayment)
                {
                    paidTotal += paymentHistory.PaymentAmount;
                }
                string paidTotalText = Tools.NumberToStringFormat(paidTotal, 0, true);
                // Dates go one row below the entry count. With 3 entries and startPosition 500,
                // row 4 has top (4 - 1) * 85 + 500 = 755.
                float rowY = GetRowTop(historyCount + 1, startPosition, rowHeight);
                float columnX = startX;
                // The four date and time cells run left to right from startX, each 142.5 wide, at
                // x offsets 0, 142.5, 285 and 427.5.
                XRLabel beginDateLabel = GetLabel("lblBeginDate", beginDate, TextAlignment.MiddleCenter, columnWidth / 2, rowHeight, columnX, rowY);
                columnX += ((XRControl)beginDateLabel).SizeF.Width;
                XRLabel beginTimeLabel = GetLabel("lblBeginTime", beginTime, TextAlignment.MiddleCenter, columnWidth / 2, rowHeight, columnX, rowY);
                columnX += ((XRControl)beginTimeLabel).SizeF.Width;
                XRLabel endDateLabel = GetLabel("lblEndDate", endDate, TextAlignment.MiddleCenter, columnWidth / 2, rowHeight, columnX, rowY);
                columnX += ((XRControl)endDateLabel).SizeF.Width;
                XRLabel endTimeLabel = GetLabel("lblEndTime", endTime, TextAlignment.MiddleCenter, columnWidth / 2, rowHeight, columnX, rowY);
                // The day count and paid total go one row higher than the dates, at row
                // historyCount (top 670 in the example above).
                rowY = GetRowTop(historyCount, startPosition, rowHeight);
                // Advances by one half-width cell, since both end cells share that width, so the
                // day cell starts at startX + 570.
                columnX += ((XRControl)endDateLabel).SizeF.Width;
                XRLabel dayLabel = GetLabel("lblDay", dayText, TextAlignment.MiddleCenter, columnWidth / 2, rowHeight, columnX, rowY, 11f);
                columnX += ((XRControl)dayLabel).SizeF.Width;
                // A 40-unit gap separates the day cell from the paid total, which begins at startX
                // + 752.5.
                columnX += 40;
                XRLabel paidTotalLabel = GetLabel("lblPaidTotal", paidTotalText, TextAlignment.MiddleLeft, columnWidth / 2, rowHeight, columnX, rowY, 11f);
                // The current user's name shares the paid total's left edge and sits 40 units
                // above it, in a smaller 9-point font.
                XRLabel userLabel = GetLabel("lblUser", StartupInfo.CurrentUser.Name, TextAlignment.MiddleLeft, columnWidth, rowHeight, columnX, rowY - 40, 9f);
                ((XRControl)detailBand).Controls.Add((XRControl)beginDateLabel);
                ((XRControl)detailBand).Controls.Add((XRControl)beginTimeLabel);
                ((XRControl)detailBand).Controls.Add((XRControl)endDateLabel);
                ((XRControl)detailBand).Controls.Add((XRControl)endTimeLabel);
                ((XRControl)detailBand).Controls.Add((XRControl)dayLabel);
                ((XRControl)detailBand).Controls.Add((XRControl)paidTotalLabel);
                ((XRControl)detailBand).Controls.Add((XRControl)userLabel);
            }
            else
            {
                PaymentHistory firstHistory = paymentInfos[0];
                // The notice total adds every paid component, including BillMoneyLoss and
                // PaymentAmount, whatever the HistoryType.
                string totalText = Tools.NumberToStringFormat(firstHistory.PaymentInterestAmount + firstHistory.PaymentLossAmount + firstHistory.BillMoney + firstHistory.BillMoneyLoss + firstHistory.PaymentAmount, 0, true);
                // startPosition shifts down 80 and the first line a further 80, so with
                // startPosition 300 the notice line's top is 460.
                startPosition += 80;
                float rowY = startPosition + 80;
                // The three notice lines share left edge 130 and width 733.15, and do not use
                // startX.
                float columnX = 130f;
                float labelWidth = 733.15f;
                string noticeText = NoticePrefixText + firstHistory.HistoryDate.ToString(NoticeDateFormat) + NoticeMiddleText + loanDay.ToString() + NoticeSuffixText;
                XRLabel noticeLabel = GetLabel("lblNotice", noticeText, TextAlignment.MiddleLeft, labelWidth, rowHeight - 30, columnX, rowY, 9f);
                // Each line is rowHeight - 30 = 55 high and the next starts right below it. In the
                // example, the total line is at 515 and the user line at 570.
                rowY += ((XRControl)noticeLabel).SizeF.Height;
                string totalLine = TotalPrefixText + totalText;
                XRLabel totalLabel = GetLabel("lblTotal", totalLine, TextAlignment.MiddleLeft, labelWidth, rowHeight - 30, columnX, rowY, 9f);
                rowY += ((XRControl)totalLabel).SizeF.Height;
                string userLine = UserPrefixText + StartupInfo.CurrentUser.Name;
                XRLabel userLabel = GetLabel("lblUser", userLine, TextAlignment.MiddleLeft, labelWidth, rowHeight - 30, columnX, rowY, 9f);
                ((XRControl)detailBand).Controls.Add((XRControl)noticeLabel);
                ((XRControl)detailBand).Controls.Add((XRControl)totalLabel);
                ((XRControl)detailBand).Controls.Add((XRControl)userLabel);
            }

            #endregion
        }

        /// <summary>
        /// Top of a 1-based row: (row - 1) * height + start. Row 1 starts exactly at start, while
        /// row 0 or less lands above it.
        /// </summary>
        private float GetRowTop(int row, float start, float height)
        {
            return ((float)row - 1f) * height + start;
        }

        /// <summary>
        /// Same mapping as GetRowTop shifted 150 upward. This puts the amount rows in a separate
        /// area above the date rows, which start from the same startPosition.
        /// </summary>
        private float GetAmountRowTop(int row, float start, float height)
        {
            return ((float)row - 1f) * height + (start - 150f);
        }

        private float GetNoticeTop(float start, float height)
        {
            return start - 180f;
        }
    }
}
