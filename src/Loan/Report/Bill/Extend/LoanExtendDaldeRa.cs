/*
 * Overlays loan payment details on a printed bill by placing absolutely positioned labels into one
 * detail band of a DevExpress report. The constructor picks a layout from isExtend. The extension
 * layout reads the last payment history entry and writes amounts, dates, times, days and the
 * operator name into rows computed from startPosition and the entry count. The other layout reads
 * the first entry and stacks three labels in a fixed block. Every label comes from GetLabel, and
 * the Y helpers turn row indexes into vertical offsets using the RowHeight field.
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
    public class LoanExtendDaldeRa : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private XRLabel xrLabel5;
        /// <summary>
        /// Serves as both the height of most labels and the vertical step between rows in both Y
        /// helpers.
        /// </summary>
        private float RowHeight = 85f;

        /// <summary>
        /// paymentInfos must hold at least one entry in either branch, because the code indexes the
        /// last or first element without checking and an empty list throws
        /// ArgumentOutOfRangeException. startPosition is the vertical origin of the rows and startX
        /// their left edge.
        /// </summary>
        public LoanExtendDaldeRa(bool isExtend, float startPosition, float startX, List<PaymentHistory> paymentInfos, decimal loanAmount, int loanDay)
        {
            this.Detail = new DetailBand();
            this.PageHeader = new PageHeaderBand();
            this.PageFooter = new PageFooterBand();
            this.PageFooter.Height = 10;
            this.PageHeader.Height = 10;

            this.Margins.Left = 5;
            this.Margins.Right = 2;
            this.Detail.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Top)
            | BorderSide.Right)
            | BorderSide.Bottom));
            this.Detail.BorderDashStyle = BorderDashStyle.Solid;
            this.Detail.BorderWidth = 1F;

            float labelWidth = 285;
            // A band's controls only render once the band is in Bands, and only Detail receives
            // labels below.
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                this.Detail,
                this.PageHeader,
                this.PageFooter});

            if (isExtend)
            {
                int nCount = paymentInfos.Count;            
                // The extension layout describes only the last element of the list, whatever order
                // the caller supplies.
                var t = paymentInfos[nCount - 1];
                string startDate = t.BeginDate.ToString("yyyy.MM.dd");
                string startTime = t.BeginDate.ToString("HH:mm:ss");
                string endDate = t.EndDate.ToString("yyyy.MM.dd");
                string endTime = t.EndDate.ToString("HH:mm:ss");

                // When the last entry's PaymentAmount is zero or negative, the amount row and the
                // dash row are skipped and only the date row is printed.
                if (t.PaymentAmount > 0)
                {
                    string loanAmountText = Tools.NumberToStringFormat(loanAmount, 0, true);
                    string mustInterestText = Tools.NumberToStringFormat(t.MustInterestAmount, 0, true);
                    string totalText =
                        Tools.NumberToStringFormat(loanAmount + t.MustInterestAmount, 0, true);

                    // This counts the entries with a positive PaymentAmount, and t is one of them,
                    // so paidCount is at least 1. For example, with 2 paid entries and
                    // startPosition 500 the row sits at (2-1)*85+350 = 435.
                    int paidCount = paymentInfos.Count(p => p.PaymentAmount > 0);
                    float positionY1 = GetAmountYPosition(paidCount, startPosition, RowHeight);
                    // The three amount columns are 365, 285 and 385 wide and touch each other.
                    // With startX 200 they start at x 110, 475 and 760.
                    float positionX = startX - 90;

                    var label = GetLabel("xrLabel19",
                        loanAmountText,
                        DevExpress.XtraPrinting.TextAlignment.MiddleCenter,
                        labelWidth + 80, RowHeight,
                        positionX, positionY1);
                    // Advancing by the width of the label just built keeps the columns contiguous
                    // without repeating the width arithmetic.
                    positionX += label.SizeF.Width;
                    var label1 = GetLabel("xrLabel28",
                        mustInterestText,
                        DevExpress.XtraPrinting.TextAlignment.MiddleCenter,
                        labelWidth, RowHeight,
                        positionX, positionY1);
                    positionX += label1.SizeF.Width;
                    var label2 = GetLabel("xrLabel35",
                        totalText,
                        DevExpress.XtraPrinting.TextAlignment.MiddleCenter,
                        labelWidth + 100, RowHeight,
                        positionX, positionY1);
                    this.Detail.Controls.Add(label);
                    this.Detail.Controls.Add(label1);
                    this.Detail.Controls.Add(label2);


                    string dashText = "-";

                    // One less than paidCount, so the dash row lands exactly one RowHeight above
                    // the amount row. In the example above that is y 350.
                    int dashRowIndex = paymentInfos.Count(p => p.PaymentAmount > 0) - 1;
                    float positionY2 = GetAmountYPosition(dashRowIndex, startPosition, RowHeight);
                    positionX = startX - 90;

                    var label3 = GetLabel("xrLabel46",
                        dashText,
                        DevExpress.XtraPrinting.TextAlignment.MiddleCenter,
                        labelWidth + 80, RowHeight,
                        positionX, positionY2);
                    positionX += label3.SizeF.Width;
                    var label4 = GetLabel("xrLabel48",
                        dashText,
                        DevExpress.XtraPrinting.TextAlignment.MiddleCenter,
                        labelWidth, RowHeight,
                        positionX, positionY2);
                    positionX += label4.SizeF.Width;
                    var label5 = GetLabel("xrLabel52",
                        dashText,
                        DevExpress.XtraPrinting.TextAlignment.MiddleCenter,
                        labelWidth + 100, RowHeight,
                        positionX, positionY2);
                    this.Detail.Controls.Add(label3);
                    this.Detail.Controls.Add(label4);
                    this.Detail.Controls.Add(label5);
                }

                string paidDayStr = loanDay.ToString() + "хоног";
                // The interest, loss and bill money of the last entry are summed as decimals
                // before formatting without decimals.
                var totalInterestLossAmount = t.PaymentInterestAmount + t.PaymentLossAmount + t.BillMoney;
                // Only when HistoryType equals this exact literal is the principal PaymentAmount
                // added to the printed total.
                if (t.HistoryType == "Etgesen-pay")
                {
                    totalInterestLossAmount = totalInterestLossAmount + t.PaymentAmount;
                }
                var totalInterestLossAmountStr = Tools.NumberToStringFormat(totalInterestLossAmount, 0, true);

                // Row count gives y = startPosition + Count*RowHeight. With 3 entries and
                // startPosition 500 the dates and times print at y 755.
                var count = paymentInfos.Count() + 1;
                float y = GetYPosition(count, startPosition, RowHeight);
                float x = startX;
                var l1 = GetLabel("xrLabel50",
                    startDate,
                    DevExpress.XtraPrinting.TextAlignment.MiddleCenter,
                    labelWidth / 2, RowHeight,
                    x, y);
                // Each of the four date/time cells is 142.5 wide. From startX 200 they start at
                // 200, 342.5, 485 and 627.5.
                x += l1.SizeF.Width;
                var l2 = GetLabel("xrLabel30",
                    startTime,
                    DevExpress.XtraPrinting.TextAlignment.MiddleCenter,
                    labelWidth / 2, RowHeight,
                    x, y);
                x += l2.SizeF.Width;
                var l3 = GetLabel("xrLabel54",
                    endDate,
                    DevExpress.XtraPrinting.TextAlignment.MiddleCenter,
                    labelWidth / 2, RowHeight,
                    x, y);
                x += l3.SizeF.Width;
                var l4 = GetLabel("xrLabel8",
                    endTime,
                    DevExpress.XtraPrinting.TextAlignment.MiddleCenter,
                    labelWidth / 2, RowHeight,
                    x, y);
                // Days, total and operator name go one row higher than the dates, at y 670 in the
                // same example.
                y = GetYPosition(count - 1, startPosition, RowHeight);
                x += l4.SizeF.Width;
                var l5 = GetLabel("xrLabel11",
                    paidDayStr,
                    DevExpress.XtraPrinting.TextAlignment.MiddleCenter,
                    labelWidth / 2, RowHeight,
                    x, y, 11);
                x += l5.SizeF.Width;

                // This leaves a 40-unit gap between the days cell and the total, so the total
                // starts at 952.5 in the example.
                x += 40;
                var l6 = GetLabel("xrLabel13",
                    totalInterestLossAmountStr,
                    DevExpress.XtraPrinting.TextAlignment.MiddleLeft,
                    labelWidth / 2, RowHeight,
                    x, y, 11);
                // The operator name shares the total's x but sits 40 units higher, in a smaller
                // font and at the full 285 width.
                var l7 = GetLabel("xrLabel16",
                    StartupInfo.CurrentUser.Name,
                    DevExpress.XtraPrinting.TextAlignment.MiddleLeft,
                    labelWidth, RowHeight,
                    x, y - 40, 9);


                this.Detail.Controls.Add(l1);
                this.Detail.Controls.Add(l2);
                this.Detail.Controls.Add(l3);
                this.Detail.Controls.Add(l4);
                this.Detail.Controls.Add(l5);
                this.Detail.Controls.Add(l6);
                this.Detail.Controls.Add(l7);
            }
            else
            {
                var t = paymentInfos[0];

                // Unlike the extension total, this one always includes BillMoneyLoss and
                // PaymentAmount.
                var totalInterestLossAmount = t.PaymentInterestAmount + t.PaymentLossAmount + t.BillMoney + t.BillMoneyLoss + t.PaymentAmount;
                var totalInterestLossAmountStr = Tools.NumberToStringFormat(totalInterestLossAmount, 0, true);

                startPosition += 80;

                float rightPositionY = GetXPosition(startPosition, RowHeight);
                // The block's top ends up 160 units below the startPosition passed in, since 80
                // was added above and 80 more is added here.
                rightPositionY = startPosition + 80;
                float rightPositionX = 130;
                // Fixed width of the right-hand block's labels; 130 above is their x coordinate.
                float rightPositionWidth = 733.15f;

                // The three captions carry the entry's HistoryDate and loanDay. The amount itself
                // goes in the next label, padded with leading spaces so it starts further right.
                string paidText = "    ТӨЛӨГДСӨН ОГНОО: " + t.HistoryDate.ToString("yyyy.MM.dd") + "\n" +
                       "    ХЭРЭГЛЭСЭН ХОНОГ: " + loanDay + "хоног\n" +
                       "    ТӨЛСӨН ДҮН: ";

                var paidLabel = GetLabel("xrLabel12",
                    paidText,
                    DevExpress.XtraPrinting.TextAlignment.MiddleLeft,
                    rightPositionWidth, RowHeight - 30,
                    rightPositionX, rightPositionY, 9);
                // Each label is 55 high (RowHeight minus 30), and stacking by its SizeF.Height
                // puts the next label directly below with no gap.
                rightPositionY += paidLabel.SizeF.Height;

                var paidLabel1 = GetLabel("xrLabel17",
                "                             " + totalInterestLossAmountStr,
                DevExpress.XtraPrinting.TextAlignment.MiddleLeft,
                rightPositionWidth, RowHeight - 30,
                rightPositionX, rightPositionY, 9);
                rightPositionY += paidLabel1.SizeF.Height;

                // This reuses the name xrLabel16 from the extension branch, but an instance only
                // runs one branch, so the report never holds both.
                var paidLabel2 = GetLabel("xrLabel16",
                "                               " + StartupInfo.CurrentUser.Name,
                DevExpress.XtraPrinting.TextAlignment.MiddleLeft,
                rightPositionWidth, RowHeight - 30,
                rightPositionX, rightPositionY, 9);

                this.Detail.Controls.Add(paidLabel);
                this.Detail.Controls.Add(paidLabel1);
                this.Detail.Controls.Add(paidLabel2);

            }
        }

        private float GetYPosition(int rowIndex, float y, float rowheight)
        {
            // Row 1 starts at y itself. For example, row 3 with y 500 and height 85 gives 2*85+500
            // = 670.
            return (rowIndex - 1) * rowheight + y;
        }

        private float GetAmountYPosition(int rowIndex, float y, float rowheight)
        {
            // Same formula as GetYPosition but shifted 150 units up. Row 2 from 500 gives 85+350 =
            // 435.
            return (rowIndex - 1) * rowheight + (y - 150);
        }

        private float GetXPosition(float x, float rowheight)
        {
            // The result depends only on x: it is x minus 180.
            return x - 180;
        }

        /// <summary>
        /// Builds a bold Arial label at the given location and size, with no borders, a transparent
        /// background and black text. Dpi 254 makes the label's location, size and padding count in
        /// tenths of a millimetre. fontSize is in points and defaults to 12.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel GetLabel(string name, string text, DevExpress.XtraPrinting.TextAlignment alignment, float width, float height, float x, float y, float fontSize = 12)
        {
            var label1 = new DevExpress.XtraReports.UI.XRLabel();
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.BorderColor = System.Drawing.Color.Black;
            label1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            label1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            label1.BorderWidth = 1F;
            label1.Dpi = 254F;
            label1.Font = new System.Drawing.Font("Arial", fontSize, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label1.ForeColor = System.Drawing.Color.Black;
            label1.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            label1.Name = name;
            // Zero padding lets the text use the whole box, so the widths chosen by callers are
            // the full printable widths.
            label1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            label1.SizeF = new System.Drawing.SizeF(width, height);
            // Clearing these StylePriority flags makes the properties set here take precedence
            // over any style applied to the label.
            label1.StylePriority.UseBackColor = false;
            label1.StylePriority.UseBorderColor = false;
            label1.StylePriority.UseBorderDashStyle = false;
            label1.StylePriority.UseBorders = false;
            label1.StylePriority.UseBorderWidth = false;
            label1.StylePriority.UseFont = false;
            label1.StylePriority.UseForeColor = false;
            label1.StylePriority.UsePadding = false;
            label1.StylePriority.UseTextAlignment = false;
            label1.Text = text;
            label1.TextAlignment = alignment;
            return label1;
        }

        /// <summary>
        /// Builds the label through GetLabel and then draws a top border, adding a right border
        /// only when isRightBorder is true. Unlike GetLabel, it requires the font size.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel GetLabelWithBorder(string name, string text, DevExpress.XtraPrinting.TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize)
        {
            var label1 = GetLabel(name, text, alignment, width, height, x, y, fontSize);
            label1.BorderColor = System.Drawing.Color.Black;
            label1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            if (isRightBorder)
            {
                label1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
                // The width shrinks by one unit only in the right-border case. Other labels keep
                // the requested width.
                label1.SizeF = new System.Drawing.SizeF(width - 1, height);
            }
            else
            {
                label1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            }
            label1.BorderWidth = 1F;
            return label1;
        }
    }
}
