/*
 * Builds a printable A4 bill as a DevExpress report. A report header of twelve labels and a detail
 * band of ten labels are placed in tenths of a millimetre. Most of these labels get their text
 * through expression bindings against a binding source typed to LoanBillContract. The constructor
 * builds the whole layout, and Dispose releases the container that owns that binding source.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Super.Account.UI.Loan.Report.Data;

namespace Super.Account.UI.Loan.Report.Bill.S13
{
	public class LoanBillTypeS13 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Owns the binding source created with it, so disposing it in Dispose releases that source
		/// too.
		/// </summary>
		private IContainer components;

		private DevExpress.XtraReports.UI.DetailBand detailBand;

		private DevExpress.XtraReports.UI.PageFooterBand pageFooterBand;

		private DevExpress.XtraReports.UI.ReportHeaderBand reportHeaderBand;

		private DevExpress.XtraReports.UI.XRControlStyle titleStyle;

		private DevExpress.XtraReports.UI.XRControlStyle fieldCaptionStyle;

		private DevExpress.XtraReports.UI.XRControlStyle pageInfoStyle;

		private DevExpress.XtraReports.UI.XRControlStyle dataFieldStyle;

		private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;

		private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand;

		private DevExpress.XtraReports.UI.XRLabel headerLabel12;

		private DevExpress.XtraReports.UI.XRLabel headerLabel10;

		private DevExpress.XtraReports.UI.XRLabel headerLabel11;

		private DevExpress.XtraReports.UI.XRLabel headerLabel5;

		private DevExpress.XtraReports.UI.XRLabel headerLabel9;

		private DevExpress.XtraReports.UI.XRLabel headerLabel4;

		private DevExpress.XtraReports.UI.XRLabel detailLabel9;

		private DevExpress.XtraReports.UI.XRLabel detailLabel10;

		private DevExpress.XtraReports.UI.XRLabel detailLabel8;

		private DevExpress.XtraReports.UI.XRLabel detailLabel7;

		private DevExpress.XtraReports.UI.XRLabel detailLabel6;

		private DevExpress.XtraReports.UI.XRLabel detailLabel5;

		private DevExpress.XtraReports.UI.XRLabel detailLabel4;

		private DevExpress.XtraReports.UI.XRLabel detailLabel3;

		/// <summary>
		/// Set as the report's DataSource with a type rather than an instance, which gives the
		/// label expressions a schema to bind against.
		/// </summary>
		private BindingSource loanBillContractBindingSource;

		private DevExpress.XtraReports.UI.XRLabel headerLabel8;

		private DevExpress.XtraReports.UI.XRLabel headerLabel7;

		private DevExpress.XtraReports.UI.XRLabel headerLabel3;

		private DevExpress.XtraReports.UI.XRLabel headerLabel6;

		private DevExpress.XtraReports.UI.XRLabel detailLabel2;

		private DevExpress.XtraReports.UI.XRLabel detailLabel1;

		private DevExpress.XtraReports.UI.XRLabel headerLabel2;

		private DevExpress.XtraReports.UI.XRLabel headerLabel1;

		public LoanBillTypeS13()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			// The container is only disposed on explicit disposal.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The page is 2100 by 2970 units, which is 210 by 297 mm, matching A4. A detail label at x
		/// 777 therefore sits 77.7 mm right of the 5 mm left margin. Each label clears its
		/// StylePriority flags so that its own font and borders override the style sheet.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			detailBand = new DevExpress.XtraReports.UI.DetailBand();
			detailLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			detailLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			detailLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			detailLabel4 = new DevExpress.XtraReports.UI.XRLabel();
			detailLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			detailLabel6 = new DevExpress.XtraReports.UI.XRLabel();
			detailLabel7 = new DevExpress.XtraReports.UI.XRLabel();
			detailLabel8 = new DevExpress.XtraReports.UI.XRLabel();
			detailLabel9 = new DevExpress.XtraReports.UI.XRLabel();
			detailLabel10 = new DevExpress.XtraReports.UI.XRLabel();
			pageFooterBand = new DevExpress.XtraReports.UI.PageFooterBand();
			reportHeaderBand = new DevExpress.XtraReports.UI.ReportHeaderBand();
			headerLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			headerLabel4 = new DevExpress.XtraReports.UI.XRLabel();
			headerLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			headerLabel6 = new DevExpress.XtraReports.UI.XRLabel();
			headerLabel7 = new DevExpress.XtraReports.UI.XRLabel();
			headerLabel8 = new DevExpress.XtraReports.UI.XRLabel();
			headerLabel9 = new DevExpress.XtraReports.UI.XRLabel();
			headerLabel10 = new DevExpress.XtraReports.UI.XRLabel();
			headerLabel11 = new DevExpress.XtraReports.UI.XRLabel();
			headerLabel12 = new DevExpress.XtraReports.UI.XRLabel();
			titleStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			fieldCaptionStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			pageInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			dataFieldStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
			bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
			loanBillContractBindingSource = new BindingSource(components);
			headerLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			headerLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			((ISupportInitialize)loanBillContractBindingSource).BeginInit();
			((ISupportInitialize)this).BeginInit();
			detailBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[10] { detailLabel1, detailLabel2, detailLabel3, detailLabel4, detailLabel5, detailLabel6, detailLabel7, detailLabel8, detailLabel9, detailLabel10 });
			detailBand.Dpi = 254f;
			detailBand.HeightF = 549.9464f;
			detailBand.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93730);
			detailBand.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
			detailBand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			detailLabel1.BackColor = Color.Transparent;
			detailLabel1.BorderColor = Color.Black;
			detailLabel1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			detailLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			detailLabel1.BorderWidth = 1f;
			detailLabel1.Dpi = 254f;
			detailLabel1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1] { new DevExpress.XtraReports.UI.ExpressionBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93806), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(99028)) });
			detailLabel1.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 238);
			detailLabel1.ForeColor = Color.Black;
			detailLabel1.LocationFloat = new DevExpress.Utils.PointFloat(777.0333f, 11.46522f);
			detailLabel1.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97118);
			detailLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			detailLabel1.SizeF = new SizeF(223.8124f, 50.27081f);
			detailLabel1.StylePriority.UseBackColor = false;
			detailLabel1.StylePriority.UseBorderColor = false;
			detailLabel1.StylePriority.UseBorderDashStyle = false;
			detailLabel1.StylePriority.UseBorders = false;
			detailLabel1.StylePriority.UseBorderWidth = false;
			detailLabel1.StylePriority.UseFont = false;
			detailLabel1.StylePriority.UseForeColor = false;
			detailLabel1.StylePriority.UsePadding = false;
			detailLabel1.StylePriority.UseTextAlignment = false;
			detailLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			detailLabel1.TextFormatString = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(118980);
			detailLabel2.BackColor = Color.Transparent;
			detailLabel2.BorderColor = Color.Black;
			detailLabel2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			detailLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			detailLabel2.BorderWidth = 1f;
			detailLabel2.Dpi = 254f;
			detailLabel2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1] { new DevExpress.XtraReports.UI.ExpressionBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93806), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(99086)) });
			detailLabel2.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 238);
			detailLabel2.ForeColor = Color.Black;
			detailLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1000.846f, 11.46522f);
			detailLabel2.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97188);
			detailLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			detailLabel2.SizeF = new SizeF(200f, 50.27081f);
			detailLabel2.StylePriority.UseBackColor = false;
			detailLabel2.StylePriority.UseBorderColor = false;
			detailLabel2.StylePriority.UseBorderDashStyle = false;
			detailLabel2.StylePriority.UseBorders = false;
			detailLabel2.StylePriority.UseBorderWidth = false;
			detailLabel2.StylePriority.UseFont = false;
			detailLabel2.StylePriority.UseForeColor = false;
			detailLabel2.StylePriority.UsePadding = false;
			detailLabel2.StylePriority.UseTextAlignment = false;
			detailLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			detailLabel2.TextFormatString = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(118980);
			detailLabel3.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			detailLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			detailLabel3.BorderWidth = 1f;
			detailLabel3.Dpi = 254f;
			detailLabel3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1] { new DevExpress.XtraReports.UI.ExpressionBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93806), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114104)) });
			detailLabel3.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			detailLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1243.756f, 482.3597f);
			detailLabel3.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114132);
			detailLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			detailLabel3.SizeF = new SizeF(480.3806f, 55.77423f);
			detailLabel3.StylePriority.UseBorderDashStyle = false;
			detailLabel3.StylePriority.UseBorders = false;
			detailLabel3.StylePriority.UseBorderWidth = false;
			detailLabel3.StylePriority.UseFont = false;
			detailLabel3.StylePriority.UseTextAlignment = false;
			detailLabel3.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114132);
			detailLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			detailLabel3.TextFormatString = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(26448);
			detailLabel4.BackColor = Color.Transparent;
			detailLabel4.BorderColor = Color.Black;
			detailLabel4.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			detailLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
			detailLabel4.BorderWidth = 1f;
			detailLabel4.Dpi = 254f;
			detailLabel4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1] { new DevExpress.XtraReports.UI.ExpressionBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93806), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115286)) });
			detailLabel4.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 238);
			detailLabel4.ForeColor = Color.Black;
			detailLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1410.846f, 11.46522f);
			detailLabel4.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102870);
			detailLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			detailLabel4.SizeF = new SizeF(230f, 50.2708f);
			detailLabel4.StylePriority.UseBackColor = false;
			detailLabel4.StylePriority.UseBorderColor = false;
			detailLabel4.StylePriority.UseBorderDashStyle = false;
			detailLabel4.StylePriority.UseBorders = false;
			detailLabel4.StylePriority.UseBorderWidth = false;
			detailLabel4.StylePriority.UseFont = false;
			detailLabel4.StylePriority.UseForeColor = false;
			detailLabel4.StylePriority.UsePadding = false;
			detailLabel4.StylePriority.UseTextAlignment = false;
			detailLabel4.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102870);
			detailLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			detailLabel5.BackColor = Color.Transparent;
			detailLabel5.BorderColor = Color.Black;
			detailLabel5.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			detailLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
			detailLabel5.BorderWidth = 1f;
			detailLabel5.Dpi = 254f;
			detailLabel5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1] { new DevExpress.XtraReports.UI.ExpressionBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93806), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114270)) });
			detailLabel5.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 238);
			detailLabel5.ForeColor = Color.Black;
			detailLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1200.846f, 11.46522f);
			detailLabel5.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103544);
			detailLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			detailLabel5.SizeF = new SizeF(210f, 50.27081f);
			detailLabel5.StylePriority.UseBackColor = false;
			detailLabel5.StylePriority.UseBorderColor = false;
			detailLabel5.StylePriority.UseBorderDashStyle = false;
			detailLabel5.StylePriority.UseBorders = false;
			detailLabel5.StylePriority.UseBorderWidth = false;
			detailLabel5.StylePriority.UseFont = false;
			detailLabel5.StylePriority.UseForeColor = false;
			detailLabel5.StylePriority.UsePadding = false;
			detailLabel5.StylePriority.UseTextAlignment = false;
			detailLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			detailLabel6.BackColor = Color.Transparent;
			detailLabel6.BorderColor = Color.Black;
			detailLabel6.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			detailLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
			detailLabel6.BorderWidth = 1f;
			detailLabel6.Dpi = 254f;
			detailLabel6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1] { new DevExpress.XtraReports.UI.ExpressionBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93806), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(94888)) });
			detailLabel6.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 238);
			detailLabel6.ForeColor = Color.Black;
			detailLabel6.LocationFloat = new DevExpress.Utils.PointFloat(100.4827f, 156.1042f);
			detailLabel6.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95390);
			detailLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			detailLabel6.SizeF = new SizeF(284.3807f, 50.2708f);
			detailLabel6.StylePriority.UseBackColor = false;
			detailLabel6.StylePriority.UseBorderColor = false;
			detailLabel6.StylePriority.UseBorderDashStyle = false;
			detailLabel6.StylePriority.UseBorders = false;
			detailLabel6.StylePriority.UseBorderWidth = false;
			detailLabel6.StylePriority.UseFont = false;
			detailLabel6.StylePriority.UseForeColor = false;
			detailLabel6.StylePriority.UsePadding = false;
			detailLabel6.StylePriority.UseTextAlignment = false;
			detailLabel6.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95390);
			detailLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			detailLabel7.BackColor = Color.Transparent;
			detailLabel7.BorderColor = Color.Black;
			detailLabel7.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			detailLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
			detailLabel7.BorderWidth = 1f;
			detailLabel7.Dpi = 254f;
			detailLabel7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1] { new DevExpress.XtraReports.UI.ExpressionBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93806), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114206)) });
			detailLabel7.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9f);
			detailLabel7.ForeColor = Color.Black;
			detailLabel7.LocationFloat = new DevExpress.Utils.PointFloat(657.1285f, 12.34703f);
			detailLabel7.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95836);
			detailLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			detailLabel7.SizeF = new SizeF(95.11774f, 66.14584f);
			detailLabel7.StylePriority.UseBackColor = false;
			detailLabel7.StylePriority.UseBorderColor = false;
			detailLabel7.StylePriority.UseBorderDashStyle = false;
			detailLabel7.StylePriority.UseBorders = false;
			detailLabel7.StylePriority.UseBorderWidth = false;
			detailLabel7.StylePriority.UseFont = false;
			detailLabel7.StylePriority.UseForeColor = false;
			detailLabel7.StylePriority.UsePadding = false;
			detailLabel7.StylePriority.UseTextAlignment = false;
			detailLabel7.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95836);
			detailLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			detailLabel8.BackColor = Color.Transparent;
			detailLabel8.BorderColor = Color.Black;
			detailLabel8.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			detailLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
			detailLabel8.BorderWidth = 1f;
			detailLabel8.Dpi = 254f;
			detailLabel8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1] { new DevExpress.XtraReports.UI.ExpressionBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93806), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114070)) });
			detailLabel8.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9f);
			detailLabel8.ForeColor = Color.Black;
			detailLabel8.LocationFloat = new DevExpress.Utils.PointFloat(575.9899f, 12.34703f);
			detailLabel8.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96990);
			detailLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			detailLabel8.SizeF = new SizeF(81.13861f, 49.38901f);
			detailLabel8.StylePriority.UseBackColor = false;
			detailLabel8.StylePriority.UseBorderColor = false;
			detailLabel8.StylePriority.UseBorderDashStyle = false;
			detailLabel8.StylePriority.UseBorders = false;
			detailLabel8.StylePriority.UseBorderWidth = false;
			detailLabel8.StylePriority.UseFont = false;
			detailLabel8.StylePriority.UseForeColor = false;
			detailLabel8.StylePriority.UsePadding = false;
			detailLabel8.StylePriority.UseTextAlignment = false;
			detailLabel8.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96990);
			detailLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			detailLabel9.BackColor = Color.Transparent;
			detailLabel9.BorderColor = Color.Black;
			detailLabel9.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			detailLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
			detailLabel9.BorderWidth = 1f;
			detailLabel9.Dpi = 254f;
			detailLabel9.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			detailLabel9.ForeColor = Color.Black;
			detailLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0f, 11.46522f);
			detailLabel9.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95692);
			detailLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			detailLabel9.SizeF = new SizeF(514.4709f, 115.5349f);
			detailLabel9.StylePriority.UseBackColor = false;
			detailLabel9.StylePriority.UseBorderColor = false;
			detailLabel9.StylePriority.UseBorderDashStyle = false;
			detailLabel9.StylePriority.UseBorders = false;
			detailLabel9.StylePriority.UseBorderWidth = false;
			detailLabel9.StylePriority.UseFont = false;
			detailLabel9.StylePriority.UseForeColor = false;
			detailLabel9.StylePriority.UsePadding = false;
			detailLabel9.StylePriority.UseTextAlignment = false;
			detailLabel9.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(94532);
			detailLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			detailLabel10.BackColor = Color.Transparent;
			detailLabel10.BorderColor = Color.Black;
			detailLabel10.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			detailLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
			detailLabel10.BorderWidth = 1f;
			detailLabel10.Dpi = 254f;
			detailLabel10.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1] { new DevExpress.XtraReports.UI.ExpressionBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93806), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114178)) });
			detailLabel10.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9f);
			detailLabel10.ForeColor = Color.Black;
			detailLabel10.LocationFloat = new DevExpress.Utils.PointFloat(514.4709f, 11.46522f);
			detailLabel10.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95636);
			detailLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			detailLabel10.SizeF = new SizeF(61.51892f, 110.2432f);
			detailLabel10.StylePriority.UseBackColor = false;
			detailLabel10.StylePriority.UseBorderColor = false;
			detailLabel10.StylePriority.UseBorderDashStyle = false;
			detailLabel10.StylePriority.UseBorders = false;
			detailLabel10.StylePriority.UseBorderWidth = false;
			detailLabel10.StylePriority.UseFont = false;
			detailLabel10.StylePriority.UseForeColor = false;
			detailLabel10.StylePriority.UsePadding = false;
			detailLabel10.StylePriority.UseTextAlignment = false;
			detailLabel10.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95636);
			detailLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			pageFooterBand.Dpi = 254f;
			pageFooterBand.HeightF = 2.562505f;
			pageFooterBand.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95144);
			reportHeaderBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[12] { headerLabel1, headerLabel2, headerLabel3, headerLabel4, headerLabel5, headerLabel6, headerLabel7, headerLabel8, headerLabel9, headerLabel10, headerLabel11, headerLabel12 });
			reportHeaderBand.Dpi = 254f;
			reportHeaderBand.HeightF = 431.3333f;
			reportHeaderBand.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95178);
			headerLabel3.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			headerLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			headerLabel3.BorderWidth = 1f;
			headerLabel3.Dpi = 254f;
			headerLabel3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1] { new DevExpress.XtraReports.UI.ExpressionBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93806), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115390)) });
			headerLabel3.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			headerLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1215.79f, 283.7117f);
			headerLabel3.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97140);
			headerLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			headerLabel3.SizeF = new SizeF(406.9579f, 55.77411f);
			headerLabel3.StylePriority.UseBorderDashStyle = false;
			headerLabel3.StylePriority.UseBorders = false;
			headerLabel3.StylePriority.UseBorderWidth = false;
			headerLabel3.StylePriority.UseFont = false;
			headerLabel3.StylePriority.UseTextAlignment = false;
			headerLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			headerLabel4.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			headerLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
			headerLabel4.BorderWidth = 1f;
			headerLabel4.Dpi = 254f;
			headerLabel4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1] { new DevExpress.XtraReports.UI.ExpressionBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93806), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114510)) });
			headerLabel4.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			headerLabel4.LocationFloat = new DevExpress.Utils.PointFloat(181.2083f, 283.7117f);
			headerLabel4.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96054);
			headerLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			headerLabel4.SizeF = new SizeF(819.6376f, 55.77411f);
			headerLabel4.StylePriority.UseBorderDashStyle = false;
			headerLabel4.StylePriority.UseBorders = false;
			headerLabel4.StylePriority.UseBorderWidth = false;
			headerLabel4.StylePriority.UseFont = false;
			headerLabel4.StylePriority.UseTextAlignment = false;
			headerLabel4.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96054);
			headerLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			headerLabel5.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			headerLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
			headerLabel5.BorderWidth = 1f;
			headerLabel5.Dpi = 254f;
			headerLabel5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1] { new DevExpress.XtraReports.UI.ExpressionBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93806), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114590)) });
			headerLabel5.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25f, FontStyle.Bold);
			headerLabel5.LocationFloat = new DevExpress.Utils.PointFloat(973.2709f, 220f);
			headerLabel5.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97420);
			headerLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			headerLabel5.SizeF = new SizeF(623.8657f, 45.19083f);
			headerLabel5.StylePriority.UseBorderDashStyle = false;
			headerLabel5.StylePriority.UseBorders = false;
			headerLabel5.StylePriority.UseBorderWidth = false;
			headerLabel5.StylePriority.UseFont = false;
			headerLabel5.StylePriority.UseTextAlignment = false;
			headerLabel5.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97420);
			headerLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			headerLabel6.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			headerLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
			headerLabel6.BorderWidth = 1f;
			headerLabel6.Dpi = 254f;
			headerLabel6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1] { new DevExpress.XtraReports.UI.ExpressionBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93806), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(94360)) });
			headerLabel6.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25f, FontStyle.Bold);
			headerLabel6.LocationFloat = new DevExpress.Utils.PointFloat(789.3693f, 110f);
			headerLabel6.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97208);
			headerLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			headerLabel6.SizeF = new SizeF(438.6573f, 45.19083f);
			headerLabel6.StylePriority.UseBorderDashStyle = false;
			headerLabel6.StylePriority.UseBorders = false;
			headerLabel6.StylePriority.UseBorderWidth = false;
			headerLabel6.StylePriority.UseFont = false;
			headerLabel6.StylePriority.UseTextAlignment = false;
			headerLabel6.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97420);
			headerLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			headerLabel7.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			headerLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
			headerLabel7.BorderWidth = 1f;
			headerLabel7.Dpi = 254f;
			headerLabel7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1] { new DevExpress.XtraReports.UI.ExpressionBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93806), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114454)) });
			headerLabel7.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			headerLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1562.687f, 155f);
			headerLabel7.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97010);
			headerLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			headerLabel7.SizeF = new SizeF(338.3122f, 50f);
			headerLabel7.StylePriority.UseBorderDashStyle = false;
			headerLabel7.StylePriority.UseBorders = false;
			headerLabel7.StylePriority.UseBorderWidth = false;
			headerLabel7.StylePriority.UseFont = false;
			headerLabel7.StylePriority.UseTextAlignment = false;
			headerLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			headerLabel8.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			headerLabel8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			headerLabel8.BorderWidth = 1f;
			headerLabel8.Dpi = 254f;
			headerLabel8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1] { new DevExpress.XtraReports.UI.ExpressionBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93806), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(99028)) });
			headerLabel8.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			headerLabel8.LocationFloat = new DevExpress.Utils.PointFloat(467.1989f, 25.00001f);
			headerLabel8.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97050);
			headerLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			headerLabel8.SizeF = new SizeF(108.791f, 49.99998f);
			headerLabel8.StylePriority.UseBorderDashStyle = false;
			headerLabel8.StylePriority.UseBorders = false;
			headerLabel8.StylePriority.UseBorderWidth = false;
			headerLabel8.StylePriority.UseFont = false;
			headerLabel8.StylePriority.UseTextAlignment = false;
			headerLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			headerLabel8.TextFormatString = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114488);
			headerLabel9.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			headerLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
			headerLabel9.BorderWidth = 1f;
			headerLabel9.Dpi = 254f;
			headerLabel9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1] { new DevExpress.XtraReports.UI.ExpressionBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93806), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114548)) });
			headerLabel9.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25f, FontStyle.Bold);
			headerLabel9.LocationFloat = new DevExpress.Utils.PointFloat(181.2083f, 220f);
			headerLabel9.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97508);
			headerLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254f);
			headerLabel9.SizeF = new SizeF(627.4302f, 50.48253f);
			headerLabel9.StylePriority.UseBorderDashStyle = false;
			headerLabel9.StylePriority.UseBorders = false;
			headerLabel9.StylePriority.UseBorderWidth = false;
			headerLabel9.StylePriority.UseFont = false;
			headerLabel9.StylePriority.UsePadding = false;
			headerLabel9.StylePriority.UseTextAlignment = false;
			headerLabel9.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97508);
			headerLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			headerLabel10.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			headerLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
			headerLabel10.BorderWidth = 1f;
			headerLabel10.Dpi = 254f;
			headerLabel10.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1] { new DevExpress.XtraReports.UI.ExpressionBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93806), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114422)) });
			headerLabel10.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			headerLabel10.LocationFloat = new DevExpress.Utils.PointFloat(310.78f, 25.00001f);
			headerLabel10.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97098);
			headerLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			headerLabel10.SizeF = new SizeF(84.66675f, 50f);
			headerLabel10.StylePriority.UseBorderDashStyle = false;
			headerLabel10.StylePriority.UseBorders = false;
			headerLabel10.StylePriority.UseBorderWidth = false;
			headerLabel10.StylePriority.UseFont = false;
			headerLabel10.StylePriority.UseTextAlignment = false;
			headerLabel10.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97098);
			headerLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			headerLabel11.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			headerLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
			headerLabel11.BorderWidth = 1f;
			headerLabel11.Dpi = 254f;
			headerLabel11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1] { new DevExpress.XtraReports.UI.ExpressionBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93806), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114386)) });
			headerLabel11.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			headerLabel11.LocationFloat = new DevExpress.Utils.PointFloat(165.1643f, 25.00001f);
			headerLabel11.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96926);
			headerLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			headerLabel11.SizeF = new SizeF(84.66675f, 50f);
			headerLabel11.StylePriority.UseBorderDashStyle = false;
			headerLabel11.StylePriority.UseBorders = false;
			headerLabel11.StylePriority.UseBorderWidth = false;
			headerLabel11.StylePriority.UseFont = false;
			headerLabel11.StylePriority.UseTextAlignment = false;
			headerLabel11.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96926);
			headerLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			headerLabel12.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			headerLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
			headerLabel12.BorderWidth = 1f;
			headerLabel12.Dpi = 254f;
			headerLabel12.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1] { new DevExpress.XtraReports.UI.ExpressionBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93806), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(99028)) });
			headerLabel12.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			headerLabel12.LocationFloat = new DevExpress.Utils.PointFloat(43.40094f, 25.00001f);
			headerLabel12.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97258);
			headerLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			headerLabel12.SizeF = new SizeF(97.89575f, 50f);
			headerLabel12.StylePriority.UseBorderDashStyle = false;
			headerLabel12.StylePriority.UseBorders = false;
			headerLabel12.StylePriority.UseBorderWidth = false;
			headerLabel12.StylePriority.UseFont = false;
			headerLabel12.StylePriority.UseTextAlignment = false;
			headerLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			headerLabel12.TextFormatString = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115424);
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
			dataFieldStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			topMarginBand.Dpi = 254f;
			topMarginBand.HeightF = 50f;
			topMarginBand.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96752);
			bottomMarginBand.Dpi = 254f;
			bottomMarginBand.HeightF = 21f;
			bottomMarginBand.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96784);
			loanBillContractBindingSource.DataSource = typeof(LoanBillContract);
			headerLabel2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			headerLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			headerLabel2.BorderWidth = 1f;
			headerLabel2.Dpi = 254f;
			headerLabel2.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			headerLabel2.LocationFloat = new DevExpress.Utils.PointFloat(657.1285f, 155f);
			headerLabel2.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97030);
			headerLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			headerLabel2.SizeF = new SizeF(202.1556f, 50.00002f);
			headerLabel2.StylePriority.UseBorderDashStyle = false;
			headerLabel2.StylePriority.UseBorders = false;
			headerLabel2.StylePriority.UseBorderWidth = false;
			headerLabel2.StylePriority.UseFont = false;
			headerLabel2.StylePriority.UseTextAlignment = false;
			headerLabel2.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(30394);
			headerLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			headerLabel1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			headerLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			headerLabel1.BorderWidth = 1f;
			headerLabel1.Dpi = 254f;
			headerLabel1.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			headerLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1135.65f, 155f);
			headerLabel1.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96276);
			headerLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			headerLabel1.SizeF = new SizeF(288.0414f, 50.00002f);
			headerLabel1.StylePriority.UseBorderDashStyle = false;
			headerLabel1.StylePriority.UseBorders = false;
			headerLabel1.StylePriority.UseBorderWidth = false;
			headerLabel1.StylePriority.UseFont = false;
			headerLabel1.StylePriority.UseTextAlignment = false;
			headerLabel1.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(85004);
			headerLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			base.Bands.AddRange(new DevExpress.XtraReports.UI.Band[5] { detailBand, pageFooterBand, reportHeaderBand, topMarginBand, bottomMarginBand });
			base.ComponentStorage.AddRange(new IComponent[1] { loanBillContractBindingSource });
			base.DataSource = loanBillContractBindingSource;
			Dpi = 254f;
			base.Margins = new Margins(50, 13, 50, 21);
			base.PageHeight = 2970;
			base.PageWidth = 2100;
			base.PaperKind = PaperKind.A4;
			base.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
			base.SnapGridSize = 25f;
			base.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[4] { titleStyle, fieldCaptionStyle, pageInfoStyle, dataFieldStyle });
			base.Version = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96914);
			((ISupportInitialize)loanBillContractBindingSource).EndInit();
			((ISupportInitialize)this).EndInit();
		}
	}
}
