/*
 * Builds a DevExpress report whose only content is absolutely positioned labels in the Detail
 * band, filled from loan payment history. The constructor picks one of two layouts. The extend
 * layout reads the last history entry and places date and amount labels at heights that grow with
 * the list size. The other layout reads the first entry and draws a bordered row of amounts plus a
 * two-line summary. Every label comes from GetLabel, and GetLabelWithBorder adds top and optional
 * right borders to it.
 */
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Account.Manager;
using Super.Base.Util;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
	public class LoanExtendNorvizo : XtraReport
	{
		private DetailBand Detail;
		private PageHeaderBand PageHeader;
		private PageFooterBand PageFooter;
		private XRLabel xrLabel38;
		/// <summary>
		/// Label height and row step for both layouts; the non-extend branch lowers it to 50 before
		/// building its summary labels.
		/// </summary>
		private float HR = 80;
		/// <summary>
		/// paymentInfos must be non-empty: Last() and [0] both throw on an empty list.
		/// </summary>
		public LoanExtendNorvizo(
			bool isExtend
			, float startPosition
			, List<PaymentHistory> paymentInfos
			, decimal loanAmount)
		{
			Detail = new DetailBand();
			PageHeader = new PageHeaderBand();
			PageFooter = new PageFooterBand();
			PageFooter.Height = 10;
			PageHeader.Height = 10;
			Margins.Left = 2;
			Margins.Right = 2;

			Detail.Borders = DevExpress.XtraPrinting.BorderSide.All;
			Detail.BorderDashStyle = ((DevExpress.XtraPrinting.BorderDashStyle)(DevExpress.XtraPrinting.BorderDashStyle.Solid));
			Detail.BorderWidth = 1F;


			// x1 serves as a base label width, while y1 is used as a horizontal starting
			// coordinate.
			float x1 = 240f;
			float y1 = 1030f;
			Bands.AddRange(new Band[] { Detail, PageHeader, PageFooter });

			if (isExtend)
			{
				// The count sets the row, so the Nth entry lands (N-1)*HR below startPosition.
				var index1 = paymentInfos.Count;
				// Despite the variable name, this takes the last entry of the list.
				var firstPayment = paymentInfos.Last();
				string principalBeginDate = firstPayment.BeginDate.ToString("yyyy年M月d日");
				string principalBeginDate1 = firstPayment.BeginDate.ToString("M月d日");

				string principalEndDate = firstPayment.EndDate.ToString("yyyy年M月d日");
				string principalEndDate1 = firstPayment.EndDate.ToString("M月d日");

				if (firstPayment.PaymentAmount > 0)
				{
					string ssp1 = Tools.NumberToStringFormat(loanAmount, 0, true);
					string ssp2 = Tools.NumberToStringFormat(firstPayment.MustInterestAmount, 0, true);
					string ssp3 = Tools.NumberToStringFormat(loanAmount + firstPayment.MustInterestAmount, 0, true);
					// Only entries with a positive PaymentAmount count toward the row: 3 such
					// entries, startPosition 500 and HR 80 give (3-1)*80+(500-280)=380.
					var interestCount = paymentInfos.Count(t => t.PaymentAmount > 0);
					var yy1 = GetStartYpos1(interestCount, startPosition, HR);
					// x2 starts at 1230 and advances by each label's width, so the three amounts
					// sit side by side with widths 240, 170 and 255.
					var x2 = y1 + 200f;
					// Used as label height here, and as the row step for the second row below.
					var y2 = 50;
					var loc1 = GetLabel("xrip1", ssp1, TextAlignment.MiddleCenter, x1, y2, x2, yy1, 9.75f);
					x2 += loc1.SizeF.Width;
					var loc2 = GetLabel("xrip2", ssp2, TextAlignment.MiddleCenter, x1 - 70, y2, x2, yy1, 9.75f);
					x2 += loc2.SizeF.Width;
					var loc3 = GetLabel("xrip3", ssp3, TextAlignment.MiddleCenter, x1 + 15, y2, x2, yy1, 9.75f);
					Detail.Controls.Add(loc1);
					Detail.Controls.Add(loc2);
					Detail.Controls.Add(loc3);

					string tt = "在";

					// The second row steps by 50 from interestCount-1: with 3 entries and
					// startPosition 500 it gives (2-1)*50+220=270.
					var yyend = GetStartYpos1(interestCount - 1, startPosition, y2);
					x2 = y1 + 200f;
					var loc4 = GetLabel("xrip4", tt, TextAlignment.MiddleCenter, x1, y2, x2, yyend, 12f);
					x2 += loc4.SizeF.Width;
					var loc5 = GetLabel("xrip5", tt, TextAlignment.MiddleCenter, x1 - 70, y2, x2, yyend, 12f);
					x2 += loc5.SizeF.Width;
					var loc6 = GetLabel("xrip6", tt, TextAlignment.MiddleCenter, x1 + 15, y2, x2, yyend, 12f);
					Detail.Controls.Add(loc4);
					Detail.Controls.Add(loc5);
					Detail.Controls.Add(loc6);
				}

				// Interest, loss and bill money always count; the principal payment is added only
				// when HistoryType equals the ExtendMoney enum name.
				decimal bmMoney = firstPayment.PaymentInterestAmount + firstPayment.PaymentLossAmount + firstPayment.BillMoney;
				if (firstPayment.HistoryType == EPaymentHistoryType.ExtendMoney.ToString())
				{
					bmMoney += firstPayment.PaymentAmount;
				}
				string sp5 = Tools.NumberToStringFormat(bmMoney, 0, true);

				// With 2 entries and startPosition 500 this gives (2-1)*80+500=580.
				var y = GetStartYpos(index1, startPosition, HR);
				var x = y1;
				var y01 = 100f;
				var loc = GetLabel("xxp1", principalBeginDate, TextAlignment.MiddleCenter, y01, HR, x, y, 12f);
				x += loc.SizeF.Width;
				var beginShortLabel = GetLabel("xxp3", principalBeginDate1, TextAlignment.MiddleCenter, y01, HR, x, y, 12f);
				// The begin-date labels are 100 wide, the end-date labels 120, and the total label
				// 240.
				y01 += 20;
				x += beginShortLabel.SizeF.Width;
				var endLabel = GetLabel("xxp2", principalEndDate, TextAlignment.MiddleCenter, y01, HR, x, y, 12f);
				x += endLabel.SizeF.Width;
				var endShortLabel = GetLabel("xxp4", principalEndDate1, TextAlignment.MiddleCenter, y01, HR, x, y, 12f);

				x += endShortLabel.SizeF.Width;
				var totalLabel = GetLabel("xxp5", sp5, TextAlignment.MiddleLeft, y01 * 2, HR, x, y, 12f);

				Detail.Controls.Add(loc);
				Detail.Controls.Add(beginShortLabel);
				Detail.Controls.Add(endLabel);
				Detail.Controls.Add(endShortLabel);
				Detail.Controls.Add(totalLabel);
				// Returning here keeps the extend layout from also getting the payment-row labels
				// below.
				return;
			}
			var firstPayment1 = paymentInfos[0];
			string payDate = firstPayment1.HistoryDate.ToString("yyyy年M月d日");
			string payPrincipal = Tools.NumberToStringFormat(firstPayment1.PaymentAmount, 0, true);

			// A suffix character is appended only when BillMoney is positive.
			string sx3 = Tools.NumberToStringFormat(firstPayment1.PaymentInterestAmount, 0, true) + (firstPayment1.BillMoney > 0 ? "元" : "");
			// Zero amounts become empty text, leaving the cell bordered but blank.
			string sx4 = firstPayment1.PaymentLossAmount > 0 ? Tools.NumberToStringFormat(firstPayment1.PaymentLossAmount, 0, true) : "";

			decimal bm1Money = firstPayment1.BillMoney + firstPayment1.BillMoneyLoss;
			string sx5 = bm1Money > 0 ? Tools.NumberToStringFormat(bm1Money, 0, true) : "";
			// The total is the sum of all five amounts shown in the row.
			string sx6 = Tools.NumberToStringFormat(firstPayment1.PaymentInterestAmount + firstPayment1.PaymentLossAmount + firstPayment1.BillMoney + firstPayment1.BillMoneyLoss + firstPayment1.PaymentAmount, 0, true);

			// Combined with GetStartYpos2 below, the row lands at startPosition-190, so 500 gives
			// 310.
			startPosition += 30;

			var y1u = GetStartYpos2(startPosition - 40f, HR);
			// Cells start at x 1010 and each following cell begins at the previous cell's right
			// edge.
			var x1u = y1 - 20;

			// Right borders alternate, giving widths 89, 140, 119, 120, 69 and 150 after the
			// one-unit reduction in GetLabelWithBorder.
			var xrip12 = GetLabelWithBorder("xrip12b", payDate, TextAlignment.TopLeft, x1 / 2 - 30, HR, x1u, y1u, true);
			x1u += xrip12.SizeF.Width;
			var xrip13 = GetLabelWithBorder("xrip13b", payPrincipal, TextAlignment.TopCenter, x1 / 2 + 20, HR, x1u, y1u, false);
			x1u += xrip13.SizeF.Width;
			var xrip14 = GetLabelWithBorder("xrip14b", sx3, TextAlignment.TopCenter, x1 / 2, HR, x1u, y1u, true);
			x1u += xrip14.SizeF.Width;
			var xrip15 = GetLabelWithBorder("xrip15b", sx4, TextAlignment.TopCenter, x1 / 2, HR, x1u, y1u, false);
			x1u += xrip15.SizeF.Width;
			var xrip16 = GetLabelWithBorder("xrip16b", sx5, TextAlignment.TopCenter, x1 / 2 - 50, HR, x1u, y1u, true);
			x1u += xrip16.SizeF.Width;
			var xrip17 = GetLabelWithBorder("xxp5", sx6, TextAlignment.TopCenter, x1 / 2 + 30, HR, x1u, y1u, false);

			// The summary sits just below the adjusted startPosition: 500 becomes 530, so the
			// summary starts at 540.
			y1u = startPosition + 10f;
			var x2u = 180f;
			HR = 50f;
			var x3u = 733.15f;
			string timerange2 = "本次缴费范围" + firstPayment1.HistoryDate.ToString("yyyy年M月d日");
			var xxx2u = GetLabelWithBorder("xxx2u", timerange2, TextAlignment.TopLeft, x3u, HR, x2u, y1u, false);
			// The second summary line is placed directly under the first by adding the first
			// label's height.
			y1u += xxx2u.SizeF.Height;

			string moneymore = "支付金额=" + sx6;
			var xxx1u = GetLabel("xxx1u", moneymore, TextAlignment.MiddleLeft, x3u, HR, x2u, y1u, 9.75f);

			Detail.Controls.Add(xrip12);
			Detail.Controls.Add(xrip13);
			Detail.Controls.Add(xrip14);
			Detail.Controls.Add(xrip15);
			Detail.Controls.Add(xrip16);
			Detail.Controls.Add(xrip17);
			Detail.Controls.Add(xxx2u);
			Detail.Controls.Add(xxx1u);
		}

		private float GetStartYpos(int index, float startPosition, float height)
		{
			return (index - 1) * height + startPosition;
		}

		private float GetStartYpos1(int index, float startPosition, float height)
		{
			return (index - 1) * height + (startPosition - 280);
		}

		/// <summary>
		/// Returns the first argument minus 180; the second argument does not affect the result.
		/// </summary>
		private float GetStartYpos2(float index, float startPosition)
		{
			return index - 180;
		}

		/// <summary>
		/// The label is bold Times New Roman at 254 DPI, so sizes and positions are in tenths of a
		/// millimetre. All StylePriority flags are false so the label's own settings take
		/// precedence over any report style.
		/// </summary>
		public XRLabel GetLabel(
			string name,
			string text,
			TextAlignment alignment,
			float width,
			float height,
			float x,
			float y,
			float fontSize = 12F)
		{
			XRLabel loc = new XRLabel();
			loc.BackColor = Color.Transparent;
			loc.BorderColor = Color.Black;
			loc.BorderDashStyle = BorderDashStyle.Solid;
			loc.Borders = BorderSide.None;
			loc.BorderWidth = 1F;
			loc.Dpi = 254F;
			loc.Font = new Font("Times New Roman", fontSize, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
			loc.ForeColor = Color.Black;
			loc.LocationFloat = new PointFloat(x, y);
			loc.Name = name;
			loc.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
			loc.SizeF = new SizeF(width, height);
			loc.StylePriority.UseBackColor = false;
			loc.StylePriority.UseBorderColor = false;
			loc.StylePriority.UseBorderDashStyle = false;
			loc.StylePriority.UseBorders = false;
			loc.StylePriority.UseBorderWidth = false;
			loc.StylePriority.UseFont = false;
			loc.StylePriority.UseForeColor = false;
			loc.StylePriority.UsePadding = false;
			loc.StylePriority.UseTextAlignment = false;
			loc.Text = text;
			loc.TextAlignment = alignment;
			return loc;
		}

		public XRLabel GetLabelWithBorder(
			string name,
			string text,
			TextAlignment alignment,
			float width,
			float height,
			float x,
			float y,
			bool isRightBorder)
		{
			// A right-bordered cell is one unit narrower; because callers advance x by
			// SizeF.Width, the next cell still starts at its edge.
			if (isRightBorder)
			{
				width -= 1;
			}
			var loc = GetLabel(name, text, alignment, width, height, x, y);
			loc.BorderColor = Color.Black;
			loc.BorderDashStyle = BorderDashStyle.Solid;
			if (isRightBorder)
			{
				loc.Borders = BorderSide.Right | BorderSide.Top;
			}
			else
			{
				loc.Borders = BorderSide.Top;
			}
			loc.BorderWidth = 1F;
			return loc;
		}
	}
}
