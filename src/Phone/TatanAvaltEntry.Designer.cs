namespace Super.Account.UI.Phone
{
    partial class TatanAvaltEntry
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TatanAvaltEntry));
            this.gvPayments = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.dgcPaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.dgcPaymentPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repPercent = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.dgcPaymentAmountFcy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repCalcCost = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.dgcPaymentAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dgcPaidDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dgcPaidAmountFcy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dgcPaidRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dgcPaidAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dgcPaidProgress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repProgress = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.dgvCost = new DevExpress.XtraGrid.GridControl();
            this.gvCost = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.dgcCostType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dgcCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.imgcCurrency = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.repTTAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dgcCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dgcLocalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dgcProgress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnChange = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCtrlN = new DevExpress.XtraEditors.SimpleButton();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.grpOrder = new System.Windows.Forms.GroupBox();
            this.lblOrderNo = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtOrderNo = new DevExpress.XtraEditors.TextEdit();
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.lblOrderDate = new DevExpress.XtraEditors.LabelControl();
            this.dtOrderDate = new DevExpress.XtraEditors.DateEdit();
            this.pnlCenter = new System.Windows.Forms.Panel();
            this.grpOrderList = new System.Windows.Forms.GroupBox();
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tpOrderList = new DevExpress.XtraTab.XtraTabPage();
            this.dgOrderList = new DevExpress.XtraGrid.GridControl();
            this.gvPhoneOrderList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.dgcSupplier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lupSupplier = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.dgcQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repQuantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.repTTValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repAmount = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.teQuantiy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repTTShoose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repTTDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDelete = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.pnlCurrency = new System.Windows.Forms.Panel();
            this.ccbCurrency = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.tbxExchangeRate = new DevExpress.XtraEditors.CalcEdit();
            this.lblRate = new DevExpress.XtraEditors.LabelControl();
            this.lblCurrency = new DevExpress.XtraEditors.LabelControl();
            this.tpCargo = new DevExpress.XtraTab.XtraTabPage();
            this.cboCargo = new DevExpress.XtraEditors.LookUpEdit();
            this.txtWeight = new DevExpress.XtraEditors.CalcEdit();
            this.lblWeight = new DevExpress.XtraEditors.LabelControl();
            this.txtPackages = new DevExpress.XtraEditors.CalcEdit();
            this.lblPackages = new DevExpress.XtraEditors.LabelControl();
            this.dtEndDate = new DevExpress.XtraEditors.DateEdit();
            this.lblEndDate = new DevExpress.XtraEditors.LabelControl();
            this.dtBeginDate = new DevExpress.XtraEditors.DateEdit();
            this.lblBeginDate = new DevExpress.XtraEditors.LabelControl();
            this.lblCargo = new DevExpress.XtraEditors.LabelControl();
            this.tpCost = new DevExpress.XtraTab.XtraTabPage();
            this.linqServerModeSource = new DevExpress.Data.Linq.LinqServerModeSource();
            ((System.ComponentModel.ISupportInitialize)(this.gvPayments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCalcCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgcCurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.grpOrder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtOrderDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtOrderDate.Properties)).BeginInit();
            this.pnlCenter.SuspendLayout();
            this.grpOrderList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tpOrderList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgOrderList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPhoneOrderList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lupSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDelete)).BeginInit();
            this.pnlCurrency.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ccbCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxExchangeRate.Properties)).BeginInit();
            this.tpCargo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCargo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackages.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEndDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBeginDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBeginDate.Properties)).BeginInit();
            this.tpCost.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.linqServerModeSource)).BeginInit();
            this.SuspendLayout();
            // 
            // gvPayments
            // 
            this.gvPayments.ChildGridLevelName = "Payments";
            this.gvPayments.ColumnPanelRowHeight = 40;
            this.gvPayments.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.dgcPaymentDate,
            this.dgcPaymentPercent,
            this.dgcPaymentAmountFcy,
            this.dgcPaymentAmount,
            this.dgcPaidDate,
            this.dgcPaidAmountFcy,
            this.dgcPaidRate,
            this.dgcPaidAmount,
            this.dgcPaidProgress});
            this.gvPayments.GridControl = this.dgvCost;
            this.gvPayments.Name = "gvPayments";
            this.gvPayments.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvPayments.OptionsView.ShowGroupPanel = false;
            this.gvPayments.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvPayments_InitNewRow);
            this.gvPayments.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvPayments_CellValueChanged);
            // 
            // dgcPaymentDate
            // 
            this.dgcPaymentDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.dgcPaymentDate.AppearanceHeader.Options.UseFont = true;
            this.dgcPaymentDate.AppearanceHeader.Options.UseTextOptions = true;
            this.dgcPaymentDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dgcPaymentDate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dgcPaymentDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.dgcPaymentDate.Caption = "Payment date";
            this.dgcPaymentDate.ColumnEdit = this.repDate;
            this.dgcPaymentDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dgcPaymentDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dgcPaymentDate.FieldName = "PaymentDate";
            this.dgcPaymentDate.Name = "dgcPaymentDate";
            this.dgcPaymentDate.Visible = true;
            this.dgcPaymentDate.VisibleIndex = 0;
            // 
            // repDate
            // 
            this.repDate.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.repDate.AutoHeight = false;
            this.repDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.repDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repDate.EditFormat.FormatString = "dd/MM/yyyy";
            this.repDate.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repDate.Mask.EditMask = "dd/MM/yyyy";
            this.repDate.Name = "repDate";
            this.repDate.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.gvCost_CustomDisplayText);
            // 
            // dgcPaymentPercent
            // 
            this.dgcPaymentPercent.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.dgcPaymentPercent.AppearanceHeader.Options.UseFont = true;
            this.dgcPaymentPercent.AppearanceHeader.Options.UseTextOptions = true;
            this.dgcPaymentPercent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dgcPaymentPercent.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dgcPaymentPercent.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.dgcPaymentPercent.Caption = "%";
            this.dgcPaymentPercent.ColumnEdit = this.repPercent;
            this.dgcPaymentPercent.FieldName = "PaymentPercent";
            this.dgcPaymentPercent.Name = "gcPercent";
            this.dgcPaymentPercent.Visible = true;
            this.dgcPaymentPercent.VisibleIndex = 1;
            // 
            // repPercent
            // 
            this.repPercent.AutoHeight = false;
            this.repPercent.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repPercent.DisplayFormat.FormatString = "{0}%";
            this.repPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repPercent.EditFormat.FormatString = "{0}%";
            this.repPercent.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repPercent.Mask.EditMask = "\\d{1,2}|100";
            this.repPercent.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repPercent.Name = "repPercent";
            // 
            // dgcPaymentAmountFcy
            // 
            this.dgcPaymentAmountFcy.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.dgcPaymentAmountFcy.AppearanceHeader.Options.UseFont = true;
            this.dgcPaymentAmountFcy.AppearanceHeader.Options.UseTextOptions = true;
            this.dgcPaymentAmountFcy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dgcPaymentAmountFcy.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dgcPaymentAmountFcy.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.dgcPaymentAmountFcy.Caption = "Amount (FCY)";
            this.dgcPaymentAmountFcy.ColumnEdit = this.repCalcCost;
            this.dgcPaymentAmountFcy.FieldName = "PaymentAmountFcy";
            this.dgcPaymentAmountFcy.Name = "gcAmountFcy";
            this.dgcPaymentAmountFcy.Visible = true;
            this.dgcPaymentAmountFcy.VisibleIndex = 2;
            // 
            // repCalcCost
            // 
            this.repCalcCost.AutoHeight = false;
            this.repCalcCost.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repCalcCost.DisplayFormat.FormatString = "{0:n0}";
            this.repCalcCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repCalcCost.EditFormat.FormatString = "{0:n0}";
            this.repCalcCost.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repCalcCost.Mask.EditMask = "n0";
            this.repCalcCost.Name = "repCalcCost";
            this.repCalcCost.Precision = 0;
            // 
            // dgcPaymentAmount
            // 
            this.dgcPaymentAmount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.dgcPaymentAmount.AppearanceHeader.Options.UseFont = true;
            this.dgcPaymentAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.dgcPaymentAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dgcPaymentAmount.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dgcPaymentAmount.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.dgcPaymentAmount.Caption = "Amount";
            this.dgcPaymentAmount.ColumnEdit = this.repCalcCost;
            this.dgcPaymentAmount.FieldName = "PaymentAmount";
            this.dgcPaymentAmount.Name = "dgcPaymentAmount";
            this.dgcPaymentAmount.OptionsColumn.AllowEdit = false;
            this.dgcPaymentAmount.Visible = true;
            this.dgcPaymentAmount.VisibleIndex = 3;
            // 
            // dgcPaidDate
            // 
            this.dgcPaidDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.dgcPaidDate.AppearanceHeader.Options.UseFont = true;
            this.dgcPaidDate.AppearanceHeader.Options.UseTextOptions = true;
            this.dgcPaidDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dgcPaidDate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dgcPaidDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.dgcPaidDate.Caption = "Paid date";
            this.dgcPaidDate.ColumnEdit = this.repDate;
            this.dgcPaidDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dgcPaidDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dgcPaidDate.FieldName = "PaidDate";
            this.dgcPaidDate.Name = "dgcPaidDate";
            this.dgcPaidDate.Visible = true;
            this.dgcPaidDate.VisibleIndex = 4;
            // 
            // dgcPaidAmountFcy
            // 
            this.dgcPaidAmountFcy.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.dgcPaidAmountFcy.AppearanceHeader.Options.UseFont = true;
            this.dgcPaidAmountFcy.AppearanceHeader.Options.UseTextOptions = true;
            this.dgcPaidAmountFcy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dgcPaidAmountFcy.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dgcPaidAmountFcy.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.dgcPaidAmountFcy.Caption = "Paid amount (FCY)";
            this.dgcPaidAmountFcy.ColumnEdit = this.repCalcCost;
            this.dgcPaidAmountFcy.FieldName = "PaidAmountFcy";
            this.dgcPaidAmountFcy.Name = "gcPaidAmountFcy";
            this.dgcPaidAmountFcy.Visible = true;
            this.dgcPaidAmountFcy.VisibleIndex = 5;
            // 
            // dgcPaidRate
            // 
            this.dgcPaidRate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.dgcPaidRate.AppearanceHeader.Options.UseFont = true;
            this.dgcPaidRate.AppearanceHeader.Options.UseTextOptions = true;
            this.dgcPaidRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dgcPaidRate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dgcPaidRate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.dgcPaidRate.Caption = "Paid rate";
            this.dgcPaidRate.ColumnEdit = this.repCalcCost;
            this.dgcPaidRate.FieldName = "PaidRate";
            this.dgcPaidRate.Name = "gcPaidRate";
            this.dgcPaidRate.Visible = true;
            this.dgcPaidRate.VisibleIndex = 6;
            // 
            // dgcPaidAmount
            // 
            this.dgcPaidAmount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.dgcPaidAmount.AppearanceHeader.Options.UseFont = true;
            this.dgcPaidAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.dgcPaidAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dgcPaidAmount.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dgcPaidAmount.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.dgcPaidAmount.Caption = "Paid amount";
            this.dgcPaidAmount.ColumnEdit = this.repCalcCost;
            this.dgcPaidAmount.FieldName = "PaidAmount";
            this.dgcPaidAmount.Name = "dgcPaidAmount";
            this.dgcPaidAmount.OptionsColumn.AllowEdit = false;
            this.dgcPaidAmount.Visible = true;
            this.dgcPaidAmount.VisibleIndex = 7;
            // 
            // dgcPaidProgress
            // 
            this.dgcPaidProgress.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.dgcPaidProgress.AppearanceHeader.Options.UseFont = true;
            this.dgcPaidProgress.AppearanceHeader.Options.UseTextOptions = true;
            this.dgcPaidProgress.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dgcPaidProgress.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dgcPaidProgress.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.dgcPaidProgress.Caption = "Paid %";
            this.dgcPaidProgress.ColumnEdit = this.repProgress;
            this.dgcPaidProgress.FieldName = "PaidPercent";
            this.dgcPaidProgress.Name = "dgcPaidProgress";
            this.dgcPaidProgress.OptionsColumn.AllowEdit = false;
            this.dgcPaidProgress.Visible = true;
            this.dgcPaidProgress.VisibleIndex = 8;
            // 
            // repProgress
            // 
            this.repProgress.Name = "repProgress";
            // 
            // dgvCost
            // 
            this.dgvCost.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.gvPayments;
            gridLevelNode1.RelationName = "PaymentInfos";
            this.dgvCost.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.dgvCost.Location = new System.Drawing.Point(0, 0);
            this.dgvCost.MainView = this.gvCost;
            this.dgvCost.Name = "dgvCost";
            this.dgvCost.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repCalcCost,
            this.imgcCurrency,
            this.repProgress,
            this.repPercent,
            this.repDate});
            this.dgvCost.Size = new System.Drawing.Size(933, 293);
            this.dgvCost.TabIndex = 1;
            this.dgvCost.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCost,
            this.gvPayments});
            // 
            // gvCost
            // 
            this.gvCost.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gvCost.Appearance.FooterPanel.Options.UseFont = true;
            this.gvCost.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gvCost.Appearance.GroupRow.Options.UseFont = true;
            this.gvCost.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gvCost.Appearance.Row.Options.UseFont = true;
            this.gvCost.ColumnPanelRowHeight = 40;
            this.gvCost.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.dgcCostType,
            this.dgcCurrency,
            this.repTTAmount,
            this.dgcCost,
            this.dgcLocalAmount,
            this.dgcProgress});
            this.gvCost.GridControl = this.dgvCost;
            this.gvCost.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "")});
            this.gvCost.IndicatorWidth = 30;
            this.gvCost.Name = "gvCost";
            this.gvCost.OptionsDetail.AllowExpandEmptyDetails = true;
            this.gvCost.OptionsDetail.ShowDetailTabs = false;
            this.gvCost.OptionsNavigation.AutoFocusNewRow = true;
            this.gvCost.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCost.OptionsView.ShowFooter = true;
            this.gvCost.OptionsView.ShowGroupPanel = false;
            this.gvCost.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvPhone_RowIndicatorCustomDrawEventHandler);
            this.gvCost.MasterRowExpanding += new DevExpress.XtraGrid.Views.Grid.MasterRowCanExpandEventHandler(this.gvCost_MasterRowExpanding);
            this.gvCost.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvPhone_FocusedRowChanged);
            this.gvCost.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.gvPhone_FocusedColumnChanged);
            this.gvCost.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvCost_CellValueChanged_1);
            this.gvCost.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvCost_CellValueChanged);
            // 
            // dgcCostType
            // 
            this.dgcCostType.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.dgcCostType.AppearanceHeader.Options.UseFont = true;
            this.dgcCostType.AppearanceHeader.Options.UseTextOptions = true;
            this.dgcCostType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dgcCostType.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dgcCostType.Caption = "Cost";
            this.dgcCostType.FieldName = "CostTypeName";
            this.dgcCostType.Name = "dgcCostType";
            this.dgcCostType.OptionsColumn.AllowEdit = false;
            this.dgcCostType.Visible = true;
            this.dgcCostType.VisibleIndex = 0;
            this.dgcCostType.Width = 217;
            // 
            // dgcCurrency
            // 
            this.dgcCurrency.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.dgcCurrency.AppearanceHeader.Options.UseFont = true;
            this.dgcCurrency.AppearanceHeader.Options.UseTextOptions = true;
            this.dgcCurrency.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dgcCurrency.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.dgcCurrency.Caption = "Currency";
            this.dgcCurrency.ColumnEdit = this.imgcCurrency;
            this.dgcCurrency.FieldName = "CurrencyName";
            this.dgcCurrency.Name = "dgcCurrency";
            this.dgcCurrency.Visible = true;
            this.dgcCurrency.VisibleIndex = 1;
            this.dgcCurrency.Width = 116;
            // 
            // imgcCurrency
            // 
            this.imgcCurrency.AutoHeight = false;
            this.imgcCurrency.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imgcCurrency.Name = "imgcCurrency";
            this.imgcCurrency.SmallImages = this.imageCollection;
            // 
            // imageCollection
            // 
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            this.imageCollection.Images.SetKeyName(0, "image0");
            this.imageCollection.Images.SetKeyName(1, "image1");
            this.imageCollection.Images.SetKeyName(2, "image2");
            this.imageCollection.Images.SetKeyName(3, "image3");
            this.imageCollection.Images.SetKeyName(4, "image4");
            this.imageCollection.Images.SetKeyName(5, "image5");
            this.imageCollection.Images.SetKeyName(6, "image6");
            // 
            // repTTAmount
            // 
            this.repTTAmount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.repTTAmount.AppearanceHeader.Options.UseFont = true;
            this.repTTAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.repTTAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repTTAmount.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.repTTAmount.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.repTTAmount.Caption = "Rate";
            this.repTTAmount.ColumnEdit = this.repCalcCost;
            this.repTTAmount.FieldName = "CurrencyRate";
            this.repTTAmount.Name = "repTTAmount";
            this.repTTAmount.Visible = true;
            this.repTTAmount.VisibleIndex = 2;
            this.repTTAmount.Width = 106;
            // 
            // dgcCost
            // 
            this.dgcCost.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.dgcCost.AppearanceHeader.Options.UseFont = true;
            this.dgcCost.AppearanceHeader.Options.UseTextOptions = true;
            this.dgcCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dgcCost.Caption = "Amount (FCY)";
            this.dgcCost.ColumnEdit = this.repCalcCost;
            this.dgcCost.FieldName = "AmountFcy";
            this.dgcCost.Name = "dgcCost";
            this.dgcCost.Visible = true;
            this.dgcCost.VisibleIndex = 3;
            this.dgcCost.Width = 170;
            // 
            // dgcLocalAmount
            // 
            this.dgcLocalAmount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.dgcLocalAmount.AppearanceHeader.Options.UseFont = true;
            this.dgcLocalAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.dgcLocalAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dgcLocalAmount.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dgcLocalAmount.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.dgcLocalAmount.Caption = "Amount";
            this.dgcLocalAmount.ColumnEdit = this.repCalcCost;
            this.dgcLocalAmount.FieldName = "Amount";
            this.dgcLocalAmount.Name = "dgcLocalAmount";
            this.dgcLocalAmount.OptionsColumn.AllowEdit = false;
            this.dgcLocalAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:n2}")});
            this.dgcLocalAmount.Visible = true;
            this.dgcLocalAmount.VisibleIndex = 4;
            this.dgcLocalAmount.Width = 194;
            // 
            // dgcProgress
            // 
            this.dgcProgress.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.dgcProgress.AppearanceHeader.Options.UseFont = true;
            this.dgcProgress.AppearanceHeader.Options.UseTextOptions = true;
            this.dgcProgress.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dgcProgress.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dgcProgress.Caption = "Paid %";
            this.dgcProgress.ColumnEdit = this.repProgress;
            this.dgcProgress.FieldName = "PaymentPercent";
            this.dgcProgress.Name = "dgcProgress";
            this.dgcProgress.Visible = true;
            this.dgcProgress.VisibleIndex = 5;
            this.dgcProgress.Width = 261;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.pnlButtons);
            this.pnlBottom.Controls.Add(this.btnCtrlN);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 450);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(945, 39);
            this.pnlBottom.TabIndex = 1;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnChange);
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlButtons.Location = new System.Drawing.Point(514, 0);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(431, 39);
            this.pnlButtons.TabIndex = 7;
            // 
            // btnCancel
            // 
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(314, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(98, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Close";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnChange
            // 
            this.btnChange.Image = ((System.Drawing.Image)(resources.GetObject("btnChange.Image")));
            this.btnChange.Location = new System.Drawing.Point(106, 4);
            this.btnChange.Name = "btnChange";
            this.btnChange.Size = new System.Drawing.Size(98, 32);
            this.btnChange.TabIndex = 2;
            this.btnChange.Text = "Delete";
            // 
            // btnSave
            // 
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(210, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(98, 32);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnCtrlN
            // 
            this.btnCtrlN.Image = ((System.Drawing.Image)(resources.GetObject("btnCtrlN.Image")));
            this.btnCtrlN.Location = new System.Drawing.Point(12, 3);
            this.btnCtrlN.Name = "btnCtrlN";
            this.btnCtrlN.Size = new System.Drawing.Size(98, 32);
            this.btnCtrlN.TabIndex = 5;
            this.btnCtrlN.Text = "New";
            this.btnCtrlN.Visible = false;
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.grpOrder);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(945, 104);
            this.pnlTop.TabIndex = 2;
            // 
            // grpOrder
            // 
            this.grpOrder.Controls.Add(this.lblOrderNo);
            this.grpOrder.Controls.Add(this.txtName);
            this.grpOrder.Controls.Add(this.txtOrderNo);
            this.grpOrder.Controls.Add(this.lblName);
            this.grpOrder.Controls.Add(this.lblOrderDate);
            this.grpOrder.Controls.Add(this.dtOrderDate);
            this.grpOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpOrder.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpOrder.Location = new System.Drawing.Point(0, 0);
            this.grpOrder.Margin = new System.Windows.Forms.Padding(3, 50, 3, 3);
            this.grpOrder.Name = "grpOrder";
            this.grpOrder.Size = new System.Drawing.Size(945, 104);
            this.grpOrder.TabIndex = 51;
            this.grpOrder.TabStop = false;
            this.grpOrder.Text = "Order";
            // 
            // lblOrderNo
            // 
            this.lblOrderNo.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrderNo.Location = new System.Drawing.Point(28, 35);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Size = new System.Drawing.Size(113, 16);
            this.lblOrderNo.TabIndex = 0;
            this.lblOrderNo.Text = "Order number";
            // 
            // txtName
            // 
            this.txtName.EditValue = "";
            this.txtName.Location = new System.Drawing.Point(162, 64);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtName.Properties.Appearance.Options.UseFont = true;
            this.txtName.Size = new System.Drawing.Size(424, 22);
            this.txtName.TabIndex = 50;
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.EditValue = "0000";
            this.txtOrderNo.Location = new System.Drawing.Point(162, 32);
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrderNo.Properties.Appearance.Options.UseFont = true;
            this.txtOrderNo.Size = new System.Drawing.Size(162, 22);
            this.txtOrderNo.TabIndex = 1;
            // 
            // lblName
            // 
            this.lblName.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Location = new System.Drawing.Point(28, 67);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(55, 16);
            this.lblName.TabIndex = 49;
            this.lblName.Text = "Name";
            // 
            // lblOrderDate
            // 
            this.lblOrderDate.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrderDate.Location = new System.Drawing.Point(386, 35);
            this.lblOrderDate.Name = "lblOrderDate";
            this.lblOrderDate.Size = new System.Drawing.Size(40, 16);
            this.lblOrderDate.TabIndex = 2;
            this.lblOrderDate.Text = "Date";
            // 
            // dtOrderDate
            // 
            this.dtOrderDate.EditValue = new System.DateTime(2015, 1, 24, 15, 39, 58, 0);
            this.dtOrderDate.Location = new System.Drawing.Point(444, 32);
            this.dtOrderDate.Name = "dtOrderDate";
            this.dtOrderDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtOrderDate.Properties.Appearance.Options.UseFont = true;
            this.dtOrderDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtOrderDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtOrderDate.Properties.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.dtOrderDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtOrderDate.Properties.EditFormat.FormatString = "dd.MM.yyyy";
            this.dtOrderDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtOrderDate.Properties.Mask.EditMask = "dd.MM.yyyy";
            this.dtOrderDate.Size = new System.Drawing.Size(142, 22);
            this.dtOrderDate.TabIndex = 3;
            // 
            // pnlCenter
            // 
            this.pnlCenter.Controls.Add(this.grpOrderList);
            this.pnlCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCenter.Location = new System.Drawing.Point(0, 104);
            this.pnlCenter.Name = "pnlCenter";
            this.pnlCenter.Size = new System.Drawing.Size(945, 346);
            this.pnlCenter.TabIndex = 5;
            // 
            // grpOrderList
            // 
            this.grpOrderList.Controls.Add(this.tabControl);
            this.grpOrderList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpOrderList.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpOrderList.Location = new System.Drawing.Point(0, 0);
            this.grpOrderList.Name = "grpOrderList";
            this.grpOrderList.Size = new System.Drawing.Size(945, 346);
            this.grpOrderList.TabIndex = 1;
            this.grpOrderList.TabStop = false;
            this.grpOrderList.Text = "Order details";
            // 
            // tabControl
            // 
            this.tabControl.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl.AppearancePage.Header.Options.UseFont = true;
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(3, 19);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.tpOrderList;
            this.tabControl.Size = new System.Drawing.Size(939, 324);
            this.tabControl.TabIndex = 1;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpOrderList,
            this.tpCargo,
            this.tpCost});
            // 
            // tpOrderList
            // 
            this.tpOrderList.Controls.Add(this.dgOrderList);
            this.tpOrderList.Controls.Add(this.pnlCurrency);
            this.tpOrderList.Name = "tpOrderList";
            this.tpOrderList.Size = new System.Drawing.Size(933, 293);
            this.tpOrderList.Text = "Phones";
            // 
            // dgOrderList
            // 
            this.dgOrderList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgOrderList.Location = new System.Drawing.Point(0, 43);
            this.dgOrderList.MainView = this.gvPhoneOrderList;
            this.dgOrderList.Name = "dgOrderList";
            this.dgOrderList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repDelete,
            this.repAmount,
            this.repQuantity,
            this.lupSupplier});
            this.dgOrderList.Size = new System.Drawing.Size(933, 250);
            this.dgOrderList.TabIndex = 0;
            this.dgOrderList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPhoneOrderList});
            // 
            // gvPhoneOrderList
            // 
            this.gvPhoneOrderList.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvPhoneOrderList.Appearance.FooterPanel.Options.UseFont = true;
            this.gvPhoneOrderList.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvPhoneOrderList.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gvPhoneOrderList.Appearance.GroupRow.Options.UseFont = true;
            this.gvPhoneOrderList.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gvPhoneOrderList.Appearance.Row.Options.UseFont = true;
            this.gvPhoneOrderList.ColumnPanelRowHeight = 40;
            this.gvPhoneOrderList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.dgcSupplier,
            this.dgcQuantity,
            this.repTTValue,
            this.teQuantiy,
            this.repTTShoose,
            this.repTTDelete});
            this.gvPhoneOrderList.GridControl = this.dgOrderList;
            this.gvPhoneOrderList.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "")});
            this.gvPhoneOrderList.IndicatorWidth = 30;
            this.gvPhoneOrderList.Name = "gvPhoneOrderList";
            this.gvPhoneOrderList.OptionsNavigation.AutoFocusNewRow = true;
            this.gvPhoneOrderList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPhoneOrderList.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvPhoneOrderList.OptionsView.ShowFooter = true;
            this.gvPhoneOrderList.OptionsView.ShowGroupPanel = false;
            this.gvPhoneOrderList.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvPhone_RowIndicatorCustomDrawEventHandler);
            this.gvPhoneOrderList.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.dgOrderList_InitNewRow);
            this.gvPhoneOrderList.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvReceipt_CellValueChanged);
            this.gvPhoneOrderList.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvPhone_CellValueChanged);
            this.gvPhoneOrderList.DoubleClick += new System.EventHandler(this.btnCtrlN_Click);
            // 
            // dgcSupplier
            // 
            this.dgcSupplier.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.dgcSupplier.AppearanceHeader.Options.UseFont = true;
            this.dgcSupplier.AppearanceHeader.Options.UseTextOptions = true;
            this.dgcSupplier.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dgcSupplier.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dgcSupplier.Caption = "Supplier";
            this.dgcSupplier.ColumnEdit = this.lupSupplier;
            this.dgcSupplier.FieldName = "SupplierID";
            this.dgcSupplier.Name = "dgcSupplier";
            this.dgcSupplier.Visible = true;
            this.dgcSupplier.VisibleIndex = 0;
            this.dgcSupplier.Width = 240;
            // 
            // lupSupplier
            // 
            this.lupSupplier.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lupSupplier.Appearance.Options.UseFont = true;
            this.lupSupplier.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lupSupplier.AppearanceDropDown.Options.UseFont = true;
            this.lupSupplier.AutoHeight = false;
            this.lupSupplier.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lupSupplier.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Supplier")});
            this.lupSupplier.DisplayMember = "Name";
            this.lupSupplier.Name = "lupSupplier";
            this.lupSupplier.NullText = "";
            this.lupSupplier.ShowHeader = false;
            this.lupSupplier.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lupSupplier.ValueMember = "SupplierID";
            // 
            // dgcQuantity
            // 
            this.dgcQuantity.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.dgcQuantity.AppearanceHeader.Options.UseFont = true;
            this.dgcQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.dgcQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dgcQuantity.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.dgcQuantity.Caption = "Quantity";
            this.dgcQuantity.ColumnEdit = this.repQuantity;
            this.dgcQuantity.FieldName = "Quantity";
            this.dgcQuantity.Name = "dgcQuantity";
            this.dgcQuantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:n2}")});
            this.dgcQuantity.Visible = true;
            this.dgcQuantity.VisibleIndex = 1;
            this.dgcQuantity.Width = 80;
            // 
            // repQuantity
            // 
            this.repQuantity.AutoHeight = false;
            this.repQuantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repQuantity.DisplayFormat.FormatString = "{0:n0}";
            this.repQuantity.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repQuantity.EditFormat.FormatString = "{0:n0}";
            this.repQuantity.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repQuantity.Mask.EditMask = "d";
            this.repQuantity.Name = "repQuantity";
            // 
            // repTTValue
            // 
            this.repTTValue.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repTTValue.AppearanceHeader.Options.UseFont = true;
            this.repTTValue.AppearanceHeader.Options.UseTextOptions = true;
            this.repTTValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repTTValue.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.repTTValue.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.repTTValue.Caption = "Amount";
            this.repTTValue.ColumnEdit = this.repAmount;
            this.repTTValue.FieldName = "Amount";
            this.repTTValue.Name = "repTTValue";
            this.repTTValue.OptionsColumn.AllowEdit = false;
            this.repTTValue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:n2}")});
            this.repTTValue.Visible = true;
            this.repTTValue.VisibleIndex = 3;
            this.repTTValue.Width = 154;
            // 
            // repAmount
            // 
            this.repAmount.AutoHeight = false;
            this.repAmount.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repAmount.DisplayFormat.FormatString = "{0:n0}";
            this.repAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repAmount.EditFormat.FormatString = "{0:n0}";
            this.repAmount.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repAmount.Mask.EditMask = "n0";
            this.repAmount.Name = "repAmount";
            this.repAmount.Precision = 0;
            // 
            // teQuantiy
            // 
            this.teQuantiy.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.teQuantiy.AppearanceHeader.Options.UseFont = true;
            this.teQuantiy.AppearanceHeader.Options.UseTextOptions = true;
            this.teQuantiy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.teQuantiy.Caption = "Amount (FCY)";
            this.teQuantiy.ColumnEdit = this.repAmount;
            this.teQuantiy.FieldName = "AmountFcy";
            this.teQuantiy.Name = "teQuantiy";
            this.teQuantiy.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AmountFcy", "{0:n2}")});
            this.teQuantiy.Visible = true;
            this.teQuantiy.VisibleIndex = 2;
            this.teQuantiy.Width = 154;
            // 
            // repTTShoose
            // 
            this.repTTShoose.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repTTShoose.AppearanceCell.ForeColor = System.Drawing.SystemColors.Highlight;
            this.repTTShoose.AppearanceCell.Options.UseFont = true;
            this.repTTShoose.AppearanceCell.Options.UseForeColor = true;
            this.repTTShoose.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repTTShoose.AppearanceHeader.Options.UseFont = true;
            this.repTTShoose.AppearanceHeader.Options.UseTextOptions = true;
            this.repTTShoose.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repTTShoose.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.repTTShoose.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.repTTShoose.Caption = "Image";
            this.repTTShoose.FieldName = "FileName";
            this.repTTShoose.Name = "repTTShoose";
            this.repTTShoose.OptionsColumn.AllowEdit = false;
            this.repTTShoose.Visible = true;
            this.repTTShoose.VisibleIndex = 4;
            this.repTTShoose.Width = 227;
            // 
            // repTTDelete
            // 
            this.repTTDelete.AppearanceCell.Options.UseTextOptions = true;
            this.repTTDelete.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repTTDelete.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.repTTDelete.AppearanceHeader.Options.UseFont = true;
            this.repTTDelete.AppearanceHeader.Options.UseTextOptions = true;
            this.repTTDelete.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repTTDelete.Caption = "Delete";
            this.repTTDelete.ColumnEdit = this.repDelete;
            this.repTTDelete.MaxWidth = 60;
            this.repTTDelete.MinWidth = 60;
            this.repTTDelete.Name = "repTTDelete";
            this.repTTDelete.Visible = true;
            this.repTTDelete.VisibleIndex = 5;
            this.repTTDelete.Width = 60;
            // 
            // repDelete
            // 
            this.repDelete.AutoHeight = false;
            this.repDelete.Image = ((System.Drawing.Image)(resources.GetObject("repDelete.Image")));
            this.repDelete.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repDelete.Name = "repDelete";
            this.repDelete.Click += new System.EventHandler(this.repTTShoose_Click);
            // 
            // pnlCurrency
            // 
            this.pnlCurrency.Controls.Add(this.ccbCurrency);
            this.pnlCurrency.Controls.Add(this.tbxExchangeRate);
            this.pnlCurrency.Controls.Add(this.lblRate);
            this.pnlCurrency.Controls.Add(this.lblCurrency);
            this.pnlCurrency.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCurrency.Location = new System.Drawing.Point(0, 0);
            this.pnlCurrency.Name = "pnlCurrency";
            this.pnlCurrency.Size = new System.Drawing.Size(933, 43);
            this.pnlCurrency.TabIndex = 10;
            // 
            // ccbCurrency
            // 
            this.ccbCurrency.Location = new System.Drawing.Point(121, 10);
            this.ccbCurrency.Name = "ccbCurrency";
            this.ccbCurrency.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ccbCurrency.Properties.Appearance.Options.UseFont = true;
            this.ccbCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ccbCurrency.Properties.SmallImages = this.imageCollection;
            this.ccbCurrency.Size = new System.Drawing.Size(165, 22);
            this.ccbCurrency.TabIndex = 53;
            this.ccbCurrency.EditValueChanged += new System.EventHandler(this.ccbCurrency_EditValueChanged);
            // 
            // tbxExchangeRate
            // 
            this.tbxExchangeRate.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.tbxExchangeRate.EnterMoveNextControl = true;
            this.tbxExchangeRate.Location = new System.Drawing.Point(401, 10);
            this.tbxExchangeRate.Name = "tbxExchangeRate";
            this.tbxExchangeRate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxExchangeRate.Properties.Appearance.Options.UseFont = true;
            this.tbxExchangeRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tbxExchangeRate.Properties.DisplayFormat.FormatString = "{0:n2}";
            this.tbxExchangeRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tbxExchangeRate.Properties.EditFormat.FormatString = "{0:n2}";
            this.tbxExchangeRate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tbxExchangeRate.Properties.Mask.EditMask = "n2";
            this.tbxExchangeRate.Properties.MaxLength = 15;
            this.tbxExchangeRate.Size = new System.Drawing.Size(154, 22);
            this.tbxExchangeRate.TabIndex = 52;
            this.tbxExchangeRate.Tag = "Number";
            this.tbxExchangeRate.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.tbxExchangeRate_EditValueChanging);
            // 
            // lblRate
            // 
            this.lblRate.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRate.Location = new System.Drawing.Point(320, 13);
            this.lblRate.Name = "lblRate";
            this.lblRate.Size = new System.Drawing.Size(37, 16);
            this.lblRate.TabIndex = 51;
            this.lblRate.Text = "Rate";
            // 
            // lblCurrency
            // 
            this.lblCurrency.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrency.Location = new System.Drawing.Point(24, 13);
            this.lblCurrency.Name = "lblCurrency";
            this.lblCurrency.Size = new System.Drawing.Size(42, 16);
            this.lblCurrency.TabIndex = 50;
            this.lblCurrency.Text = "Currency";
            // 
            // tpCargo
            // 
            this.tpCargo.Controls.Add(this.cboCargo);
            this.tpCargo.Controls.Add(this.txtWeight);
            this.tpCargo.Controls.Add(this.lblWeight);
            this.tpCargo.Controls.Add(this.txtPackages);
            this.tpCargo.Controls.Add(this.lblPackages);
            this.tpCargo.Controls.Add(this.dtEndDate);
            this.tpCargo.Controls.Add(this.lblEndDate);
            this.tpCargo.Controls.Add(this.dtBeginDate);
            this.tpCargo.Controls.Add(this.lblBeginDate);
            this.tpCargo.Controls.Add(this.lblCargo);
            this.tpCargo.Name = "tpCargo";
            this.tpCargo.Size = new System.Drawing.Size(933, 293);
            this.tpCargo.Text = "Cargo";
            // 
            // cboCargo
            // 
            this.cboCargo.Location = new System.Drawing.Point(135, 17);
            this.cboCargo.Name = "cboCargo";
            this.cboCargo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCargo.Properties.Appearance.Options.UseFont = true;
            this.cboCargo.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCargo.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboCargo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCargo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Cargo")});
            this.cboCargo.Properties.DisplayMember = "Name";
            this.cboCargo.Properties.NullText = "";
            this.cboCargo.Properties.ShowHeader = false;
            this.cboCargo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cboCargo.Properties.ValueMember = "CargoID";
            this.cboCargo.Size = new System.Drawing.Size(142, 22);
            this.cboCargo.TabIndex = 53;
            // 
            // txtWeight
            // 
            this.txtWeight.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtWeight.EnterMoveNextControl = true;
            this.txtWeight.Location = new System.Drawing.Point(451, 50);
            this.txtWeight.Name = "txtWeight";
            this.txtWeight.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWeight.Properties.Appearance.Options.UseFont = true;
            this.txtWeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWeight.Properties.DisplayFormat.FormatString = "{0:n2}";
            this.txtWeight.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWeight.Properties.EditFormat.FormatString = "{0:n2}";
            this.txtWeight.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWeight.Properties.Mask.EditMask = "n2";
            this.txtWeight.Properties.MaxLength = 15;
            this.txtWeight.Size = new System.Drawing.Size(72, 22);
            this.txtWeight.TabIndex = 51;
            this.txtWeight.Tag = "Number";
            // 
            // lblWeight
            // 
            this.lblWeight.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWeight.Location = new System.Drawing.Point(332, 53);
            this.lblWeight.Name = "lblWeight";
            this.lblWeight.Size = new System.Drawing.Size(31, 16);
            this.lblWeight.TabIndex = 50;
            this.lblWeight.Text = "Weight";
            // 
            // txtPackages
            // 
            this.txtPackages.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtPackages.EnterMoveNextControl = true;
            this.txtPackages.Location = new System.Drawing.Point(451, 16);
            this.txtPackages.Name = "txtPackages";
            this.txtPackages.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPackages.Properties.Appearance.Options.UseFont = true;
            this.txtPackages.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPackages.Properties.DisplayFormat.FormatString = "n0";
            this.txtPackages.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPackages.Properties.EditFormat.FormatString = "n0";
            this.txtPackages.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPackages.Properties.Mask.EditMask = "d";
            this.txtPackages.Properties.MaxLength = 15;
            this.txtPackages.Size = new System.Drawing.Size(72, 22);
            this.txtPackages.TabIndex = 49;
            this.txtPackages.Tag = "Number";
            // 
            // lblPackages
            // 
            this.lblPackages.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPackages.Location = new System.Drawing.Point(332, 19);
            this.lblPackages.Name = "lblPackages";
            this.lblPackages.Size = new System.Drawing.Size(93, 16);
            this.lblPackages.TabIndex = 11;
            this.lblPackages.Text = "Package count";
            // 
            // dtEndDate
            // 
            this.dtEndDate.EditValue = new System.DateTime(2015, 1, 24, 15, 39, 58, 0);
            this.dtEndDate.Location = new System.Drawing.Point(135, 83);
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtEndDate.Properties.Appearance.Options.UseFont = true;
            this.dtEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtEndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtEndDate.Properties.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.dtEndDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtEndDate.Properties.EditFormat.FormatString = "dd.MM.yyyy";
            this.dtEndDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtEndDate.Properties.Mask.EditMask = "dd.MM.yyyy";
            this.dtEndDate.Size = new System.Drawing.Size(142, 22);
            this.dtEndDate.TabIndex = 10;
            // 
            // lblEndDate
            // 
            this.lblEndDate.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEndDate.Location = new System.Drawing.Point(23, 86);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new System.Drawing.Size(80, 16);
            this.lblEndDate.TabIndex = 9;
            this.lblEndDate.Text = "End date";
            // 
            // dtBeginDate
            // 
            this.dtBeginDate.EditValue = new System.DateTime(2015, 1, 24, 15, 39, 58, 0);
            this.dtBeginDate.Location = new System.Drawing.Point(135, 50);
            this.dtBeginDate.Name = "dtBeginDate";
            this.dtBeginDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtBeginDate.Properties.Appearance.Options.UseFont = true;
            this.dtBeginDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtBeginDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtBeginDate.Properties.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.dtBeginDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtBeginDate.Properties.EditFormat.FormatString = "dd.MM.yyyy";
            this.dtBeginDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtBeginDate.Properties.Mask.EditMask = "dd.MM.yyyy";
            this.dtBeginDate.Size = new System.Drawing.Size(142, 22);
            this.dtBeginDate.TabIndex = 8;
            this.dtBeginDate.EditValueChanged += new System.EventHandler(this.dtBeginDate_EditValueChanged);
            // 
            // lblBeginDate
            // 
            this.lblBeginDate.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBeginDate.Location = new System.Drawing.Point(23, 53);
            this.lblBeginDate.Name = "lblBeginDate";
            this.lblBeginDate.Size = new System.Drawing.Size(80, 16);
            this.lblBeginDate.TabIndex = 7;
            this.lblBeginDate.Text = "Begin date";
            // 
            // lblCargo
            // 
            this.lblCargo.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargo.Location = new System.Drawing.Point(23, 19);
            this.lblCargo.Name = "lblCargo";
            this.lblCargo.Size = new System.Drawing.Size(38, 16);
            this.lblCargo.TabIndex = 5;
            this.lblCargo.Text = "Cargo";
            // 
            // tpCost
            // 
            this.tpCost.Controls.Add(this.dgvCost);
            this.tpCost.Name = "tpCost";
            this.tpCost.Size = new System.Drawing.Size(933, 293);
            this.tpCost.Text = "Costs";
            // 
            // linqServerModeSource
            // 
            this.linqServerModeSource.ElementType = typeof(Super.Account.Manager.Customer);
            this.linqServerModeSource.KeyExpression = "CustomerID";
            // 
            // TatanAvaltEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(945, 489);
            this.Controls.Add(this.pnlCenter);
            this.Controls.Add(this.pnlTop);
            this.Controls.Add(this.pnlBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "TatanAvaltEntry";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Phone order";
            this.Load += new System.EventHandler(this.PhotoGallery_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gvPayments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCalcCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgcCurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.grpOrder.ResumeLayout(false);
            this.grpOrder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtOrderDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtOrderDate.Properties)).EndInit();
            this.pnlCenter.ResumeLayout(false);
            this.grpOrderList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tpOrderList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgOrderList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPhoneOrderList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lupSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDelete)).EndInit();
            this.pnlCurrency.ResumeLayout(false);
            this.pnlCurrency.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ccbCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxExchangeRate.Properties)).EndInit();
            this.tpCargo.ResumeLayout(false);
            this.tpCargo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCargo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackages.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEndDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBeginDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBeginDate.Properties)).EndInit();
            this.tpCost.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.linqServerModeSource)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlBottom;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnCtrlN;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnChange;
        private System.Windows.Forms.Panel pnlTop;
        private DevExpress.XtraEditors.TextEdit txtOrderNo;
        private DevExpress.XtraEditors.LabelControl lblOrderNo;
        private DevExpress.XtraEditors.DateEdit dtOrderDate;
        private DevExpress.XtraEditors.LabelControl lblOrderDate;
        private DevExpress.Data.Linq.LinqServerModeSource linqServerModeSource;
        private System.Windows.Forms.Panel pnlCenter;
        private System.Windows.Forms.Panel pnlButtons;
        private DevExpress.XtraGrid.GridControl dgOrderList;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPhoneOrderList;
        private DevExpress.XtraGrid.Columns.GridColumn dgcQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn teQuantiy;
        private System.Windows.Forms.GroupBox grpOrderList;
        private DevExpress.XtraGrid.Columns.GridColumn repTTDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repQuantity;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl lblName;
        private System.Windows.Forms.GroupBox grpOrder;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage tpOrderList;
        private DevExpress.XtraTab.XtraTabPage tpCargo;
        private DevExpress.XtraGrid.Columns.GridColumn dgcSupplier;
        private DevExpress.XtraEditors.LabelControl lblCargo;
        private DevExpress.XtraEditors.LabelControl lblBeginDate;
        private DevExpress.XtraEditors.DateEdit dtBeginDate;
        private DevExpress.XtraEditors.DateEdit dtEndDate;
        private DevExpress.XtraEditors.LabelControl lblEndDate;
        private DevExpress.XtraEditors.CalcEdit txtPackages;
        private DevExpress.XtraEditors.LabelControl lblPackages;
        private DevExpress.XtraEditors.LabelControl lblWeight;
        private DevExpress.XtraEditors.CalcEdit txtWeight;
        private DevExpress.XtraTab.XtraTabPage tpCost;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lupSupplier;
        private System.Windows.Forms.Panel pnlCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn repTTShoose;
        private DevExpress.XtraGrid.Columns.GridColumn repTTValue;
        private DevExpress.XtraEditors.LabelControl lblCurrency;
        private DevExpress.XtraEditors.LabelControl lblRate;
        private DevExpress.XtraEditors.CalcEdit tbxExchangeRate;
        private DevExpress.XtraEditors.ImageComboBoxEdit ccbCurrency;
        private DevExpress.Utils.ImageCollection imageCollection;
        private DevExpress.XtraGrid.GridControl dgvCost;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCost;
        private DevExpress.XtraGrid.Columns.GridColumn dgcCostType;
        private DevExpress.XtraGrid.Columns.GridColumn dgcCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn dgcLocalAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repCalcCost;
        private DevExpress.XtraGrid.Columns.GridColumn dgcCost;
        private DevExpress.XtraGrid.Columns.GridColumn repTTAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox imgcCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn dgcProgress;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repProgress;
        private DevExpress.XtraEditors.LookUpEdit cboCargo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPayments;
        private DevExpress.XtraGrid.Columns.GridColumn dgcPaymentDate;
        private DevExpress.XtraGrid.Columns.GridColumn dgcPaymentPercent;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repPercent;
        private DevExpress.XtraGrid.Columns.GridColumn dgcPaymentAmountFcy;
        private DevExpress.XtraGrid.Columns.GridColumn dgcPaymentAmount;
        private DevExpress.XtraGrid.Columns.GridColumn dgcPaidDate;
        private DevExpress.XtraGrid.Columns.GridColumn dgcPaidRate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repDate;
        private DevExpress.XtraGrid.Columns.GridColumn dgcPaidAmountFcy;
        private DevExpress.XtraGrid.Columns.GridColumn dgcPaidAmount;
        private DevExpress.XtraGrid.Columns.GridColumn dgcPaidProgress;
    }
}
