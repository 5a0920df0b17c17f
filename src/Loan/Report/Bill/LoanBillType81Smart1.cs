/*
 * Builds a DevExpress report for A4 pages, measured in tenths of a millimetre, whose labels are
 * bound to a LoanBillContract binding source. The constructor creates all bands, labels and styles
 * through InitializeComponent. The report header holds twelve labels printed once, and the detail
 * band holds eleven labels repeated for each record.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Account.UI.Loan.Report.Data;
using System;
using System.ComponentModel;
using static AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA;

namespace Super.Account.UI.Loan.Report.Bill
{
	public class LoanBillType81Smart1 : XtraReport
	{
		private IContainer components = null;

		private DetailBand Detail;

		private PageFooterBand PageFooter;

		private ReportHeaderBand ReportHeader;

		private XRControlStyle Title;

		private XRControlStyle Field;

		private XRControlStyle PageInfo;

		private XRControlStyle DataField;

		private TopMarginBand TopMargin;

		private BottomMarginBand BottomMargin;

		private XRLabel ExpiryDate1;

		/// <summary>
		/// Its DataSource is the LoanBillContract type, and it also serves as the report's own
		/// DataSource.
		/// </summary>
		private System.Windows.Forms.BindingSource LoanBillContractBindingSource;

		private XRLabel PaySummaryDate2;

		private XRLabel PaySummaryDate1;

		private XRLabel PaySummaryDate3;

		private XRLabel Text3;

		private XRLabel DocumentSn2;

		private XRLabel DocumentSn1;

		private XRLabel Report_SysData;

		private XRLabel Text12;

		private XRLabel Date1;

		private XRLabel Text4;

		private XRLabel Text22;

		private XRLabel Text21;

		private XRLabel Text19;

		private XRLabel Text16;

		private XRLabel Text13;

		private XRLabel Text62;

		private XRLabel Text61;

		private XRLabel Text23;

		private XRLabel Text14;

		private XRLabel Text15;

		private XRLabel Text9;

		private XRLabel Text8;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LoanBillType81Smart1()
		{
			OVUhM6a6KqcjN9wMEI.TaQYXAPrQkyK2QbKoH.aTA36c8zghKCK();
			// Must run in the constructor, because every band, label and style field stays null
			// until it does.
			InitializeComponent();
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			// The disposing check stops finalizer-time calls from touching other managed objects.
			// The components container owns the binding source, so disposing it releases both.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Detail = new DevExpress.XtraReports.UI.DetailBand();
			Report_SysData = new DevExpress.XtraReports.UI.XRLabel();
			Text12 = new DevExpress.XtraReports.UI.XRLabel();
			Date1 = new DevExpress.XtraReports.UI.XRLabel();
			Text3 = new DevExpress.XtraReports.UI.XRLabel();
			DocumentSn2 = new DevExpress.XtraReports.UI.XRLabel();
			DocumentSn1 = new DevExpress.XtraReports.UI.XRLabel();
			ExpiryDate1 = new DevExpress.XtraReports.UI.XRLabel();
			PaySummaryDate2 = new DevExpress.XtraReports.UI.XRLabel();
			PaySummaryDate1 = new DevExpress.XtraReports.UI.XRLabel();
			PaySummaryDate3 = new DevExpress.XtraReports.UI.XRLabel();
			Text4 = new DevExpress.XtraReports.UI.XRLabel();
			PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			Text22 = new DevExpress.XtraReports.UI.XRLabel();
			Text21 = new DevExpress.XtraReports.UI.XRLabel();
			Text19 = new DevExpress.XtraReports.UI.XRLabel();
			Text16 = new DevExpress.XtraReports.UI.XRLabel();
			Text13 = new DevExpress.XtraReports.UI.XRLabel();
			Text62 = new DevExpress.XtraReports.UI.XRLabel();
			Text61 = new DevExpress.XtraReports.UI.XRLabel();
			Text23 = new DevExpress.XtraReports.UI.XRLabel();
			Text14 = new DevExpress.XtraReports.UI.XRLabel();
			Text15 = new DevExpress.XtraReports.UI.XRLabel();
			Text9 = new DevExpress.XtraReports.UI.XRLabel();
			Text8 = new DevExpress.XtraReports.UI.XRLabel();
			Title = new DevExpress.XtraReports.UI.XRControlStyle();
			Field = new DevExpress.XtraReports.UI.XRControlStyle();
			PageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
			DataField = new DevExpress.XtraReports.UI.XRControlStyle();
			TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			LoanBillContractBindingSource = new System.Windows.Forms.BindingSource(components);
			((System.ComponentModel.ISupportInitialize)LoanBillContractBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)this).BeginInit();
			((DevExpress.XtraReports.UI.XRControl)Detail).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[]
			{
				Report_SysData,
				Text12,
				Date1,
				Text3,
				DocumentSn2,
				DocumentSn1,
				ExpiryDate1,
				PaySummaryDate2,
				PaySummaryDate1,
				PaySummaryDate3,
				Text4
			});
			((DevExpress.XtraReports.UI.XRControl)Detail).Dpi = 254f;
			((DevExpress.XtraReports.UI.XRControl)Detail).HeightF = 530.8931f;
			((DevExpress.XtraReports.UI.XRControl)Detail).Name = "Detail";
			((DevExpress.XtraReports.UI.XRControl)Detail).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
			((DevExpress.XtraReports.UI.XRControl)Detail).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			((DevExpress.XtraReports.UI.XRControl)Report_SysData).BackColor = global::System.Drawing.Color.Transparent;
			((DevExpress.XtraReports.UI.XRControl)Report_SysData).BorderColor = global::System.Drawing.Color.Black;
			((DevExpress.XtraReports.UI.XRControl)Report_SysData).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			((DevExpress.XtraReports.UI.XRControl)Report_SysData).Borders = DevExpress.XtraPrinting.BorderSide.None;
			((DevExpress.XtraReports.UI.XRControl)Report_SysData).BorderWidth = 1f;
			((DevExpress.XtraReports.UI.XRControl)Report_SysData).Dpi = 254f;
			((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)Report_SysData).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
			{
				new ExpressionBinding(OxsmRUUYn5a(93806), OxsmRUUYn5a(93832), OxsmRUUYn5a(101634))
			});
			((DevExpress.XtraReports.UI.XRControl)Report_SysData).Font = new global::System.Drawing.Font(OxsmRUUYn5a(96648), 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 238);
			((DevExpress.XtraReports.UI.XRControl)Report_SysData).ForeColor = global::System.Drawing.Color.Black;
			((DevExpress.XtraReports.UI.XRControl)Report_SysData).LocationFloat = new DevExpress.Utils.PointFloat(1563.618f, 8.81939f);
			((DevExpress.XtraReports.UI.XRControl)Report_SysData).Name = OxsmRUUYn5a(97118);
			((DevExpress.XtraReports.UI.XRControl)Report_SysData).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			((DevExpress.XtraReports.UI.XRControl)Report_SysData).SizeF = new global::System.Drawing.SizeF(220.2584f, 50.2708f);
			((DevExpress.XtraReports.UI.XRControl)Report_SysData).StylePriority.UseBackColor = false;
			((DevExpress.XtraReports.UI.XRControl)Report_SysData).StylePriority.UseBorderColor = false;
			((DevExpress.XtraReports.UI.XRControl)Report_SysData).StylePriority.UseBorderDashStyle = false;
			((DevExpress.XtraReports.UI.XRControl)Report_SysData).StylePriority.UseBorders = false;
			((DevExpress.XtraReports.UI.XRControl)Report_SysData).StylePriority.UseBorderWidth = false;
			((DevExpress.XtraReports.UI.XRControl)Report_SysData).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)Report_SysData).StylePriority.UseForeColor = false;
			((DevExpress.XtraReports.UI.XRControl)Report_SysData).StylePriority.UsePadding = false;
			((DevExpress.XtraReports.UI.XRControl)Report_SysData).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)Report_SysData).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			((DevExpress.XtraReports.UI.XRControl)Report_SysData).TextFormatString = OxsmRUUYn5a(118980);
			((DevExpress.XtraReports.UI.XRControl)Text12).BackColor = global::System.Drawing.Color.Transparent;
			((DevExpress.XtraReports.UI.XRControl)Text12).BorderColor = global::System.Drawing.Color.Black;
			((DevExpress.XtraReports.UI.XRControl)Text12).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			((DevExpress.XtraReports.UI.XRControl)Text12).Borders = DevExpress.XtraPrinting.BorderSide.None;
			((DevExpress.XtraReports.UI.XRControl)Text12).BorderWidth = 1f;
			((DevExpress.XtraReports.UI.XRControl)Text12).Dpi = 254f;
			((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)Text12).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
			{
				new ExpressionBinding(OxsmRUUYn5a(93806), OxsmRUUYn5a(93832), OxsmRUUYn5a(99086))
			});
			((DevExpress.XtraReports.UI.XRControl)Text12).Font = new global::System.Drawing.Font(OxsmRUUYn5a(96648), 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 238);
			((DevExpress.XtraReports.UI.XRControl)Text12).ForeColor = global::System.Drawing.Color.Black;
			((DevExpress.XtraReports.UI.XRControl)Text12).LocationFloat = new DevExpress.Utils.PointFloat(963.6973f, 8.81939f);
			((DevExpress.XtraReports.UI.XRControl)Text12).Name = OxsmRUUYn5a(97208);
			((DevExpress.XtraReports.UI.XRControl)Text12).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			((DevExpress.XtraReports.UI.XRControl)Text12).SizeF = new global::System.Drawing.SizeF(199.0917f, 50.2708f);
			((DevExpress.XtraReports.UI.XRControl)Text12).StylePriority.UseBackColor = false;
			((DevExpress.XtraReports.UI.XRControl)Text12).StylePriority.UseBorderColor = false;
			((DevExpress.XtraReports.UI.XRControl)Text12).StylePriority.UseBorderDashStyle = false;
			((DevExpress.XtraReports.UI.XRControl)Text12).StylePriority.UseBorders = false;
			((DevExpress.XtraReports.UI.XRControl)Text12).StylePriority.UseBorderWidth = false;
			((DevExpress.XtraReports.UI.XRControl)Text12).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)Text12).StylePriority.UseForeColor = false;
			((DevExpress.XtraReports.UI.XRControl)Text12).StylePriority.UsePadding = false;
			((DevExpress.XtraReports.UI.XRControl)Text12).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)Text12).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			((DevExpress.XtraReports.UI.XRControl)Text12).TextFormatString = OxsmRUUYn5a(118980);
			((DevExpress.XtraReports.UI.XRControl)Date1).BackColor = global::System.Drawing.Color.Transparent;
			((DevExpress.XtraReports.UI.XRControl)Date1).BorderColor = global::System.Drawing.Color.Black;
			((DevExpress.XtraReports.UI.XRControl)Date1).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			((DevExpress.XtraReports.UI.XRControl)Date1).Borders = DevExpress.XtraPrinting.BorderSide.None;
			((DevExpress.XtraReports.UI.XRControl)Date1).BorderWidth = 1f;
			((DevExpress.XtraReports.UI.XRControl)Date1).Dpi = 254f;
			((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)Date1).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
			{
				new ExpressionBinding(OxsmRUUYn5a(93806), OxsmRUUYn5a(93832), OxsmRUUYn5a(99028))
			});
			((DevExpress.XtraReports.UI.XRControl)Date1).Font = new global::System.Drawing.Font(OxsmRUUYn5a(96648), 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 238);
			((DevExpress.XtraReports.UI.XRControl)Date1).ForeColor = global::System.Drawing.Color.Black;
			((DevExpress.XtraReports.UI.XRControl)Date1).LocationFloat = new DevExpress.Utils.PointFloat(764.6057f, 8.81939f);
			((DevExpress.XtraReports.UI.XRControl)Date1).Name = OxsmRUUYn5a(97188);
			((DevExpress.XtraReports.UI.XRControl)Date1).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			((DevExpress.XtraReports.UI.XRControl)Date1).SizeF = new global::System.Drawing.SizeF(199.0917f, 50.2708f);
			((DevExpress.XtraReports.UI.XRControl)Date1).StylePriority.UseBackColor = false;
			((DevExpress.XtraReports.UI.XRControl)Date1).StylePriority.UseBorderColor = false;
			((DevExpress.XtraReports.UI.XRControl)Date1).StylePriority.UseBorderDashStyle = false;
			((DevExpress.XtraReports.UI.XRControl)Date1).StylePriority.UseBorders = false;
			((DevExpress.XtraReports.UI.XRControl)Date1).StylePriority.UseBorderWidth = false;
			((DevExpress.XtraReports.UI.XRControl)Date1).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)Date1).StylePriority.UseForeColor = false;
			((DevExpress.XtraReports.UI.XRControl)Date1).StylePriority.UsePadding = false;
			((DevExpress.XtraReports.UI.XRControl)Date1).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)Date1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			((DevExpress.XtraReports.UI.XRControl)Date1).TextFormatString = OxsmRUUYn5a(118980);
			((DevExpress.XtraReports.UI.XRControl)Text3).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			((DevExpress.XtraReports.UI.XRControl)Text3).Borders = DevExpress.XtraPrinting.BorderSide.None;
			((DevExpress.XtraReports.UI.XRControl)Text3).BorderWidth = 1f;
			((DevExpress.XtraReports.UI.XRControl)Text3).Dpi = 254f;
			((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)Text3).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
			{
				new ExpressionBinding(OxsmRUUYn5a(93806), OxsmRUUYn5a(93832), OxsmRUUYn5a(114104))
			});
			((DevExpress.XtraReports.UI.XRControl)Text3).Font = new global::System.Drawing.Font(OxsmRUUYn5a(96648), 8.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
			((DevExpress.XtraReports.UI.XRControl)Text3).LocationFloat = new DevExpress.Utils.PointFloat(1400.466f, 420.9926f);
			((DevExpress.XtraReports.UI.XRControl)Text3).Name = OxsmRUUYn5a(114132);
			((DevExpress.XtraReports.UI.XRControl)Text3).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			((DevExpress.XtraReports.UI.XRControl)Text3).SizeF = new global::System.Drawing.SizeF(480.3806f, 34.60754f);
			((DevExpress.XtraReports.UI.XRControl)Text3).StylePriority.UseBorderDashStyle = false;
			((DevExpress.XtraReports.UI.XRControl)Text3).StylePriority.UseBorders = false;
			((DevExpress.XtraReports.UI.XRControl)Text3).StylePriority.UseBorderWidth = false;
			((DevExpress.XtraReports.UI.XRControl)Text3).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)Text3).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)Text3).Text = OxsmRUUYn5a(114132);
			((DevExpress.XtraReports.UI.XRControl)Text3).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			((DevExpress.XtraReports.UI.XRControl)Text3).TextFormatString = OxsmRUUYn5a(26448);
			((DevExpress.XtraReports.UI.XRControl)DocumentSn2).BackColor = global::System.Drawing.Color.Transparent;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn2).BorderColor = global::System.Drawing.Color.Black;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn2).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn2).Borders = DevExpress.XtraPrinting.BorderSide.None;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn2).BorderWidth = 1f;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn2).Dpi = 254f;
			((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)DocumentSn2).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
			{
				new ExpressionBinding(OxsmRUUYn5a(93806), OxsmRUUYn5a(93832), OxsmRUUYn5a(115286))
			});
			((DevExpress.XtraReports.UI.XRControl)DocumentSn2).Font = new global::System.Drawing.Font(OxsmRUUYn5a(96648), 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 238);
			((DevExpress.XtraReports.UI.XRControl)DocumentSn2).ForeColor = global::System.Drawing.Color.Black;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn2).LocationFloat = new DevExpress.Utils.PointFloat(1361.881f, 8.81939f);
			((DevExpress.XtraReports.UI.XRControl)DocumentSn2).Name = OxsmRUUYn5a(102870);
			((DevExpress.XtraReports.UI.XRControl)DocumentSn2).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			((DevExpress.XtraReports.UI.XRControl)DocumentSn2).SizeF = new global::System.Drawing.SizeF(201.7375f, 50.2708f);
			((DevExpress.XtraReports.UI.XRControl)DocumentSn2).StylePriority.UseBackColor = false;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn2).StylePriority.UseBorderColor = false;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn2).StylePriority.UseBorderDashStyle = false;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn2).StylePriority.UseBorders = false;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn2).StylePriority.UseBorderWidth = false;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn2).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn2).StylePriority.UseForeColor = false;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn2).StylePriority.UsePadding = false;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn2).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn2).Text = OxsmRUUYn5a(102870);
			((DevExpress.XtraReports.UI.XRControl)DocumentSn2).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn1).BackColor = global::System.Drawing.Color.Transparent;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn1).BorderColor = global::System.Drawing.Color.Black;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn1).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn1).Borders = DevExpress.XtraPrinting.BorderSide.None;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn1).BorderWidth = 1f;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn1).Dpi = 254f;
			((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)DocumentSn1).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
			{
				new ExpressionBinding(OxsmRUUYn5a(93806), OxsmRUUYn5a(93832), OxsmRUUYn5a(114270))
			});
			((DevExpress.XtraReports.UI.XRControl)DocumentSn1).Font = new global::System.Drawing.Font(OxsmRUUYn5a(96648), 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 238);
			((DevExpress.XtraReports.UI.XRControl)DocumentSn1).ForeColor = global::System.Drawing.Color.Black;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn1).LocationFloat = new DevExpress.Utils.PointFloat(1162.789f, 8.81939f);
			((DevExpress.XtraReports.UI.XRControl)DocumentSn1).Name = OxsmRUUYn5a(103544);
			((DevExpress.XtraReports.UI.XRControl)DocumentSn1).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			((DevExpress.XtraReports.UI.XRControl)DocumentSn1).SizeF = new global::System.Drawing.SizeF(199.0917f, 50.2708f);
			((DevExpress.XtraReports.UI.XRControl)DocumentSn1).StylePriority.UseBackColor = false;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn1).StylePriority.UseBorderColor = false;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn1).StylePriority.UseBorderDashStyle = false;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn1).StylePriority.UseBorders = false;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn1).StylePriority.UseBorderWidth = false;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn1).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn1).StylePriority.UseForeColor = false;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn1).StylePriority.UsePadding = false;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn1).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)DocumentSn1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)ExpiryDate1).BackColor = global::System.Drawing.Color.Transparent;
			((DevExpress.XtraReports.UI.XRControl)ExpiryDate1).BorderColor = global::System.Drawing.Color.Black;
			((DevExpress.XtraReports.UI.XRControl)ExpiryDate1).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			((DevExpress.XtraReports.UI.XRControl)ExpiryDate1).Borders = DevExpress.XtraPrinting.BorderSide.None;
			((DevExpress.XtraReports.UI.XRControl)ExpiryDate1).BorderWidth = 1f;
			((DevExpress.XtraReports.UI.XRControl)ExpiryDate1).Dpi = 254f;
			((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)ExpiryDate1).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
			{
				new ExpressionBinding(OxsmRUUYn5a(93806), OxsmRUUYn5a(93832), OxsmRUUYn5a(94888))
			});
			((DevExpress.XtraReports.UI.XRControl)ExpiryDate1).Font = new global::System.Drawing.Font(OxsmRUUYn5a(96648), 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 238);
			((DevExpress.XtraReports.UI.XRControl)ExpiryDate1).ForeColor = global::System.Drawing.Color.Black;
			((DevExpress.XtraReports.UI.XRControl)ExpiryDate1).LocationFloat = new DevExpress.Utils.PointFloat(65.10417f, 142.8751f);
			((DevExpress.XtraReports.UI.XRControl)ExpiryDate1).Name = OxsmRUUYn5a(95390);
			((DevExpress.XtraReports.UI.XRControl)ExpiryDate1).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			((DevExpress.XtraReports.UI.XRControl)ExpiryDate1).SizeF = new global::System.Drawing.SizeF(318.7766f, 50.2708f);
			((DevExpress.XtraReports.UI.XRControl)ExpiryDate1).StylePriority.UseBackColor = false;
			((DevExpress.XtraReports.UI.XRControl)ExpiryDate1).StylePriority.UseBorderColor = false;
			((DevExpress.XtraReports.UI.XRControl)ExpiryDate1).StylePriority.UseBorderDashStyle = false;
			((DevExpress.XtraReports.UI.XRControl)ExpiryDate1).StylePriority.UseBorders = false;
			((DevExpress.XtraReports.UI.XRControl)ExpiryDate1).StylePriority.UseBorderWidth = false;
			((DevExpress.XtraReports.UI.XRControl)ExpiryDate1).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)ExpiryDate1).StylePriority.UseForeColor = false;
			((DevExpress.XtraReports.UI.XRControl)ExpiryDate1).StylePriority.UsePadding = false;
			((DevExpress.XtraReports.UI.XRControl)ExpiryDate1).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)ExpiryDate1).Text = OxsmRUUYn5a(95390);
			((DevExpress.XtraReports.UI.XRControl)ExpiryDate1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate2).BackColor = global::System.Drawing.Color.Transparent;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate2).BorderColor = global::System.Drawing.Color.Black;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate2).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate2).Borders = DevExpress.XtraPrinting.BorderSide.None;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate2).BorderWidth = 1f;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate2).Dpi = 254f;
			((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)PaySummaryDate2).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
			{
				new ExpressionBinding(OxsmRUUYn5a(93806), OxsmRUUYn5a(93832), OxsmRUUYn5a(114206))
			});
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate2).Font = new global::System.Drawing.Font(OxsmRUUYn5a(96648), 9f);
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate2).ForeColor = global::System.Drawing.Color.Black;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate2).LocationFloat = new DevExpress.Utils.PointFloat(670.2379f, 66.14591f);
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate2).Name = OxsmRUUYn5a(95836);
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate2).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate2).SizeF = new global::System.Drawing.SizeF(95.11774f, 66.14584f);
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate2).StylePriority.UseBackColor = false;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate2).StylePriority.UseBorderColor = false;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate2).StylePriority.UseBorderDashStyle = false;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate2).StylePriority.UseBorders = false;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate2).StylePriority.UseBorderWidth = false;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate2).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate2).StylePriority.UseForeColor = false;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate2).StylePriority.UsePadding = false;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate2).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate2).Text = OxsmRUUYn5a(95836);
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate2).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate1).BackColor = global::System.Drawing.Color.Transparent;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate1).BorderColor = global::System.Drawing.Color.Black;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate1).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate1).Borders = DevExpress.XtraPrinting.BorderSide.None;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate1).BorderWidth = 1f;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate1).Dpi = 254f;
			((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)PaySummaryDate1).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
			{
				new ExpressionBinding(OxsmRUUYn5a(93806), OxsmRUUYn5a(93832), OxsmRUUYn5a(114070))
			});
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate1).Font = new global::System.Drawing.Font(OxsmRUUYn5a(96648), 9f);
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate1).ForeColor = global::System.Drawing.Color.Black;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate1).LocationFloat = new DevExpress.Utils.PointFloat(670.2379f, 16.75689f);
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate1).Name = OxsmRUUYn5a(96990);
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate1).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate1).SizeF = new global::System.Drawing.SizeF(94.3678f, 49.38901f);
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate1).StylePriority.UseBackColor = false;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate1).StylePriority.UseBorderColor = false;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate1).StylePriority.UseBorderDashStyle = false;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate1).StylePriority.UseBorders = false;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate1).StylePriority.UseBorderWidth = false;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate1).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate1).StylePriority.UseForeColor = false;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate1).StylePriority.UsePadding = false;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate1).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate1).Text = OxsmRUUYn5a(96990);
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate3).BackColor = global::System.Drawing.Color.Transparent;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate3).BorderColor = global::System.Drawing.Color.Black;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate3).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate3).Borders = DevExpress.XtraPrinting.BorderSide.None;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate3).BorderWidth = 1f;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate3).Dpi = 254f;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate3).Font = new global::System.Drawing.Font(OxsmRUUYn5a(96648), 11.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate3).ForeColor = global::System.Drawing.Color.Black;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate3).LocationFloat = new DevExpress.Utils.PointFloat(60.95835f, 16.75689f);
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate3).Name = OxsmRUUYn5a(95692);
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate3).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate3).SizeF = new global::System.Drawing.SizeF(514.4709f, 115.5349f);
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate3).StylePriority.UseBackColor = false;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate3).StylePriority.UseBorderColor = false;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate3).StylePriority.UseBorderDashStyle = false;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate3).StylePriority.UseBorders = false;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate3).StylePriority.UseBorderWidth = false;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate3).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate3).StylePriority.UseForeColor = false;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate3).StylePriority.UsePadding = false;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate3).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate3).Text = OxsmRUUYn5a(94532);
			((DevExpress.XtraReports.UI.XRControl)PaySummaryDate3).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			((DevExpress.XtraReports.UI.XRControl)Text4).BackColor = global::System.Drawing.Color.Transparent;
			((DevExpress.XtraReports.UI.XRControl)Text4).BorderColor = global::System.Drawing.Color.Black;
			((DevExpress.XtraReports.UI.XRControl)Text4).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			((DevExpress.XtraReports.UI.XRControl)Text4).Borders = DevExpress.XtraPrinting.BorderSide.None;
			((DevExpress.XtraReports.UI.XRControl)Text4).BorderWidth = 1f;
			((DevExpress.XtraReports.UI.XRControl)Text4).Dpi = 254f;
			((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)Text4).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
			{
				new ExpressionBinding(OxsmRUUYn5a(93806), OxsmRUUYn5a(93832), OxsmRUUYn5a(114178))
			});
			((DevExpress.XtraReports.UI.XRControl)Text4).Font = new global::System.Drawing.Font(OxsmRUUYn5a(96648), 9f);
			((DevExpress.XtraReports.UI.XRControl)Text4).ForeColor = global::System.Drawing.Color.Black;
			((DevExpress.XtraReports.UI.XRControl)Text4).LocationFloat = new DevExpress.Utils.PointFloat(575.4293f, 22.04856f);
			((DevExpress.XtraReports.UI.XRControl)Text4).Name = OxsmRUUYn5a(95636);
			((DevExpress.XtraReports.UI.XRControl)Text4).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			((DevExpress.XtraReports.UI.XRControl)Text4).SizeF = new global::System.Drawing.SizeF(94.80859f, 110.2432f);
			((DevExpress.XtraReports.UI.XRControl)Text4).StylePriority.UseBackColor = false;
			((DevExpress.XtraReports.UI.XRControl)Text4).StylePriority.UseBorderColor = false;
			((DevExpress.XtraReports.UI.XRControl)Text4).StylePriority.UseBorderDashStyle = false;
			((DevExpress.XtraReports.UI.XRControl)Text4).StylePriority.UseBorders = false;
			((DevExpress.XtraReports.UI.XRControl)Text4).StylePriority.UseBorderWidth = false;
			((DevExpress.XtraReports.UI.XRControl)Text4).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)Text4).StylePriority.UseForeColor = false;
			((DevExpress.XtraReports.UI.XRControl)Text4).StylePriority.UsePadding = false;
			((DevExpress.XtraReports.UI.XRControl)Text4).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)Text4).Text = OxsmRUUYn5a(95636);
			((DevExpress.XtraReports.UI.XRControl)Text4).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			((DevExpress.XtraReports.UI.XRControl)PageFooter).Dpi = 254f;
			((DevExpress.XtraReports.UI.XRControl)PageFooter).HeightF = 2.562505f;
			((DevExpress.XtraReports.UI.XRControl)PageFooter).Name = OxsmRUUYn5a(95144);
			((DevExpress.XtraReports.UI.XRControl)ReportHeader).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[]
			{
				Text22,
				Text21,
				Text19,
				Text16,
				Text13,
				Text62,
				Text61,
				Text23,
				Text14,
				Text15,
				Text9,
				Text8
			});
			((DevExpress.XtraReports.UI.XRControl)ReportHeader).Dpi = 254f;
			((DevExpress.XtraReports.UI.XRControl)ReportHeader).HeightF = 393.4178f;
			((DevExpress.XtraReports.UI.XRControl)ReportHeader).Name = OxsmRUUYn5a(95178);
			((DevExpress.XtraReports.UI.XRControl)Text22).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			((DevExpress.XtraReports.UI.XRControl)Text22).Borders = DevExpress.XtraPrinting.BorderSide.None;
			((DevExpress.XtraReports.UI.XRControl)Text22).BorderWidth = 1f;
			((DevExpress.XtraReports.UI.XRControl)Text22).Dpi = 254f;
			((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)Text22).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
			{
				new ExpressionBinding(OxsmRUUYn5a(93806), OxsmRUUYn5a(93832), OxsmRUUYn5a(119002))
			});
			((DevExpress.XtraReports.UI.XRControl)Text22).Font = new global::System.Drawing.Font(OxsmRUUYn5a(96648), 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
			((DevExpress.XtraReports.UI.XRControl)Text22).LocationFloat = new DevExpress.Utils.PointFloat(1126.312f, 158.7732f);
			((DevExpress.XtraReports.UI.XRControl)Text22).Name = OxsmRUUYn5a(96254);
			((DevExpress.XtraReports.UI.XRControl)Text22).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			((DevExpress.XtraReports.UI.XRControl)Text22).SizeF = new global::System.Drawing.SizeF(396.5204f, 50f);
			((DevExpress.XtraReports.UI.XRControl)Text22).StylePriority.UseBorderDashStyle = false;
			((DevExpress.XtraReports.UI.XRControl)Text22).StylePriority.UseBorders = false;
			((DevExpress.XtraReports.UI.XRControl)Text22).StylePriority.UseBorderWidth = false;
			((DevExpress.XtraReports.UI.XRControl)Text22).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)Text22).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)Text22).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			((DevExpress.XtraReports.UI.XRControl)Text21).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			((DevExpress.XtraReports.UI.XRControl)Text21).Borders = DevExpress.XtraPrinting.BorderSide.None;
			((DevExpress.XtraReports.UI.XRControl)Text21).BorderWidth = 1f;
			((DevExpress.XtraReports.UI.XRControl)Text21).Dpi = 254f;
			((DevExpress.XtraReports.UI.XRControl)Text21).Font = new global::System.Drawing.Font(OxsmRUUYn5a(96648), 12f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
			((DevExpress.XtraReports.UI.XRControl)Text21).LocationFloat = new DevExpress.Utils.PointFloat(694.7703f, 151.2619f);
			((DevExpress.XtraReports.UI.XRControl)Text21).Name = OxsmRUUYn5a(96276);
			((DevExpress.XtraReports.UI.XRControl)Text21).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			((DevExpress.XtraReports.UI.XRControl)Text21).SizeF = new global::System.Drawing.SizeF(63.5f, 49.99998f);
			((DevExpress.XtraReports.UI.XRControl)Text21).StylePriority.UseBorderDashStyle = false;
			((DevExpress.XtraReports.UI.XRControl)Text21).StylePriority.UseBorders = false;
			((DevExpress.XtraReports.UI.XRControl)Text21).StylePriority.UseBorderWidth = false;
			((DevExpress.XtraReports.UI.XRControl)Text21).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)Text21).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)Text21).Text = OxsmRUUYn5a(30394);
			((DevExpress.XtraReports.UI.XRControl)Text21).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)Text19).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			((DevExpress.XtraReports.UI.XRControl)Text19).Borders = DevExpress.XtraPrinting.BorderSide.None;
			((DevExpress.XtraReports.UI.XRControl)Text19).BorderWidth = 1f;
			((DevExpress.XtraReports.UI.XRControl)Text19).Dpi = 254f;
			((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)Text19).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
			{
				new ExpressionBinding(OxsmRUUYn5a(93806), OxsmRUUYn5a(93832), OxsmRUUYn5a(115390))
			});
			((DevExpress.XtraReports.UI.XRControl)Text19).Font = new global::System.Drawing.Font(OxsmRUUYn5a(96648), 11.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
			((DevExpress.XtraReports.UI.XRControl)Text19).LocationFloat = new DevExpress.Utils.PointFloat(1206.719f, 257.4503f);
			((DevExpress.XtraReports.UI.XRControl)Text19).Name = OxsmRUUYn5a(97140);
			((DevExpress.XtraReports.UI.XRControl)Text19).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			((DevExpress.XtraReports.UI.XRControl)Text19).SizeF = new global::System.Drawing.SizeF(735.8224f, 55.77414f);
			((DevExpress.XtraReports.UI.XRControl)Text19).StylePriority.UseBorderDashStyle = false;
			((DevExpress.XtraReports.UI.XRControl)Text19).StylePriority.UseBorders = false;
			((DevExpress.XtraReports.UI.XRControl)Text19).StylePriority.UseBorderWidth = false;
			((DevExpress.XtraReports.UI.XRControl)Text19).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)Text19).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)Text19).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			((DevExpress.XtraReports.UI.XRControl)Text16).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			((DevExpress.XtraReports.UI.XRControl)Text16).Borders = DevExpress.XtraPrinting.BorderSide.None;
			((DevExpress.XtraReports.UI.XRControl)Text16).BorderWidth = 1f;
			((DevExpress.XtraReports.UI.XRControl)Text16).Dpi = 254f;
			((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)Text16).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
			{
				new ExpressionBinding(OxsmRUUYn5a(93806), OxsmRUUYn5a(93832), OxsmRUUYn5a(114454))
			});
			((DevExpress.XtraReports.UI.XRControl)Text16).Font = new global::System.Drawing.Font(OxsmRUUYn5a(96648), 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
			((DevExpress.XtraReports.UI.XRControl)Text16).LocationFloat = new DevExpress.Utils.PointFloat(1522.832f, 158.7732f);
			((DevExpress.XtraReports.UI.XRControl)Text16).Name = OxsmRUUYn5a(97010);
			((DevExpress.XtraReports.UI.XRControl)Text16).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			((DevExpress.XtraReports.UI.XRControl)Text16).SizeF = new global::System.Drawing.SizeF(396.5204f, 50f);
			((DevExpress.XtraReports.UI.XRControl)Text16).StylePriority.UseBorderDashStyle = false;
			((DevExpress.XtraReports.UI.XRControl)Text16).StylePriority.UseBorders = false;
			((DevExpress.XtraReports.UI.XRControl)Text16).StylePriority.UseBorderWidth = false;
			((DevExpress.XtraReports.UI.XRControl)Text16).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)Text16).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)Text16).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((DevExpress.XtraReports.UI.XRControl)Text13).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			((DevExpress.XtraReports.UI.XRControl)Text13).Borders = DevExpress.XtraPrinting.BorderSide.None;
			((DevExpress.XtraReports.UI.XRControl)Text13).BorderWidth = 1f;
			((DevExpress.XtraReports.UI.XRControl)Text13).Dpi = 254f;
			((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)Text13).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
			{
				new ExpressionBinding(OxsmRUUYn5a(93806), OxsmRUUYn5a(93832), OxsmRUUYn5a(94360))
			});
			((DevExpress.XtraReports.UI.XRControl)Text13).Font = new global::System.Drawing.Font(OxsmRUUYn5a(96648), 12f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
			((DevExpress.XtraReports.UI.XRControl)Text13).LocationFloat = new DevExpress.Utils.PointFloat(816.4376f, 93.32441f);
			((DevExpress.XtraReports.UI.XRControl)Text13).Name = OxsmRUUYn5a(97030);
			((DevExpress.XtraReports.UI.XRControl)Text13).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			((DevExpress.XtraReports.UI.XRControl)Text13).SizeF = new global::System.Drawing.SizeF(209.0208f, 57.93749f);
			((DevExpress.XtraReports.UI.XRControl)Text13).StylePriority.UseBorderDashStyle = false;
			((DevExpress.XtraReports.UI.XRControl)Text13).StylePriority.UseBorders = false;
			((DevExpress.XtraReports.UI.XRControl)Text13).StylePriority.UseBorderWidth = false;
			((DevExpress.XtraReports.UI.XRControl)Text13).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)Text13).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)Text13).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			((DevExpress.XtraReports.UI.XRControl)Text62).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			((DevExpress.XtraReports.UI.XRControl)Text62).Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			((DevExpress.XtraReports.UI.XRControl)Text62).BorderWidth = 1f;
			((DevExpress.XtraReports.UI.XRControl)Text62).Dpi = 254f;
			((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)Text62).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
			{
				new ExpressionBinding(OxsmRUUYn5a(93806), OxsmRUUYn5a(93832), OxsmRUUYn5a(99028))
			});
			((DevExpress.XtraReports.UI.XRControl)Text62).Font = new global::System.Drawing.Font(OxsmRUUYn5a(96648), 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
			((DevExpress.XtraReports.UI.XRControl)Text62).LocationFloat = new DevExpress.Utils.PointFloat(441.1572f, 14.41667f);
			((DevExpress.XtraReports.UI.XRControl)Text62).Name = OxsmRUUYn5a(97050);
			((DevExpress.XtraReports.UI.XRControl)Text62).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			((DevExpress.XtraReports.UI.XRControl)Text62).SizeF = new global::System.Drawing.SizeF(108.791f, 49.99998f);
			((DevExpress.XtraReports.UI.XRControl)Text62).StylePriority.UseBorderDashStyle = false;
			((DevExpress.XtraReports.UI.XRControl)Text62).StylePriority.UseBorders = false;
			((DevExpress.XtraReports.UI.XRControl)Text62).StylePriority.UseBorderWidth = false;
			((DevExpress.XtraReports.UI.XRControl)Text62).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)Text62).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)Text62).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			((DevExpress.XtraReports.UI.XRControl)Text62).TextFormatString = OxsmRUUYn5a(114488);
			((DevExpress.XtraReports.UI.XRControl)Text61).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			((DevExpress.XtraReports.UI.XRControl)Text61).Borders = DevExpress.XtraPrinting.BorderSide.None;
			((DevExpress.XtraReports.UI.XRControl)Text61).BorderWidth = 1f;
			((DevExpress.XtraReports.UI.XRControl)Text61).Dpi = 254f;
			((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)Text61).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
			{
				new ExpressionBinding(OxsmRUUYn5a(93806), OxsmRUUYn5a(93832), OxsmRUUYn5a(114510))
			});
			((DevExpress.XtraReports.UI.XRControl)Text61).Font = new global::System.Drawing.Font(OxsmRUUYn5a(96648), 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			((DevExpress.XtraReports.UI.XRControl)Text61).LocationFloat = new DevExpress.Utils.PointFloat(218.4981f, 257.4503f);
			((DevExpress.XtraReports.UI.XRControl)Text61).Name = OxsmRUUYn5a(96054);
			((DevExpress.XtraReports.UI.XRControl)Text61).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			((DevExpress.XtraReports.UI.XRControl)Text61).SizeF = new global::System.Drawing.SizeF(970.4501f, 55.77414f);
			((DevExpress.XtraReports.UI.XRControl)Text61).StylePriority.UseBorderDashStyle = false;
			((DevExpress.XtraReports.UI.XRControl)Text61).StylePriority.UseBorders = false;
			((DevExpress.XtraReports.UI.XRControl)Text61).StylePriority.UseBorderWidth = false;
			((DevExpress.XtraReports.UI.XRControl)Text61).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)Text61).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)Text61).Text = OxsmRUUYn5a(96054);
			((DevExpress.XtraReports.UI.XRControl)Text61).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			((DevExpress.XtraReports.UI.XRControl)Text23).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			((DevExpress.XtraReports.UI.XRControl)Text23).Borders = DevExpress.XtraPrinting.BorderSide.None;
			((DevExpress.XtraReports.UI.XRControl)Text23).BorderWidth = 1f;
			((DevExpress.XtraReports.UI.XRControl)Text23).Dpi = 254f;
			((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)Text23).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
			{
				new ExpressionBinding(OxsmRUUYn5a(93806), OxsmRUUYn5a(93832), OxsmRUUYn5a(114548))
			});
			((DevExpress.XtraReports.UI.XRControl)Text23).Font = new global::System.Drawing.Font(OxsmRUUYn5a(96648), 11.25f, global::System.Drawing.FontStyle.Bold);
			((DevExpress.XtraReports.UI.XRControl)Text23).LocationFloat = new DevExpress.Utils.PointFloat(974.6555f, 208.7732f);
			((DevExpress.XtraReports.UI.XRControl)Text23).Name = OxsmRUUYn5a(97508);
			((DevExpress.XtraReports.UI.XRControl)Text23).Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254f);
			((DevExpress.XtraReports.UI.XRControl)Text23).SizeF = new global::System.Drawing.SizeF(730.6177f, 45.19084f);
			((DevExpress.XtraReports.UI.XRControl)Text23).StylePriority.UseBorderDashStyle = false;
			((DevExpress.XtraReports.UI.XRControl)Text23).StylePriority.UseBorders = false;
			((DevExpress.XtraReports.UI.XRControl)Text23).StylePriority.UseBorderWidth = false;
			((DevExpress.XtraReports.UI.XRControl)Text23).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)Text23).StylePriority.UsePadding = false;
			((DevExpress.XtraReports.UI.XRControl)Text23).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)Text23).Text = OxsmRUUYn5a(97508);
			((DevExpress.XtraReports.UI.XRControl)Text23).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			((DevExpress.XtraReports.UI.XRControl)Text14).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			((DevExpress.XtraReports.UI.XRControl)Text14).Borders = DevExpress.XtraPrinting.BorderSide.None;
			((DevExpress.XtraReports.UI.XRControl)Text14).BorderWidth = 1f;
			((DevExpress.XtraReports.UI.XRControl)Text14).Dpi = 254f;
			((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)Text14).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
			{
				new ExpressionBinding(OxsmRUUYn5a(93806), OxsmRUUYn5a(93832), OxsmRUUYn5a(114590))
			});
			((DevExpress.XtraReports.UI.XRControl)Text14).Font = new global::System.Drawing.Font(OxsmRUUYn5a(96648), 11.25f, global::System.Drawing.FontStyle.Bold);
			((DevExpress.XtraReports.UI.XRControl)Text14).LocationFloat = new DevExpress.Utils.PointFloat(218.4981f, 208.7732f);
			((DevExpress.XtraReports.UI.XRControl)Text14).Name = OxsmRUUYn5a(97420);
			((DevExpress.XtraReports.UI.XRControl)Text14).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			((DevExpress.XtraReports.UI.XRControl)Text14).SizeF = new global::System.Drawing.SizeF(727.0532f, 45.19084f);
			((DevExpress.XtraReports.UI.XRControl)Text14).StylePriority.UseBorderDashStyle = false;
			((DevExpress.XtraReports.UI.XRControl)Text14).StylePriority.UseBorders = false;
			((DevExpress.XtraReports.UI.XRControl)Text14).StylePriority.UseBorderWidth = false;
			((DevExpress.XtraReports.UI.XRControl)Text14).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)Text14).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)Text14).Text = OxsmRUUYn5a(97420);
			((DevExpress.XtraReports.UI.XRControl)Text14).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			((DevExpress.XtraReports.UI.XRControl)Text15).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			((DevExpress.XtraReports.UI.XRControl)Text15).Borders = DevExpress.XtraPrinting.BorderSide.None;
			((DevExpress.XtraReports.UI.XRControl)Text15).BorderWidth = 1f;
			((DevExpress.XtraReports.UI.XRControl)Text15).Dpi = 254f;
			((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)Text15).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
			{
				new ExpressionBinding(OxsmRUUYn5a(93806), OxsmRUUYn5a(93832), OxsmRUUYn5a(114422))
			});
			((DevExpress.XtraReports.UI.XRControl)Text15).Font = new global::System.Drawing.Font(OxsmRUUYn5a(96648), 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
			((DevExpress.XtraReports.UI.XRControl)Text15).LocationFloat = new DevExpress.Utils.PointFloat(299.2141f, 14.41663f);
			((DevExpress.XtraReports.UI.XRControl)Text15).Name = OxsmRUUYn5a(97098);
			((DevExpress.XtraReports.UI.XRControl)Text15).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			((DevExpress.XtraReports.UI.XRControl)Text15).SizeF = new global::System.Drawing.SizeF(84.66675f, 50f);
			((DevExpress.XtraReports.UI.XRControl)Text15).StylePriority.UseBorderDashStyle = false;
			((DevExpress.XtraReports.UI.XRControl)Text15).StylePriority.UseBorders = false;
			((DevExpress.XtraReports.UI.XRControl)Text15).StylePriority.UseBorderWidth = false;
			((DevExpress.XtraReports.UI.XRControl)Text15).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)Text15).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)Text15).Text = OxsmRUUYn5a(97098);
			((DevExpress.XtraReports.UI.XRControl)Text15).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			((DevExpress.XtraReports.UI.XRControl)Text9).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			((DevExpress.XtraReports.UI.XRControl)Text9).Borders = DevExpress.XtraPrinting.BorderSide.None;
			((DevExpress.XtraReports.UI.XRControl)Text9).BorderWidth = 1f;
			((DevExpress.XtraReports.UI.XRControl)Text9).Dpi = 254f;
			((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)Text9).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
			{
				new ExpressionBinding(OxsmRUUYn5a(93806), OxsmRUUYn5a(93832), OxsmRUUYn5a(114386))
			});
			((DevExpress.XtraReports.UI.XRControl)Text9).Font = new global::System.Drawing.Font(OxsmRUUYn5a(96648), 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
			((DevExpress.XtraReports.UI.XRControl)Text9).LocationFloat = new DevExpress.Utils.PointFloat(173.9565f, 14.41663f);
			((DevExpress.XtraReports.UI.XRControl)Text9).Name = OxsmRUUYn5a(96926);
			((DevExpress.XtraReports.UI.XRControl)Text9).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			((DevExpress.XtraReports.UI.XRControl)Text9).SizeF = new global::System.Drawing.SizeF(84.66675f, 50f);
			((DevExpress.XtraReports.UI.XRControl)Text9).StylePriority.UseBorderDashStyle = false;
			((DevExpress.XtraReports.UI.XRControl)Text9).StylePriority.UseBorders = false;
			((DevExpress.XtraReports.UI.XRControl)Text9).StylePriority.UseBorderWidth = false;
			((DevExpress.XtraReports.UI.XRControl)Text9).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)Text9).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)Text9).Text = OxsmRUUYn5a(96926);
			((DevExpress.XtraReports.UI.XRControl)Text9).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			((DevExpress.XtraReports.UI.XRControl)Text8).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			((DevExpress.XtraReports.UI.XRControl)Text8).Borders = DevExpress.XtraPrinting.BorderSide.None;
			((DevExpress.XtraReports.UI.XRControl)Text8).BorderWidth = 1f;
			((DevExpress.XtraReports.UI.XRControl)Text8).Dpi = 254f;
			((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)Text8).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[]
			{
				new ExpressionBinding(OxsmRUUYn5a(93806), OxsmRUUYn5a(93832), OxsmRUUYn5a(99028))
			});
			((DevExpress.XtraReports.UI.XRControl)Text8).Font = new global::System.Drawing.Font(OxsmRUUYn5a(96648), 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
			((DevExpress.XtraReports.UI.XRControl)Text8).LocationFloat = new DevExpress.Utils.PointFloat(13.09376f, 14.41663f);
			((DevExpress.XtraReports.UI.XRControl)Text8).Name = OxsmRUUYn5a(97258);
			((DevExpress.XtraReports.UI.XRControl)Text8).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			((DevExpress.XtraReports.UI.XRControl)Text8).SizeF = new global::System.Drawing.SizeF(97.89575f, 50f);
			((DevExpress.XtraReports.UI.XRControl)Text8).StylePriority.UseBorderDashStyle = false;
			((DevExpress.XtraReports.UI.XRControl)Text8).StylePriority.UseBorders = false;
			((DevExpress.XtraReports.UI.XRControl)Text8).StylePriority.UseBorderWidth = false;
			((DevExpress.XtraReports.UI.XRControl)Text8).StylePriority.UseFont = false;
			((DevExpress.XtraReports.UI.XRControl)Text8).StylePriority.UseTextAlignment = false;
			((DevExpress.XtraReports.UI.XRControl)Text8).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			((DevExpress.XtraReports.UI.XRControl)Text8).TextFormatString = OxsmRUUYn5a(115424);
			((BrickStyle)Title).BackColor = global::System.Drawing.Color.Transparent;
			((BrickStyle)Title).BorderColor = global::System.Drawing.Color.Black;
			((BrickStyle)Title).Borders = DevExpress.XtraPrinting.BorderSide.None;
			((BrickStyle)Title).BorderWidth = 1f;
			((BrickStyle)Title).Font = new global::System.Drawing.Font(OxsmRUUYn5a(96648), 20f, global::System.Drawing.FontStyle.Bold);
			((BrickStyle)Title).ForeColor = global::System.Drawing.Color.Maroon;
			Title.Name = OxsmRUUYn5a(96596);
			((BrickStyle)Field).BackColor = global::System.Drawing.Color.Transparent;
			((BrickStyle)Field).BorderColor = global::System.Drawing.Color.Black;
			Field.Borders = DevExpress.XtraPrinting.BorderSide.None;
			((BrickStyle)Field).BorderWidth = 1f;
			((BrickStyle)Field).Font = new global::System.Drawing.Font(OxsmRUUYn5a(93746), 10f, global::System.Drawing.FontStyle.Bold);
			((BrickStyle)Field).ForeColor = global::System.Drawing.Color.Maroon;
			Field.Name = OxsmRUUYn5a(96682);
			((BrickStyle)PageInfo).BackColor = global::System.Drawing.Color.Transparent;
			((BrickStyle)PageInfo).BorderColor = global::System.Drawing.Color.Black;
			PageInfo.Borders = DevExpress.XtraPrinting.BorderSide.None;
			((BrickStyle)PageInfo).BorderWidth = 1f;
			((BrickStyle)PageInfo).Font = new global::System.Drawing.Font(OxsmRUUYn5a(96648), 10f, global::System.Drawing.FontStyle.Bold);
			((BrickStyle)PageInfo).ForeColor = global::System.Drawing.Color.Black;
			PageInfo.Name = OxsmRUUYn5a(96710);
			((BrickStyle)DataField).BackColor = global::System.Drawing.Color.Transparent;
			((BrickStyle)DataField).BorderColor = global::System.Drawing.Color.Black;
			DataField.Borders = DevExpress.XtraPrinting.BorderSide.None;
			((BrickStyle)DataField).BorderWidth = 1f;
			((BrickStyle)DataField).Font = new global::System.Drawing.Font(OxsmRUUYn5a(96648), 10f);
			((BrickStyle)DataField).ForeColor = global::System.Drawing.Color.Black;
			DataField.Name = OxsmRUUYn5a(96730);
			((BrickStyle)DataField).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			((DevExpress.XtraReports.UI.XRControl)TopMargin).Dpi = 254f;
			((DevExpress.XtraReports.UI.XRControl)TopMargin).HeightF = 98.37501f;
			((DevExpress.XtraReports.UI.XRControl)TopMargin).Name = OxsmRUUYn5a(96752);
			((DevExpress.XtraReports.UI.XRControl)BottomMargin).Dpi = 254f;
			((DevExpress.XtraReports.UI.XRControl)BottomMargin).HeightF = 21f;
			((DevExpress.XtraReports.UI.XRControl)BottomMargin).Name = OxsmRUUYn5a(96784);
			LoanBillContractBindingSource.DataSource = typeof(LoanBillContract);
			base.Bands.AddRange(new DevExpress.XtraReports.UI.Band[]
			{
				Detail,
				PageFooter,
				ReportHeader,
				TopMargin,
				BottomMargin
			});
			DataSource = LoanBillContractBindingSource;
			((DevExpress.XtraReports.UI.XRControl)this).Dpi = 254f;
			Margins = new global::System.Drawing.Printing.Margins(71, 13, 98, 21);
			PageHeight = 2970;
			PageWidth = 2100;
			PaperKind = global::System.Drawing.Printing.PaperKind.A4;
			ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
			SnapGridSize = 25f;
			StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[]
			{
				Title,
				Field,
				PageInfo,
				DataField
			});
			Version = OxsmRUUYn5a(96914);
			((System.ComponentModel.ISupportInitialize)LoanBillContractBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)this).EndInit();
		}
	}
}
