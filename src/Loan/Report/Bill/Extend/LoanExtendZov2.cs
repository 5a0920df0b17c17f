/*
 * Builds a bill printout as a DevExpress report whose detail band holds only absolutely positioned
 * labels, all created and placed by the constructor. It takes a base X and Y from the caller and
 * steps through rows of fixed height. When the extend flag is set, it prints the newest
 * payment-history entry. That output has an amount row, a row of placeholder dashes above it, and
 * a row with dates, days, total and operator. Otherwise it prints the first entry as three stacked
 * text lines. The Y helpers turn a row index into a coordinate, and GetLabel gives every label the
 * same bold font, units and padding.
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
    public class LoanExtendZov2 : DevExpress.XtraReports.UI.XtraReport
    {

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;

        /// <summary>
        /// In both branches paymentInfos must hold at least one entry, because the code reads index
        /// Count - 1 or 0 without a check. Only the extend branch uses loanAmount. Both branches
        /// print loanDay and the current user's name.
        /// </summary>
        public LoanExtendZov2(bool isExtend, float startPosition, float startX, List<PaymentHistory> paymentInfos, decimal loanAmount, int loanDay)
        {
            //设置起始纵向位置
            float itemPositionY = 65;//纵向位置差,每一条信息的垂直间距
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            // Neither band gets any controls, so both are kept only 10 units high.
            PageFooter.Height = 10;
            PageHeader.Height = 10;
            //margin
            Margins.Left = 5;
            Margins.Right = 2;
            //四周边框
            Detail.Borders = DevExpress.XtraPrinting.BorderSide.All;
            Detail.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            Detail.BorderWidth = 1f;
            // This is the base column width. Individual labels widen or halve it: 320 and 340 for
            // the first and last amount labels, 120 and 160 for the days and total labels.
            float width = 240;//每列的宽度
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                Detail,
                PageHeader,
                PageFooter
            });

            if (isExtend)
            {
                //续借
                var length = paymentInfos.Count;
                // The last entry is the one this bill describes. Earlier entries only matter
                // through the count taken below.
                PaymentHistory model = paymentInfos[length - 1];
                string beginDate = model.BeginDate.ToString("yyyy-MM-dd");
                string endDate = model.EndDate.ToString("yyyy-MM-dd");
                // The amount row and the dash row are added only when the last entry has a
                // positive PaymentAmount. Otherwise only the date row is printed.
                if (model.PaymentAmount > 0)
                {
                    //金额
                    string loanAmountText = loanAmount.NumberToStringFormat(0);
                    //利息
                    string interestText = model.MustInterestAmount.NumberToStringFormat(0);
                    //总计
                    string amountCount = (loanAmount + model.MustInterestAmount).NumberToStringFormat(0);

                    // The count of entries with a positive payment picks the amount row, and the
                    // dash row sits one row above it. Example: startPosition 500, allCount 3 gives
                    // 2*65 + 500 - 360 = 270 for the amounts and 205 for the dashes.
                    int allCount = paymentInfos.Count(t => t.PaymentAmount > 0);
                    //标头
                    float startYPos1 = GetAmountRowPosition(allCount, startPosition, itemPositionY);
                    // The X cursor starts 90 units left of startX. It advances by each label's
                    // width plus a 260-unit gap after the first label. Example: startX 300 puts
                    // the labels at 210, 790 (210 + 320 + 260) and 1030.
                    var indexX = startX - 90; // 对齐标题
                    var labelLoanAmount = GetLabel("labelJin", loanAmountText, TextAlignment.MiddleCenter, width + 80, itemPositionY, indexX, startYPos1);
                    indexX = indexX + labelLoanAmount.SizeF.Width; // 增加间距
                    indexX += 260; //金额-利息
                    var labelInterest = GetLabel("labelLixi", interestText, TextAlignment.MiddleCenter, width, itemPositionY, indexX, startYPos1);
                    indexX = indexX + labelInterest.SizeF.Width; // 增加间距
                    var labelAmount = GetLabel("labelAmount", amountCount, TextAlignment.MiddleLeft, width + 100, itemPositionY, indexX, startYPos1);
                    Detail.Controls.Add(labelLoanAmount);
                    Detail.Controls.Add(labelInterest);
                    Detail.Controls.Add(labelAmount);


                    string emptyText = "--";
                    //标头
                    float startYPos2 = GetAmountRowPosition(allCount - 1, startPosition, itemPositionY);
                    // This row repeats the same X steps as the amount row, so each dash lines up
                    // under a column.
                    indexX = startX - 90; // 对齐标题
                    var labelEmpty1 = GetLabel("labelLixi1", emptyText, TextAlignment.MiddleCenter, width + 80, itemPositionY, indexX, startYPos2);
                    indexX = indexX + labelEmpty1.SizeF.Width; // 增加间距
                    indexX += 260;
                    var labelEmpty2 = GetLabel("labelLixi2", emptyText, TextAlignment.MiddleCenter, width, itemPositionY, indexX, startYPos2);
                    indexX = indexX + labelEmpty2.SizeF.Width; // 增加间距
                    var labelEmpty3 = GetLabel("labelLixi3", emptyText, TextAlignment.MiddleCenter, width, itemPositionY, indexX, startYPos2);
                    Detail.Controls.Add(labelEmpty1);
                    Detail.Controls.Add(labelEmpty2);
                    Detail.Controls.Add(labelEmpty3);
                }


                string loanDayText = loanDay + "天";

                //总计
                decimal amount = model.PaymentInterestAmount + model.PaymentLossAmount + model.BillMoney;
                if (model.HistoryType == "2")
                {
                    amount = amount + model.PaymentAmount;
                }
                string amountCount2 = amount.NumberToStringFormat(0);

                //起始纵向位置
                float startYPos3 = GetItemStartPosition(length + 1, startPosition, itemPositionY);

                float indexX3 = startX; // 对齐标题
                var labelBegin = GetLabel("labelBegin", beginDate, TextAlignment.MiddleCenter, width, itemPositionY, indexX3, startYPos3);
                indexX3 = indexX3 + labelBegin.SizeF.Width; // 增加间距
                var labelEnd = GetLabel("labelEnd", endDate, TextAlignment.MiddleCenter, width, itemPositionY, indexX3, startYPos3);
                startYPos3 = GetItemStartPosition(length, startPosition, itemPositionY);
                indexX3 = indexX3 + labelEnd.SizeF.Width; // 增加间距
                // This adds a 40-unit gap between the end date and the day count. It shifts every
                // label to its right.
                indexX3 += 40; //开始结束间距
                // The day count and total use size 11 and the operator uses 9, all smaller than
                // GetLabel's default of 12.
                var labelLoanDay = GetLabel("labelLJD", loanDayText, TextAlignment.MiddleCenter, width / 2, itemPositionY, indexX3, startYPos3, 11);
                indexX3 = indexX3 + labelLoanDay.SizeF.Width; // 增加间距
                var labelTotal = GetLabel("labelLixiLoss", amountCount2, TextAlignment.MiddleLeft, width / 2 + 40, itemPositionY, indexX3, startYPos3, 11);
                indexX3 = indexX3 + labelTotal.SizeF.Width; // 增加间距

                // The operator is whoever is logged in when the report is built, not a value
                // stored on the history entry.
                var labelOperate = GetLabel("labelOperate", StartupInfo.CurrentUser.Name, TextAlignment.MiddleLeft, width, itemPositionY, indexX3, startYPos3, 9);


                Detail.Controls.Add(labelBegin);
                Detail.Controls.Add(labelEnd);
                Detail.Controls.Add(labelLoanDay);
                Detail.Controls.Add(labelTotal);

                Detail.Controls.Add(labelOperate);
            }
            else
            {
                //初始一笔
                var model = paymentInfos[0];

                string beginDate = model.HistoryDate.ToString("yyyy-MM-dd");
                //总计
                decimal amount2 = model.PaymentInterestAmount + model.PaymentLossAmount + model.BillMoney + model.BillMoneyLoss + model.PaymentAmount;

                string amountCount = string.Format("合计 {0} ({1}", model.PaymentAmount.NumberToStringFormat(0), model.PaymentInterestAmount.NumberToStringFormat(0));
                if (model.PaymentLossAmount > 0)
                {
                    amountCount += " + 滞纳金" + model.PaymentLossAmount.NumberToStringFormat(0);
                }
                if (model.BillMoney > 0)
                {
                    amountCount += " + 滞纳金" + model.BillMoney.NumberToStringFormat(0);
                }
                if (model.BillMoneyLoss > 0)
                {
                    amountCount += " + 滞纳金" + model.BillMoneyLoss.NumberToStringFormat(0);
                }
                amountCount += ")";

                string amountCount2 = string.Format("合计 {0} | {1}",
                    amount2.NumberToStringFormat(0), amountCount);


                //起始纵向位置
                startPosition += 80;
                float startYPos = GetYPosition(startPosition, itemPositionY);
                // The Y used is the caller's startPosition plus 80 twice. Example: 500 becomes
                // 660.
                startYPos = startPosition + 80;

                var indexY = startYPos;

                // This branch ignores startX and uses a fixed left edge and line width.
                float indexX4 = 130; // 对齐标题
                float alignWidth = 733.15f;

                string consumeContent = "交易时间：" + beginDate + "  " + "借款天数：" + loanDay + "天";
                var labelAmount2 = GetLabel("labelAmount2", consumeContent, TextAlignment.MiddleLeft, alignWidth, itemPositionY - 30,
                    indexX4, indexY, 9);

                // Each line stacks directly under the previous one by that label's height of 35.
                indexY = indexY + labelAmount2.SizeF.Height; // 增加间距

                string consumeContent1 = "还款金额：" + amountCount2;
                var labelAmount3 = GetLabel("labelAmount3", consumeContent1, TextAlignment.MiddleLeft, alignWidth, itemPositionY - 30,
                    indexX4, indexY, 9);

                indexY = indexY + labelAmount3.SizeF.Height; // 增加间距

                string consumeContent2 = "经办人：" + StartupInfo.CurrentUser.Name;
                var labelAmount4 = GetLabel("labelOperate", consumeContent2, TextAlignment.MiddleLeft, alignWidth, itemPositionY - 30,
                    indexX4, indexY, 9);

                Detail.Controls.Add(labelAmount2);
                Detail.Controls.Add(labelAmount3);
                Detail.Controls.Add(labelAmount4);

            }
        }

        /// <summary>
        /// Y轴每条信息的位置
        /// </summary>
        /// <param name="index"></param>
        /// <param name="startYPos"></param>
        /// <param name="itemPositionY"></param>
        /// <returns></returns>
        private float GetItemStartPosition(int index, float startYPos, float itemPositionY)
        {
            // The row index is 1-based: index 1 returns startYPos itself, and each further row
            // adds one step.
            var yPosition = (index - 1) * itemPositionY + startYPos;
            return yPosition;
        }

        /// <summary>
        /// X 本类方法
        /// </summary>
        /// <param name="index"></param>
        /// <param name="startYPos"></param>
        /// <param name="itemPositionY"></param>
        /// <returns></returns>
        private float GetAmountRowPosition(int index, float startYPos, float itemPositionY)
        {
            // This is the same 1-based row formula shifted 360 units up. Index 0 lands one step
            // above index 1, at startYPos - 425.
            var yPosition = (index - 1) * itemPositionY + startYPos - 360;
            return yPosition;
        }

        /// <summary>
        /// x 专用
        /// </summary>
        /// <param name="startYPos"></param>
        /// <param name="itemPositionY"></param>
        /// <returns></returns>
        private float GetYPosition(float startYPos, float itemPositionY)
        {
            // The result depends only on startYPos, moved 180 units up.
            var yPosition = startYPos - 180;
            return yPosition;
        }

        /// <summary> 
        /// 获取label
        /// </summary>
        /// <param name="name"></param>
        /// <param name="text"></param>
        /// <param name="alignment"></param>
        /// <param name="width"></param>
        /// <param name="height"></param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <param name="fontSize"></param>
        /// <returns></returns>
        public DevExpress.XtraReports.UI.XRLabel GetLabel(string name, string text, TextAlignment alignment,
            float width, float height, float x, float y, float fontSize = 12)
        {
            DevExpress.XtraReports.UI.XRLabel label = new DevExpress.XtraReports.UI.XRLabel();
            label.BackColor = Color.Transparent;
            label.BorderColor = Color.Black;
            label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            label.Borders = BorderSide.None;
            label.BorderWidth = 1F;
            // Dpi 254 makes the label read its location and size as tenths of a millimetre. That
            // is the unit of every coordinate computed above.
            label.Dpi = 254F;
            // fontSize is in points, and every label is bold Times New Roman.
            label.Font = new Font("Times New Roman", fontSize, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            label.ForeColor = Color.Black;
            label.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            label.Name = name;
            label.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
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
        /// This starts from a GetLabel result, whose borders are None, and replaces them with a top
        /// border. It adds a right border on request.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment,
          float width, float height, float x, float y, bool isRightBorder, float fontSize)
        {
            var label = GetLabel(name, text, alignment, width, height, x, y, fontSize);
            label.BorderColor = Color.Black;
            label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            if (isRightBorder)
            {
                label.Borders = BorderSide.Top | BorderSide.Right;
                // With the right border on, the label is made one unit narrower than requested.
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
