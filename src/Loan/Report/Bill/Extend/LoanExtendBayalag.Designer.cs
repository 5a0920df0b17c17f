namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using Manager;
    using Manager.Common;
    using Super.Base.Util;

    /// <summary>
    /// Зээлийн баянлаг инвойс
    /// </summary>
    public class LoanExtendBayalag : XtraReport
    {
        private DetailBand DetailBand;
        private PageHeaderBand PageHeaderBand;
        private PageFooterBand PageFooterBand;
        private float _intervalDefinedInCurrentState;

        /// <summary>
        /// Зээлийн баянлаг инвойс
        /// </summary>
        /// <param name="isExtend">Гэрээ сунгах/сунгаагүй</param>
        /// <param name="startPosition">Хожим мэдээллүүд хэвлэгдэх эхлэх padding</param>
        /// <param name="startLeft">Хожим мэдээллүүд хэвлэгдэх эхлэх left</param>
        /// <param name="paymentInfos">Төлөлтийн мэдээлэл авах history жагсаалт</param>
        /// <param name="loanAmount">Хүүгийн үндсэн дүн авах зээлийн гүйлгээний дүн</param>
        /// <param name="billHdr">Баарны баримтиин мэдэээл авах</param>
        public LoanExtendBayalag(bool isExtend, float startPosition, float startLeft,
                                 List<PaymentHistory> paymentInfos, decimal loanAmount, BillHdr billHdr)
        {
            _intervalDefinedInCurrentState = 53f;

            DetailBand = new DetailBand();
            PageHeaderBand = new PageHeaderBand();
            PageFooterBand = new PageFooterBand();
            PageFooterBand.Height = 0;
            PageHeaderBand.Height = 0;
            Margins.Left = 0;
            Margins.Right = 0;
            Margins.Top = 0;
            DetailBand.Borders = BorderSide.All;
            DetailBand.BorderDashStyle = BorderDashStyle.Solid;
            DetailBand.BorderWidth = 1;
            float x = 1035 + startLeft;
            float detailFontSize = 10f;
            DetailBand.BackColor = Color.Yellow;
            Bands.AddRange(new Band[] {DetailBand, PageFooterBand, PageHeaderBand,});

            if (isExtend)
            {
                _intervalDefinedInCurrentState = 55f;
                int lastIndex = paymentInfos.Count;
                var billInfo = paymentInfos[lastIndex - 1];
                string billStartDate = billInfo.BeginDate.ToString("yyyy.MM.dd");
                string billEndDate = billInfo.EndDate.ToString("yyyy.MM.dd");

                string paymentDebt = "";
                int interestDayCount = Tools.DateDiffDay(billInfo.BeginDate, billInfo.EndDate);
                if (billInfo.PaymentAmount > 0)
                {
                    paymentDebt = Tools.NumberToStringFormat(billInfo.PaymentAmount, 0);
                    if (billInfo.HistoryType == "00")
                    {
                        paymentDebt = "+" + paymentDebt;
                    }
                    else
                    {
                        paymentDebt = "-" + paymentDebt;
                    }

                    string olgosonMungu = Tools.NumberToStringFormat(loanAmount, 0);
                    string huhiinDun = Tools.NumberToStringFormat(billInfo.MustInterestAmount, 0);
                    string tulukhDun = Tools.NumberToStringFormat(loanAmount + billInfo.MustInterestAmount, 0);
                    int count = paymentInfos.Count(t => t.PaymentAmount > 0);
                    float lineY = GetPaymentRowY(count, startPosition - 430, _intervalDefinedInCurrentState);
                    float lblX = x;
                    var oolgosonMunguLbl = GetLabel("olgosonLbl", olgosonMungu, TextAlignment.MiddleCenter, 335, _intervalDefinedInCurrentState,
                                                   lblX, lineY, 9.75f);
                    lblX += oolgosonMunguLbl.SizeF.Width;
                    var hhiinDunLbl = GetLabel("huhiinDunLbl", huhiinDun, TextAlignment.MiddleCenter, 275, _intervalDefinedInCurrentState, lblX,
                                                   lineY, 9.75f);
                    lblX += hhiinDunLbl.SizeF.Width;
                    var ttulukhDunLbl = GetLabel("tulukhDunLbl", tulukhDun, TextAlignment.MiddleCenter, 280, _intervalDefinedInCurrentState,
                                                   lblX, lineY, 9.75f);
                    DetailBand.Controls.Add(oolgosonMunguLbl);
                    DetailBand.Controls.Add(hhiinDunLbl);
                    DetailBand.Controls.Add(ttulukhDunLbl);

                    string debtPlus = "+";
                    lineY = GetPaymentRowY(count - 1, startPosition - 430, _intervalDefinedInCurrentState);
                    lblX = x;
                    var debtPlusLbl = GetLabel("debtPlusLbl", debtPlus, TextAlignment.MiddleCenter, 335, _intervalDefinedInCurrentState, lblX,
                                               lineY, 9.75f);
                    lblX += debtPlusLbl.SizeF.Width;
                    var huhiinDunPlusLbl = GetLabel("huhiinDunPlusLbl", debtPlus, TextAlignment.MiddleCenter, 275, _intervalDefinedInCurrentState, lblX,
                                               lineY, 9.75f);
                    lblX += huhiinDunPlusLbl.SizeF.Width;
                    var tulukhDunPlusLbl = GetLabel("tulukhDunPlusLbl", debtPlus, TextAlignment.MiddleCenter, 280, _intervalDefinedInCurrentState, lblX,
                                               lineY, 9.75f);
                    DetailBand.Controls.Add(debtPlusLbl); 
                    DetailBand.Controls.Add(huhiinDunPlusLbl); 
                    DetailBand.Controls.Add(tulukhDunPlusLbl);

                }

                string tolsonDun = Tools.NumberToStringFormat(billInfo.PaymentInterestAmount, 0);
                string dansaarAldag = billInfo.PaymentLossAmount > 0 ? Tools.NumberToStringFormat(billInfo.PaymentLossAmount, 0) : "";
                decimal total = billInfo.PaymentInterestAmount + billInfo.PaymentLossAmount +
                                billInfo.BillMoney;
                if (billInfo.HistoryType == "02")
                {
                    total += billInfo.PaymentAmount;
                }

                string total1 = Tools.NumberToStringFormat(total, 0);
                //баруун доод талд зээлийн суутгал, хүүгийн дүнгээс бүрдэх төлөлтийн мэдээллийг хэвлэх
                startPosition -= 10;
                 
                 float dY = GetExtendRowY(lastIndex, startPosition, _intervalDefinedInCurrentState);
                 float dX = x;
                 var lbl1 = GetLabel("startDate-lbl", billStartDate, TextAlignment.MiddleCenter, 180, _intervalDefinedInCurrentState, dX, dY, detailFontSize);
                 dX += lbl1.SizeF.Width;
                 var lbl2 = GetLabel("endDate-lbl", billEndDate, TextAlignment.MiddleCenter, 160, _intervalDefinedInCurrentState, dX, dY, detailFontSize);
                 dX += lbl2.SizeF.Width;
                 var lbl3 = GetLabel("interestDayCount-lbl", interestDayCount.ToString() ?? "", TextAlignment.MiddleCenter, 140, _intervalDefinedInCurrentState,
                           dX, dY, detailFontSize);
                 dX += lbl3.SizeF.Width;
                 var huhiinDunLbl = GetLabel("huhiinDun-lbl", tolsonDun, TextAlignment.MiddleLeft, 100, _intervalDefinedInCurrentState, dX,
                           dY, detailFontSize);
                 dX += huhiinDunLbl.SizeF.Width;
                 var dansaarAldagLbl = GetLabel("dansaarAldag-lbl", dansaarAldag, TextAlignment.MiddleLeft, 150, _intervalDefinedInCurrentState,
                           dX, dY, detailFontSize);
                 dX += dansaarAldagLbl.SizeF.Width;
                 var totalLbl = GetLabel("totalLbl", total1, TextAlignment.MiddleLeft, 180, _intervalDefinedInCurrentState, dX, dY, detailFontSize);
                 DetailBand.Controls.Add(lbl1);
                 DetailBand.Controls.Add(lbl2);
                 DetailBand.Controls.Add(lbl3);
                 DetailBand.Controls.Add(huhiinDunLbl);
                 DetailBand.Controls.Add(dansaarAldagLbl);
                 DetailBand.Controls.Add(totalLbl);
            }
            else
            {
                float lblW = 280;
                var billInfo = paymentInfos[0];
                string depositDate = billInfo.HistoryDate.ToString("yyyy.MM.dd");
                string debt = Tools.NumberToStringFormat(billInfo.PaymentAmount, 0);
                string huhiinDun = Tools.NumberToStringFormat(billInfo.PaymentInterestAmount, 0);
                string dansaarAldag = billInfo.PaymentLossAmount > 0 ? Tools.NumberToStringFormat(billInfo.PaymentLossAmount, 0) : "";
                decimal totalMoney = billInfo.BillMoney + billInfo.BillMoneyLoss;
                string billMoney = totalMoney > 0 ? Tools.NumberToStringFormat(totalMoney, 0) : "";
                string total1 = Tools.NumberToStringFormat(billInfo.PaymentInterestAmount + billInfo.PaymentLossAmount +
                                                           billInfo.BillMoney + billInfo.BillMoneyLoss + billInfo.PaymentAmount, 0);

                float lY = GetBillRowY(startPosition + 600, _intervalDefinedInCurrentState);
                float lX = x;
                var depositLbl = GetLabelWithBorder("deposit-lbl", depositDate, TextAlignment.TopLeft, lblW / 2 - 30,
                    _intervalDefinedInCurrentState, lX, lY, false);
                lX += depositLbl.SizeF.Width;
                var debtLbl = GetLabelWithBorder("debt-lbl", debt, TextAlignment.TopCenter, lblW / 2 + 20, _intervalDefinedInCurrentState,
                    lX, lY, false);
                lX += debtLbl.SizeF.Width;
                var hhuhiinDunLbl = GetLabelWithBorder("huhiinDun-lbl", huhiinDun, TextAlignment.TopCenter, lblW / 2, _intervalDefinedInCurrentState,
                    lX, lY, false);
                lX += hhuhiinDunLbl.SizeF.Width;
                var dansaarAldagLbl = GetLabelWithBorder("dansaarAldag-lbl",  dansaarAldag,  TextAlignment.TopCenter, lblW/2, _intervalDefinedInCurrentState, lX, lY, false);
                lX += dansaarAldagLbl.SizeF.Width;
                var billMoneyLbl = GetLabelWithBorder("billMoneyLbl", billMoney, TextAlignment.TopCenter, lblW / 2 - 50, _intervalDefinedInCurrentState, lX, lY, false);
                lX += billMoneyLbl.SizeF.Width;
                var total1Lbl = GetLabelWithBorder("totalLbl", total1, TextAlignment.TopCenter, lblW / 2 + 30, _intervalDefinedInCurrentState, lX, lY, true);

                if( billHdr != null )
                {
                    if (!string.IsNullOrEmpty(billHdr.OtherPersonRegNo) || !string.IsNullOrEmpty(billHdr.OtherPersonName))
                    {
                        lX = 150;
                        lY = lY + 150;
                        XRLabel otherPersonRegNoLabel = GetLabel("otherPersonRegNoLabel", billHdr.OtherPersonRegNo, TextAlignment.TopCenter, 200, _intervalDefinedInCurrentState, lX, lY);
                        lX = 800;
                        XRLabel otherPersonNameLabel = GetLabel("otherPersonNameLabel", billHdr.OtherPersonName, TextAlignment.TopLeft, 400, _intervalDefinedInCurrentState, lX, lY);
                        DetailBand.Controls.Add(otherPersonRegNoLabel);
                        DetailBand.Controls.Add(otherPersonNameLabel);
                    }
                }

                DetailBand.Controls.Add(depositLbl);
                DetailBand.Controls.Add(debtLbl);
                DetailBand.Controls.Add(hhuhiinDunLbl);
                DetailBand.Controls.Add(dansaarAldagLbl);
                DetailBand.Controls.Add(billMoneyLbl);
                DetailBand.Controls.Add(total1Lbl);

                lY = startPosition - 150;
                lblW = 150;
                 float x1 = 733.15f;
                 string custoemrLblVal = "Зээлдэгчийн төлөлт :" + billInfo.HistoryDate.ToString(" yyyy.MM.dd");
                 var custoemrLbl = GetLabel("custoemrLbl", custoemrLblVal, TextAlignment.TopLeft, x1, _intervalDefinedInCurrentState, lblW, lY); 
                 lY = lY + custoemrLbl.SizeF.Height;
                 string custoemrDebtVal = "Төлөлтийн дүн :" + total1;
                 var custoemrDebtLbl = GetLabel("custoemrDebtLbl", custoemrDebtVal, TextAlignment.MiddleLeft, x1, _intervalDefinedInCurrentState, lblW, lY);
                 lY = lY + custoemrDebtLbl.SizeF.Height;
                 string emplyeeNameAndCodeVal ="Төлөлтийн ажилтан :" + StartupInfo.CurrentUser.Name;
                 var emplyoyeeNameAndCodeLbl = GetLabel("emplyoyeeNameAndCodeLbl", emplyeeNameAndCodeVal, TextAlignment.MiddleLeft, x1, _intervalDefinedInCurrentState, lblW, lY);
                 DetailBand.Controls.Add(custoemrLbl);
                 DetailBand.Controls.Add(custoemrDebtLbl);
                 DetailBand.Controls.Add(emplyoyeeNameAndCodeLbl);  
            }
        }

        private float GetExtendRowY(int row, float start, float interval)
        {
            return (row - 1) * interval + start;
        }

        private float GetPaymentRowY(int row, float start, float interval)
        {
            return (row - 1) * interval + start;
        }

        private float GetBillRowY(float position, float interval)
        {
            return position - 180;
        }

        public XRLabel GetLabel(string name, string text, TextAlignment alignment,
                                float width, float height,
                                float x, float y, float fontSize = 9.75f)
        {
            XRLabel lable = new XRLabel();
            lable.BackColor = Color.Transparent;
            lable.BorderColor = Color.Black;
            lable.BorderDashStyle = BorderDashStyle.Solid;
            lable.Borders = BorderSide.None;
            lable.BorderWidth = 1;
            lable.Dpi = 254;
            lable.Font = new Font("Times New Roman", fontSize, FontStyle.Bold, GraphicsUnit.Point, 238);
            lable.ForeColor = Color.Black;
            lable.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            lable.Name = name;
            lable.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            lable.SizeF = new System.Drawing.SizeF(width, height);
            lable.StylePriority.UseBackColor = false;
            lable.StylePriority.UseBorderColor = false;
            lable.StylePriority.UseBorderDashStyle = false;
            lable.StylePriority.UseBorders = false;
            lable.StylePriority.UseBorderWidth = false;
            lable.StylePriority.UseFont = false;
            lable.StylePriority.UseForeColor = false;
            lable.StylePriority.UsePadding = false;
            lable.StylePriority.UseTextAlignment = false;
            lable.Text = text;
            lable.TextAlignment = alignment;
            return lable;
        }

        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment,
                                          float width, float height, float x, float y, bool isRightBorder, float fontSize = 9.75f)
        {
            var label = GetLabel(name, text, alignment, width, height, x, y, fontSize);
            label.BorderColor = Color.Black;
            label.BorderDashStyle = BorderDashStyle.Solid;
            if (isRightBorder)
            {
                label.Borders = BorderSide.All ;
                label.SizeF = new SizeF(width - 1, height);
            }
            else
            {
                label.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            }
            label.BorderWidth = 1;


            return label;
        }
    }
}
