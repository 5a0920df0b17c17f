/*
 * Overlays values onto a pre-printed bill form by placing absolutely positioned labels in a single
 * yellow, bordered detail band. The constructor picks one of two layouts. For an extension it
 * reads the last payment history entry and writes the extension total and date range on a row
 * placed by GetRowPosition. When that entry's payment amount is positive, it also writes loan,
 * interest and sum values on a line placed by GetLinePosition, with dashes on the line above.
 * Otherwise it writes the first entry's payment date and paid total. startPosition from the caller
 * is the vertical origin for every layout.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Account.Manager;
using Super.Base.Util;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
	public class LoanExtendPrineno05 : XtraReport
	{
		private DetailBand detail;
		private PageHeaderBand pageHeader;
		private PageFooterBand pageFooter;
		/// <summary>
		/// Height of each label and the vertical step between lines; 53 by default, raised to 70
		/// for the extension layout.
		/// </summary>
		private float rowHeight;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LoanExtendPrineno05(bool isExtend, float startPosition, List<PaymentHistory> paymentInfos, decimal loanAmount, BillHdr billHdr)
		{
			rowHeight = 53f;
			detail = new DetailBand();
			pageHeader = new PageHeaderBand();
			pageFooter = new PageFooterBand();
			// Header and footer have zero height, so the detail band holds all drawn content.
			pageFooter.Height = 0;
			pageHeader.Height = 0;
			Margins.Left = 0;
			Margins.Right = 0;
			Margins.Top = 0;
			detail.Borders = BorderSide.All;
			detail.BorderDashStyle = BorderDashStyle.Solid;
			detail.BorderWidth = 1f;
			// Horizontal anchor of the extension row; the loan/interest/sum row starts 80 units to
			// its left.
			float left = 1220f;
			float fontSize = 10f;
			detail.BackColor = Color.Yellow;
			Bands.AddRange(new Band[3]
			{
				detail,
				pageFooter,
				pageHeader
			});
			if (isExtend)
			{
				rowHeight = 70f;
				// The list must be non-empty; with no entries count - 1 is -1 and the indexer
				// throws ArgumentOutOfRangeException.
				int count = paymentInfos.Count;
				PaymentHistory paymentHistory = paymentInfos[count - 1];
				string beginDate = paymentHistory.BeginDate.ToString("yy.MM.dd");
				string endDate = paymentHistory.EndDate.ToString("yy.MM.dd");
				if (paymentHistory.PaymentAmount > 0m)
				{
					string loanText = Tools.NumberToStringFormat(loanAmount);
					string interestText = Tools.NumberToStringFormat(paymentHistory.MustInterestAmount);
					string sumText = Tools.NumberToStringFormat(loanAmount + paymentHistory.MustInterestAmount);
					// This count includes the last entry, since its payment amount is positive
					// here, so it is at least 1. Example: paidCount 3, startPosition 1000 and
					// height 70 give top = 2 * 70 + 660 = 800, and the dash line lands at 730.
					int paidCount = paymentInfos.Count((PaymentHistory t) => t.PaymentAmount > 0m);
					float top = GetLinePosition(paidCount, startPosition - 340f, rowHeight);
					float x = left - 80f;
					XRLabel label = GetLabel("SumLoan", loanText, TextAlignment.MiddleCenter, 300f, rowHeight, x, top);
					// Each column starts where the previous one ends, giving x positions 1140,
					// 1440 and 1620.
					x += label.SizeF.Width;
					XRLabel label2 = GetLabel("BonusAmount", interestText, TextAlignment.MiddleCenter, 180f, rowHeight, x, top);
					x += label2.SizeF.Width;
					XRLabel label3 = GetLabel("PaymentInterest", sumText, TextAlignment.MiddleCenter, 350f, rowHeight, x, top);
					detail.Controls.Add(label);
					detail.Controls.Add(label2);
					detail.Controls.Add(label3);
					string beforeText = "-";
					top = GetLinePosition(paidCount - 1, startPosition - 340f, rowHeight);
					x = left - 80f;
					label = GetLabel("SumLoanBefore", beforeText, TextAlignment.MiddleCenter, 300f, rowHeight, x, top);
					x += label.SizeF.Width;
					label2 = GetLabel("BonusAmountBefore", beforeText, TextAlignment.MiddleCenter, 180f, rowHeight, x, top);
					x += label2.SizeF.Width;
					label3 = GetLabel("PaymentInterestBefore", beforeText, TextAlignment.MiddleCenter, 350f, rowHeight, x, top);
					detail.Controls.Add(label);
					detail.Controls.Add(label2);
					detail.Controls.Add(label3);
				}
				// Interest, loss and bill money are always counted; the principal payment is added
				// only when the entry's type is EXTEND.
				decimal totalAmount = paymentHistory.PaymentInterestAmount + paymentHistory.PaymentLossAmount + paymentHistory.BillMoney;
				if (paymentHistory.HistoryType == "EXTEND")
				{
					totalAmount += paymentHistory.PaymentAmount;
				}
				string totalText = Tools.NumberToStringFormat(totalAmount);
				// Shifts the extension row up by 30. Example: count 3 and startPosition 1000 give
				// 970, then rowTop = 2 * 70 + 970 = 1110.
				startPosition -= 30f;
				float rowTop = GetRowPosition(count, startPosition, rowHeight);
				float rowX = left;
				XRLabel label4 = GetLabel("TotalAmount", totalText, TextAlignment.MiddleLeft, 220f, rowHeight, rowX, rowTop, fontSize);
				rowX += label4.SizeF.Width;
				XRLabel label5 = GetLabel("ExtendStartDate2", beginDate, TextAlignment.MiddleCenter, 180f, rowHeight, rowX, rowTop, fontSize);
				rowX += label5.SizeF.Width;
				XRLabel label6 = GetLabel("ExtendEndDate2", endDate, TextAlignment.MiddleCenter, 160f, rowHeight, rowX, rowTop, fontSize);
				detail.Controls.Add(label5);
				detail.Controls.Add(label6);
				detail.Controls.Add(label4);
			}
			else
			{
				// Only the first entry is read here, and an empty list throws.
				PaymentHistory paymentHistory2 = paymentInfos[0];
				// Unlike the extension total, this sum also includes BillMoneyLoss and
				// PaymentAmount.
				string paidText = Tools.NumberToStringFormat(paymentHistory2.PaymentInterestAmount + paymentHistory2.PaymentLossAmount + paymentHistory2.BillMoney + paymentHistory2.BillMoneyLoss + paymentHistory2.PaymentAmount);
				float top = startPosition;
				float x = 150f;
				float width = 733.15f;
				string dateText = "NGÀY TRẢ :  " + paymentHistory2.HistoryDate.ToString("dd-MM-yyyy");
				XRLabel label7 = GetLabel("CompletePaymentDate", dateText, TextAlignment.TopLeft, width, rowHeight, x, top);
				// Stacks the amount label directly under the date label, 53 units lower.
				top += label7.SizeF.Height;
				string amountText = "Số tiền thanh toán : " + paidText;
				XRLabel label8 = GetLabel("CompletePaymentAmount", amountText, TextAlignment.MiddleLeft, width, rowHeight, x, top);
				detail.Controls.Add(label7);
				detail.Controls.Add(label8);
			}
		}

		/// <summary>
		/// Positions the extension total row, whose line index wraps back to the top of the form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private float GetRowPosition(int row, float start, float height)
		{
			// Rows wrap every seven lines. From row 7 up the index is shifted by one before the
			// modulo, so row 7 lands on form line 1. With height 70: row 3 gives start + 140, row
			// 7 gives start + 0, and row 13 gives start + 420 because 14 is taken as line 7.
			if (row >= 7)
			{
				row++;
			}
			row = (row > 7 && row % 7 == 0) ? 7 : row % 7;
			return (float)(row - 1) * height + start;
		}

		/// <summary>
		/// Plain linear placement with no wrapping: row 1 maps to start, and row 0 maps to one
		/// height above start.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private float GetLinePosition(int row, float start, float height)
		{
			return (float)(row - 1) * height + start;
		}

		/// <summary>
		/// Builds a transparent, borderless, bold Times New Roman label at an absolute position.
		/// Dpi 254 makes sizes and coordinates tenths of a millimetre.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y, float fontSize = 9.75f)
		{
			XRLabel label = new XRLabel();
			label.BackColor = Color.Transparent;
			label.BorderColor = Color.Black;
			label.BorderDashStyle = BorderDashStyle.Solid;
			label.Borders = BorderSide.None;
			label.BorderWidth = 1f;
			label.Dpi = 254f;
			label.Font = new Font("Times New Roman", fontSize, FontStyle.Bold, GraphicsUnit.Point, 238);
			label.ForeColor = Color.Black;
			label.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
			label.Name = name;
			label.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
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
		/// Reuses GetLabel and adds borders. With isRightBorder all four sides are drawn and the
		/// width shrinks by 1. Otherwise the right edge is left open, so a label placed to its
		/// right draws the shared line.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize = 9.75f)
		{
			XRLabel label = GetLabel(name, text, alignment, width, height, x, y, fontSize);
			label.BorderColor = Color.Black;
			label.BorderDashStyle = BorderDashStyle.Solid;
			if (isRightBorder)
			{
				label.Borders = BorderSide.All;
				label.SizeF = new SizeF(width - 1f, height);
			}
			else
			{
				label.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
			}
			label.BorderWidth = 1f;
			return label;
		}
	}
}
