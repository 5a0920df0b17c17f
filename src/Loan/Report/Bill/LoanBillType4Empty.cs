/*
 * Lays out an A4 DevExpress report in tenths of a millimetre, with a narrow left stub and a wider
 * main section in one detail band. A vertical dashed line divides the two parts and a horizontal
 * dash-dot-dot line closes the band. Most value labels get no text or binding, so they print as
 * blank fields with dotted bottom borders next to fixed captions. Five labels are data-bound. The
 * constructor runs InitializeComponent, which builds the bands, labels and styles and attaches a
 * BindingSource typed to LoanBillContract.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Super.Account.UI.Loan.Report.Bill
{
	public class LoanBillType4Empty : XtraReport
	{
		/// <summary>
		/// Owns bindingSource, which is created with it, so disposing this container also disposes
		/// that source.
		/// </summary>
		private IContainer components;
		private DetailBand detailBand;
		private PageFooterBand pageFooterBand;
		private ReportHeaderBand reportHeaderBand;
		private XRControlStyle titleStyle;
		private XRControlStyle fieldCaptionStyle;
		private XRControlStyle pageInfoStyle;
		private XRControlStyle dataFieldStyle;
		private TopMarginBand topMarginBand;
		private BottomMarginBand bottomMarginBand;
		/// <summary>
		/// Given a type rather than an object, so it starts with the contract's field list and no
		/// records.
		/// </summary>
		private BindingSource bindingSource;
		/// <summary>
		/// Sits at y 1367.083 with height 20, which ends at 1387.083, the detail band's height. The
		/// line therefore closes each printed detail band.
		/// </summary>
		private XRLine cutLine;
		/// <summary>
		/// Placed at x 378.7, between the stub's right edge (73.31 + 279.34 ≈ 352.65) and the main
		/// section starting near 423.7.
		/// </summary>
		private XRLine separatorLine;
		private XRLabel numberCaptionLabel;
		private XRLabel numberLabel;
		private XRLabel titleLabel;
		private XRLabel headerRightLabel;
		private XRLabel leftCaption1Label;
		private XRLabel leftValue1Label;
		private XRLabel leftValue2Label;
		private XRLabel leftCaption2Label;
		private XRLabel leftCaption5Label;
		private XRLabel leftValue5Label;
		private XRLabel leftCaption4Label;
		private XRLabel leftValue4Label;
		private XRLabel leftCaption3Label;
		private XRLabel leftValue3Label;
		private XRLabel noteLabel;
		private XRLabel noteCaptionLabel;
		private XRLabel rightCaption1Label;
		private XRLabel rightCaption2Label;
		private XRLabel rightValue2Label;
		private XRLabel rightValue3Label;
		private XRLabel rightCaption3Label;
		private XRLabel rightValue4Label;
		private XRLabel rightCaption4Label;
		private XRLabel rightValue5Label;
		private XRLabel rightCaption5Label;
		private XRLabel rightCaption6Label;
		private XRLabel rightValue1Label;
		private XRLabel rightValue6Label;
		private XRLabel bodyTextLabel;
		private XRLabel leftValue6Label;
		private XRLabel leftCaption6Label;
		private XRLabel bottomCaption1Label;
		private XRLabel bottomCaption2Label;
		private XRLabel bottomValue1Label;
		private XRLabel bottomCaption3Label;
		private XRLabel bottomCaption6Label;
		private XRLabel bottomCaption5Label;
		private XRLabel bottomCaption4Label;
		private XRLabel stubNumberCaptionLabel;
		private XRLabel stubNumberLabel;
		private XRLabel stubCaption1Label;
		private XRLabel stubValue1Label;
		private XRLabel stubValue2Label;
		private XRLabel stubCaption2Label;
		private XRLabel stubValue5Label;
		private XRLabel stubCaption5Label;
		private XRLabel stubValue6Label;
		private XRLabel stubCaption6Label;
		private XRLabel stubCaption7Label;
		private XRLabel stubValue7Label;
		private XRLabel stubCaption8Label;
		private XRLabel stubValue8Label;
		private XRLabel stubValue9Label;
		private XRLabel stubCaption9Label;
		private XRLabel stubCaption10Label;
		private XRLabel stubValue10Label;
		private XRLabel stubNoteLabel;
		private XRLabel stubFooterCaptionLabel;
		private XRLabel stubSignCaption2Label;
		private XRLabel stubSignCaption1Label;
		private XRLabel stubCaption4Label;
		private XRLabel stubValue4Label;
		private XRLabel stubSignValue2Label;
		private XRLabel stubSignValue1Label;
		private XRLabel bottomValue2Label;
		private XRLabel bottomValue4Label;
		private XRLabel stubCaption3Label;
		private XRLabel stubValue3Label;
		private XRLabel bottomHeaderLabel;
		private XRLabel bottomValue5Label;
		private XRLabel bottomValue6Label;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LoanBillType4Empty()
		{
			InitializeComponent();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			// The container is released only on explicit disposal; the base class handles the
			// bands and controls.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Dpi 254 matches ReportUnit.TenthsOfAMillimeter, so page 2100×2970 is A4. With margins 50
		/// and 130, the usable width is 1920, which the 1819-wide cutLine fits.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			components = new Container();
			detailBand = new DetailBand();
			bottomValue6Label = new XRLabel();
			bottomValue5Label = new XRLabel();
			bottomHeaderLabel = new XRLabel();
			stubCaption3Label = new XRLabel();
			stubValue3Label = new XRLabel();
			bottomValue4Label = new XRLabel();
			bottomValue2Label = new XRLabel();
			stubSignValue2Label = new XRLabel();
			stubSignValue1Label = new XRLabel();
			stubCaption4Label = new XRLabel();
			stubValue4Label = new XRLabel();
			stubSignCaption2Label = new XRLabel();
			stubSignCaption1Label = new XRLabel();
			stubFooterCaptionLabel = new XRLabel();
			stubNoteLabel = new XRLabel();
			stubValue9Label = new XRLabel();
			stubCaption9Label = new XRLabel();
			stubCaption10Label = new XRLabel();
			stubValue10Label = new XRLabel();
			stubValue6Label = new XRLabel();
			stubCaption6Label = new XRLabel();
			stubCaption7Label = new XRLabel();
			stubValue7Label = new XRLabel();
			stubCaption8Label = new XRLabel();
			stubValue8Label = new XRLabel();
			stubValue5Label = new XRLabel();
			stubCaption5Label = new XRLabel();
			stubValue2Label = new XRLabel();
			stubCaption2Label = new XRLabel();
			stubCaption1Label = new XRLabel();
			stubValue1Label = new XRLabel();
			stubNumberCaptionLabel = new XRLabel();
			stubNumberLabel = new XRLabel();
			bottomCaption4Label = new XRLabel();
			bottomCaption6Label = new XRLabel();
			bottomCaption5Label = new XRLabel();
			bottomCaption3Label = new XRLabel();
			bottomValue1Label = new XRLabel();
			bottomCaption2Label = new XRLabel();
			bottomCaption1Label = new XRLabel();
			leftValue6Label = new XRLabel();
			leftCaption6Label = new XRLabel();
			bodyTextLabel = new XRLabel();
			rightValue6Label = new XRLabel();
			rightValue1Label = new XRLabel();
			rightCaption1Label = new XRLabel();
			rightCaption2Label = new XRLabel();
			rightValue2Label = new XRLabel();
			rightValue3Label = new XRLabel();
			rightCaption3Label = new XRLabel();
			rightValue4Label = new XRLabel();
			rightCaption4Label = new XRLabel();
			rightValue5Label = new XRLabel();
			rightCaption5Label = new XRLabel();
			rightCaption6Label = new XRLabel();
			noteLabel = new XRLabel();
			noteCaptionLabel = new XRLabel();
			leftCaption5Label = new XRLabel();
			leftValue5Label = new XRLabel();
			leftCaption4Label = new XRLabel();
			leftValue4Label = new XRLabel();
			leftCaption3Label = new XRLabel();
			leftValue3Label = new XRLabel();
			leftValue2Label = new XRLabel();
			leftCaption2Label = new XRLabel();
			leftCaption1Label = new XRLabel();
			leftValue1Label = new XRLabel();
			headerRightLabel = new XRLabel();
			titleLabel = new XRLabel();
			numberCaptionLabel = new XRLabel();
			numberLabel = new XRLabel();
			separatorLine = new XRLine();
			cutLine = new XRLine();
			pageFooterBand = new PageFooterBand();
			reportHeaderBand = new ReportHeaderBand();
			titleStyle = new XRControlStyle();
			fieldCaptionStyle = new XRControlStyle();
			pageInfoStyle = new XRControlStyle();
			dataFieldStyle = new XRControlStyle();
			topMarginBand = new TopMarginBand();
			bottomMarginBand = new BottomMarginBand();
			bindingSource = new BindingSource(components);
			((ISupportInitialize)bindingSource).BeginInit();
			((ISupportInitialize)this).BeginInit();
			detailBand.Controls.AddRange(new XRControl[]
			{
				bottomValue6Label,
				bottomValue5Label,
				bottomHeaderLabel,
				stubCaption3Label,
				stubValue3Label,
				bottomValue4Label,
				bottomValue2Label,
				stubSignValue2Label,
				stubSignValue1Label,
				stubCaption4Label,
				stubValue4Label,
				stubSignCaption2Label,
				stubSignCaption1Label,
				stubFooterCaptionLabel,
				stubNoteLabel,
				stubValue9Label,
				stubCaption9Label,
				stubCaption10Label,
				stubValue10Label,
				stubValue6Label,
				stubCaption6Label,
				stubCaption7Label,
				stubValue7Label,
				stubCaption8Label,
				stubValue8Label,
				stubValue5Label,
				stubCaption5Label,
				stubValue2Label,
				stubCaption2Label,
				stubCaption1Label,
				stubValue1Label,
				stubNumberCaptionLabel,
				stubNumberLabel,
				bottomCaption4Label,
				bottomCaption6Label,
				bottomCaption5Label,
				bottomCaption3Label,
				bottomValue1Label,
				bottomCaption2Label,
				bottomCaption1Label,
				leftValue6Label,
				leftCaption6Label,
				bodyTextLabel,
				rightValue6Label,
				rightValue1Label,
				rightCaption1Label,
				rightCaption2Label,
				rightValue2Label,
				rightValue3Label,
				rightCaption3Label,
				rightValue4Label,
				rightCaption4Label,
				rightValue5Label,
				rightCaption5Label,
				rightCaption6Label,
				noteLabel,
				noteCaptionLabel,
				leftCaption5Label,
				leftValue5Label,
				leftCaption4Label,
				leftValue4Label,
				leftCaption3Label,
				leftValue3Label,
				leftValue2Label,
				leftCaption2Label,
				leftCaption1Label,
				leftValue1Label,
				headerRightLabel,
				titleLabel,
				numberCaptionLabel,
				numberLabel,
				separatorLine,
				cutLine
			});
			detailBand.Dpi = 254f;
			detailBand.HeightF = 1387.083f;
			detailBand.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93730);
			detailBand.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
			detailBand.TextAlignment = TextAlignment.TopLeft;
			bottomValue6Label.BorderDashStyle = BorderDashStyle.Dot;
			bottomValue6Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			bottomValue6Label.BorderWidth = 1f;
			bottomValue6Label.Dpi = 254f;
			bottomValue6Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			bottomValue6Label.LocationFloat = new PointFloat(1221.756f, 1205.59f);
			bottomValue6Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(101662);
			bottomValue6Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			bottomValue6Label.SizeF = new SizeF(284.6316f, 41f);
			bottomValue6Label.StylePriority.UseBorderDashStyle = false;
			bottomValue6Label.StylePriority.UseBorders = false;
			bottomValue6Label.StylePriority.UseBorderWidth = false;
			bottomValue6Label.StylePriority.UseFont = false;
			bottomValue6Label.StylePriority.UseTextAlignment = false;
			bottomValue6Label.TextAlignment = TextAlignment.MiddleLeft;
			bottomValue5Label.BorderDashStyle = BorderDashStyle.Dot;
			bottomValue5Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			bottomValue5Label.BorderWidth = 1f;
			bottomValue5Label.Dpi = 254f;
			bottomValue5Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			bottomValue5Label.LocationFloat = new PointFloat(775.1589f, 1205.59f);
			bottomValue5Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(101684);
			bottomValue5Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			bottomValue5Label.SizeF = new SizeF(256.2046f, 41f);
			bottomValue5Label.StylePriority.UseBorderDashStyle = false;
			bottomValue5Label.StylePriority.UseBorders = false;
			bottomValue5Label.StylePriority.UseBorderWidth = false;
			bottomValue5Label.StylePriority.UseFont = false;
			bottomValue5Label.StylePriority.UseTextAlignment = false;
			bottomValue5Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122142);
			bottomValue5Label.TextAlignment = TextAlignment.MiddleLeft;
			bottomHeaderLabel.BorderWidth = 0f;
			bottomHeaderLabel.Dpi = 254f;
			bottomHeaderLabel.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			bottomHeaderLabel.LocationFloat = new PointFloat(583.9131f, 954.677f);
			bottomHeaderLabel.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(101706);
			bottomHeaderLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			bottomHeaderLabel.SizeF = new SizeF(680.725f, 41f);
			bottomHeaderLabel.StylePriority.UseBorderWidth = false;
			bottomHeaderLabel.StylePriority.UseFont = false;
			bottomHeaderLabel.StylePriority.UseTextAlignment = false;
			bottomHeaderLabel.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122184);
			bottomHeaderLabel.TextAlignment = TextAlignment.MiddleLeft;
			stubCaption3Label.BorderWidth = 0f;
			stubCaption3Label.Dpi = 254f;
			stubCaption3Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			stubCaption3Label.LocationFloat = new PointFloat(24.9401f, 218.1133f);
			stubCaption3Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96298);
			stubCaption3Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			stubCaption3Label.SizeF = new SizeF(48.37067f, 41f);
			stubCaption3Label.StylePriority.UseBorderWidth = false;
			stubCaption3Label.StylePriority.UseFont = false;
			stubCaption3Label.StylePriority.UseTextAlignment = false;
			stubCaption3Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122276);
			stubCaption3Label.TextAlignment = TextAlignment.MiddleLeft;
			stubValue3Label.BorderDashStyle = BorderDashStyle.Dot;
			stubValue3Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			stubValue3Label.BorderWidth = 1f;
			stubValue3Label.Dpi = 254f;
			stubValue3Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			stubValue3Label.LocationFloat = new PointFloat(73.31061f, 218.1133f);
			stubValue3Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(101740);
			stubValue3Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			stubValue3Label.SizeF = new SizeF(279.3399f, 41f);
			stubValue3Label.StylePriority.UseBorderDashStyle = false;
			stubValue3Label.StylePriority.UseBorders = false;
			stubValue3Label.StylePriority.UseBorderWidth = false;
			stubValue3Label.StylePriority.UseFont = false;
			stubValue3Label.StylePriority.UseTextAlignment = false;
			stubValue3Label.TextAlignment = TextAlignment.MiddleLeft;
			bottomValue4Label.BorderDashStyle = BorderDashStyle.Dot;
			bottomValue4Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			bottomValue4Label.BorderWidth = 1f;
			bottomValue4Label.Dpi = 254f;
			bottomValue4Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			bottomValue4Label.LocationFloat = new PointFloat(1380.675f, 1118.278f);
			bottomValue4Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96354);
			bottomValue4Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			bottomValue4Label.SizeF = new SizeF(373.5776f, 41f);
			bottomValue4Label.StylePriority.UseBorderDashStyle = false;
			bottomValue4Label.StylePriority.UseBorders = false;
			bottomValue4Label.StylePriority.UseBorderWidth = false;
			bottomValue4Label.StylePriority.UseFont = false;
			bottomValue4Label.StylePriority.UseTextAlignment = false;
			bottomValue4Label.TextAlignment = TextAlignment.MiddleLeft;
			bottomValue2Label.BorderDashStyle = BorderDashStyle.Dot;
			bottomValue2Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			bottomValue2Label.BorderWidth = 1f;
			bottomValue2Label.Dpi = 254f;
			bottomValue2Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			bottomValue2Label.LocationFloat = new PointFloat(1380.675f, 1027.438f);
			bottomValue2Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96398);
			bottomValue2Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			bottomValue2Label.SizeF = new SizeF(373.5776f, 41f);
			bottomValue2Label.StylePriority.UseBorderDashStyle = false;
			bottomValue2Label.StylePriority.UseBorders = false;
			bottomValue2Label.StylePriority.UseBorderWidth = false;
			bottomValue2Label.StylePriority.UseFont = false;
			bottomValue2Label.StylePriority.UseTextAlignment = false;
			bottomValue2Label.TextAlignment = TextAlignment.MiddleRight;
			stubSignValue2Label.BorderDashStyle = BorderDashStyle.Dot;
			stubSignValue2Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			stubSignValue2Label.BorderWidth = 1f;
			stubSignValue2Label.Dpi = 254f;
			stubSignValue2Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			stubSignValue2Label.LocationFloat = new PointFloat(202.9565f, 1072.417f);
			stubSignValue2Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96376);
			stubSignValue2Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			stubSignValue2Label.SizeF = new SizeF(149.6941f, 41f);
			stubSignValue2Label.StylePriority.UseBorderDashStyle = false;
			stubSignValue2Label.StylePriority.UseBorders = false;
			stubSignValue2Label.StylePriority.UseBorderWidth = false;
			stubSignValue2Label.StylePriority.UseFont = false;
			stubSignValue2Label.StylePriority.UseTextAlignment = false;
			stubSignValue2Label.TextAlignment = TextAlignment.MiddleLeft;
			stubSignValue1Label.BorderDashStyle = BorderDashStyle.Dot;
			stubSignValue1Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			stubSignValue1Label.BorderWidth = 1f;
			stubSignValue1Label.Dpi = 254f;
			stubSignValue1Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			stubSignValue1Label.LocationFloat = new PointFloat(202.9565f, 954.6769f);
			stubSignValue1Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95216);
			stubSignValue1Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			stubSignValue1Label.SizeF = new SizeF(149.6941f, 41f);
			stubSignValue1Label.StylePriority.UseBorderDashStyle = false;
			stubSignValue1Label.StylePriority.UseBorders = false;
			stubSignValue1Label.StylePriority.UseBorderWidth = false;
			stubSignValue1Label.StylePriority.UseFont = false;
			stubSignValue1Label.StylePriority.UseTextAlignment = false;
			stubSignValue1Label.TextAlignment = TextAlignment.MiddleLeft;
			stubCaption4Label.BorderWidth = 0f;
			stubCaption4Label.Dpi = 254f;
			stubCaption4Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			stubCaption4Label.LocationFloat = new PointFloat(24.94002f, 259.1132f);
			stubCaption4Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103256);
			stubCaption4Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			stubCaption4Label.SizeF = new SizeF(48.37067f, 41f);
			stubCaption4Label.StylePriority.UseBorderWidth = false;
			stubCaption4Label.StylePriority.UseFont = false;
			stubCaption4Label.StylePriority.UseTextAlignment = false;
			stubCaption4Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122284);
			stubCaption4Label.TextAlignment = TextAlignment.MiddleLeft;
			stubValue4Label.BorderDashStyle = BorderDashStyle.Dot;
			stubValue4Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			stubValue4Label.BorderWidth = 1f;
			stubValue4Label.Dpi = 254f;
			stubValue4Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			stubValue4Label.LocationFloat = new PointFloat(73.31061f, 259.1132f);
			stubValue4Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103278);
			stubValue4Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			stubValue4Label.SizeF = new SizeF(279.3399f, 41f);
			stubValue4Label.StylePriority.UseBorderDashStyle = false;
			stubValue4Label.StylePriority.UseBorders = false;
			stubValue4Label.StylePriority.UseBorderWidth = false;
			stubValue4Label.StylePriority.UseFont = false;
			stubValue4Label.StylePriority.UseTextAlignment = false;
			stubValue4Label.TextAlignment = TextAlignment.MiddleLeft;
			stubSignCaption2Label.BorderWidth = 0f;
			stubSignCaption2Label.Dpi = 254f;
			stubSignCaption2Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			stubSignCaption2Label.LocationFloat = new PointFloat(35.52335f, 1072.417f);
			stubSignCaption2Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103680);
			stubSignCaption2Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			stubSignCaption2Label.SizeF = new SizeF(167.4331f, 41f);
			stubSignCaption2Label.StylePriority.UseBorderWidth = false;
			stubSignCaption2Label.StylePriority.UseFont = false;
			stubSignCaption2Label.StylePriority.UseTextAlignment = false;
			stubSignCaption2Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(39056);
			stubSignCaption2Label.TextAlignment = TextAlignment.MiddleLeft;
			stubSignCaption1Label.BorderWidth = 0f;
			stubSignCaption1Label.Dpi = 254f;
			stubSignCaption1Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			stubSignCaption1Label.LocationFloat = new PointFloat(35.52335f, 954.6769f);
			stubSignCaption1Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95238);
			stubSignCaption1Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			stubSignCaption1Label.SizeF = new SizeF(167.4332f, 41f);
			stubSignCaption1Label.StylePriority.UseBorderWidth = false;
			stubSignCaption1Label.StylePriority.UseFont = false;
			stubSignCaption1Label.StylePriority.UseTextAlignment = false;
			stubSignCaption1Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122292);
			stubSignCaption1Label.TextAlignment = TextAlignment.MiddleLeft;
			stubFooterCaptionLabel.BorderWidth = 0f;
			stubFooterCaptionLabel.Dpi = 254f;
			stubFooterCaptionLabel.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			stubFooterCaptionLabel.LocationFloat = new PointFloat(26.45906f, 897.3506f);
			stubFooterCaptionLabel.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103206);
			stubFooterCaptionLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			stubFooterCaptionLabel.SizeF = new SizeF(240.1936f, 41f);
			stubFooterCaptionLabel.StylePriority.UseBorderWidth = false;
			stubFooterCaptionLabel.StylePriority.UseFont = false;
			stubFooterCaptionLabel.StylePriority.UseTextAlignment = false;
			stubFooterCaptionLabel.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122320);
			stubFooterCaptionLabel.TextAlignment = TextAlignment.MiddleLeft;
			stubNoteLabel.BorderDashStyle = BorderDashStyle.Dot;
			stubNoteLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			stubNoteLabel.BorderWidth = 0f;
			stubNoteLabel.Dpi = 254f;
			stubNoteLabel.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			stubNoteLabel.LocationFloat = new PointFloat(24.93993f, 578.5931f);
			stubNoteLabel.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103152);
			stubNoteLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			stubNoteLabel.SizeF = new SizeF(327.7107f, 299.8506f);
			stubNoteLabel.StylePriority.UseBorderDashStyle = false;
			stubNoteLabel.StylePriority.UseBorders = false;
			stubNoteLabel.StylePriority.UseBorderWidth = false;
			stubNoteLabel.StylePriority.UseFont = false;
			stubNoteLabel.StylePriority.UseTextAlignment = false;
			stubNoteLabel.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122346);
			stubNoteLabel.TextAlignment = TextAlignment.TopLeft;
			stubValue9Label.BorderDashStyle = BorderDashStyle.Dot;
			stubValue9Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			stubValue9Label.BorderWidth = 1f;
			stubValue9Label.Dpi = 254f;
			stubValue9Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			stubValue9Label.LocationFloat = new PointFloat(73.31069f, 465.4279f);
			stubValue9Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(104106);
			stubValue9Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			stubValue9Label.SizeF = new SizeF(279.3399f, 41f);
			stubValue9Label.StylePriority.UseBorderDashStyle = false;
			stubValue9Label.StylePriority.UseBorders = false;
			stubValue9Label.StylePriority.UseBorderWidth = false;
			stubValue9Label.StylePriority.UseFont = false;
			stubValue9Label.StylePriority.UseTextAlignment = false;
			stubValue9Label.TextAlignment = TextAlignment.MiddleLeft;
			stubCaption9Label.BorderWidth = 0f;
			stubCaption9Label.Dpi = 254f;
			stubCaption9Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			stubCaption9Label.LocationFloat = new PointFloat(24.9401f, 465.4279f);
			stubCaption9Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(104148);
			stubCaption9Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			stubCaption9Label.SizeF = new SizeF(48.37067f, 41f);
			stubCaption9Label.StylePriority.UseBorderWidth = false;
			stubCaption9Label.StylePriority.UseFont = false;
			stubCaption9Label.StylePriority.UseTextAlignment = false;
			stubCaption9Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122358);
			stubCaption9Label.TextAlignment = TextAlignment.MiddleLeft;
			stubCaption10Label.BorderWidth = 0f;
			stubCaption10Label.Dpi = 254f;
			stubCaption10Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			stubCaption10Label.LocationFloat = new PointFloat(24.9401f, 506.4279f);
			stubCaption10Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102206);
			stubCaption10Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			stubCaption10Label.SizeF = new SizeF(48.37067f, 41f);
			stubCaption10Label.StylePriority.UseBorderWidth = false;
			stubCaption10Label.StylePriority.UseFont = false;
			stubCaption10Label.StylePriority.UseTextAlignment = false;
			stubCaption10Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122368);
			stubCaption10Label.TextAlignment = TextAlignment.MiddleLeft;
			stubValue10Label.BorderDashStyle = BorderDashStyle.Dot;
			stubValue10Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			stubValue10Label.BorderWidth = 1f;
			stubValue10Label.Dpi = 254f;
			stubValue10Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			stubValue10Label.LocationFloat = new PointFloat(73.31069f, 506.4279f);
			stubValue10Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103130);
			stubValue10Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			stubValue10Label.SizeF = new SizeF(279.3399f, 41f);
			stubValue10Label.StylePriority.UseBorderDashStyle = false;
			stubValue10Label.StylePriority.UseBorders = false;
			stubValue10Label.StylePriority.UseBorderWidth = false;
			stubValue10Label.StylePriority.UseFont = false;
			stubValue10Label.StylePriority.UseTextAlignment = false;
			stubValue10Label.TextAlignment = TextAlignment.MiddleLeft;
			stubValue6Label.BorderDashStyle = BorderDashStyle.Dot;
			stubValue6Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			stubValue6Label.BorderWidth = 1f;
			stubValue6Label.Dpi = 254f;
			stubValue6Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			stubValue6Label.LocationFloat = new PointFloat(73.31061f, 342.4281f);
			stubValue6Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103956);
			stubValue6Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			stubValue6Label.SizeF = new SizeF(279.3399f, 41f);
			stubValue6Label.StylePriority.UseBorderDashStyle = false;
			stubValue6Label.StylePriority.UseBorders = false;
			stubValue6Label.StylePriority.UseBorderWidth = false;
			stubValue6Label.StylePriority.UseFont = false;
			stubValue6Label.StylePriority.UseTextAlignment = false;
			stubValue6Label.TextAlignment = TextAlignment.MiddleLeft;
			stubCaption6Label.BorderWidth = 0f;
			stubCaption6Label.Dpi = 254f;
			stubCaption6Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			stubCaption6Label.LocationFloat = new PointFloat(24.94002f, 342.4281f);
			stubCaption6Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96574);
			stubCaption6Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			stubCaption6Label.SizeF = new SizeF(48.37067f, 41f);
			stubCaption6Label.StylePriority.UseBorderWidth = false;
			stubCaption6Label.StylePriority.UseFont = false;
			stubCaption6Label.StylePriority.UseTextAlignment = false;
			stubCaption6Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122378);
			stubCaption6Label.TextAlignment = TextAlignment.MiddleLeft;
			stubCaption7Label.BorderWidth = 0f;
			stubCaption7Label.Dpi = 254f;
			stubCaption7Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			stubCaption7Label.LocationFloat = new PointFloat(24.94002f, 383.4282f);
			stubCaption7Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103978);
			stubCaption7Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			stubCaption7Label.SizeF = new SizeF(48.37067f, 41f);
			stubCaption7Label.StylePriority.UseBorderWidth = false;
			stubCaption7Label.StylePriority.UseFont = false;
			stubCaption7Label.StylePriority.UseTextAlignment = false;
			stubCaption7Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122386);
			stubCaption7Label.TextAlignment = TextAlignment.MiddleLeft;
			stubValue7Label.BorderDashStyle = BorderDashStyle.Dot;
			stubValue7Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			stubValue7Label.BorderWidth = 1f;
			stubValue7Label.Dpi = 254f;
			stubValue7Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			stubValue7Label.LocationFloat = new PointFloat(73.31061f, 383.4282f);
			stubValue7Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96552);
			stubValue7Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			stubValue7Label.SizeF = new SizeF(279.3399f, 41f);
			stubValue7Label.StylePriority.UseBorderDashStyle = false;
			stubValue7Label.StylePriority.UseBorders = false;
			stubValue7Label.StylePriority.UseBorderWidth = false;
			stubValue7Label.StylePriority.UseFont = false;
			stubValue7Label.StylePriority.UseTextAlignment = false;
			stubValue7Label.TextAlignment = TextAlignment.MiddleLeft;
			stubCaption8Label.BorderWidth = 0f;
			stubCaption8Label.Dpi = 254f;
			stubCaption8Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			stubCaption8Label.LocationFloat = new PointFloat(24.94002f, 424.4279f);
			stubCaption8Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(104038);
			stubCaption8Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			stubCaption8Label.SizeF = new SizeF(48.37067f, 41f);
			stubCaption8Label.StylePriority.UseBorderWidth = false;
			stubCaption8Label.StylePriority.UseFont = false;
			stubCaption8Label.StylePriority.UseTextAlignment = false;
			stubCaption8Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122394);
			stubCaption8Label.TextAlignment = TextAlignment.MiddleLeft;
			stubValue8Label.BorderDashStyle = BorderDashStyle.Dot;
			stubValue8Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			stubValue8Label.BorderWidth = 1f;
			stubValue8Label.Dpi = 254f;
			stubValue8Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			stubValue8Label.LocationFloat = new PointFloat(73.31061f, 424.4279f);
			stubValue8Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(104060);
			stubValue8Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			stubValue8Label.SizeF = new SizeF(279.3399f, 41f);
			stubValue8Label.StylePriority.UseBorderDashStyle = false;
			stubValue8Label.StylePriority.UseBorders = false;
			stubValue8Label.StylePriority.UseBorderWidth = false;
			stubValue8Label.StylePriority.UseFont = false;
			stubValue8Label.StylePriority.UseTextAlignment = false;
			stubValue8Label.TextAlignment = TextAlignment.MiddleLeft;
			stubValue5Label.BorderDashStyle = BorderDashStyle.Dot;
			stubValue5Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			stubValue5Label.BorderWidth = 1f;
			stubValue5Label.Dpi = 254f;
			stubValue5Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			stubValue5Label.LocationFloat = new PointFloat(73.31061f, 301.4281f);
			stubValue5Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95390);
			stubValue5Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			stubValue5Label.SizeF = new SizeF(279.3399f, 41f);
			stubValue5Label.StylePriority.UseBorderDashStyle = false;
			stubValue5Label.StylePriority.UseBorders = false;
			stubValue5Label.StylePriority.UseBorderWidth = false;
			stubValue5Label.StylePriority.UseFont = false;
			stubValue5Label.StylePriority.UseTextAlignment = false;
			stubValue5Label.TextAlignment = TextAlignment.MiddleLeft;
			stubCaption5Label.BorderWidth = 0f;
			stubCaption5Label.Dpi = 254f;
			stubCaption5Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			stubCaption5Label.LocationFloat = new PointFloat(24.93993f, 301.4281f);
			stubCaption5Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95312);
			stubCaption5Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			stubCaption5Label.SizeF = new SizeF(48.37067f, 41f);
			stubCaption5Label.StylePriority.UseBorderWidth = false;
			stubCaption5Label.StylePriority.UseFont = false;
			stubCaption5Label.StylePriority.UseTextAlignment = false;
			stubCaption5Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122402);
			stubCaption5Label.TextAlignment = TextAlignment.MiddleLeft;
			stubValue2Label.BorderDashStyle = BorderDashStyle.Dot;
			stubValue2Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			stubValue2Label.BorderWidth = 1f;
			stubValue2Label.Dpi = 254f;
			stubValue2Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Bold, GraphicsUnit.Point, 0);
			stubValue2Label.LocationFloat = new PointFloat(73.31061f, 177.1132f);
			stubValue2Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95496);
			stubValue2Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			stubValue2Label.SizeF = new SizeF(279.3399f, 41f);
			stubValue2Label.StylePriority.UseBorderDashStyle = false;
			stubValue2Label.StylePriority.UseBorders = false;
			stubValue2Label.StylePriority.UseBorderWidth = false;
			stubValue2Label.StylePriority.UseFont = false;
			stubValue2Label.StylePriority.UseTextAlignment = false;
			stubValue2Label.TextAlignment = TextAlignment.MiddleLeft;
			stubCaption2Label.BorderWidth = 0f;
			stubCaption2Label.Dpi = 254f;
			stubCaption2Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			stubCaption2Label.LocationFloat = new PointFloat(24.93993f, 177.1132f);
			stubCaption2Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95440);
			stubCaption2Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			stubCaption2Label.SizeF = new SizeF(48.37067f, 41f);
			stubCaption2Label.StylePriority.UseBorderWidth = false;
			stubCaption2Label.StylePriority.UseFont = false;
			stubCaption2Label.StylePriority.UseTextAlignment = false;
			stubCaption2Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122410);
			stubCaption2Label.TextAlignment = TextAlignment.MiddleLeft;
			stubCaption1Label.BorderWidth = 0f;
			stubCaption1Label.Dpi = 254f;
			stubCaption1Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			stubCaption1Label.LocationFloat = new PointFloat(24.93993f, 136.1132f);
			stubCaption1Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103616);
			stubCaption1Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			stubCaption1Label.SizeF = new SizeF(48.37067f, 41f);
			stubCaption1Label.StylePriority.UseBorderWidth = false;
			stubCaption1Label.StylePriority.UseFont = false;
			stubCaption1Label.StylePriority.UseTextAlignment = false;
			stubCaption1Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122418);
			stubCaption1Label.TextAlignment = TextAlignment.MiddleLeft;
			stubValue1Label.BorderDashStyle = BorderDashStyle.Dot;
			stubValue1Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			stubValue1Label.BorderWidth = 1f;
			stubValue1Label.Dpi = 254f;
			stubValue1Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Bold, GraphicsUnit.Point, 0);
			stubValue1Label.LocationFloat = new PointFloat(73.31061f, 136.1132f);
			stubValue1Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95556);
			stubValue1Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			stubValue1Label.SizeF = new SizeF(279.3399f, 41f);
			stubValue1Label.StylePriority.UseBorderDashStyle = false;
			stubValue1Label.StylePriority.UseBorders = false;
			stubValue1Label.StylePriority.UseBorderWidth = false;
			stubValue1Label.StylePriority.UseFont = false;
			stubValue1Label.StylePriority.UseTextAlignment = false;
			stubValue1Label.TextAlignment = TextAlignment.MiddleLeft;
			stubNumberCaptionLabel.BackColor = Color.Transparent;
			stubNumberCaptionLabel.Dpi = 254f;
			stubNumberCaptionLabel.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			stubNumberCaptionLabel.ForeColor = Color.Black;
			stubNumberCaptionLabel.LocationFloat = new PointFloat(35.52327f, 25.00001f);
			stubNumberCaptionLabel.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95636);
			stubNumberCaptionLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			stubNumberCaptionLabel.SizeF = new SizeF(62.28076f, 50f);
			stubNumberCaptionLabel.StyleName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96596);
			stubNumberCaptionLabel.StylePriority.UseBackColor = false;
			stubNumberCaptionLabel.StylePriority.UseFont = false;
			stubNumberCaptionLabel.StylePriority.UseForeColor = false;
			stubNumberCaptionLabel.StylePriority.UsePadding = false;
			stubNumberCaptionLabel.StylePriority.UseTextAlignment = false;
			stubNumberCaptionLabel.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(51136);
			stubNumberCaptionLabel.TextAlignment = TextAlignment.MiddleCenter;
			stubNumberLabel.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(42862))
			});
			stubNumberLabel.Dpi = 254f;
			stubNumberLabel.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			stubNumberLabel.ForeColor = Color.Black;
			stubNumberLabel.LocationFloat = new PointFloat(97.80419f, 25.00001f);
			stubNumberLabel.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95614);
			stubNumberLabel.Padding = new PaddingInfo(10, 5, 0, 0, 254f);
			stubNumberLabel.SizeF = new SizeF(254.8463f, 50f);
			stubNumberLabel.StyleName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96596);
			stubNumberLabel.StylePriority.UseFont = false;
			stubNumberLabel.StylePriority.UseForeColor = false;
			stubNumberLabel.StylePriority.UsePadding = false;
			stubNumberLabel.StylePriority.UseTextAlignment = false;
			stubNumberLabel.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96490);
			stubNumberLabel.TextAlignment = TextAlignment.TopLeft;
			bottomCaption4Label.BorderWidth = 0f;
			bottomCaption4Label.Dpi = 254f;
			bottomCaption4Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			bottomCaption4Label.LocationFloat = new PointFloat(1215.447f, 1118.278f);
			bottomCaption4Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95692);
			bottomCaption4Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			bottomCaption4Label.SizeF = new SizeF(161.5652f, 41f);
			bottomCaption4Label.StylePriority.UseBorderWidth = false;
			bottomCaption4Label.StylePriority.UseFont = false;
			bottomCaption4Label.StylePriority.UseTextAlignment = false;
			bottomCaption4Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(39056);
			bottomCaption4Label.TextAlignment = TextAlignment.MiddleLeft;
			bottomCaption6Label.BorderWidth = 0f;
			bottomCaption6Label.Dpi = 254f;
			bottomCaption6Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			bottomCaption6Label.LocationFloat = new PointFloat(1123.114f, 1205.59f);
			bottomCaption6Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95744);
			bottomCaption6Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			bottomCaption6Label.SizeF = new SizeF(98.64148f, 40.99988f);
			bottomCaption6Label.StylePriority.UseBorderWidth = false;
			bottomCaption6Label.StylePriority.UseFont = false;
			bottomCaption6Label.StylePriority.UseTextAlignment = false;
			bottomCaption6Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(52450);
			bottomCaption6Label.TextAlignment = TextAlignment.MiddleLeft;
			bottomCaption5Label.BorderWidth = 0f;
			bottomCaption5Label.Dpi = 254f;
			bottomCaption5Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			bottomCaption5Label.LocationFloat = new PointFloat(589.205f, 1205.591f);
			bottomCaption5Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95766);
			bottomCaption5Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			bottomCaption5Label.SizeF = new SizeF(139.9565f, 40.99988f);
			bottomCaption5Label.StylePriority.UseBorderWidth = false;
			bottomCaption5Label.StylePriority.UseFont = false;
			bottomCaption5Label.StylePriority.UseTextAlignment = false;
			bottomCaption5Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(6884);
			bottomCaption5Label.TextAlignment = TextAlignment.MiddleLeft;
			bottomCaption3Label.BorderWidth = 0f;
			bottomCaption3Label.Dpi = 254f;
			bottomCaption3Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			bottomCaption3Label.LocationFloat = new PointFloat(589.205f, 1118.278f);
			bottomCaption3Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95814);
			bottomCaption3Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			bottomCaption3Label.SizeF = new SizeF(406.7446f, 41f);
			bottomCaption3Label.StylePriority.UseBorderWidth = false;
			bottomCaption3Label.StylePriority.UseFont = false;
			bottomCaption3Label.StylePriority.UseTextAlignment = false;
			bottomCaption3Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122426);
			bottomCaption3Label.TextAlignment = TextAlignment.MiddleLeft;
			bottomValue1Label.BorderDashStyle = BorderDashStyle.Dot;
			bottomValue1Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			bottomValue1Label.BorderWidth = 1f;
			bottomValue1Label.Dpi = 254f;
			bottomValue1Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			bottomValue1Label.LocationFloat = new PointFloat(775.1589f, 1027.438f);
			bottomValue1Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95836);
			bottomValue1Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			bottomValue1Label.SizeF = new SizeF(408.8431f, 41f);
			bottomValue1Label.StylePriority.UseBorderDashStyle = false;
			bottomValue1Label.StylePriority.UseBorders = false;
			bottomValue1Label.StylePriority.UseBorderWidth = false;
			bottomValue1Label.StylePriority.UseFont = false;
			bottomValue1Label.StylePriority.UseTextAlignment = false;
			bottomValue1Label.TextAlignment = TextAlignment.MiddleRight;
			bottomCaption2Label.BorderWidth = 0f;
			bottomCaption2Label.Dpi = 254f;
			bottomCaption2Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			bottomCaption2Label.LocationFloat = new PointFloat(1215.447f, 1027.438f);
			bottomCaption2Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95884);
			bottomCaption2Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			bottomCaption2Label.SizeF = new SizeF(165.2284f, 41f);
			bottomCaption2Label.StylePriority.UseBorderWidth = false;
			bottomCaption2Label.StylePriority.UseFont = false;
			bottomCaption2Label.StylePriority.UseTextAlignment = false;
			bottomCaption2Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(39056);
			bottomCaption2Label.TextAlignment = TextAlignment.MiddleLeft;
			bottomCaption1Label.BorderWidth = 0f;
			bottomCaption1Label.Dpi = 254f;
			bottomCaption1Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			bottomCaption1Label.LocationFloat = new PointFloat(589.2048f, 1027.438f);
			bottomCaption1Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95906);
			bottomCaption1Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			bottomCaption1Label.SizeF = new SizeF(185.9541f, 41f);
			bottomCaption1Label.StylePriority.UseBorderWidth = false;
			bottomCaption1Label.StylePriority.UseFont = false;
			bottomCaption1Label.StylePriority.UseTextAlignment = false;
			bottomCaption1Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122292);
			bottomCaption1Label.TextAlignment = TextAlignment.MiddleLeft;
			leftValue6Label.BorderDashStyle = BorderDashStyle.Dot;
			leftValue6Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			leftValue6Label.BorderWidth = 1f;
			leftValue6Label.Dpi = 254f;
			leftValue6Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			leftValue6Label.LocationFloat = new PointFloat(911.8599f, 760.7145f);
			leftValue6Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95954);
			leftValue6Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			leftValue6Label.SizeF = new SizeF(497.9192f, 41f);
			leftValue6Label.StylePriority.UseBorderDashStyle = false;
			leftValue6Label.StylePriority.UseBorders = false;
			leftValue6Label.StylePriority.UseBorderWidth = false;
			leftValue6Label.StylePriority.UseFont = false;
			leftValue6Label.StylePriority.UseTextAlignment = false;
			leftValue6Label.TextAlignment = TextAlignment.MiddleLeft;
			leftCaption6Label.BorderWidth = 0f;
			leftCaption6Label.Dpi = 254f;
			leftCaption6Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			leftCaption6Label.LocationFloat = new PointFloat(512.4758f, 760.7145f);
			leftCaption6Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96014);
			leftCaption6Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			leftCaption6Label.SizeF = new SizeF(399.3843f, 41f);
			leftCaption6Label.StylePriority.UseBorderWidth = false;
			leftCaption6Label.StylePriority.UseFont = false;
			leftCaption6Label.StylePriority.UseTextAlignment = false;
			leftCaption6Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122486);
			leftCaption6Label.TextAlignment = TextAlignment.MiddleLeft;
			bodyTextLabel.BorderDashStyle = BorderDashStyle.Dot;
			bodyTextLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			bodyTextLabel.BorderWidth = 0f;
			bodyTextLabel.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(116318))
			});
			bodyTextLabel.Dpi = 254f;
			bodyTextLabel.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			bodyTextLabel.LocationFloat = new PointFloat(512.4756f, 812.2978f);
			bodyTextLabel.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97530);
			bodyTextLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			bodyTextLabel.SizeF = new SizeF(1170.34f, 112.0874f);
			bodyTextLabel.StylePriority.UseBorderDashStyle = false;
			bodyTextLabel.StylePriority.UseBorders = false;
			bodyTextLabel.StylePriority.UseBorderWidth = false;
			bodyTextLabel.StylePriority.UseFont = false;
			bodyTextLabel.StylePriority.UseTextAlignment = false;
			bodyTextLabel.TextAlignment = TextAlignment.TopLeft;
			rightValue6Label.BorderDashStyle = BorderDashStyle.Dot;
			rightValue6Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			rightValue6Label.BorderWidth = 1f;
			rightValue6Label.Dpi = 254f;
			rightValue6Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			rightValue6Label.LocationFloat = new PointFloat(1409.78f, 436.7753f);
			rightValue6Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96054);
			rightValue6Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			rightValue6Label.SizeF = new SizeF(286.2655f, 41f);
			rightValue6Label.StylePriority.UseBorderDashStyle = false;
			rightValue6Label.StylePriority.UseBorders = false;
			rightValue6Label.StylePriority.UseBorderWidth = false;
			rightValue6Label.StylePriority.UseFont = false;
			rightValue6Label.StylePriority.UseTextAlignment = false;
			rightValue6Label.TextAlignment = TextAlignment.MiddleLeft;
			rightValue1Label.BorderDashStyle = BorderDashStyle.Dot;
			rightValue1Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			rightValue1Label.BorderWidth = 1f;
			rightValue1Label.Dpi = 254f;
			rightValue1Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			rightValue1Label.LocationFloat = new PointFloat(1409.78f, 231.7754f);
			rightValue1Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96276);
			rightValue1Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			rightValue1Label.SizeF = new SizeF(286.2655f, 40.99998f);
			rightValue1Label.StylePriority.UseBorderDashStyle = false;
			rightValue1Label.StylePriority.UseBorders = false;
			rightValue1Label.StylePriority.UseBorderWidth = false;
			rightValue1Label.StylePriority.UseFont = false;
			rightValue1Label.StylePriority.UseTextAlignment = false;
			rightValue1Label.TextAlignment = TextAlignment.MiddleLeft;
			rightCaption1Label.BorderWidth = 0f;
			rightCaption1Label.Dpi = 254f;
			rightCaption1Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			rightCaption1Label.LocationFloat = new PointFloat(1160.766f, 231.7754f);
			rightCaption1Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96254);
			rightCaption1Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			rightCaption1Label.SizeF = new SizeF(249.0127f, 41f);
			rightCaption1Label.StylePriority.UseBorderWidth = false;
			rightCaption1Label.StylePriority.UseFont = false;
			rightCaption1Label.StylePriority.UseTextAlignment = false;
			rightCaption1Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122548);
			rightCaption1Label.TextAlignment = TextAlignment.MiddleLeft;
			rightCaption2Label.BorderWidth = 0f;
			rightCaption2Label.Dpi = 254f;
			rightCaption2Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			rightCaption2Label.LocationFloat = new PointFloat(1160.766f, 272.7754f);
			rightCaption2Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96210);
			rightCaption2Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			rightCaption2Label.SizeF = new SizeF(249.0127f, 41f);
			rightCaption2Label.StylePriority.UseBorderWidth = false;
			rightCaption2Label.StylePriority.UseFont = false;
			rightCaption2Label.StylePriority.UseTextAlignment = false;
			rightCaption2Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122580);
			rightCaption2Label.TextAlignment = TextAlignment.MiddleLeft;
			rightValue2Label.BorderDashStyle = BorderDashStyle.Dot;
			rightValue2Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			rightValue2Label.BorderWidth = 1f;
			rightValue2Label.Dpi = 254f;
			rightValue2Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			rightValue2Label.LocationFloat = new PointFloat(1409.78f, 272.7754f);
			rightValue2Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96164);
			rightValue2Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			rightValue2Label.SizeF = new SizeF(286.2655f, 41f);
			rightValue2Label.StylePriority.UseBorderDashStyle = false;
			rightValue2Label.StylePriority.UseBorders = false;
			rightValue2Label.StylePriority.UseBorderWidth = false;
			rightValue2Label.StylePriority.UseFont = false;
			rightValue2Label.StylePriority.UseTextAlignment = false;
			rightValue2Label.TextAlignment = TextAlignment.MiddleLeft;
			rightValue3Label.BorderDashStyle = BorderDashStyle.Dot;
			rightValue3Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			rightValue3Label.BorderWidth = 1f;
			rightValue3Label.Dpi = 254f;
			rightValue3Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			rightValue3Label.LocationFloat = new PointFloat(1409.78f, 313.7753f);
			rightValue3Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96120);
			rightValue3Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			rightValue3Label.SizeF = new SizeF(286.2656f, 41f);
			rightValue3Label.StylePriority.UseBorderDashStyle = false;
			rightValue3Label.StylePriority.UseBorders = false;
			rightValue3Label.StylePriority.UseBorderWidth = false;
			rightValue3Label.StylePriority.UseFont = false;
			rightValue3Label.StylePriority.UseTextAlignment = false;
			rightValue3Label.TextAlignment = TextAlignment.MiddleLeft;
			rightCaption3Label.BorderWidth = 0f;
			rightCaption3Label.Dpi = 254f;
			rightCaption3Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			rightCaption3Label.LocationFloat = new PointFloat(1160.766f, 313.7753f);
			rightCaption3Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96098);
			rightCaption3Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			rightCaption3Label.SizeF = new SizeF(249.0127f, 41f);
			rightCaption3Label.StylePriority.UseBorderWidth = false;
			rightCaption3Label.StylePriority.UseFont = false;
			rightCaption3Label.StylePriority.UseTextAlignment = false;
			rightCaption3Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122620);
			rightCaption3Label.TextAlignment = TextAlignment.MiddleLeft;
			rightValue4Label.BorderDashStyle = BorderDashStyle.Dot;
			rightValue4Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			rightValue4Label.BorderWidth = 1f;
			rightValue4Label.Dpi = 254f;
			rightValue4Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			rightValue4Label.LocationFloat = new PointFloat(1409.78f, 354.7753f);
			rightValue4Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97354);
			rightValue4Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			rightValue4Label.SizeF = new SizeF(286.2655f, 41f);
			rightValue4Label.StylePriority.UseBorderDashStyle = false;
			rightValue4Label.StylePriority.UseBorders = false;
			rightValue4Label.StylePriority.UseBorderWidth = false;
			rightValue4Label.StylePriority.UseFont = false;
			rightValue4Label.StylePriority.UseTextAlignment = false;
			rightValue4Label.TextAlignment = TextAlignment.MiddleLeft;
			rightCaption4Label.BorderWidth = 0f;
			rightCaption4Label.Dpi = 254f;
			rightCaption4Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			rightCaption4Label.LocationFloat = new PointFloat(1160.766f, 354.7753f);
			rightCaption4Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97376);
			rightCaption4Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			rightCaption4Label.SizeF = new SizeF(249.0126f, 41f);
			rightCaption4Label.StylePriority.UseBorderWidth = false;
			rightCaption4Label.StylePriority.UseFont = false;
			rightCaption4Label.StylePriority.UseTextAlignment = false;
			rightCaption4Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122648);
			rightCaption4Label.TextAlignment = TextAlignment.MiddleLeft;
			rightValue5Label.BorderDashStyle = BorderDashStyle.Dot;
			rightValue5Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			rightValue5Label.BorderWidth = 1f;
			rightValue5Label.Dpi = 254f;
			rightValue5Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			rightValue5Label.LocationFloat = new PointFloat(1409.78f, 395.7753f);
			rightValue5Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97332);
			rightValue5Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			rightValue5Label.SizeF = new SizeF(286.2655f, 41f);
			rightValue5Label.StylePriority.UseBorderDashStyle = false;
			rightValue5Label.StylePriority.UseBorders = false;
			rightValue5Label.StylePriority.UseBorderWidth = false;
			rightValue5Label.StylePriority.UseFont = false;
			rightValue5Label.StylePriority.UseTextAlignment = false;
			rightValue5Label.TextAlignment = TextAlignment.MiddleLeft;
			rightCaption5Label.BorderWidth = 0f;
			rightCaption5Label.Dpi = 254f;
			rightCaption5Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			rightCaption5Label.LocationFloat = new PointFloat(1160.766f, 395.7753f);
			rightCaption5Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97486);
			rightCaption5Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			rightCaption5Label.SizeF = new SizeF(249.0126f, 41f);
			rightCaption5Label.StylePriority.UseBorderWidth = false;
			rightCaption5Label.StylePriority.UseFont = false;
			rightCaption5Label.StylePriority.UseTextAlignment = false;
			rightCaption5Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122666);
			rightCaption5Label.TextAlignment = TextAlignment.MiddleLeft;
			rightCaption6Label.BorderWidth = 0f;
			rightCaption6Label.Dpi = 254f;
			rightCaption6Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			rightCaption6Label.LocationFloat = new PointFloat(1160.766f, 436.7753f);
			rightCaption6Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97508);
			rightCaption6Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			rightCaption6Label.SizeF = new SizeF(249.0128f, 41f);
			rightCaption6Label.StylePriority.UseBorderWidth = false;
			rightCaption6Label.StylePriority.UseFont = false;
			rightCaption6Label.StylePriority.UseTextAlignment = false;
			rightCaption6Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122704);
			rightCaption6Label.TextAlignment = TextAlignment.MiddleLeft;
			noteLabel.BorderDashStyle = BorderDashStyle.Dot;
			noteLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			noteLabel.BorderWidth = 0f;
			noteLabel.Dpi = 254f;
			noteLabel.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			noteLabel.LocationFloat = new PointFloat(512.4756f, 517.463f);
			noteLabel.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97118);
			noteLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			noteLabel.SizeF = new SizeF(522.8564f, 243.2515f);
			noteLabel.StylePriority.UseBorderDashStyle = false;
			noteLabel.StylePriority.UseBorders = false;
			noteLabel.StylePriority.UseBorderWidth = false;
			noteLabel.StylePriority.UseFont = false;
			noteLabel.StylePriority.UseTextAlignment = false;
			noteLabel.TextAlignment = TextAlignment.TopLeft;
			noteCaptionLabel.BorderWidth = 0f;
			noteCaptionLabel.Dpi = 254f;
			noteCaptionLabel.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			noteCaptionLabel.LocationFloat = new PointFloat(512.4756f, 476.4628f);
			noteCaptionLabel.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97140);
			noteCaptionLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			noteCaptionLabel.SizeF = new SizeF(522.8564f, 41f);
			noteCaptionLabel.StylePriority.UseBorderWidth = false;
			noteCaptionLabel.StylePriority.UseFont = false;
			noteCaptionLabel.StylePriority.UseTextAlignment = false;
			noteCaptionLabel.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122742);
			noteCaptionLabel.TextAlignment = TextAlignment.MiddleLeft;
			leftCaption5Label.BorderWidth = 0f;
			leftCaption5Label.Dpi = 254f;
			leftCaption5Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			leftCaption5Label.LocationFloat = new PointFloat(512.4756f, 395.7754f);
			leftCaption5Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96926);
			leftCaption5Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			leftCaption5Label.SizeF = new SizeF(143.1797f, 41f);
			leftCaption5Label.StylePriority.UseBorderWidth = false;
			leftCaption5Label.StylePriority.UseFont = false;
			leftCaption5Label.StylePriority.UseTextAlignment = false;
			leftCaption5Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122820);
			leftCaption5Label.TextAlignment = TextAlignment.MiddleLeft;
			leftValue5Label.BorderDashStyle = BorderDashStyle.Dot;
			leftValue5Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			leftValue5Label.BorderWidth = 1f;
			leftValue5Label.Dpi = 254f;
			leftValue5Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			leftValue5Label.LocationFloat = new PointFloat(655.6554f, 395.7754f);
			leftValue5Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97098);
			leftValue5Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			leftValue5Label.SizeF = new SizeF(379.6768f, 80.68747f);
			leftValue5Label.StylePriority.UseBorderDashStyle = false;
			leftValue5Label.StylePriority.UseBorders = false;
			leftValue5Label.StylePriority.UseBorderWidth = false;
			leftValue5Label.StylePriority.UseFont = false;
			leftValue5Label.StylePriority.UseTextAlignment = false;
			leftValue5Label.TextAlignment = TextAlignment.TopLeft;
			leftCaption4Label.BorderWidth = 0f;
			leftCaption4Label.Dpi = 254f;
			leftCaption4Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			leftCaption4Label.LocationFloat = new PointFloat(512.4756f, 354.7753f);
			leftCaption4Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97258);
			leftCaption4Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			leftCaption4Label.SizeF = new SizeF(209.3256f, 41f);
			leftCaption4Label.StylePriority.UseBorderWidth = false;
			leftCaption4Label.StylePriority.UseFont = false;
			leftCaption4Label.StylePriority.UseTextAlignment = false;
			leftCaption4Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122840);
			leftCaption4Label.TextAlignment = TextAlignment.MiddleLeft;
			leftValue4Label.BorderDashStyle = BorderDashStyle.Dot;
			leftValue4Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			leftValue4Label.BorderWidth = 1f;
			leftValue4Label.Dpi = 254f;
			leftValue4Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			leftValue4Label.LocationFloat = new PointFloat(721.8014f, 354.7753f);
			leftValue4Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97208);
			leftValue4Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			leftValue4Label.SizeF = new SizeF(313.5308f, 41f);
			leftValue4Label.StylePriority.UseBorderDashStyle = false;
			leftValue4Label.StylePriority.UseBorders = false;
			leftValue4Label.StylePriority.UseBorderWidth = false;
			leftValue4Label.StylePriority.UseFont = false;
			leftValue4Label.StylePriority.UseTextAlignment = false;
			leftValue4Label.TextAlignment = TextAlignment.MiddleLeft;
			leftCaption3Label.BorderWidth = 0f;
			leftCaption3Label.Dpi = 254f;
			leftCaption3Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			leftCaption3Label.LocationFloat = new PointFloat(512.4758f, 313.7753f);
			leftCaption3Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96990);
			leftCaption3Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			leftCaption3Label.SizeF = new SizeF(143.1797f, 41f);
			leftCaption3Label.StylePriority.UseBorderWidth = false;
			leftCaption3Label.StylePriority.UseFont = false;
			leftCaption3Label.StylePriority.UseTextAlignment = false;
			leftCaption3Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122872);
			leftCaption3Label.TextAlignment = TextAlignment.MiddleLeft;
			leftValue3Label.BorderDashStyle = BorderDashStyle.Dot;
			leftValue3Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			leftValue3Label.BorderWidth = 1f;
			leftValue3Label.Dpi = 254f;
			leftValue3Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			leftValue3Label.LocationFloat = new PointFloat(655.6556f, 313.7753f);
			leftValue3Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97188);
			leftValue3Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			leftValue3Label.SizeF = new SizeF(379.6766f, 41f);
			leftValue3Label.StylePriority.UseBorderDashStyle = false;
			leftValue3Label.StylePriority.UseBorders = false;
			leftValue3Label.StylePriority.UseBorderWidth = false;
			leftValue3Label.StylePriority.UseFont = false;
			leftValue3Label.StylePriority.UseTextAlignment = false;
			leftValue3Label.TextAlignment = TextAlignment.MiddleLeft;
			leftValue2Label.BorderDashStyle = BorderDashStyle.Dot;
			leftValue2Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			leftValue2Label.BorderWidth = 1f;
			leftValue2Label.Dpi = 254f;
			leftValue2Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Bold, GraphicsUnit.Point, 0);
			leftValue2Label.LocationFloat = new PointFloat(655.6554f, 272.7753f);
			leftValue2Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97030);
			leftValue2Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			leftValue2Label.SizeF = new SizeF(379.6768f, 41f);
			leftValue2Label.StylePriority.UseBorderDashStyle = false;
			leftValue2Label.StylePriority.UseBorders = false;
			leftValue2Label.StylePriority.UseBorderWidth = false;
			leftValue2Label.StylePriority.UseFont = false;
			leftValue2Label.StylePriority.UseTextAlignment = false;
			leftValue2Label.TextAlignment = TextAlignment.MiddleLeft;
			leftCaption2Label.BorderWidth = 0f;
			leftCaption2Label.Dpi = 254f;
			leftCaption2Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			leftCaption2Label.LocationFloat = new PointFloat(512.4756f, 272.7753f);
			leftCaption2Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97010);
			leftCaption2Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			leftCaption2Label.SizeF = new SizeF(143.1797f, 41f);
			leftCaption2Label.StylePriority.UseBorderWidth = false;
			leftCaption2Label.StylePriority.UseFont = false;
			leftCaption2Label.StylePriority.UseTextAlignment = false;
			leftCaption2Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122892);
			leftCaption2Label.TextAlignment = TextAlignment.MiddleLeft;
			leftCaption1Label.BorderWidth = 0f;
			leftCaption1Label.Dpi = 254f;
			leftCaption1Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			leftCaption1Label.LocationFloat = new PointFloat(512.4756f, 231.7754f);
			leftCaption1Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97398);
			leftCaption1Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			leftCaption1Label.SizeF = new SizeF(143.1797f, 41f);
			leftCaption1Label.StylePriority.UseBorderWidth = false;
			leftCaption1Label.StylePriority.UseFont = false;
			leftCaption1Label.StylePriority.UseTextAlignment = false;
			leftCaption1Label.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122910);
			leftCaption1Label.TextAlignment = TextAlignment.MiddleLeft;
			leftValue1Label.BorderDashStyle = BorderDashStyle.Dot;
			leftValue1Label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			leftValue1Label.BorderWidth = 1f;
			leftValue1Label.Dpi = 254f;
			leftValue1Label.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8f, FontStyle.Bold, GraphicsUnit.Point, 0);
			leftValue1Label.LocationFloat = new PointFloat(655.6554f, 231.7754f);
			leftValue1Label.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97420);
			leftValue1Label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			leftValue1Label.SizeF = new SizeF(379.6768f, 40.99998f);
			leftValue1Label.StylePriority.UseBorderDashStyle = false;
			leftValue1Label.StylePriority.UseBorders = false;
			leftValue1Label.StylePriority.UseBorderWidth = false;
			leftValue1Label.StylePriority.UseFont = false;
			leftValue1Label.StylePriority.UseTextAlignment = false;
			leftValue1Label.TextAlignment = TextAlignment.MiddleLeft;
			headerRightLabel.BackColor = Color.Transparent;
			headerRightLabel.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(77006))
			});
			headerRightLabel.Dpi = 254f;
			headerRightLabel.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 13f, FontStyle.Bold, GraphicsUnit.Point, 0);
			headerRightLabel.ForeColor = Color.Black;
			headerRightLabel.LocationFloat = new PointFloat(1141.566f, 25.00001f);
			headerRightLabel.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97050);
			headerRightLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			headerRightLabel.SizeF = new SizeF(753.4341f, 50f);
			headerRightLabel.StyleName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96596);
			headerRightLabel.StylePriority.UseBackColor = false;
			headerRightLabel.StylePriority.UseFont = false;
			headerRightLabel.StylePriority.UseForeColor = false;
			headerRightLabel.StylePriority.UsePadding = false;
			headerRightLabel.StylePriority.UseTextAlignment = false;
			headerRightLabel.TextAlignment = TextAlignment.MiddleRight;
			titleLabel.BackColor = Color.Transparent;
			titleLabel.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96596))
			});
			titleLabel.Dpi = 254f;
			titleLabel.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 13f, FontStyle.Bold, GraphicsUnit.Point, 0);
			titleLabel.ForeColor = Color.Black;
			titleLabel.LocationFloat = new PointFloat(423.7112f, 127.1132f);
			titleLabel.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103056);
			titleLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			titleLabel.SizeF = new SizeF(1471.288f, 50f);
			titleLabel.StyleName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96596);
			titleLabel.StylePriority.UseBackColor = false;
			titleLabel.StylePriority.UseFont = false;
			titleLabel.StylePriority.UseForeColor = false;
			titleLabel.StylePriority.UsePadding = false;
			titleLabel.StylePriority.UseTextAlignment = false;
			titleLabel.TextAlignment = TextAlignment.MiddleCenter;
			numberCaptionLabel.BackColor = Color.Transparent;
			numberCaptionLabel.Dpi = 254f;
			numberCaptionLabel.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			numberCaptionLabel.ForeColor = Color.Black;
			numberCaptionLabel.LocationFloat = new PointFloat(438.9697f, 25.00001f);
			numberCaptionLabel.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(117522);
			numberCaptionLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			numberCaptionLabel.SizeF = new SizeF(62.28076f, 50f);
			numberCaptionLabel.StyleName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96596);
			numberCaptionLabel.StylePriority.UseBackColor = false;
			numberCaptionLabel.StylePriority.UseFont = false;
			numberCaptionLabel.StylePriority.UseForeColor = false;
			numberCaptionLabel.StylePriority.UsePadding = false;
			numberCaptionLabel.StylePriority.UseTextAlignment = false;
			numberCaptionLabel.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(51136);
			numberCaptionLabel.TextAlignment = TextAlignment.MiddleCenter;
			numberLabel.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(42862))
			});
			numberLabel.Dpi = 254f;
			numberLabel.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			numberLabel.ForeColor = Color.Black;
			numberLabel.LocationFloat = new PointFloat(501.2504f, 25.00001f);
			numberLabel.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96490);
			numberLabel.Padding = new PaddingInfo(10, 5, 0, 0, 254f);
			numberLabel.SizeF = new SizeF(328.9297f, 50f);
			numberLabel.StyleName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96596);
			numberLabel.StylePriority.UseFont = false;
			numberLabel.StylePriority.UseForeColor = false;
			numberLabel.StylePriority.UsePadding = false;
			numberLabel.StylePriority.UseTextAlignment = false;
			numberLabel.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96490);
			numberLabel.TextAlignment = TextAlignment.TopLeft;
			separatorLine.BorderDashStyle = BorderDashStyle.DashDotDot;
			separatorLine.Dpi = 254f;
			separatorLine.LineDirection = LineDirection.BackSlant;
			separatorLine.LineStyle = DashStyle.Dash;
			separatorLine.LineWidth = 3f;
			separatorLine.LocationFloat = new PointFloat(378.7321f, 0f);
			separatorLine.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103662);
			separatorLine.SizeF = new SizeF(42.33331f, 1362.083f);
			separatorLine.StylePriority.UseBorderDashStyle = false;
			cutLine.BorderDashStyle = BorderDashStyle.Solid;
			cutLine.Dpi = 254f;
			cutLine.LineStyle = DashStyle.DashDotDot;
			cutLine.LineWidth = 3f;
			cutLine.LocationFloat = new PointFloat(0f, 1367.083f);
			cutLine.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102188);
			cutLine.SizeF = new SizeF(1819f, 20f);
			cutLine.StylePriority.UseBorderDashStyle = false;
			pageFooterBand.Dpi = 254f;
			pageFooterBand.HeightF = 0f;
			pageFooterBand.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95144);
			reportHeaderBand.Dpi = 254f;
			reportHeaderBand.HeightF = 82.02084f;
			reportHeaderBand.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95178);
			titleStyle.BackColor = Color.Transparent;
			titleStyle.BorderColor = Color.Black;
			titleStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
			titleStyle.BorderWidth = 1f;
			titleStyle.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 20f, FontStyle.Bold);
			titleStyle.ForeColor = Color.Maroon;
			titleStyle.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96596);
			fieldCaptionStyle.BackColor = Color.Transparent;
			fieldCaptionStyle.BorderColor = Color.Black;
			fieldCaptionStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
			fieldCaptionStyle.BorderWidth = 1f;
			fieldCaptionStyle.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93746), 10f, FontStyle.Bold);
			fieldCaptionStyle.ForeColor = Color.Maroon;
			fieldCaptionStyle.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96682);
			pageInfoStyle.BackColor = Color.Transparent;
			pageInfoStyle.BorderColor = Color.Black;
			pageInfoStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
			pageInfoStyle.BorderWidth = 1f;
			pageInfoStyle.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 10f, FontStyle.Bold);
			pageInfoStyle.ForeColor = Color.Black;
			pageInfoStyle.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96710);
			dataFieldStyle.BackColor = Color.Transparent;
			dataFieldStyle.BorderColor = Color.Black;
			dataFieldStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
			dataFieldStyle.BorderWidth = 1f;
			dataFieldStyle.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 10f);
			dataFieldStyle.ForeColor = Color.Black;
			dataFieldStyle.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96730);
			dataFieldStyle.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			topMarginBand.Dpi = 254f;
			topMarginBand.HeightF = 96f;
			topMarginBand.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96752);
			bottomMarginBand.Dpi = 254f;
			bottomMarginBand.HeightF = 111f;
			bottomMarginBand.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96784);
			bindingSource.DataSource = typeof(Super.Account.UI.Loan.Report.Data.LoanBillContract);
			Bands.AddRange(new Band[]
			{
				detailBand,
				pageFooterBand,
				reportHeaderBand,
				topMarginBand,
				bottomMarginBand
			});
			base.DataSource = bindingSource;
			Dpi = 254f;
			base.Margins = new Margins(50, 130, 96, 111);
			base.PageHeight = 2970;
			base.PageWidth = 2100;
			base.PaperKind = PaperKind.A4;
			base.ReportUnit = ReportUnit.TenthsOfAMillimeter;
			base.StyleSheet.AddRange(new XRControlStyle[]
			{
				titleStyle,
				fieldCaptionStyle,
				pageInfoStyle,
				dataFieldStyle
			});
			base.Version = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(105648);
			((ISupportInitialize)bindingSource).EndInit();
			((ISupportInitialize)this).EndInit();
		}
	}
}
