/*
 * Builds a DevExpress report that prints one loan payment entry as positioned labels on a single
 * yellow, fully bordered detail band. The constructor chooses one of two layouts. In extend mode
 * it reads the last entry of paymentInfos: it may add two rows of amount labels, then always adds
 * one history row of dates and paid amounts. Otherwise it reads the first entry and adds a summary
 * line and a date at fixed spots. GetLabel makes every label, and the row helpers turn a one-based
 * row index into a Y offset.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Super.Account.Manager;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Base.Util;
using PaymentHistory = Super.Account.Manager.PaymentHistory;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
	public  class LoanExtendFinance : XtraReport
	{
		/// <summary>
		/// The only band that holds content; the header and footer bands are added with zero
		/// height.
		/// </summary>
		private DetailBand detailBand;

		private PageHeaderBand pageHeaderBand;

		private PageFooterBand pageFooterBand;

		/// <summary>
		/// Shared row height read by every GetLabel call in the constructor. The extend path
		/// overwrites it with 74 and then 55, so only the non-extend labels use the starting
		/// 74.0833.
		/// </summary>
		private float rowHeight;

		/// <summary>
		/// Takes startPosition as the Y origin for extend-mode rows. In extend mode, loanAmount
		/// feeds the amount columns and billHdr is not read by the shown code. Every label it adds
		/// sits on detailBand at absolute coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LoanExtendFinance(bool isExtend, float startPosition, List<PaymentHistory> paymentInfos, decimal loanAmount, BillHdr billHdr)
		{
			this.rowHeight = 74.0833f;
			this.detailBand = new DetailBand();
			this.pageHeaderBand = new PageHeaderBand();
			this.pageFooterBand = new PageFooterBand();
			this.pageFooterBand.Height = 0;
			this.pageHeaderBand.Height = 0;
			base.Margins.Left = 0;
			base.Margins.Right = 0;
			base.Margins.Top = 0;
			this.detailBand.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.detailBand.BorderDashStyle = BorderDashStyle.Solid;
			this.detailBand.BorderWidth = 1f;
			// Column anchor: amount columns start at 1060 and history columns at 1020.
			float baseX = 1220f;
			float fontSize = 10f;
			this.detailBand.BackColor = Color.Yellow;
			base.Bands.AddRange(new Band[]
			{
				this.detailBand,
				this.pageFooterBand,
				this.pageHeaderBand
			});
			if (isExtend)
			{
				// This branch needs a non-empty paymentInfos. An empty list makes entryCount - 1 equal
				// -1, and the indexer then throws.
				int entryCount = paymentInfos.Count;
				// Extend mode reports on the last entry only; earlier entries affect nothing but
				// paidCount and entryCount.
				var paymentHistory = paymentInfos[entryCount - 1];
				string beginDateText = paymentHistory.BeginDate.ToString(Base64Tool.Decode("MDE5Ng=="));
				string beginDateText2 = paymentHistory.BeginDate.ToString(Base64Tool.Decode("TU0="));
				string endDateText = paymentHistory.EndDate.ToString(Base64Tool.Decode("MDE5Ng=="));
				string endDateText2 = paymentHistory.EndDate.ToString(Base64Tool.Decode("TU0="));
				// The two amount rows appear only when the last entry itself has a positive
				// PaymentAmount.
				if (paymentHistory.PaymentAmount > 0m)
				{
					this.rowHeight = 74f;
					string loanAmountText = Tools.NumberToStringFormat(loanAmount, 0, true);
					string mustInterestText = Tools.NumberToStringFormat(paymentHistory.MustInterestAmount, 0, true);
					string totalText = Tools.NumberToStringFormat(loanAmount + paymentHistory.MustInterestAmount, 0, true);
					// The last entry passes this filter in this branch, so paidCount is at least
					// 1.
					int paidCount = paymentInfos.Count((PaymentHistory t) => t.PaymentAmount > 0m);
					// Row 1 sits at the start offset. For example, with startPosition 900, paidCount 3
					// and rowHeight 74, Y = 2 * 74 + 490 = 638.
					float amountRowY = this.GetAmountRowY(paidCount, startPosition - 410f, this.rowHeight);
					// The three widths chain left to right: X values 1060, 1509.1706 and
					// 1687.5721.
					float amountColumnX = baseX - 160f;
					var label = this.GetLabel(Base64Tool.Decode("cGFyTGFiZWxBbW91bnQ="), loanAmountText, TextAlignment.MiddleCenter, 449.1706f, this.rowHeight, amountColumnX, amountRowY, 12f);
					amountColumnX += label.SizeF.Width;
					var label2 = this.GetLabel(Base64Tool.Decode("cGFySW50ZXJlc3RBbW91bnQ="), mustInterestText, TextAlignment.MiddleCenter, 178.4015f, this.rowHeight, amountColumnX, amountRowY, 12f);
					amountColumnX += label2.SizeF.Width;
					var label3 = this.GetLabel(Base64Tool.Decode("cGFyVG90TGFiZWxBbW91bnQ="), totalText, TextAlignment.MiddleCenter, 301.5658f, this.rowHeight, amountColumnX, amountRowY, 12f);
					this.detailBand.Controls.Add(label);
					this.detailBand.Controls.Add(label2);
					this.detailBand.Controls.Add(label3);
					// A second row of zero-text labels goes one step above the first. With the
					// example in the comment above, index paidCount - 1 gives Y = 564, and with
					// paidCount 1 the index 0 puts it 74 above startPosition - 410.
					string zeroText = Base64Tool.Decode("MC4wMA==");
					amountRowY = this.GetAmountRowY(paidCount - 1, startPosition - 410f, this.rowHeight);
					amountColumnX = baseX - 160f;
					var label4 = this.GetLabel(Base64Tool.Decode("cGFyQ3VyckxhYmVsQW1vdW50"), zeroText, TextAlignment.MiddleCenter, 449.1706f, this.rowHeight, amountColumnX, amountRowY, 12f);
					amountColumnX += label4.SizeF.Width;
					var label5 = this.GetLabel(Base64Tool.Decode("cGFyQ3VyckludGVyZXN0QW1vdW50"), zeroText, TextAlignment.MiddleCenter, 178.4015f, this.rowHeight, amountColumnX, amountRowY, 12f);
					amountColumnX += label5.SizeF.Width;
					var label6 = this.GetLabel(Base64Tool.Decode("cGFyQ3VyclRvdExhYmVsQW1vdW50"), zeroText, TextAlignment.MiddleCenter, 301.5658f, this.rowHeight, amountColumnX, amountRowY, 12f);
					this.detailBand.Controls.Add(label4);
					this.detailBand.Controls.Add(label5);
					this.detailBand.Controls.Add(label6);
				}
				// Loss and bill money are appended, each after the same decoded separator, only
				// when they are positive; zero amounts leave the text unchanged.
				string paidInterestText = Tools.NumberToStringFormat(paymentHistory.PaymentInterestAmount, 0, true);
				if (paymentHistory.PaymentLossAmount > 0m)
				{
					paidInterestText = paidInterestText + Base64Tool.Decode("IC4=") + Tools.NumberToStringFormat(paymentHistory.PaymentLossAmount, 0, true);
				}
				if (paymentHistory.BillMoney > 0m)
				{
					paidInterestText = paidInterestText + Base64Tool.Decode("IC4=") + Tools.NumberToStringFormat(paymentHistory.BillMoney, 0, true);
				}
				// The history rows use a shorter step than the amount rows. They are placed by the
				// total entry count entryCount, paid or not, starting 40 below the given start.
				this.rowHeight = 55f;
				// Changes only the local copy; the amount rows above were already placed.
				startPosition += 40f;
				float historyRowY = this.GetHistoryRowY(entryCount, startPosition, this.rowHeight);
				// Five history columns: four of width 120 at X 1020, 1140, 1260 and 1380, then a
				// 300-wide amount column at 1500. For example, entryCount 4 and startPosition 900
				// give Y = 3 * 55 + 940 = 1105.
				float historyColumnX = baseX - 200f;
				var label7 = this.GetLabel(Base64Tool.Decode("cGFyTG9hbkhpc3RvcnlEYXRlRnJvbQ=="), beginDateText, TextAlignment.MiddleCenter, 120f, this.rowHeight, historyColumnX, historyRowY, fontSize);
				historyColumnX += label7.SizeF.Width;
				var label8 = this.GetLabel(Base64Tool.Decode("cGFyTG9hbkZpbmFuY2VCZWdpbkRhdGU="), beginDateText2, TextAlignment.MiddleCenter, 120f, this.rowHeight, historyColumnX, historyRowY, fontSize);
				historyColumnX += label8.SizeF.Width;
				var label9 = this.GetLabel(Base64Tool.Decode("cGFyTG9hbkhpc3RvcnlEYXRlVG8="), endDateText, TextAlignment.MiddleCenter, 120f, this.rowHeight, historyColumnX, historyRowY, fontSize);
				historyColumnX += label9.SizeF.Width;
				var label10 = this.GetLabel(Base64Tool.Decode("cGFyTG9hbkZpbmFuY2VCZWdpbkRhdGU="), endDateText2, TextAlignment.MiddleCenter, 120f, this.rowHeight, historyColumnX, historyRowY, fontSize);
				historyColumnX += label10.SizeF.Width;
				var label11 = this.GetLabel(Base64Tool.Decode("cGFyTG9hbkhpc3RvcnlBbW91bnQ="), paidInterestText, TextAlignment.MiddleLeft, 300f, this.rowHeight, historyColumnX, historyRowY, fontSize);
				this.detailBand.Controls.Add(label7);
				this.detailBand.Controls.Add(label8);
				this.detailBand.Controls.Add(label9);
				this.detailBand.Controls.Add(label10);
				this.detailBand.Controls.Add(label11);
				// Stops here so the non-extend layout below is never added in extend mode.
				return;
			}
			// The non-extend layout uses the first entry, so an empty list throws here as well.
			PaymentHistory paymentHistory2 = paymentInfos[0];
			string historyDateText = paymentHistory2.HistoryDate.ToString(Base64Tool.Decode("eXl5eS9NTS9kZA=="));
			// Total of all five paid components. For example, 1000 + 50 + 10 + 0 + 0 = 1060.
			decimal totalPaid = paymentHistory2.PaymentAmount + paymentHistory2.PaymentInterestAmount + paymentHistory2.PaymentLossAmount + paymentHistory2.BillMoney + paymentHistory2.BillMoneyLoss;
			// The summary is built as a fixed prefix, the total, a fixed middle piece and the paid
			// interest. Optional parts follow only when they are positive, and a fixed suffix
			// closes it.
			string summaryText = Base64Tool.Decode("5pys6YeR77yaW..IC4=") + Tools.NumberToStringFormat(totalPaid, 0, true) + Base64Tool.Decode("XSggLy4u") + Tools.NumberToStringFormat(paymentHistory2.PaymentInterestAmount, 0, true);
			if (paymentHistory2.PaymentLossAmount > 0m)
			{
				summaryText = summaryText + Base64Tool.Decode("IC4=") + Tools.NumberToStringFormat(paymentHistory2.PaymentLossAmount, 0, true);
			}
			if (paymentHistory2.BillMoney > 0m)
			{
				summaryText = summaryText + Base64Tool.Decode("IC4=") + Tools.NumberToStringFormat(paymentHistory2.BillMoney, 0, true);
			}
			if (paymentHistory2.BillMoneyLoss > 0m)
			{
				summaryText = summaryText + Base64Tool.Decode("IC4=") + Tools.NumberToStringFormat(paymentHistory2.BillMoneyLoss, 0, true);
			}
			summaryText += Base64Tool.Decode("UyBLRy4=");
			// Both labels use fixed coordinates and ignore startPosition: the summary sits at
			// (1060, 980) and the date at (200, 1500). Both take the 74.0833 row height.
			var label12 = this.GetLabel(Base64Tool.Decode("cGFyTG9hbkhpc3RvcnlBbW91bnQ="), summaryText, TextAlignment.TopLeft, 800f, this.rowHeight, baseX - 160f, 980f, 9.75f);
			var label13 = this.GetLabel(Base64Tool.Decode("cGFyTG9hbkhpc3RvcnlEYXRlVG8="), historyDateText, TextAlignment.MiddleLeft, 300f, this.rowHeight, 200f, 1500f, 9.75f);
			this.detailBand.Controls.Add(label13);
			this.detailBand.Controls.Add(label12);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private float GetHistoryRowY(int index, float start, float step)
		{
			// Index 1 maps to start, and each further index adds one step, so index 3 with step 55
			// and start 940 gives 1050.
			return (float)(index - 1) * step + start;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private float GetAmountRowY(int index, float start, float step)
		{
			// Same formula as GetHistoryRowY, kept separate for the amount rows. Index 0 or less
			// lands above start.
			return (float)(index - 1) * step + start;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private float GetShiftedX(float x, float y)
		{
			// Returns x shifted left by 180; the y argument does not change the result.
			return x - 180f;
		}

		/// <summary>
		/// Returns a new label each call, bold at the given font size. Dpi 254 makes location and
		/// size values tenths of a millimetre. Borders are off, the background is transparent and
		/// padding is zero, so label edges line up exactly on the band.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y, float fontSize = 9.75f)
		{
			return new XRLabel
			{
				BackColor = Color.Transparent,
				BorderColor = Color.Black,
				BorderDashStyle = BorderDashStyle.Solid,
				Borders = DevExpress.XtraPrinting.BorderSide.None,
				BorderWidth = 1f,
				Dpi = 254f,
				Font = new Font(Base64Tool.Decode("5paw57Sw5piO56yU6auU"), fontSize, FontStyle.Bold, GraphicsUnit.Point, 238),
				ForeColor = Color.Black,
				LocationFloat = new DevExpress.Utils.PointFloat(x, y),
				Name = name,
				Padding = new PaddingInfo(0, 0, 0, 0, 254f),
				SizeF = new SizeF(width, height),
				StylePriority = 
				{
					UseBackColor = false,
					UseBorderColor = false,
					UseBorderDashStyle = false,
					UseBorders = false,
					UseBorderWidth = false,
					UseFont = false,
					UseForeColor = false,
					UsePadding = false,
					UseTextAlignment = false
				},
				Text = text,
				TextAlignment = alignment
			};
		}

		/// <summary>
		/// Builds on GetLabel and adds borders for cells laid side by side. A cell without a right
		/// border relies on its right neighbour's left border. The last cell (isRightBorder) gets
		/// all four sides and is narrowed by 1 so its right edge stays inside the given width.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize = 9.75f)
		{
			var label = this.GetLabel(name, text, alignment, width, height, x, y, fontSize);
			label.BorderColor = Color.Black;
			label.BorderDashStyle = BorderDashStyle.Solid;
			if (isRightBorder)
			{
				label.Borders = DevExpress.XtraPrinting.BorderSide.All;
				label.SizeF = new SizeF(width - 1f, height);
			}
			else
			{
				label.Borders = (BorderSide.Left | BorderSide.Top | BorderSide.Bottom);
			}
			label.BorderWidth = 1f;
			return label;
		}
	}
}
