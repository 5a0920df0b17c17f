/*
 * Lays out a printable loan calculation or extension slip as a DevExpress report built entirely in
 * code, with no designer layout. The constructor adds the detail, page header and page footer
 * bands and then picks one of two layouts: the extension layout reads the last payment history
 * entry, and the other layout reads the first entry. Every value is placed as a freely positioned
 * label in the detail band, at coordinates worked out from the caller's startPosition and startX.
 * The private row helpers turn a row count into a vertical offset. GetLabel supplies the one bold,
 * borderless label style that both layouts share.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Account.Manager;
using Super.Account.Manager.Common;
using Super.Base.Util;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    /// <summary>
    /// Builds the whole report in its constructor, so each instance prints one slip for the
    /// arguments it was given.
    /// </summary>
    public class LoanExtendDaldeRa0903 : XtraReport
    {
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private XRLabel xrLabel25;
        /// <summary>
        /// The vertical step between rows, passed to the row helpers by both layouts.
        /// </summary>
        private float rowHeight = 100;
        private float yPos = 100;

        /// <summary>
        /// Тооцоолол хэвлэх
        /// </summary>
        /// <param name="isExtend">Сунгалтын эсэх</param>
        /// <param name="paymentInfos">Төлөлтийн жагсаалт</param>
        /// <param name="loanAmount">Зээлийн үлдэгдэл</param>
        /// <param name="loanDay">Зээлийн хоног</param>
        public LoanExtendDaldeRa0903(bool isExtend, float startPosition, float startX, List<PaymentHistory> paymentInfos, decimal loanAmount, int loanDay)
        {
            // Paper size and margins are set before the bands are built, and the bands are added
            // later, all in the constructor.
            PaperKind = System.Drawing.Printing.PaperKind.A4Extra;
            Detail = new DetailBand();
            PageHeader = new PageHeaderBand();
            PageFooter = new PageFooterBand();
            PageFooter.Height = 10;
            PageHeader.Height = 10;
            this.Margins.Left = 5;
            this.Margins.Right = 2;
            this.Margins.Bottom = 2;
            // Draws the detail band with a solid one-unit border on all four sides, around the
            // freely placed labels.
            Detail.Borders = BorderSide.Top | BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            Detail.BorderDashStyle = BorderDashStyle.Solid;
            Detail.BorderWidth = 1f;
            // In the extension layout this is the total width of the two date cells. In the other
            // layout, 60 less than this is the horizontal offset of the label column.
            float dateWidth = 460f;
            // The bands must be in Bands to be rendered; the labels are added to Detail
            // afterwards.
            Bands.AddRange(new Band[] { Detail, PageHeader, PageFooter });
            if (isExtend)
            {
                // Reads the last entry, so paymentInfos must not be empty here, or the index -1
                // throws.
                int cnt = paymentInfos.Count;
                PaymentHistory info = paymentInfos[cnt - 1];
                string beginDate = info.BeginDate.ToString("yyyy-MM-dd");
                string endDate = info.EndDate.ToString("yyyy-MM-dd");
                string payMustMoney = "";
                // The amount row is printed only for a positive payment; otherwise the slip shows
                // just the date row.
                if (info.PaymentAmount > 0)
                {
                    payMustMoney = Tools.NumberToStringFormat(info.PaymentAmount, 0, true);
                    bool isLoss = false;
                    // A "13DueLoss" entry puts the prefixed amount in the first cell, which is 350
                    // wide, and leaves the second cell empty. Every other type does the reverse.
                    // Both labels are always created, so the later columns keep fixed x positions
                    // at startX+350 and startX+620.
                    if (info.HistoryType == "13DueLoss")
                    {
                        payMustMoney = "H.toloh=" + payMustMoney;
                        isLoss = true;
                    }
                    else
                    {
                        payMustMoney = "Tulult=" + payMustMoney;
                    }
                    string leftMoney = Tools.NumberToStringFormat(loanAmount, 0, true);
                    string mustInterestText = Tools.NumberToStringFormat(info.MustInterestAmount, 0, true);
                    string totalMoney = Tools.NumberToStringFormat(loanAmount + info.MustInterestAmount, 0, true);
                    // Because this branch runs only for a positive payment, the last entry is
                    // counted too, so paidCount is at least 1.
                    int paidCount = paymentInfos.Count(t => t.PaymentAmount > 0);
                    // Example: with paidCount 3 and startPosition 600, the top is (3-1)*100 +
                    // (620-480) = 340.
                    float yPos = GetTableTop(paidCount, startPosition + 20, 100);
                    float xPos = startX;
                    XRLabel payMustLabel = GetLabel("payMustLabel", isLoss ? payMustMoney : "", TextAlignment.MiddleCenter, 350, 100, xPos, yPos);
                    xPos = xPos + payMustLabel.SizeF.Width;
                    XRLabel payMust = GetLabel("payMust", isLoss ? "" : payMustMoney, TextAlignment.MiddleCenter, 270, 100, xPos, yPos);
                    xPos = xPos + payMust.SizeF.Width;
                    XRLabel moneyLabel = GetLabel("moneyLabel", leftMoney, TextAlignment.MiddleCenter, 260, 100, xPos, yPos);

                    Detail.Controls.Add(payMustLabel);
                    Detail.Controls.Add(payMust);
                    Detail.Controls.Add(moneyLabel);
                    // The caption goes over the balance column at startX+620. In the example above
                    // its top is (2-1)*100 + (600-480) - 10 = 210. Since it is bottom aligned and
                    // 100 high, it ends at 310, just above the row at 340.
                    if (paidCount > 1)
                    {
                        string captionText = "Өрнүүд үлдэгдэл";
                        yPos = GetTableTop(paidCount - 1, startPosition, 100);
                        XRLabel captionLabel = GetLabel("extendedDaysLabel", captionText, TextAlignment.BottomCenter, 260, 100, xPos, yPos - 10);
                        Detail.Controls.Add(captionLabel);
                    }
                }
                string extendedDay = loanDay.ToString() + " хоног";
                string monthPayText = Tools.NumberToStringFormat(info.PaymentInterestAmount, 0, true) + (info.BillMoney > 0 ? "H.toloh=" : "");
                if (info.PaymentLossAmount > 0)
                {
                    Tools.NumberToStringFormat(info.PaymentLossAmount, 0, true);
                }
                // Example: interest 50,000, loss 0 and bill 10,000 make 60,000. A "30Due" entry
                // with a payment of 200,000 raises this to 260,000.
                decimal shouldPay = info.PaymentInterestAmount + info.PaymentLossAmount + info.BillMoney;
                if (info.HistoryType == "30Due")
                {
                    shouldPay = shouldPay + info.PaymentAmount;
                }
                string total = Tools.NumberToStringFormat(shouldPay, 0, true);
                // Puts the date row one row below the cnt history rows. With cnt 2 and
                // startPosition 600, the row is at 2*100 + 600 = 800.
                float rowY = GetRowPosition(cnt + 1, startPosition, rowHeight);
                float columnX = startX;
                // Each date cell is half of dateWidth wide, 230 units, so the two dates together take the
                // same 460 units that dateWidth reserves.
                XRLabel firstDateLabel = GetLabel("firstDate", beginDate, TextAlignment.MiddleCenter, dateWidth / 2, 100, columnX, rowY, 12);
                columnX += firstDateLabel.SizeF.Width;
                XRLabel endDateLabel = GetLabel("endDate", endDate, TextAlignment.MiddleCenter, dateWidth / 2, 100, columnX, rowY, 12);
                columnX += endDateLabel.SizeF.Width;
                XRLabel extendDayLabel = GetLabel("extendDay", extendedDay, TextAlignment.MiddleCenter, 150, 100, columnX, rowY, 11);
                columnX += extendDayLabel.SizeF.Width;
                // Leaves a 20-unit gap, so the total starts at startX+460+150+20 = startX+630.
                columnX += 20;
                XRLabel totalMoneyLabel = GetLabel("totalMoney", total, TextAlignment.MiddleLeft, 300, 100, columnX, rowY, 11);
                // The current user's name shares the total's column and sits 40 units above it in
                // a smaller font.
                XRLabel billPerson = GetLabel("carPersonLabel", StartupInfo.CurrentUser.Name, TextAlignment.MiddleLeft, 300, 100, columnX, rowY - 40, 9);
                Detail.Controls.Add(firstDateLabel);
                Detail.Controls.Add(endDateLabel);
                Detail.Controls.Add(extendDayLabel);
                Detail.Controls.Add(totalMoneyLabel);
                Detail.Controls.Add(billPerson);
            }
            else
            {
                // Reads the first entry, so paymentInfos must not be empty in this branch either.
                PaymentHistory info = paymentInfos[0];
                string payAt = info.HistoryDate.ToString("yyyy.MM.dd");
                string money = Tools.NumberToStringFormat(info.PaymentAmount, 0, true);
                string monthPayText = Tools.NumberToStringFormat(info.PaymentInterestAmount, 0, true) + (info.BillMoney > 0 ? "H.toloh=" : "");
                if (info.PaymentLossAmount > 0)
                {
                    Tools.NumberToStringFormat(info.PaymentLossAmount, 0, true);
                }
                decimal bill = info.BillMoney + info.BillMoneyLoss;
                if (bill > 0)
                {
                    Tools.NumberToStringFormat(bill, 0, true);
                }
                // The printed total adds interest, loss, both bill amounts and the payment amount.
                string total = Tools.NumberToStringFormat(info.PaymentInterestAmount + info.PaymentLossAmount + info.BillMoney + info.BillMoneyLoss + info.PaymentAmount, 0, true);

                startPosition += 80;
                float lineY = GetRowNumber(startPosition, rowHeight);
                // The first label ends up 360 units below the startPosition that was passed in,
                // after the shift of 80 plus this 280.
                lineY = startPosition + 280;
                // Every label in this layout is offset from startX+400.
                float startPosX = startX + (dateWidth - 60);
                XRLabel carPersonLabel = GetLabel("carPersonLabel", StartupInfo.CurrentUser.Name, TextAlignment.MiddleLeft, 500, 60, startPosX, lineY, 9);
                float carPersonLabelHeight = carPersonLabel.SizeF.Height;
                // The labels are stacked by adding each label's height. With a startPosition of 0,
                // the name is at 360, the amount at 420 and the day count at 480. The total goes
                // at 540-20 = 520 and the date at 540+60+10 = 610.
                lineY = lineY + carPersonLabelHeight;
                XRLabel moneyLabel = GetLabel("moneyLabel", money, TextAlignment.MiddleLeft, 250, 60, startPosX + 250, lineY, 9);
                float moneyLabelHeight = moneyLabel.SizeF.Height;
                lineY = lineY + moneyLabelHeight;
                XRLabel loanDayLabel = GetLabel("extendDay", loanDay.ToString() ?? "", TextAlignment.MiddleLeft, 100, 60, startPosX + 100, lineY, 9);
                float loanDayLabelHeight = loanDayLabel.SizeF.Height;
                lineY = lineY + loanDayLabelHeight;
                XRLabel totalLabel = GetLabel("typeLabel", total, TextAlignment.MiddleLeft, 250, 60, startPosX + 260, lineY - 20, 9);
                float totalLabelHeight = totalLabel.SizeF.Height;
                lineY = lineY + totalLabelHeight + 10;
                XRLabel payAtLabel = GetLabel("payAtLabel", payAt, TextAlignment.MiddleLeft, 250, 50, startPosX, lineY, 9);
                Detail.Controls.Add(carPersonLabel);
                Detail.Controls.Add(moneyLabel);
                Detail.Controls.Add(loanDayLabel);
                Detail.Controls.Add(totalLabel);
                Detail.Controls.Add(payAtLabel);
            }
        }

        /// <summary>
        /// Row 1 sits at startPosition, and each later row is one height lower.
        /// </summary>
        private float GetRowPosition(int rowNumber, float startPosition, float height)
        {
            return (rowNumber - 1) * height + startPosition;
        }

        /// <summary>
        /// Uses the same spacing as GetRowPosition, but row 1 begins 480 units above startPosition.
        /// </summary>
        private float GetTableTop(int rowNumber, float startPosition, float height)
        {
            return (rowNumber - 1) * height + (startPosition - 480f);
        }

        /// <summary>
        /// Returns startPosition unchanged and ignores height.
        /// </summary>
        private float GetRowNumber(float startPosition, float height)
        {
            return startPosition;
        }

        /// <summary>
        /// Makes a new transparent, borderless, bold label at the given position and size. With Dpi
        /// 254, location and size are in tenths of a millimetre.
        /// </summary>
        public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y, float fontSize = 12f)
        {
            XRLabel label = new XRLabel();
            label.BackColor = Color.Transparent;
            label.BorderColor = Color.Black;
            label.BorderDashStyle = BorderDashStyle.Solid;
            label.Borders = BorderSide.None;
            label.BorderWidth = 1f;
            label.Dpi = 254F;
            // The fontSize argument is read in points, and the default is 12.
            label.Font = new Font("Microsoft Sans Serif", fontSize, FontStyle.Bold, GraphicsUnit.Point, (byte)(238));
            label.ForeColor = Color.Black;
            label.LocationFloat = new DevExpress.Utils.PointFloat(x, y );
            label.Name = name;
            label.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            label.SizeF = new SizeF(width, height);
            // With every StylePriority flag turned off, the values set here take precedence over
            // any report style.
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
        /// Wraps GetLabel and adds a solid top border. When isRightBorder is true it also adds a
        /// right border and makes the label one unit narrower than requested, the same as the
        /// 1-unit border width.
        /// </summary>
        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize)
        {
            XRLabel label = GetLabel(name, text, alignment, width, height, x, y, fontSize);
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
