/*
 * Builds a DevExpress report whose detail band holds absolutely positioned labels for one loan
 * payment entry. All of the work happens in the constructor, and there is no data binding. The
 * isExtend flag chooses the layout. The extend layout reads the last entry of paymentInfos. If
 * that entry has a payment, it first places an amount row and an input row. It then places a
 * six-column row whose vertical slot depends on the entry count. The other layout reads the first
 * entry, draws a bordered six-column row and adds four summary lines beneath it. Each row advances
 * x by the previous label's width so that columns abut.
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
    public class LoanExtendLandera : XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        /// <summary>
        /// Row height shared by every label. With the labels' Dpi of 254, units are tenths of a
        /// millimetre, so this is about 5 mm.
        /// </summary>
        private readonly float fHeight = 50.27f;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;

        /// <summary>
        /// startPosition is the base y and startX is the left edge. Both are in the labels' 0.1 mm
        /// units, and both layouts offset them by fixed amounts.
        /// </summary>
        public LoanExtendLandera(bool isExtend,float startPosition,float startX,List<PaymentHistory> paymentInfos,decimal loanAmount)
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();

            PageFooter.Height = 10;
            PageHeader.Height = 10;

            Margins.Left = 5;
            Margins.Right = 2;

            Detail.Borders = DevExpress.XtraPrinting.BorderSide.All;
            Detail.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            Detail.BorderWidth = 1F;
            // Base column width; each column below is a fraction or multiple of it.
            float width = 280f;
            
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {this.Detail, this.PageHeader, this.PageFooter});

            if (isExtend)
            {
                // An empty paymentInfos throws ArgumentOutOfRangeException here, because index
                // count - 1 becomes -1.
                int count = paymentInfos.Count;
                PaymentHistory eInfo = paymentInfos[count - 1];

                string date = count + "번째 저당 연장 " + eInfo.BeginDate.ToString("yyyy-MM-dd");
                string a = eInfo.EndDate.ToString("yyyy-MM-dd");
                string b = "";
                // The amount row and input row are added only when the latest entry has a positive
                // PaymentAmount; otherwise b stays empty.
                if (eInfo.PaymentAmount > 0)
                {
                    b = eInfo.PaymentAmount.NumberToStringFormat(0, true);
                    // The sign prefix is "+" only for the "회수" history type and "-" for every
                    // other type.
                    if (eInfo.HistoryType == "회수")
                    {
                        b = "+" + b;
                    }
                    else
                    {
                        b = "-" + b;
                    }


                    string lendMoney = loanAmount.NumberToStringFormat(0, true);
                    string redeemFee = eInfo.MustInterestAmount.NumberToStringFormat(0, true);
                    string totalMoney = (loanAmount + eInfo.MustInterestAmount).NumberToStringFormat(0, true);

                    // Counts the entries with a positive payment. It is at least 1 here, because
                    // eInfo itself qualifies.
                    int redeemFeeCount = paymentInfos.Count(t => t.PaymentAmount > 0);

                    float lendX = startX;
                    // The amount row uses slot redeemFeeCount in the GetNewY grid. For example, a
                    // count of 1 with startPosition 500 gives y = 0 * 50.27 + 135 = 135.
                    var xLend = GetLabel("lend1", lendMoney, TextAlignment.MiddleCenter, width, fHeight, lendX, GetNewY(redeemFeeCount, startPosition, fHeight));
                    lendX += xLend.SizeF.Width;
                    var xRedeemFee = GetLabel("lend2", redeemFee, TextAlignment.MiddleCenter, width, fHeight, lendX, GetNewY(redeemFeeCount, startPosition, fHeight));
                    lendX += xRedeemFee.SizeF.Width;
                    // The total column is double width (560), so the three columns span 280 + 280
                    // + 560.
                    var xTotalMoney = GetLabel("lend3", totalMoney, TextAlignment.MiddleCenter, width * 2, fHeight, lendX, GetNewY(redeemFeeCount, startPosition, fHeight));

                    Detail.Controls.Add(xLend);
                    Detail.Controls.Add(xRedeemFee);
                    Detail.Controls.Add(xTotalMoney);

                    string redeemFeeInput = "입금";
                    // The input row sits one slot above the amount row. In the example above that
                    // is -50.27 + 135 = 84.73.
                    var y = GetNewY(redeemFeeCount - 1, startPosition, fHeight);
                    lendX = startX;
                    var xRedeemFeeInput = GetLabel("lend4", redeemFeeInput, TextAlignment.MiddleCenter, width, fHeight, lendX, y);
                    lendX += xRedeemFeeInput.SizeF.Width;
                    var xRedeemFeeInput2 = GetLabel("lend5", redeemFeeInput, TextAlignment.MiddleCenter, width, fHeight, lendX, y);
                    lendX += xRedeemFeeInput2.SizeF.Width;
                    var xRedeemFeeInput3 = GetLabel("lend6", redeemFeeInput, TextAlignment.MiddleCenter, width * 2, fHeight, lendX, y);

                    Detail.Controls.Add(xRedeemFeeInput);
                    Detail.Controls.Add(xRedeemFeeInput2);
                    Detail.Controls.Add(xRedeemFeeInput3);
                }


                // A trailing "+" marks that BillMoney is positive, even though BillMoney itself
                // has no column.
                string interest = eInfo.PaymentInterestAmount.NumberToStringFormat(0, true) + (eInfo.BillMoney > 0 ? "+" : "");
                string loss = eInfo.PaymentLossAmount > 0 ? eInfo.PaymentLossAmount.NumberToStringFormat(0, true) : "";


                decimal totalWithoutPrincipal = (eInfo.PaymentInterestAmount + eInfo.PaymentLossAmount + eInfo.BillMoney);

                // 저당연장인 경우 원금이 다시 발생하는 구조로 되있으므로 아래와 같이 처리
                if (eInfo.HistoryType == "저당연장")
                {
                    totalWithoutPrincipal += eInfo.PaymentAmount;
                }

                string total = totalWithoutPrincipal.NumberToStringFormat(0, true);
                // GetY places the nth entry on row n: count 1 lands at startPosition, count 3 at
                // startPosition + 100.54. The widths run 140, 140, then 160 for each of the four
                // later columns.
                var xDate = GetLabel("number", date, TextAlignment.MiddleLeft, width / 2f, fHeight, startX, GetY((int)count, startPosition, fHeight));
                startX += xDate.SizeF.Width;
                var xA = GetLabel("number", a, TextAlignment.MiddleCenter, width / 2f, fHeight, startX,
                    GetY((int)count, startPosition, fHeight));
                startX += xA.SizeF.Width;
                var xFee = GetLabel("fee", b, TextAlignment.MiddleLeft, width / 2f + 20, fHeight, startX,
                    GetY((int)count, startPosition, fHeight));
                startX += xFee.SizeF.Width;
                var xInterest = GetLabel("interest", interest, TextAlignment.MiddleLeft, width / 2f + 20, fHeight, startX,
                    GetY((int)count, startPosition, fHeight));
                startX += xInterest.SizeF.Width;
                var xLoss = GetLabel("loss", loss, TextAlignment.MiddleLeft, width / 2f + 20, fHeight, startX,
                    GetY((int)count, startPosition, fHeight));
                startX += xLoss.SizeF.Width;
                var xTotal = GetLabel("total", total, TextAlignment.MiddleLeft, width / 2f + 20, fHeight, startX,
                    GetY((int)count, startPosition, fHeight));

                Detail.Controls.Add(xDate);
                Detail.Controls.Add(xA);
                Detail.Controls.Add(xFee);
                Detail.Controls.Add(xInterest);
                Detail.Controls.Add(xLoss);
                Detail.Controls.Add(xTotal);
                // Returning here keeps the single-entry layout below from also being added.
                return;
            }

            // The non-extend layout uses only the first entry, and an empty list throws here as
            // well.
            PaymentHistory pInfo = paymentInfos[0];

            string d = pInfo.HistoryDate.ToString("yyyy-MM-dd");
            string d1 = pInfo.PaymentAmount.NumberToStringFormat(0, true);
            string d2 = pInfo.PaymentInterestAmount.NumberToStringFormat(0, true) + (pInfo.BillMoney > 0 ? "+" : "");
            string d3 = pInfo.PaymentLossAmount > 0 ? pInfo.PaymentLossAmount.NumberToStringFormat(0, true) : "";

            decimal paymentBill = pInfo.BillMoney + pInfo.BillMoneyLoss;
            string d4 = paymentBill > 0 ? paymentBill.NumberToStringFormat(0, true) : "";
            // Unlike the extend total, this sum always includes PaymentAmount and also adds
            // BillMoneyLoss.
            string d5 = (pInfo.PaymentInterestAmount + pInfo.PaymentLossAmount + pInfo.BillMoney + pInfo.BillMoneyLoss + pInfo.PaymentAmount).NumberToStringFormat(0, true);

            // Combined with GetXOffset this puts the bordered row at the original startPosition -
            // 100.
            startPosition += 80;
            var startY = GetXOffset(startPosition, fHeight);
            var newStartX = startX;

            // Column widths are 110, 160, 140, 140, 90 and 170. The 1st, 3rd and 5th get a right
            // border, and each of those is shrunk by 1 unit, so the column after it starts 1 unit
            // further left.
            var xD = GetLabelWithBorder("1", d, TextAlignment.MiddleLeft, width / 2f - 30, fHeight, newStartX, startY, true);
            newStartX += xD.SizeF.Width;
            var xD1 = GetLabelWithBorder("2", d1, TextAlignment.MiddleCenter, width / 2f + 20, fHeight, newStartX, startY, false);
            newStartX += xD1.SizeF.Width;
            var xD2 = GetLabelWithBorder("3", d2, TextAlignment.MiddleCenter, width / 2f, fHeight, newStartX, startY, true);
            newStartX += xD2.SizeF.Width;
            var xD3 = GetLabelWithBorder("4", d3, TextAlignment.MiddleCenter, width / 2.0F, fHeight, newStartX, startY, false);
            newStartX += xD3.SizeF.Width;
            var xD4 = GetLabelWithBorder("5", d4, TextAlignment.MiddleCenter, width / 2.0F - 50, fHeight, newStartX, startY, true);
            newStartX += xD4.SizeF.Width;
            var xD5 = GetLabelWithBorder("6", d5, TextAlignment.MiddleCenter, width / 2.0F + 30, fHeight, newStartX, startY, false);

            Detail.Controls.Add(xD);
            Detail.Controls.Add(xD1);
            Detail.Controls.Add(xD2);
            Detail.Controls.Add(xD3);
            Detail.Controls.Add(xD4);
            Detail.Controls.Add(xD5);

            // Summary lines start at the original startPosition + 160, which is 260 units below
            // the bordered row. Each of the next lines then steps down by one label height.
            startY = startPosition + 80;
            newStartX = 130f;
            // Despite its name, this value is passed as the label width for the summary lines, not
            // as their height.
            var fixedHeight = 733.15f;

            string depositDate = "입금 기준일자 :" + pInfo.HistoryDate.ToString("yyyy.MM.dd");
            var xDepoDate = GetLabelWithBorder("lend4", depositDate, TextAlignment.MiddleLeft, fixedHeight, fHeight, newStartX, startY, false);
            startY += xDepoDate.SizeF.Height;

            string fullDepositAmount = "전체 입력금액 : " + d5;
            var xFullDateInput = GetLabel("lend4", fullDepositAmount, TextAlignment.MiddleLeft, fixedHeight, fHeight, newStartX, startY);
            startY += xFullDateInput.SizeF.Height;

            string memoInfo = "[MEMO]";
            var xMemo = GetLabel("memo", memoInfo, TextAlignment.MiddleLeft, fixedHeight, fHeight, newStartX, startY);
            startY += xMemo.SizeF.Height;

            // The entry's author is taken from the current session user, not from the payment
            // record.
            string useInfo = "입력자 : " + StartupInfo.CurrentUser.Name;
            var xInfo = GetLabel("lend4", useInfo, TextAlignment.MiddleLeft, fixedHeight, fHeight, newStartX, startY);

            Detail.Controls.Add(xDepoDate);
            Detail.Controls.Add(xFullDateInput);
            Detail.Controls.Add(xMemo);
            Detail.Controls.Add(xInfo);
        }

        /// <summary>
        /// Returns the y of 1-based row count. For example, count 2, startY 100 and height 50.27
        /// give 150.27.
        /// </summary>
        private float GetY(int count, float startY, float fixedHeight)
        {
            return (count - 1) * fixedHeight + startY;
        }

        /// <summary>
        /// Same grid as GetY but shifted 365 units upward, which puts these rows above the main
        /// extend row.
        /// </summary>
        private float GetNewY(int count, float startY, float fixedHeight)
        {
            return (count - 1) * fixedHeight + (startY - 365);
        }

        /// <summary>
        /// The result depends only on the first argument: it returns x - 180, and the second
        /// parameter is not read.
        /// </summary>
        private float GetXOffset(float x, float startX)
        {
            return x - 180;
        }

       /// <summary>
       /// Creates a borderless, transparent label at (x, y) with the given size. Both layouts build
       /// every label through this method.
       /// </summary>
       public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y)
       {
            XRLabel xLabel1 = new XRLabel();
            xLabel1.BackColor = Color.Transparent;
            xLabel1.BorderColor = Color.Black;
            xLabel1.BorderDashStyle = BorderDashStyle.Solid;
            xLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xLabel1.BorderWidth = 1F;
            xLabel1.Dpi = 254F;
            // Bold 9.75 pt font applied to every label.
            xLabel1.Font = new Font("Noto Serif KR SemiBold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            xLabel1.ForeColor = Color.Black;
            xLabel1.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            xLabel1.Name = name;
            xLabel1.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            xLabel1.SizeF = new SizeF(width,height);
            // Clearing each StylePriority flag makes the label's own property values take
            // precedence over any assigned style.
            xLabel1.StylePriority.UseBackColor = false;
            xLabel1.StylePriority.UseBorderColor = false;
            xLabel1.StylePriority.UseBorderDashStyle = false;
            xLabel1.StylePriority.UseBorders = false;
            xLabel1.StylePriority.UseBorderWidth = false;
            xLabel1.StylePriority.UseFont = false;
            xLabel1.StylePriority.UseForeColor = false;
            xLabel1.StylePriority.UsePadding = false;
            xLabel1.StylePriority.UseTextAlignment = false;
            xLabel1.Text = text;
            xLabel1.TextAlignment = alignment;

           return xLabel1;
        }
        
        /// <summary>
        /// 보더있는 라벨 반환
        /// </summary>
        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder)
        {
            // Starts from the plain label and then replaces its borders, so the other properties
            // from GetLabel carry over unchanged.
            XRLabel xLabel1 = GetLabel(name,text,alignment,width,height,x,y);
            xLabel1.BorderColor = Color.Black;
            xLabel1.BorderDashStyle = BorderDashStyle.Solid;

            if (isRightBorder)
            {
                xLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
                // Narrowing by 1 unit makes the caller, which reads SizeF after this call, place
                // the next column 1 unit to the left.
                xLabel1.SizeF = new SizeF(width - 1, height);
            }
            else
            {
                // Without a right border the label keeps its full width.
                xLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            }
            xLabel1.BorderWidth = 1F;
            
            return xLabel1;
        }
    }
}
