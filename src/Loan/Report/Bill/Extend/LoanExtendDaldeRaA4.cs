/*
 * Lays out an A4Extra bill for a loan, made of bold, absolutely positioned labels in one detail
 * band, from a list of payment-history rows. The constructor branches on isExtend. When it is
 * true, it prints only the newest history row: a payment-table line whose row is set by how many
 * rows carry a payment, and a summary line of dates, days and total whose row is set by the
 * history count. When it is false, it prints a single stacked block from the first row. GetLabel
 * builds every label, and the private position helpers turn a row number into a Y coordinate.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Account.Manager.Common;
using Super.Base.Util;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    /// <summary>
    /// Builds its whole layout in the constructor, so each bill needs a new instance.
    /// </summary>
    public class LoanExtendDaldeRaA4 : XtraReport
    {

        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private XRLabel xrLabel10;
        /// <summary>
        /// Row height for the summary line, which is spaced by the full history count.
        /// </summary>
        private float step = 100;
        /// <summary>
        /// Row height for the payment-table line, which is spaced by the count of rows that carry a
        /// payment.
        /// </summary>
        private float lineHeight = 100;
        /// <summary>
        /// startPosition and startX anchor every label. Both branches read paymentInfos by index,
        /// so it must hold at least one row.
        /// </summary>
        public LoanExtendDaldeRaA4(bool isExtend, float startPosition, float startX, List<Super.Account.Manager.PaymentHistory> paymentInfos, decimal loanAmount, int loanDay)
        {
            PaperKind = PaperKind.A4Extra;
            Detail = new DetailBand();
            PageHeader = new PageHeaderBand();
            PageFooter = new PageFooterBand();
            PageFooter.Height = 10;
            PageHeader.Height = 10;
            Margins.Left = 5;
            Margins.Right = 2;
            Margins.Bottom = 2;
            // The band gets a solid one-unit border on all sides, while each label is created with
            // no border.
            Detail.Borders = DevExpress.XtraPrinting.BorderSide.All;
    
            Detail.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            Detail.BorderWidth = 1f;

            float width = 460f;

            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {Detail, PageHeader,PageFooter });

            if(isExtend)
            {
                // Extension bills use only the newest entry, which is taken to be the last element
                // of the list.
                int count = paymentInfos.Count;
                var lastRow = paymentInfos[count - 1];
                string beginDate = lastRow.BeginDate.ToString("yyyy-MM-dd");
                string endDate = lastRow.EndDate.ToString("yyyy-MM-dd");
                string paymentMoney = "";
                float posY;
                float posX;
                // A payment-table line is printed only when the newest row actually paid
                // something.
                if(lastRow.PaymentAmount > 0) {
                    paymentMoney = Tools.NumberToStringFormat(lastRow.PaymentAmount, 0, true);
                    bool isLoanPayment = false;
                    // BILL_PAYMENT amounts get the "Б:" prefix and go in the first column. Any
                    // other type gets "Ш:" and goes in the second column, and the other column is
                    // left blank.
                    if(lastRow.HistoryType == "BILL_PAYMENT")
                    {
                        paymentMoney = "Б:" + paymentMoney;
                        isLoanPayment = true;
                    }
                    else
                    {
                        paymentMoney = "Ш:" + paymentMoney;
                    }
                    string loanMoney = Tools.NumberToStringFormat(loanAmount, 0, true);
                    string mustInterestMoney = Tools.NumberToStringFormat(lastRow.MustInterestAmount, 0, true);
                    string totalAmountText = Tools.NumberToStringFormat(loanAmount + lastRow.MustInterestAmount, 0, true);
                    // Counts all rows with a positive payment, so the new line lands on that row
                    // of the table.
                    int paymentCount = paymentInfos.Count(t => t.PaymentAmount > 0);
                    posX = startX;

                    // Example: paymentCount 2, startPosition 600, lineHeight 100 gives 620 + 100 -
                    // 480 = 240.
                    posY = GetTableYPosition(paymentCount, startPosition + 20, lineHeight);
                    var lblMoneyDetail = GetLabel("lblMoneyDetail", isLoanPayment ? paymentMoney : "", TextAlignment.MiddleCenter, 350, lineHeight, posX, posY);
                    // Columns sit side by side: 350, then 270, then 260 wide, so lblLoanMoney
                    // starts at startX + 620.
                    posX = posX + lblMoneyDetail.SizeF.Width;
                    var lblInterestDetail = GetLabel("lblInterestDetail", isLoanPayment ? "" : paymentMoney, TextAlignment.MiddleCenter, 270, lineHeight, posX, posY);
                    posX = posX + lblInterestDetail.SizeF.Width;
                    var lblLoanMoney = GetLabel("lblLoanMoney",  loanMoney, TextAlignment.MiddleCenter, 260, lineHeight, posX, posY);

                    Detail.Controls.Add(lblMoneyDetail);
                    Detail.Controls.Add(lblInterestDetail);
                    Detail.Controls.Add(lblLoanMoney);

                    // posX was not advanced past lblLoanMoney, so this label shares its X and sits
                    // on the previous table row. With startPosition 600 that row is 600 - 480 - 10
                    // = 110.
                    if(paymentCount > 1)
                    {
                        var emptyText = "";
                        posY = GetTableYPosition(paymentCount - 1, startPosition, lineHeight);
                        var lblMoneyLoss = GetLabel("lblMoneyLoss", emptyText, TextAlignment.BottomCenter, 260, lineHeight,
                            posX, posY - 10);

                        Detail.Controls.Add(lblMoneyLoss);
                    }
                }
                
                string loanDayText = loanDay.ToString() + "ХОН"; 


                // Tools.splitConstant is appended only when the row has a bill amount.
                string paymentInterestAmount = Tools.NumberToStringFormat(lastRow.PaymentInterestAmount, 0, true) + (lastRow.BillMoney > 0 ? Tools.splitConstant : "");
                string paymentLossAmount = "";
                decimal billMoneyLoss = lastRow.BillMoneyLoss;
                if(lastRow.PaymentLossAmount > 0)
                {
                    paymentLossAmount = Tools.NumberToStringFormat(lastRow.PaymentLossAmount, 0, true);
                }

                // Adds PaymentAmount only for type PAYMENT, so a BILL_PAYMENT principal is left
                // out. Example: interest 5000, loss 0, bill 1000 and a PAYMENT of 20000 give
                // 26000.
                decimal totalMoneyValue = lastRow.PaymentInterestAmount + lastRow.PaymentLossAmount + lastRow.BillMoney;
                if(lastRow.HistoryType == "PAYMENT")
                {
                    totalMoneyValue += lastRow.PaymentAmount;
                }
                string totalMoney = Tools.NumberToStringFormat(totalMoneyValue, 0, true);

                // The summary line moves down one step per history row. With 3 rows, startPosition
                // 600 and step 100, it sits at 600 + 3 * 100 = 900.
                posY = GetYPosition(count + 1, startPosition, step);
                posX = startX;

                // The two dates each take half of the 460 width, 230 apiece, followed by the
                // 150-wide day count.
                var lblBeginDate = GetLabel("lblBeginDate", beginDate, TextAlignment.MiddleCenter, width / 2, step, posX, posY);
                posX = posX + lblBeginDate.SizeF.Width;
                var lblEndDate = GetLabel("lblEndDate", endDate, TextAlignment.MiddleCenter, width / 2, step, posX, posY);
                posX = posX + lblEndDate.SizeF.Width;
                var lblLoanDay = GetLabel("lblLoanDay", loanDayText, TextAlignment.MiddleCenter, 150, step, posX, posY, 11);
                posX = posX + lblLoanDay.SizeF.Width;
                // A 20-unit gap puts the total at startX + 630.
                posX = posX + 20;
                var lblTotalMoney = GetLabel("lblTotalMoney", totalMoney, TextAlignment.MiddleLeft, 300, step, posX, posY, 11);
                // The user name shares the total's X, 40 units higher and in a smaller font.
                var lblUser = GetLabel("lblUser", StartupInfo.CurrentUser.Name, TextAlignment.MiddleLeft, 300, step, posX, posY - 40f, 9f);

                Detail.Controls.Add(lblBeginDate);
                Detail.Controls.Add(lblEndDate);
                Detail.Controls.Add(lblLoanDay);
                Detail.Controls.Add(lblTotalMoney);
                Detail.Controls.Add(lblUser);
            }
            else
            {
                //Бүтэн төлөлтийн LoanBill хэвлэх хэсэг

                var row = paymentInfos[0];

                // Only the first list element is used in this branch.
                string historyDate = row.HistoryDate.ToString("yyyy-MM-dd");

                string principalAmount = Tools.NumberToStringFormat(row.PaymentAmount, 0, true);

                string interestAmount = Tools.NumberToStringFormat(row.PaymentInterestAmount, 0, true) + (row.BillMoney > 0 ? Tools.splitConstant : "");

                string lossAmount = "";

                if (row.PaymentLossAmount > 0)
                {
                    lossAmount = Tools.NumberToStringFormat(row.PaymentLossAmount, 0, true);
                }

                decimal billMoneyTotal = row.BillMoney + row.BillMoneyLoss;

                string billMoneyTotalText = "";

                if(billMoneyTotal > 0)
                {
                    billMoneyTotalText = Tools.NumberToStringFormat(billMoneyTotal, 0, true);
                }

                // Unlike the extension total, this sum always includes PaymentAmount and
                // BillMoneyLoss.
                string totalMoney = Tools.NumberToStringFormat(row.PaymentInterestAmount + row.PaymentLossAmount + row.BillMoney + row.BillMoneyLoss + row.PaymentAmount, 0, true);

                startPosition += 80;
                var posY = GetXPosition(startPosition, step);

                // The Y from GetXPosition is replaced here, so the block starts at the original
                // startPosition + 360.
                posY = startPosition + 280;
                float posX = startX + 400;

                var lblUser = GetLabel("lblUser", StartupInfo.CurrentUser.Name, TextAlignment.MiddleLeft, 500, 60, posX, posY, 9f);
                // Each label advances posY by its own height, which stacks the block 60 units per
                // line.
                posY += lblUser.SizeF.Height;

                var lblPrincipal = GetLabel("lblPrincipal", principalAmount, TextAlignment.MiddleLeft, 250, 60, posX + 250, posY, 9f);
                posY += lblPrincipal.SizeF.Height;


                // Offsets from the user's X: principal +250, loan day +100, total +260.
                var lblLoanDay = GetLabel("lblLoanDay", loanDay.ToString() ?? "", TextAlignment.MiddleLeft, 100, 60, posX + 100, posY, 9f);
                posY += lblLoanDay.SizeF.Height;


                // Drawn 20 units above the current line, overlapping the lower part of the
                // loan-day line.
                var lblTotal = GetLabel("lblInterest", totalMoney, TextAlignment.MiddleLeft, 250, 60, posX + 260, posY - 20, 9f);
                // The extra 10 separates the date, which ends up 250 below the user label.
                posY += lblTotal.SizeF.Height + 10;

                var lblHistoryDate = GetLabel("lblHistoryDate", historyDate, TextAlignment.MiddleLeft, 250, 50, posX, posY, 9f);

                Detail.Controls.Add(lblUser);
                Detail.Controls.Add(lblPrincipal);
                Detail.Controls.Add(lblLoanDay);
                Detail.Controls.Add(lblTotal);
                Detail.Controls.Add(lblHistoryDate);

            }
        }

        /// <summary>
        /// Converts a 1-based row number into a Y. Row 1 sits at startPosition and each further row
        /// adds one lineHeight.
        /// </summary>
        private float  GetYPosition(int count, float startPosition, float lineHeight)
        {
            return startPosition + (count - 1) * lineHeight;
        }
        /// <summary>
        /// This is the same as GetYPosition, but shifted 480 units up for the payment table, which
        /// sits above the start position.
        /// </summary>
        private float GetTableYPosition(int count, float startPosition, float lineHeight)
        {
            // Example: count 1 and startPosition 600 give 120.
            return startPosition + (count - 1) * lineHeight - 480;
        }

        /// <summary>
        /// Ignores lineHeight and returns startPosition unchanged.
        /// </summary>
        private float GetXPosition(float startPosition, float lineHeight)
        {
            return startPosition ;
        }

        /// <summary>
        /// Returns a detached label, and the caller must add it to a band's Controls. Text is bold
        /// Times New Roman at fontSize points, 12 by default.
        /// </summary>
        public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y, float fontSize = 12.0f)
        {
            XRLabel label = new XRLabel();           
            label.BackColor = Color.Transparent;
            label.BorderColor = Color.Black;
            label.BorderDashStyle = BorderDashStyle.Solid;
            label.Borders = BorderSide.None;
            label.BorderWidth = 1f;
            // At 254 DPI, the location and size are in tenths of a millimetre.
            label.Dpi = 254f;
            label.Font = new Font("Times New Roman", fontSize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            label.ForeColor = Color.Black;
            label.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            label.Name = name;
            label.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            label.SizeF = new System.Drawing.SizeF(width, height);
            // Turning off every StylePriority flag lets these label settings win over any style
            // applied to the report.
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
        /// Starts from GetLabel, so the font, position and padding match, then replaces the
        /// borders. fontSize has no default here.
        /// </summary>
        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize)
        {
            XRLabel label = GetLabel(name, text, alignment, width, height, x, y, fontSize);

            label.BorderColor = Color.Black;
            label.BorderDashStyle = BorderDashStyle.Solid;
            // A label with a right border also loses one unit of width, so a 260 width becomes
            // 259. Otherwise only the top edge is drawn.
            if(isRightBorder) {
                label.Borders = BorderSide.Top | BorderSide.Right;
                label.SizeF = new System.Drawing.SizeF(width - 1, height);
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
