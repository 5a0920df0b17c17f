/*
 * Builds a DevExpress XtraReport that prints loan payment figures as labels placed at fixed
 * coordinates in the detail band, with every Y value derived from startPosition. The constructor
 * picks one of two layouts. With isExtend it writes one history row for the last PaymentHistory in
 * the list, plus an amount block when that record moved principal. Otherwise it writes a bordered
 * six-cell row and a stacked footer for the first record. Row helpers turn a 1-based row index
 * into a Y coordinate, and GetLabel and GetLabelWithBorder create every label with the same font,
 * DPI and style settings.
 */
using DevExpress.XtraReports.UI;
using Super.Account.Manager;
using Super.Account.Manager.Common;
using Super.Account.Manager.DAL;
using Super.Base.Util;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using AppConfiguration = Super.Account.Manager.Common.Configuration;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    public class LoanExtend6New : DevExpress.XtraReports.UI.XtraReport
    {
        private DetailBand detailBand1;
        private PageHeaderBand pageHeaderBand1;
        private PageFooterBand pageFooterBand1;
        private XRLabel titleLabel;
        /// <summary>
        /// Serves both as the height of every label and as the vertical pitch between consecutive
        /// rows.
        /// </summary>
        private float lineWidth = 50.27f;

        /// <summary>
        /// paymentInfos must not be empty, because both branches index into it directly. loanAmount
        /// is read only on the isExtend path, inside the amount block.
        /// </summary>
        public LoanExtend6New(bool isExtend, float startPosition, List<PaymentHistory> paymentInfos, decimal loanAmount)
            {
                this.detailBand1 = new DetailBand();
                this.pageHeaderBand1 = new PageHeaderBand();
                this.pageFooterBand1 = new PageFooterBand();

                this.pageFooterBand1.Height = 10;
                this.pageHeaderBand1.Height = 10;
                this.Margins.Left = 2;
                this.Margins.Right = 2;

                detailBand1.Borders = BorderSide.All;
                detailBand1.BorderDashStyle = BorderDashStyle.Solid;
                detailBand1.BorderWidth = 1;
                // width is the base cell width; history cells use half of it (165). beginPosition
                // is the left edge that rows start from.
                float width = 330;
                float beginPosition = 1040;
                this.Bands.AddRange(new Band[] { this.detailBand1, this.pageHeaderBand1, this.pageFooterBand1 });

            if (isExtend)
                {
                    // addOne is both the index printed in the first cell and the row number. For
                    // example, 3 records give the text "3、" plus the begin date, on row Y =
                    // startPosition + 2 * 50.27.
                    var addOne = paymentInfos.Count;
                    var onePaymentRecord = paymentInfos[addOne - 1];
                    string strHistoryIndex = addOne + "、" + onePaymentRecord.BeginDate.ToString("yyyy-MM-dd");
                    string strMustEndDate = onePaymentRecord.EndDate.ToString("yyyy-MM-dd");

                    string paymentAmount = "";
                    // The amount block is built only when this record moved principal; otherwise
                    // paymentAmount stays empty and its history cell prints blank.
                    if (onePaymentRecord.PaymentAmount > 0)
                    {
                        paymentAmount = onePaymentRecord.PaymentAmount.NumberToStringFormat(0, true);
                        // HistoryType "1" gets a "+" prefix; any other value, including null, gets
                        // "-".
                        if (onePaymentRecord.HistoryType == "1")
                        {
                            paymentAmount = "+" + paymentAmount;
                        }
                        else
                        {
                            paymentAmount = "-" + paymentAmount;
                        }

                        string beforemoney = loanAmount.NumberToStringFormat(0, true);

                        string nowmoney = onePaymentRecord.MustInterestAmount.NumberToStringFormat(0, true);
                        // The third amount is the loan amount plus this record's
                        // MustInterestAmount.
                        string allmoney = (loanAmount + onePaymentRecord.MustInterestAmount).NumberToStringFormat(0, true);
                        // count includes the last record itself, which passed the check above, so
                        // it is at least 1. The amount block rows follow only records with a
                        // payment: 5 records of which 2 have payments put it on amount row 2.
                        int count = paymentInfos.Count(t => t.PaymentAmount > 0);

                        float positionX = GetAmountRowPosition(count, startPosition, lineWidth);

                        float currentPositionX = beginPosition;
                    // When the database name contains "AB", the amount block moves 170 units left.
                    if (AppConfiguration.DatabaseName.Contains("AB"))
                    {
                        currentPositionX = currentPositionX - 170;
                    }

                    // The three amount labels sit side by side, each 330 wide, and X advances by
                    // each label's actual width: 1040, 1370, 1700 (or 870, 1200, 1530 for "AB").
                    XRLabel currentLabel1 = GetLabel("", beforemoney, TextAlignment.MiddleCenter, width, lineWidth, currentPositionX, positionX);
                        currentPositionX = currentPositionX + currentLabel1.SizeF.Width;

                        XRLabel currentLabel2 = GetLabel("", nowmoney, TextAlignment.MiddleCenter, width, lineWidth, currentPositionX, positionX);
                        currentPositionX = currentPositionX + currentLabel2.SizeF.Width;

                        XRLabel currentLabel3 = GetLabel("", allmoney, TextAlignment.MiddleCenter, width, lineWidth, currentPositionX, positionX);

                        this.detailBand1.Controls.AddRange(new XRControl[] { currentLabel1, currentLabel2, currentLabel3 });

                        string beforemoneyPosition = "";

                        // The second triple goes one amount row higher (count - 1) and carries
                        // empty text. When count is 1 this is index 0, one lineWidth above
                        // startPosition - 300.
                        positionX = GetAmountRowPosition(count - 1, startPosition, lineWidth);

                       currentPositionX = beginPosition;
                    if (AppConfiguration.DatabaseName.Contains("AB"))
                    {
                        currentPositionX = currentPositionX - 170;
                    }
                    XRLabel beforeinterest = GetLabel("", beforemoneyPosition, TextAlignment.MiddleCenter, width, lineWidth, currentPositionX, positionX);
                        currentPositionX = currentPositionX + beforeinterest.SizeF.Width;

                        XRLabel nowinterest = GetLabel("", beforemoneyPosition, TextAlignment.MiddleCenter, width, lineWidth, currentPositionX, positionX);
                        currentPositionX = currentPositionX + nowinterest.SizeF.Width;

                        XRLabel allinterest = GetLabel("", beforemoneyPosition, TextAlignment.MiddleCenter, width, lineWidth, currentPositionX, positionX);


                        this.detailBand1.Controls.AddRange(new XRControl[] { beforeinterest, nowinterest, allinterest });
                    }

                

                // A "+" is appended to the interest text when BillMoney is positive; BillMoney has
                // no cell of its own here but is included in the sum.
                string currentInterestAmount = onePaymentRecord.PaymentInterestAmount.NumberToStringFormat(0, true) + (onePaymentRecord.BillMoney > 0 ? "+" : "");
                    string currentLossAmount = onePaymentRecord.PaymentLossAmount > 0 ? onePaymentRecord.PaymentLossAmount.NumberToStringFormat(0, true) : "";

                    decimal currentPaymentSum = onePaymentRecord.PaymentInterestAmount + onePaymentRecord.PaymentLossAmount + onePaymentRecord.BillMoney;
                    // Principal counts toward the sum only for HistoryType "2". With interest 100,
                    // loss 20, bill 0 and payment 500, type "2" gives 620 and type "1" gives 120.
                    if (onePaymentRecord.HistoryType == "2")
                    {
                        currentPaymentSum = currentPaymentSum + onePaymentRecord.PaymentAmount;
                    }




                    string amountPaySum = currentPaymentSum.NumberToStringFormat(0, true);

                    float lastPositionY = GetRowPosition(addOne, startPosition, lineWidth);
                    float lastPositionX = beginPosition;
                // For "AB" the history row moves 120 left and 100 down, which differs from the
                // amount block's 170 shift.
                if (AppConfiguration.DatabaseName.Contains("AB"))
                {
                    lastPositionX = lastPositionX - 120;
                    lastPositionY = lastPositionY + 100;
                }


                // Six 165-wide cells start at X 1040, 1205, 1370, 1535, 1700 and 1865. They carry
                // the index with begin date, end date, signed payment amount, interest, loss and
                // the sum, whatever the variable names say.
                XRLabel beginLabel = GetLabel("", strHistoryIndex, TextAlignment.MiddleLeft, width / 2, lineWidth, lastPositionX, lastPositionY);
                    lastPositionX = lastPositionX + beginLabel.SizeF.Width;
                    XRLabel endLabel = GetLabel("", strMustEndDate, TextAlignment.MiddleCenter, width / 2, lineWidth, lastPositionX, lastPositionY);
                    lastPositionX = lastPositionX + endLabel.SizeF.Width;
                    XRLabel interestLabel = GetLabel("", paymentAmount, TextAlignment.MiddleLeft, width / 2, lineWidth, lastPositionX, lastPositionY);
                    lastPositionX = lastPositionX + interestLabel.SizeF.Width;
                    XRLabel principalLabel = GetLabel("", currentInterestAmount, TextAlignment.MiddleLeft, width / 2, lineWidth, lastPositionX, lastPositionY);
                    lastPositionX = lastPositionX + principalLabel.SizeF.Width;
                    XRLabel lossLabel = GetLabel("", currentLossAmount, TextAlignment.MiddleLeft, width / 2, lineWidth, lastPositionX, lastPositionY);
                    lastPositionX = lastPositionX + lossLabel.SizeF.Width;
                    XRLabel feeLabel = GetLabel("", amountPaySum, TextAlignment.MiddleLeft, width / 2, lineWidth, lastPositionX, lastPositionY);

                    this.detailBand1.Controls.AddRange(new XRControl[] { beginLabel, endLabel, interestLabel, principalLabel, lossLabel, feeLabel });
                }
                else
                {
                    // The non-extend layout reads only the first record; any others are ignored.
                    PaymentHistory onePaymentRecord = paymentInfos[0];

                    string operateDate = onePaymentRecord.HistoryDate.ToString("yyyy-MM-dd");
                    string paymentAmount = onePaymentRecord.PaymentAmount.NumberToStringFormat(0, true);
                    string currentInterestAmount = onePaymentRecord.PaymentInterestAmount.NumberToStringFormat(0, true) + (onePaymentRecord.BillMoney > 0 ? "+" : "");
                    string currentLossAmount = onePaymentRecord.PaymentLossAmount > 0 ? onePaymentRecord.PaymentLossAmount.NumberToStringFormat(0, true) : "";
                    // The fee cell combines BillMoney and BillMoneyLoss and is blank when that
                    // total is zero or negative.
                    decimal currentFeeSum = onePaymentRecord.BillMoney + onePaymentRecord.BillMoneyLoss;
                    string currentFee = (currentFeeSum > 0) ? currentFeeSum.NumberToStringFormat(0, true) : "";
                    // This total adds all five amounts regardless of HistoryType, unlike the
                    // isExtend sum.
                    string amountPaySum = (onePaymentRecord.PaymentInterestAmount + onePaymentRecord.PaymentLossAmount + onePaymentRecord.BillMoney + onePaymentRecord.BillMoneyLoss + onePaymentRecord.PaymentAmount).NumberToStringFormat(0, true);




                    // The row sits 180 above startPosition, whatever the number of records.
                    float startY = GetFirstRowPosition(startPosition, lineWidth);
                    float startX = beginPosition - 20;


                    // Cell widths are 135, 185, 165, 165, 115 and 195, and right borders
                    // alternate. A label with a right border is 1 narrower and X advances by
                    // SizeF.Width, so the date cell is 134 wide and the next cell starts at 1020 +
                    // 134 = 1154.
                    XRLabel operateDateLabel = GetLabelWithBorder("", operateDate, TextAlignment.MiddleLeft, width / 2 - 30, lineWidth, startX, startY, true);
                    startX = startX + operateDateLabel.SizeF.Width;
                    XRLabel allMoneyLabel = GetLabelWithBorder("", paymentAmount, TextAlignment.MiddleCenter, width / 2 + 20, lineWidth, startX, startY, false);
                    startX = startX + allMoneyLabel.SizeF.Width;
                    XRLabel interestLabel = GetLabelWithBorder("", currentInterestAmount, TextAlignment.MiddleCenter, width / 2, lineWidth, startX, startY, true);
                    startX = startX + interestLabel.SizeF.Width;
                    XRLabel principalLabel = GetLabelWithBorder("", currentLossAmount, TextAlignment.MiddleCenter, width / 2, lineWidth, startX, startY, false);
                    startX = startX + principalLabel.SizeF.Width;
                    XRLabel lossLabel = GetLabelWithBorder("", currentFee, TextAlignment.MiddleCenter, width / 2 - 50, lineWidth, startX, startY, true);
                    startX = startX + lossLabel.SizeF.Width;

                    XRLabel feeLabel = GetLabelWithBorder("", amountPaySum, TextAlignment.MiddleCenter, width / 2 + 30, lineWidth, startX, startY, false);
                    this.detailBand1.Controls.AddRange(new XRControl[] { operateDateLabel, allMoneyLabel, interestLabel, principalLabel, lossLabel, feeLabel });

                    // The footer lines stack at X 150 from startPosition downward, one lineWidth
                    // apart: startPosition, +50.27, +100.54 and +150.81.
                    startY = startPosition;
                    startX = 150;



                    string strDate = "日期:" + onePaymentRecord.HistoryDate.ToString("yyyy.MM.dd");
                    // Only the date line gets a top border, which draws a rule above the footer.
                    XRLabel dateLabel = GetLabelWithBorder("", strDate, TextAlignment.MiddleLeft, 753.15F, lineWidth, startX, startY, false);
                    startY = startY + dateLabel.SizeF.Height;

                    string strMoney = "合计:" + amountPaySum;
                    XRLabel totalLabel = GetLabel("", strMoney, TextAlignment.MiddleLeft, 753.15F, lineWidth, startX, startY);
                    startY = startY + totalLabel.SizeF.Height;

                    // A fixed literal line, not read from the payment data.
                    string strJJ = "机构电话：10000000000";
                    XRLabel telLabel = GetLabel("", strJJ, TextAlignment.MiddleLeft, 753.15F, lineWidth, startX, startY);
                    startY = startY + telLabel.SizeF.Height;

                    // The operator name is read from StartupInfo.CurrentUser when the report is
                    // constructed.
                    string strJBR = "经办人:" + StartupInfo.CurrentUser.Name;
                    XRLabel staffNameLabel = GetLabel("", strJBR, TextAlignment.MiddleLeft, 753.15F, lineWidth, startX, startY);

                    this.detailBand1.Controls.AddRange(new XRControl[] { dateLabel, totalLabel, telLabel, staffNameLabel });
                }
            }

            /// <summary>
            /// Converts a 1-based row index to Y. Index 1 gives startPosition; with startPosition
            /// 1000, index 3 gives 1100.54.
            /// </summary>
            private float GetRowPosition(int index, float startPosition, float lineWidth)
            {
                return (index - 1) * lineWidth + startPosition;
            }

            /// <summary>
            /// Same pitch as GetRowPosition but offset 300 higher. With count 2 and startPosition
            /// 1000 it gives 750.27.
            /// </summary>
            private float GetAmountRowPosition(int index, float startPosition, float lineWidth)
            {
                return (index - 1) * lineWidth + (startPosition - 300);
            }

            /// <summary>
            /// lineWidth is accepted but unused; the result is always startPosition - 180.
            /// </summary>
            private float GetFirstRowPosition(float startPosition, float lineWidth)
            {
                return startPosition - 180;
            }


        /// <summary>
        /// Creates a borderless, transparent, bold label at (x, y) with the given size. Every label
        /// in this report is built here, directly or through GetLabelWithBorder.
        /// </summary>
        public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y)
        {
            XRLabel xrLabel = new XRLabel();

            xrLabel.BackColor = Color.Transparent;
            xrLabel.BorderColor = Color.Black;

            xrLabel.BorderDashStyle = BorderDashStyle.Solid;
            //设置单元格边线
            xrLabel.Borders = BorderSide.None;
            xrLabel.BorderWidth = 1F;
            // With Dpi 254, the location and size values are in tenths of a millimetre.
            xrLabel.Dpi = 254F;
            xrLabel.Font = new System.Drawing.Font("Times New Roman", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            xrLabel.ForeColor = System.Drawing.Color.Black;
            xrLabel.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            xrLabel.Name = name;
            xrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrLabel.SizeF = new System.Drawing.SizeF(width, height);
            // Turning off every StylePriority flag makes the label's own settings win over any
            // style applied to it.
            xrLabel.StylePriority.UseBackColor = false;
            xrLabel.StylePriority.UseBorderColor = false;
            xrLabel.StylePriority.UseBorderDashStyle = false;
            xrLabel.StylePriority.UseBorders = false;
            xrLabel.StylePriority.UseBorderWidth = false;
            xrLabel.StylePriority.UseFont = false;
            xrLabel.StylePriority.UseForeColor = false;
            xrLabel.StylePriority.UsePadding = false;
            xrLabel.StylePriority.UseTextAlignment = false;
            xrLabel.Text = text;
            xrLabel.TextAlignment = alignment;

            return xrLabel;
        }

        /// <summary>
        /// Adds a top border to a GetLabel label and, when isRightBorder is true, a right border as
        /// well. Adjacent cells then form a grid without doubled vertical lines.
        /// </summary>
        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder)
            {
                XRLabel xrLabel = GetLabel(name, text, alignment, width, height, x, y);

                xrLabel.BorderColor = Color.Black;

                xrLabel.BorderDashStyle = BorderDashStyle.Solid;

                if (isRightBorder)
                {
                    //设置单元格边线
                    xrLabel.Borders = BorderSide.Top | BorderSide.Right;

                    // The width shrinks by 1 only in the right-border case. Callers advance X by
                    // SizeF.Width, so the following cell starts flush against the border.
                    xrLabel.SizeF = new System.Drawing.SizeF(width - 1F, height);
                }
                else
                {
                    //设置单元格边线
                    xrLabel.Borders = BorderSide.Top;


                }

                xrLabel.BorderWidth = 1F;
                return xrLabel;
            }

        }
    }
