/*
 * Builds a DevExpress report whose single detail band holds labels placed at computed coordinates
 * rather than bound to data. The constructor picks one of two layouts. With isExtend, it reads the
 * last payment history entry and writes amount and period labels into rows whose height depends on
 * how many entries exist. Otherwise, it reads the first entry and writes a date line and a
 * summed-amount line. GetLabel is the shared factory that fixes the font, border and
 * style-priority settings for every label. GetY and GetWrappedY turn a row number into a y
 * coordinate.
 */
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using System;
using System.Linq;
using System.Drawing;
using Super.Account.Manager;
using Super.Base.Util;
using DevExpress.XtraPrinting;

namespace Super.Account.UI.Loan.Report.Bill.Extend {
    public class LoanExtendDorraVo :XtraReport {
        DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        /// <summary>
        /// Serves both as each label's height and as the distance between rows; the extend layout
        /// raises it from 53 to 70 before any label is built.
        /// </summary>
        float STREET_HEIGHT = 53f;

        public LoanExtendDorraVo(bool isExtend, float startPosition, List<PaymentHistory> paymentInfos, decimal loanAmount, BillHdr billHdr) {
            STREET_HEIGHT = 53;
            Detail = new DetailBand();
            PageHeader = new PageHeaderBand();
            PageFooter = new PageFooterBand();
            PageFooter.Height = 0;
            PageHeader.Height = 0;
            
            this.Margins.Left = 0;
            this.Margins.Right = 0;
            this.Margins.Top = 0;

            Detail.Borders = BorderSide.All;
            Detail.BorderDashStyle = BorderDashStyle.Solid;
            Detail.BorderWidth = 1;
            // pw is the x origin of the amount columns, and pgh is passed as GetLabel's fontSize,
            // so the period labels use 10 points instead of the 9.75 default.
            float  pw = 1220; 
            float  pgh = 10;
            Detail.BackColor = System.Drawing.Color.Yellow;
            // Banding  
            Bands.AddRange(new Band[] { Detail, PageFooter, PageHeader });


            XRLabel labelOwePayBill = null;
            // Both branches index paymentInfos directly, so an empty list throws
            // ArgumentOutOfRangeException (here at Count - 1, in the else branch at 0).
            if (isExtend) {
                STREET_HEIGHT = 70;
                int ithSize = paymentInfos.Count;
                PaymentHistory paymentInfo = paymentInfos[ithSize - 1];
                string beginDate = paymentInfo.BeginDate.ToString("yyyy-MM-dd");
                string endDate = paymentInfo.EndDate.ToString("yyyy-MM-dd");
                string nextPayDate = paymentInfo.EndDate.AddDays(7).ToString("yyyy-MM-dd");
                string paymentAccount = "";
                int totalDays = Tools.DateDiffDay(paymentInfo.BeginDate, paymentInfo.EndDate);
                // The two amount rows are drawn only when the last entry has a positive
                // PaymentAmount.
                if (paymentInfo.PaymentAmount > 0) { 
                    paymentAccount = Tools.NumberToStringFormat(paymentInfo.PaymentAmount, 0, true);
                    if (paymentInfo.HistoryType == "S") {
                        paymentAccount = "롸뒀" + paymentAccount;
                    }
                    else {
                        paymentAccount = "뻗덴" + paymentAccount;
                    }
                    // The first column shows loanAmount and the third shows loanAmount plus
                    // MustInterestAmount, e.g. 10000 and 250 give 10250.
                    string interestAmount = Tools.NumberToStringFormat(loanAmount, 0, true);
                    string lossInterestAmount = Tools.NumberToStringFormat(paymentInfo.MustInterestAmount, 0, true);
                    string paymentAmount = Tools.NumberToStringFormat(loanAmount + paymentInfo.MustInterestAmount, 0, true);
                    // Counts entries with a positive PaymentAmount, which includes the last one
                    // because this block requires it, and uses that count as the row number. For
                    // example, index 3, startPosition 1000 and height 70 give (3 - 1) * 70 + 660 =
                    // 800.
                    int index = paymentInfos.Count(t => t.PaymentAmount > 0);
                    float y1 = GetY(index, startPosition - 340, STREET_HEIGHT);
                    // Columns sit side by side: x starts at 1140 and advances by each label's
                    // width, to 1440 and then 1620.
                    float x1 = pw - 80;
                    labelOwePayBill = GetLabel("LabelEndDate351", interestAmount, TextAlignment.MiddleCenter, 300, STREET_HEIGHT, x1, y1);
                    x1 += labelOwePayBill.SizeF.Width;
                    var labelOwePayLossBill = GetLabel("LabelNextPayDate358", lossInterestAmount, TextAlignment.MiddleCenter, 180, STREET_HEIGHT, x1, y1);
                    x1 += labelOwePayLossBill.SizeF.Width;
                    var labelTotalOwePayBill = GetLabel("LabelTotalDays365", paymentAmount, TextAlignment.MiddleCenter, 350, STREET_HEIGHT, x1, y1);
                    Detail.Controls.Add(labelOwePayBill);
                    Detail.Controls.Add(labelOwePayLossBill);
                    Detail.Controls.Add(labelTotalOwePayBill);


                    string interestAmount1 = Tools.NumberToStringFormat(0, 0, true);
                    string secondPeriodInDays = interestAmount1;
                    // The row directly above (index - 1, e.g. y 730) repeats the three columns
                    // with a formatted zero.
                    y1 = GetY(index - 1, startPosition - 340, STREET_HEIGHT);
                    x1 = pw - 80;
                    var labelOwePayBill1 = GetLabel("LabelEndDate351", secondPeriodInDays, TextAlignment.MiddleCenter, 300, STREET_HEIGHT, x1, y1);
                    x1 += labelOwePayBill1.SizeF.Width;
                    var labelOwePayLossBill1 = GetLabel("LabelNextPayDate358", secondPeriodInDays, TextAlignment.MiddleCenter, 180, STREET_HEIGHT, x1, y1);
                    x1 += labelOwePayLossBill1.SizeF.Width;
                    var labelTotalOwePayBill1 = GetLabel("LabelTotalDays365", secondPeriodInDays, TextAlignment.MiddleCenter, 350, STREET_HEIGHT, x1, y1);
                    Detail.Controls.Add(labelOwePayBill1);
                    Detail.Controls.Add(labelOwePayLossBill1);
                    Detail.Controls.Add(labelTotalOwePayBill1);
                }

                string lossInterest = Tools.NumberToStringFormat(paymentInfo.MustInterestAmount, 0, true) + (paymentInfo.BillMoney>0?"롸뒀":"");
                string sumBillPayment = Tools.NumberToStringFormat(paymentInfo.PaymentInterestAmount, 0, true);
               
                if (paymentInfo.PaymentLossAmount > 0) { 
                    string billMoneyLoss = Tools.NumberToStringFormat(paymentInfo.PaymentLossAmount, 0, true);
                }
                // Adds PaymentAmount only for history type "S". For example, interest 100, loss
                // 20, bill 30 and payment 500 give 650 for "S" and 150 otherwise.
                decimal sumData = paymentInfo.PaymentInterestAmount + paymentInfo.PaymentLossAmount + paymentInfo.BillMoney;
                if (paymentInfo.HistoryType == "S") {
                    sumData += paymentInfo.PaymentAmount;
                }

                string sumBillPayment1 = Tools.NumberToStringFormat(sumData, 0, true);


                // Moves the period row 30 units up before its y is computed.
                startPosition = startPosition - 30f;
                // Unlike the amount rows, this row uses the wrapped position, so it cycles within
                // seven rows as entries accumulate.
                float y = GetWrappedY(ithSize, startPosition, STREET_HEIGHT);
                float x = pw;
              
                var label1 = GetLabel("LabelInterest387", sumBillPayment1, TextAlignment.MiddleLeft, 220, STREET_HEIGHT, x, y, pgh);
                x += label1.SizeF.Width;

                var label2 = GetLabel("LabelStartDate389", beginDate, TextAlignment.MiddleCenter, 180, STREET_HEIGHT, x, y, pgh);
                x += label2.SizeF.Width;

                var label3 = GetLabel("LabelEndDate391", endDate, TextAlignment.MiddleCenter, 160, STREET_HEIGHT, x, y, pgh);
                Detail.Controls.Add(label2);
                Detail.Controls.Add(label3);
                Detail.Controls.Add(label1);
                return;
            }
            else {
                // The non-extend layout reads only the first entry.
                PaymentHistory paymentInfo = paymentInfos[0];
                string beforeDate = paymentInfo.HistoryDate.ToString("yyyy-MM-dd");
              var beforePayAccountStr = Tools.NumberToStringFormat(paymentInfo.PaymentAmount, 0, true);
              var beforeInterestStr = Tools.NumberToStringFormat(paymentInfo.PaymentInterestAmount, 0, true);
               
                if (paymentInfo.PaymentLossAmount > 0) {
                    var loss = Tools.NumberToStringFormat(paymentInfo.PaymentLossAmount, 0, true);
                }

                decimal totalLoss = paymentInfo.BillMoney + paymentInfo.BillMoneyLoss;
                
                if (totalLoss > 0) {
                    var otherLossRemain = Tools.NumberToStringFormat(totalLoss, 0, true);
                }

                // Totals five amounts, e.g. 100 + 20 + 30 + 10 + 500 = 660.
                string sumBillPayment = Tools.NumberToStringFormat(paymentInfo.PaymentInterestAmount + paymentInfo.PaymentLossAmount + paymentInfo.BillMoney + paymentInfo.BillMoneyLoss + paymentInfo.PaymentAmount, 0, true);
                // The date label sits 150 above startPosition at x 150, and the total label goes
                // directly beneath it. For example, startPosition 1000 gives y 850 and then 903
                // with the default height of 53.
                float y = startPosition - 150;


                float x = 150;
                float width = 733.15f;
                string text = "" + $"{paymentInfo.HistoryDate:yyyyÄê MMÔÂ ddÈÕ}";
                var label1 = GetLabel("LabelBreachDay374", text, TextAlignment.TopLeft, width, STREET_HEIGHT, x, y);
                y += label1.SizeF.Height;
                string text1 = "派별각객왠베살헌겨：" + sumBillPayment;
                var label2 = GetLabel("LabelSumBillPayment376", text1, TextAlignment.MiddleLeft, width, STREET_HEIGHT, x, y);
                Detail.Controls.Add(label1);
                Detail.Controls.Add(label2);
            }
        }

        /// <summary>
        /// Maps a count to a row from 1 to 7, with counts of 7 or more shifted by one first. For
        /// example, 6 gives row 6, 7 becomes 8 and gives row 1, 13 becomes 14 and gives row 7, and
        /// 14 becomes 15 and gives row 1. A count of 0 yields row 0, one row above startPos.
        /// </summary>
        float GetWrappedY(int h, float startPos, float STREET_HEIGHT) {
            if (h >= 7) {
                h = h + 1;
            }
            h = (h > 7 && h % 7 == 0) ? 7 : h % 7;
            return (h - 1) * STREET_HEIGHT + startPos;
        }

        /// <summary>
        /// Linear with no wrapping: row 1 is at startPos and each further row adds one row height.
        /// </summary>
        float GetY(int h, float startPos, float STREET_HEIGHT) {
            return (h - 1) * STREET_HEIGHT + startPos;
        }

        /// <summary>
        /// Depends only on pageWidth, e.g. 1220 gives 1040.
        /// </summary>
        float CalHeadX(float pageWidth, float total) {
            return pageWidth - 180;
        }

        /// <summary>
        /// With Dpi 254, sizes and positions are in tenths of a millimetre, so a width of 300 is 30
        /// mm. Every StylePriority flag is false, so the values set here take precedence over any
        /// style applied to the label. fontSize defaults to 9.75 when the caller omits it.
        /// </summary>
        public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y, float fontSize = 9.75f) {
            XRLabel label1 = new XRLabel();
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.BorderColor = System.Drawing.Color.Black;
            label1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            label1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            label1.BorderWidth = 1F;
            label1.Dpi = 254F;
            label1.Font = new System.Drawing.Font("岺졞濂南", fontSize, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label1.ForeColor = System.Drawing.Color.Black;
            label1.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            label1.Name = name;
            label1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            label1.SizeF = new System.Drawing.SizeF(width, height);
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
        /// Starts from GetLabel and adds borders. When isRightBorder is false the right side stays
        /// open, so labels placed edge to edge show one line between neighbours.
        /// </summary>
        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize = 9.75f) {
            XRLabel label1 = GetLabel(name, text, alignment, width, height, x, y, fontSize);
            label1.BorderColor = Color.Black;
            label1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            if (isRightBorder) {
                label1.Borders = DevExpress.XtraPrinting.BorderSide.All;
                // With all four sides drawn, the width shrinks by one unit, e.g. 300 becomes 299.
                label1.SizeF = new SizeF((width - 1), height);
            }
            else {
                label1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | BorderSide.Left | BorderSide.Top;
            }
            label1.BorderWidth = 1;
            return label1;
        }
    }
}
