/*
 * Builds a DevExpress report whose detail band holds absolutely positioned labels for one loan
 * payment, picked by the constructor from a list of PaymentHistory records. When isExtend is true,
 * it prints one row for the last record at a height set by its place in the list. If that record
 * has a positive payment, it also adds principal, interest and total cells placed by how many
 * records were paid. Otherwise it prints a bordered row for the first record, with text lines
 * stacked below it. Every label comes from GetLabel or its bordered variant and is DefaultHeight
 * tall, and the position helpers step y by that same height.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Account.Manager;
using Super.Account.Manager.Common;
using Super.Account.Manager.DAO.Account;
using Super.Account.Manager.DAO.SysConfig;
using Super.Account.Manager.DAO.SysOrg;
using Super.Account.Manager.Model;
using Super.Account.Manager.Model.SqlModel;
using Super.Account.UI.Reference.Chooser;
using Super.Account.UI.SystemSetting;
using Super.Account.UI.SystemSetting.OrgSetting;
using Super.Base.Controls;
using Super.Base.Util;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    public class LoanExtend60506Veltevo : XtraReport
    {
        DetailBand Detail;
        PageHeaderBand PageHeader;
        PageFooterBand PageFooter;
        XRLabel xrLabel4;
        /// <summary>
        /// Height of every label and the vertical step between rows in getPos and getPosPaid; at
        /// the labels' 254 dpi this is about 5 mm.
        /// </summary>
        float DefaultHeight = 50.27f;

        /// <summary>
        /// All layout happens here, and label texts are fixed strings rather than data bindings, so
        /// the report shows exactly what is computed below. paymentInfos must not be empty: the
        /// extend branch reads the last item and the other branch the first, so an empty list
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public LoanExtend60506Veltevo(bool isExtend, float startPosition, 
            List<PaymentHistory> paymentInfos, decimal loanAmount)
        {
            Detail = new DetailBand();
            PageHeader = new PageHeaderBand();
            PageFooter = new PageFooterBand();
            PageFooter.Height = 10;
            PageHeader.Height = 10;
            this.Margins.Left = 2;
            this.Margins.Right = 2;
            Detail.Borders = DevExpress.XtraPrinting.BorderSide.All;
            Detail.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            Detail.BorderWidth = 1f;

            // lw1 is the base column width that later widths are fractions or multiples of, and
            // xp1 (940) is the left edge of the first column in the extend layout.
            float lw1 = 280f;
            float xp1 = 200f + 740f;
            this.Bands.AddRange(new Band[] { Detail, PageHeader, PageFooter });
            if(isExtend)
            {
                // count is both the installment number printed in the row and the row index passed
                // to getPos.
                int count = paymentInfos.Count;
                PaymentHistory payment = paymentInfos[count - 1];
                string no = count + "回目 " + payment.BeginDate.ToString("yyyy/MM/dd");
                string dateEnd = payment.EndDate.ToString("yyyy/MM/dd");
                string paymentData = "";
                // The principal, interest and total cells are added only for a record with a
                // positive payment; otherwise paymentData stays empty.
                if(payment.PaymentAmount > 0)
                {
                    paymentData = Tools.NumberToStringFormat(payment.PaymentAmount, 0, true);
                    // Two spaces take the marker's place when it is absent, so left-aligned
                    // amounts start at a similar offset.
                    if (payment.HistoryType == "10400")
                    {
                        paymentData = "▲" + paymentData;
                    }
                    else
                    {
                        paymentData = "  " + paymentData;
                    }
                    string data32 = Tools.NumberToStringFormat(loanAmount, 0, true);
                    string data33 = Tools.NumberToStringFormat(payment.MustInterestAmount, 0, true);
                    string data34 = Tools.NumberToStringFormat(loanAmount + payment.MustInterestAmount, 0, true);
                    // cnt counts every record in the whole list with a positive payment, the
                    // current one included, so this row lands below earlier paid rows.
                    int cnt = paymentInfos.Count(t => t.PaymentAmount > 0);

                    // Example: startPosition 1000 and cnt 2 give (1000 - 400) + 1 * 50.27 =
                    // 650.27.
                    float yp32 = getPosPaid(cnt, startPosition, DefaultHeight);
                    float x32 = xp1;
                    var lbl32 = GetLabel("xrLbl61806_32", data32, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, lw1, DefaultHeight, x32, yp32);
                    // Each label starts where the previous one ends, so with widths 280, 280 and
                    // 560 the x positions are 940, 1220 and 1500.
                    x32 += lbl32.SizeF.Width;
                    var lbl33 = GetLabel("xrLbl61806_33", data33, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, lw1, DefaultHeight, x32, yp32);
                    x32 += lbl33.SizeF.Width;
                    var lbl34 = GetLabel("xrLbl61806_34", data34, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, 2 * lw1, DefaultHeight, x32, yp32);
                    Detail.Controls.Add(lbl32);
                    Detail.Controls.Add(lbl33);
                    Detail.Controls.Add(lbl34);

                    string term35 = @"";
                    // Three labels with empty text go one row up, at cnt - 1; for cnt 1 and
                    // startPosition 1000 that is 600 - 50.27 = 549.73.
                    yp32 = getPosPaid(cnt - 1, startPosition, DefaultHeight);
                    x32 = xp1;
                    var lbl35 = GetLabel("xrLbl61806_35", term35, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, lw1, DefaultHeight, x32, yp32);
                    x32 += lbl35.SizeF.Width;
                    var lbl36 = GetLabel("xrLbl61806_36", term35, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, lw1, DefaultHeight, x32, yp32);
                    x32 += lbl36.SizeF.Width;
                    var lbl37 = GetLabel("xrLbl61806_37", term35, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, 2 * lw1, DefaultHeight, x32, yp32);
                    Detail.Controls.Add(lbl35);
                    Detail.Controls.Add(lbl36);
                    Detail.Controls.Add(lbl37);
                }

                // The interest text gets a trailing marker when BillMoney is positive, but
                // BillMoney is still summed into the total below.
                string interestAmount = Tools.NumberToStringFormat(payment.PaymentInterestAmount, 0, true) +
                    (payment.BillMoney > 0 ? "▲" : "");
                string lossInterestAmount = payment.PaymentLossAmount > 0 ? Tools.NumberToStringFormat(payment.PaymentLossAmount, 0, true) : "";
                decimal data = payment.PaymentInterestAmount + payment.PaymentLossAmount + payment.BillMoney;
                // Only for this history type does the total include the principal paid; for all
                // other types it is interest, late charge and BillMoney.
                if(payment.HistoryType == "31722")
                {
                    data = data + payment.PaymentAmount;
                }
                string total = Tools.NumberToStringFormat(data, 0, true);

                // Example: startPosition 1000 and count 3 give 1000 + 2 * 50.27 = 1100.54.
                float yPos = getPos(count, startPosition, DefaultHeight);
                float xPos = xp1;
                // Columns run 140, 140, 160, 160, 160, 160 wide, starting at x 940, 1080, 1220,
                // 1380, 1540 and 1700.
                var lbl1 = GetLabel("xrLabel61806_1", no, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, lw1 / 2, DefaultHeight, xPos, yPos);
                xPos += lbl1.SizeF.Width;
                var lbl2 = GetLabel("xrLabel61806_1", dateEnd, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, lw1 / 2, DefaultHeight, xPos, yPos);
                xPos += lbl2.SizeF.Width;
                var lbl4 = GetLabel("xrLabel61806_4", paymentData, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, lw1 / 2 + 20, DefaultHeight, xPos, yPos);
                xPos += lbl4.SizeF.Width;
                
                var lbl5 = GetLabel("xrLabel61806_5", interestAmount, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, lw1 / 2 + 20, DefaultHeight, xPos, yPos);
                xPos += lbl5.SizeF.Width;
                var lbl6 = GetLabel("xrLabel61806_6", lossInterestAmount, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, lw1 / 2 + 20, DefaultHeight, xPos, yPos);
                xPos += lbl6.SizeF.Width;
                var lbl7 = GetLabel("xrLabel61806_7", total, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, lw1 / 2 + 20, DefaultHeight, xPos, yPos);
                Detail.Controls.Add(lbl1);
                Detail.Controls.Add(lbl2);
                Detail.Controls.Add(lbl4);
                Detail.Controls.Add(lbl5);
                Detail.Controls.Add(lbl6);
                Detail.Controls.Add(lbl7);
            }
            else
            {
                // This branch uses only the first record, and its dates come from HistoryDate
                // rather than BeginDate and EndDate.
                PaymentHistory payment = paymentInfos[0];
                string paymentDate = payment.HistoryDate.ToString("yyyy/MM/dd");
                string paymentAmount = Tools.NumberToStringFormat(payment.PaymentAmount, 0, true);
                string interestAmount = Tools.NumberToStringFormat(payment.PaymentInterestAmount, 0, true) + (payment.BillMoney > 0 ? "▲" : "");
                string lossInterestAmount = payment.PaymentLossAmount > 0 ? Tools.NumberToStringFormat(payment.PaymentLossAmount, 0, true) : "";
                // The combined bill amount is shown only when it is positive, so zero or negative
                // sums leave the cell blank.
                decimal testBillMoneyLoss = payment.BillMoney + payment.BillMoneyLoss;
                string billMoneyLoss = testBillMoneyLoss > 0 ? Tools.NumberToStringFormat(testBillMoneyLoss, 0, true) : "";
                // This total adds all five amounts, unlike the extend branch, where principal is
                // included only for one history type.
                string total = Tools.NumberToStringFormat(payment.PaymentInterestAmount + payment.PaymentLossAmount + payment.BillMoney + payment.BillMoneyLoss + payment.PaymentAmount, 0, true);

                // startPosition is raised by 30 before use, and the text block below also starts
                // from this raised value.
                startPosition = startPosition + 30f;
                // Example: startPosition 1000 becomes 1030, and getPosNotExtend(990) returns 810,
                // the y for the bordered row.
                float yPos = getPosNotExtend(startPosition - 40f, DefaultHeight);
                float xPos = xp1 - 20f;
                // Each label starts where the previous one ends. A right-bordered label is one
                // unit narrower, so the next label starts one unit earlier. From x 920 this gives
                // starts 920, 1029, 1189, 1328, 1468 and 1557.
                var lbl31b = GetLabelWithBorder("xrLabel60806_31", paymentDate, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, lw1 / 2 - 30, DefaultHeight, xPos, yPos, true);
                xPos += lbl31b.SizeF.Width;
                var lbl32b = GetLabelWithBorder("xrLabel60806_32", paymentAmount, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, lw1 / 2 + 20, DefaultHeight, xPos, yPos, false);
                xPos += lbl32b.SizeF.Width;
                var lbl33b = GetLabelWithBorder("xrLabel61806_5", interestAmount, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, lw1 / 2, DefaultHeight, xPos, yPos, true);
                xPos += lbl33b.SizeF.Width;
                var lbl34b = GetLabelWithBorder("xrLabel61806_6", lossInterestAmount, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, lw1 / 2, DefaultHeight, xPos, yPos, false);
                xPos += lbl34b.SizeF.Width;
                var lbl35b = GetLabelWithBorder("xrLabel60806_35", billMoneyLoss, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, lw1 / 2 - 50, DefaultHeight, xPos, yPos, true);
                xPos += lbl35b.SizeF.Width;
                var lbl37b = GetLabelWithBorder("xrLabel61806_7", total, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, lw1 / 2 + 30, DefaultHeight, xPos, yPos, false);

                Detail.Controls.Add(lbl31b);
                Detail.Controls.Add(lbl32b);
                Detail.Controls.Add(lbl33b);
                Detail.Controls.Add(lbl34b);
                Detail.Controls.Add(lbl35b);
                Detail.Controls.Add(lbl37b);

                // The text lines stack from the raised startPosition at x 170, each one
                // DefaultHeight lower; for 1030 the lines sit at 1030, 1080.27, 1130.54 and
                // 1180.81.
                yPos = startPosition; xPos = 170f;
                float textWidth = 733.15f;
                string intPayString = @"あと入金が" + payment.HistoryDate.ToString("M月d日");
                var lblIntPay = GetLabelWithBorder("xrLabel5461", intPayString, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, textWidth, DefaultHeight, xPos, yPos, false);
                yPos += lblIntPay.SizeF.Height;

                // Prints the interest figure alone, without principal and fees.
                string intTotalString = @"利息は￥" + Tools.NumberToStringFormat(payment.PaymentInterestAmount, 0, true);
                var lbl54 = GetLabel("xrLabel554", intTotalString, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, textWidth, DefaultHeight, xPos, yPos);
                yPos += lbl54.SizeF.Height;

                string interest50800 = "次回入金は末日までなのだ";
                var label123b = GetLabel("xrLabel55", interest50800, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, textWidth, DefaultHeight, xPos, yPos);
                yPos += label123b.SizeF.Height;

                // StartupInfo.CurrentUser must be set before this report is built, or reading Name
                // throws NullReferenceException.
                string tantou = "  " + Super.Account.Manager.Common.StartupInfo.CurrentUser.Name;
                var lbl1231 = GetLabel("xrLabel5342", tantou, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, textWidth, DefaultHeight, xPos, yPos);

                Detail.Controls.Add(lblIntPay);
                Detail.Controls.Add(lbl54);
                Detail.Controls.Add(label123b);
                Detail.Controls.Add(lbl1231);


            }

        }

        /// <summary>
        /// Returns the y of row d (1-based) under s, with rows p apart; d 1 gives s itself.
        /// </summary>
        float getPos(int d, float s, float p)
        {
            return s + (d - 1) * (p);
        }

        /// <summary>
        /// Same row stepping as getPos, but based 400 units above s, which puts the paid-amount
        /// rows in a separate area.
        /// </summary>
        float getPosPaid(int d, float s, float p)
        {
            return (s - 400f) + (d - 1) * (p);
        }

        /// <summary>
        /// Ignores the row height and only shifts d up by 180; the caller has already subtracted
        /// 40, so the row sits 220 above the value passed in.
        /// </summary>
        float getPosNotExtend(float d, float pp)
        {
            return d - 180f;
        }

        /// <summary>
        /// Creates one unbordered, transparent, bold black label at the given place and size, with
        /// zero padding. Name, text, alignment and geometry are the only inputs, so every label in
        /// the report shares the same font and colors.
        /// </summary>
        public XRLabel GetLabel(string name, string text, DevExpress.XtraPrinting.TextAlignment alignment, float width, float height, float x, float y)
        {
            XRLabel lbl = new XRLabel();
            lbl.BackColor = Color.Transparent;
            lbl.BorderColor = System.Drawing.Color.Black;
            lbl.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            lbl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbl.BorderWidth = 1f;
            // Positions and sizes are read at 254 units per inch, that is, tenths of a millimetre,
            // and the padding uses the same dpi.
            lbl.Dpi = 254F;
            lbl.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            lbl.ForeColor = System.Drawing.Color.Black;
            lbl.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            lbl.Name = name;
            lbl.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            lbl.SizeF = new System.Drawing.SizeF(width, height);
            lbl.StylePriority.UseBackColor = false;
            lbl.StylePriority.UseBorderColor = false;
            lbl.StylePriority.UseBorderDashStyle = false;
            lbl.StylePriority.UseBorders = false;
            lbl.StylePriority.UseBorderWidth = false;
            lbl.StylePriority.UseFont = false;
            lbl.StylePriority.UseForeColor = false;
            lbl.StylePriority.UsePadding = false;
            lbl.StylePriority.UseTextAlignment = false;
            lbl.Text = text;
            lbl.TextAlignment = alignment;
            return lbl;
        }

        /// <summary>
        /// Adds a top border to a label from GetLabel, plus a right border when isRightBorder is
        /// true.
        /// </summary>
        public XRLabel GetLabelWithBorder(string name, string text, DevExpress.XtraPrinting.TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder)
        {
            XRLabel lbl = GetLabel(name, text, alignment, width, height, x, y);
            lbl.BorderColor = System.Drawing.Color.Black;
            lbl.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            if (isRightBorder)
            {
                lbl.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
                // Shrinking the width by one unit keeps the right border inside the requested
                // width, and callers advance x by this reduced width.
                lbl.SizeF = new System.Drawing.SizeF(width - 1f, height);
            }
            else
            {
                lbl.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            }
            lbl.BorderWidth = 1f;
            return lbl;
        }

    }
}
