/*
 * Builds a printed loan bill when the report is constructed, by placing absolutely positioned
 * labels in one detail band. A flag picks one of two layouts: a single-payment receipt or an
 * extension record. The constructor reads payment history records and formats amounts through
 * Tools.NumberToStringFormat. It works out each label's coordinates from the caller's start
 * coordinates and the row helpers, then creates every label through GetLabel. GetLabelWithBorder
 * wraps GetLabel to add top, or top and right, borders, while InitializeComponent registers margin
 * bands and a second detail band.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Account.Manager.Common;
using Super.Account.Manager.Models.MyDict;
using Super.Account.Manager.ViewModel;
using Super.Base.Controls.Common;
using Super.Base.Controls.WindowForm;
using Super.Base.Util;
using Super.Common.Photo;
using Super.Account.Manager;
using Super.Account.Manager.DataProvider;
using System.Drawing.Printing;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    public class LoanExtendElvimexJSS3 : XtraReport
    {
        private DetailBand detailBand1;
        private PageHeaderBand pageHeaderBand1;
        private PageFooterBand pageFooterBand1;
        private XRLabel xrLabel18;
        /// <summary>
        /// Acts as the row step and the label height for the bottom row of the extension layout, at
        /// 100 units per row.
        /// </summary>
        float borderWidth = 100;
        private TopMarginBand topMarginBand1;
        private DetailBand detailBand2;
        private BottomMarginBand bottomMarginBand1;
        /// <summary>
        /// Acts as the label height and the row step for the upper rows of the extension layout.
        /// </summary>
        private float offsetY = 100;

        /// <summary>
        /// isExtend selects the layout, and startPosition and startX are the base coordinates.
        /// paymentInfos must be non-empty, since one branch reads index 0 and the other reads the
        /// last index. loanAmount is used only by the extension layout.
        /// </summary>
        public LoanExtendElvimexJSS3(bool isExtend, float startPosition, float startX, List<PaymentHistory> paymentInfos, decimal loanAmount, int loanDay)
        {

            this.PaperKind = PaperKind.A4Plus;

            this.detailBand1 = new DetailBand();
            this.pageHeaderBand1 = new PageHeaderBand();
            this.pageFooterBand1 = new PageFooterBand();


            this.pageFooterBand1.Height = 10;
            this.pageHeaderBand1.Height = 10;



            this.Margins.Left = 5;
            this.Margins.Right = 2;
            // Draws a solid 1-unit border on all four sides of the detail band.
            this.detailBand1.Borders = (BorderSide)(int)BorderSide.Left | BorderSide.Right | BorderSide.Top | BorderSide.Bottom;
            this.detailBand1.BorderDashStyle = BorderDashStyle.Solid;
            this.detailBand1.BorderWidth = 1f;



            // Split in half so that the start-date and end-date labels are each 200 units wide.
            float lineBorderWidth = 400;

            this.Bands.AddRange(new Band[] {
                this.detailBand1,
                this.pageHeaderBand1,
                this.pageFooterBand1});

            // The receipt layout prints only the first history record.
            if (!isExtend)
            {
                PaymentHistory paymentInfo = paymentInfos[0];
                var payTime = paymentInfo.HistoryDate.ToString("dd/MM/yyy");
                string amount = Tools.NumberToStringFormat(paymentInfo.PaymentAmount);
                // Appends "(s)" to the interest text whenever BillMoney is positive.
                string intereAmount = Tools.NumberToStringFormat(paymentInfo.PaymentInterestAmount) + (paymentInfo.BillMoney > 0 ? "(s)" : "");
                if (paymentInfo.PaymentLossAmount > 0)
                {
                    string lossAmount = Tools.NumberToStringFormat(paymentInfo.PaymentLossAmount);
                }
                decimal billFee = paymentInfo.BillMoney + paymentInfo.BillMoneyLoss;
                if (billFee > 0)
                {

                    string billFeeStr = Tools.NumberToStringFormat(billFee);
                }
                // Sums interest, loss, bill money, bill money loss and principal. For example, 50
                // + 0 + 10 + 0 + 1,000 gives 1,060 before formatting.
                string total = Tools.NumberToStringFormat(paymentInfo.PaymentInterestAmount + paymentInfo.PaymentLossAmount + paymentInfo.BillMoney + paymentInfo.BillMoneyLoss + paymentInfo.PaymentAmount);
                // ReplaceWithinBoundsX returns its input, so the net shift is 360. A startPosition
                // of 0 places the name label at y 360.
                startPosition += 80;
                startPosition = ReplaceWithinBoundsX(startPosition, borderWidth);
                startPosition += 280;
                // Shifts every receipt label 400 units right, and the amount, day and total labels
                // are indented further from that point.
                startX = startX + 400;
                XRLabel l2 = GetLabel("name", $"{Super.Account.Manager.Common.StartupInfo.CurrentUser.Name}", TextAlignment.MiddleLeft, 500, 60, startX, startPosition, 9);
                // Each label starts below the previous one's 60-unit height. From 360 the labels
                // fall at 360, 420, 480 and 540, and the date lands at 620 because of the extra
                // 20.
                startPosition += l2.SizeF.Height;
                XRLabel l3 = GetLabel("label3", $"{amount}", TextAlignment.MiddleLeft, 250, 60, startX + 250, startPosition, 9);
                startPosition += l3.SizeF.Height;
                XRLabel l4 = GetLabel("day", $"{loanDay}", TextAlignment.MiddleLeft, 100, 60, startX + 100, startPosition, 9);
                startPosition += l4.SizeF.Height;
                XRLabel l5 = GetLabel("total", $"{total}", TextAlignment.MiddleLeft, 250, 60, startX + 260, startPosition, 9);
                startPosition += l5.SizeF.Height + 20;
                XRLabel l6 = GetLabel("date", $"{payTime}", TextAlignment.MiddleLeft, 250, 50, startX, startPosition, 9);
                this.detailBand1.Controls.Add(l2);
                this.detailBand1.Controls.Add(l3);
                this.detailBand1.Controls.Add(l4);
                this.detailBand1.Controls.Add(l5);
                this.detailBand1.Controls.Add(l6);

            }
            else
            {
                // The extension layout prints the most recent, last-indexed record.
                int payCount = paymentInfos.Count;
                PaymentHistory item = paymentInfos[payCount - 1];
                string startTime = item.BeginDate.ToString("dd/MM/yyyy");
                string endTime = item.EndDate.ToString("dd/MM/yyyy");
                string amount = "";
                if (item.PaymentAmount > 0)
                {
                    amount = Tools.NumberToStringFormat(item.PaymentAmount);

                    // A RenewPaymentAmount record gets a minus sign and goes in the first column,
                    // while any other record gets a plus sign and goes in the second column.
                    var isFirst = false;
                    if (item.HistoryType == OperationType.RenewPaymentAmount)
                    {
                        amount = "-" + amount;
                        isFirst = true;
                    }
                    else
                    {
                        amount = "+" + amount;
                    }
                    var loanAmountStr = Tools.NumberToStringFormat(loanAmount);
                    string interestAmount = Tools.NumberToStringFormat(item.MustInterestAmount);
                    var total = loanAmount + item.MustInterestAmount;
                    var totalAmount = Tools.NumberToStringFormat(total);
                    // Counting records with a positive payment amount selects the upper row for
                    // this entry. For example, a count of 3 with startPosition 1000 gives y =
                    // 2*100 + (1020 - 500) = 720.
                    var totalCount = paymentInfos.Count(t => t.PaymentAmount > 0);
                    float y = GetUpperRowPositionY(totalCount, startPosition + 20, offsetY);
                    float x = startX;

                    // Lays out three columns left to right, 220, 200 and 280 units wide, advancing
                    // x by each label's width.
                    var l2 = GetLabel("label1", isFirst ? amount : "", TextAlignment.MiddleCenter, 220, offsetY, x, y);
                    x += l2.SizeF.Width;
                    var l3 = GetLabel("label2", isFirst ? "" : amount, TextAlignment.MiddleCenter, 200, offsetY, x, y);
                    x += l3.SizeF.Width;
                    var l4 = GetLabel("label3", loanAmountStr, TextAlignment.MiddleCenter, 280, offsetY, x, y);
                    this.detailBand1.Controls.Add(l2);
                    this.detailBand1.Controls.Add(l3);
                    this.detailBand1.Controls.Add(l4);
                    // With more than one principal change, the interest label sits one row above.
                    // It shares l4's x because x is not advanced past l4. A count of 3 with
                    // startPosition 1000 gives y 600.
                    if (totalCount > 1)
                    {
                        var r = $"+{interestAmount}";
                        y = GetUpperRowPositionY(totalCount - 1, startPosition, offsetY);
                        var l5 = GetLabel("sumInterestAmmount", r, TextAlignment.MiddleCenter, 260, offsetY, x, y);
                        this.detailBand1.Controls.Add(l5);
                    }
                }

                string day = $"{loanDay}" + " days";
                var interestAmountObj = Tools.NumberToStringFormat(item.PaymentInterestAmount);
                interestAmountObj += item.BillMoney > 0 ? "(s)" : "";
                if (item.PaymentLossAmount > 0)
                {
                    var lossStr = Tools.NumberToStringFormat(item.PaymentLossAmount);
                }

                // Adds the fees together, and the principal is included only when the record type
                // is RenewInterest.
                decimal zongFei = item.PaymentInterestAmount + item.PaymentLossAmount + item.BillMoney;
                if (item.HistoryType == OperationType.RenewInterest)
                {
                    zongFei += item.PaymentAmount;
                }

                var total2 = Tools.NumberToStringFormat(zongFei);
                // Places the bottom row after all payCount rows. With payCount 3 and startPosition
                // 1000, y = 3*100 + 1000 + 60 = 1360.
                float y2 = GetRowPositionY(payCount + 1, startPosition, borderWidth);
                float x2 = startX;
                var startTimeLabel = GetLabel("startTime", startTime, TextAlignment.MiddleCenter, lineBorderWidth / 2, borderWidth, x2, y2);
                x2 += startTimeLabel.SizeF.Width;
                var endTimeLabel = GetLabel("endTime", endTime, TextAlignment.MiddleCenter, lineBorderWidth / 2, borderWidth, x2, y2);
                x2 += endTimeLabel.SizeF.Width;
                var dayLabel = GetLabel("day", day, TextAlignment.MiddleCenter, 150, borderWidth, x2, y2, 11);
                x2 += dayLabel.SizeF.Width;
                // Leaves a 20-unit gap before the total, and the name label shares the total's x,
                // 40 units higher.
                x2 += 20;
                var label7 = GetLabel("label7", total2, TextAlignment.MiddleLeft, 300, borderWidth, x2, y2, 11);
                var nameLabel = GetLabel("name", Super.Account.Manager.Common.StartupInfo.CurrentUser.Name,
                    TextAlignment.MiddleLeft, 300, borderWidth, x2, y2 - 40, 9);
                this.detailBand1.Controls.Add(startTimeLabel);
                this.detailBand1.Controls.Add(endTimeLabel);
                this.detailBand1.Controls.Add(dayLabel);
                this.detailBand1.Controls.Add(label7);
                this.detailBand1.Controls.Add(nameLabel);

            }

        }

        /// <summary>
        /// The count acts as a one-based row number: row 1 sits 60 below the offset and each
        /// further row adds borderWidth. The parameters hide the fields of the same names.
        /// </summary>
        private float GetRowPositionY(int columnCount, float offsetY, float borderWidth)
        {
            return (columnCount - 1) * borderWidth + offsetY + 60;
        }

        /// <summary>
        /// Row 1 sits 500 units above the offset, and each further row moves one step down.
        /// </summary>
        private float GetUpperRowPositionY(int columnCount, float offsetY, float borderWidth)
        {
            return (columnCount - 1) * borderWidth + (offsetY - 500);
        }

        private float ReplaceWithinBoundsX(float x, float borderWidth)
        {
            return x;
        }

        /// <summary>
        /// Creates a borderless, transparent label with bold black text at the given location and
        /// size. Dpi 254 puts coordinates and sizes in tenths of a millimetre. Turning off every
        /// StylePriority flag lets these properties override report styles.
        /// </summary>
        public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height,
            float x,
            float y, float fontSize = 12)
        {
            var label = new XRLabel();
            label.BackColor = System.Drawing.Color.Transparent;
            label.BorderColor = System.Drawing.Color.Black;
            label.BorderDashStyle = BorderDashStyle.Solid;
            label.Borders = (DevExpress.XtraPrinting.BorderSide)(int)BorderSide.None;
            label.BorderWidth = 1F;
            label.Dpi = 254F;
            label.Font = new Font("SimHei", fontSize, FontStyle.Bold,
                GraphicsUnit.Point, ((byte)(238)));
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

        /// <summary>
        /// Starts from a GetLabel label and gives it a top border. When isRightBorder is set, it
        /// also adds a right border and narrows the width by 1 unit.
        /// </summary>
        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height,
            float x,
            float y, bool isRightBorder, float fontSize)
        {
            var label = GetLabel(name, text, alignment, width, height, x, y, fontSize);
            label.BorderColor = System.Drawing.Color.Black;
            label.BorderDashStyle = BorderDashStyle.Solid;
            if (isRightBorder)
            {
                label.Borders = DevExpress.XtraPrinting.BorderSide.Right | BorderSide.Top;
                label.SizeF = new System.Drawing.SizeF(width - 1, height);
            }
            else
            {
                label.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            }

            label.BorderWidth = 1F;
            return label;
        }

        /// <summary>
        /// Creates the margin bands and detailBand2 and adds them to the report's bands inside a
        /// BeginInit/EndInit pair.
        /// </summary>
        private void InitializeComponent()
        {
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.detailBand2 = new DevExpress.XtraReports.UI.DetailBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // detailBand2
            // 
            this.detailBand2.Name = "detailBand2";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // LoanExtendElvimexJSS3
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand1,
            this.detailBand2,
            this.bottomMarginBand1});
            this.Version = "17.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
