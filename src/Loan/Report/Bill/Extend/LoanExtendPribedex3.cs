/*
 * Builds the labels of a loan bill report from a list of payment history records, placing every
 * label at a fixed position inside one detail band. The isExtend flag picks the layout. The extend
 * layout reads the last record and places its period, day count and total in rows worked out from
 * the record count and startPosition. The other layout stacks three text lines built from the
 * first record. GetRowPosition and GetNextRowPosition turn a one-based row index into a vertical
 * offset, and GetLabel gives every label the same font and style settings.
 */
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Account.Manager;
using Super.Account.Manager.Common;
using Super.Base.Util;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using static AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    public class LoanExtendPribedex3 : XtraReport
    {
        private DetailBand detailBand;
        private PageHeaderBand pageHeaderBand;
        private PageFooterBand pageFooterBand;
        private TopMarginBand topMarginBand;
        private DetailBand designerDetailBand;
        private BottomMarginBand bottomMarginBand;

        /// <summary>
        /// Height of one layout row, set to 78 in the constructor. It is passed to the row position
        /// helpers, so row N starts N-1 row heights below startPosition.
        /// </summary>
        private float rowHeight;
        /// <summary>
        /// paymentInfos must hold at least one record in both layouts, because the extend branch
        /// indexes the last element and the other branch the first; an empty list throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public LoanExtendPribedex3(bool isExtend, float startPosition, float startX, List<PaymentHistory> paymentInfos, decimal loanAmount, int loanDay)
        {
            rowHeight = 78f;
            detailBand = new DetailBand();
            pageHeaderBand = new PageHeaderBand();
            pageFooterBand = new PageFooterBand();
            pageFooterBand.Height = 10;
            pageHeaderBand.Height = 10;
            Margins.Left = 5;
            Margins.Right = 2;
            // The detail band gets a solid border on all sides, while each label built by GetLabel
            // has none.
            detailBand.Borders = BorderSide.All;
            detailBand.BorderDashStyle = BorderDashStyle.Solid;
            detailBand.BorderWidth = 1.0f;
            // Width of the day-and-total label in the extend layout.
            float columnWidth = 400f;
            base.Bands.AddRange(new Band[3] { detailBand, pageHeaderBand, pageFooterBand });
            if (isExtend)
            {
                int count = paymentInfos.Count;
                // Only the last record feeds the text labels; count also decides which rows they
                // land on.
                PaymentHistory item = paymentInfos[count - 1];
                string text = item.BeginDate.ToString(OxsmRUUYn5a(36428));
                string arg = item.BeginDate.ToString(OxsmRUUYn5a(36420));
                string text2 = item.EndDate.ToString(OxsmRUUYn5a(36428));
                string arg2 = item.EndDate.ToString(OxsmRUUYn5a(36420));
                // Amount labels appear only when the last record has a positive payment amount.
                // Each is 300 units wide and ends exactly at startX, where the period labels
                // begin.
                if (item.PaymentAmount > 0m)
                {
                    float width = 300f;
                    string loanAmountText = Tools.NumberToStringFormat(loanAmount, 0, true);
                    int paidCount = paymentInfos.Count((PaymentHistory t) => t.PaymentAmount > 0m);
                    // With paidCount 2 and startPosition 100 this gives 1 * 78 + 178 = 256. The
                    // second label uses paidCount - 1 and so lands one row higher, at 178.
                    float amountY = GetNextRowPosition(paidCount, startPosition, rowHeight);
                    float x = startX - width;
                    XRLabel amountLabel = GetLabel(OxsmRUUYn5a(123780), loanAmountText, TextAlignment.MiddleCenter, width, rowHeight, x, amountY, 11f);
                    detailBand.Controls.Add(amountLabel);
                    string text5 = OxsmRUUYn5a(123810);
                    amountY = GetNextRowPosition(paidCount - 1, startPosition, rowHeight);
                    x = startX - width;
                    XRLabel label2 = GetLabel(OxsmRUUYn5a(123834), text5, TextAlignment.MiddleCenter, width, rowHeight, x, amountY, 10f);
                    detailBand.Controls.Add(label2);
                }
                string loanDayText = string.Concat(loanDay.ToString(), OxsmRUUYn5a(123876));
                // The total always sums interest, loss and bill money; the payment amount is added
                // only for the one history type tested below.
                decimal totalAmount = item.PaymentInterestAmount + item.PaymentLossAmount + item.BillMoney;
                if (item.HistoryType == OxsmRUUYn5a(31722))
                {
                    totalAmount += item.PaymentAmount;
                }
                string totalAmountText = Tools.NumberToStringFormat(totalAmount, 0, true);
                // The period labels go in row count + 1 and the day-and-total label one row
                // higher, in row count. With count 2 and startPosition 100 those rows sit at 256
                // and 178.
                float rowY = GetRowPosition(count + 1, startPosition, rowHeight);
                float xLocation = startX;
                // The two period labels each take half of columnWidth, 200 units, side by side from
                // startX.
                XRLabel beginPeriodLabel = GetLabel(OxsmRUUYn5a(123882), string.Format(OxsmRUUYn5a(65898), text, arg), TextAlignment.MiddleCenter, columnWidth / 2f, rowHeight, xLocation, rowY, 10f);
                xLocation += beginPeriodLabel.SizeF.Width;
                XRLabel endPeriodLabel = GetLabel(OxsmRUUYn5a(123912), string.Format(OxsmRUUYn5a(65898), text2, arg2), TextAlignment.MiddleCenter, columnWidth / 2f, rowHeight, xLocation, rowY, 10f);
                rowY = GetRowPosition(count, startPosition, rowHeight);
                // Adding the second period width plus a 20-unit gap puts the day-and-total label
                // 420 units right of startX.
                xLocation += endPeriodLabel.SizeF.Width + 20f;
                XRLabel dayAndInterestLabel = GetLabel(OxsmRUUYn5a(123938), string.Format(OxsmRUUYn5a(123988), loanDayText, totalAmountText), TextAlignment.MiddleLeft, columnWidth, rowHeight, xLocation, rowY, 10f);
                detailBand.Controls.Add(beginPeriodLabel);
                detailBand.Controls.Add(endPeriodLabel);
                detailBand.Controls.Add(dayAndInterestLabel);
            }
            else
            {
                PaymentHistory paymentHistory = paymentInfos[0];
                // Unlike the extend total, this sum also includes BillMoneyLoss and always
                // includes PaymentAmount.
                string paymentTotalText = Tools.NumberToStringFormat(paymentHistory.PaymentInterestAmount + paymentHistory.PaymentLossAmount + paymentHistory.BillMoney + paymentHistory.BillMoneyLoss + paymentHistory.PaymentAmount, 0, true);
                float y = startPosition;
                float lineWidth = 733.15f;
                float lineX = startX;
                string dateLineText = OxsmRUUYn5a(123570) + paymentHistory.HistoryDate.ToString(OxsmRUUYn5a(220)) + OxsmRUUYn5a(124006) + loanDay + OxsmRUUYn5a(124014);
                // Each of the three lines is 48 units high (rowHeight minus 30) and starts where
                // the previous one ends, so from startPosition 100 they sit at 100, 148 and 196.
                XRLabel dateLineLabel = GetLabel(OxsmRUUYn5a(123598), dateLineText, TextAlignment.MiddleLeft, lineWidth, rowHeight - 30f, lineX, y, 9f);
                y += dateLineLabel.SizeF.Height;
                string totalLineText = OxsmRUUYn5a(123628) + paymentTotalText;
                XRLabel totalLineLabel = GetLabel(OxsmRUUYn5a(123664), totalLineText, TextAlignment.MiddleLeft, lineWidth, rowHeight - 30f, lineX, y, 9f);
                y += totalLineLabel.SizeF.Height;
                // The name comes from StartupInfo.CurrentUser at the moment the report is
                // constructed.
                string userLineText = OxsmRUUYn5a(124024) + StartupInfo.CurrentUser.Name;
                XRLabel userLineLabel = GetLabel(OxsmRUUYn5a(123962), userLineText, TextAlignment.MiddleLeft, lineWidth, rowHeight - 30f, lineX, y, 9f);
                detailBand.Controls.Add(dateLineLabel);
                detailBand.Controls.Add(totalLineLabel);
                detailBand.Controls.Add(userLineLabel);
            }
        }
        private float GetRowPosition(int rowIndex, float startPosition, float height)
        {
            // Row 1 starts exactly at startPosition: rowIndex 3, height 78 and start 100 give 2 *
            // 78 + 100 = 256. A rowIndex of 0 or below lands above startPosition.
            return (float)(rowIndex - 1) * height + startPosition;
        }
        private float GetNextRowPosition(int rowIndex, float startPosition, float height)
        {
            // Same as GetRowPosition but one height lower, so rowIndex 3 with height 78 and start
            // 100 gives 334.
            return (float)(rowIndex - 1) * height + (startPosition + height);
        }
        public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y, float fontSize = 10f)
        {
            XRLabel xRLabel = new XRLabel();
            xRLabel.BackColor = Color.Transparent;
            xRLabel.BorderColor = Color.Black;
            xRLabel.BorderDashStyle = BorderDashStyle.Solid;
            xRLabel.Borders = BorderSide.None;
            xRLabel.BorderWidth = 1.0f;
            // A Dpi of 254 makes the size, location and padding values tenths of a millimetre.
            xRLabel.Dpi = 254.0f;
            xRLabel.Font = new Font(OxsmRUUYn5a(96648), fontSize, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            xRLabel.ForeColor = Color.Black;
            xRLabel.LocationFloat = new PointFloat(x, y);
            xRLabel.Name = name;
            xRLabel.Padding = new PaddingInfo(0, 0, 0, 0, 254.0f);
            xRLabel.SizeF = new SizeF(width, height);
            // Turning off each style priority keeps the values set here from being replaced by a
            // report style.
            xRLabel.StylePriority.UseBackColor = false;
            xRLabel.StylePriority.UseBorderColor = false;
            xRLabel.StylePriority.UseBorderDashStyle = false;
            xRLabel.StylePriority.UseBorders = false;
            xRLabel.StylePriority.UseBorderWidth = false;
            xRLabel.StylePriority.UseFont = false;
            xRLabel.StylePriority.UseForeColor = false;
            xRLabel.StylePriority.UsePadding = false;
            xRLabel.StylePriority.UseTextAlignment = false;
            xRLabel.Text = text;
            xRLabel.TextAlignment = alignment;
            return xRLabel;
        }
        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize)
        {
            // Starts from a borderless GetLabel result, then adds a top border and, if requested,
            // a right one.
            XRLabel label = GetLabel(name, text, alignment, width, height, x, y, fontSize);
            label.BorderColor = Color.Black;
            label.BorderDashStyle = BorderDashStyle.Solid;
            if (isRightBorder)
            {
                label.Borders = BorderSide.Top | BorderSide.Right;
                // With a right border the width drops by one unit, so a label asked for at 200
                // becomes 199.
                label.SizeF = new SizeF(width - 1f, height);
            }
            else
            {
                label.Borders = BorderSide.Top;
            }
            label.BorderWidth = 1.0f;
            return label;
        }
        /// <summary>
        /// Creates margin and detail bands separate from those built in the constructor, and sets
        /// their names and the report version between BeginInit and EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            designerDetailBand = new DevExpress.XtraReports.UI.DetailBand();
            bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            topMarginBand.Name = OxsmRUUYn5a(96752);
            designerDetailBand.Name = OxsmRUUYn5a(123694);
            bottomMarginBand.Name = OxsmRUUYn5a(96784);
            base.Bands.AddRange(new DevExpress.XtraReports.UI.Band[3] { topMarginBand, designerDetailBand, bottomMarginBand });
            base.Version = OxsmRUUYn5a(96914);
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
