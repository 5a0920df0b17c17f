/*
 * A cash list window that loads rows from CashLogic into a read-only banded grid. The constructor
 * builds the controls and then loads once. The Search and Refresh buttons both reload through
 * GetMoneyTransferList. The button captioned Filter only shows or hides the filter panel, and that
 * visibility decides whether the date and trans type are passed to the query. The IsLoading flag
 * keeps a second load from starting while one is running.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using Super.Account.Manager.BusinessLogic;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Super.Account.UI.Cash
{
    public class CashIncomeList : XtraForm
    {
        /// <summary>
        /// Set before the query and cleared in the finally block, so a failed load cannot leave it
        /// stuck at true.
        /// </summary>
        bool IsLoading;
        private IContainer components;
        private GroupControl gcFilter;
        private Panel pnlGrid;
        private GridControl gridList;
        private LabelControl lblFilterGov;
        private ComboBoxEdit cmbFilterGov;
        private DateEdit dEFFilterTransDate;
        private ComboBoxEdit cmbFilterTransType;
        private LabelControl lblFilterTransDate;
        private ComboBoxEdit cmbFilterCashOription;
        private LabelControl lblFilterCashOption;
        private ComboBoxEdit cmbXFilterXrateCurr;
        private LabelControl lblFilterIsNumberXrate;
        private SimpleButton btnFilterAction;
        private Panel pnlBottom;
        private SimpleButton btnClose;
        private BandedGridView grdViewMoneyTransferList;
        private GridBand gridBand1;
        private BandedGridColumn colLOID;
        private BandedGridColumn colSPACEOID;
        private BandedGridColumn colBARCODE;
        private GridBand gridBand2;
        private BandedGridColumn colTRANSDATE;
        private BandedGridColumn colISNUMBER;
        private GridBand gridBand3;
        private BandedGridColumn colGOV;
        private BandedGridColumn colGOVNAME;
        private BandedGridColumn colEMP;
        private GridBand gridBand4;
        private BandedGridColumn colOPTIONNAME;
        private BandedGridColumn colSUMITEM;
        private BandedGridColumn colXRATENAME;
        private ComboBoxEdit cmbFilterType;
        private LabelControl lblFilterType;
        private SimpleButton xButClear;
        public CashIncomeList()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the load reads gcFilter and the grid.
            // gcFilter starts hidden, so the first load is unfiltered.
            GetMoneyTransferList();
        }
        private void GetMoneyTransferList()
        {
            // A call made during a load returns without touching the grid.
            if (IsLoading)
                return;
            try
            {
                grdViewMoneyTransferList.ShowLoadingPanel();
                IsLoading = true;

                // Replaces the whole data source. While the filter panel is shown, only the rows of
                // its date and trans type are loaded.
                gridList.DataSource = gcFilter.Visible ? CashLogic.GetCashListData(dEFFilterTransDate.DateTime, cmbFilterTransType.Text) : CashLogic.GetCashListData();
            }
            catch (Exception ex)
            {
                // On failure the previous DataSource stays bound. The finally block still clears
                // the flag and hides the loading panel.
                Super.Base.Util.MessageInfo.ShowError(ex.Message);
                return;
            }
            finally
            {
                IsLoading = false;
                grdViewMoneyTransferList.HideLoadingPanel();
            }

        }

        private void Form1_Paint(object sender, PaintEventArgs e)
        {

        }



        private void btnPanelFilter_Click(object sender, EventArgs e)
        {
            // Toggling does not reload. The new visibility takes effect on the next Search or
            // Refresh.
            this.gcFilter.Visible = !this.gcFilter.Visible;
        }

        private void btnPaymentAdd_Click(object sender, EventArgs e)
        {
            CashIncome frmcashin = new CashIncome();
            frmcashin.Show();
        }

        /// <summary>
        /// Also wired to the Refresh button, so both buttons run the same load.
        /// </summary>
        private void btnFilterAction_Click(object sender, EventArgs e)
        {
            GetMoneyTransferList();
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this check keeps Dispose from using
            // null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The form adds pnlGrid, gcFilter, then pnlBottom. Docking runs in reverse of that order,
        /// so pnlBottom takes the top edge, gcFilter sits below it, and the grid fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CashIncomeList));
            this.gcFilter = new GroupControl();
            this.cmbFilterType = new ComboBoxEdit();
            this.lblFilterType = new LabelControl();
            this.btnFilterAction = new SimpleButton();
            this.cmbFilterCashOription = new ComboBoxEdit();
            this.lblFilterCashOption = new LabelControl();
            this.cmbXFilterXrateCurr = new ComboBoxEdit();
            this.lblFilterIsNumberXrate = new LabelControl();
            this.cmbFilterTransType = new ComboBoxEdit();
            this.lblFilterTransDate = new LabelControl();
            this.dEFFilterTransDate = new DateEdit();
            this.cmbFilterGov = new ComboBoxEdit();
            this.lblFilterGov = new LabelControl();
            this.pnlGrid = new Panel();
            this.gridList = new GridControl();
            this.grdViewMoneyTransferList = new BandedGridView();
            this.gridBand1 = new GridBand();
            this.colLOID = new BandedGridColumn();
            this.colSPACEOID = new BandedGridColumn();
            this.colBARCODE = new BandedGridColumn();
            this.gridBand2 = new GridBand();
            this.colTRANSDATE = new BandedGridColumn();
            this.colISNUMBER = new BandedGridColumn();
            this.gridBand3 = new GridBand();
            this.colGOV = new BandedGridColumn();
            this.colGOVNAME = new BandedGridColumn();
            this.colEMP = new BandedGridColumn();
            this.gridBand4 = new GridBand();
            this.colOPTIONNAME = new BandedGridColumn();
            this.colSUMITEM = new BandedGridColumn();
            this.colXRATENAME = new BandedGridColumn();
            this.pnlBottom = new Panel();
            this.xButClear = new SimpleButton();
            this.btnClose = new SimpleButton();
            ((ISupportInitialize)(this.gcFilter)).BeginInit();
            this.gcFilter.SuspendLayout();
            ((ISupportInitialize)(this.cmbFilterType.Properties)).BeginInit();
            ((ISupportInitialize)(this.cmbFilterCashOription.Properties)).BeginInit();
            ((ISupportInitialize)(this.cmbXFilterXrateCurr.Properties)).BeginInit();
            ((ISupportInitialize)(this.cmbFilterTransType.Properties)).BeginInit();
            ((ISupportInitialize)(this.dEFFilterTransDate.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.dEFFilterTransDate.Properties)).BeginInit();
            ((ISupportInitialize)(this.cmbFilterGov.Properties)).BeginInit();
            this.pnlGrid.SuspendLayout();
            ((ISupportInitialize)(this.gridList)).BeginInit();
            ((ISupportInitialize)(this.grdViewMoneyTransferList)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcFilter
            // 
            this.gcFilter.AppearanceCaption.Font = new Font(DefaultFont.FontFamily, 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.gcFilter.AppearanceCaption.Options.UseFont = true;
            this.gcFilter.Controls.Add(this.cmbFilterType);
            this.gcFilter.Controls.Add(this.lblFilterType);
            this.gcFilter.Controls.Add(this.btnFilterAction);
            this.gcFilter.Controls.Add(this.cmbFilterCashOription);
            this.gcFilter.Controls.Add(this.lblFilterCashOption);
            this.gcFilter.Controls.Add(this.cmbXFilterXrateCurr);
            this.gcFilter.Controls.Add(this.lblFilterIsNumberXrate);
            this.gcFilter.Controls.Add(this.cmbFilterTransType);
            this.gcFilter.Controls.Add(this.lblFilterTransDate);
            this.gcFilter.Controls.Add(this.dEFFilterTransDate);
            this.gcFilter.Controls.Add(this.cmbFilterGov);
            this.gcFilter.Controls.Add(this.lblFilterGov);
            this.gcFilter.Dock = DockStyle.Top;
            this.gcFilter.Location = new Point(0, 45);
            this.gcFilter.Name = "gcFilter";
            this.gcFilter.Size = new Size(1354, 102);
            this.gcFilter.TabIndex = 0;
            this.gcFilter.Text = "Filter";
            this.gcFilter.Visible = false;
            this.gcFilter.Paint += new PaintEventHandler(this.Form1_Paint);
            // 
            // cmbFilterType
            // 
            this.cmbFilterType.EditValue = "";
            this.cmbFilterType.Location = new Point(147, 63);
            this.cmbFilterType.Name = "cmbFilterType";
            this.cmbFilterType.Properties.Appearance.Font = new Font(DefaultFont.FontFamily, 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbFilterType.Properties.Appearance.Options.UseFont = true;
            this.cmbFilterType.Properties.AppearanceDropDown.Font = new Font(DefaultFont.FontFamily, 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbFilterType.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbFilterType.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.cmbFilterType.Properties.Items.AddRange(new object[] {
            "Type 1",
            "Type 2",
            "Type 3",
            "Type 4"});
            this.cmbFilterType.Size = new Size(235, 22);
            this.cmbFilterType.TabIndex = 17;
            // 
            // lblFilterType
            // 
            this.lblFilterType.Appearance.Font = new Font(DefaultFont.FontFamily, 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblFilterType.Location = new Point(27, 66);
            this.lblFilterType.Name = "lblFilterType";
            this.lblFilterType.Size = new Size(108, 16);
            this.lblFilterType.TabIndex = 16;
            this.lblFilterType.Text = "Type";
            // 
            // btnFilterAction
            // 
            this.btnFilterAction.Image = ((Image)(resources.GetObject("btnFilterAction.Image")));
            this.btnFilterAction.Location = new Point(953, 60);
            this.btnFilterAction.Name = "btnFilterAction";
            this.btnFilterAction.Size = new Size(98, 29);
            this.btnFilterAction.TabIndex = 15;
            this.btnFilterAction.Text = "Search";
            this.btnFilterAction.Click += new EventHandler(this.btnFilterAction_Click);
            // 
            // cmbFilterCashOription
            // 
            this.cmbFilterCashOription.EditValue = "";
            this.cmbFilterCashOription.Location = new Point(850, 32);
            this.cmbFilterCashOription.Name = "cmbFilterCashOription";
            this.cmbFilterCashOription.Properties.Appearance.Font = new Font(DefaultFont.FontFamily, 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbFilterCashOription.Properties.Appearance.Options.UseFont = true;
            this.cmbFilterCashOription.Properties.AppearanceDropDown.Font = new Font(DefaultFont.FontFamily, 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbFilterCashOription.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbFilterCashOription.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.cmbFilterCashOription.Properties.Items.AddRange(new object[] {
            "Option 1",
            "Option 2"});
            this.cmbFilterCashOription.Size = new Size(201, 22);
            this.cmbFilterCashOription.TabIndex = 14;
            // 
            // lblFilterCashOption
            // 
            this.lblFilterCashOption.Appearance.Font = new Font(DefaultFont.FontFamily, 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblFilterCashOption.Location = new Point(752, 35);
            this.lblFilterCashOption.Name = "lblFilterCashOption";
            this.lblFilterCashOption.Size = new Size(67, 16);
            this.lblFilterCashOption.TabIndex = 13;
            this.lblFilterCashOption.Text = "Cash option";
            // 
            // cmbXFilterXrateCurr
            // 
            this.cmbXFilterXrateCurr.EditValue = "";
            this.cmbXFilterXrateCurr.Location = new Point(536, 63);
            this.cmbXFilterXrateCurr.Name = "cmbXFilterXrateCurr";
            this.cmbXFilterXrateCurr.Properties.Appearance.Font = new Font(DefaultFont.FontFamily, 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbXFilterXrateCurr.Properties.Appearance.Options.UseFont = true;
            this.cmbXFilterXrateCurr.Properties.AppearanceDropDown.Font = new Font(DefaultFont.FontFamily, 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbXFilterXrateCurr.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbXFilterXrateCurr.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.cmbXFilterXrateCurr.Properties.Items.AddRange(new object[] {
            "Option 1",
            "Option 2"});
            this.cmbXFilterXrateCurr.Size = new Size(201, 22);
            this.cmbXFilterXrateCurr.TabIndex = 12;
            // 
            // lblFilterIsNumberXrate
            // 
            this.lblFilterIsNumberXrate.Appearance.Font = new Font(DefaultFont.FontFamily, 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblFilterIsNumberXrate.Location = new Point(438, 66);
            this.lblFilterIsNumberXrate.Name = "lblFilterIsNumberXrate";
            this.lblFilterIsNumberXrate.Size = new Size(77, 16);
            this.lblFilterIsNumberXrate.TabIndex = 11;
            this.lblFilterIsNumberXrate.Text = "Currency";
            // 
            // cmbFilterTransType
            // 
            this.cmbFilterTransType.EditValue = "";
            this.cmbFilterTransType.Location = new Point(536, 32);
            this.cmbFilterTransType.Name = "cmbFilterTransType";
            this.cmbFilterTransType.Properties.Appearance.Font = new Font(DefaultFont.FontFamily, 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbFilterTransType.Properties.Appearance.Options.UseFont = true;
            this.cmbFilterTransType.Properties.AppearanceDropDown.Font = new Font(DefaultFont.FontFamily, 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbFilterTransType.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbFilterTransType.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.cmbFilterTransType.Properties.Items.AddRange(new object[] {
            "Option 1",
            "Option 2"});
            this.cmbFilterTransType.Size = new Size(201, 22);
            this.cmbFilterTransType.TabIndex = 10;
            // 
            // lblFilterTransDate
            // 
            this.lblFilterTransDate.Appearance.Font = new Font(DefaultFont.FontFamily, 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblFilterTransDate.Location = new Point(451, 35);
            this.lblFilterTransDate.Name = "lblFilterTransDate";
            this.lblFilterTransDate.Size = new Size(72, 16);
            this.lblFilterTransDate.TabIndex = 9;
            this.lblFilterTransDate.Text = "Trans type";
            // 
            // dEFFilterTransDate
            // 
            this.dEFFilterTransDate.EditValue = new DateTime(2015, 1, 24, 15, 39, 58, 0);
            this.dEFFilterTransDate.Location = new Point(246, 32);
            this.dEFFilterTransDate.Name = "dEFFilterTransDate";
            this.dEFFilterTransDate.Properties.Appearance.Font = new Font(DefaultFont.FontFamily, 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dEFFilterTransDate.Properties.Appearance.Options.UseFont = true;
            this.dEFFilterTransDate.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dEFFilterTransDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dEFFilterTransDate.Properties.CalendarTimeProperties.CloseUpKey = new KeyShortcut(Keys.F4);
            this.dEFFilterTransDate.Properties.CalendarTimeProperties.PopupBorderStyle = PopupBorderStyles.Default;
            this.dEFFilterTransDate.Properties.DisplayFormat.FormatString = "d";
            this.dEFFilterTransDate.Properties.EditFormat.FormatString = "d";
            this.dEFFilterTransDate.Properties.Mask.EditMask = "d";
            this.dEFFilterTransDate.Size = new Size(136, 22);
            this.dEFFilterTransDate.TabIndex = 8;
            // 
            // cmbFilterGov
            // 
            this.cmbFilterGov.EditValue = "All";
            this.cmbFilterGov.Location = new Point(146, 32);
            this.cmbFilterGov.Name = "cmbFilterGov";
            this.cmbFilterGov.Properties.Appearance.Font = new Font(DefaultFont.FontFamily, 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbFilterGov.Properties.Appearance.Options.UseFont = true;
            this.cmbFilterGov.Properties.AppearanceDropDown.Font = new Font(DefaultFont.FontFamily, 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbFilterGov.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbFilterGov.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.cmbFilterGov.Properties.Items.AddRange(new object[] {
            "All",
            "Period 1",
            "Period 2",
            "Period 3",
            "Period 4"});
            this.cmbFilterGov.Size = new Size(94, 22);
            this.cmbFilterGov.TabIndex = 7;
            // 
            // lblFilterGov
            // 
            this.lblFilterGov.Appearance.Font = new Font(DefaultFont.FontFamily, 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblFilterGov.Location = new Point(27, 35);
            this.lblFilterGov.Name = "lblFilterGov";
            this.lblFilterGov.Size = new Size(40, 16);
            this.lblFilterGov.TabIndex = 1;
            this.lblFilterGov.Text = "Date";
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.gridList);
            this.pnlGrid.Dock = DockStyle.Fill;
            this.pnlGrid.Location = new Point(0, 147);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new Size(1354, 294);
            this.pnlGrid.TabIndex = 1;
            // 
            // gridList
            // 
            this.gridList.Dock = DockStyle.Fill;
            this.gridList.Location = new Point(0, 0);
            this.gridList.MainView = this.grdViewMoneyTransferList;
            this.gridList.Name = "gridList";
            this.gridList.Size = new Size(1354, 294);
            this.gridList.TabIndex = 0;
            this.gridList.ViewCollection.AddRange(new BaseView[] {
            this.grdViewMoneyTransferList});
            // 
            // grdViewMoneyTransferList
            // 
            this.grdViewMoneyTransferList.Appearance.BandPanel.Font = new Font(DefaultFont.FontFamily, 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.grdViewMoneyTransferList.Appearance.BandPanel.Options.UseFont = true;
            this.grdViewMoneyTransferList.Appearance.BandPanel.Options.UseTextOptions = true;
            this.grdViewMoneyTransferList.Appearance.BandPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.grdViewMoneyTransferList.Appearance.BandPanel.TextOptions.VAlignment = VertAlignment.Center;
            this.grdViewMoneyTransferList.Appearance.HeaderPanel.Font = new Font(DefaultFont.FontFamily, 9.75F);
            this.grdViewMoneyTransferList.Appearance.HeaderPanel.Options.UseFont = true;
            this.grdViewMoneyTransferList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grdViewMoneyTransferList.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.grdViewMoneyTransferList.Appearance.HeaderPanel.TextOptions.VAlignment = VertAlignment.Center;
            this.grdViewMoneyTransferList.Appearance.HeaderPanel.TextOptions.WordWrap = WordWrap.Wrap;
            this.grdViewMoneyTransferList.Bands.AddRange(new GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4});
            this.grdViewMoneyTransferList.Columns.AddRange(new BandedGridColumn[] {
            this.colLOID,
            this.colSPACEOID,
            this.colBARCODE,
            this.colTRANSDATE,
            this.colGOV,
            this.colGOVNAME,
            this.colEMP,
            this.colOPTIONNAME,
            this.colISNUMBER,
            this.colSUMITEM,
            this.colXRATENAME});
            this.grdViewMoneyTransferList.GridControl = this.gridList;
            this.grdViewMoneyTransferList.Name = "grdViewMoneyTransferList";
            this.grdViewMoneyTransferList.OptionsBehavior.Editable = false;
            this.grdViewMoneyTransferList.OptionsView.EnableAppearanceOddRow = true;
            this.grdViewMoneyTransferList.OptionsView.ShowGroupPanel = false;
            this.grdViewMoneyTransferList.ViewCaptionHeight = 160;
            // 
            // gridBand1
            // 
            this.gridBand1.Columns.Add(this.colLOID);
            this.gridBand1.Columns.Add(this.colSPACEOID);
            this.gridBand1.Columns.Add(this.colBARCODE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 214;
            // 
            // colLOID
            // 
            this.colLOID.Caption = "ID";
            this.colLOID.FieldName = "LOID";
            this.colLOID.Name = "colLOID";
            this.colLOID.Visible = true;
            this.colLOID.Width = 53;
            // 
            // colSPACEOID
            // 
            this.colSPACEOID.AppearanceCell.Options.UseTextOptions = true;
            this.colSPACEOID.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colSPACEOID.Caption = "Space";
            this.colSPACEOID.FieldName = "SPACEOID";
            this.colSPACEOID.Name = "colSPACEOID";
            this.colSPACEOID.Visible = true;
            this.colSPACEOID.Width = 53;
            // 
            // colBARCODE
            // 
            this.colBARCODE.Caption = "Barcode";
            this.colBARCODE.FieldName = "BARCODE";
            this.colBARCODE.Name = "colBARCODE";
            this.colBARCODE.Visible = true;
            this.colBARCODE.Width = 108;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "Transaction";
            this.gridBand2.Columns.Add(this.colTRANSDATE);
            this.gridBand2.Columns.Add(this.colISNUMBER);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 1;
            this.gridBand2.Width = 160;
            // 
            // colTRANSDATE
            // 
            this.colTRANSDATE.Caption = "Date";
            this.colTRANSDATE.FieldName = "TRANSDATE";
            this.colTRANSDATE.Name = "colTRANSDATE";
            this.colTRANSDATE.Visible = true;
            this.colTRANSDATE.Width = 80;
            // 
            // colISNUMBER
            // 
            this.colISNUMBER.Caption = "Number";
            this.colISNUMBER.FieldName = "ISNUMBER";
            this.colISNUMBER.Name = "colISNUMBER";
            this.colISNUMBER.Visible = true;
            this.colISNUMBER.Width = 80;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "Government";
            this.gridBand3.Columns.Add(this.colGOV);
            this.gridBand3.Columns.Add(this.colGOVNAME);
            this.gridBand3.Columns.Add(this.colEMP);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 2;
            this.gridBand3.Width = 171;
            // 
            // colGOV
            // 
            this.colGOV.AppearanceCell.Options.UseTextOptions = true;
            this.colGOV.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.colGOV.Caption = "Code";
            this.colGOV.FieldName = "GOV";
            this.colGOV.Name = "colGOV";
            this.colGOV.Visible = true;
            this.colGOV.Width = 51;
            // 
            // colGOVNAME
            // 
            this.colGOVNAME.Caption = "Date";
            this.colGOVNAME.FieldName = "GOVNAME";
            this.colGOVNAME.Name = "colGOVNAME";
            this.colGOVNAME.Visible = true;
            this.colGOVNAME.Width = 58;
            // 
            // colEMP
            // 
            this.colEMP.Caption = "Number";
            this.colEMP.FieldName = "EMP";
            this.colEMP.Name = "colEMP";
            this.colEMP.Visible = true;
            this.colEMP.Width = 62;
            // 
            // gridBand4
            // 
            this.gridBand4.Columns.Add(this.colOPTIONNAME);
            this.gridBand4.Columns.Add(this.colSUMITEM);
            this.gridBand4.Columns.Add(this.colXRATENAME);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 3;
            this.gridBand4.Width = 314;
            // 
            // colOPTIONNAME
            // 
            this.colOPTIONNAME.Caption = "Option";
            this.colOPTIONNAME.FieldName = "OPTIONNAME";
            this.colOPTIONNAME.Name = "colOPTIONNAME";
            this.colOPTIONNAME.Visible = true;
            this.colOPTIONNAME.Width = 77;
            // 
            // colSUMITEM
            // 
            this.colSUMITEM.Caption = "Amount";
            this.colSUMITEM.FieldName = "SUMITEM";
            this.colSUMITEM.Name = "colSUMITEM";
            this.colSUMITEM.Visible = true;
            this.colSUMITEM.Width = 106;
            // 
            // colXRATENAME
            // 
            this.colXRATENAME.Caption = "Currency";
            this.colXRATENAME.FieldName = "XRATENAME";
            this.colXRATENAME.Name = "colXRATENAME";
            this.colXRATENAME.Visible = true;
            this.colXRATENAME.Width = 131;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.xButClear);
            this.pnlBottom.Controls.Add(this.btnClose);
            this.pnlBottom.Dock = DockStyle.Top;
            this.pnlBottom.Location = new Point(0, 0);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new Size(1354, 45);
            this.pnlBottom.TabIndex = 1;
            // 
            // xButClear
            // 
            this.xButClear.Image = ((Image)(resources.GetObject("xButClear.Image")));
            this.xButClear.Location = new Point(116, 6);
            this.xButClear.Name = "xButClear";
            this.xButClear.Size = new Size(98, 32);
            this.xButClear.TabIndex = 9;
            this.xButClear.Text = "Refresh";
            this.xButClear.Click += new EventHandler(this.btnFilterAction_Click);
            // 
            // btnClose
            // 
            this.btnClose.Image = ((Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new Point(12, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(98, 32);
            this.btnClose.TabIndex = 8;
            this.btnClose.Text = "Filter";
            this.btnClose.Click += new EventHandler(this.btnPanelFilter_Click);
            // 
            // CashIncomeList
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1354, 441);
            this.Controls.Add(this.pnlGrid);
            this.Controls.Add(this.gcFilter);
            this.Controls.Add(this.pnlBottom);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CashIncomeList";
            this.Text = "Cash income list";
            ((ISupportInitialize)(this.gcFilter)).EndInit();
            this.gcFilter.ResumeLayout(false);
            this.gcFilter.PerformLayout();
            ((ISupportInitialize)(this.cmbFilterType.Properties)).EndInit();
            ((ISupportInitialize)(this.cmbFilterCashOription.Properties)).EndInit();
            ((ISupportInitialize)(this.cmbXFilterXrateCurr.Properties)).EndInit();
            ((ISupportInitialize)(this.cmbFilterTransType.Properties)).EndInit();
            ((ISupportInitialize)(this.dEFFilterTransDate.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.dEFFilterTransDate.Properties)).EndInit();
            ((ISupportInitialize)(this.cmbFilterGov.Properties)).EndInit();
            this.pnlGrid.ResumeLayout(false);
            ((ISupportInitialize)(this.gridList)).EndInit();
            ((ISupportInitialize)(this.grdViewMoneyTransferList)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}
