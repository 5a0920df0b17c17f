/*
 * Builds a DevExpress report whose detail band holds bold labels at fixed positions, showing the
 * dates and amounts from a loan payment history. The constructor picks one of two layouts. When
 * isExtend is set, it reads the last history entry and places date, day-count, total and user-name
 * cells on rows worked out from the history count, and adds an amount row and a heading row above
 * them when that entry's PaymentAmount is positive. Otherwise it reads the first entry and stacks
 * three text lines below startPosition. Every label comes from GetLabel, which sets all style
 * values on the label itself.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Account.Manager.Common;
using Super.Base.Util;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
	/// <summary>
	/// LoanBill_PriveZa 的摘要说明。
	/// </summary>
	public class LoanExtendPriveZa : DevExpress.XtraReports.UI.XtraReport
	{
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private XRLabel label219;
		/// <summary>
		/// Serves both as label height and as the step between rows, so row n sits (n-1)*70 below
		/// its base.
		/// </summary>
		float LoanH = 70;


		/// <summary>
		/// startPosition 往下移动
		/// </summary>
		public LoanExtendPriveZa(bool isExtend, float startPosition, float startX, List<Account.Manager.PaymentHistory> paymentInfos, decimal loanAmount, int loanDay)
		{
			// All layout happens here, so positions are fixed when the report is created.
			Detail = new DevExpress.XtraReports.UI.DetailBand();
			PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();

			// The small header and footer heights leave almost the whole page to Detail.
			PageFooter.Height = 10;
			PageHeader.Height = 10;
			this.Margins.Left = 5;
			this.Margins.Right = 2;

			// Detail draws a solid 1-unit frame, while GetLabel gives each label no border.
			Detail.Borders = DevExpress.XtraPrinting.BorderSide.All;
			Detail.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			Detail.BorderWidth = 1f;
			float lableWidth = 240;

			// The bands must be part of the report for the labels added to Detail later to render.
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
           Detail,PageHeader,PageFooter});


			if (isExtend)
			{
				// paymentInfos[i - 1] is the last entry, so an empty list throws
				// ArgumentOutOfRangeException here.
				int i = paymentInfos.Count;
				Account.Manager.PaymentHistory loanInfo3 = paymentInfos[i - 1];
				string beginDate = loanInfo3.BeginDate.ToString(Logic.WhiteLoansGallery);
				string endDate = loanInfo3.EndDate.ToString(Logic.WhiteLoansGallery);

				string payAmount = "";
				// The amount row and heading row are only added when the last entry paid
				// something.
				if (loanInfo3.PaymentAmount > 0)
				{
					payAmount = Tools.NumberToStringFormat(loanInfo3.PaymentAmount, 0, true);
					if (loanInfo3.HistoryType == Logic.OverdueDemotion)
					{
						payAmount = Logic.NoHabit + payAmount;
					}
					else
					{
						payAmount = Logic.TeachingResearchNameplate + payAmount;
					}

					///本金(1)
					payAmount = Tools.NumberToStringFormat(loanAmount, 0, true);

					///利息(2)
					string benjin = Tools.NumberToStringFormat(loanInfo3.MustInterestAmount, 0, true);

					//总额(1+2)
					string piaoamont = Tools.NumberToStringFormat(loanAmount + loanInfo3.MustInterestAmount, 0, true);

					// This shift is undone at the end of the block, so the date rows below use the
					// caller's startPosition.
					startPosition += 50;
					// Count includes only entries with a positive PaymentAmount, and the amount
					// row goes at row Count of GetLastY, e.g. startPosition 400 becomes 450, and
					// Count 3 gives 2*70 + 450 - 360 = 230.
					int Count = paymentInfos.Count(t => t.PaymentAmount > 0);
					float y_1 = GetLastY(Count, startPosition);
					// labWidth1 is an x coordinate: it starts at startX + 120 + 80, and each next
					// cell begins where the previous cell's width ends.
					float labWidth1 = startX + lableWidth / 2f + 80;
					XRLabel label204 = GetLabel("lblLoanMoney202", payAmount, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, lableWidth, LoanH, labWidth1, y_1);
					labWidth1 += label204.SizeF.Width;
					XRLabel label202 = GetLabel("lblLoanMoney", benjin, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, lableWidth, LoanH, labWidth1, y_1, 12);
					labWidth1 += label202.SizeF.Width;
					XRLabel label212 = GetLabel("lblSumMoney", piaoamont, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, lableWidth + 50, LoanH, labWidth1, y_1);


					Detail.Controls.Add(label204);
					Detail.Controls.Add(label202);
					Detail.Controls.Add(label212);

					string text_128 = "产品情况";
					// The heading row sits one row above the amounts, at 160 in the same example,
					// and all three cells show the same text.
					y_1 = GetLastY(Count - 1, startPosition);
					labWidth1 = startX + lableWidth / 2f + 80;
					XRLabel label204_1 = GetLabel("label204", text_128, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, lableWidth, LoanH, labWidth1, y_1);
					labWidth1 += label204_1.SizeF.Width;
					XRLabel label212_1 = GetLabel("label212", text_128, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, lableWidth, LoanH, labWidth1, y_1);
					labWidth1 += label212_1.SizeF.Width;
					XRLabel label214_1 = GetLabel("label214", text_128, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, lableWidth + 50, LoanH, labWidth1, y_1);
					Detail.Controls.Add(label204_1);
					Detail.Controls.Add(label212_1);
					Detail.Controls.Add(label214_1);

					startPosition -= 50;
				}

				string loanDayString = loanDay.ToString() + "天";


				// The total includes PaymentAmount only when HistoryType equals
				// Logic.FeeCutAccountCode.
				decimal interestTotal = loanInfo3.PaymentInterestAmount + loanInfo3.PaymentLossAmount + loanInfo3.BillMoney;

				if (loanInfo3.HistoryType == Logic.FeeCutAccountCode) interestTotal += loanInfo3.PaymentAmount;
				string LoanMaxIMoney3 = Tools.NumberToStringFormat(interestTotal, 0, true);

				//利息日期
				float y = GetSnapPostion(paymentInfos.Count + 1, startPosition, LoanH);
				float x = startX;
				float cellWidth = lableWidth - 40;
				XRLabel label220 = GetLabel("label220", beginDate, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, cellWidth, LoanH, x, y);
				x += label220.SizeF.Width;
				XRLabel label222 = GetLabel("label222", endDate, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, cellWidth, LoanH, x, y);

				//借款日期
				y = GetSnapPostion(paymentInfos.Count, startPosition, LoanH);
				x += label222.SizeF.Width;
				// The day-count cell is 120 wide, and after a 30 gap the total cell is 150 wide.
				cellWidth = lableWidth / 2;
				XRLabel label210 = GetLabel("label210", loanDayString, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, (float)cellWidth, LoanH, x, y, 11);
				x += label210.SizeF.Width;
				x += 30;
				XRLabel label224 = GetLabel("label224", LoanMaxIMoney3, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, (float)cellWidth + 30, LoanH, x, y, 11);
				// The user-name cell starts right after the total cell, on the same row.
				x += label224.SizeF.Width;
				//客户签名
				XRLabel lblCustName = GetLabel("lblCustName", StartupInfo.CurrentUser.Name, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, lableWidth, LoanH, x, y, 9);


				Detail.Controls.Add(label220);
				Detail.Controls.Add(label222);
				Detail.Controls.Add(label210);
				Detail.Controls.Add(label224);
				Detail.Controls.Add(lblCustName);

				// Returning here keeps the extend layout apart from the single-entry layout below.
				return;
			}

			// This layout uses the first entry, and an empty list throws here as well.
			Account.Manager.PaymentHistory loanInfo = paymentInfos[0];

			// Unlike the extend total, this sum always includes PaymentAmount and BillMoneyLoss.
			decimal InterestTotal = loanInfo.PaymentInterestAmount + loanInfo.PaymentLossAmount + loanInfo.BillMoney + loanInfo.BillMoneyLoss + loanInfo.PaymentAmount;

			// The breakdown always starts with PaymentAmount+PaymentInterestAmount and adds each
			// other term only when it is above zero, e.g. 1000, 50, 0, 20, 0 give "1000+50+20" in
			// formatted values, which remark2 turns into "1070=1000+50+20".
			string Remarks = string.Format("{0}+{1}", Tools.NumberToStringFormat(loanInfo.PaymentAmount, 0, true), Tools.NumberToStringFormat(loanInfo.PaymentInterestAmount, 0, true));
			if (loanInfo.PaymentLossAmount > 0)
			{
				Remarks += "+" + Tools.NumberToStringFormat(loanInfo.PaymentLossAmount, 0, true);
			}
			if (loanInfo.BillMoney > 0)
				Remarks += "+" + Tools.NumberToStringFormat(loanInfo.BillMoney, 0, true);
			if (loanInfo.BillMoneyLoss > 0)
				Remarks += "+" + Tools.NumberToStringFormat(loanInfo.BillMoneyLoss, 0, true);

			string remark2 = string.Format("{0}={1}", Tools.NumberToStringFormat(InterestTotal, 0, true), Remarks);

			startPosition += 80;
			float ff = GetLeftYDiff(startPosition, LoanH);
			// The first text line sits at startPosition + 160, counting the shift of 80 above.
			ff = startPosition + 80;

			// All three lines start at x 130, are 733.15 wide and are LoanH - 30 = 40 high.
			float Width_7 = 130;
			float labelWidth2_7 = 733.15f;
			string Paymentdate_7_2 = string.Concat
				("放款日期：", loanInfo.HistoryDate.ToString(Logic.IngredientResearchNameplate), "    现金已收");
			Paymentdate_7_2 += "   " + loanDay.ToString() + "天"; ;

			XRLabel remark20 = GetLabel("lblRemarks20", Paymentdate_7_2, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, labelWidth2_7, LoanH - 30, Width_7, ff, 9);
			// Each line moves down by the previous label's height, so the lines sit 40 apart.
			ff += remark20.SizeF.Height;
			string remark1_7 = Logic.InterestToBeCouldDivine + remark2;
			XRLabel lblRemark = GetLabel("lblRemark", remark1_7, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, labelWidth2_7, LoanH - 30, Width_7, ff, 9);
			ff += lblRemark.SizeF.Height;
			string retainRight_7 = "客户签收：" + StartupInfo.CurrentUser.Name;
			XRLabel retainRight = GetLabel("lblCustName", retainRight_7, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, labelWidth2_7, LoanH - 30, Width_7, ff, 9);



			Detail.Controls.Add(remark20);
			Detail.Controls.Add(lblRemark);
			Detail.Controls.Add(retainRight);
		}
		float GetSnapPostion(int rowIndex, float startPosition, float loanh)
		{
			// Row 1 sits at startPosition, and rowIndex 0 gives one row above it.
			return (rowIndex - 1) * loanh + startPosition;
		}
		/// <summary>
		/// 获取第n行的Y坐标
		/// </summary>
		/// <param name="rowIndex"></param>
		/// <param name="startPosition"></param>
		/// <returns></returns>
		float GetLastY(int rowIndex, float startPosition)
		{
			// This uses the same row step, but row 1 sits 360 above startPosition.
			int diff = 360;
			return (rowIndex - 1) * LoanH + (startPosition - diff);
		}
		/// <summary>
		/// 左边面的第一行往上移动
		/// </summary>
		/// <param name="startPosition"></param>
		/// <param name="loanh"></param>
		/// <returns></returns>
		float GetLeftYDiff(float startPosition, float loanh)
		{
			int diff = 180;
			// The result is a fixed 180 above startPosition.
			return startPosition - diff;
		}

		public XRLabel GetLabel(string name, string text, DevExpress.XtraPrinting.TextAlignment alignment, float width, float height, float x, float y, float fontSize = 12)
		{
			// Builds a borderless, transparent, bold black label at (x, y) with the given size,
			// font size and alignment.
			XRLabel xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel8.BackColor = System.Drawing.Color.Transparent;
			xrLabel8.BorderColor = System.Drawing.Color.Black;
			xrLabel8.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel8.BorderWidth = 1f;
			// At 254 dpi, the positions and sizes given to this label are read as tenths of a
			// millimetre.
			xrLabel8.Dpi = 254f;
			xrLabel8.Font = new System.Drawing.Font("SimSun", fontSize, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			xrLabel8.ForeColor = System.Drawing.Color.Black;
			xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
			xrLabel8.Name = name;
			xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			xrLabel8.SizeF = new System.Drawing.SizeF(width, height);
			// Turning off style priority lets these local values win over any style applied to the
			// label.
			xrLabel8.StylePriority.UseBackColor = false;
			xrLabel8.StylePriority.UseBorderColor = false;
			xrLabel8.StylePriority.UseBorderDashStyle = false;
			xrLabel8.StylePriority.UseBorders = false;
			xrLabel8.StylePriority.UseBorderWidth = false;
			xrLabel8.StylePriority.UseFont = false;
			xrLabel8.StylePriority.UseForeColor = false;
			xrLabel8.StylePriority.UsePadding = false;
			xrLabel8.StylePriority.UseTextAlignment = false;
			xrLabel8.Text = text;
			xrLabel8.TextAlignment = alignment;
			return xrLabel8;
		}

		public XRLabel GetLabelWithBorder(string name, string text, DevExpress.XtraPrinting.TextAlignment alignment, float width, float height, float x, float y, bool isRightBorder, float fontSize)
		{
			// This starts from a GetLabel label and always adds a solid top border.
			XRLabel label = GetLabel(name, text, alignment, width, height, x, y, fontSize);
			label.BorderColor = System.Drawing.Color.Black;
			label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;

			if (isRightBorder)
			{
				// With a right border, the label keeps a top border and is made 1 unit narrower
				// than the requested width.
				label.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
				label.SizeF = new System.Drawing.SizeF(width - 1, height);
			}
			else
			{
				label.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			}
			label.BorderWidth = 1f;
			return label;
		}
	}
}
