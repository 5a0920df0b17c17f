namespace Super.Account.UI.Hospital {
    partial class InvoiceList {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceList));
            this.groupQuery = new DevExpress.XtraEditors.GroupControl();
            this.checkOption = new DevExpress.XtraEditors.CheckEdit();
            this.lookUpState = new DevExpress.XtraEditors.LookUpEdit();
            this.labelState = new DevExpress.XtraEditors.LabelControl();
            this.checkedGoodsGroup = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.comboOperator = new DevExpress.XtraEditors.ComboBoxEdit();
            this.calcAmount = new DevExpress.XtraEditors.CalcEdit();
            this.labelCompare = new DevExpress.XtraEditors.LabelControl();
            this.labelDateTo = new DevExpress.XtraEditors.LabelControl();
            this.textKeyword = new DevExpress.XtraEditors.TextEdit();
            this.labelKeyword = new DevExpress.XtraEditors.LabelControl();
            this.dateStart = new DevExpress.XtraEditors.DateEdit();
            this.labelGoodsGroup = new DevExpress.XtraEditors.LabelControl();
            this.buttonQuery = new DevExpress.XtraEditors.SimpleButton();
            this.dateEnd = new DevExpress.XtraEditors.DateEdit();
            this.labelDate = new DevExpress.XtraEditors.LabelControl();
            this.panelGrid = new System.Windows.Forms.Panel();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.colNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colShortDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDescription = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGoods = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInterest = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBalance = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.colDelete = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryDeleteLink = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryImageCombo = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageListState = new System.Windows.Forms.ImageList(this.components);
            this.repositoryLink1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryLink2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.panelToolbar = new System.Windows.Forms.Panel();
            this.buttonSearch = new DevExpress.XtraEditors.SimpleButton();
            this.buttonExport = new DevExpress.XtraEditors.SimpleButton();
            this.buttonRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.buttonShowQuery = new DevExpress.XtraEditors.SimpleButton();
            this.bandMain = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandLoan = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandState = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandAction = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.groupQuery)).BeginInit();
            this.groupQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkOption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedGoodsGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textKeyword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEnd.Properties)).BeginInit();
            this.panelGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryProgressBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDeleteLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryImageCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryLink1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryLink2)).BeginInit();
            this.panelToolbar.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupQuery
            // 
            this.groupQuery.AppearanceCaption.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupQuery.AppearanceCaption.Options.UseFont = true;
            this.groupQuery.Controls.Add(this.checkOption);
            this.groupQuery.Controls.Add(this.lookUpState);
            this.groupQuery.Controls.Add(this.labelState);
            this.groupQuery.Controls.Add(this.checkedGoodsGroup);
            this.groupQuery.Controls.Add(this.comboOperator);
            this.groupQuery.Controls.Add(this.calcAmount);
            this.groupQuery.Controls.Add(this.labelCompare);
            this.groupQuery.Controls.Add(this.labelDateTo);
            this.groupQuery.Controls.Add(this.textKeyword);
            this.groupQuery.Controls.Add(this.labelKeyword);
            this.groupQuery.Controls.Add(this.dateStart);
            this.groupQuery.Controls.Add(this.labelGoodsGroup);
            this.groupQuery.Controls.Add(this.buttonQuery);
            this.groupQuery.Controls.Add(this.dateEnd);
            this.groupQuery.Controls.Add(this.labelDate);
            this.groupQuery.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupQuery.Location = new System.Drawing.Point(0, 45);
            this.groupQuery.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(13114);
            this.groupQuery.Size = new System.Drawing.Size(1354, 102);
            this.groupQuery.TabIndex = 0;
            this.groupQuery.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(13136);
            this.groupQuery.Visible = false;
            this.groupQuery.Paint += new System.Windows.Forms.PaintEventHandler(this.groupQuery_Paint);
            // 
            // checkOption
            // 
            this.checkOption.Location = new System.Drawing.Point(693, 68);
            this.checkOption.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(52056);
            this.checkOption.Properties.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(52090);
            this.checkOption.Size = new System.Drawing.Size(203, 19);
            this.checkOption.TabIndex = 25;
            // 
            // lookUpState
            // 
            this.lookUpState.EnterMoveNextControl = true;
            this.lookUpState.Location = new System.Drawing.Point(818, 37);
            this.lookUpState.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47114);
            this.lookUpState.Properties.Appearance.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lookUpState.Properties.Appearance.Options.UseFont = true;
            this.lookUpState.Properties.AppearanceDropDown.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lookUpState.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUpState.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lookUpState.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lookUpState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpState.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(3684), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(33274))});
            this.lookUpState.Properties.DisplayMember = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(3684);
            this.lookUpState.Properties.NullText = "";
            this.lookUpState.Properties.PopupWidth = 240;
            this.lookUpState.Properties.ShowHeader = false;
            this.lookUpState.Properties.ValueMember = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(33308);
            this.lookUpState.Size = new System.Drawing.Size(185, 22);
            this.lookUpState.TabIndex = 6;
            // 
            // labelState
            // 
            this.labelState.Appearance.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelState.Location = new System.Drawing.Point(695, 40);
            this.labelState.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(4888);
            this.labelState.Size = new System.Drawing.Size(90, 16);
            this.labelState.TabIndex = 24;
            this.labelState.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47082);
            // 
            // checkedGoodsGroup
            // 
            this.checkedGoodsGroup.Location = new System.Drawing.Point(144, 68);
            this.checkedGoodsGroup.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(52334);
            this.checkedGoodsGroup.Properties.Appearance.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkedGoodsGroup.Properties.Appearance.Options.UseFont = true;
            this.checkedGoodsGroup.Properties.AppearanceDropDown.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkedGoodsGroup.Properties.AppearanceDropDown.Options.UseFont = true;
            this.checkedGoodsGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkedGoodsGroup.Properties.SelectAllItemCaption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(45576);
            this.checkedGoodsGroup.Size = new System.Drawing.Size(185, 22);
            this.checkedGoodsGroup.TabIndex = 1;
            this.checkedGoodsGroup.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.Cate_CustDispTxt);
            // 
            // comboOperator
            // 
            this.comboOperator.EditValue = "";
            this.comboOperator.Location = new System.Drawing.Point(432, 68);
            this.comboOperator.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(52372);
            this.comboOperator.Properties.Appearance.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboOperator.Properties.Appearance.Options.UseFont = true;
            this.comboOperator.Properties.Appearance.Options.UseTextOptions = true;
            this.comboOperator.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.comboOperator.Properties.AppearanceDropDown.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboOperator.Properties.AppearanceDropDown.Options.UseFont = true;
            this.comboOperator.Properties.AppearanceDropDown.Options.UseTextOptions = true;
            this.comboOperator.Properties.AppearanceDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.comboOperator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboOperator.Properties.Items.AddRange(new object[] {
            "",
            AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(17384),
            AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(52402),
            AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(52410),
            AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(52418)});
            this.comboOperator.Size = new System.Drawing.Size(52, 22);
            this.comboOperator.TabIndex = 4;
            this.comboOperator.EditValueChanged += new System.EventHandler(this.Edit_Discount_Rate_Change);
            // 
            // calcAmount
            // 
            this.calcAmount.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.calcAmount.Enabled = false;
            this.calcAmount.EnterMoveNextControl = true;
            this.calcAmount.Location = new System.Drawing.Point(501, 68);
            this.calcAmount.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(52426);
            this.calcAmount.Properties.Appearance.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.calcAmount.Properties.Appearance.Options.UseFont = true;
            this.calcAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcAmount.Properties.DisplayFormat.FormatString = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(10534);
            this.calcAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcAmount.Properties.EditFormat.FormatString = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(10534);
            this.calcAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcAmount.Properties.MaxLength = 15;
            this.calcAmount.Size = new System.Drawing.Size(170, 22);
            this.calcAmount.TabIndex = 5;
            this.calcAmount.Tag = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(3902);
            // 
            // labelCompare
            // 
            this.labelCompare.Appearance.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCompare.Location = new System.Drawing.Point(348, 71);
            this.labelCompare.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(34888);
            this.labelCompare.Size = new System.Drawing.Size(27, 16);
            this.labelCompare.TabIndex = 22;
            this.labelCompare.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(52450);
            // 
            // labelDateTo
            // 
            this.labelDateTo.Appearance.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDateTo.Location = new System.Drawing.Point(549, 40);
            this.labelDateTo.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(4548);
            this.labelDateTo.Size = new System.Drawing.Size(5, 16);
            this.labelDateTo.TabIndex = 21;
            this.labelDateTo.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(44606);
            // 
            // textKeyword
            // 
            this.textKeyword.EditValue = "";
            this.textKeyword.EnterMoveNextControl = true;
            this.textKeyword.Location = new System.Drawing.Point(144, 37);
            this.textKeyword.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(4952);
            this.textKeyword.Properties.Appearance.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textKeyword.Properties.Appearance.Options.UseFont = true;
            this.textKeyword.Properties.MaxLength = 15;
            this.textKeyword.Size = new System.Drawing.Size(185, 22);
            this.textKeyword.TabIndex = 0;
            // 
            // labelKeyword
            // 
            this.labelKeyword.Appearance.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelKeyword.Location = new System.Drawing.Point(27, 40);
            this.labelKeyword.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(17422);
            this.labelKeyword.Size = new System.Drawing.Size(83, 16);
            this.labelKeyword.TabIndex = 20;
            this.labelKeyword.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(45918);
            // 
            // dateStart
            // 
            this.dateStart.EditValue = new System.DateTime(2010, 12, 31, 0, 0, 0, 0);
            this.dateStart.Location = new System.Drawing.Point(432, 37);
            this.dateStart.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(44612);
            this.dateStart.Properties.Appearance.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateStart.Properties.Appearance.Options.UseFont = true;
            this.dateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStart.Properties.DisplayFormat.FormatString = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(6924);
            this.dateStart.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateStart.Properties.EditFormat.FormatString = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(6924);
            this.dateStart.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateStart.Properties.Mask.EditMask = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(6924);
            this.dateStart.Size = new System.Drawing.Size(111, 22);
            this.dateStart.TabIndex = 2;
            this.dateStart.EditValueChanged += new System.EventHandler(this.Edit_Date_Click);
            // 
            // labelGoodsGroup
            // 
            this.labelGoodsGroup.Appearance.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGoodsGroup.Location = new System.Drawing.Point(27, 71);
            this.labelGoodsGroup.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(4728);
            this.labelGoodsGroup.Size = new System.Drawing.Size(109, 16);
            this.labelGoodsGroup.TabIndex = 16;
            this.labelGoodsGroup.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(39078);
            // 
            // buttonQuery
            // 
            this.buttonQuery.Image = ((System.Drawing.Image)(resources.GetObject(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(13170))));
            this.buttonQuery.Location = new System.Drawing.Point(1047, 40);
            this.buttonQuery.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(13206);
            this.buttonQuery.Size = new System.Drawing.Size(88, 47);
            this.buttonQuery.TabIndex = 7;
            this.buttonQuery.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(13230);
            this.buttonQuery.Click += new System.EventHandler(this.Button_Trigger_Define_Click);
            // 
            // dateEnd
            // 
            this.dateEnd.EditValue = new System.DateTime(2015, 1, 24, 15, 39, 58, 0);
            this.dateEnd.Location = new System.Drawing.Point(560, 37);
            this.dateEnd.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(27380);
            this.dateEnd.Properties.Appearance.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateEnd.Properties.Appearance.Options.UseFont = true;
            this.dateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEnd.Properties.DisplayFormat.FormatString = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(6924);
            this.dateEnd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEnd.Properties.EditFormat.FormatString = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(6924);
            this.dateEnd.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEnd.Properties.Mask.EditMask = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(6924);
            this.dateEnd.Size = new System.Drawing.Size(111, 22);
            this.dateEnd.TabIndex = 3;
            this.dateEnd.EditValueChanged += new System.EventHandler(this.Edit_End_Date_Click);
            // 
            // labelDate
            // 
            this.labelDate.Appearance.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDate.Location = new System.Drawing.Point(348, 40);
            this.labelDate.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(4974);
            this.labelDate.Size = new System.Drawing.Size(40, 16);
            this.labelDate.TabIndex = 1;
            this.labelDate.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(6884);
            // 
            // panelGrid
            // 
            this.panelGrid.Controls.Add(this.gridControl);
            this.panelGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGrid.Location = new System.Drawing.Point(0, 147);
            this.panelGrid.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(3408);
            this.panelGrid.Size = new System.Drawing.Size(1354, 294);
            this.panelGrid.TabIndex = 1;
            // 
            // gridControl
            // 
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.bandedGridView;
            this.gridControl.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(7026);
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryProgressBar,
            this.repositoryDeleteLink,
            this.repositoryImageCombo,
            this.repositoryLink1,
            this.repositoryLink2});
            this.gridControl.Size = new System.Drawing.Size(1354, 294);
            this.gridControl.TabIndex = 0;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView});
            // 
            // bandedGridView
            // 
            this.bandedGridView.Appearance.BandPanel.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.bandedGridView.Appearance.BandPanel.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandedGridView.Appearance.BandPanel.Options.UseBackColor = true;
            this.bandedGridView.Appearance.BandPanel.Options.UseFont = true;
            this.bandedGridView.Appearance.BandPanel.Options.UseTextOptions = true;
            this.bandedGridView.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridView.Appearance.BandPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridView.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.bandedGridView.Appearance.BandPanelBackground.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.bandedGridView.Appearance.BandPanelBackground.Options.UseBackColor = true;
            this.bandedGridView.Appearance.FooterPanel.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75F, System.Drawing.FontStyle.Bold);
            this.bandedGridView.Appearance.FooterPanel.Options.UseFont = true;
            this.bandedGridView.Appearance.HeaderPanel.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75F);
            this.bandedGridView.Appearance.HeaderPanel.Options.UseFont = true;
            this.bandedGridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.bandedGridView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridView.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridView.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.bandedGridView.Appearance.Row.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9F);
            this.bandedGridView.Appearance.Row.Options.UseFont = true;
            this.bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandMain,
            this.bandLoan,
            this.bandState,
            this.bandAction});
            this.bandedGridView.ColumnPanelRowHeight = 40;
            this.bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colNumber,
            this.colDate,
            this.colShortDate,
            this.colName,
            this.colState,
            this.colGoods,
            this.colQuantity,
            this.colAmount,
            this.colInterest,
            this.colBalance,
            this.colRate,
            this.colDescription,
            this.colNote,
            this.colDelete});
            this.bandedGridView.GridControl = this.gridControl;
            this.bandedGridView.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(7046);
            this.bandedGridView.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView.OptionsView.EnableAppearanceOddRow = true;
            this.bandedGridView.OptionsView.ShowFooter = true;
            this.bandedGridView.OptionsView.ShowGroupPanel = false;
            this.bandedGridView.ViewCaptionHeight = 160;
            this.bandedGridView.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.BandedGridView_RowCellClick);
            // 
            // colNumber
            // 
            this.colNumber.AppearanceCell.Options.UseTextOptions = true;
            this.colNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNumber.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(51136);
            this.colNumber.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(51142);
            this.colNumber.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count)});
            this.colNumber.Visible = true;
            this.colNumber.Width = 106;
            // 
            // colShortDate
            // 
            this.colShortDate.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(84042);
            this.colShortDate.DisplayFormat.FormatString = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(84052);
            this.colShortDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colShortDate.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(158208);
            this.colShortDate.MinWidth = 10;
            this.colShortDate.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(158412);
            this.colShortDate.Visible = true;
            this.colShortDate.Width = 80;
            // 
            // colName
            // 
            this.colName.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(42838);
            this.colName.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(42862);
            this.colName.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(42878);
            this.colName.Visible = true;
            this.colName.Width = 106;
            // 
            // colState
            // 
            this.colState.AppearanceCell.Options.UseTextOptions = true;
            this.colState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colState.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colState.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(158442);
            this.colState.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(126836);
            this.colState.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.colState.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(158458);
            this.colState.Visible = true;
            this.colState.Width = 51;
            // 
            // colDate
            // 
            this.colDate.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(12054);
            this.colDate.DisplayFormat.FormatString = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(220);
            this.colDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDate.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(158208);
            this.colDate.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(158234);
            this.colDate.Visible = true;
            this.colDate.Width = 111;
            // 
            // colDescription
            // 
            this.colDescription.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(158476);
            this.colDescription.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(158488);
            this.colDescription.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(158500);
            this.colDescription.Visible = true;
            this.colDescription.Width = 140;
            // 
            // colRate
            // 
            this.colRate.AppearanceCell.Options.UseTextOptions = true;
            this.colRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRate.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(132822);
            this.colRate.DisplayFormat.FormatString = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(14748);
            this.colRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRate.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(9412);
            this.colRate.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(9436);
            this.colRate.Visible = true;
            this.colRate.Width = 48;
            // 
            // colNote
            // 
            this.colNote.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(46308);
            this.colNote.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(46344);
            this.colNote.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(46374);
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.Visible = true;
            this.colNote.Width = 140;
            // 
            // colGoods
            // 
            this.colGoods.AppearanceCell.Options.UseTextOptions = true;
            this.colGoods.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGoods.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(158518);
            this.colGoods.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(7172);
            this.colGoods.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(158558);
            this.colGoods.Visible = true;
            this.colGoods.Width = 100;
            // 
            // colQuantity
            // 
            this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(129816);
            this.colQuantity.DisplayFormat.FormatString = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(14748);
            this.colQuantity.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantity.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(74374);
            this.colQuantity.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(129448);
            this.colQuantity.Visible = true;
            this.colQuantity.Width = 100;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(156960);
            this.colAmount.DisplayFormat.FormatString = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(14748);
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(156982);
            this.colAmount.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(157002);
            this.colAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(43200), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(40522))});
            this.colAmount.Visible = true;
            this.colAmount.Width = 120;
            // 
            // colInterest
            // 
            this.colInterest.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(158586);
            this.colInterest.DisplayFormat.FormatString = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(14748);
            this.colInterest.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colInterest.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(158598);
            this.colInterest.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(158620);
            this.colInterest.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(46556), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(40522))});
            this.colInterest.Visible = true;
            this.colInterest.Width = 120;
            // 
            // colBalance
            // 
            this.colBalance.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(139386);
            this.colBalance.DisplayFormat.FormatString = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(14748);
            this.colBalance.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBalance.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(81870);
            this.colBalance.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(158636);
            this.colBalance.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(46618), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(40522))});
            this.colBalance.Visible = true;
            this.colBalance.Width = 120;
            // 
            // repositoryProgressBar
            // 
            this.repositoryProgressBar.EndColor = System.Drawing.Color.Lime;
            this.repositoryProgressBar.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(41922);
            this.repositoryProgressBar.ShowTitle = true;
            // 
            // colDelete
            // 
            this.colDelete.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(6578);
            this.colDelete.ColumnEdit = this.repositoryDeleteLink;
            this.colDelete.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(7886);
            this.colDelete.OptionsColumn.ReadOnly = true;
            this.colDelete.Visible = true;
            // 
            // repositoryDeleteLink
            // 
            this.repositoryDeleteLink.AutoHeight = false;
            this.repositoryDeleteLink.Image = ((System.Drawing.Image)(resources.GetObject(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(7908))));
            this.repositoryDeleteLink.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryDeleteLink.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(7942);
            this.repositoryDeleteLink.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Edit_Print_MouseDown);
            // 
            // repositoryImageCombo
            // 
            this.repositoryImageCombo.Appearance.Options.UseTextOptions = true;
            this.repositoryImageCombo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryImageCombo.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.repositoryImageCombo.AutoHeight = false;
            this.repositoryImageCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryImageCombo.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 1, 1)});
            this.repositoryImageCombo.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(41966);
            this.repositoryImageCombo.SmallImages = this.imageListState;
            this.repositoryImageCombo.ValidateOnEnterKey = true;
            // 
            // imageListState
            // 
            this.imageListState.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(12956))));
            this.imageListState.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListState.Images.SetKeyName(0, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(13002));
            this.imageListState.Images.SetKeyName(1, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(13034));
            // 
            // repositoryLink1
            // 
            this.repositoryLink1.AutoHeight = false;
            this.repositoryLink1.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(41986);
            // 
            // repositoryLink2
            // 
            this.repositoryLink2.AutoHeight = false;
            this.repositoryLink2.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(39974);
            // 
            // panelToolbar
            // 
            this.panelToolbar.Controls.Add(this.buttonSearch);
            this.panelToolbar.Controls.Add(this.buttonExport);
            this.panelToolbar.Controls.Add(this.buttonRefresh);
            this.panelToolbar.Controls.Add(this.buttonShowQuery);
            this.panelToolbar.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelToolbar.Location = new System.Drawing.Point(0, 0);
            this.panelToolbar.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(13242);
            this.panelToolbar.Size = new System.Drawing.Size(1354, 45);
            this.panelToolbar.TabIndex = 1;
            // 
            // buttonSearch
            // 
            this.buttonSearch.Image = ((System.Drawing.Image)(resources.GetObject(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(158666))));
            this.buttonSearch.Location = new System.Drawing.Point(324, 6);
            this.buttonSearch.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(55600);
            this.buttonSearch.Size = new System.Drawing.Size(140, 32);
            this.buttonSearch.TabIndex = 11;
            this.buttonSearch.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(55626);
            this.buttonSearch.Click += new System.EventHandler(this.Menu_Search_Click);
            // 
            // buttonExport
            // 
            this.buttonExport.Image = ((System.Drawing.Image)(resources.GetObject(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(13428))));
            this.buttonExport.Location = new System.Drawing.Point(220, 6);
            this.buttonExport.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(13462);
            this.buttonExport.Size = new System.Drawing.Size(98, 32);
            this.buttonExport.TabIndex = 10;
            this.buttonExport.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(13484);
            this.buttonExport.Click += new System.EventHandler(this.Button_ExpExcel_Click);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Image = ((System.Drawing.Image)(resources.GetObject(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(13502))));
            this.buttonRefresh.Location = new System.Drawing.Point(116, 6);
            this.buttonRefresh.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(13538);
            this.buttonRefresh.Size = new System.Drawing.Size(98, 32);
            this.buttonRefresh.TabIndex = 9;
            this.buttonRefresh.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(13562);
            this.buttonRefresh.Click += new System.EventHandler(this.Button_Query_Info_Click);
            // 
            // buttonShowQuery
            // 
            this.buttonShowQuery.Image = ((System.Drawing.Image)(resources.GetObject(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(13580))));
            this.buttonShowQuery.Location = new System.Drawing.Point(12, 6);
            this.buttonShowQuery.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(13614);
            this.buttonShowQuery.Size = new System.Drawing.Size(98, 32);
            this.buttonShowQuery.TabIndex = 8;
            this.buttonShowQuery.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(13636);
            this.buttonShowQuery.Click += new System.EventHandler(this.Button_Display_Query_Click);
            // 
            // bandMain
            // 
            this.bandMain.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(39916);
            this.bandMain.Columns.Add(this.colNumber);
            this.bandMain.Columns.Add(this.colDate);
            this.bandMain.Columns.Add(this.colShortDate);
            this.bandMain.Columns.Add(this.colName);
            this.bandMain.Columns.Add(this.colDescription);
            this.bandMain.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.bandMain.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(39934);
            this.bandMain.VisibleIndex = 0;
            this.bandMain.Width = 543;
            // 
            // bandLoan
            // 
            this.bandLoan.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(6688);
            this.bandLoan.Columns.Add(this.colGoods);
            this.bandLoan.Columns.Add(this.colQuantity);
            this.bandLoan.Columns.Add(this.colAmount);
            this.bandLoan.Columns.Add(this.colInterest);
            this.bandLoan.Columns.Add(this.colRate);
            this.bandLoan.Columns.Add(this.colNote);
            this.bandLoan.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(40450);
            this.bandLoan.VisibleIndex = 1;
            this.bandLoan.Width = 628;
            // 
            // bandState
            // 
            this.bandState.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(34540);
            this.bandState.Columns.Add(this.colState);
            this.bandState.Columns.Add(this.colBalance);
            this.bandState.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(40750);
            this.bandState.VisibleIndex = 2;
            this.bandState.Width = 171;
            // 
            // bandAction
            // 
            this.bandAction.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(46712);
            this.bandAction.Columns.Add(this.colDelete);
            this.bandAction.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(41504);
            this.bandAction.VisibleIndex = 3;
            this.bandAction.Width = 75;
            // 
            // InvoiceList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1354, 441);
            this.Controls.Add(this.panelGrid);
            this.Controls.Add(this.groupQuery);
            this.Controls.Add(this.panelToolbar);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2284))));
            this.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(158704);
            this.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(44428);
            ((System.ComponentModel.ISupportInitialize)(this.groupQuery)).EndInit();
            this.groupQuery.ResumeLayout(false);
            this.groupQuery.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkOption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedGoodsGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textKeyword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEnd.Properties)).EndInit();
            this.panelGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryProgressBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDeleteLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryImageCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryLink1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryLink2)).EndInit();
            this.panelToolbar.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl groupQuery;
        private System.Windows.Forms.Panel panelGrid;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraEditors.LabelControl labelDate;
        private DevExpress.XtraEditors.DateEdit dateEnd;
        private DevExpress.XtraEditors.SimpleButton buttonQuery;
        private System.Windows.Forms.Panel panelToolbar;
        private DevExpress.XtraEditors.SimpleButton buttonShowQuery;
        private DevExpress.XtraEditors.LabelControl labelGoodsGroup;
        private DevExpress.XtraEditors.SimpleButton buttonRefresh;
        private DevExpress.XtraEditors.DateEdit dateStart;
        private DevExpress.XtraEditors.TextEdit textKeyword;
        private DevExpress.XtraEditors.LabelControl labelKeyword;
        private DevExpress.XtraEditors.LabelControl labelDateTo;
        private DevExpress.XtraEditors.CalcEdit calcAmount;
        private DevExpress.XtraEditors.LabelControl labelCompare;
        private DevExpress.XtraEditors.ComboBoxEdit comboOperator;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedGoodsGroup;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGoods;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRate;
        private DevExpress.XtraEditors.LabelControl labelState;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryProgressBar;
        private DevExpress.XtraEditors.LookUpEdit lookUpState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShortDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInterest;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBalance;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryDeleteLink;
        private DevExpress.XtraEditors.SimpleButton buttonExport;
        private DevExpress.XtraEditors.CheckEdit checkOption;
        private System.Windows.Forms.ImageList imageListState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colState;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryImageCombo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDescription;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryLink1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryLink2;
        private DevExpress.XtraEditors.SimpleButton buttonSearch;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandMain;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandLoan;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandState;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandAction;
    }
}
