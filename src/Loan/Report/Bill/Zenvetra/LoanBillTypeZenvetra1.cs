/*
 * Defines a printable A4 report. Labels in its header and detail bands are bound to properties of
 * LoanBillContract through a binding source, and some bindings add a format string. The
 * constructor builds the layout, and disposal releases the component container.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Account.UI.Loan.Report.Data;

namespace Super.Account.UI.Loan.Report.Bill.Zenvetra
{
	public class LoanBillTypeZenvetra1 : XtraReport
	{
		/// <summary>
		/// Owns bindingSource1, which is created with this container, so Dispose releases it too.
		/// </summary>
		private IContainer components = null;

		private DetailBand Detail;

		private PageFooterBand PageFooter;

		private ReportHeaderBand ReportHeader;

		private XRControlStyle Style1;

		private XRControlStyle Style2;

		private XRControlStyle Style3;

		private XRControlStyle Style4;

		private TopMarginBand TopMargin;

		private BottomMarginBand BottomMarginBand;

		private XRLabel label24;

		private XRLabel label23;

		private XRLabel label22;

		private XRLabel label63;

		private XRLabel label60;

		private XRLabel label59;

		private XRLabel label57;

		private XRLabel label56;

		private XRLabel label54;

		private XRLabel label53;

		private XRLabel label52;

		private XRLabel label51;

		private XRLabel label49;

		private XRLabel label48;

		/// <summary>
		/// Typed to LoanBillContract, so each label binding resolves against that type's
		/// properties.
		/// </summary>
		private System.Windows.Forms.BindingSource bindingSource1;

		private XRLabel label64;

		private XRLabel label62;

		private XRLabel label35;

		private XRLabel label33;

		private XRLabel label30;

		private XRLabel label27;

		private XRLabel label19;

		public LoanBillTypeZenvetra1()
		{
			OVUhM6a6KqcjN9wMEI.TaQYXAPrQkyK2QbKoH.aTA36c8zghKCK();
			InitializeComponent();
			
		}

		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on explicit disposal, not during finalization.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// BeginInit and EndInit bracket every assignment so the settings apply together. Dpi 254
		/// matches TenthsOfAMillimeter, so a page of 2100 × 2970 units is A4's 210 × 297 mm.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.label57 = new DevExpress.XtraReports.UI.XRLabel();
			this.label60 = new DevExpress.XtraReports.UI.XRLabel();
			this.label59 = new DevExpress.XtraReports.UI.XRLabel();
			this.label56 = new DevExpress.XtraReports.UI.XRLabel();
			this.label52 = new DevExpress.XtraReports.UI.XRLabel();
			this.label51 = new DevExpress.XtraReports.UI.XRLabel();
			this.label48 = new DevExpress.XtraReports.UI.XRLabel();
			this.label49 = new DevExpress.XtraReports.UI.XRLabel();
			this.label54 = new DevExpress.XtraReports.UI.XRLabel();
			this.label53 = new DevExpress.XtraReports.UI.XRLabel();
			this.label22 = new DevExpress.XtraReports.UI.XRLabel();
			this.label64 = new DevExpress.XtraReports.UI.XRLabel();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.label30 = new DevExpress.XtraReports.UI.XRLabel();
			this.label33 = new DevExpress.XtraReports.UI.XRLabel();
			this.label35 = new DevExpress.XtraReports.UI.XRLabel();
			this.label27 = new DevExpress.XtraReports.UI.XRLabel();
			this.label62 = new DevExpress.XtraReports.UI.XRLabel();
			this.label63 = new DevExpress.XtraReports.UI.XRLabel();
			this.label24 = new DevExpress.XtraReports.UI.XRLabel();
			this.label23 = new DevExpress.XtraReports.UI.XRLabel();
			this.label19 = new DevExpress.XtraReports.UI.XRLabel();
			this.Style1 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.Style2 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.Style3 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.Style4 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {this.label57, this.label52, this.label51, this.label48, this.label49, this.label54, this.label53, this.label22, this.label64});
			this.Detail.Dpi = 254F;
			this.Detail.HeightF = 421.7172F;
			this.Detail.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93730);
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.label57.BackColor = System.Drawing.Color.Transparent;
			this.label57.BorderColor = System.Drawing.Color.Black;
			this.label57.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.label57.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.label57.BorderWidth = 1F;
			this.label57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), (object)null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114842), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(122034))});
			this.label57.Dpi = 254F;
			this.label57.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label57.ForeColor = System.Drawing.Color.Black;
			this.label57.LocationFloat = new DevExpress.Utils.PointFloat(823.765F, 66.14591F);
			this.label57.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97188);
			this.label57.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.label57.SizeF = new System.Drawing.SizeF(284.3807F, 171.9792F);
			this.label57.StylePriority.UseBackColor = false;
			this.label57.StylePriority.UseBorderColor = false;
			this.label57.StylePriority.UseBorderDashStyle = false;
			this.label57.StylePriority.UseBorders = false;
			this.label57.StylePriority.UseBorderWidth = false;
			this.label57.StylePriority.UseFont = false;
			this.label57.StylePriority.UseForeColor = false;
			this.label57.StylePriority.UsePadding = false;
			this.label57.StylePriority.UseTextAlignment = false;
			this.label57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.label60.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			this.label60.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.label60.BorderWidth = 1F;
			this.label60.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), (object)null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(51232), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115424))});
			this.label60.Dpi = 254F;
			this.label60.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label60.LocationFloat = new DevExpress.Utils.PointFloat(173.0468F, 50.00002F);
			this.label60.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97030);
			this.label60.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.label60.SizeF = new System.Drawing.SizeF(97.89575F, 50F);
			this.label60.StylePriority.UseBorderDashStyle = false;
			this.label60.StylePriority.UseBorders = false;
			this.label60.StylePriority.UseBorderWidth = false;
			this.label60.StylePriority.UseFont = false;
			this.label60.StylePriority.UseTextAlignment = false;
			this.label60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.label59.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			this.label59.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.label59.BorderWidth = 1F;
			this.label59.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), (object)null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115180))});
			this.label59.Dpi = 254F;
			this.label59.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label59.LocationFloat = new DevExpress.Utils.PointFloat(294.8102F, 50.00002F);
			this.label59.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96276);
			this.label59.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.label59.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
			this.label59.StylePriority.UseBorderDashStyle = false;
			this.label59.StylePriority.UseBorders = false;
			this.label59.StylePriority.UseBorderWidth = false;
			this.label59.StylePriority.UseFont = false;
			this.label59.StylePriority.UseTextAlignment = false;
			this.label59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.label56.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			this.label56.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.label56.BorderWidth = 1F;
			this.label56.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), (object)null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115208))});
			this.label56.Dpi = 254F;
			this.label56.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label56.LocationFloat = new DevExpress.Utils.PointFloat(428.4308F, 50.00002F);
			this.label56.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96254);
			this.label56.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.label56.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
			this.label56.StylePriority.UseBorderDashStyle = false;
			this.label56.StylePriority.UseBorders = false;
			this.label56.StylePriority.UseBorderWidth = false;
			this.label56.StylePriority.UseFont = false;
			this.label56.StylePriority.UseTextAlignment = false;
			this.label56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.label52.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			this.label52.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.label52.BorderWidth = 1F;
			this.label52.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), (object)null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114720), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(26448))});
			this.label52.Dpi = 254F;
			this.label52.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label52.LocationFloat = new DevExpress.Utils.PointFloat(306.9307F, 264.2138F);
			this.label52.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114132);
			this.label52.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.label52.SizeF = new System.Drawing.SizeF(480.3806F, 34.60754F);
			this.label52.StylePriority.UseBorderDashStyle = false;
			this.label52.StylePriority.UseBorders = false;
			this.label52.StylePriority.UseBorderWidth = false;
			this.label52.StylePriority.UseFont = false;
			this.label52.StylePriority.UseTextAlignment = false;
			this.label52.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114132);
			this.label52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.label51.BackColor = System.Drawing.Color.Transparent;
			this.label51.BorderColor = System.Drawing.Color.Black;
			this.label51.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.label51.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.label51.BorderWidth = 1F;
			this.label51.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), (object)null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115510))});
			this.label51.Dpi = 254F;
			this.label51.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label51.ForeColor = System.Drawing.Color.Black;
			this.label51.LocationFloat = new DevExpress.Utils.PointFloat(1467.144F, 15.87508F);
			this.label51.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102870);
			this.label51.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.label51.SizeF = new System.Drawing.SizeF(385.6168F, 50.2708F);
			this.label51.StylePriority.UseBackColor = false;
			this.label51.StylePriority.UseBorderColor = false;
			this.label51.StylePriority.UseBorderDashStyle = false;
			this.label51.StylePriority.UseBorders = false;
			this.label51.StylePriority.UseBorderWidth = false;
			this.label51.StylePriority.UseFont = false;
			this.label51.StylePriority.UseForeColor = false;
			this.label51.StylePriority.UsePadding = false;
			this.label51.StylePriority.UseTextAlignment = false;
			this.label51.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102870);
			this.label51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.label48.BackColor = System.Drawing.Color.Transparent;
			this.label48.BorderColor = System.Drawing.Color.Black;
			this.label48.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.label48.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.label48.BorderWidth = 1F;
			this.label48.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), (object)null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114874))});
			this.label48.Dpi = 254F;
			this.label48.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label48.ForeColor = System.Drawing.Color.Black;
			this.label48.LocationFloat = new DevExpress.Utils.PointFloat(1108.146F, 15.87508F);
			this.label48.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103544);
			this.label48.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.label48.SizeF = new System.Drawing.SizeF(316.8734F, 50.27081F);
			this.label48.StylePriority.UseBackColor = false;
			this.label48.StylePriority.UseBorderColor = false;
			this.label48.StylePriority.UseBorderDashStyle = false;
			this.label48.StylePriority.UseBorders = false;
			this.label48.StylePriority.UseBorderWidth = false;
			this.label48.StylePriority.UseFont = false;
			this.label48.StylePriority.UseForeColor = false;
			this.label48.StylePriority.UsePadding = false;
			this.label48.StylePriority.UseTextAlignment = false;
			this.label48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.label49.BackColor = System.Drawing.Color.Transparent;
			this.label49.BorderColor = System.Drawing.Color.Black;
			this.label49.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.label49.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.label49.BorderWidth = 1F;
			this.label49.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), (object)null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(43200))});
			this.label49.Dpi = 254F;
			this.label49.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label49.ForeColor = System.Drawing.Color.Black;
			this.label49.LocationFloat = new DevExpress.Utils.PointFloat(823.765F, 15.87508F);
			this.label49.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95390);
			this.label49.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.label49.SizeF = new System.Drawing.SizeF(284.3807F, 50.2708F);
			this.label49.StylePriority.UseBackColor = false;
			this.label49.StylePriority.UseBorderColor = false;
			this.label49.StylePriority.UseBorderDashStyle = false;
			this.label49.StylePriority.UseBorders = false;
			this.label49.StylePriority.UseBorderWidth = false;
			this.label49.StylePriority.UseFont = false;
			this.label49.StylePriority.UseForeColor = false;
			this.label49.StylePriority.UsePadding = false;
			this.label49.StylePriority.UseTextAlignment = false;
			this.label49.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95390);
			this.label49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.label54.BackColor = System.Drawing.Color.Transparent;
			this.label54.BorderColor = System.Drawing.Color.Black;
			this.label54.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.label54.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.label54.BorderWidth = 1F;
			this.label54.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), (object)null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114818))});
			this.label54.Dpi = 254F;
			this.label54.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9F);
			this.label54.ForeColor = System.Drawing.Color.Black;
			this.label54.LocationFloat = new DevExpress.Utils.PointFloat(728.6472F, 16.75689F);
			this.label54.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95836);
			this.label54.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.label54.SizeF = new System.Drawing.SizeF(95.11774F, 66.14584F);
			this.label54.StylePriority.UseBackColor = false;
			this.label54.StylePriority.UseBorderColor = false;
			this.label54.StylePriority.UseBorderDashStyle = false;
			this.label54.StylePriority.UseBorders = false;
			this.label54.StylePriority.UseBorderWidth = false;
			this.label54.StylePriority.UseFont = false;
			this.label54.StylePriority.UseForeColor = false;
			this.label54.StylePriority.UsePadding = false;
			this.label54.StylePriority.UseTextAlignment = false;
			this.label54.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95836);
			this.label54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.label53.BackColor = System.Drawing.Color.Transparent;
			this.label53.BorderColor = System.Drawing.Color.Black;
			this.label53.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.label53.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.label53.BorderWidth = 1F;
			this.label53.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), (object)null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114744))});
			this.label53.Dpi = 254F;
			this.label53.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9F);
			this.label53.ForeColor = System.Drawing.Color.Black;
			this.label53.LocationFloat = new DevExpress.Utils.PointFloat(634.2793F, 16.75689F);
			this.label53.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96990);
			this.label53.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.label53.SizeF = new System.Drawing.SizeF(94.3678F, 49.38901F);
			this.label53.StylePriority.UseBackColor = false;
			this.label53.StylePriority.UseBorderColor = false;
			this.label53.StylePriority.UseBorderDashStyle = false;
			this.label53.StylePriority.UseBorders = false;
			this.label53.StylePriority.UseBorderWidth = false;
			this.label53.StylePriority.UseFont = false;
			this.label53.StylePriority.UseForeColor = false;
			this.label53.StylePriority.UsePadding = false;
			this.label53.StylePriority.UseTextAlignment = false;
			this.label53.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96990);
			this.label53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.label22.BackColor = System.Drawing.Color.Transparent;
			this.label22.BorderColor = System.Drawing.Color.Black;
			this.label22.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.label22.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.label22.BorderWidth = 1F;
			this.label22.Dpi = 254F;
			this.label22.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label22.ForeColor = System.Drawing.Color.Black;
			this.label22.LocationFloat = new DevExpress.Utils.PointFloat(25.00001F, 16.75689F);
			this.label22.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95692);
			this.label22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.label22.SizeF = new System.Drawing.SizeF(514.4709F, 115.5349F);
			this.label22.StylePriority.UseBackColor = false;
			this.label22.StylePriority.UseBorderColor = false;
			this.label22.StylePriority.UseBorderDashStyle = false;
			this.label22.StylePriority.UseBorders = false;
			this.label22.StylePriority.UseBorderWidth = false;
			this.label22.StylePriority.UseFont = false;
			this.label22.StylePriority.UseForeColor = false;
			this.label22.StylePriority.UsePadding = false;
			this.label22.StylePriority.UseTextAlignment = false;
			this.label22.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(94532);
			this.label22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.label64.BackColor = System.Drawing.Color.Transparent;
			this.label64.BorderColor = System.Drawing.Color.Black;
			this.label64.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.label64.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.label64.BorderWidth = 1F;
			this.label64.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), (object)null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114794))});
			this.label64.Dpi = 254F;
			this.label64.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9F);
			this.label64.ForeColor = System.Drawing.Color.Black;
			this.label64.LocationFloat = new DevExpress.Utils.PointFloat(539.4708F, 16.75689F);
			this.label64.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95636);
			this.label64.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.label64.SizeF = new System.Drawing.SizeF(94.80859F, 110.2432F);
			this.label64.StylePriority.UseBackColor = false;
			this.label64.StylePriority.UseBorderColor = false;
			this.label64.StylePriority.UseBorderDashStyle = false;
			this.label64.StylePriority.UseBorders = false;
			this.label64.StylePriority.UseBorderWidth = false;
			this.label64.StylePriority.UseFont = false;
			this.label64.StylePriority.UseForeColor = false;
			this.label64.StylePriority.UsePadding = false;
			this.label64.StylePriority.UseTextAlignment = false;
			this.label64.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95636);
			this.label64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.PageFooter.Dpi = 254F;
			this.PageFooter.HeightF = 2.562505F;
			this.PageFooter.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95144);
			this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {this.label30, this.label33, this.label35, this.label27, this.label62, this.label63, this.label24, this.label23, this.label19, this.label56, this.label59, this.label60});
			this.ReportHeader.Dpi = 254F;
			this.ReportHeader.HeightF = 305.3761F;
			this.ReportHeader.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95178);
			this.label30.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			this.label30.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.label30.BorderWidth = 1F;
			this.label30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), (object)null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115542))});
			this.label30.Dpi = 254F;
			this.label30.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label30.LocationFloat = new DevExpress.Utils.PointFloat(1487.123F, 143.2653F);
			this.label30.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97140);
			this.label30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.label30.SizeF = new System.Drawing.SizeF(406.9579F, 49.99997F);
			this.label30.StylePriority.UseBorderDashStyle = false;
			this.label30.StylePriority.UseBorders = false;
			this.label30.StylePriority.UseBorderWidth = false;
			this.label30.StylePriority.UseFont = false;
			this.label30.StylePriority.UseTextAlignment = false;
			this.label30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.label33.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			this.label33.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.label33.BorderWidth = 1F;
			this.label33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), (object)null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115016))});
			this.label33.Dpi = 254F;
			this.label33.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label33.LocationFloat = new DevExpress.Utils.PointFloat(984.2077F, 87.49115F);
			this.label33.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97010);
			this.label33.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.label33.SizeF = new System.Drawing.SizeF(338.3122F, 50F);
			this.label33.StylePriority.UseBorderDashStyle = false;
			this.label33.StylePriority.UseBorders = false;
			this.label33.StylePriority.UseBorderWidth = false;
			this.label33.StylePriority.UseFont = false;
			this.label33.StylePriority.UseTextAlignment = false;
			this.label33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.label35.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			this.label35.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.label35.BorderWidth = 1F;
			this.label35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), (object)null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(51182), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114488))});
			this.label35.Dpi = 254F;
			this.label35.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label35.LocationFloat = new DevExpress.Utils.PointFloat(596.8447F, 0F);
			this.label35.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97050);
			this.label35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.label35.SizeF = new System.Drawing.SizeF(108.791F, 49.99998F);
			this.label35.StylePriority.UseBorderDashStyle = false;
			this.label35.StylePriority.UseBorders = false;
			this.label35.StylePriority.UseBorderWidth = false;
			this.label35.StylePriority.UseFont = false;
			this.label35.StylePriority.UseTextAlignment = false;
			this.label35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			this.label27.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			this.label27.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.label27.BorderWidth = 1F;
			this.label27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), (object)null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115046))});
			this.label27.Dpi = 254F;
			this.label27.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label27.LocationFloat = new DevExpress.Utils.PointFloat(1487.123F, 87.49115F);
			this.label27.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96054);
			this.label27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.label27.SizeF = new System.Drawing.SizeF(409.5334F, 55.77414F);
			this.label27.StylePriority.UseBorderDashStyle = false;
			this.label27.StylePriority.UseBorders = false;
			this.label27.StylePriority.UseBorderWidth = false;
			this.label27.StylePriority.UseFont = false;
			this.label27.StylePriority.UseTextAlignment = false;
			this.label27.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96054);
			this.label27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.label62.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			this.label62.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.label62.BorderWidth = 1F;
			this.label62.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), (object)null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115080))});
			this.label62.Dpi = 254F;
			this.label62.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold);
			this.label62.LocationFloat = new DevExpress.Utils.PointFloat(130.5645F, 145.1908F);
			this.label62.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97508);
			this.label62.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254F);
			this.label62.SizeF = new System.Drawing.SizeF(627.4302F, 50.48253F);
			this.label62.StylePriority.UseBorderDashStyle = false;
			this.label62.StylePriority.UseBorders = false;
			this.label62.StylePriority.UseBorderWidth = false;
			this.label62.StylePriority.UseFont = false;
			this.label62.StylePriority.UsePadding = false;
			this.label62.StylePriority.UseTextAlignment = false;
			this.label62.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97508);
			this.label62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.label63.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			this.label63.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.label63.BorderWidth = 1F;
			this.label63.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), (object)null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115118))});
			this.label63.Dpi = 254F;
			this.label63.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold);
			this.label63.LocationFloat = new DevExpress.Utils.PointFloat(130.5645F, 100F);
			this.label63.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97420);
			this.label63.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.label63.SizeF = new System.Drawing.SizeF(623.8657F, 45.19083F);
			this.label63.StylePriority.UseBorderDashStyle = false;
			this.label63.StylePriority.UseBorders = false;
			this.label63.StylePriority.UseBorderWidth = false;
			this.label63.StylePriority.UseFont = false;
			this.label63.StylePriority.UseTextAlignment = false;
			this.label63.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97420);
			this.label63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.label24.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			this.label24.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.label24.BorderWidth = 1F;
			this.label24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), (object)null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114988))});
			this.label24.Dpi = 254F;
			this.label24.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.LocationFloat = new DevExpress.Utils.PointFloat(428.4307F, 0F);
			this.label24.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97098);
			this.label24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.label24.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
			this.label24.StylePriority.UseBorderDashStyle = false;
			this.label24.StylePriority.UseBorders = false;
			this.label24.StylePriority.UseBorderWidth = false;
			this.label24.StylePriority.UseFont = false;
			this.label24.StylePriority.UseTextAlignment = false;
			this.label24.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97098);
			this.label24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.label23.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			this.label23.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.label23.BorderWidth = 1F;
			this.label23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), (object)null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114956))});
			this.label23.Dpi = 254F;
			this.label23.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label23.LocationFloat = new DevExpress.Utils.PointFloat(294.8102F, 0F);
			this.label23.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96926);
			this.label23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.label23.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
			this.label23.StylePriority.UseBorderDashStyle = false;
			this.label23.StylePriority.UseBorders = false;
			this.label23.StylePriority.UseBorderWidth = false;
			this.label23.StylePriority.UseFont = false;
			this.label23.StylePriority.UseTextAlignment = false;
			this.label23.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96926);
			this.label23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.label19.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			this.label19.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.label19.BorderWidth = 1F;
			this.label19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), (object)null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(51182), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115424))});
			this.label19.Dpi = 254F;
			this.label19.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.LocationFloat = new DevExpress.Utils.PointFloat(173.0468F, 0F);
			this.label19.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97258);
			this.label19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.label19.SizeF = new System.Drawing.SizeF(97.89575F, 50F);
			this.label19.StylePriority.UseBorderDashStyle = false;
			this.label19.StylePriority.UseBorders = false;
			this.label19.StylePriority.UseBorderWidth = false;
			this.label19.StylePriority.UseFont = false;
			this.label19.StylePriority.UseTextAlignment = false;
			this.label19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.Style1.BackColor = System.Drawing.Color.Transparent;
			this.Style1.BorderColor = System.Drawing.Color.Black;
			this.Style1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Style1.BorderWidth = 1F;
			this.Style1.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 20F, System.Drawing.FontStyle.Bold);
			this.Style1.ForeColor = System.Drawing.Color.Maroon;
			this.Style1.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96596);
			this.Style2.BackColor = System.Drawing.Color.Transparent;
			this.Style2.BorderColor = System.Drawing.Color.Black;
			this.Style2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Style2.BorderWidth = 1F;
			this.Style2.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93746), 10F, System.Drawing.FontStyle.Bold);
			this.Style2.ForeColor = System.Drawing.Color.Maroon;
			this.Style2.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96682);
			this.Style3.BackColor = System.Drawing.Color.Transparent;
			this.Style3.BorderColor = System.Drawing.Color.Black;
			this.Style3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Style3.BorderWidth = 1F;
			this.Style3.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 10F, System.Drawing.FontStyle.Bold);
			this.Style3.ForeColor = System.Drawing.Color.Black;
			this.Style3.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96710);
			this.Style4.BackColor = System.Drawing.Color.Transparent;
			this.Style4.BorderColor = System.Drawing.Color.Black;
			this.Style4.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Style4.BorderWidth = 1F;
			this.Style4.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 10F);
			this.Style4.ForeColor = System.Drawing.Color.Black;
			this.Style4.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96730);
			this.Style4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.TopMargin.Dpi = 254F;
			this.TopMargin.HeightF = 34.93751F;
			this.TopMargin.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96752);
			this.BottomMarginBand.Dpi = 254F;
			this.BottomMarginBand.HeightF = 21F;
			this.BottomMarginBand.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96784);
			this.bindingSource1.DataSource = typeof(LoanBillContract);
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {this.Detail, this.PageFooter, this.ReportHeader, this.TopMargin, this.BottomMarginBand});
			this.DataSource = this.bindingSource1;
			this.Dpi = 254F;
			this.Margins = new System.Drawing.Printing.Margins(98, 13, 35, 21);
			this.PageHeight = 2970;
			this.PageWidth = 2100;
			this.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
			this.SnapGridSize = 25F;
			this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {this.Style1, this.Style2, this.Style3, this.Style4});
			this.Version = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115232);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
