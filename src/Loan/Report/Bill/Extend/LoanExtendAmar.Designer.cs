namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    using DevExpress.Utils;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using Super.Account.Manager;
    using Super.Base.Util;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Security.Policy;

    public class LoanExtendAmar : XtraReport
    {
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private float LineHeight;
        public LoanExtendAmar(bool isExtend, float startPosition, List<PaymentHistory> paymentInfos, decimal loanAmount, BillHdr billHdr)
        {
            this.LineHeight = 74.0833f;
            this.Detail = new DetailBand();
            this.PageHeader = new PageHeaderBand();
            this.PageFooter = new PageFooterBand();
            this.PageFooter.Height = 0;
            this.PageHeader.Height = 0;
            base.Margins.Left = 0;
            base.Margins.Right = 0;
            base.Margins.Top = 0;
            this.Detail.Borders = BorderSide.All;
            this.Detail.BorderDashStyle = BorderDashStyle.Solid;
            this.Detail.BorderWidth = 1;
            float pageWidth = 1340;

            float fontSize = 10;
            this.Detail.BackColor = Color.Yellow;

            this.Bands.AddRange(new Band[]{
                this.Detail,
                this.PageFooter,
                this.PageHeader
            });

            if (isExtend)
            {
                int entryCount = paymentInfos.Count;
                PaymentHistory row = paymentInfos[entryCount - 1];
                string beginDate = row.BeginDate.ToString(Constants.DateFormatth);
                string beginTime = row.BeginDate.ToString(Constants.TimeFormatth);
                string endDate = row.EndDate.ToString(Constants.DateFormatth);
                string endTime = row.EndDate.ToString(Constants.TimeFormatth);
                string backInProductValue = "";

                Tools.DateDiffDay(row.BeginDate, row.EndDate);

                if (row.PaymentAmount > 0)
                {
                    this.LineHeight = 74;
                    backInProductValue = Tools.NumberToStringFormat(row.PaymentAmount, 0);
                    if (row.HistoryType == BillPaymentHistoryType.Extend)
                    {
                        backInProductValue = "  ( -" + backInProductValue;
                    }
                    else
                    {
                        backInProductValue = "       " + backInProductValue;
                    }
                    string loanAmountCol = Tools.NumberToStringFormat(loanAmount, 0);
                    string mustInterestAmountCol = Tools.NumberToStringFormat(row.MustInterestAmount, 0);
                    string totalAmount = Tools.NumberToStringFormat(loanAmount + row.MustInterestAmount, 0);

                    int paidCount = paymentInfos.Count(t => t.PaymentAmount > 0);                    
                    float rowPosition = GetTop(paidCount, startPosition - 410, this.LineHeight);
                    float hPosition = pageWidth - 160;

                    XRLabel lblLoanAmountcol = GetLabel("lblLoanAmountcol", loanAmountCol, TextAlignment.MiddleCenter, 449.1706f, this.LineHeight, hPosition, rowPosition, 12f);
                    hPosition += lblLoanAmountcol.SizeF.Width;
                    XRLabel lblMustInterestAmountcol = GetLabel("lblMustInterestAmountcol", mustInterestAmountCol, TextAlignment.MiddleCenter, 178.4015f, this.LineHeight, hPosition, rowPosition, 12f);
                    hPosition += lblMustInterestAmountcol.SizeF.Width;
                    XRLabel lblTotalAmountcol = GetLabel("lblTotalAmountcol", totalAmount, TextAlignment.MiddleCenter, 301.5658f, this.LineHeight, hPosition, rowPosition, 12f);

                    this.Detail.Controls.Add(lblLoanAmountcol);
                    this.Detail.Controls.Add(lblMustInterestAmountcol);
                    this.Detail.Controls.Add(lblTotalAmountcol);


                    string emptyLoanAmountcol = "";
                    rowPosition = GetTop(paidCount - 1, startPosition - 410, this.LineHeight);
                    hPosition = pageWidth - 160;

                    XRLabel lblEmptyLoanAmountcol = GetLabel("lblEmptyLoanAmountcol", emptyLoanAmountcol, TextAlignment.MiddleCenter, 449.1706f, this.LineHeight, hPosition, rowPosition, 12f);
                    hPosition += lblEmptyLoanAmountcol.SizeF.Width;
                    XRLabel lblEmptyMustInterestAmountcol = GetLabel("lblEmptyMustInterestAmountcol", emptyLoanAmountcol, TextAlignment.MiddleCenter, 178.4015f, this.LineHeight, hPosition, rowPosition, 12f);
                    hPosition += lblEmptyMustInterestAmountcol.SizeF.Width;
                    XRLabel lblEmptyTotalAmountcol = GetLabel("lblEmptyTotalAmountcol", emptyLoanAmountcol, TextAlignment.MiddleCenter, 301.5658f, this.LineHeight, hPosition, rowPosition, 12f);
                }

                string mustInterestText = Tools.NumberToStringFormat(row.MustInterestAmount, 0) + (row.BillMoney > 0 ? "     " : "");

                string payInterestAmount = Tools.NumberToStringFormat(row.PaymentInterestAmount, 0);
                string payLossAmount = "";

                if (row.PaymentLossAmount > 0)
                {
                    payLossAmount = Tools.NumberToStringFormat(row.PaymentLossAmount, 0);
                }

                decimal totalAmt = row.PaymentInterestAmount + row.PaymentLossAmount + row.BillMoney;
                if (row.HistoryType == BillPaymentHistoryType.BackInProduct)
                    totalAmt = totalAmt + row.PaymentAmount;

                string paymentValue = Tools.NumberToStringFormat(row.PaymentInterestAmount, 0);
                if (row.PaymentLossAmount > 0)
                {
                    paymentValue = paymentValue + "" + "\t" + Tools.NumberToStringFormat(row.PaymentLossAmount, 0);
                }

                if (row.BillMoney > 0)
                {
                    paymentValue = paymentValue + "" + "\t" + Tools.NumberToStringFormat(row.BillMoney, 0);
                }

                LineHeight = 55;
                startPosition = startPosition + 40;
                float rowPosition1 = GetTop(entryCount, startPosition, LineHeight);
                float hPosition1 = pageWidth - 200;

                XRLabel lblBeginDate = GetLabel("lblBeginDate", beginDate, TextAlignment.MiddleCenter, 100, LineHeight, hPosition1, rowPosition1, fontSize);
                hPosition1 += lblBeginDate.SizeF.Width;

                XRLabel lblBeginTime = GetLabel("lblBeginTime", beginTime, TextAlignment.MiddleCenter, 100, LineHeight, hPosition1, rowPosition1, fontSize);
                hPosition1 += lblBeginTime.SizeF.Width;

                XRLabel lblEndDate = GetLabel("lblEndDate", endDate, TextAlignment.MiddleCenter, 100, LineHeight, hPosition1, rowPosition1, fontSize);
                hPosition1 += lblEndDate.SizeF.Width;

                XRLabel lblEndTime = GetLabel("lblEndTime", endTime, TextAlignment.MiddleCenter, 100, LineHeight, hPosition1, rowPosition1, fontSize);
                hPosition1 += lblEndTime.SizeF.Width;

                XRLabel lblPaymentValue = GetLabel("lblPaymentValue", paymentValue, TextAlignment.MiddleLeft, 300, LineHeight, hPosition1, rowPosition1, fontSize);

                this.Detail.Controls.Add(lblBeginDate);
                this.Detail.Controls.Add(lblBeginTime);
                this.Detail.Controls.Add(lblEndDate);
                this.Detail.Controls.Add(lblEndTime);
                this.Detail.Controls.Add(lblPaymentValue);
            }
            else
            {
                PaymentHistory row = paymentInfos[0];
                string subjectValue = "อนุมัติขยายสัญญา วันที่: " + row.HistoryDate.ToString(Constants.DateFormatth);
                string descriptionValue = Tools.NumberToStringFormat(row.PaymentAmount + row.PaymentInterestAmount + row.PaymentLossAmount + row.BillMoney + row.BillMoneyLoss, 0);
                descriptionValue += " (ดอกเบี้ย " + Tools.NumberToStringFormat(row.PaymentInterestAmount, 0);
                if (row.PaymentLossAmount > 0)
                {
                    descriptionValue = descriptionValue + "," + Tools.NumberToStringFormat(row.PaymentLossAmount, 0);
                }
                if (row.BillMoney > 0)
                {
                    descriptionValue = descriptionValue + "," + Tools.NumberToStringFormat(row.BillMoney, 0);
                }
                if (row.BillMoneyLoss > 0)
                {
                    descriptionValue = descriptionValue + "," + Tools.NumberToStringFormat(row.BillMoneyLoss, 0);
                }
                descriptionValue += ")";

                XRLabel lblDescription = GetLabel("lblDescription", descriptionValue, TextAlignment.TopLeft, 800, LineHeight, 700, 850, 9.75f);

                XRLabel lblSubject = GetLabel("lblSubject", subjectValue, TextAlignment.TopLeft, 400, LineHeight, 100, 850, 9.75f);

                this.Detail.Controls.Add(lblSubject);
                this.Detail.Controls.Add(lblDescription);
            }
        }

        private float GetTop(int row, float top, float height)
        {
            return ((row - 1) * height) + top;
        }

        private float GetRowTop(int row, float top, float height)
        {
            return ((row - 1) * height) + top;
        }

        private float GetLeft(float pageWidth, float x)
        {
            return pageWidth - 180;
        }

        public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y, float fontSize = 9.75f)
        {
            XRLabel label = new XRLabel();

            label.BackColor = Color.Transparent;
            label.BorderColor = Color.Black;
            label.BorderDashStyle = BorderDashStyle.Solid;
            label.Borders = BorderSide.None;
            label.BorderWidth = 1;
            label.Dpi = 254;            
            label.Font = new Font("Tahoma", fontSize, FontStyle.Bold, GraphicsUnit.Point, 238);
            label.ForeColor = Color.Black;
            label.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            label.Name = name;
            label.Padding = new PaddingInfo(0, 0, 0, 0, 254.0F);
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

        public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize = 9.75f)
        {
            XRLabel label = GetLabel(name, text, alignment, width, height, x, y, fontSize);
            label.BorderColor = Color.Black;
            label.BorderDashStyle = BorderDashStyle.Solid;
            if (isRightBorder)
            {
                label.Borders = BorderSide.All;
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
