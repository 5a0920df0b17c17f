/*
 * Builds a DevExpress printable report that prints one payment-history entry of a loan bill at a
 * vertical offset the caller supplies. The constructor sets up a bordered detail band with
 * zero-height header and footer bands, then picks one of two layouts. When isExtend is true, the
 * last history entry becomes a single row of five labels. Each label is placed right after the
 * previous one's width, on a row whose Y grows with the number of history entries. Otherwise the
 * first entry becomes three stacked labels showing the payment total and its breakdown. Every
 * label is built by GetLabel, and lineHeight is the only state the constructor and the helpers
 * share.
 */
namespace Super.Account.UI.Loan.Report.Bill.Extend
{
	using DevExpress.Utils;
	using DevExpress.XtraPrinting;
	using DevExpress.XtraReports.Parameters;
	using DevExpress.XtraReports.UI;
	using Super.Account.Manager;
	using Super.Account.Manager.Common;
	using Super.Base.Util;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Collections.Generic;

	public class LoanExtendPrineNo : XtraReport
	{
		private DetailBand Detail;
		private PageHeaderBand pageHeaderBand1;
		private PageFooterBand pageFooterBand1;
		/// <summary>
		/// Row height, used both as each label's height and as the vertical step between rows: 53
		/// by default, 55 in the extend layout.
		/// </summary>
		private float lineHeight = 53f;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LoanExtendPrineNo(bool isExtend, float startPosition, List<PaymentHistory> paymentInfos, decimal loanAmount, BillHdr billHdr)
		{
            this.lineHeight = 53f;

			this.Detail = new DetailBand();
			this.pageHeaderBand1 = new PageHeaderBand();
			this.pageFooterBand1 = new PageFooterBand();

			// The header and footer are given zero height so that everything printed comes from
			// the detail band.
			this.pageFooterBand1.Height = 0;
			this.pageHeaderBand1.Height = 0;

			// Only the left, right and top margins are cleared; the bottom margin keeps the
			// report's default.
			Margins.Left = 0;
			Margins.Right = 0;
			Margins.Top = 0;

			Detail.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.Detail.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.Detail.BorderWidth = 1f;

            var headerWidth = 1130f;
            var rowHeight = 10f;

            this.Detail.BackColor = Color.Yellow;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {Detail,pageFooterBand1,pageHeaderBand1});

			if(isExtend)    // Хэсэгчлэн төлж сунгасан үед
			{
                // lineHeight is raised before the Y position and the labels are computed, so both
                // the row step and the label height use 55.
                this.lineHeight = 55f;
                int historyCount = paymentInfos.Count;
                // The newest entry is taken as the last one in the list; an empty list makes the
                // index -1 and throws ArgumentOutOfRangeException.
                PaymentHistory newHistory = paymentInfos[historyCount-1];
                string openingDate = newHistory.BeginDate.ToString("yyyy-MM-dd");
				string openingTime = newHistory.BeginDate.ToString("HH:mm");
				string returnDate = newHistory.EndDate.ToString("yyyy-MM-dd");
				string returnTime = newHistory.EndDate.ToString("HH:mm");

				// Example: interest 10000, loss 2000 and bill money 500 give 12500; when
				// HistoryType is "PAD" with PaymentAmount 50000, the total becomes 62500.
				decimal payment = newHistory.PaymentInterestAmount + newHistory.PaymentLossAmount + newHistory.BillMoney;
				if (newHistory.HistoryType == "PAD")
					payment += newHistory.PaymentAmount;

				string returnPayment = Tools.NumberToStringFormat(payment, 0, true);

                // Example: 3 history entries, startPosition 100 and lineHeight 55 give
                // (3-1)*55+100 = 210.
                var positionY = GetAutoY(historyCount, startPosition, lineHeight);
                var positionX = headerWidth;

                // The X position moves by each label's width, so with widths 130, 130, 150, 160
                // and 180 the labels start at 1130, 1260, 1390, 1540 and 1700.
                var openingDateLabel = GetLabel("xrLblOpeningDate", openingDate, TextAlignment.MiddleCenter, 130, lineHeight, positionX, positionY, rowHeight);
                positionX += openingDateLabel.SizeF.Width;
                var orpeningLabel= GetLabel("xrLblOpening", openingTime, TextAlignment.MiddleCenter, 130, lineHeight, positionX, positionY, rowHeight);
                positionX += orpeningLabel.SizeF.Width;
                var returnLabel = GetLabel("xrLblReturn", returnDate, TextAlignment.MiddleCenter, 150, lineHeight, positionX, positionY, rowHeight);
                positionX += returnLabel.SizeF.Width;
                var returnPaymentLabel = GetLabel("xrLblReturnPayment", returnTime, TextAlignment.MiddleCenter, 160, lineHeight, positionX, positionY, rowHeight);
                positionX += returnPaymentLabel.SizeF.Width;
                var byLabel = GetLabel("xrLblBy", returnPayment, TextAlignment.MiddleLeft, 180, lineHeight, positionX, positionY, rowHeight);

                Detail.Controls.Add(openingDateLabel);
                Detail.Controls.Add(orpeningLabel);
                Detail.Controls.Add(returnLabel);
                Detail.Controls.Add(returnPaymentLabel);
                Detail.Controls.Add(byLabel);
			}
			else    // Хэсэгчлэн төлөлт хийхэд
			{
				// This layout reads only the first entry; an empty list throws
				// ArgumentOutOfRangeException.
				PaymentHistory newHistory = paymentInfos[0];
				string date = newHistory.HistoryDate.ToString("yyyy-MM-dd HH:mm");

                // The total includes PaymentAmount, but the breakdown built below lists the
                // interest always and the other three amounts only when they are positive.
                // Example: interest 10000, bill money 500 and PaymentAmount 40000 give a total of
                // 50500, with a breakdown of 10000+500.
                decimal summary = newHistory.PaymentInterestAmount + newHistory.PaymentLossAmount + newHistory.BillMoney + newHistory.BillMoneyLoss + newHistory.PaymentAmount;
                string intero = " (Үйлчилгээний хөлс : " + Tools.NumberToStringFormat(newHistory.PaymentInterestAmount, 0, true);
				if (newHistory.PaymentLossAmount > 0)
				{
					intero += "+" + Tools.NumberToStringFormat(newHistory.PaymentLossAmount, 0, true);
				}
				if (newHistory.BillMoney > 0)
				{
					intero += "+" + Tools.NumberToStringFormat(newHistory.BillMoney, 0, true);
				}
				if (newHistory.BillMoneyLoss > 0)
				{
					intero += "+" + Tools.NumberToStringFormat(newHistory.BillMoneyLoss, 0, true);
				}
				string returnPayment = Tools.NumberToStringFormat(summary, 0, true) + intero + ")";
				// Each label advances the Y position by its own height (53), so the three lines
				// land at start, start+53 and start+106.
				var startPositionY = startPosition;
				var width = 200f;
                var latterWidth = 733.15f;

                var headerLabel = GetLabel("xrLblLoanNuml", "Төсөөллийн гүйлгээ" + date, TextAlignment.TopLeft, latterWidth, lineHeight, width, startPositionY, 9.75f);
                startPositionY += headerLabel.SizeF.Height;

                var positionValueLabel = GetLabel("xrLblSellerName", "Төлсөн дүн : " +returnPayment, TextAlignment.MiddleLeft, latterWidth, lineHeight, width, startPositionY, 9.75f);
                startPositionY += positionValueLabel.SizeF.Height;

                var complierLabel = GetLabel("xrLblComplierLabel", "Төлсөн гүйлгээг илгээсэн :" + StartupInfo.CurrentUser.Name, TextAlignment.MiddleLeft, latterWidth, lineHeight, width, startPositionY, 9.75f);

                Detail.Controls.Add(headerLabel);
                Detail.Controls.Add(positionValueLabel);
                Detail.Controls.Add(complierLabel);
            }
		}

        /// <summary>
        /// Row index is 1-based: index 1 returns startY, and each further row adds one height.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private float GetAutoY(int index, float startY, float height)
        {
            return ((index - 1) * height) + startY;
        }

        /// <summary>
        /// Same formula as GetAutoY, taking the row number as positionY.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private float GetY(int positionY, float startY, float height)
        {
            return ((positionY - 1) * height) + startY;
        }

        /// <summary>
        /// Returns left minus 180; the width argument does not affect the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		private float GetNextLabelPosition(float left, float width)
		{
            return left - 180;
		}

		/// <summary>
		/// Creates a transparent, borderless, bold Times New Roman label at the given location and
		/// size, with every StylePriority flag cleared. With Dpi 254, location and size are in
		/// tenths of a millimetre.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XRLabel GetLabel(string name, string text, TextAlignment alignment, float width, float height, float x, float y, float fontSize = 9.75f)
		{
			var control = new XRLabel
			{
				BackColor = Color.Transparent,
				BorderColor = Color.Black,
				BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid,
				Borders = DevExpress.XtraPrinting.BorderSide.None,
				BorderWidth = 1f,
				Dpi = 254F,
				Font = new System.Drawing.Font("Times New Roman", fontSize, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238))),
				ForeColor = System.Drawing.Color.Black,
				LocationFloat = new DevExpress.Utils.PointFloat(x,y),
				Name = name,
				Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F),
				SizeF = new System.Drawing.SizeF(width, height),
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
					UseTextAlignment = false,
				},
				Text = text,
				TextAlignment = alignment,
			};
			return control;
		}

		/// <summary>
		/// Starts from GetLabel and adds a solid one-unit border. With isRightBorder it draws all
		/// four sides and narrows the label by 1 (a width of 130 becomes 129); without it, the
		/// right side is left open so that the next cell's left border closes it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XRLabel GetLabelWithBorder(string name, string text, TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize = 9.75f)
		{
			var control = this.GetLabel(name, text, alignment, width, height, x, y, fontSize);
			control.BorderColor = Color.Black;

			control.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            
			if (isRightBorder)
			{
				control.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
				control.SizeF = new System.Drawing.SizeF(width - 1, height);
			}
			else
			{
				control.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
			}

			control.BorderWidth = 1f;
			return control;
		}
	}
}
