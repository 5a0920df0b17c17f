/*
 * Builds a DevExpress report that prints loan figures as absolutely positioned labels on one
 * detail band, with all layout done in the constructor. In extend mode it reads the last payment
 * history entry and places a payment row and a period/interest row, both lower on the page as
 * entries accumulate. Otherwise it reads the first entry and stacks labels in a column at fixed
 * offsets. The row helpers turn a 1-based row index into a y coordinate, and GetLabel gives every
 * label the same borderless bold style.
 */
using Super.Account.Manager;
using Super.Account.Manager.Common;
using Super.Base.Util;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    public class LoanExtendElvimexJSS2 : XtraReport
    {
        private DetailBand detailBand;
        private PageHeaderBand pageHeaderBand;
        private PageFooterBand pageFooterBand;
        private XRLabel titleLabel;
        /// <summary>
        /// Vertical pitch of the period/interest rows in extend mode, measured in the labels'
        /// 254-dpi units.
        /// </summary>
        private float rowHeight;
        /// <summary>
        /// Vertical pitch of the payment rows in extend mode, kept separate from rowHeight so the
        /// two rows can be spaced differently.
        /// </summary>
        private float paymentRowHeight;

        /// <summary>
        /// paymentInfos must hold at least one entry in either mode, or the index access throws.
        /// startPosition and startX are the page origin that every label offset is added to.
        /// </summary>
        public LoanExtendElvimexJSS2(bool isExtend, float startPosition, float startX, List<PaymentHistory> paymentInfos, decimal loanAmount, int loanDay)
        {
            rowHeight = 140;
            paymentRowHeight = 160;
            base.PaperKind = PaperKind.A4Plus;
            this.detailBand = new DetailBand();
            this.pageHeaderBand = new PageHeaderBand();
            this.pageFooterBand = new PageFooterBand();
            this.pageFooterBand.Height = 10;
            this.pageHeaderBand.Height = 10;
            base.Margins.Left = 5;
            base.Margins.Right = 2;
            this.detailBand.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom | BorderSide.Top;
            this.detailBand.BorderDashStyle = BorderDashStyle.Solid;
            this.detailBand.BorderWidth = 1;
            // Combined width of the two date labels; each date gets half, so 230 apiece.
            float num = 460f;
            base.Bands.AddRange(new Band[]
            {
                this.detailBand,
                this.pageHeaderBand,
                this.pageFooterBand
            });
            if (isExtend)
            {
                // Extend mode prints only the most recent history entry; earlier entries affect
                // only where its rows are placed.
                PaymentHistory paymentHistory = paymentInfos[paymentInfos.Count - 1];
                
                string text = paymentHistory.BeginDate.ToString("yyyy-MM-dd");
                string text2 = paymentHistory.EndDate.ToString("yyyy-MM-dd");
                string text3 = "";
                // The payment row is added only for a positive PaymentAmount. With zero or less,
                // only the date, day and interest row is printed.
                if (paymentHistory.PaymentAmount > 0m)
                {
                    text3 = paymentHistory.PaymentAmount.NumberToStringFormat(0, true);
                    bool flag = false;
                    // The flag picks the column for the amount: the "<" type goes in the first
                    // 350-wide label, and every other type goes in the 270-wide label. The unused
                    // column is printed blank so the principal label keeps its x position.
                    if (paymentHistory.HistoryType == "<")
                    {
                        text3 = "추가입금：" + text3;
                        flag = true;
                    }
                    else
                    {
                        text3 = "실행비용：" + text3;
                    }
                    string text4 = loanAmount.NumberToStringFormat(0, true);
                    // Counting only entries with a positive payment makes each extension without a
                    // payment leave the payment row's position unchanged.
                    int num2 = paymentInfos.Count((PaymentHistory t) => t.PaymentAmount > 0m);
                    // Example: 3 positive entries with startPosition 1000 give (3-1)*160 +
                    // (1020-700) = 640.
                    float num3 = this.GetPaymentRowPosition(num2, startPosition + 20f, this.paymentRowHeight);
                    float num4 = startX;
                    XRLabel label = this.GetLabel("laPrepayment", flag ? text3 : "", TextAlignment.MiddleCenter, 350f, this.paymentRowHeight, num4, num3, 12f);
                    num4 += label.SizeF.Width;
                    XRLabel label2 = this.GetLabel("laAdvancePayment", flag ? "" : text3, TextAlignment.MiddleCenter, 270f, this.paymentRowHeight, num4, num3, 12f);
                    num4 += label2.SizeF.Width;
                    XRLabel label3 = this.GetLabel("laLoanPrincipal", text4, TextAlignment.MiddleCenter, 260f, this.paymentRowHeight, num4, num3, 12f);
                    this.detailBand.Controls.Add(label);
                    this.detailBand.Controls.Add(label2);
                    this.detailBand.Controls.Add(label3);
                    // From the second positive payment on, an extra label sits in the row one step
                    // above, at the x just after label2. Example: num2=3 and startPosition 1000
                    // give 160 + 300 = 460.
                    if (num2 > 1)
                    {
                        string text7 = "만기일시상환";
                        num3 = this.GetPaymentRowPosition(num2 - 1, startPosition, this.paymentRowHeight);
                        XRLabel label4 = this.GetLabel("LoanPayment", text7, TextAlignment.MiddleCenter, 260f, this.paymentRowHeight, num4, num3, 12f);
                        this.detailBand.Controls.Add(label4);
                    }
                }
                string text8 = loanDay.ToString() + "일";
                // The amount shown as interest adds interest, loss and bill money. Only the "#"
                // type also adds the principal paid.
                decimal d = paymentHistory.PaymentInterestAmount + paymentHistory.PaymentLossAmount + paymentHistory.BillMoney;
                if (paymentHistory.HistoryType == "#")
                {
                    d += paymentHistory.PaymentAmount;
                }
                string text9 = d.NumberToStringFormat(0, true);
                // The row index is Count+1, counting every entry, paid or not. Example: 2 entries
                // with startPosition 1000 give 2*140 + 1000 = 1280.
                float num5 = this.GetRowPosition(paymentInfos.Count + 1, startPosition, this.rowHeight);
                float num6 = startX;
                XRLabel label5 = this.GetLabel("laApplyDate", text, TextAlignment.MiddleCenter, num / 2f, this.rowHeight, num6, num5, 12f);
                num6 += label5.SizeF.Width;
                XRLabel label6 = this.GetLabel("laSettleDate", text2, TextAlignment.MiddleCenter, num / 2f, this.rowHeight, num6, num5, 12f);
                num6 += label6.SizeF.Width;
                XRLabel label7 = this.GetLabel("laLoanDay", text8, TextAlignment.MiddleCenter, 150f, this.rowHeight, num6, num5, 11f);
                num6 += label7.SizeF.Width;
                // A 20-unit gap separates the day count from the interest column.
                num6 += 20f;
                XRLabel label8 = this.GetLabel("laLoanInterest", text9, TextAlignment.MiddleLeft, 300f, this.rowHeight, num6, num5, 11f);
                // The clerk name shares the interest label's x and sits 40 units higher, so both
                // labels use the same column.
                XRLabel label9 = this.GetLabel("laClerkName", StartupInfo.CurrentUser.Name, TextAlignment.MiddleLeft, 300f, this.rowHeight, num6, num5 - 40f, 9f);
                this.detailBand.Controls.Add(label5);
                this.detailBand.Controls.Add(label6);
                this.detailBand.Controls.Add(label7);
                this.detailBand.Controls.Add(label8);
                this.detailBand.Controls.Add(label9);
            }
            else
            {
                // The non-extend layout reads only the first entry, whatever the list's length.
                PaymentHistory paymentHistory2 = paymentInfos[0];
                string text10 = paymentHistory2.HistoryDate.ToString("yyyy-MM-dd");
                string text11 = paymentHistory2.PaymentAmount.NumberToStringFormat(0, true);
                // Unlike extend mode, this total always includes BillMoneyLoss and the principal
                // paid.
                string arg3 = (paymentHistory2.PaymentInterestAmount + paymentHistory2.PaymentLossAmount + paymentHistory2.BillMoney + paymentHistory2.BillMoneyLoss + paymentHistory2.PaymentAmount).NumberToStringFormat(0, true);
                startPosition += 80f;
                float num8 = startPosition + 280f;
                float num9 = startX + 400f;
                XRLabel label10 = this.GetLabel("laClerkName", StartupInfo.CurrentUser.Name, TextAlignment.MiddleLeft, 500f, 60f, num9, num8, 9f);
                // Each label advances num8 by its own height (60), stacking the column. Example:
                // startPosition 0 becomes 80, then num8 runs 360, 420, 480, 540, and the pay date
                // lands at 540+60+200 = 800.
                num8 += label10.SizeF.Height;
                XRLabel label11 = this.GetLabel("laLoanPrincipal", text11, TextAlignment.MiddleLeft, 250f, 60f, num9 + 250f, num8, 9f);
                num8 += label11.SizeF.Height;
                XRLabel label12 = this.GetLabel("laLoanDay", loanDay.ToString() ?? "", TextAlignment.MiddleLeft, 100f, 60f, num9 + 100f, num8, 9f);
                num8 += label12.SizeF.Height;
                XRLabel label13 = this.GetLabel("laLoanInterest", arg3, TextAlignment.MiddleLeft, 250f, 60f, num9 + 260f, num8, 9f);
                num8 += label13.SizeF.Height + 200f;
                XRLabel label14 = this.GetLabel("laPayDate", text10, TextAlignment.MiddleLeft, 250f, 50f, num9, num8, 9f);
                this.detailBand.Controls.Add(label10);
                this.detailBand.Controls.Add(label11);
                this.detailBand.Controls.Add(label12);
                this.detailBand.Controls.Add(label13);
                this.detailBand.Controls.Add(label14);
            }
        }

        /// <summary>
        /// Converts a 1-based row into y: row 1 sits at start, and each further row adds one
        /// height.
        /// </summary>
        private float GetRowPosition(int row, float start, float height)
        {
            return (float)(row - 1) * height + start;
        }

        /// <summary>
        /// Same as GetRowPosition, but the base is moved 700 units up the page.
        /// </summary>
        private float GetPaymentRowPosition(int row, float start, float height)
        {
            return (float)(row - 1) * height + (start - 700f);
        }

        /// <summary>
        /// Every label in this report comes from here, so style changes belong in this method.
        /// Position and size are in the same units as the band layout.
        /// </summary>
        public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y, float fontSize = 12f)
        {
            XRLabel xrlabel = new XRLabel();
            xrlabel.BackColor = Color.Transparent;
            xrlabel.BorderColor = Color.Black;
            xrlabel.BorderDashStyle = BorderDashStyle.Solid;
            xrlabel.Borders = BorderSide.None;
            xrlabel.BorderWidth = 1f;
            // Dpi 254 makes location, size and padding count in tenths of a millimetre.
            xrlabel.Dpi = 254f;
            xrlabel.Font = new Font("맑은 고딕", fontSize, FontStyle.Bold, GraphicsUnit.Point, 238);
            xrlabel.ForeColor = Color.Black;
            xrlabel.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            xrlabel.Name = name;
            xrlabel.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
            xrlabel.SizeF = new SizeF(width, height);
            // Turning off every StylePriority flag makes the label's own settings win over any
            // report style applied later.
            xrlabel.StylePriority.UseBackColor = false;
            xrlabel.StylePriority.UseBorderColor = false;
            xrlabel.StylePriority.UseBorderDashStyle = false;
            xrlabel.StylePriority.UseBorders = false;
            xrlabel.StylePriority.UseBorderWidth = false;
            xrlabel.StylePriority.UseFont = false;
            xrlabel.StylePriority.UseForeColor = false;
            xrlabel.StylePriority.UsePadding = false;
            xrlabel.StylePriority.UseTextAlignment = false;
            xrlabel.Text = text;
            xrlabel.TextAlignment = alignment;
            return xrlabel;
        }

        /// <summary>
        /// Adds a top border, plus a right border when isRightBorder is set. All other layout comes
        /// from GetLabel.
        /// </summary>
        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize)
        {
            XRLabel label = this.GetLabel(name, text, alignment, width, height,x,y, fontSize);
            label.BorderColor = Color.Black;
            label.BorderDashStyle = BorderDashStyle.Solid;
            if (isRightBorder)
            {
                label.Borders = (BorderSide.Top | BorderSide.Right);
                // The width shrinks by one unit when the right border is drawn, so the outer edge
                // stays in the same place as a label without one.
                label.SizeF = new SizeF(width - 1f,height);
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
