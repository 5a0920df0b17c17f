using Super.Account.UI.Loan.Report.Data;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;
namespace Super.Account.UI.Loan.Report.Bill
{
	public class LoanBillTypeDaldeRa : XtraReport
	{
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
		private XRLabel headerLabel12;
		private XRLabel headerLabel10;
		private XRLabel headerLabel11;
		private XRLabel headerLabel7;
		private XRLabel headerLabel8;
		private XRLabel headerLabel9;
		private XRLabel headerLabel6;
		private XRLabel headerLabel5;
		private XRLabel headerLabel4;
		private XRLabel detailLabel7;
		private XRLabel detailLabel8;
		private XRLabel detailLabel6;
		private XRLabel detailLabel5;
		private XRLabel detailLabel4;
		private XRLabel detailLabel3;
		private XRLabel detailLabel1;
		private XRLabel detailLabel2;
		private BindingSource bindingSource;
		private XRLabel headerLabel3;
		private XRLabel headerLabel2;
		private XRLabel headerLabel1;

		
		public LoanBillTypeDaldeRa()
		{
			InitializeComponent();
		}

		private void HideUnlessThirtyDays_BeforePrint(object sender, PrintEventArgs e)
		{
			if ((base.DataSource as BindingList<LoanBillContract>)[0].LoanDay != 30)
			{
				e.Cancel = true;
			}
		}
	
		private void HideIfThirtyDays_BeforePrint(object sender, PrintEventArgs e)
		{
			if ((base.DataSource as BindingList<LoanBillContract>)[0].LoanDay == 30)
			{
				e.Cancel = true;
			}
		}

		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new Container();
			detailBand = new DetailBand();
			detailLabel1 = new XRLabel();
			detailLabel2 = new XRLabel();
			detailLabel3 = new XRLabel();
			detailLabel4 = new XRLabel();
			detailLabel5 = new XRLabel();
			detailLabel6 = new XRLabel();
			detailLabel7 = new XRLabel();
			detailLabel8 = new XRLabel();
			pageFooterBand = new PageFooterBand();
			reportHeaderBand = new ReportHeaderBand();
			headerLabel2 = new XRLabel();
			headerLabel3 = new XRLabel();
			headerLabel4 = new XRLabel();
			headerLabel5 = new XRLabel();
			headerLabel6 = new XRLabel();
			headerLabel7 = new XRLabel();
			headerLabel8 = new XRLabel();
			headerLabel9 = new XRLabel();
			headerLabel10 = new XRLabel();
			headerLabel11 = new XRLabel();
			headerLabel12 = new XRLabel();
			titleStyle = new XRControlStyle();
			fieldCaptionStyle = new XRControlStyle();
			pageInfoStyle = new XRControlStyle();
			dataFieldStyle = new XRControlStyle();
			topMarginBand = new TopMarginBand();
			bottomMarginBand = new BottomMarginBand();
			bindingSource = new BindingSource(components);
			headerLabel1 = new XRLabel();
			((ISupportInitialize)bindingSource).BeginInit();
			((ISupportInitialize)this).BeginInit();
			// 
			// detailBand
			// 
			detailBand.Controls.AddRange(new XRControl[] { detailLabel1, detailLabel2, detailLabel3, detailLabel4, detailLabel5, detailLabel6, detailLabel7, detailLabel8 });
			detailBand.Dpi = 254f;
			detailBand.HeightF = 1064.655f;
			detailBand.Name = "detailBand";
			detailBand.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
			detailBand.TextAlignment = TextAlignment.TopLeft;
			// 
			// detailLabel1
			// 
			detailLabel1.BorderDashStyle = BorderDashStyle.Dot;
			detailLabel1.Borders = BorderSide.None;
			detailLabel1.BorderWidth = 1f;
			detailLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("", null, "") });
			detailLabel1.Dpi = 254f;
			detailLabel1.Font = new Font("", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			detailLabel1.LocationFloat = new PointFloat(515.5777f, 945.3802f);
			detailLabel1.Name = "detailLabel1";
			detailLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			detailLabel1.SizeF = new SizeF(455.5388f, 50.48254f);
			detailLabel1.StylePriority.UseBorderDashStyle = false;
			detailLabel1.StylePriority.UseBorders = false;
			detailLabel1.StylePriority.UseBorderWidth = false;
			detailLabel1.StylePriority.UseFont = false;
			detailLabel1.StylePriority.UseTextAlignment = false;
			detailLabel1.Text = "detailLabel1";
			detailLabel1.TextAlignment = TextAlignment.MiddleLeft;
			// 
			// detailLabel2
			// 
			detailLabel2.BorderDashStyle = BorderDashStyle.Dot;
			detailLabel2.Borders = BorderSide.None;
			detailLabel2.BorderWidth = 1f;
			detailLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("", null, "") });
			detailLabel2.Dpi = 254f;
			detailLabel2.Font = new Font("", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			detailLabel2.LocationFloat = new PointFloat(317.418f, 853.798f);
			detailLabel2.Name = "detailLabel2";
			detailLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			detailLabel2.SizeF = new SizeF(203.729f, 58.42004f);
			detailLabel2.StylePriority.UseBorderDashStyle = false;
			detailLabel2.StylePriority.UseBorders = false;
			detailLabel2.StylePriority.UseBorderWidth = false;
			detailLabel2.StylePriority.UseFont = false;
			detailLabel2.StylePriority.UseTextAlignment = false;
			detailLabel2.Text = "detailLabel2";
			detailLabel2.TextAlignment = TextAlignment.MiddleLeft;
			// 
			// detailLabel3
			// 
			detailLabel3.BackColor = Color.Transparent;
			detailLabel3.BorderColor = Color.Black;
			detailLabel3.BorderDashStyle = BorderDashStyle.Solid;
			detailLabel3.Borders = BorderSide.None;
			detailLabel3.BorderWidth = 1f;
			detailLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("", null, "") });
			detailLabel3.Dpi = 254f;
			detailLabel3.Font = new Font("", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 238);
			detailLabel3.ForeColor = Color.Black;
			detailLabel3.LocationFloat = new PointFloat(1451.373f, 25.00001f);
			detailLabel3.Name = "detailLabel3";
			detailLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			detailLabel3.SizeF = new SizeF(397.2827f, 60.85415f);
			detailLabel3.StylePriority.UseBackColor = false;
			detailLabel3.StylePriority.UseBorderColor = false;
			detailLabel3.StylePriority.UseBorderDashStyle = false;
			detailLabel3.StylePriority.UseBorders = false;
			detailLabel3.StylePriority.UseBorderWidth = false;
			detailLabel3.StylePriority.UseFont = false;
			detailLabel3.StylePriority.UseForeColor = false;
			detailLabel3.StylePriority.UsePadding = false;
			detailLabel3.StylePriority.UseTextAlignment = false;
			detailLabel3.Text = "detailLabel3";
			detailLabel3.TextAlignment = TextAlignment.MiddleCenter;
			// 
			// detailLabel4
			// 
			detailLabel4.BackColor = Color.Transparent;
			detailLabel4.BorderColor = Color.Black;
			detailLabel4.BorderDashStyle = BorderDashStyle.Solid;
			detailLabel4.Borders = BorderSide.None;
			detailLabel4.BorderWidth = 1f;
			detailLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("", null, "") });
			detailLabel4.Dpi = 254f;
			detailLabel4.Font = new Font("", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 238);
			detailLabel4.ForeColor = Color.Black;
			detailLabel4.LocationFloat = new PointFloat(1163.485f, 25.00001f);
			detailLabel4.Name = "detailLabel4";
			detailLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			detailLabel4.SizeF = new SizeF(287.8879f, 60.85415f);
			detailLabel4.StylePriority.UseBackColor = false;
			detailLabel4.StylePriority.UseBorderColor = false;
			detailLabel4.StylePriority.UseBorderDashStyle = false;
			detailLabel4.StylePriority.UseBorders = false;
			detailLabel4.StylePriority.UseBorderWidth = false;
			detailLabel4.StylePriority.UseFont = false;
			detailLabel4.StylePriority.UseForeColor = false;
			detailLabel4.StylePriority.UsePadding = false;
			detailLabel4.StylePriority.UseTextAlignment = false;
			detailLabel4.TextAlignment = TextAlignment.MiddleCenter;
			// 
			// detailLabel5
			// 
			detailLabel5.BackColor = Color.Transparent;
			detailLabel5.BorderColor = Color.Black;
			detailLabel5.BorderDashStyle = BorderDashStyle.Solid;
			detailLabel5.Borders = BorderSide.None;
			detailLabel5.BorderWidth = 1f;
			detailLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("", null, "") });
			detailLabel5.Dpi = 254f;
			detailLabel5.Font = new Font("", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 238);
			detailLabel5.ForeColor = Color.Black;
			detailLabel5.LocationFloat = new PointFloat(828.9916f, 25.00001f);
			detailLabel5.Name = "detailLabel5";
			detailLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			detailLabel5.SizeF = new SizeF(334.4941f, 60.85415f);
			detailLabel5.StylePriority.UseBackColor = false;
			detailLabel5.StylePriority.UseBorderColor = false;
			detailLabel5.StylePriority.UseBorderDashStyle = false;
			detailLabel5.StylePriority.UseBorders = false;
			detailLabel5.StylePriority.UseBorderWidth = false;
			detailLabel5.StylePriority.UseFont = false;
			detailLabel5.StylePriority.UseForeColor = false;
			detailLabel5.StylePriority.UsePadding = false;
			detailLabel5.StylePriority.UseTextAlignment = false;
			detailLabel5.Text = "detailLabel5";
			detailLabel5.TextAlignment = TextAlignment.MiddleCenter;
			// 
			// detailLabel6
			// 
			detailLabel6.BackColor = Color.Transparent;
			detailLabel6.BorderColor = Color.Black;
			detailLabel6.BorderDashStyle = BorderDashStyle.Solid;
			detailLabel6.Borders = BorderSide.None;
			detailLabel6.BorderWidth = 1f;
			detailLabel6.DataBindings.AddRange(new XRBinding[] { new XRBinding("", null, "") });
			detailLabel6.Dpi = 254f;
			detailLabel6.Font = new Font("", 9f);
			detailLabel6.ForeColor = Color.Black;
			detailLabel6.LocationFloat = new PointFloat(736.3876f, 45.57869f);
			detailLabel6.Name = "detailLabel6";
			detailLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			detailLabel6.SizeF = new SizeF(92.60376f, 343.0764f);
			detailLabel6.StylePriority.UseBackColor = false;
			detailLabel6.StylePriority.UseBorderColor = false;
			detailLabel6.StylePriority.UseBorderDashStyle = false;
			detailLabel6.StylePriority.UseBorders = false;
			detailLabel6.StylePriority.UseBorderWidth = false;
			detailLabel6.StylePriority.UseFont = false;
			detailLabel6.StylePriority.UseForeColor = false;
			detailLabel6.StylePriority.UsePadding = false;
			detailLabel6.StylePriority.UseTextAlignment = false;
			detailLabel6.TextAlignment = TextAlignment.TopCenter;
			// 
			// detailLabel7
			// 
			detailLabel7.BackColor = Color.Transparent;
			detailLabel7.BorderColor = Color.Black;
			detailLabel7.BorderDashStyle = BorderDashStyle.Solid;
			detailLabel7.Borders = BorderSide.None;
			detailLabel7.BorderWidth = 1f;
			detailLabel7.Dpi = 254f;
			detailLabel7.Font = new Font("", 9f);
			detailLabel7.ForeColor = Color.Black;
			detailLabel7.LocationFloat = new PointFloat(75.99989f, 45.57869f);
			detailLabel7.Name = "detailLabel7";
			detailLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			detailLabel7.SizeF = new SizeF(559.4404f, 351.8959f);
			detailLabel7.StylePriority.UseBackColor = false;
			detailLabel7.StylePriority.UseBorderColor = false;
			detailLabel7.StylePriority.UseBorderDashStyle = false;
			detailLabel7.StylePriority.UseBorders = false;
			detailLabel7.StylePriority.UseBorderWidth = false;
			detailLabel7.StylePriority.UseFont = false;
			detailLabel7.StylePriority.UseForeColor = false;
			detailLabel7.StylePriority.UsePadding = false;
			detailLabel7.StylePriority.UseTextAlignment = false;
			detailLabel7.Text = "";
			detailLabel7.TextAlignment = TextAlignment.TopLeft;
			// 
			// detailLabel8
			// 
			detailLabel8.BackColor = Color.Transparent;
			detailLabel8.BorderColor = Color.Black;
			detailLabel8.BorderDashStyle = BorderDashStyle.Solid;
			detailLabel8.Borders = BorderSide.None;
			detailLabel8.BorderWidth = 1f;
			detailLabel8.DataBindings.AddRange(new XRBinding[] { new XRBinding("", null, "") });
			detailLabel8.Dpi = 254f;
			detailLabel8.Font = new Font("", 9f);
			detailLabel8.ForeColor = Color.Black;
			detailLabel8.LocationFloat = new PointFloat(641.579f, 45.57869f);
			detailLabel8.Name = "detailLabel8";
			detailLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			detailLabel8.SizeF = new SizeF(94.80862f, 343.0764f);
			detailLabel8.StylePriority.UseBackColor = false;
			detailLabel8.StylePriority.UseBorderColor = false;
			detailLabel8.StylePriority.UseBorderDashStyle = false;
			detailLabel8.StylePriority.UseBorders = false;
			detailLabel8.StylePriority.UseBorderWidth = false;
			detailLabel8.StylePriority.UseFont = false;
			detailLabel8.StylePriority.UseForeColor = false;
			detailLabel8.StylePriority.UsePadding = false;
			detailLabel8.StylePriority.UseTextAlignment = false;
			detailLabel8.TextAlignment = TextAlignment.TopCenter;
			// 
			// pageFooterBand
			// 
			pageFooterBand.Dpi = 254f;
			pageFooterBand.HeightF = 2.562505f;
			pageFooterBand.Name = "pageFooterBand";
			// 
			// reportHeaderBand
			// 
			reportHeaderBand.Controls.AddRange(new XRControl[] { headerLabel1, headerLabel2, headerLabel3, headerLabel4, headerLabel5, headerLabel6, headerLabel7, headerLabel8, headerLabel9, headerLabel10, headerLabel11, headerLabel12 });
			reportHeaderBand.Dpi = 254f;
			reportHeaderBand.HeightF = 424.4386f;
			reportHeaderBand.Name = "reportHeaderBand";
			// 
			// headerLabel2
			// 
			headerLabel2.BorderDashStyle = BorderDashStyle.Dot;
			headerLabel2.Borders = BorderSide.None;
			headerLabel2.BorderWidth = 1f;
			headerLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("", null, "") });
			headerLabel2.Dpi = 254f;
			headerLabel2.Font = new Font("", 11.25f, FontStyle.Bold);
			headerLabel2.LocationFloat = new PointFloat(76.74984f, 331.1193f);
			headerLabel2.Name = "headerLabel2";
			headerLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			headerLabel2.SizeF = new SizeF(380.8239f, 58.41998f);
			headerLabel2.StylePriority.UseBorderDashStyle = false;
			headerLabel2.StylePriority.UseBorders = false;
			headerLabel2.StylePriority.UseBorderWidth = false;
			headerLabel2.StylePriority.UseFont = false;
			headerLabel2.StylePriority.UseTextAlignment = false;
			headerLabel2.TextAlignment = TextAlignment.TopLeft;
			// 
			// headerLabel3
			// 
			headerLabel3.BorderDashStyle = BorderDashStyle.Dot;
			headerLabel3.Borders = BorderSide.Bottom;
			headerLabel3.BorderWidth = 1f;
			headerLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("", null, "", "") });
			headerLabel3.Dpi = 254f;
			headerLabel3.Font = new Font("", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			headerLabel3.LocationFloat = new PointFloat(627.5966f, 127.2939f);
			headerLabel3.Name = "headerLabel3";
			headerLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			headerLabel3.SizeF = new SizeF(108.791f, 49.99998f);
			headerLabel3.StylePriority.UseBorderDashStyle = false;
			headerLabel3.StylePriority.UseBorders = false;
			headerLabel3.StylePriority.UseBorderWidth = false;
			headerLabel3.StylePriority.UseFont = false;
			headerLabel3.StylePriority.UseTextAlignment = false;
			headerLabel3.TextAlignment = TextAlignment.BottomCenter;
			// 
			// headerLabel4
			// 
			headerLabel4.BorderDashStyle = BorderDashStyle.Dot;
			headerLabel4.Borders = BorderSide.None;
			headerLabel4.BorderWidth = 1f;
			headerLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("", null, "") });
			headerLabel4.Dpi = 254f;
			headerLabel4.Font = new Font("", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			headerLabel4.LocationFloat = new PointFloat(594.2919f, 325.8277f);
			headerLabel4.Name = "headerLabel4";
			headerLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			headerLabel4.SizeF = new SizeF(1254.364f, 63.71155f);
			headerLabel4.StylePriority.UseBorderDashStyle = false;
			headerLabel4.StylePriority.UseBorders = false;
			headerLabel4.StylePriority.UseBorderWidth = false;
			headerLabel4.StylePriority.UseFont = false;
			headerLabel4.StylePriority.UseTextAlignment = false;
			headerLabel4.Text = "headerLabel4";
			headerLabel4.TextAlignment = TextAlignment.MiddleLeft;
			// 
			// headerLabel5
			// 
			headerLabel5.BorderDashStyle = BorderDashStyle.Dot;
			headerLabel5.Borders = BorderSide.None;
			headerLabel5.BorderWidth = 1f;
			headerLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("", null, "") });
			headerLabel5.Dpi = 254f;
			headerLabel5.Font = new Font("", 11.25f, FontStyle.Bold);
			headerLabel5.LocationFloat = new PointFloat(736.3876f, 252.5414f);
			headerLabel5.Name = "headerLabel5";
			headerLabel5.Padding = new PaddingInfo(15, 5, 0, 0, 254f);
			headerLabel5.SizeF = new SizeF(460.7429f, 62.70294f);
			headerLabel5.StylePriority.UseBorderDashStyle = false;
			headerLabel5.StylePriority.UseBorders = false;
			headerLabel5.StylePriority.UseBorderWidth = false;
			headerLabel5.StylePriority.UseFont = false;
			headerLabel5.StylePriority.UsePadding = false;
			headerLabel5.StylePriority.UseTextAlignment = false;
			headerLabel5.Text = "headerLabel5";
			headerLabel5.TextAlignment = TextAlignment.TopLeft;
			// 
			// headerLabel6
			// 
			headerLabel6.BorderDashStyle = BorderDashStyle.Dot;
			headerLabel6.Borders = BorderSide.None;
			headerLabel6.BorderWidth = 1f;
			headerLabel6.DataBindings.AddRange(new XRBinding[] { new XRBinding("", null, "") });
			headerLabel6.Dpi = 254f;
			headerLabel6.Font = new Font("", 11.25f, FontStyle.Bold);
			headerLabel6.LocationFloat = new PointFloat(215.6665f, 256.8244f);
			headerLabel6.Name = "headerLabel6";
			headerLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			headerLabel6.SizeF = new SizeF(380.8239f, 58.41998f);
			headerLabel6.StylePriority.UseBorderDashStyle = false;
			headerLabel6.StylePriority.UseBorders = false;
			headerLabel6.StylePriority.UseBorderWidth = false;
			headerLabel6.StylePriority.UseFont = false;
			headerLabel6.StylePriority.UseTextAlignment = false;
			headerLabel6.Text = "headerLabel6";
			headerLabel6.TextAlignment = TextAlignment.TopLeft;
			// 
			// headerLabel7
			// 
			headerLabel7.BorderDashStyle = BorderDashStyle.Dot;
			headerLabel7.Borders = BorderSide.None;
			headerLabel7.BorderWidth = 1f;
			headerLabel7.DataBindings.AddRange(new XRBinding[] { new XRBinding("", null, "") });
			headerLabel7.Dpi = 254f;
			headerLabel7.Font = new Font("", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			headerLabel7.LocationFloat = new PointFloat(87.70831f, 187.8773f);
			headerLabel7.Name = "headerLabel7";
			headerLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			headerLabel7.SizeF = new SizeF(97.89587f, 50f);
			headerLabel7.StylePriority.UseBorderDashStyle = false;
			headerLabel7.StylePriority.UseBorders = false;
			headerLabel7.StylePriority.UseBorderWidth = false;
			headerLabel7.StylePriority.UseFont = false;
			headerLabel7.StylePriority.UseTextAlignment = false;
			headerLabel7.Text = "headerLabel7";
			headerLabel7.TextAlignment = TextAlignment.TopRight;
			// 
			// headerLabel8
			// 
			headerLabel8.BorderDashStyle = BorderDashStyle.Dot;
			headerLabel8.Borders = BorderSide.None;
			headerLabel8.BorderWidth = 1f;
			headerLabel8.DataBindings.AddRange(new XRBinding[] { new XRBinding("", null, "") });
			headerLabel8.Dpi = 254f;
			headerLabel8.Font = new Font("", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			headerLabel8.LocationFloat = new PointFloat(250.5606f, 187.8773f);
			headerLabel8.Name = "headerLabel8";
			headerLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			headerLabel8.SizeF = new SizeF(84.66675f, 50f);
			headerLabel8.StylePriority.UseBorderDashStyle = false;
			headerLabel8.StylePriority.UseBorders = false;
			headerLabel8.StylePriority.UseBorderWidth = false;
			headerLabel8.StylePriority.UseFont = false;
			headerLabel8.StylePriority.UseTextAlignment = false;
			headerLabel8.Text = "headerLabel8";
			headerLabel8.TextAlignment = TextAlignment.TopLeft;
			// 
			// headerLabel9
			// 
			headerLabel9.BorderDashStyle = BorderDashStyle.Dot;
			headerLabel9.Borders = BorderSide.None;
			headerLabel9.BorderWidth = 1f;
			headerLabel9.DataBindings.AddRange(new XRBinding[] { new XRBinding("", null, "") });
			headerLabel9.Dpi = 254f;
			headerLabel9.Font = new Font("", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			headerLabel9.LocationFloat = new PointFloat(400.645f, 187.8773f);
			headerLabel9.Name = "headerLabel9";
			headerLabel9.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			headerLabel9.SizeF = new SizeF(84.66675f, 50f);
			headerLabel9.StylePriority.UseBorderDashStyle = false;
			headerLabel9.StylePriority.UseBorders = false;
			headerLabel9.StylePriority.UseBorderWidth = false;
			headerLabel9.StylePriority.UseFont = false;
			headerLabel9.StylePriority.UseTextAlignment = false;
			headerLabel9.Text = "headerLabel9";
			headerLabel9.TextAlignment = TextAlignment.TopCenter;
			// 
			// headerLabel10
			// 
			headerLabel10.BorderDashStyle = BorderDashStyle.Dot;
			headerLabel10.Borders = BorderSide.None;
			headerLabel10.BorderWidth = 1f;
			headerLabel10.DataBindings.AddRange(new XRBinding[] { new XRBinding("", null, "") });
			headerLabel10.Dpi = 254f;
			headerLabel10.Font = new Font("", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			headerLabel10.LocationFloat = new PointFloat(400.645f, 127.2939f);
			headerLabel10.Name = "headerLabel10";
			headerLabel10.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			headerLabel10.SizeF = new SizeF(84.66675f, 50f);
			headerLabel10.StylePriority.UseBorderDashStyle = false;
			headerLabel10.StylePriority.UseBorders = false;
			headerLabel10.StylePriority.UseBorderWidth = false;
			headerLabel10.StylePriority.UseFont = false;
			headerLabel10.StylePriority.UseTextAlignment = false;
			headerLabel10.Text = "headerLabel10";
			headerLabel10.TextAlignment = TextAlignment.BottomCenter;
			// 
			// headerLabel11
			// 
			headerLabel11.BorderDashStyle = BorderDashStyle.Dot;
			headerLabel11.Borders = BorderSide.None;
			headerLabel11.BorderWidth = 1f;
			headerLabel11.DataBindings.AddRange(new XRBinding[] { new XRBinding("", null, "") });
			headerLabel11.Dpi = 254f;
			headerLabel11.Font = new Font("", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			headerLabel11.LocationFloat = new PointFloat(250.5606f, 127.2939f);
			headerLabel11.Name = "headerLabel11";
			headerLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			headerLabel11.SizeF = new SizeF(84.66675f, 50f);
			headerLabel11.StylePriority.UseBorderDashStyle = false;
			headerLabel11.StylePriority.UseBorders = false;
			headerLabel11.StylePriority.UseBorderWidth = false;
			headerLabel11.StylePriority.UseFont = false;
			headerLabel11.StylePriority.UseTextAlignment = false;
			headerLabel11.Text = "headerLabel11";
			headerLabel11.TextAlignment = TextAlignment.BottomLeft;
			// 
			// headerLabel12
			// 
			headerLabel12.BorderDashStyle = BorderDashStyle.Dot;
			headerLabel12.Borders = BorderSide.None;
			headerLabel12.BorderWidth = 1f;
			headerLabel12.DataBindings.AddRange(new XRBinding[] { new XRBinding("", null, "") });
			headerLabel12.Dpi = 254f;
			headerLabel12.Font = new Font("", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			headerLabel12.LocationFloat = new PointFloat(87.70831f, 127.2939f);
			headerLabel12.Name = "headerLabel12";
			headerLabel12.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			headerLabel12.SizeF = new SizeF(97.89575f, 50f);
			headerLabel12.StylePriority.UseBorderDashStyle = false;
			headerLabel12.StylePriority.UseBorders = false;
			headerLabel12.StylePriority.UseBorderWidth = false;
			headerLabel12.StylePriority.UseFont = false;
			headerLabel12.StylePriority.UseTextAlignment = false;
			headerLabel12.Text = "headerLabel12";
			headerLabel12.TextAlignment = TextAlignment.BottomRight;
			// 
			// titleStyle
			// 
			titleStyle.BackColor = Color.Transparent;
			titleStyle.BorderColor = Color.Black;
			titleStyle.Borders = BorderSide.None;
			titleStyle.BorderWidth = 1f;
			titleStyle.Font = new Font("", 20f, FontStyle.Bold);
			titleStyle.ForeColor = Color.Maroon;
			titleStyle.Name = "titleStyle";
			// 
			// fieldCaptionStyle
			// 
			fieldCaptionStyle.BackColor = Color.Transparent;
			fieldCaptionStyle.BorderColor = Color.Black;
			fieldCaptionStyle.Borders = BorderSide.None;
			fieldCaptionStyle.BorderWidth = 1f;
			fieldCaptionStyle.Font = new Font("", 10f, FontStyle.Bold);
			fieldCaptionStyle.ForeColor = Color.Maroon;
			fieldCaptionStyle.Name = "fieldCaptionStyle";
			// 
			// pageInfoStyle
			// 
			pageInfoStyle.BackColor = Color.Transparent;
			pageInfoStyle.BorderColor = Color.Black;
			pageInfoStyle.Borders = BorderSide.None;
			pageInfoStyle.BorderWidth = 1f;
			pageInfoStyle.Font = new Font("", 10f, FontStyle.Bold);
			pageInfoStyle.ForeColor = Color.Black;
			pageInfoStyle.Name = "pageInfoStyle";
			// 
			// dataFieldStyle
			// 
			dataFieldStyle.BackColor = Color.Transparent;
			dataFieldStyle.BorderColor = Color.Black;
			dataFieldStyle.Borders = BorderSide.None;
			dataFieldStyle.BorderWidth = 1f;
			dataFieldStyle.Font = new Font("", 10f);
			dataFieldStyle.ForeColor = Color.Black;
			dataFieldStyle.Name = "dataFieldStyle";
			dataFieldStyle.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			// 
			// topMarginBand
			// 
			topMarginBand.Dpi = 254f;
			topMarginBand.HeightF = 98.47917f;
			topMarginBand.Name = "topMarginBand";
			// 
			// bottomMarginBand
			// 
			bottomMarginBand.Dpi = 254f;
			bottomMarginBand.HeightF = 50f;
			bottomMarginBand.Name = "bottomMarginBand";
			// 
			// bindingSource
			// 
			bindingSource.DataSource = typeof(LoanBillContract);
			// 
			// headerLabel1
			// 
			headerLabel1.BorderDashStyle = BorderDashStyle.Solid;
			headerLabel1.Borders = BorderSide.None;
			headerLabel1.BorderWidth = 0f;
			headerLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("", null, "", "") });
			headerLabel1.Dpi = 254f;
			headerLabel1.Font = new Font("", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			headerLabel1.LocationFloat = new PointFloat(750.4376f, 127.2939f);
			headerLabel1.Name = "headerLabel1";
			headerLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
			headerLabel1.SizeF = new SizeF(446.6929f, 49.99998f);
			headerLabel1.StylePriority.UseBorderDashStyle = false;
			headerLabel1.StylePriority.UseBorders = false;
			headerLabel1.StylePriority.UseBorderWidth = false;
			headerLabel1.StylePriority.UseFont = false;
			headerLabel1.StylePriority.UseTextAlignment = false;
			headerLabel1.TextAlignment = TextAlignment.BottomLeft;
			// 
			// LoanBillTypeDaldeRa
			// 
			Bands.AddRange(new Band[] { detailBand, pageFooterBand, reportHeaderBand, topMarginBand, bottomMarginBand });
			DataSource = bindingSource;
			Dpi = 254f;
			Margins = new Margins(48, 45, 98, 50);
			PageHeight = 2970;
			PageWidth = 2100;
			PaperKind = PaperKind.A4;
			ReportUnit = ReportUnit.TenthsOfAMillimeter;
			SnapGridSize = 25f;
			StyleSheet.AddRange(new XRControlStyle[] { titleStyle, fieldCaptionStyle, pageInfoStyle, dataFieldStyle });
			Version = "";
			((ISupportInitialize)bindingSource).EndInit();
			((ISupportInitialize)this).EndInit();
		}
	}
}
