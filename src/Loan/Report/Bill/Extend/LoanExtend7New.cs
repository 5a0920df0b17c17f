/*
 * Builds a printable overlay report whose only content is a set of absolutely positioned labels in
 * the detail band, filled from loan payment history. The constructor picks one of two layouts. For
 * an extension, it reads the last history entry and writes one row placed by the entry count. When
 * that entry carries a payment, it also writes a principal row and a dash row, placed by the
 * number of paid entries. Otherwise it writes one bordered row from the first entry at a fixed
 * fourth-row position. Within each row, labels run left to right, with each next x adding the
 * previous label's width.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Account.Manager;
using Super.Base.Util;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
	public class LoanExtend7New : XtraReport
	{
		private DetailBand Detail;
		private PageHeaderBand PageHeader;
		private PageFooterBand PageFooter;
		private XRLabel xrLabel29;
		/// <summary>
		/// paymentInfos must hold at least one entry in either branch, since an empty list makes
		/// the index throw ArgumentOutOfRangeException. startPosition is the y of row 1, and
		/// loanAmount is printed only in the extension layout.
		/// </summary>
		public LoanExtend7New(bool isExtend, float startPosition, List<PaymentHistory> paymentInfos, decimal loanAmount)
		{
			// Every row shares this height, so row n starts at its base y plus (n - 1) * 53.
			float rowHeight = 53f;
			Detail = new DetailBand();
			PageHeader = new PageHeaderBand();
			PageFooter = new PageFooterBand();
			// Left, right and top margins are zeroed so label coordinates line up with the paper
			// edge on those sides.
			base.Margins.Left = 0;
			base.Margins.Right = 0;
			base.Margins.Top = 0;
			Detail.Borders = BorderSide.All;
			Detail.BorderDashStyle = BorderDashStyle.Solid;
			Detail.BorderWidth = 1.0f;
			float firstColumnX = 520f;
			float fontSize = 8f;
			Detail.BackColor = Color.Yellow;
			// Header and footer have zero height, so the detail band holds all printed content.
			PageFooter.Height = 0;
			PageHeader.Height = 0;
			Bands.AddRange(new Band[3]
			{
				Detail,
				PageFooter,
				PageHeader
			});
			if (isExtend)
			{
				// The newest entry is the last in the list. Its row uses the entry count, so 3
				// entries with startPosition 400 put it at 400 + 2 * 53 = 506.
				PaymentHistory paymentHistory = paymentInfos[paymentInfos.Count - 1];
				// The text begins with the entry count and ends with the begin date in
				// day/month/year form.
				string startText = paymentInfos.Count + "የሎአን ማራዘሚያ " + paymentHistory.BeginDate.ToString("dd/MM/yyyy");
				string endDateText = paymentHistory.EndDate.ToString("dd/MM/yyyy");
				string paymentText = "";
				Tools.DateDiffDay(paymentHistory.BeginDate, paymentHistory.EndDate);
				if ((paymentHistory.PaymentAmount > 0m))
				{
					paymentText = Tools.NumberToStringFormat(paymentHistory.PaymentAmount, 0, true);
					// A HistoryType matching the compared literal gets a leading plus. Any other
					// type gets the other literal as prefix instead.
					paymentText = ((paymentHistory.HistoryType == "违约偿还") ? ("+" + paymentText) : ("ዳግም ብድር" + paymentText));

					string principalLoan0 = Tools.NumberToStringFormat(loanAmount, 0, true);
					string interest0 = Tools.NumberToStringFormat(paymentHistory.MustInterestAmount, 0, true);
					// These are principal, interest due and their sum. loanAmount is shown as
					// given, not reduced by the payment.
					string totalMoney0 = Tools.NumberToStringFormat(loanAmount + paymentHistory.MustInterestAmount, 0, true);

					// The principal row is placed by how many entries have a positive payment, not
					// by the total entry count. For example, paidCount = 2 gives y = 680 + 1 * 53 = 733.
					int paidCount = paymentInfos.Count(t => t.PaymentAmount > 0);
					float yPos0 = GetPrincipalYPosition(paidCount, 680, rowHeight);
					float xPos0 = 945f;
					// The three principal labels share y and start at x 945, so they begin at 945,
					// 1177.29 and 1340.82.
					XRLabel lb30 = GetLabel("label30", principalLoan0, TextAlignment.MiddleCenter, 232.29f, rowHeight, xPos0, yPos0, 9.75f);
					xPos0 += lb30.SizeF.Width;
					XRLabel lb31 = GetLabel("label31", interest0, TextAlignment.MiddleCenter, 163.53f, rowHeight, xPos0, yPos0, 9.75f); 
					xPos0 += lb31.SizeF.Width;
					XRLabel lb32 = GetLabel("label32", totalMoney0, TextAlignment.MiddleCenter, 205.93f, rowHeight, xPos0, yPos0, 9.75f);
					Detail.Controls.Add(lb30);
					Detail.Controls.Add(lb31);
					Detail.Controls.Add(lb32);

					string dashText = "- - - -";
					// The dash row goes one row above the new principal row (paidCount = 2 puts it at
					// 680). When paidCount is 1, it lands at 627, above the 680 base.
					float yPos1 = GetPrincipalYPosition(paidCount - 1, 680, rowHeight);
					float xPos1 = 945f;
					XRLabel lb40 = GetLabel("label40", dashText, TextAlignment.MiddleCenter, 232.29f, rowHeight, xPos1, yPos1, 9.75f);
					xPos1 += lb40.SizeF.Width;
					XRLabel lb41 = GetLabel("label41", dashText, TextAlignment.MiddleCenter, 163.53f, rowHeight, xPos1, yPos1, 9.75f);
					xPos1 += lb41.SizeF.Width;
					XRLabel lb42 = GetLabel("label42", dashText, TextAlignment.MiddleCenter, 205.93f, rowHeight, xPos1, yPos1, 9.75f);
					Detail.Controls.Add(lb40);
					Detail.Controls.Add(lb41);
					Detail.Controls.Add(lb42);
				}
				// A trailing plus marks that BillMoney is part of the total, although no column in
				// this layout shows BillMoney itself.
				string paidInterestText = Tools.NumberToStringFormat(paymentHistory.PaymentInterestAmount, 0, true) + ((paymentHistory.BillMoney > 0m) ? "+" : "");
				// Loss is left blank rather than printed as zero.
				string lossText = (paymentHistory.PaymentLossAmount > 0m) ? Tools.NumberToStringFormat(paymentHistory.PaymentLossAmount, 0, true) : "";
				decimal totalAmount = paymentHistory.PaymentInterestAmount + paymentHistory.PaymentLossAmount + paymentHistory.BillMoney;
				// Only for the type matching this literal is the principal payment added to the
				// total. For other types the payment appears in the interest cell but not in the
				// total.
				if (paymentHistory.HistoryType == "主动偿还")
				{
					totalAmount += paymentHistory.PaymentAmount;
				}
				string totalText = Tools.NumberToStringFormat(totalAmount, 0, true);
				float yPos2 = GetYPosition(paymentInfos.Count, startPosition, rowHeight);
				float xPos2 = firstColumnX;
				// Six labels span from x 520 with widths 203, 156.31, 88.81, 208.5, 187.35 and
				// 205.93, ending at 1569.9. The third cell always has empty text.
				XRLabel xrLabel = GetLabel("xrLabel04", startText, TextAlignment.MiddleCenter, 203f, rowHeight, xPos2, yPos2, fontSize);
				xPos2 += xrLabel.SizeF.Width;
				XRLabel xrLabel2 = GetLabel("xrLabel19", endDateText, TextAlignment.MiddleCenter, 156.31f, rowHeight, xPos2, yPos2, fontSize);
				xPos2 += xrLabel2.SizeF.Width;
				XRLabel xrLabel3 = GetLabel("xrLabel20", "", TextAlignment.MiddleCenter, 88.81f, rowHeight, xPos2, yPos2, fontSize);
				xPos2 += xrLabel3.SizeF.Width;
				// With a payment, the payment text and paid interest share one cell joined by a
				// plus.
				XRLabel xrLabel4 = GetLabel("xrLabel24", (paymentHistory.PaymentAmount > 0m) ? (paymentText + "+" + paidInterestText) : paidInterestText, TextAlignment.MiddleCenter, 208.5f, rowHeight, xPos2, yPos2, fontSize);
				xPos2 += xrLabel4.SizeF.Width;
				XRLabel xrLabel5 = GetLabel("xrLabel43", lossText, TextAlignment.MiddleCenter, 187.35f, rowHeight, xPos2, yPos2, fontSize);
				xPos2 += xrLabel5.SizeF.Width;
				XRLabel xrLabel6 = GetLabel("xrLabel03", totalText, TextAlignment.MiddleCenter, 205.93f, rowHeight, xPos2, yPos2, fontSize);
				Detail.Controls.Add(xrLabel);
				Detail.Controls.Add(xrLabel2);
				Detail.Controls.Add(xrLabel3);
				Detail.Controls.Add(xrLabel4);
				Detail.Controls.Add(xrLabel5);
				Detail.Controls.Add(xrLabel6);
			}
			else
			{
				// This layout reads only the first entry and always uses row index 4, i.e.
				// startPosition + 3 * 53.
				PaymentHistory paymentHistory2 = paymentInfos[0];
				string historyDateText = paymentHistory2.HistoryDate.ToString("dd/MM/yyyy");
				Tools.NumberToStringFormat(paymentHistory2.PaymentAmount, 0, true);
				string paidInterestText = Tools.NumberToStringFormat(paymentHistory2.PaymentInterestAmount, 0, true) + ((paymentHistory2.BillMoney > 0m) ? "+" : "");
				string lossText = (paymentHistory2.PaymentLossAmount > 0m) ? Tools.NumberToStringFormat(paymentHistory2.PaymentLossAmount, 0, true) : "";
				// BillMoney and BillMoneyLoss are summed into one plus-prefixed suffix appended to
				// the loss text. Both also enter the total, together with the payment amount.
				decimal billMoneyTotal = paymentHistory2.BillMoney + paymentHistory2.BillMoneyLoss;
				string billMoneyText = (billMoneyTotal > 0m) ? ("+" + Tools.NumberToStringFormat(billMoneyTotal, 0, true)) : "";
				string totalText = Tools.NumberToStringFormat(paymentHistory2.PaymentInterestAmount + paymentHistory2.PaymentLossAmount + paymentHistory2.BillMoney + paymentHistory2.BillMoneyLoss + paymentHistory2.PaymentAmount, 0, true);
				float yPos3 = GetYPosition(4, startPosition, rowHeight);
				float columnX = 720f;
				// Cells start at x 720 with left, top and bottom borders, so neighbours share an
				// edge. Only the last cell adds a right border.
				XRLabel xrLabel7 = GetLabelWithBorder("xrLabel19", historyDateText, TextAlignment.MiddleCenter, 156.31f, rowHeight, columnX, yPos3, false, fontSize);
				columnX += xrLabel7.SizeF.Width;
				XRLabel xrLabel8 = GetLabelWithBorder("xrLabel24", paidInterestText, TextAlignment.MiddleCenter, 258.5f, rowHeight, columnX, yPos3, false, fontSize);
				columnX += xrLabel8.SizeF.Width;
				XRLabel xrLabel6 = GetLabelWithBorder("xrLabel43", lossText + billMoneyText, TextAlignment.MiddleCenter, 187.35f, rowHeight, columnX, yPos3, false, fontSize);
				columnX += xrLabel6.SizeF.Width;
				// The last cell uses the default font size 9.75 rather than fontSize.
				XRLabel xrLabel9 = GetLabelWithBorder("xrLabel03", totalText, TextAlignment.MiddleCenter, 205.93f, rowHeight, columnX, yPos3, isRightBorder: true);
				Detail.Controls.Add(xrLabel7);
				Detail.Controls.Add(xrLabel8);
				Detail.Controls.Add(xrLabel6);
				Detail.Controls.Add(xrLabel9);
			}
		}

		/// <summary>
		/// Row index p is 1-based: p = 1 returns defaultYPos, and p = 0 or less gives a position
		/// above it.
		/// </summary>
		private float GetYPosition(int p, float defaultYPos, float itemHeight)
		{
			return (p - 1) * itemHeight + defaultYPos;
		}

		/// <summary>
		/// This uses the same formula as GetYPosition and is called with the fixed 680 base for the
		/// principal and dash rows.
		/// </summary>
		private float GetPrincipalYPosition(int p, float defaultYPos, float itemHeight)
		{
			return (p - 1) * itemHeight + defaultYPos;
		}

		private float GetRightPosition(float right, float totalWidth)
		{
			return right - 180f;
		}

		/// <summary>
		/// Creates a transparent, borderless, bold label at (x, y) with the given size. With Dpi
		/// 254, coordinates and sizes are in tenths of a millimetre. Clearing each StylePriority
		/// flag makes the values set here take precedence over any style applied to the label.
		/// </summary>
		public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y, float fontSize = 9.75f)
		{
			XRLabel xRLabel = new XRLabel();
			xRLabel.BackColor = Color.Transparent;
			xRLabel.BorderColor = Color.Black;
			xRLabel.BorderDashStyle = BorderDashStyle.Solid;
			xRLabel.Borders = BorderSide.None;
			xRLabel.BorderWidth = 1f;
			xRLabel.Dpi = 254f;
			xRLabel.Font = new Font("Microsoft Sans Serif", fontSize, FontStyle.Bold, GraphicsUnit.Point, 238);
			xRLabel.ForeColor = Color.Black;
			xRLabel.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
			xRLabel.Name = name;
			xRLabel.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
			xRLabel.SizeF = new SizeF(width, height);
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

		/// <summary>
		/// Builds on GetLabel, then replaces its no-border setting with the borders chosen below.
		/// </summary>
		public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize = 9.75f)
		{
			XRLabel label = GetLabel(name, text, alignment, width, height, x, y, fontSize);
			label.BorderColor = Color.Black;
            label.BorderDashStyle = BorderDashStyle.Solid;
			if (isRightBorder)
			{
				label.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
				// The right-bordered cell is narrowed by one unit from the requested width.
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
