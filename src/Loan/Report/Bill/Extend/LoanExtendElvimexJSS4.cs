/*
 * Builds a DevExpress printable report whose detail band holds labels at absolute positions,
 * filled from a loan's payment-history entries. The constructor does all the work, and it has two
 * branches. In extend mode it reads the last PaymentHistory entry. It may place a repayment row,
 * whose height depends on how many entries have a positive payment. It then places a
 * service-period row, whose height depends on the total entry count. Otherwise it reads the first
 * entry and stacks a column of labels at a fixed offset. Every placed label comes from GetLabel,
 * and the row heights come from NameToValue or NameToValue1.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Super.Account.Manager;
using Super.Account.UI.Loan.Report.Bill.Extend;
using Super.Base.BaseHelpers;
using Super.Base.Util;
using Super.Base.Controls;
using Super.Base.Controls.Extend;
using Super.Account.Manager.Common;
using Super.Account.Manager.DataSets.Available;
using DevExpress.XtraReports.UI;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    /// <summary>
    /// The report's content is fixed at construction. The caller's startPosition and startX move
    /// the whole layout as one block.
    /// </summary>
    public class LoanExtendElvimexJSS4 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Row pitch and label height for the service-period row. It uses the same units as the
        /// label coordinates.
        /// </summary>
        private float mLineHeight = 130f;
        /// <summary>
        /// Row pitch and label height for the repayment row, and the pitch used by NameToValue1.
        /// </summary>
        private float mLineHeightMax = 130f;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;

        /// <summary>
        /// paymentInfos must be non-null and non-empty in both branches. Each branch indexes into
        /// it directly, so an empty list throws ArgumentOutOfRangeException.
        /// StartupInfo.CurrentUser must also be set, because both branches print its Name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LoanExtendElvimexJSS4(bool isExtend, float startPosition, float startX, List<PaymentHistory> paymentInfos, decimal loanAmount, int loanDay)
        {
            this.PaperKind = System.Drawing.Printing.PaperKind.A4Plus;
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();


            // Header and footer get a small height and no labels, so all printed content sits in
            // the detail band.
            this.PageFooter.Height = 10;
            this.PageHeader.Height = 10;

            this.Margins.Left = 5;
            this.Margins.Right = 2;

            // 添加边框
            this.Detail.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Detail.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.Detail.BorderWidth = 1;


            // Width budget for the two date labels, which each take half of it (220).
            float a4Width = 440;

            // Bands are registered first; labels are added later through Detail.Controls.
            this.Bands.AddRange(new Band[] { this.Detail, this.PageHeader, this.PageFooter });

            if (isExtend)
            {
                // The last entry supplies every printed value in this branch, and count sets the
                // row of the service-period line.
                int count = paymentInfos.Count;
                var item29 = paymentInfos[count - 1];
                string perionBeginDate = item29.BeginDate.ToString("yyyy-MM-dd");
                string perionEndDate = item29.EndDate.ToString("yyyy-MM-dd");
                string payAmount = "";
                // The repayment row appears only when the last entry paid something; otherwise
                // only the service-period row is printed.
                if (item29.PaymentAmount > 0)
                {
                payAmount = Tools.NumberToStringFormat(item29.PaymentAmount, 0, true);

                    var isBreakContract = false;
                    // The history type decides which of the first two columns shows the amount;
                    // the other gets an empty string. The prefix keeps the type visible in the
                    // text.
                    if (item29.HistoryType == "撕票")
                    {

                        payAmount = $"撕票 {payAmount}";
                        isBreakContract = true;
                    }
                    else
                    {
                        payAmount = $"偿还 {payAmount}";

                    }
                    var debitAmount = Tools.NumberToStringFormat(loanAmount, 0, true);
                    var mustInterestAmount = Tools.NumberToStringFormat(item29.MustInterestAmount, 0, true);
                    var totalAmount = Tools.NumberToStringFormat(loanAmount + item29.MustInterestAmount, 0, true);
                    // extendCount includes the last entry, because this block runs only when its
                    // payment is positive, so it is at least 1.
                    var extendCount = paymentInfos.Count(t => t.PaymentAmount > 0);
                    // Row from NameToValue1 with a +20 offset. Example: extendCount 2,
                    // startPosition 600 gives deltaY 620, and (1*130)+(620-500-130) = 120.
                    var y0 = NameToValue1(extendCount, startPosition + 20, mLineHeightMax);
                    float x0 = startX;
                    // x0 advances by each label's width (300, then 300), so payLabel3 starts at
                    // startX+600.
                    var payLabel1 = GetLabel(".偿还", isBreakContract ? "" : payAmount, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, 300f, mLineHeightMax, x0, y0);
                    x0 += payLabel1.SizeF.Width;
                    var payLabel2 = GetLabel(".撕票", isBreakContract ? payAmount : "", DevExpress.XtraPrinting.TextAlignment.MiddleCenter, 300f, mLineHeightMax, x0, y0);
                    x0 += payLabel2.SizeF.Width;
                    var payLabel3 = GetLabel(".方数", debitAmount, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, 240f, mLineHeightMax, x0, y0);
                    this.Detail.Controls.Add(payLabel1);
                    this.Detail.Controls.Add(payLabel2);
                    this.Detail.Controls.Add(payLabel3);

                    // With more than one paying entry, a note label goes one row up and leaves out
                    // the +20. It reuses x0, which was not advanced past payLabel3, so it shares
                    // that column. Example: extendCount 2, startPosition 600 gives
                    // (0*130)+(600-500-130) = -30.
                    if (extendCount > 1)
                    {
                        var all = "以前合计 \t";
                        y0 = NameToValue1(extendCount - 1, startPosition, mLineHeightMax);
                        var payLabel4 = GetLabel(".注释", all, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, 260f, mLineHeightMax, x0, y0);
                        this.Detail.Controls.Add(payLabel4);
                    }

                }

                var days = loanDay + "天";


                var interestAmount = Tools.NumberToStringFormat(item29.PaymentInterestAmount, 0, true) + (item29.BillMoney > 0 ? " + " : "");

                if (item29.PaymentLossAmount > 0)
                {

                    var lossAmount = Tools.NumberToStringFormat(item29.PaymentLossAmount, 0, true);

                }

                // The printed total is interest, loss and bill money. For the extension history
                // type, the payment amount is added too. Example: 300 + 0 + 50 + 1000 = 1350.
                var money = item29.PaymentInterestAmount + item29.PaymentLossAmount + item29.BillMoney;
                if (item29.HistoryType == "延期")
                {
                    money = money + item29.PaymentAmount;
                }
                var all2 = Tools.NumberToStringFormat(money, 0, true);
                // The service row sits one row past the entry count. Example: count 3,
                // startPosition 600 gives (3*130)+600+60 = 1050.
                var y = NameToValue(count + 1, startPosition, mLineHeight);
                float x = startX;
                // Columns run 220, 220 and 150 wide, then a 20-unit gap, so label4 starts at
                // startX+610.
                var label = GetLabel(".服务开始", perionBeginDate, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, a4Width / 2, mLineHeight, x, y);

                x += label.SizeF.Width;
                var label2 = GetLabel(".服务结束", perionEndDate, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, a4Width / 2, mLineHeight, x, y);
                x += label2.SizeF.Width;
                var label3 = GetLabel(".数量", days, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, 150, mLineHeight, x, y, 11);
                x += label3.SizeF.Width;
                x += 20;
                var label4 = GetLabel("", all2, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, 300f, mLineHeight, x, y, 11);
                // The user name shares the total's column but sits 40 units higher, in a smaller
                // font.
                var label5 = GetLabel("", StartupInfo.CurrentUser.Name, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, 300f, mLineHeight, x, y - 40, 9);
                this.Detail.Controls.Add(label);
                this.Detail.Controls.Add(label2);
                this.Detail.Controls.Add(label3);
                this.Detail.Controls.Add(label4);
                this.Detail.Controls.Add(label5);
            }
            else
            {
                // The non-extend layout reads only the first entry.
                var item29 = paymentInfos[0];
                string forwardDate = item29.HistoryDate.ToString("yyyy-MM-dd HH:mm");
                var payAmount = Tools.NumberToStringFormat(item29.PaymentAmount, 0, true);
                var intertestAmount = Tools.NumberToStringFormat(item29.PaymentInterestAmount, 0, true) + (item29.BillMoney > 0 ? " + " : "");
                if (item29.PaymentLossAmount > 0)
                {

                    var lossAmount = Tools.NumberToStringFormat(item29.PaymentLossAmount, 0, true);

                }
                var billMoney = item29.BillMoney + item29.BillMoneyLoss;

                if (billMoney > 0)
                {
                    var item30 = Tools.NumberToStringFormat(billMoney, 0, true);
                }

                // This total adds both bill amounts and the payment itself, unlike the extend
                // branch, which adds only BillMoney.
                var all2 = Tools.NumberToStringFormat(item29.PaymentInterestAmount + item29.PaymentLossAmount + item29.BillMoney + item29.BillMoneyLoss + item29.PaymentAmount, 0, true);
                startPosition += 80;
                var y0 = GetStartY(startPosition, mLineHeight);
                // The column top ends up at the caller's startPosition + 360.
                y0 = startPosition + 280;

                // The column starts 400 right of startX. Later labels add their own extra offset
                // (250, 100 or 260).
                float x0 = startX + 400;
                var label4 = GetLabel("", StartupInfo.CurrentUser.Name, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, 500f, 60f, x0, y0, 9);
                // Each label pushes y0 down by its own height of 60. With top Y the rows land at
                // Y, Y+60, Y+120 and Y+180, and the date lands at Y+260 after an extra 20.
                y0 += label4.SizeF.Height;
                var label3 = GetLabel(".数量", payAmount, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, 250f, 60f, x0 + 250, y0, 9);
                y0 += label3.SizeF.Height;
                // loanDay becomes text by string concatenation.
                var label5 = GetLabel("", loanDay + "" ?? "", DevExpress.XtraPrinting.TextAlignment.MiddleLeft, 100f, 60f, x0 + 100, y0, 9);
                y0 += label5.SizeF.Height;
                var label2 = GetLabel(".服务开始", all2, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, 250f, 60f, x0 + 260, y0, 9);
                y0 += label2.SizeF.Height + 20;
                var label = GetLabel("", forwardDate, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, 250f, 50f, x0, y0, 9);
                this.Detail.Controls.Add(label4);
                this.Detail.Controls.Add(label3);
                this.Detail.Controls.Add(label5);
                this.Detail.Controls.Add(label2);
                this.Detail.Controls.Add(label);
            }
        }

        /// <summary>
        /// Rows count from 1: row n's top is (n-1)*lineHeight + deltaY + 60, so row 1 lands at
        /// deltaY+60.
        /// </summary>
        float NameToValue(int number, float deltaY,float lineHeight)
        {
            return ((number - 1) * lineHeight) + deltaY + (60f);
        }

        /// <summary>
        /// Gives row n's top as (n-1)*lineHeight + deltaY - 500 - lineHeight. Row 1 lands at
        /// deltaY-630 when lineHeight is 130.
        /// </summary>
        float NameToValue1(int number, float deltaY, float lineHeight)
        {
            return ((number - 1) * lineHeight) + ((deltaY - 500) - lineHeight);
        }

        /// <summary>
        /// Returns position as given.
        /// </summary>
        float GetStartY(float position, float lineHeight)
        {
            return position;
        }

        /// <summary>
        /// Builds a transparent, borderless, bold Arial label at (x, y) with the given size. Dpi
        /// 254 sets the scale for its location, size and padding. Every StylePriority flag is
        /// false, so report styles cannot override these settings. fontSize defaults to 12 points.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DevExpress.XtraReports.UI.XRLabel GetLabel(string name, string text, DevExpress.XtraPrinting.TextAlignment alignment, float width, float height, float x, float y, float fontSize = 12f)
        {
            var label = new DevExpress.XtraReports.UI.XRLabel();
            label.BackColor = System.Drawing.Color.Transparent;
            label.BorderColor = System.Drawing.Color.Black;
            label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            label.Borders = DevExpress.XtraPrinting.BorderSide.None;
            label.BorderWidth = 1f;
            label.Dpi = 254F;
            label.Font = new System.Drawing.Font("Arial", fontSize, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label.ForeColor = System.Drawing.Color.Black;
            label.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            label.Name = name;
            label.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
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
        /// Wraps GetLabel and always adds a top border. With isRightBorder it adds a right border
        /// and makes the label 1 unit narrower than requested.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DevExpress.XtraReports.UI.XRLabel GetLabelWithBorder(string name, string text, DevExpress.XtraPrinting.TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize)
        {
            var label = GetLabel(name, text, alignment, width, height, x, y, fontSize);
            label.BorderColor = System.Drawing.Color.Black;
            label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            if (isRightBorder)
            {
                label.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
                label.SizeF = new System.Drawing.SizeF(width - 1, height);
            }
            else
            {
                label.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            }
            label.BorderWidth = 1f;
            return label;
        }

        /// <summary>
        /// Bands used only by InitializeComponent; they are separate from the Detail, PageHeader
        /// and PageFooter fields.
        /// </summary>
        private TopMarginBand topMarginBand1;
        private DetailBand detailBand1;
        private BottomMarginBand bottomMarginBand1;

        /// <summary>
        /// Designer-style setup: adds top-margin, detail and bottom-margin bands between BeginInit
        /// and EndInit.
        /// </summary>
        private void InitializeComponent()
        {

            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // topMarginBand1
            this.topMarginBand1.Name = "topMarginBand1";
            // detailBand1
            this.detailBand1.Name = "detailBand1";
            // bottomMarginBand1
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // LoanExtendElvimexJSS4
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand1,
            this.detailBand1,
            this.bottomMarginBand1});
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

    }

}
