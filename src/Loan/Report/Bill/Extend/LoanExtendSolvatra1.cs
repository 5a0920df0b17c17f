/*
 * Builds a DevExpress report that prints one entry of a loan's payment history onto a bill, at
 * positions the caller supplies. The constructor creates the detail, header and footer bands, then
 * takes one of two paths. For an extension it reads the last PaymentHistory entry and lays out a
 * row with its begin and end date and time, plus a payment total placed one line higher. Otherwise
 * it reads the first entry and stacks three captioned lines: payment date, amount paid and staff
 * name. Every label comes from GetLabel, and row positions come from the small offset helpers.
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
    public class LoanExtendSolvatra1 : XtraReport
    {
        /// <summary>
        /// Serves both as the height of each extension label and as the vertical step between
        /// lines. Labels use Dpi 254, so one unit is a tenth of a millimetre.
        /// </summary>
        private float LineHeight = 60;

        private DetailBand Detail;
        private PageHeaderBand pageHeader;
        private PageFooterBand pageFooter;
        private XRLabel xrLabel20;

        public LoanExtendSolvatra1(bool isExtend,float startPosition, float startX,
            List<PaymentHistory> paymentInfos, decimal loanAmount) 
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            pageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            pageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            pageFooter.Height = 10;
            pageHeader.Height = 10;

            Margins.Left = 5;
            Margins.Right = 2;

            // Gives the detail band a solid one-unit frame on all four sides.
            Detail.Borders = DevExpress.XtraPrinting.BorderSide.All;
            Detail.BorderDashStyle = BorderDashStyle.Solid;
            Detail.BorderWidth = 1f;

            var paperWidth = 180f;
            Bands.AddRange(new Band[] { Detail, pageHeader, pageFooter });

            if (isExtend)
            {
                var count = paymentInfos.Count;
                // An extension always prints the most recent entry, the last one in the list.
                var paymentInfo = paymentInfos[count - 1];
                var startDate = paymentInfo.BeginDate.ToString("dd/MM/yyyy");
                var startTime = paymentInfo.BeginDate.ToString("HH:mm");
                var endDate = paymentInfo.EndDate.ToString("dd/MM/yyyy");
                var endTime = paymentInfo.EndDate.ToString("HH:mm");
                var extraPayment = $"{paymentInfo.PaymentInterestAmount.NumberToStringFormat(0, true)}" +
                    $"{(paymentInfo.BillMoney > 0 ? " 06%" : "")}";
                if (paymentInfo.PaymentLossAmount > 0)
                {
                    string amount = paymentInfo.PaymentLossAmount.NumberToStringFormat(0, true);
                }
                // Adds interest, loss and bill money. For EParty entries the principal is added as
                // well, e.g. 100,000 + 0 + 20,000 = 120,000, and with a 1,000,000 payment it
                // becomes 1,120,000.
                var totalPayment = paymentInfo.PaymentInterestAmount
                    + paymentInfo.PaymentLossAmount + paymentInfo.BillMoney;
                if (paymentInfo.HistoryType == HistoryType.EParty)
                {
                    totalPayment += paymentInfo.PaymentAmount;
                }
                var totalAmount = totalPayment.NumberToStringFormat(0, true);
                // The date row goes on line count + 1. With 3 entries, startPosition 200 and
                // LineHeight 60, this gives (4-1)*60+200 = 380.
                var offsetY = CalculateLineSpaceWithPosition(count + 1, startPosition, LineHeight);
                var offsetX = startX;
                var startDateLabel = GetLabel("startDate", startDate, TextAlignment.MiddleCenter,
                    paperWidth / 2,
                    LineHeight, offsetX, offsetY);
                // Each of the four date and time cells is 90 wide (paperWidth / 2), so the row
                // spans startX to startX+360.
                offsetX += startDateLabel.SizeF.Width;
                var startTimeLabel = GetLabel("time", startTime, TextAlignment.MiddleCenter,
                    paperWidth / 2, LineHeight, offsetX, offsetY);
                offsetX += startTimeLabel.SizeF.Width;

                var endDateLabel = GetLabel("startDate", endDate, TextAlignment.MiddleCenter,
                    paperWidth / 2, LineHeight, offsetX, offsetY);
                offsetX += endDateLabel.SizeF.Width;
                var endTimeLabel = GetLabel("time", endTime, TextAlignment.MiddleCenter,
                    paperWidth / 2, LineHeight, offsetX, offsetY);
                // The total sits one line above the dates. In the same example it is at
                // (3-1)*60+200 = 320.
                offsetY = CalculateLineSpaceWithPosition(count, startPosition, LineHeight);

                offsetX += endTimeLabel.SizeF.Width;

                // Leaves a 40-unit gap, so the 360-wide total starts at startX+400.
                offsetX += 40;
                var payment = GetLabel("totalPayment", totalAmount, TextAlignment.MiddleLeft,
                    paperWidth * 2, LineHeight, offsetX, offsetY, fontSize: 12);
                // Labels are only rendered once they are added to the detail band's controls.
                Detail.Controls.Add(startDateLabel);
                Detail.Controls.Add(startTimeLabel);
                Detail.Controls.Add(endDateLabel);
                Detail.Controls.Add(endTimeLabel);
                Detail.Controls.Add(payment);

            }
            else
            {
                // A plain payment always prints the first entry.
                var paymentInfo = paymentInfos[0];
                var date = paymentInfo.HistoryDate.ToString("dd/MM/yyyy");
                var amount = paymentInfo.PaymentAmount.NumberToStringFormat(0, true);
                var extraPayment = $"{paymentInfo.PaymentInterestAmount.NumberToStringFormat(0, true)}" +
                    $"{(paymentInfo.BillMoney > 0 ? " 06%" : "")}";
                if (paymentInfo.PaymentLossAmount > 0)
                {
                    string amt = paymentInfo.PaymentLossAmount.NumberToStringFormat(0, true);
                }
                var billMoney = paymentInfo.BillMoney + paymentInfo.BillMoneyLoss;
                if (billMoney > 0)
                {
                    string bm = billMoney.NumberToStringFormat(0, true);
                }
                // Unlike the extension path, this total always includes the principal and the bill
                // money loss, whatever the history type.
                var totalAmount = (paymentInfo.PaymentInterestAmount + paymentInfo.PaymentLossAmount +
                    paymentInfo.BillMoney + paymentInfo.BillMoneyLoss + paymentInfo.PaymentAmount).NumberToStringFormat(0, true);
                startPosition += 80;
                
                var paymentOffsetY = Temp(startPosition, LineHeight);
                // The first line ends up 160 below the caller's startPosition, because 80 was
                // already added above. For example, 100 becomes 260.
                paymentOffsetY = startPosition + 80;
                var paymentOffsetX = 130f;
                var paymentWidth = 733.15f;
                // These lines use height LineHeight - 30 = 30 and font size 9, which is smaller
                // than the extension row.
                var paymentDate = GetLabel("paymentDate", "Ngày đóng: " + date + " " + paymentInfo.HistoryDate.ToString("HH:mm"),
                    TextAlignment.MiddleLeft, paymentWidth, LineHeight - 30, paymentOffsetX, paymentOffsetY, 9);
                // Each following line starts where the previous one ends, so lines fall at 260,
                // 290 and 320 in the example.
                paymentOffsetY += paymentDate.SizeF.Height;
                var totalPayment = GetLabel("totalPayment", "Số tiền đóng: " + totalAmount,
                    TextAlignment.MiddleLeft, paymentWidth, LineHeight - 30, paymentOffsetX, paymentOffsetY, 9);
                paymentOffsetY += totalPayment.SizeF.Height;
                // The staff name comes from StartupInfo's current user, not from the history
                // entry.
                var User = GetLabel("User", "Nhân viên: " + StartupInfo.CurrentUser.Name,
                    TextAlignment.MiddleLeft, paymentWidth, LineHeight - 30, paymentOffsetX, paymentOffsetY, 9);
                Detail.Controls.Add(paymentDate);
                Detail.Controls.Add(totalPayment);
                Detail.Controls.Add(User);
            }
        }
        private float CalculateLineSpaceWithPosition(int line, float position, float LineHeight)
        {
            return ((line - 1) * LineHeight + position);
        }
        private float CalculateShiftedLineSpace(int line, float position, float LineHeight)
        {
            return ((line - 1) * LineHeight + (position - 365));
        }
        /// <summary>
        /// Returns line - 180 and does not use LineHeight.
        /// </summary>
        private float Temp(float line, float LineHeight)
        {
            return (line - 180);
        }
        /// <summary>
        /// Creates an absolutely positioned, bold Times New Roman label at (x, y) with the given
        /// size. It has no borders, no padding and a transparent background, and its units match
        /// the report's 254 dpi.
        /// </summary>
        public XRLabel GetLabel(string name, string text, TextAlignment alignment,
           float width, float height, float x, float y, float fontSize = 12)
        {
            var label = new XRLabel()
            {
                BackColor = Color.Transparent,
                BorderColor = Color.Black,
                BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid,
                Borders = DevExpress.XtraPrinting.BorderSide.None,
                BorderWidth = 1,
                Dpi = 254f,
                Font = new Font("Times New Roman", fontSize, FontStyle.Bold,GraphicsUnit.Point, 238),
                ForeColor = Color.Black,
                LocationFloat = new DevExpress.Utils.PointFloat(x, y),
                Name = name,
                Padding = new DevExpress.XtraPrinting.PaddingInfo(0,0,0,0, 254f),
                SizeF = new SizeF(width, height),
                StylePriority =
                {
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
                TextAlignment = alignment,
            };
            return label;
        }
        /// <summary>
        /// Starts from a GetLabel label and replaces its empty border set with a solid one-unit top
        /// border.
        /// </summary>
        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment,
            float width, float height, float x, float y, bool isRightBorder, float fontSize)
        {
            var label = GetLabel(name, text, alignment, width, height, x, y, fontSize);

            label.BorderColor = Color.Black;
            label.BorderDashStyle = BorderDashStyle.Solid;
            if (isRightBorder)
            {
                // With a right border the label is made one unit narrower than requested, while
                // the height stays unchanged.
                label.Borders = BorderSide.Top | BorderSide.Right;
                label.SizeF = new SizeF(width - 1, height);
            }
            else
            {
                label.Borders = BorderSide.Top;
            }
            label.BorderWidth = 1;
            return label;
        }
    }
}
