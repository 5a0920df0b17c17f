/*
 * Builds a DevExpress report whose detail band holds absolutely positioned labels for a loan bill.
 * The constructor picks one of two layouts by isExtend. The extension layout reads the last
 * payment history entry and places begin and end date labels and a "days=total" label at rows
 * derived from the entry count. It also adds two principal labels when that entry has a positive
 * payment. The other layout reads the first entry and stacks three lines of text; row positions
 * come from the row-index helpers and each label is built by GetLabel.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Account.Manager;
using Super.Account.Manager.Common;
using Super.Base.Util;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    public class LoanExtendPribedex4 : XtraReport
    {
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;

        private XRLabel xrLabel22;
        /// <summary>
        /// Row height used as the step between rows in the extension layout; the other layout's
        /// labels use 30 less than this.
        /// </summary>
        private float mustDetailHeight = 60;

        public LoanExtendPribedex4(bool isExtend, float startPosition, float startX, List<PaymentHistory> paymentInfos, decimal loanAmount, int loanDay)
        {
            Detail = new DetailBand();
            PageHeader = new PageHeaderBand();
            PageFooter = new PageFooterBand();

            PageFooter.Height = 10;
            PageHeader.Height = 10;

            Margins.Left = 5;
            Margins.Right = 2;

            Detail.Borders = BorderSide.All;
            Detail.BorderDashStyle = BorderDashStyle.Solid;
            Detail.BorderWidth = 1;
            const float datesWidth = 400;

            // All labels are added to Detail, so the header and footer stay as fixed 10-unit
            // strips.
            Bands.AddRange(new Band[] { Detail, PageHeader, PageFooter });
            if (isExtend)
            {
                // paymentInfos must hold at least one entry here, or indexing cnt - 1 is out of
                // range.
                var cnt = paymentInfos.Count;
                var paymentHistory = paymentInfos[cnt - 1];
                var beginDate1 = paymentHistory.BeginDate.ToString(Def.DateFormat);
                var beginTime1 = paymentHistory.BeginDate.ToString(Def.TimeFormat);
                var endDate1 = paymentHistory.EndDate.ToString(Def.DateFormat);
                var endTime1 = paymentHistory.EndDate.ToString(Def.TimeFormat);

                if (paymentHistory.PaymentAmount > 0)
                {
                    const float principalWidth = 340f;
                    var loanAmountStr = Tools.NumberToStringFormat(loanAmount, 0, true);

                    // Counts only positive-payment entries, so the principal labels align with
                    // those rows, not with all cnt entries.
                    var rowCount = paymentInfos.Count(t => t.PaymentAmount > 0);
                    // Example: rowCount 3, startPosition 100, height 60 gives (3-1)*60 + 160 =
                    // 280, the bottom edge of row 3; the label spans x from startX - 340 to
                    // startX.
                    var amountY = GetYEndPositionFromRowIndex(rowCount, startPosition, mustDetailHeight);
                    var xPosition = startX - principalWidth;
                    var label11 = GetLabel("lb11", loanAmountStr, TextAlignment.MiddleCenter, principalWidth, mustDetailHeight, xPosition,
                        amountY);
                    Detail.Controls.Add(label11);

                    var emptyText = "";
                    // A blank label of the same width goes one row higher; with the numbers above,
                    // y = 220.
                    amountY = GetYEndPositionFromRowIndex(rowCount - 1, startPosition, mustDetailHeight);
                    xPosition = startX - principalWidth;
                    var label12 = GetLabel("lb12", emptyText, TextAlignment.MiddleCenter, principalWidth, mustDetailHeight, xPosition,
                        amountY);
                    Detail.Controls.Add(label12);
                }
                var loanDayText = loanDay + "日";
                // Payment amount joins the total only for entries whose HistoryType is "入金"; other
                // types sum interest, loss and bill money alone.
                var totalAmount = paymentHistory.PaymentInterestAmount + paymentHistory.PaymentLossAmount + paymentHistory.BillMoney;
                if (paymentHistory.HistoryType == "入金")
                {
                    totalAmount += paymentHistory.PaymentAmount;
                }
                var totalAmountStr = Tools.NumberToStringFormat(totalAmount, 0, true);

                // Date labels go one row below the last entry (row cnt + 1), while the day and
                // amount label sits at row cnt. Example: cnt 2, startPosition 100, height 60 puts
                // the dates at y 220 and the amount label at y 160.
                var yLabel1 = GetYPositionFromRowIndex(cnt + 1, startPosition, mustDetailHeight);
                var xLabel1 = startX;
                var labelBeginDate1 = GetLabel("lb8", beginDate1 + beginTime1, TextAlignment.MiddleCenter, datesWidth / 2, mustDetailHeight, xLabel1, yLabel1);
                xLabel1 += labelBeginDate1.SizeF.Width;
                // This label starts where the begin-date label ends, at startX + 200, because each
                // date label takes half of datesWidth.
                var labelEndDate1 = GetLabel("lb4", endDate1 + endTime1, TextAlignment.MiddleCenter, datesWidth / 2, mustDetailHeight, xLabel1, yLabel1);

                yLabel1 = GetYPositionFromRowIndex(cnt, startPosition, mustDetailHeight);
                // The amount label starts at startX + 400, after both 200-wide date labels, and is
                // itself 400 wide.
                xLabel1 += labelEndDate1.SizeF.Width;

                var labelDayAndAmount = GetLabel("lb5",
                    loanDayText + "=" + totalAmountStr, TextAlignment.MiddleLeft,
                    datesWidth, mustDetailHeight, xLabel1, yLabel1, 11);

                Detail.Controls.Add(labelBeginDate1);
                Detail.Controls.Add(labelEndDate1);
                Detail.Controls.Add(labelDayAndAmount);
            }
            else
            {
                // Unlike the extension branch, this uses the first entry and always adds
                // BillMoneyLoss and PaymentAmount to the total.
                var paymentHistory = paymentInfos[0];

                var totalAmountStr = Tools.NumberToStringFormat(
                    paymentHistory.PaymentInterestAmount + paymentHistory.PaymentLossAmount + paymentHistory.BillMoney + paymentHistory.BillMoneyLoss + paymentHistory.PaymentAmount, 0, true);

                var startY = startPosition;
                const float width = 733.15f;
                var xPosition = startX;
                var label1 = GetLabel("lb_day_and_amount", "手数料の支払い " + paymentHistory.HistoryDate.ToString("yyyy年MM月dd日") + " " + loanDay + "日間分", TextAlignment.MiddleLeft,
                    width, mustDetailHeight - 30, xPosition, startY, 9f);
                // Each line starts where the previous one ends, so with height 60 - 30 = 30 the
                // three labels sit at startY, startY + 30 and startY + 60.
                startY += label1.SizeF.Height;
                var label2 = GetLabel("lb_amount_sum", "支払い金額（税込）" + totalAmountStr, TextAlignment.MiddleLeft,
                    width, mustDetailHeight - 30, xPosition, startY, 9f);
                startY += label2.SizeF.Height;
                // The handler name is read from StartupInfo.CurrentUser when the report is built,
                // not from the payment entry.
                var label3 = GetLabel("lb_supporter", "取扱 : " + StartupInfo.CurrentUser.Name, TextAlignment.MiddleLeft,
                   width, mustDetailHeight - 30, xPosition, startY, 9f);

                Detail.Controls.Add(label1);
                Detail.Controls.Add(label2);
                Detail.Controls.Add(label3);
            }
        }

        /// <summary>
        /// Row 1 maps to startPosition, and each later row is one rowHeight lower.
        /// </summary>
        private float GetYPositionFromRowIndex(float rowIndex, float startPosition, float rowHeight)
        {
            return (rowIndex - 1) * rowHeight + startPosition;
        }

        /// <summary>
        /// Gives the bottom edge of the same row, always one rowHeight more than
        /// GetYPositionFromRowIndex for that index.
        /// </summary>
        private float GetYEndPositionFromRowIndex(float rowIndex, float startPosition, float rowHeight)
        {
            return (rowIndex - 1) * rowHeight + (startPosition + rowHeight);
        }

        /// <summary>
        /// The result depends only on width: 500 gives 320, and xPos does not enter it.
        /// </summary>
        private float GetXPositionFromWidth(float width, float xPos)
        {
            return width - 180;
        }

        /// <summary>
        /// Turns each StylePriority flag off so these values, not any report style, decide how the
        /// label looks; the label has no borders and uses bold text at fontSize points.
        /// </summary>
        public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y, float fontSize = 12)
        {
            var label = new XRLabel();

            label.BackColor = Color.Transparent;
            label.BorderColor = Color.Black;
            label.BorderDashStyle = BorderDashStyle.Solid;
            label.Borders = BorderSide.None;
            label.BorderWidth = 1f;
            label.Dpi = 254F;
            label.Font = new Font("Times New Roman", fontSize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            label.ForeColor = Color.Black;
            label.LocationFloat = new PointFloat(x, y);
            label.Name = name;
            label.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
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
        /// Starts from a GetLabel label and adds a top border. When isRightBorder is set it also
        /// draws a right border and makes the label one unit narrower than width.
        /// </summary>
        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize)
        {
            var label = GetLabel(name, text, alignment, width, height, x, y, fontSize);
            label.BorderColor = Color.Black;
            label.BorderDashStyle = BorderDashStyle.Solid;
            if (isRightBorder)
            {
                label.Borders = BorderSide.Top | BorderSide.Right;
                label.SizeF = new SizeF(width - 1, height);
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
