/*
 * Builds a DevExpress report whose detail band holds bold, absolutely positioned labels for one
 * loan payment. The constructor picks one of two layouts. When isExtend is true, it draws a single
 * row of dates and a total from the last payment in the list, placed below the rows for earlier
 * payments. Otherwise it stacks three lines from the first payment: the bill date, the total with
 * its parts, and the current user's name. Every label comes from GetLabel, which fixes font,
 * colours, padding and a 254 Dpi.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Account.Manager;
using Super.Account.Manager.Common;
using Super.Base.Util;
using System.Collections.Generic;
using System.Drawing;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    public class LoanExtendPrineNo2 : XtraReport
    {
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        /// <summary>
        /// Default row height, used as each label's height in the non-extend layout. The extend
        /// layout overwrites it with 55 before any use.
        /// </summary>
        private float rowHeight = 53f;

        /// <summary>
        /// paymentInfos must hold at least one entry, or indexing it throws
        /// ArgumentOutOfRangeException. startPosition is the Y of the first row, or of the first
        /// stacked line.
        /// </summary>
        public LoanExtendPrineNo2(bool isExtend, float startPosition, List<PaymentHistory> paymentInfos, decimal loanAmount, BillHdr billHdr)
        {
            Detail = new DetailBand();
            PageHeader = new PageHeaderBand();
            PageFooter = new PageFooterBand();

            // Header and footer get zero height and the left, right and top margins are zero. This
            // leaves the detail band to carry all output and makes X positions count from the page
            // edge. The bottom margin keeps its default.
            PageFooter.HeightF = 0;
            PageHeader.HeightF = 0;
            Margins.Left = 0;
            Margins.Right = 0;
            Margins.Top = 0;
            Detail.Borders = BorderSide.All;
            Detail.BorderDashStyle = BorderDashStyle.Solid;
            Detail.BorderWidth = 1f;
            var lastLabelWidth = 1130f;
            var generalHeight = 10f;
            Detail.BackColor = Color.Yellow;
            Bands.AddRange(new Band[] { Detail, PageFooter, PageHeader });
            if (isExtend)
            {
                rowHeight = 55;
                // The list count doubles as the 1-based row number of the last payment.
                int lastIndex = paymentInfos.Count;
                var paymentInfo = paymentInfos[lastIndex - 1];

                var beginDateDay = paymentInfo.BeginDate.ToString("yyyy/MM/dd");
                var beginDateHour = paymentInfo.BeginDate.ToString("HH:mm");
                var endDateDay = paymentInfo.EndDate.ToString("yyyy/MM/dd");
                var endDateHour = paymentInfo.EndDate.ToString("HH:mm");
                // Interest, loss and bill money are always summed. Capital is added only for
                // PaymentCapital entries. Example: interest 100, loss 20, bill 5 gives 125, or
                // 1125 with a 1000 capital payment.
                var totalAmount = paymentInfo.PaymentInterestAmount + paymentInfo.PaymentLossAmount + paymentInfo.BillMoney;

                if (paymentInfo.HistoryType == PaymentHistoryType.PaymentCapital)
                {
                    totalAmount += paymentInfo.PaymentAmount;
                }
                var totalAmountString = Tools.NumberToStringFormat(totalAmount, 0, true);

                // Example: with 3 payments and startPosition 200, Y = (3 - 1) * 55 + 200 = 310.
                // The row lands under the two earlier rows.
                var currentPositionY = GetYWithHeight((lastIndex), startPosition, rowHeight);

                // Columns run left to right, each starting at the previous label's right edge:
                // 1130, 1260, 1390, 1540, then 1700 for the total. Changing one width shifts every
                // later column.
                var currentPositionX = lastLabelWidth;
                // generalHeight is passed as the font size, so these labels use size 10 rather
                // than the 9.75 default.
                var lblBeginDate = GetLabel("Label17", beginDateDay, TextAlignment.MiddleCenter, 130f, rowHeight, currentPositionX, currentPositionY, generalHeight);
                currentPositionX += lblBeginDate.SizeF.Width;
                var lblBeginHour = GetLabel("Label11", beginDateHour, TextAlignment.MiddleCenter, 130f, rowHeight, currentPositionX, currentPositionY, generalHeight);
                currentPositionX += lblBeginHour.SizeF.Width;
                var lblEndDate = GetLabel("Label14", endDateDay, TextAlignment.MiddleCenter, 150f, rowHeight, currentPositionX, currentPositionY, generalHeight);
                currentPositionX += lblEndDate.SizeF.Width;
                var lblEndHour = GetLabel("Label13", endDateHour, TextAlignment.MiddleCenter, 160f, rowHeight, currentPositionX, currentPositionY, generalHeight);
                currentPositionX += lblEndHour.SizeF.Width;

                var lblTotalAmounthHour = GetLabel("Label20", totalAmountString, TextAlignment.MiddleLeft, 180f, rowHeight, currentPositionX, currentPositionY, generalHeight);

                Detail.Controls.Add(lblBeginDate);
                Detail.Controls.Add(lblBeginHour);
                Detail.Controls.Add(lblEndDate);
                Detail.Controls.Add(lblEndHour);
                Detail.Controls.Add(lblTotalAmounthHour);
            }
            else
            {
                var firstPaymentInfo = paymentInfos[0];
                var billDate = firstPaymentInfo.HistoryDate.ToString("yyyy/MM/dd");
                var amountString = Tools.NumberToStringFormat(firstPaymentInfo.PaymentAmount, 0, true);
                var interestString = Tools.NumberToStringFormat(firstPaymentInfo.PaymentInterestAmount, 0, true);
                if (firstPaymentInfo.PaymentLossAmount > 0)
                {
                    var lossString = Tools.NumberToStringFormat(firstPaymentInfo.PaymentLossAmount, 0, true);
                }
                var totalLoss = firstPaymentInfo.BillMoney + firstPaymentInfo.BillMoneyLoss;
                if (totalLoss > 0)
                {
                    var totalLossString = Tools.NumberToStringFormat(totalLoss, 0, true);
                }
                // Unlike the extend layout, this total always includes PaymentAmount along with
                // interest, both losses and bill money.
                var totAmount = firstPaymentInfo.PaymentInterestAmount + firstPaymentInfo.PaymentLossAmount + firstPaymentInfo.BillMoney + firstPaymentInfo.BillMoneyLoss + firstPaymentInfo.PaymentAmount;

                // The bracket always starts with the interest. Loss, bill money and bill money
                // loss are each appended, comma-separated, only when positive. The formatted total
                // is then put in front and a currency word closes the bracket. Example: interest
                // 100, bill 25, payment 1000, no losses gives total 1125 with 100 and 25 listed.
                var fullString = " (" + Tools.NumberToStringFormat(firstPaymentInfo.PaymentInterestAmount, 0, true);
                if (firstPaymentInfo.PaymentLossAmount > 0)
                {
                    fullString += "," + Tools.NumberToStringFormat(firstPaymentInfo.PaymentLossAmount, 0, true);
                }
                if (firstPaymentInfo.BillMoney > 0)
                {
                    fullString += "," + Tools.NumberToStringFormat(firstPaymentInfo.BillMoney, 0, true);
                }
                if (firstPaymentInfo.BillMoneyLoss > 0)
                {
                    fullString += "," + Tools.NumberToStringFormat(firstPaymentInfo.BillMoneyLoss, 0, true);
                }
                fullString = Tools.NumberToStringFormat(totAmount, 0, true) + fullString + " төгрөг)";

                // The lines stack at X 200, and each Y is the previous Y plus that label's height.
                // With rowHeight 53 and a start of 200, that gives 200, 253 and 306.
                var currentPoint = startPosition;
                var lblBillDate = GetLabel("Label16", "ЗЭЭЛИЙН ДААЛГАВАР: " + billDate, TextAlignment.TopLeft, 733.15f, rowHeight, 200, currentPoint, 9.75f);
                currentPoint += lblBillDate.SizeF.Height;
                var lblAmount = GetLabel("Label17", "НИЙТ ДҮН: " + fullString, TextAlignment.MiddleLeft, 733.15f, rowHeight, 200, currentPoint, 9.75f);
                currentPoint += lblAmount.SizeF.Height;
                // The user name is read from StartupInfo when the report is built, not when it
                // prints.
                var lblUser = GetLabel("Label14", "ЗӨВШӨӨРӨЛ: " + StartupInfo.CurrentUser.Name, TextAlignment.MiddleLeft, 733.15f, rowHeight, 200, currentPoint, 9.75f);

                Detail.Controls.Add(lblBillDate);
                Detail.Controls.Add(lblAmount);
                Detail.Controls.Add(lblUser);
            }


        }
        /// <summary>
        /// Converts a 1-based row index into a top Y coordinate, so index 1 returns startY itself.
        /// </summary>
        private float GetYWithHeight(int index, float startY, float rowHeight)
        {
            return (index - 1) * rowHeight + startY;
        }
        private float GetRowY(int index, float startY, float rowHeight)
        {
            return (index - 1) * rowHeight + startY;
        }
        private float SubWidth(float currentWidth, float sub)
        {
            return currentWidth - 180;
        }


        /// <summary>
        /// Creates a borderless, transparent label with black bold text at the given location and
        /// size. Padding is zero, so the text touches the label bounds. fontSize is in points, and
        /// location and size share the label's 254 Dpi.
        /// </summary>
        public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y, float fontSize = 9.75f)
        {
            XRLabel lbl = new XRLabel();
            lbl.BackColor = Color.Transparent;
            lbl.BorderColor = Color.Black;
            lbl.BorderDashStyle = BorderDashStyle.Solid;
            lbl.Borders = BorderSide.None;
            lbl.BorderWidth = 1f;
            lbl.Dpi = 254f;
            lbl.Font = new Font("font-family:Arial, 'Segoe UI', 'Liberation Sans Narrow'", fontSize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            lbl.ForeColor = Color.Black;
            lbl.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            lbl.Name = name;
            lbl.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
            lbl.SizeF = new SizeF(width, height);
            lbl.StylePriority.UseBackColor = false;
            lbl.StylePriority.UseBorderColor = false;
            lbl.StylePriority.UseBorderDashStyle = false;
            lbl.StylePriority.UseBorders = false;
            lbl.StylePriority.UseBorderWidth = false;
            lbl.StylePriority.UseFont = false;
            lbl.StylePriority.UseForeColor = false;
            lbl.StylePriority.UsePadding = false;
            lbl.StylePriority.UseTextAlignment = false;
            lbl.Text = text;
            lbl.TextAlignment = alignment;
            return lbl;
        }
        /// <summary>
        /// Builds on GetLabel and adds black solid borders. With isRightBorder, all four sides are
        /// drawn and the width shrinks by one unit. Otherwise the right side is left off, so a
        /// label drawn directly to its right supplies that line.
        /// </summary>
        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize = 9.75f)
        {
            var lbl = GetLabel(name, text, alignment, width, height, x, y, fontSize);
            lbl.BorderColor = Color.Black;
            lbl.BorderDashStyle = BorderDashStyle.Solid;
            if (isRightBorder)
            {
                lbl.Borders = BorderSide.All;
                lbl.SizeF = new SizeF(width - 1, height);
            }
            else
            {
                lbl.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            }
            lbl.BorderWidth = 1f;
            return lbl;
        }
    }
}
