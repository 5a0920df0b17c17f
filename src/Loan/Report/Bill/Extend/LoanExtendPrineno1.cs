/*
 * Builds a DevExpress report whose detail band holds absolutely positioned labels over a printed
 * bill form, filled from a list of payment history records. The constructor chooses one of two
 * layouts. For an extension it reads the last history entry and places amount and date labels on
 * rows computed from startPosition, rowHeight and record counts. Otherwise it reads the first
 * entry and writes two stacked text lines. Every label comes from GetLabel, and row tops come from
 * GetRowTop and GetUpperRowTop.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Super.Account.Manager;
using Super.Base.Util;
using System.Linq;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    public class LoanExtendPrineno1 : XtraReport
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LoanExtendPrineno1(bool isExtend, float startPosition,
                                List<PaymentHistory> paymentInfos, decimal loanAmount, BillHdr billHdr)
        {
            // Default row height, used by the non-extension layout; the extension branch replaces
            // it with 60 before it creates any label.
            rowHeight = 53;

            this.detailBand = new DetailBand();
            this.pageHeaderBand = new PageHeaderBand();
            this.pageFooterBand = new PageFooterBand();
            // With zero-height header and footer and zero left, right and top margins, label
            // coordinates count from the top-left corner of the detail band.
            this.pageFooterBand.Height = 0;
            this.pageHeaderBand.Height = 0;

            this.Margins.Left = 0;
            this.Margins.Right = 0;
            this.Margins.Top = 0;

            this.detailBand.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.detailBand.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.detailBand.BorderWidth = 1f;

            // Left edge of the lower extension row; the upper block starts 80 units left of it, at
            // 1140.
            float baseX = 1220;
            float amountFontSize = 10;
            this.detailBand.BackColor = System.Drawing.Color.Yellow;

            this.Bands.AddRange(new Band[]
            {
                detailBand,
                pageFooterBand,
                pageHeaderBand
            });

            if (isExtend)
            {
                rowHeight = 60;
                // paymentInfos must hold at least one entry, otherwise i - 1 is -1 and the list
                // indexer throws ArgumentOutOfRangeException.
                int i = paymentInfos.Count;

                PaymentHistory lastItem = paymentInfos[i - 1];
                string beginDateStr = lastItem.BeginDate.ToString("1234567890");
                string endDateStr = lastItem.EndDate.ToString("1234567890");
                string graceDateStr = lastItem.EndDate.AddDays(7).ToString("1234567890");
                string paymentInt = "";
                int intDay = Tools.DateDiffDay(lastItem.BeginDate, lastItem.EndDate);
                // The upper block of three amount labels and three dash labels is drawn only when
                // the last entry's payment is positive.
                if (lastItem.PaymentAmount > 0)
                {
                    paymentInt = Tools.NumberToStringFormat(lastItem.PaymentAmount);
                    // HistoryType "3" gives the payment a minus sign, and every other type gives
                    // it a plus.
                    if (lastItem.HistoryType == "3")
                    {
                        paymentInt = "-" + paymentInt;
                    }
                    else
                    {
                        paymentInt = "+" + paymentInt;
                    }

                    string loanMoney = Tools.NumberToStringFormat(loanAmount);
                    string interestMoney = Tools.NumberToStringFormat(lastItem.MustInterestAmount);
                    // The third column is loan amount plus the last entry's due interest, e.g.
                    // 10000 + 150 = 10150, formatted by Tools.
                    string loanAmountInt = Tools.NumberToStringFormat(loanAmount + lastItem.MustInterestAmount);

                    // Counts entries with a positive payment; the last entry is one of them in
                    // this branch, so sd is at least 1.
                    int sd = paymentInfos.Count(t => t.PaymentAmount > 0);
                    // The upper block starts 340 above startPosition; e.g. sd = 2, startPosition =
                    // 1000, rowHeight = 60 gives (2 - 1) * 60 + 660 = 720.
                    float yh = GetUpperRowTop(sd, startPosition - 340, rowHeight);
                    float xh = (baseX - 80);
                    XRLabel loanLabel = GetLabel("xrLabelPrineno1", loanMoney, TextAlignment.MiddleCenter, 300, rowHeight, xh, yh, 9.75f);
                    // Each x advances by the previous label's width, so the columns sit edge to
                    // edge at 1140, 1440 and 1620.
                    xh += loanLabel.SizeF.Width;
                    XRLabel interestLabel = GetLabel("xrLabelPrineno2", interestMoney, TextAlignment.MiddleCenter, 180, rowHeight, xh, yh, 9.75f);
                    xh += interestLabel.SizeF.Width;
                    XRLabel totalLabel = GetLabel("xrLabelPrineno3", loanAmountInt, TextAlignment.MiddleCenter, 350, rowHeight, xh, yh, 9.75f);

                    this.detailBand.Controls.Add(loanLabel);
                    this.detailBand.Controls.Add(interestLabel);
                    this.detailBand.Controls.Add(totalLabel);

                    string dayStr = "－";
                    // The dash row sits one row above the amounts; with sd = 1 its top is start -
                    // rowHeight, e.g. 660 - 60 = 600.
                    yh = GetUpperRowTop(sd - 1, startPosition - 340, rowHeight);
                    xh = (baseX - 80);
                    XRLabel dashLabel1 = GetLabel("xrLabelPrineno4", dayStr, TextAlignment.MiddleCenter, 300, rowHeight, xh, yh, 9.75f);
                    xh += dashLabel1.SizeF.Width;
                    XRLabel dashLabel2 = GetLabel("xrLabelPrineno5", dayStr, TextAlignment.MiddleCenter, 180, rowHeight, xh, yh, 9.75f);
                    xh += dashLabel2.SizeF.Width;
                    XRLabel dashLabel3 = GetLabel("xrLabelPrineno6", dayStr, TextAlignment.MiddleCenter, 350, rowHeight, xh, yh, 9.75f);

                    this.detailBand.Controls.Add(dashLabel1);
                    this.detailBand.Controls.Add(dashLabel2);
                    this.detailBand.Controls.Add(dashLabel3);
                }

                string paymentIn = Tools.NumberToStringFormat(lastItem.MustInterestAmount)
                    + ((lastItem.BillMoney > 0) ? "+" : "");
                string paymentLossInt = Tools.NumberToStringFormat(lastItem.PaymentInterestAmount);
                if (lastItem.PaymentLossAmount > 0)
                {
                    string paymentLossInt1 = Tools.NumberToStringFormat(lastItem.PaymentLossAmount);
                }
                // The lower amount sums paid interest, loss and bill money, e.g. 200 + 0 + 50 =
                // 250; type "1" also adds the payment, so 1000 more gives 1250.
                decimal amount = lastItem.PaymentInterestAmount
                                             + lastItem.PaymentLossAmount + lastItem.BillMoney;
                if (lastItem.HistoryType == "1")
                {
                    amount += lastItem.PaymentAmount;
                }
                string moneyStr = Tools.NumberToStringFormat(amount);
                // Moves only the lower row up by 30; the upper block was already placed from the
                // unshifted value.
                startPosition -= 30;

                // The row index is the count of all entries, not only paid ones; e.g. i = 3, start
                // 970, height 60 gives 2 * 60 + 970 = 1090.
                float yj = GetRowTop(i, startPosition, rowHeight);
                float amountX = baseX;

                // Amount, begin date and end date follow each other left to right with widths 220,
                // 180 and 160, starting at baseX.
                XRLabel amountLabel = GetLabel("xrLabelPrineno7", moneyStr, TextAlignment.MiddleLeft, 220, rowHeight, amountX, yj, amountFontSize);
                amountX += amountLabel.SizeF.Width;
                XRLabel beginDateLabel = GetLabel("xrLabelPrineno8", beginDateStr, TextAlignment.MiddleCenter, 180, rowHeight, amountX, yj, amountFontSize);
                amountX += beginDateLabel.SizeF.Width;
                XRLabel endDateLabel = GetLabel("xrLabelPrineno9", endDateStr, TextAlignment.MiddleCenter, 160, rowHeight, amountX, yj, amountFontSize);

                this.detailBand.Controls.Add(beginDateLabel);
                this.detailBand.Controls.Add(endDateLabel);
                this.detailBand.Controls.Add(amountLabel);
            }
            else
            {
                // Reads paymentInfos[0], the first entry, so this branch also needs a non-empty
                // list.
                PaymentHistory last = paymentInfos[0];

                string historyDateStr = last.HistoryDate.ToString("1234567890");
                Tools.NumberToStringFormat(last.PaymentAmount);
                Tools.NumberToStringFormat(last.PaymentInterestAmount);

                if (last.PaymentLossAmount > 0)
                {
                    string lossStr = Tools.NumberToStringFormat(last.PaymentLossAmount);
                }

                decimal d1 = (last.BillMoney + last.BillMoneyLoss);
                if (d1 > 0)
                {
                    string billStr = Tools.NumberToStringFormat(d1);
                }

                // The amount line sums all five amounts of the entry: paid interest, loss, bill
                // money, bill money loss and payment.
                string aof = Tools.NumberToStringFormat(last.PaymentInterestAmount + last.PaymentLossAmount + last.BillMoney + last.BillMoneyLoss + last.PaymentAmount);
                // Both lines start 150 above startPosition at x = 150; the second is placed
                // directly below the first by adding its height, 53.
                float yf = startPosition - 150;
                float labelX = 150;
                float labelWidth = 733.15f;

                XRLabel dateLabel = GetLabel("xrLabelPrineno11", "利息起迄："
                    + last.HistoryDate.ToString("1234567890"), TextAlignment.TopLeft, labelWidth, rowHeight, labelX, yf, 9.75f);
                yf += dateLabel.SizeF.Height;

                XRLabel totalLabel = GetLabel("xrLabelPrineno12", "利息金额："
                    + aof, TextAlignment.MiddleLeft, labelWidth, rowHeight, labelX, yf, 9.75f);

                this.detailBand.Controls.Add(dateLabel);
                this.detailBand.Controls.Add(totalLabel);
            }
        }

        #region Expression

        [MethodImpl(MethodImplOptions.NoInlining)]
        private float GetRowTop(int rowIndex, float start, float height)
        {
            // Rows are one-based: row 1 sits at start and each further row one height lower.
            return ((rowIndex - 1) * height + start);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private float GetUpperRowTop(int rowIndex, float start, float height)
        {
            // Same formula as GetRowTop; the constructor uses it only for the upper block's rows.
            return ((rowIndex - 1) * height + start);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private float ShiftLeft(float position, float width)
        {
            // Subtracts a fixed 180 from the position, whatever width is passed.
            return (position - 180);
        }


        #endregion

        #region Expression-AA

        [MethodImpl(MethodImplOptions.NoInlining)]
        public XRLabel GetLabel(string name, string text, TextAlignment alignment,
             float width, float height, float x, float y, float fontSize = 9.75F)
        {
            XRLabel reportLabel = new XRLabel();
            reportLabel.BackColor = System.Drawing.Color.Transparent;
            reportLabel.BorderColor = System.Drawing.Color.Black;
            reportLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            reportLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            reportLabel.BorderWidth = 1F;
            // At 254 DPI, DevExpress reads the location and size values in tenths of a millimetre,
            // as it does for the padding below.
            reportLabel.Dpi = 254F;
            // Bold Times New Roman at the given point size; every label built here shares this
            // font family and style.
            reportLabel.Font = new System.Drawing.Font("Times New Roman", fontSize
                ,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                ((byte)(238)));
            reportLabel.ForeColor = System.Drawing.Color.Black;
            reportLabel.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            reportLabel.Name = name;
            reportLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            reportLabel.SizeF = new System.Drawing.SizeF(width, height);
            // Turning off every style priority makes the values set here win over any style later
            // applied to the label.
            reportLabel.StylePriority.UseBackColor = false;
            reportLabel.StylePriority.UseBorderColor = false;
            reportLabel.StylePriority.UseBorderDashStyle = false;
            reportLabel.StylePriority.UseBorders = false;
            reportLabel.StylePriority.UseBorderWidth = false;
            reportLabel.StylePriority.UseFont = false;
            reportLabel.StylePriority.UseForeColor = false;
            reportLabel.StylePriority.UsePadding = false;
            reportLabel.StylePriority.UseTextAlignment = false;
            reportLabel.Text = text;
            reportLabel.TextAlignment = alignment;
            return reportLabel;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment,
           float width, float height, float x, float y, bool isRightBorder, float fontSize = 9.75F)
        {
            // Starts from a plain GetLabel result and only changes its border settings.
            XRLabel label = GetLabel(name, text, alignment, width, height, x, y, fontSize);
            label.BorderColor = System.Drawing.Color.Black;
            label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            if (isRightBorder)
            {
                // With all four sides drawn, the width shrinks by 1 so the right border stays
                // inside the requested width.
                label.Borders = DevExpress.XtraPrinting.BorderSide.All;
                label.SizeF = new System.Drawing.SizeF(width - 1, height);
            }
            else
            {
                // Without the right side, the cell's right edge is left open, to be closed by a
                // following label's left border.
                label.Borders = DevExpress.XtraPrinting.BorderSide.Left
                    | DevExpress.XtraPrinting.BorderSide.Top
                    | DevExpress.XtraPrinting.BorderSide.Bottom;
            }
            label.BorderWidth = 1F;

            return label;
        }

        #endregion

        #region variable

        private DevExpress.XtraReports.UI.DetailBand detailBand;
        private DevExpress.XtraReports.UI.PageHeaderBand pageHeaderBand;
        private DevExpress.XtraReports.UI.PageFooterBand pageFooterBand;
        /// <summary>
        /// Row height shared by the constructor's layout steps: 53 by default, 60 in the extension
        /// layout.
        /// </summary>
        private float rowHeight;
        #endregion

    }

}
