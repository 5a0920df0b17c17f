/*
 * Builds a printed DevExpress report section that shows a loan's payment and extension details as
 * absolutely positioned labels on one detail band. The constructor picks one of two layouts: an
 * extension layout placed in rows by payment count, or a three-line receipt built from the first
 * payment entry. Row positions come from the GetItemHeight helpers, and every label is made by
 * GetLabel with fixed font, colour and no padding. Sizes and offsets are in report units passed in
 * by the caller.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using DevExpress.XtraReports.UI;
using Super.Account.Manager;
using Super.Base.Util;
using Data = Super.Base.Util.Data;
using StartupInfo = Super.Account.Manager.Common.StartupInfo;
using HistoryType = Super.Account.Manager.Common.HistoryType;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
// Inside the namespace, so that it is not hidden by Super.Account.UI.Loan.Report.Data.
using Data = Super.Base.Util.Data;
/// <summary>
/// Layout is done entirely in the constructor, so every instance is fixed at construction and
/// nothing is bound to data later.
/// </summary>
public class LoanExtendPribedexNew : XtraReport
{
    private DetailBand detailBand;
    private PageHeaderBand pageHeaderBand;
    private PageFooterBand pageFooterBand;
    private XRLabel xrLabel;
    private TopMarginBand topMarginBand;
    private DetailBand designerDetailBand;
    private BottomMarginBand bottomMarginBand;
    /// <summary>
    /// Row pitch for the extension layout; the receipt layout uses this minus 30, giving 35 per
    /// line.
    /// </summary>
    private readonly float itemHeight = 65f;
	/// <summary>
	/// Expects a non-empty paymentInfos list; both branches index into it and throw
	/// ArgumentOutOfRangeException when it is empty.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public LoanExtendPribedexNew(bool isExtend, float startPosition, float startX, List<PaymentHistory> paymentInfos, decimal loanAmount, int loanDay)
	{
        detailBand = new DetailBand();
        pageHeaderBand = new PageHeaderBand();
        pageFooterBand = new PageFooterBand();
        pageFooterBand.HeightF = 10f;
        pageHeaderBand.HeightF = 10f;
        base.Margins.Left = 5;
        base.Margins.Right = 2;
        // Draws a solid one-unit border around the whole detail band, while the labels themselves
        // stay borderless.
        detailBand.Borders = DevExpress.XtraPrinting.BorderSide.All;
        detailBand.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
        detailBand.BorderWidth = 1f;
        // Full width of the new-term label; each date label takes half of it, 200.
        float width = 400f;
        base.Bands.AddRange(new Band[3] { detailBand, pageHeaderBand, pageFooterBand });
        if (isExtend)
        {
            int paymentCount = paymentInfos.Count;
            // The last entry is treated as the current extension; its begin and end dates become
            // the two date labels.
            PaymentHistory item = paymentInfos[paymentCount - 1];
            string beginPeriod = item.BeginDate.ToString(Data.Format.DateShort);
            string beginDate = item.BeginDate.ToString(Data.Format.Date);
            string endPeriod = item.EndDate.ToString(Data.Format.DateShort);
            string endDate = item.EndDate.ToString(Data.Format.Date);
            // The loan amount and its fixed caption appear only when the latest entry paid some
            // principal.
            if (item.PaymentAmount > 0)
            {
                float amountWidth = 300f;
                string loanAmountStr = Tools.NumberToStringFormat(loanAmount, 0, true);
                // Rows are counted by entries with a positive payment amount, not by all entries,
                // so this position can differ from the date row below.
                int paidCount = paymentInfos.Count((PaymentHistory t) => t.PaymentAmount > 0);
                // With paidCount 3, start 100 and pitch 65 this is 2*65 + 165 = 295, so the amount
                // sits one row below the caption.
                float top = GetItemHeight2(paidCount, startPosition, itemHeight);
                // Placed 300 units left of startX so it ends where the date columns begin.
                float left = startX - amountWidth;
                XRLabel loanAmountLabel = GetLabel(Data.ReportField.RetExtendLoanAmount, loanAmountStr, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, amountWidth, itemHeight, left, top, 11f);
                detailBand.Controls.Add(loanAmountLabel);
                string mustPrinciple = "ශේෂය";
                // One row above the amount: 100 + 65*1 = 165 in the example.
                top = GetItemHeight2(paidCount - 1, startPosition, itemHeight);
                left = startX - amountWidth;
                XRLabel mustPrincipleLabel = GetLabel(Data.ReportField.RetExtendLoanMustAmount, mustPrinciple, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, amountWidth, itemHeight, left, top, 10f);
                detailBand.Controls.Add(mustPrincipleLabel);
            }
            string numberOfDay = loanDay + "දින";
            // Amount due for the new term is interest plus loss plus bill money; BillMoneyLoss is
            // not included here.
            decimal extendMustAmount = item.PaymentInterestAmount + item.PaymentLossAmount + item.BillMoney;
            if (item.HistoryType == HistoryType.Principal)
            {
                // Principal payments also add the paid principal, so a principal entry of 500 with
                // 40 interest gives 540.
                extendMustAmount += item.PaymentAmount;
            }
            string extendMustAmountStr = Tools.NumberToStringFormat(extendMustAmount, 0, true);
            // Dates go one row below the term label: with 4 payments, start 100, that is 100 +
            // 4*65 = 295, and the term label at 230.
            float rowTop = GetItemHeight(paymentCount + 1, startPosition, itemHeight);
            float fLeft = startX;
            XRLabel lastPaymentDateLabel = GetLabel(Data.ReportField.RetExtendLastPaymentDateTime, $"{beginPeriod} {beginDate}", DevExpress.XtraPrinting.TextAlignment.MiddleCenter, width / 2f, itemHeight, fLeft, rowTop);
            fLeft += lastPaymentDateLabel.SizeF.Width;
            XRLabel newLoanDateLabel = GetLabel(Data.ReportField.RetExtendNewLoanDateTime, $"{endPeriod} {endDate}", DevExpress.XtraPrinting.TextAlignment.MiddleCenter, width / 2f, itemHeight, fLeft, rowTop);
            rowTop = GetItemHeight(paymentCount, startPosition, itemHeight);
            // A 20-unit gap separates the term label from the second date column.
            fLeft += newLoanDateLabel.SizeF.Width + 20f;
            XRLabel newLoanDaysLabel = GetLabel(Data.ReportField.RetExtendNewLoanDays, $"{numberOfDay}: රු {extendMustAmountStr}", DevExpress.XtraPrinting.TextAlignment.MiddleLeft, width, itemHeight, fLeft, rowTop);
            detailBand.Controls.Add(lastPaymentDateLabel);
            detailBand.Controls.Add(newLoanDateLabel);
            detailBand.Controls.Add(newLoanDaysLabel);
        }
        else
        {
            // The receipt uses only the first entry, whatever the list length.
            PaymentHistory paymentHistory = paymentInfos[0];
            // Total here adds BillMoneyLoss and the principal amount unconditionally, unlike the
            // extension total.
            string totalAmount = Tools.NumberToStringFormat(paymentHistory.PaymentInterestAmount + paymentHistory.PaymentLossAmount + paymentHistory.BillMoney + paymentHistory.BillMoneyLoss + paymentHistory.PaymentAmount, 0, true);
            float top = startPosition;
            float lineWidth = 733.15f;
            float left = startX;
            XRLabel dateLabel = GetLabel(Data.ReportField.PaymentDateOrNow, "දිනය: " + paymentHistory.HistoryDate.ToString("yyyy-MM-dd") + " " + loanDay + "දින සඳහා", DevExpress.XtraPrinting.TextAlignment.MiddleLeft, lineWidth, itemHeight - 30f, left, top, 9f);
            // Each line is stacked directly under the previous one using its own height, 35 units.
            top += dateLabel.SizeF.Height;
            string amountText = "පොලීය: රු " + totalAmount;
            XRLabel amountLabel = GetLabel(Data.ReportField.ExtendMustAmount, amountText, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, lineWidth, itemHeight - 30f, left, top, 9f);
            top += amountLabel.SizeF.Height;
            // Reads the operator name from static startup state at build time, not from the
            // payment entry.
            string accountId = "ලියාපදිංචි: " + StartupInfo.CurrentUser.Name;
            XRLabel operatorLabel = GetLabel(Data.ReportField.ExtendOperatorId, accountId, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, lineWidth, itemHeight - 30f, left, top, 9f);
            detailBand.Controls.Add(dateLabel);
            detailBand.Controls.Add(amountLabel);
            detailBand.Controls.Add(operatorLabel);
        }
    }
	/// <summary>
	/// Row top for a 1-based row index: row 1 sits at startPosition, each further row adds
	/// itemHeight.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private float GetItemHeight(int count, float startPosition, float itemHeight)
	{
		return (float)(count - 1) * itemHeight + startPosition;
	}
	/// <summary>
	/// Same as GetItemHeight shifted down by one row; for equal inputs it is always itemHeight
	/// larger.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private float GetItemHeight2(int count, float startPosition, float itemHeight)
	{
		return (float)(count - 1) * itemHeight + (startPosition + itemHeight);
	}
	/// <summary>
	/// Returns a fixed 180-unit offset above startPosition; itemHeight does not affect the result.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private float GetItemHeightStart(float startPosition, float itemHeight)
	{
		return startPosition - 180f;
	}
	/// <summary>
	/// Builds a transparent, borderless, unpadded label at (x, y) with the given size and a regular
	/// Times New Roman font at fontSize points.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public XRLabel GetLabel(string name, string text, DevExpress.XtraPrinting.TextAlignment alignment, float width, float height, float x, float y, float fontSize = 10f)
	{
		XRLabel xRLabel = new XRLabel();
		xRLabel.BackColor = Color.Transparent;
		xRLabel.BorderColor = Color.Black;
		xRLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
		xRLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
		xRLabel.BorderWidth = 1f;
		// Dpi 254 makes the label's location and size tenths of a millimetre.
		xRLabel.Dpi = 254f;
		xRLabel.Font = new Font("Times New Roman", fontSize, FontStyle.Regular, GraphicsUnit.Point, 238);
		xRLabel.ForeColor = Color.Black;
		xRLabel.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
		xRLabel.Name = name;
		xRLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
		xRLabel.SizeF = new SizeF(width, height);
		// Turning off each style priority makes the values set here override any style inherited
		// from the band or report.
		xRLabel.StylePriority.UseBackColor = false;
		xRLabel.StylePriority.UseBorderColor = false;
		xRLabel.StylePriority.UseBorderDashStyle = false;
		xRLabel.StylePriority.UseBorders = false;
		xRLabel.StylePriority.UseBorderWidth = false;
		xRLabel.StylePriority.UseFont = false;
		xRLabel.StylePriority.UseForeColor = false;
		xRLabel.StylePriority.UsePadding = false;
		xRLabel.StylePriority.UseTextAlignment = false;
		xRLabel.Text = text;
		xRLabel.TextAlignment = alignment;
		return xRLabel;
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public XRLabel GetLabelWithBorder(string name, string text, DevExpress.XtraPrinting.TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize)
	{
		// Starts from GetLabel and only changes borders and, for the right-border case, width.
		XRLabel label = GetLabel(name, text, alignment, width, height, x, y, fontSize);
		label.BorderColor = Color.Black;
		label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
		if (isRightBorder)
		{
			label.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			// One unit narrower so the right border stays inside the requested width when labels
			// sit side by side.
			label.SizeF = new SizeF(width - 1f, height);
		}
		else
		{
			label.Borders = DevExpress.XtraPrinting.BorderSide.Top;
		}
		label.BorderWidth = 1f;
		return label;
	}
	/// <summary>
	/// Designer setup creating margin bands and a separate detail band, distinct from the bands the
	/// constructor adds.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void InitializeComponent()
	{
        topMarginBand = new TopMarginBand();
        designerDetailBand = new DetailBand();
        bottomMarginBand = new BottomMarginBand();
        ((ISupportInitialize)this).BeginInit();
        topMarginBand.Name = nameof(topMarginBand);
        designerDetailBand.Name = nameof(designerDetailBand);
        bottomMarginBand.Name = nameof(bottomMarginBand);
        base.Bands.AddRange(new Band[3] { topMarginBand, designerDetailBand, bottomMarginBand });
        base.Version = "19.2";
        ((ISupportInitialize)this).EndInit();
    }
}
}
