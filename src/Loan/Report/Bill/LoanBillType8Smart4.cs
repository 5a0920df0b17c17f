/*
 * Builds a printable A4 report layout entirely in InitializeComponent: a header band of labels and
 * an arrow shape, and a detail band of labels printed for each data row. Most labels take their
 * text from data bindings on a BindingSource whose DataSource is the LoanBillContract type, which
 * supplies field structure rather than rows. Sizes use tenths of a millimetre at 254 DPI, so the
 * 2100 by 2970 page is 210 by 297 mm.
 */
using Super.Account.UI.Loan.Report.Data;

namespace Super.Account.UI.Loan.Report.Bill
{
    public class LoanBillType8Smart4 : DevExpress.XtraReports.UI.XtraReport
    {

        /// <summary>
        /// Owns designer components such as the binding source so that Dispose can release them
        /// together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public LoanBillType8Smart4()
        {
            // Every band, label, style and binding is created here, so no control field can be
            // used before this returns.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the call comes from finalization, and owned components are
            // left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary>
        /// The BeginInit and EndInit pairs make the binding source and report take all property
        /// changes as one batch.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraPrinting.Shape.ShapeArrow shapeArrow1 = new DevExpress.XtraPrinting.Shape.ShapeArrow();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xDetailTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xDetailAmount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xDetailAmount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xDetailFooter = new DevExpress.XtraReports.UI.XRLabel();
            this.xDetailText = new DevExpress.XtraReports.UI.XRLabel();
            this.xDetailValue = new DevExpress.XtraReports.UI.XRLabel();
            this.xDetailNote = new DevExpress.XtraReports.UI.XRLabel();
            this.xDetailLower = new DevExpress.XtraReports.UI.XRLabel();
            this.xDetailUpper = new DevExpress.XtraReports.UI.XRLabel();
            this.xDetailCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xDetailMiddle = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xShape1 = new DevExpress.XtraReports.UI.XRShape();
            this.xApplyDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xBeginTime = new DevExpress.XtraReports.UI.XRLabel();
            this.xOwnerID = new DevExpress.XtraReports.UI.XRLabel();
            this.xOutTime = new DevExpress.XtraReports.UI.XRLabel();
            this.xOutID = new DevExpress.XtraReports.UI.XRLabel();
            this.xCallAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.xCallPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.xCollUsers = new DevExpress.XtraReports.UI.XRLabel();
            this.xOutAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.xOutName = new DevExpress.XtraReports.UI.XRLabel();
            this.xOutCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xOutDate = new DevExpress.XtraReports.UI.XRLabel();
            this.Style0 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.Style1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.Style2 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.Style3 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xMsg = new DevExpress.XtraReports.UI.XRLabel();
            this.loanBillContractBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.loanBillContractBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xDetailTotal,
            this.xDetailAmount2,
            this.xDetailAmount1,
            this.xDetailFooter,
            this.xDetailText,
            this.xDetailValue,
            this.xDetailNote,
            this.xDetailLower,
            this.xDetailUpper,
            this.xDetailCaption,
            this.xDetailMiddle});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 532.8421F;
            this.Detail.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93730);
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xDetailTotal
            // 
            this.xDetailTotal.BackColor = System.Drawing.Color.Transparent;
            this.xDetailTotal.BorderColor = System.Drawing.Color.Black;
            this.xDetailTotal.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xDetailTotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xDetailTotal.BorderWidth = 1F;
            this.xDetailTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102022), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(118980))});
            this.xDetailTotal.Dpi = 254F;
            this.xDetailTotal.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xDetailTotal.ForeColor = System.Drawing.Color.Black;
            this.xDetailTotal.LocationFloat = new DevExpress.Utils.PointFloat(1563.618F, 8.81939F);
            this.xDetailTotal.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97118);
            this.xDetailTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xDetailTotal.SizeF = new System.Drawing.SizeF(220.2584F, 50.2708F);
            this.xDetailTotal.StylePriority.UseBackColor = false;
            this.xDetailTotal.StylePriority.UseBorderColor = false;
            this.xDetailTotal.StylePriority.UseBorderDashStyle = false;
            this.xDetailTotal.StylePriority.UseBorders = false;
            this.xDetailTotal.StylePriority.UseBorderWidth = false;
            this.xDetailTotal.StylePriority.UseFont = false;
            this.xDetailTotal.StylePriority.UseForeColor = false;
            this.xDetailTotal.StylePriority.UsePadding = false;
            this.xDetailTotal.StylePriority.UseTextAlignment = false;
            this.xDetailTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xDetailAmount2
            // 
            this.xDetailAmount2.BackColor = System.Drawing.Color.Transparent;
            this.xDetailAmount2.BorderColor = System.Drawing.Color.Black;
            this.xDetailAmount2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xDetailAmount2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xDetailAmount2.BorderWidth = 1F;
            this.xDetailAmount2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(51232), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(118980))});
            this.xDetailAmount2.Dpi = 254F;
            this.xDetailAmount2.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xDetailAmount2.ForeColor = System.Drawing.Color.Black;
            this.xDetailAmount2.LocationFloat = new DevExpress.Utils.PointFloat(963.6973F, 8.81939F);
            this.xDetailAmount2.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97208);
            this.xDetailAmount2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xDetailAmount2.SizeF = new System.Drawing.SizeF(199.0917F, 50.2708F);
            this.xDetailAmount2.StylePriority.UseBackColor = false;
            this.xDetailAmount2.StylePriority.UseBorderColor = false;
            this.xDetailAmount2.StylePriority.UseBorderDashStyle = false;
            this.xDetailAmount2.StylePriority.UseBorders = false;
            this.xDetailAmount2.StylePriority.UseBorderWidth = false;
            this.xDetailAmount2.StylePriority.UseFont = false;
            this.xDetailAmount2.StylePriority.UseForeColor = false;
            this.xDetailAmount2.StylePriority.UsePadding = false;
            this.xDetailAmount2.StylePriority.UseTextAlignment = false;
            this.xDetailAmount2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xDetailAmount1
            // 
            this.xDetailAmount1.BackColor = System.Drawing.Color.Transparent;
            this.xDetailAmount1.BorderColor = System.Drawing.Color.Black;
            this.xDetailAmount1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xDetailAmount1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xDetailAmount1.BorderWidth = 1F;
            this.xDetailAmount1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(51182), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(118980))});
            this.xDetailAmount1.Dpi = 254F;
            this.xDetailAmount1.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xDetailAmount1.ForeColor = System.Drawing.Color.Black;
            this.xDetailAmount1.LocationFloat = new DevExpress.Utils.PointFloat(764.6057F, 8.81939F);
            this.xDetailAmount1.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97188);
            this.xDetailAmount1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xDetailAmount1.SizeF = new System.Drawing.SizeF(199.0917F, 50.2708F);
            this.xDetailAmount1.StylePriority.UseBackColor = false;
            this.xDetailAmount1.StylePriority.UseBorderColor = false;
            this.xDetailAmount1.StylePriority.UseBorderDashStyle = false;
            this.xDetailAmount1.StylePriority.UseBorders = false;
            this.xDetailAmount1.StylePriority.UseBorderWidth = false;
            this.xDetailAmount1.StylePriority.UseFont = false;
            this.xDetailAmount1.StylePriority.UseForeColor = false;
            this.xDetailAmount1.StylePriority.UsePadding = false;
            this.xDetailAmount1.StylePriority.UseTextAlignment = false;
            this.xDetailAmount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xDetailFooter
            // 
            this.xDetailFooter.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xDetailFooter.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xDetailFooter.BorderWidth = 1F;
            this.xDetailFooter.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114720), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(119018))});
            this.xDetailFooter.Dpi = 254F;
            this.xDetailFooter.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xDetailFooter.LocationFloat = new DevExpress.Utils.PointFloat(1303.496F, 485.8155F);
            this.xDetailFooter.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114132);
            this.xDetailFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xDetailFooter.SizeF = new System.Drawing.SizeF(480.3806F, 34.60754F);
            this.xDetailFooter.StylePriority.UseBorderDashStyle = false;
            this.xDetailFooter.StylePriority.UseBorders = false;
            this.xDetailFooter.StylePriority.UseBorderWidth = false;
            this.xDetailFooter.StylePriority.UseFont = false;
            this.xDetailFooter.StylePriority.UseTextAlignment = false;
            this.xDetailFooter.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114132);
            this.xDetailFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xDetailText
            // 
            this.xDetailText.BackColor = System.Drawing.Color.Transparent;
            this.xDetailText.BorderColor = System.Drawing.Color.Black;
            this.xDetailText.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xDetailText.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xDetailText.BorderWidth = 1F;
            this.xDetailText.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115510))});
            this.xDetailText.Dpi = 254F;
            this.xDetailText.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xDetailText.ForeColor = System.Drawing.Color.Black;
            this.xDetailText.LocationFloat = new DevExpress.Utils.PointFloat(1361.881F, 8.81939F);
            this.xDetailText.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102870);
            this.xDetailText.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xDetailText.SizeF = new System.Drawing.SizeF(201.7375F, 50.2708F);
            this.xDetailText.StylePriority.UseBackColor = false;
            this.xDetailText.StylePriority.UseBorderColor = false;
            this.xDetailText.StylePriority.UseBorderDashStyle = false;
            this.xDetailText.StylePriority.UseBorders = false;
            this.xDetailText.StylePriority.UseBorderWidth = false;
            this.xDetailText.StylePriority.UseFont = false;
            this.xDetailText.StylePriority.UseForeColor = false;
            this.xDetailText.StylePriority.UsePadding = false;
            this.xDetailText.StylePriority.UseTextAlignment = false;
            this.xDetailText.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102870);
            this.xDetailText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xDetailValue
            // 
            this.xDetailValue.BackColor = System.Drawing.Color.Transparent;
            this.xDetailValue.BorderColor = System.Drawing.Color.Black;
            this.xDetailValue.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xDetailValue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xDetailValue.BorderWidth = 1F;
            this.xDetailValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114874))});
            this.xDetailValue.Dpi = 254F;
            this.xDetailValue.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xDetailValue.ForeColor = System.Drawing.Color.Black;
            this.xDetailValue.LocationFloat = new DevExpress.Utils.PointFloat(1162.789F, 8.81939F);
            this.xDetailValue.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103544);
            this.xDetailValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xDetailValue.SizeF = new System.Drawing.SizeF(199.0917F, 50.2708F);
            this.xDetailValue.StylePriority.UseBackColor = false;
            this.xDetailValue.StylePriority.UseBorderColor = false;
            this.xDetailValue.StylePriority.UseBorderDashStyle = false;
            this.xDetailValue.StylePriority.UseBorders = false;
            this.xDetailValue.StylePriority.UseBorderWidth = false;
            this.xDetailValue.StylePriority.UseFont = false;
            this.xDetailValue.StylePriority.UseForeColor = false;
            this.xDetailValue.StylePriority.UsePadding = false;
            this.xDetailValue.StylePriority.UseTextAlignment = false;
            this.xDetailValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xDetailNote
            // 
            this.xDetailNote.BackColor = System.Drawing.Color.Transparent;
            this.xDetailNote.BorderColor = System.Drawing.Color.Black;
            this.xDetailNote.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xDetailNote.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xDetailNote.BorderWidth = 1F;
            this.xDetailNote.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(43200))});
            this.xDetailNote.Dpi = 254F;
            this.xDetailNote.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xDetailNote.ForeColor = System.Drawing.Color.Black;
            this.xDetailNote.LocationFloat = new DevExpress.Utils.PointFloat(65.10417F, 142.8751F);
            this.xDetailNote.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95390);
            this.xDetailNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xDetailNote.SizeF = new System.Drawing.SizeF(318.7766F, 50.2708F);
            this.xDetailNote.StylePriority.UseBackColor = false;
            this.xDetailNote.StylePriority.UseBorderColor = false;
            this.xDetailNote.StylePriority.UseBorderDashStyle = false;
            this.xDetailNote.StylePriority.UseBorders = false;
            this.xDetailNote.StylePriority.UseBorderWidth = false;
            this.xDetailNote.StylePriority.UseFont = false;
            this.xDetailNote.StylePriority.UseForeColor = false;
            this.xDetailNote.StylePriority.UsePadding = false;
            this.xDetailNote.StylePriority.UseTextAlignment = false;
            this.xDetailNote.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95390);
            this.xDetailNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xDetailLower
            // 
            this.xDetailLower.BackColor = System.Drawing.Color.Transparent;
            this.xDetailLower.BorderColor = System.Drawing.Color.Black;
            this.xDetailLower.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xDetailLower.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xDetailLower.BorderWidth = 1F;
            this.xDetailLower.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114818))});
            this.xDetailLower.Dpi = 254F;
            this.xDetailLower.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9F);
            this.xDetailLower.ForeColor = System.Drawing.Color.Black;
            this.xDetailLower.LocationFloat = new DevExpress.Utils.PointFloat(670.2379F, 66.14591F);
            this.xDetailLower.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95836);
            this.xDetailLower.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xDetailLower.SizeF = new System.Drawing.SizeF(95.11774F, 66.14584F);
            this.xDetailLower.StylePriority.UseBackColor = false;
            this.xDetailLower.StylePriority.UseBorderColor = false;
            this.xDetailLower.StylePriority.UseBorderDashStyle = false;
            this.xDetailLower.StylePriority.UseBorders = false;
            this.xDetailLower.StylePriority.UseBorderWidth = false;
            this.xDetailLower.StylePriority.UseFont = false;
            this.xDetailLower.StylePriority.UseForeColor = false;
            this.xDetailLower.StylePriority.UsePadding = false;
            this.xDetailLower.StylePriority.UseTextAlignment = false;
            this.xDetailLower.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95836);
            this.xDetailLower.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xDetailUpper
            // 
            this.xDetailUpper.BackColor = System.Drawing.Color.Transparent;
            this.xDetailUpper.BorderColor = System.Drawing.Color.Black;
            this.xDetailUpper.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xDetailUpper.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xDetailUpper.BorderWidth = 1F;
            this.xDetailUpper.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114744))});
            this.xDetailUpper.Dpi = 254F;
            this.xDetailUpper.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9F);
            this.xDetailUpper.ForeColor = System.Drawing.Color.Black;
            this.xDetailUpper.LocationFloat = new DevExpress.Utils.PointFloat(670.2379F, 16.75689F);
            this.xDetailUpper.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96990);
            this.xDetailUpper.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xDetailUpper.SizeF = new System.Drawing.SizeF(94.3678F, 49.38901F);
            this.xDetailUpper.StylePriority.UseBackColor = false;
            this.xDetailUpper.StylePriority.UseBorderColor = false;
            this.xDetailUpper.StylePriority.UseBorderDashStyle = false;
            this.xDetailUpper.StylePriority.UseBorders = false;
            this.xDetailUpper.StylePriority.UseBorderWidth = false;
            this.xDetailUpper.StylePriority.UseFont = false;
            this.xDetailUpper.StylePriority.UseForeColor = false;
            this.xDetailUpper.StylePriority.UsePadding = false;
            this.xDetailUpper.StylePriority.UseTextAlignment = false;
            this.xDetailUpper.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96990);
            this.xDetailUpper.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xDetailCaption
            // 
            this.xDetailCaption.BackColor = System.Drawing.Color.Transparent;
            this.xDetailCaption.BorderColor = System.Drawing.Color.Black;
            this.xDetailCaption.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xDetailCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xDetailCaption.BorderWidth = 1F;
            this.xDetailCaption.Dpi = 254F;
            this.xDetailCaption.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xDetailCaption.ForeColor = System.Drawing.Color.Black;
            this.xDetailCaption.LocationFloat = new DevExpress.Utils.PointFloat(60.95835F, 16.75689F);
            this.xDetailCaption.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95692);
            this.xDetailCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xDetailCaption.SizeF = new System.Drawing.SizeF(514.4709F, 115.5349F);
            this.xDetailCaption.StylePriority.UseBackColor = false;
            this.xDetailCaption.StylePriority.UseBorderColor = false;
            this.xDetailCaption.StylePriority.UseBorderDashStyle = false;
            this.xDetailCaption.StylePriority.UseBorders = false;
            this.xDetailCaption.StylePriority.UseBorderWidth = false;
            this.xDetailCaption.StylePriority.UseFont = false;
            this.xDetailCaption.StylePriority.UseForeColor = false;
            this.xDetailCaption.StylePriority.UsePadding = false;
            this.xDetailCaption.StylePriority.UseTextAlignment = false;
            this.xDetailCaption.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(94532);
            this.xDetailCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xDetailMiddle
            // 
            this.xDetailMiddle.BackColor = System.Drawing.Color.Transparent;
            this.xDetailMiddle.BorderColor = System.Drawing.Color.Black;
            this.xDetailMiddle.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xDetailMiddle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xDetailMiddle.BorderWidth = 1F;
            this.xDetailMiddle.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114794))});
            this.xDetailMiddle.Dpi = 254F;
            this.xDetailMiddle.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9F);
            this.xDetailMiddle.ForeColor = System.Drawing.Color.Black;
            this.xDetailMiddle.LocationFloat = new DevExpress.Utils.PointFloat(575.4293F, 22.04856F);
            this.xDetailMiddle.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95636);
            this.xDetailMiddle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xDetailMiddle.SizeF = new System.Drawing.SizeF(94.80859F, 110.2432F);
            this.xDetailMiddle.StylePriority.UseBackColor = false;
            this.xDetailMiddle.StylePriority.UseBorderColor = false;
            this.xDetailMiddle.StylePriority.UseBorderDashStyle = false;
            this.xDetailMiddle.StylePriority.UseBorders = false;
            this.xDetailMiddle.StylePriority.UseBorderWidth = false;
            this.xDetailMiddle.StylePriority.UseFont = false;
            this.xDetailMiddle.StylePriority.UseForeColor = false;
            this.xDetailMiddle.StylePriority.UsePadding = false;
            this.xDetailMiddle.StylePriority.UseTextAlignment = false;
            this.xDetailMiddle.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95636);
            this.xDetailMiddle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // PageFooter
            // 
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 2.562505F;
            this.PageFooter.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95144);
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xMsg,
            this.xShape1,
            this.xApplyDate,
            this.xBeginTime,
            this.xOwnerID,
            this.xOutTime,
            this.xOutID,
            this.xCallAddress,
            this.xCallPhone,
            this.xCollUsers,
            this.xOutAddress,
            this.xOutName,
            this.xOutCode,
            this.xOutDate});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 432.3761F;
            this.ReportHeader.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95178);
            // 
            // xShape1
            // 
            this.xShape1.Angle = 270;
            this.xShape1.Dpi = 254F;
            this.xShape1.FillColor = System.Drawing.Color.Black;
            this.xShape1.LocationFloat = new DevExpress.Utils.PointFloat(1397.125F, 10.58333F);
            this.xShape1.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(119046);
            this.xShape1.Shape = shapeArrow1;
            this.xShape1.SizeF = new System.Drawing.SizeF(54.61865F, 42.54499F);
            // 
            // xApplyDate
            // 
            this.xApplyDate.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xApplyDate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xApplyDate.BorderWidth = 1F;
            this.xApplyDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(64166))});
            this.xApplyDate.Dpi = 254F;
            this.xApplyDate.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xApplyDate.LocationFloat = new DevExpress.Utils.PointFloat(1126.104F, 190.5231F);
            this.xApplyDate.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96254);
            this.xApplyDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xApplyDate.SizeF = new System.Drawing.SizeF(396.5204F, 50F);
            this.xApplyDate.StylePriority.UseBorderDashStyle = false;
            this.xApplyDate.StylePriority.UseBorders = false;
            this.xApplyDate.StylePriority.UseBorderWidth = false;
            this.xApplyDate.StylePriority.UseFont = false;
            this.xApplyDate.StylePriority.UseTextAlignment = false;
            this.xApplyDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xBeginTime
            // 
            this.xBeginTime.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xBeginTime.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xBeginTime.BorderWidth = 1F;
            this.xBeginTime.Dpi = 254F;
            this.xBeginTime.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xBeginTime.LocationFloat = new DevExpress.Utils.PointFloat(764.6765F, 188.3036F);
            this.xBeginTime.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96276);
            this.xBeginTime.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xBeginTime.SizeF = new System.Drawing.SizeF(63.5F, 49.99998F);
            this.xBeginTime.StylePriority.UseBorderDashStyle = false;
            this.xBeginTime.StylePriority.UseBorders = false;
            this.xBeginTime.StylePriority.UseBorderWidth = false;
            this.xBeginTime.StylePriority.UseFont = false;
            this.xBeginTime.StylePriority.UseTextAlignment = false;
            this.xBeginTime.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(90956);
            this.xBeginTime.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xOwnerID
            // 
            this.xOwnerID.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xOwnerID.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xOwnerID.BorderWidth = 1F;
            this.xOwnerID.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115542))});
            this.xOwnerID.Dpi = 254F;
            this.xOwnerID.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xOwnerID.LocationFloat = new DevExpress.Utils.PointFloat(1232.969F, 291.0056F);
            this.xOwnerID.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97140);
            this.xOwnerID.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xOwnerID.SizeF = new System.Drawing.SizeF(735.8223F, 50F);
            this.xOwnerID.StylePriority.UseBorderDashStyle = false;
            this.xOwnerID.StylePriority.UseBorders = false;
            this.xOwnerID.StylePriority.UseBorderWidth = false;
            this.xOwnerID.StylePriority.UseFont = false;
            this.xOwnerID.StylePriority.UseTextAlignment = false;
            this.xOwnerID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xOutTime
            // 
            this.xOutTime.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xOutTime.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xOutTime.BorderWidth = 1F;
            this.xOutTime.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115016))});
            this.xOutTime.Dpi = 254F;
            this.xOutTime.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xOutTime.LocationFloat = new DevExpress.Utils.PointFloat(1571.896F, 190.5231F);
            this.xOutTime.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97010);
            this.xOutTime.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xOutTime.SizeF = new System.Drawing.SizeF(396.5204F, 50F);
            this.xOutTime.StylePriority.UseBorderDashStyle = false;
            this.xOutTime.StylePriority.UseBorders = false;
            this.xOutTime.StylePriority.UseBorderWidth = false;
            this.xOutTime.StylePriority.UseFont = false;
            this.xOutTime.StylePriority.UseTextAlignment = false;
            this.xOutTime.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xOutID
            // 
            this.xOutID.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xOutID.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xOutID.BorderWidth = 1F;
            this.xOutID.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(42862))});
            this.xOutID.Dpi = 254F;
            this.xOutID.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xOutID.LocationFloat = new DevExpress.Utils.PointFloat(799.9167F, 125.2117F);
            this.xOutID.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97030);
            this.xOutID.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xOutID.SizeF = new System.Drawing.SizeF(209.0208F, 57.93749F);
            this.xOutID.StylePriority.UseBorderDashStyle = false;
            this.xOutID.StylePriority.UseBorders = false;
            this.xOutID.StylePriority.UseBorderWidth = false;
            this.xOutID.StylePriority.UseFont = false;
            this.xOutID.StylePriority.UseTextAlignment = false;
            this.xOutID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xCallAddress
            // 
            this.xCallAddress.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xCallAddress.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xCallAddress.BorderWidth = 1F;
            this.xCallAddress.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(51182), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114488))});
            this.xCallAddress.Dpi = 254F;
            this.xCallAddress.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xCallAddress.LocationFloat = new DevExpress.Utils.PointFloat(440.9489F, 51.45834F);
            this.xCallAddress.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97050);
            this.xCallAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xCallAddress.SizeF = new System.Drawing.SizeF(108.791F, 49.99998F);
            this.xCallAddress.StylePriority.UseBorderDashStyle = false;
            this.xCallAddress.StylePriority.UseBorders = false;
            this.xCallAddress.StylePriority.UseBorderWidth = false;
            this.xCallAddress.StylePriority.UseFont = false;
            this.xCallAddress.StylePriority.UseTextAlignment = false;
            this.xCallAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xCallPhone
            // 
            this.xCallPhone.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xCallPhone.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xCallPhone.BorderWidth = 1F;
            this.xCallPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115046))});
            this.xCallPhone.Dpi = 254F;
            this.xCallPhone.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xCallPhone.LocationFloat = new DevExpress.Utils.PointFloat(246.6441F, 291.0056F);
            this.xCallPhone.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96054);
            this.xCallPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xCallPhone.SizeF = new System.Drawing.SizeF(986.325F, 55.77414F);
            this.xCallPhone.StylePriority.UseBorderDashStyle = false;
            this.xCallPhone.StylePriority.UseBorders = false;
            this.xCallPhone.StylePriority.UseBorderWidth = false;
            this.xCallPhone.StylePriority.UseFont = false;
            this.xCallPhone.StylePriority.UseTextAlignment = false;
            this.xCallPhone.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96054);
            this.xCallPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xCollUsers
            // 
            this.xCollUsers.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xCollUsers.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xCollUsers.BorderWidth = 1F;
            this.xCollUsers.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115080))});
            this.xCollUsers.Dpi = 254F;
            this.xCollUsers.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold);
            this.xCollUsers.LocationFloat = new DevExpress.Utils.PointFloat(974.4473F, 240.5231F);
            this.xCollUsers.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97508);
            this.xCollUsers.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254F);
            this.xCollUsers.SizeF = new System.Drawing.SizeF(730.6177F, 50.48253F);
            this.xCollUsers.StylePriority.UseBorderDashStyle = false;
            this.xCollUsers.StylePriority.UseBorders = false;
            this.xCollUsers.StylePriority.UseBorderWidth = false;
            this.xCollUsers.StylePriority.UseFont = false;
            this.xCollUsers.StylePriority.UsePadding = false;
            this.xCollUsers.StylePriority.UseTextAlignment = false;
            this.xCollUsers.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97508);
            this.xCollUsers.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xOutAddress
            // 
            this.xOutAddress.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xOutAddress.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xOutAddress.BorderWidth = 1F;
            this.xOutAddress.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115118))});
            this.xOutAddress.Dpi = 254F;
            this.xOutAddress.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold);
            this.xOutAddress.LocationFloat = new DevExpress.Utils.PointFloat(247.0191F, 238.3036F);
            this.xOutAddress.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97420);
            this.xOutAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xOutAddress.SizeF = new System.Drawing.SizeF(727.0532F, 45.19084F);
            this.xOutAddress.StylePriority.UseBorderDashStyle = false;
            this.xOutAddress.StylePriority.UseBorders = false;
            this.xOutAddress.StylePriority.UseBorderWidth = false;
            this.xOutAddress.StylePriority.UseFont = false;
            this.xOutAddress.StylePriority.UseTextAlignment = false;
            this.xOutAddress.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97420);
            this.xOutAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xOutName
            // 
            this.xOutName.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xOutName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xOutName.BorderWidth = 1F;
            this.xOutName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114988))});
            this.xOutName.Dpi = 254F;
            this.xOutName.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xOutName.LocationFloat = new DevExpress.Utils.PointFloat(272.639F, 51.45834F);
            this.xOutName.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97098);
            this.xOutName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xOutName.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.xOutName.StylePriority.UseBorderDashStyle = false;
            this.xOutName.StylePriority.UseBorders = false;
            this.xOutName.StylePriority.UseBorderWidth = false;
            this.xOutName.StylePriority.UseFont = false;
            this.xOutName.StylePriority.UseTextAlignment = false;
            this.xOutName.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97098);
            this.xOutName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xOutCode
            // 
            this.xOutCode.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xOutCode.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xOutCode.BorderWidth = 1F;
            this.xOutCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114956))});
            this.xOutCode.Dpi = 254F;
            this.xOutCode.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xOutCode.LocationFloat = new DevExpress.Utils.PointFloat(170.6649F, 51.45834F);
            this.xOutCode.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96926);
            this.xOutCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xOutCode.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.xOutCode.StylePriority.UseBorderDashStyle = false;
            this.xOutCode.StylePriority.UseBorders = false;
            this.xOutCode.StylePriority.UseBorderWidth = false;
            this.xOutCode.StylePriority.UseFont = false;
            this.xOutCode.StylePriority.UseTextAlignment = false;
            this.xOutCode.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96926);
            this.xOutCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xOutDate
            // 
            this.xOutDate.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xOutDate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xOutDate.BorderWidth = 1F;
            this.xOutDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(51182), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115424))});
            this.xOutDate.Dpi = 254F;
            this.xOutDate.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xOutDate.LocationFloat = new DevExpress.Utils.PointFloat(32.72911F, 51.45834F);
            this.xOutDate.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97258);
            this.xOutDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xOutDate.SizeF = new System.Drawing.SizeF(97.89575F, 50F);
            this.xOutDate.StylePriority.UseBorderDashStyle = false;
            this.xOutDate.StylePriority.UseBorders = false;
            this.xOutDate.StylePriority.UseBorderWidth = false;
            this.xOutDate.StylePriority.UseFont = false;
            this.xOutDate.StylePriority.UseTextAlignment = false;
            this.xOutDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Style0
            // 
            this.Style0.BackColor = System.Drawing.Color.Transparent;
            this.Style0.BorderColor = System.Drawing.Color.Black;
            this.Style0.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Style0.BorderWidth = 1F;
            this.Style0.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 20F, System.Drawing.FontStyle.Bold);
            this.Style0.ForeColor = System.Drawing.Color.Maroon;
            this.Style0.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96596);
            // 
            // Style1
            // 
            this.Style1.BackColor = System.Drawing.Color.Transparent;
            this.Style1.BorderColor = System.Drawing.Color.Black;
            this.Style1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Style1.BorderWidth = 1F;
            this.Style1.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93746), 10F, System.Drawing.FontStyle.Bold);
            this.Style1.ForeColor = System.Drawing.Color.Maroon;
            this.Style1.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96682);
            // 
            // Style2
            // 
            this.Style2.BackColor = System.Drawing.Color.Transparent;
            this.Style2.BorderColor = System.Drawing.Color.Black;
            this.Style2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Style2.BorderWidth = 1F;
            this.Style2.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 10F, System.Drawing.FontStyle.Bold);
            this.Style2.ForeColor = System.Drawing.Color.Black;
            this.Style2.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96710);
            // 
            // Style3
            // 
            this.Style3.BackColor = System.Drawing.Color.Transparent;
            this.Style3.BorderColor = System.Drawing.Color.Black;
            this.Style3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Style3.BorderWidth = 1F;
            this.Style3.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 10F);
            this.Style3.ForeColor = System.Drawing.Color.Black;
            this.Style3.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96730);
            this.Style3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 85.20834F;
            this.TopMargin.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96752);
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 21F;
            this.BottomMargin.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96784);
            // 
            // xMsg
            // 
            this.xMsg.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xMsg.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xMsg.BorderWidth = 1F;
            this.xMsg.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(76850), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(119266))});
            this.xMsg.Dpi = 254F;
            this.xMsg.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xMsg.LocationFloat = new DevExpress.Utils.PointFloat(1497.979F, 3.128322F);
            this.xMsg.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96210);
            this.xMsg.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xMsg.SizeF = new System.Drawing.SizeF(396.5204F, 50F);
            this.xMsg.StylePriority.UseBorderDashStyle = false;
            this.xMsg.StylePriority.UseBorders = false;
            this.xMsg.StylePriority.UseBorderWidth = false;
            this.xMsg.StylePriority.UseFont = false;
            this.xMsg.StylePriority.UseTextAlignment = false;
            this.xMsg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // loanBillContractBindingSource
            // 
            this.loanBillContractBindingSource.DataSource = typeof(LoanBillContract);
            // 
            // LoanBillType8Smart4
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageFooter,
            this.ReportHeader,
            this.TopMargin,
            this.BottomMargin});
            this.DataSource = this.loanBillContractBindingSource;
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(98, 13, 85, 21);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.Style0,
            this.Style1,
            this.Style2,
            this.Style3});
            this.Version = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115232);
            ((System.ComponentModel.ISupportInitialize)(this.loanBillContractBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRControlStyle Style0;
        private DevExpress.XtraReports.UI.XRControlStyle Style1;
        private DevExpress.XtraReports.UI.XRControlStyle Style2;
        private DevExpress.XtraReports.UI.XRControlStyle Style3;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLabel xOutDate;
        private DevExpress.XtraReports.UI.XRLabel xOutName;
        private DevExpress.XtraReports.UI.XRLabel xOutCode;
        private DevExpress.XtraReports.UI.XRLabel xOutAddress;
        private DevExpress.XtraReports.UI.XRLabel xCollUsers;
        private DevExpress.XtraReports.UI.XRLabel xCallPhone;
        private DevExpress.XtraReports.UI.XRLabel xDetailCaption;
        private DevExpress.XtraReports.UI.XRLabel xDetailMiddle;
        private DevExpress.XtraReports.UI.XRLabel xDetailUpper;
        private DevExpress.XtraReports.UI.XRLabel xDetailLower;
        private DevExpress.XtraReports.UI.XRLabel xDetailNote;
        private DevExpress.XtraReports.UI.XRLabel xDetailValue;
        private DevExpress.XtraReports.UI.XRLabel xDetailText;
        private DevExpress.XtraReports.UI.XRLabel xDetailFooter;
        /// <summary>
        /// Holds only the LoanBillContract type as its DataSource.
        /// </summary>
        private System.Windows.Forms.BindingSource loanBillContractBindingSource;
        private DevExpress.XtraReports.UI.XRLabel xCallAddress;
        private DevExpress.XtraReports.UI.XRLabel xOutID;
        private DevExpress.XtraReports.UI.XRLabel xOutTime;
        private DevExpress.XtraReports.UI.XRLabel xDetailAmount2;
        private DevExpress.XtraReports.UI.XRLabel xDetailAmount1;
        private DevExpress.XtraReports.UI.XRLabel xDetailTotal;
        private DevExpress.XtraReports.UI.XRLabel xOwnerID;
        private DevExpress.XtraReports.UI.XRLabel xBeginTime;
        private DevExpress.XtraReports.UI.XRLabel xApplyDate;
        /// <summary>
        /// Arrow shape in the header, rotated 270 degrees and filled black.
        /// </summary>
        private DevExpress.XtraReports.UI.XRShape xShape1;
        private DevExpress.XtraReports.UI.XRLabel xMsg;
    }
}
