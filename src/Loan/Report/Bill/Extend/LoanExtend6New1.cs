/*
 * Builds the printable extension-contract table of a loan as a DevExpress report by placing
 * absolutely positioned labels in one bordered detail band. The constructor picks one of two
 * layouts. With isExtend set, it prints one row for the latest payment history entry, plus a
 * totals row and an underline row when that entry paid an amount. Otherwise it prints a bordered
 * header row from the first entry, followed by four lines of notice text. All positions come from
 * startPosition, the fixed row height and valueX through the three Y helpers, and every cell is
 * created by GetLabel or GetLabelWithBorder.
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
    /// <summary>
    /// 展期合约
    /// </summary>
    public partial class LoanExtend6New1 : XtraReport
    {
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private XRLabel xrLabel3;

        /// <summary>
        /// Height of every label and also the step between rows, since the Y helpers multiply it by
        /// a row index; row 3 from start 500 lands at 500 + 2 × 50.27 = 600.54.
        /// </summary>
        float everyHeight = 50.27f;

        /// <summary>
        /// The layout is fixed at construction. paymentInfos must hold at least one entry in either
        /// branch, because the list is indexed directly and an empty list throws. startPosition is
        /// the Y of row 1 in the extend layout and the base of the text block otherwise.
        /// </summary>
        public LoanExtend6New1(bool isExtend, float startPosition, List<PaymentHistory> paymentInfos, decimal loanAmount)
        {
            this.Detail = new DetailBand();
            this.PageHeader = new PageHeaderBand();
            this.PageFooter = new PageFooterBand();
            this.PageFooter.Height = 10;
            this.PageHeader.Height = 10;
            //
            // 设置报表打印范围                  
            //
            base.Margins.Left = 2;
            base.Margins.Right = 2;

            // Every side of the detail band is drawn solid, framing all labels; the labels
            // themselves get borders only through GetLabelWithBorder.
            Detail.Borders = BorderSide.All;
            Detail.BorderDashStyle = BorderDashStyle.Solid;
            Detail.BorderWidth = 1f;

            // valueWidth is the width of one totals cell and twice the width of one list cell, and
            // valueX is where both rows begin. So three totals cells 330 wide (1000 to 1990) line
            // up with six list cells 165 wide (1000, 1165, … 1825 to 1990).
            float valueWidth = 330;
            float valueX = 1000;
            //
            // 添加报表区域
            //
            base.Bands.AddRange(new Band[] { this.Detail, this.PageHeader, this.PageFooter });

            if (isExtend)
            {
                // The last entry is taken as the current extension. Its 1-based position is both
                // the extension count shown in the first cell and the row index passed to
                // GetPositionY.
                int historyIndex = paymentInfos.Count;

                PaymentHistory historyInfo = paymentInfos[historyIndex - 1];
                string historyName = historyIndex + Const.ExtendTimes + historyInfo.BeginDate.ToString("yyyy年MM月dd日");
                string historyEndDate = historyInfo.EndDate.ToString("yyyy年MM月dd日");
                string historyPayAmount = "";
                // The totals and underline rows are drawn only when the latest entry paid an
                // amount; otherwise historyPayAmount stays empty and only the list row is printed.
                if (historyInfo.PaymentAmount > 0)
                {
                    historyPayAmount = Tools.NumberToStringFormat(historyInfo.PaymentAmount);
                    // The type code chooses the prefix put before the paid amount: "ZCHL" takes
                    // Const.PaidNextLoan, any other code takes Const.PaidBigLoan.
                    if (historyInfo.HistoryType == "ZCHL")
                    {
                        historyPayAmount = Const.PaidNextLoan + historyPayAmount;
                    }
                    else
                    {
                        historyPayAmount = Const.PaidBigLoan + historyPayAmount;
                    }

                    //总计行
                    string payTotalAmount = Tools.NumberToStringFormat(loanAmount);
                    string mustTotalInterest = Tools.NumberToStringFormat(historyInfo.MustInterestAmount);
                    // The total is the loan amount plus the latest entry's must-pay interest; for
                    // example, 10000 + 300 gives 10300 before formatting.
                    string total = Tools.NumberToStringFormat(loanAmount + historyInfo.MustInterestAmount);

                    // Only entries with a positive payment count toward the row of the totals, so
                    // entries without one do not push it down.
                    var count = paymentInfos.Count(t => t.PaymentAmount > 0);

                    // GetPositionY2 places rows 300 units above startPosition: with count 2 and
                    // start 500, the totals row sits at 50.27 + 200 = 250.27.
                    float positionYSum = GetPositionY2(count, startPosition, everyHeight);
                    float positionXSum = valueX;

                    var payAmountSum = GetLabel("payTotalAmount", payTotalAmount, TextAlignment.MiddleCenter, valueWidth, everyHeight, positionXSum, positionYSum);
                    positionXSum += payAmountSum.SizeF.Width;

                    var mustInterestSum = GetLabel("mustInterestSum", mustTotalInterest, TextAlignment.MiddleCenter, valueWidth, everyHeight, positionXSum, positionYSum);
                    positionXSum += mustInterestSum.SizeF.Width;

                    var totalSum = GetLabel("totalSum", total, TextAlignment.MiddleCenter, valueWidth, everyHeight, positionXSum, positionYSum);

                    Detail.Controls.Add(payAmountSum);
                    Detail.Controls.Add(mustInterestSum);
                    Detail.Controls.Add(totalSum);

                    // The underline row uses one index less, so it sits exactly one row height
                    // above the totals (200 in the example above); with count 1 it lands at 200 −
                    // 50.27 = 149.73.
                    var countLine = count - 1;
                    string zero = "___________";
                    positionYSum = GetPositionY2(countLine, startPosition, everyHeight);
                    positionXSum = valueX;
                    var payAmountZero = GetLabel("payAmountZero", zero, TextAlignment.MiddleCenter, valueWidth, everyHeight, positionXSum, positionYSum);
                    positionXSum += payAmountZero.SizeF.Width;
                    var mustInterestZero = GetLabel("mustInterestZero", zero, TextAlignment.MiddleCenter, valueWidth, everyHeight, positionXSum, positionYSum);
                    positionXSum += mustInterestZero.SizeF.Width;
                    var totalZero = GetLabel("totalZero", zero, TextAlignment.MiddleCenter, valueWidth, everyHeight, positionXSum, positionYSum);

                    Detail.Controls.Add(payAmountZero);
                    Detail.Controls.Add(mustInterestZero);
                    Detail.Controls.Add(totalZero);
                }

                //列表值
                string payment = Tools.NumberToStringFormat(historyInfo.PaymentInterestAmount) + (historyInfo.BillMoney > 0 ? Const.PaidNextLoan : "");
                string platformLoss = historyInfo.PaymentLossAmount > 0 ? Tools.NumberToStringFormat(historyInfo.PaymentLossAmount) : "";
                decimal totalMoney = historyInfo.PaymentInterestAmount + historyInfo.PaymentLossAmount + historyInfo.BillMoney;
                // Only "FQXQ" entries add the paid amount into the row total; for other types the
                // total is interest + loss + BillMoney.
                if (historyInfo.HistoryType == "FQXQ")
                {
                    totalMoney += historyInfo.PaymentAmount;
                }
                string totalMoneyStr = Tools.NumberToStringFormat(totalMoney);

                // The list row index equals the number of entries, so the row moves down one row
                // height per history entry, unlike the totals, which count only paying entries.
                float Y = GetPositionY(historyIndex, startPosition, everyHeight);
                float X = valueX;
                //次数及开始日期
                var beginDateStr = GetLabel("beginDateStr", historyName, TextAlignment.MiddleLeft, valueWidth / 2, everyHeight, X, Y);
                X += beginDateStr.SizeF.Width;
                //结束日期
                var endDateStr = GetLabel("beginDateStr", historyEndDate, TextAlignment.MiddleCenter, valueWidth / 2, everyHeight, X, Y);
                X += endDateStr.SizeF.Width;
                //缴纳金额
                var payAmountStr = GetLabel("payAmountStr", historyPayAmount, TextAlignment.MiddleLeft, valueWidth / 2, everyHeight, X, Y);
                X += payAmountStr.SizeF.Width;
                //缴纳利息
                var agreePayAmountStr = GetLabel("agreePayAmountStr", payment, TextAlignment.MiddleLeft, valueWidth / 2, everyHeight, X, Y);
                X += agreePayAmountStr.SizeF.Width;
                //平台损失
                var platformLossStr = GetLabel("plantformLossStr", platformLoss, TextAlignment.MiddleLeft, valueWidth / 2, everyHeight, X, Y);
                X += platformLossStr.SizeF.Width;
                //合计
                var totalMoneyStr2 = GetLabel("totalMoneyStr", totalMoneyStr, TextAlignment.MiddleLeft, valueWidth / 2, everyHeight, X, Y);

                Detail.Controls.Add(beginDateStr);
                Detail.Controls.Add(endDateStr);
                Detail.Controls.Add(payAmountStr);
                Detail.Controls.Add(agreePayAmountStr);
                Detail.Controls.Add(platformLossStr);
                Detail.Controls.Add(totalMoneyStr2);

                return;
            }
            else
            {
                //没有缴纳过数据
                var info = paymentInfos[0];

                var historyBeginDate = info.HistoryDate.ToString("yyyy年MM月dd日");
                var payAmountStr = Tools.NumberToStringFormat(info.PaymentAmount);
                string payment = Tools.NumberToStringFormat(info.PaymentInterestAmount) + (info.BillMoney > 0 ? Const.PaidNextLoan : "");
                string platformLoss = info.PaymentLossAmount > 0 ? Tools.NumberToStringFormat(info.PaymentLossAmount) : "";
                // Loss on bill money is merged with BillMoney into one finance cell, which is left
                // blank when the sum is not positive.
                var billMoney = info.BillMoney + info.BillMoneyLoss;
                string billMoneyStr = billMoney > 0 ? Tools.NumberToStringFormat(billMoney) : "";
                var totalMoneyStr = Tools.NumberToStringFormat(info.PaymentInterestAmount + info.PaymentLossAmount + info.BillMoney + info.BillMoneyLoss + info.PaymentAmount);

                // Shifting startPosition by 150 moves the whole block, and the header row is then
                // taken from the shifted value; for example, start 500 becomes 650 and the header
                // Y is 650 − 40 − 180 = 430.
                startPosition += 150;
                //表头
                var Y = GetPositionYTop(startPosition - 40, everyHeight);
                var X = valueX - 10;
                // Cells alternate between right-bordered and top-only. Right-bordered ones are
                // shrunk by 1 and X advances by that shrunken width, so widths 135, 185, 165, 165,
                // 115, 195 become 134, 185, 164, 165, 114, 195 and the row runs from 990 to 1947.
                var beginDateStr = GetLabelWithBorder("beginDateStr", historyBeginDate, TextAlignment.MiddleLeft, (valueWidth / 2 - 30), everyHeight, X, Y, true);
                X += beginDateStr.SizeF.Width;
                var payAmountCell = GetLabelWithBorder("zero", payAmountStr, TextAlignment.MiddleCenter, valueWidth / 2 + 20, everyHeight, X, Y, false);
                X += payAmountCell.SizeF.Width;
                var agreePayAmountStr = GetLabelWithBorder("agreePayAmountStr", payment, TextAlignment.MiddleCenter, valueWidth / 2, everyHeight, X, Y, true);
                X += agreePayAmountStr.SizeF.Width;
                var platformLossStr = GetLabelWithBorder("plantformLossStr", platformLoss, TextAlignment.MiddleCenter, valueWidth / 2, everyHeight, X, Y, false);
                X += platformLossStr.SizeF.Width;
                var financeStr = GetLabelWithBorder("financeStr", billMoneyStr, TextAlignment.MiddleCenter, valueWidth / 2 - 50, everyHeight, X, Y, true);
                X += financeStr.SizeF.Width;
                var totalMoneyStr2 = GetLabelWithBorder("totalMoneyStr", totalMoneyStr, TextAlignment.MiddleCenter, valueWidth / 2 + 30, everyHeight, X, Y, false);

                Detail.Controls.Add(beginDateStr);
                Detail.Controls.Add(payAmountCell);
                Detail.Controls.Add(agreePayAmountStr);
                Detail.Controls.Add(platformLossStr);
                Detail.Controls.Add(financeStr);
                Detail.Controls.Add(totalMoneyStr2);

                //数据
                Y = startPosition;
                // The four text lines start at the shifted startPosition with left edge 150. Each
                // next Y adds the previous label's height, so they stack one row height apart
                // (650, 700.27, 750.54, 800.81 in the example).
                X = 150;
                string extendDateText = Const.ExtenserDate + info.HistoryDate.ToString("yyyy年MM月dd日");
                // Only the first text line is made with GetLabelWithBorder and no right border, so
                // a single top rule is drawn above the text block.
                var txt1 = GetLabelWithBorder("txt1", extendDateText, TextAlignment.MiddleLeft, 753.15f, everyHeight, X, Y, false);
                Y += txt1.SizeF.Height;
                string overPayText = Const.OverPayAmount + totalMoneyStr;
                var txt2 = GetLabel("text2", overPayText, TextAlignment.MiddleLeft, 753.15f, everyHeight, X, Y);
                Y += txt2.SizeF.Height;
                string vipText = Const.TheAccountVIP;
                var txt3 = GetLabel("text3", vipText, TextAlignment.MiddleLeft, 753.15f, everyHeight, X, Y);
                Y += txt3.SizeF.Height;
                // The last line appends the name of the current user from StartupInfo.CurrentUser,
                // so a user must be set before this report is built.
                string phoneText = Const.ExtenserPhone + StartupInfo.CurrentUser.Name;
                var txt4 = GetLabel("text4", phoneText, TextAlignment.MiddleLeft, 753.15f, everyHeight, X, Y);

                Detail.Controls.Add(txt1);
                Detail.Controls.Add(txt2);
                Detail.Controls.Add(txt3);
                Detail.Controls.Add(txt4);
            }
        }

        /// <summary>
        /// 计算要打印的栏位的Y坐标
        /// </summary>
        /// <param name="index">行序号</param>
        /// <param name="start">起始位置</param>
        /// <param name="rowHeight">每行的高度</param>
        /// <returns></returns>
        private float GetPositionY(int index, float start, float rowHeight)
        {
            // Index 1 sits at start itself, and each further index adds one rowHeight; for
            // example, index 4 with start 500 gives 3 × 50.27 + 500 = 650.81.
            return (index - 1) * rowHeight + start;
        }
        private float GetPositionY2(int index, float start, float rowHeight)
        {
            // Same rule as GetPositionY but counted from 300 units above start, which places the
            // totals block above the list rows.
            return (index - 1) * rowHeight + (start - 300);
        }

        private float GetPositionYTop(float position, float rowHeight)
        {
            // Returns a fixed offset of 180 above the given position; the else branch passes
            // startPosition − 40 here to get its header row.
            return position - 180;
        }

        /// <summary>
        /// 获取Label
        /// </summary>
        /// <param name="name"></param>
        /// <param name="text"></param>
        /// <param name="alignment"></param>
        /// <param name="width"></param>
        /// <param name="height"></param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y)
        {
            // Creates a transparent, borderless label in bold 9.75-point Times New Roman at the
            // given position and size. With Dpi 254, location and size are in tenths of a
            // millimetre. Callers add the label to a band themselves.
            XRLabel label = new XRLabel();
            label.BackColor = Color.Transparent;
            label.BorderColor = Color.Black;
            label.BorderDashStyle = BorderDashStyle.Solid;
            label.Borders = BorderSide.None;
            label.BorderWidth = 1f;
            label.Dpi = 254f;
            label.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 238);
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
        /// 获取带边框的Label
        /// </summary>
        /// <param name="name"></param>
        /// <param name="text"></param>
        /// <param name="alignment"></param>
        /// <param name="width"></param>
        /// <param name="height"></param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <param name="isRightBorder">是展示右边框</param>
        /// <returns></returns>
        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder)
        {
            // Starts from GetLabel's settings and replaces only the borders: always a top border,
            // plus a right border when isRightBorder is set.
            XRLabel label = GetLabel(name, text, alignment, width, height, x, y);

            label.BorderColor = Color.Black;
            label.BorderDashStyle = BorderDashStyle.Solid;

            if (isRightBorder)
            {
                label.Borders = BorderSide.Top | BorderSide.Right;
                // The right-bordered cell is one unit narrower. Because callers step X by
                // SizeF.Width, the next cell also starts one unit earlier.
                label.SizeF = new SizeF(width - 1, height);
            }
            else
            {
                label.Borders = BorderSide.Top;
            }

            label.BorderWidth = 1f;//边框宽度
            return label;
        }
    }
}
