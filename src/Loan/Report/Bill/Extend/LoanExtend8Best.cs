/*
 * Builds a DevExpress report whose detail band holds absolutely positioned labels for one loan
 * payment record. The constructor picks one of two layouts from isExtend. The extension layout
 * renders the last payment history entry as a row placed by its ordinal, plus loan amount and
 * caption labels when that entry was paid. The other layout renders the first entry as a
 * three-cell bordered box with a caption underneath. Every label comes from GetLabel, and
 * GetLabelWithBorder adds cell edges. Both branches index paymentInfos, so the list must not be
 * empty.
 */
using AlsaTo.Base.Enum;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Account.Manager;
using Super.Account.UI.Loan.Base;
using Super.Base.Util;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using static DevExpress.XtraEditors.Mask.MaskSettings;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    public class LoanExtend8Best : XtraReport
    {
        /// <summary>
        /// Both constructor branches replace this default (with 45 or 58) before any label reads
        /// it.
        /// </summary>
        private float rowHeight = 53;
        private DetailBand Detail1;
        private PageHeaderBand pageHeaderBand1;
        private PageFooterBand pageFooterBand1;

        /// <summary>
        /// startPosition is the vertical base for every label's Y coordinate. loanAmount only
        /// appears in the extension layout, and only when the last entry has a positive payment.
        /// </summary>
        public LoanExtend8Best(bool isExtend, float startPosition, List<PaymentHistory> paymentInfos,decimal loanAmount)
        {
            // Banding
            Detail1 = new DetailBand();
            pageHeaderBand1 = new PageHeaderBand();
            pageFooterBand1 = new PageFooterBand();
            // Header and footer are added with zero height, so they take no vertical space.
            pageFooterBand1.HeightF = 0;
            pageHeaderBand1.HeightF = 0;

            // 設定 Margin
            this.Margins.Left = 0;
            this.Margins.Right = 0;
            this.Margins.Top = 0;

            // DetailBand1 邊線顯示
            Detail1.Borders = BorderSide.All;
            Detail1.BorderDashStyle = BorderDashStyle.Solid;  // 或 Dash、Dot、DashDot 等
            Detail1.BorderWidth = 1;     // 線條粗細 

            // X where the extension row's first column starts.
            float rowDefaultStartPosition = 810f;
            float fontSize = 10f;
            Detail1.BackColor = Color.Yellow;
            Bands.AddRange(new Band[] { Detail1, pageFooterBand1, pageHeaderBand1 });
            if (isExtend)
            {
                rowHeight = 45f;
                // An empty list gives count 0, and the index count - 1 below then throws.
                int count = paymentInfos.Count();
                PaymentHistory paymentInfo = paymentInfos[count - 1];
                // The ordinal prefix is the entry count, so three entries give "3．" followed by
                // the begin date.
                string startText = count + "．" + paymentInfo.BeginDate.ToString("yyyy/MM/dd");
                string endDateText = paymentInfo.EndDate.ToString("yyyy/MM/dd");
                // The due date is always seven days after the period's end date.
                string dueDateText = paymentInfo.EndDate.AddDays(7).ToString("yyyy/MM/dd");
                string paymentAmount = "";
                var totalCalculationDays = Tools.DateDiffDay(paymentInfo.BeginDate, paymentInfo.EndDate);

                // The loan amount and the payment date caption are placed only when this entry was
                // actually paid.
                if (paymentInfo.PaymentAmount > 0)
                {
                    paymentAmount = Tools.NumberToStringFormat(paymentInfo.PaymentAmount, 0);
                    if (paymentInfo.HistoryType == EumPaymentHistoryType.Free.ToString()) //體驗金不符合實收金額規則=可以有小數點
                    {
                        paymentAmount = "＄" + paymentAmount;
                    }
                    else
                    {
                        paymentAmount = "＄" + paymentAmount;
                    }

                    var totalLoanAmount = Tools.NumberToStringFormat(loanAmount, 0); // 保留原始金額（未減掉）

                    // This count includes the current entry, because this block requires its
                    // amount to be positive, so paidCount is at least 1.
                    var paidCount = paymentInfos.Count(t => t.PaymentAmount > 0);


                    var paymentDetailAmountPosition = startPosition + 85;
                    // With paidCount 2 the amount goes at X 500, and the caption below at 300. The
                    // caption sits one 200-wide column left of the amount, and both are 85 below
                    // startPosition.
                    var amountX = 100 + (paidCount * 200);
                    var loanAmountLabel = GetLabel("borrowLabel", totalLoanAmount, TextAlignment.MiddleLeft, 200, rowHeight, amountX, paymentDetailAmountPosition, 9.75f);
                    this.Detail1.Controls.Add(loanAmountLabel);


                    var paymentDate = "實繳日期";
                    amountX = 100 + ((paidCount - 1) * 200);
                    var paymentDateLabel = GetLabel("borrowLabel", paymentDate, TextAlignment.MiddleLeft, 200, rowHeight, amountX, paymentDetailAmountPosition, 9.75f);
                    this.Detail1.Controls.Add(paymentDateLabel);
                }

                // The currency symbol is appended only when BillMoney is positive.
                var mustInterestText = Tools.NumberToStringFormat(paymentInfo.MustInterestAmount, 0) + ((paymentInfo.BillMoney > 0) ? "＄" : ""); // 應付利息
                var paidInterestText = Tools.NumberToStringFormat(paymentInfo.PaymentInterestAmount, 0); // 實繳利息
                if (paymentInfo.PaymentLossAmount > 0) // 違約金
                {
                    var paymentTotalLossAmount = Tools.NumberToStringFormat(paymentInfo.PaymentLossAmount, 0);  // 違約金
                }
                var totalAmountText = Tools.NumberToStringFormat(paymentInfo.TotalAmount, 0);  // 租賃總額
                // The row moves down one rowHeight per earlier entry. For example, count 3 and
                // startPosition 100 give 100 + 2 * 45 = 190.
                var paymentDetailYPosition = CalculateRowPosition(count, startPosition, rowHeight);

                // Columns run left to right, each starting where the previous label's 203 width
                // ends: 810, 1013, 1216, 1419 and 1622.
                float columnX = rowDefaultStartPosition;

                XRLabel labelText1 = GetLabel("bondLabel", startText, TextAlignment.MiddleCenter, 203, rowHeight, columnX, paymentDetailYPosition, fontSize);
                columnX += labelText1.SizeF.Width;

                XRLabel labelText2 = GetLabel("typeLabel", endDateText, TextAlignment.MiddleCenter, 203, rowHeight, columnX, paymentDetailYPosition, fontSize);
                columnX += labelText2.SizeF.Width;

                XRLabel labelText3 = GetLabel("rentLabel", mustInterestText, TextAlignment.MiddleLeft, 203, rowHeight, columnX, paymentDetailYPosition, fontSize);
                columnX += labelText3.SizeF.Width;

                XRLabel labelText7 = GetLabel("debtLabel", totalAmountText, TextAlignment.MiddleLeft, 203, rowHeight, columnX, paymentDetailYPosition, fontSize);

                columnX += labelText7.SizeF.Width;

                XRLabel labelText4 = GetLabel("cashierLabel", dueDateText, TextAlignment.MiddleCenter, 203, rowHeight, columnX, paymentDetailYPosition, fontSize);
                // This step moves back 100, so the next label starts at 1622 + 203 - 100 = 1725
                // and overlaps the due date column.
                columnX += labelText4.SizeF.Width - 100;

                // Placed 50 above the row's Y, so it sits higher than the other cells of this row.
                XRLabel labelText5 = GetLabel("exitLabel", paidInterestText, TextAlignment.MiddleRight, 203, rowHeight, columnX, paymentDetailYPosition - 50, fontSize);


                Detail1.Controls.Add(labelText1);
                Detail1.Controls.Add(labelText2);
                Detail1.Controls.Add(labelText3);
                Detail1.Controls.Add(labelText5);
                Detail1.Controls.Add(labelText4);
                Detail1.Controls.Add(labelText7);
            }
            else
            {
                // This layout always uses the first entry, whatever the list length.
                var findPayment = paymentInfos[0];

                // The date shown here is HistoryDate, not the period's BeginDate.
                var payStart = findPayment.HistoryDate.ToString("yyyy/MM/dd");
                var beginPaymentAmount = Tools.NumberToStringFormat(findPayment.PaymentAmount, 0);
                var beginPaymentTotalAmount = Tools.NumberToStringFormat(findPayment.PaymentInterestAmount, 0) + ((findPayment.BillMoney > 0) ? "＄" : "");
                if (findPayment.PaymentLossAmount > 0) // 違約金
                {
                    var beginLossTotalAmount = Tools.NumberToStringFormat(findPayment.PaymentLossAmount, 0);
                }
                // The total sums five components. For example, interest 100, loss 20, bill 0, bill
                // loss 0 and payment 1000 give 1120.
                var beginCashierAmount = findPayment.PaymentInterestAmount + findPayment.PaymentLossAmount + findPayment.BillMoney + findPayment.BillMoneyLoss + findPayment.PaymentAmount;


                rowHeight = 58f;
                var price = Tools.NumberToStringFormat(beginCashierAmount, 0);

                fontSize = 12;

                // With count 4 the box starts three rows below startPosition: startPosition + 3 *
                // 58 = startPosition + 174.
                var borderY = CalculatePosition(4, startPosition, rowHeight);
                var columnX = 800f;
                var payStartLabel = GetLabelWithBorder("payStart", payStart, TextAlignment.TopCenter, 156.31f, rowHeight, columnX, borderY, false, fontSize);
                // Placed 60 below the box top, just under the 58-high cells, starting at the box's
                // left edge.
                var writePriceLabel = GetLabel("writePrice", "撥款貸於持票人", TextAlignment.TopLeft, 1000.15f, rowHeight, columnX, borderY + 60, 9.75f);

                columnX += payStartLabel.SizeF.Width;
                var beginPaymentAmountLabel = GetLabelWithBorder("beginPaymentAmount", beginPaymentTotalAmount, TextAlignment.TopCenter, 258.5f, rowHeight, columnX, borderY, false, fontSize);
                columnX += beginPaymentAmountLabel.SizeF.Width;
                // Only this last cell draws a right edge. The earlier cells draw left, top and
                // bottom, so each shared vertical line comes from the cell to its right. Cells
                // start at 800, 956.31 and 1214.81.
                var totalPrice = GetLabelWithBorder("totalPrice", price, TextAlignment.TopCenter, 258.5f, rowHeight, columnX, borderY, true, fontSize);


                Detail1.Controls.Add(payStartLabel);
                Detail1.Controls.Add(beginPaymentAmountLabel);
                Detail1.Controls.Add(totalPrice);
                Detail1.Controls.Add(writePriceLabel);
            }
        }

        /// <summary>
        /// Same formula as CalculateRowPosition: (count - 1) * width + defaultWidth.
        /// </summary>
        private float CalculatePosition(int count, float defaultWidth, float width)
        {
            return ((count - 1) * width) + defaultWidth;
        }
        private float CalculateRowPosition(int count, float startPosition, float height)
        {
            return ((count - 1) * height) + startPosition;
        }

        /// <summary>
        /// The result depends only on the first argument, for example 500 gives 320.
        /// </summary>
        private float OffsetPosition(float startPosition, float startPosition1)
        {
            return startPosition - 90 * 2;
        }

        /// <summary>
        /// Dpi 254 makes sizes and coordinates tenths of a millimetre. Every StylePriority flag is
        /// off, so the label's own font, colours, borders, padding and alignment win over any
        /// report style. The label has no borders and a transparent background.
        /// </summary>
        public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y, float fontSize = 9.75f)
        {
            XRLabel label = new XRLabel();
            label.BackColor = Color.Transparent;
            label.BorderColor = Color.Black;
            label.BorderDashStyle = BorderDashStyle.Solid;  // 或 Dash、Dot、DashDot 等
            label.Borders = BorderSide.None;
            label.BorderWidth = 1;     // 線條粗細 
            label.Dpi = 254F;
            label.Font = new Font("Microsoft JhengHei UI", fontSize, FontStyle.Bold, GraphicsUnit.Point, 238);
            label.ForeColor = Color.Black;
            label.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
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
        /// Starts from a GetLabel label and replaces its borders. With isRightBorder the label gets
        /// all four sides and is made one unit narrower than the requested width.
        /// </summary>
        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize = 9.75f)
        {
            XRLabel label = GetLabel(name, text, alignment, width, height, x, y, fontSize);
            label.BorderColor = Color.Black;
            label.BorderDashStyle = BorderDashStyle.Solid;  // 或 Dash、Dot、DashDot 等
            if (isRightBorder)
            {
                label.Borders = BorderSide.All;
                label.SizeF = new SizeF(width - 1, height);
            }
            else
            {
                label.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            }
            label.BorderWidth = 1;     // 線條粗細 

            return label;
        }
    }
}
