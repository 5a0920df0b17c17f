namespace Super.Account.UI.Hospital
{
    partial class Cashier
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cashier));
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement4 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement5 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement6 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement7 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement8 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement9 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement10 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement11 = new DevExpress.XtraEditors.TileItemElement();
            this.tileNavPane = new DevExpress.XtraBars.Navigation.TileNavPane();
            this.navLogo = new DevExpress.XtraBars.Navigation.NavButton();
            this.navOrganization = new DevExpress.XtraBars.Navigation.NavButton();
            this.navInvoice = new DevExpress.XtraBars.Navigation.NavButton();
            this.navClock = new DevExpress.XtraBars.Navigation.NavButton();
            this.navMinimize = new DevExpress.XtraBars.Navigation.NavButton();
            this.navMaximize = new DevExpress.XtraBars.Navigation.NavButton();
            this.navClose = new DevExpress.XtraBars.Navigation.NavButton();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pnlLeft = new System.Windows.Forms.Panel();
            this.pnlGrid = new System.Windows.Forms.Panel();
            this.tsLDetailGrid = new DevExpress.XtraGrid.GridControl();
            this.tsLDetailGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repQty = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.clTotalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlSummary = new System.Windows.Forms.Panel();
            this.lblPaid = new DevExpress.XtraEditors.LabelControl();
            this.lnkPosApi = new DevExpress.XtraEditors.HyperLinkEdit();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.picBackground = new DevExpress.XtraEditors.PictureEdit();
            this.btnPay = new DevExpress.XtraEditors.SimpleButton();
            this.pnlSpacer1 = new System.Windows.Forms.Panel();
            this.btnExtra = new DevExpress.XtraEditors.SimpleButton();
            this.pnlSpacer2 = new System.Windows.Forms.Panel();
            this.btnInvoice = new DevExpress.XtraEditors.SimpleButton();
            this.lblDiscount = new DevExpress.XtraEditors.LabelControl();
            this.lblTotal = new DevExpress.XtraEditors.LabelControl();
            this.lblChange = new DevExpress.XtraEditors.LabelControl();
            this.lblPayable = new DevExpress.XtraEditors.LabelControl();
            this.lblChangeCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblPaidCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblPayableCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblDiscountCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblTotalCaption = new DevExpress.XtraEditors.LabelControl();
            this.pnlToolbar = new DevExpress.XtraEditors.PanelControl();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnItemList = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnWaitList = new DevExpress.XtraEditors.SimpleButton();
            this.txtBarcode = new DevExpress.XtraEditors.TextEdit();
            this.pnlRight = new System.Windows.Forms.Panel();
            this.tileItems = new DevExpress.XtraEditors.TileControl();
            this.tileGroupItems = new DevExpress.XtraEditors.TileGroup();
            this.tileItem1 = new DevExpress.XtraEditors.TileItem();
            this.tileItem2 = new DevExpress.XtraEditors.TileItem();
            this.tileItem3 = new DevExpress.XtraEditors.TileItem();
            this.tileItem4 = new DevExpress.XtraEditors.TileItem();
            this.tileItem5 = new DevExpress.XtraEditors.TileItem();
            this.tileItem6 = new DevExpress.XtraEditors.TileItem();
            this.tileItem7 = new DevExpress.XtraEditors.TileItem();
            this.lblItemsTitle = new DevExpress.XtraEditors.LabelControl();
            this.timerClock = new System.Windows.Forms.Timer(this.components);
            this.pnlMain.SuspendLayout();
            this.pnlLeft.SuspendLayout();
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tsLDetailGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tsLDetailGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repQty)).BeginInit();
            this.pnlSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lnkPosApi.Properties)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBackground.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlToolbar)).BeginInit();
            this.pnlToolbar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).BeginInit();
            this.pnlRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // tileNavPane
            // 
            this.tileNavPane.ButtonPadding = new System.Windows.Forms.Padding(0);
            this.tileNavPane.Buttons.Add(this.navLogo);
            this.tileNavPane.Buttons.Add(this.navOrganization);
            this.tileNavPane.Buttons.Add(this.navInvoice);
            this.tileNavPane.Buttons.Add(this.navClock);
            this.tileNavPane.Buttons.Add(this.navMinimize);
            this.tileNavPane.Buttons.Add(this.navMaximize);
            this.tileNavPane.Buttons.Add(this.navClose);
            // 
            // tileNavCategory1
            // 
            this.tileNavPane.DefaultCategory.Name = "tileNavCategory1";
            this.tileNavPane.DefaultCategory.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavPane.DefaultCategory.OwnerCollection = null;
            this.tileNavPane.DefaultCategory.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileNavPane.DefaultCategory.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Default;
            this.tileNavPane.Dock = System.Windows.Forms.DockStyle.Top;
            this.tileNavPane.Location = new System.Drawing.Point(0, 0);
            this.tileNavPane.Name = "tileNavPane";
            this.tileNavPane.OptionsPrimaryDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavPane.OptionsSecondaryDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavPane.Size = new System.Drawing.Size(986, 36);
            this.tileNavPane.TabIndex = 0;
            this.tileNavPane.Text = "tileNavPane";
            this.tileNavPane.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tileNavPane_MouseDown);
            // 
            // navLogo
            // 
            this.navLogo.Caption = "";
            this.navLogo.Glyph = ((System.Drawing.Image)(resources.GetObject("navLogo.Glyph")));
            this.navLogo.Name = "navLogo";
            this.navLogo.Padding = new System.Windows.Forms.Padding(10);
            // 
            // navOrganization
            // 
            this.navOrganization.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Left;
            this.navOrganization.Caption = "Байгууллага";
            this.navOrganization.Name = "navOrganization";
            // 
            // navInvoice
            // 
            this.navInvoice.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Left;
            this.navInvoice.Caption = "Нэхэмжлэл";
            this.navInvoice.Name = "navInvoice";
            this.navInvoice.Padding = new System.Windows.Forms.Padding(40, -1, -1, -1);
            // 
            // navClock
            // 
            this.navClock.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Right;
            this.navClock.Caption = "00:00:00";
            this.navClock.Name = "navClock";
            this.navClock.Padding = new System.Windows.Forms.Padding(-1, -1, 10, -1);
            // 
            // navMinimize
            // 
            this.navMinimize.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Right;
            this.navMinimize.Caption = "";
            this.navMinimize.Glyph = global::Super.Account.UI.Properties.Resources.Minimize;
            this.navMinimize.Name = "navMinimize";
            this.navMinimize.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.navMinimize_ElementClick);
            // 
            // navMaximize
            // 
            this.navMaximize.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Right;
            this.navMaximize.Caption = "";
            this.navMaximize.Glyph = global::Super.Account.UI.Properties.Resources.Restore;
            this.navMaximize.Name = "navMaximize";
            this.navMaximize.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.navMaximize_ElementClick);
            // 
            // navClose
            // 
            this.navClose.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Right;
            this.navClose.Caption = "";
            this.navClose.Glyph = global::Super.Account.UI.Properties.Resources.Close;
            this.navClose.Name = "navClose";
            this.navClose.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.navClose_ElementClick);
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.pnlLeft);
            this.pnlMain.Controls.Add(this.pnlRight);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 36);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(986, 490);
            this.pnlMain.TabIndex = 1;
            // 
            // pnlLeft
            // 
            this.pnlLeft.Controls.Add(this.pnlGrid);
            this.pnlLeft.Controls.Add(this.pnlSummary);
            this.pnlLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlLeft.Location = new System.Drawing.Point(0, 0);
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.Size = new System.Drawing.Size(650, 490);
            this.pnlLeft.TabIndex = 0;
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.tsLDetailGrid);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGrid.Location = new System.Drawing.Point(0, 0);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(650, 295);
            this.pnlGrid.TabIndex = 0;
            // 
            // tsLDetailGrid
            // 
            this.tsLDetailGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tsLDetailGrid.Location = new System.Drawing.Point(0, 0);
            this.tsLDetailGrid.LookAndFeel.SkinName = "Office 2019 Colorful";
            this.tsLDetailGrid.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tsLDetailGrid.MainView = this.tsLDetailGridView;
            this.tsLDetailGrid.Name = "tsLDetailGrid";
            this.tsLDetailGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repQty});
            this.tsLDetailGrid.Size = new System.Drawing.Size(650, 295);
            this.tsLDetailGrid.TabIndex = 0;
            this.tsLDetailGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tsLDetailGridView});
            // 
            // tsLDetailGridView
            // 
            this.tsLDetailGridView.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.tsLDetailGridView.Appearance.HeaderPanel.Options.UseFont = true;
            this.tsLDetailGridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.tsLDetailGridView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tsLDetailGridView.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tsLDetailGridView.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 12F);
            this.tsLDetailGridView.Appearance.Row.Options.UseFont = true;
            this.tsLDetailGridView.ColumnPanelRowHeight = 40;
            this.tsLDetailGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clNumber,
            this.clItemCode,
            this.clItemName,
            this.clPrice,
            this.clDiscount,
            this.clQty,
            this.clTotalAmount});
            this.tsLDetailGridView.GridControl = this.tsLDetailGrid;
            this.tsLDetailGridView.Name = "tsLDetailGridView";
            this.tsLDetailGridView.OptionsView.ShowGroupPanel = false;
            this.tsLDetailGridView.RowHeight = 30;
            this.tsLDetailGridView.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.tsLDetailGridView_CustomDrawCell);
            this.tsLDetailGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tsLDetailGridView_KeyDown);
            // 
            // clNumber
            // 
            this.clNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clNumber.Caption = "№";
            this.clNumber.MinWidth = 30;
            this.clNumber.Name = "clNumber";
            this.clNumber.OptionsColumn.AllowEdit = false;
            this.clNumber.OptionsColumn.AllowFocus = false;
            this.clNumber.Visible = true;
            this.clNumber.VisibleIndex = 0;
            this.clNumber.Width = 50;
            // 
            // clItemCode
            // 
            this.clItemCode.Caption = "Код";
            this.clItemCode.FieldName = "ItemCode";
            this.clItemCode.Name = "clItemCode";
            this.clItemCode.OptionsColumn.AllowEdit = false;
            this.clItemCode.OptionsColumn.AllowFocus = false;
            this.clItemCode.Visible = true;
            this.clItemCode.VisibleIndex = 1;
            this.clItemCode.Width = 156;
            // 
            // clItemName
            // 
            this.clItemName.Caption = "Нэр";
            this.clItemName.FieldName = "ItemName";
            this.clItemName.MinWidth = 100;
            this.clItemName.Name = "clItemName";
            this.clItemName.OptionsColumn.AllowEdit = false;
            this.clItemName.OptionsColumn.AllowFocus = false;
            this.clItemName.Visible = true;
            this.clItemName.VisibleIndex = 2;
            this.clItemName.Width = 253;
            // 
            // clPrice
            // 
            this.clPrice.Caption = "Үнэ";
            this.clPrice.DisplayFormat.FormatString = "n0";
            this.clPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clPrice.FieldName = "Price";
            this.clPrice.MinWidth = 60;
            this.clPrice.Name = "clPrice";
            this.clPrice.OptionsColumn.AllowEdit = false;
            this.clPrice.OptionsColumn.AllowFocus = false;
            this.clPrice.Visible = true;
            this.clPrice.VisibleIndex = 3;
            this.clPrice.Width = 158;
            // 
            // clDiscount
            // 
            this.clDiscount.Caption = "Хөнгөлөлт";
            this.clDiscount.FieldName = "Discount";
            this.clDiscount.Name = "clDiscount";
            this.clDiscount.OptionsColumn.AllowEdit = false;
            this.clDiscount.OptionsColumn.AllowFocus = false;
            this.clDiscount.Visible = true;
            this.clDiscount.VisibleIndex = 4;
            this.clDiscount.Width = 131;
            // 
            // clQty
            // 
            this.clQty.Caption = "Тоо";
            this.clQty.ColumnEdit = this.repQty;
            this.clQty.DisplayFormat.FormatString = "n2";
            this.clQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clQty.FieldName = "Qty";
            this.clQty.Name = "clQty";
            this.clQty.Visible = true;
            this.clQty.VisibleIndex = 5;
            this.clQty.Width = 73;
            // 
            // repQty
            // 
            this.repQty.AutoHeight = false;
            this.repQty.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repQty.Mask.EditMask = "n2";
            this.repQty.Mask.UseMaskAsDisplayFormat = true;
            this.repQty.Name = "repQty";
            this.repQty.Precision = 2;
            // 
            // clTotalAmount
            // 
            this.clTotalAmount.Caption = "Дүн";
            this.clTotalAmount.DisplayFormat.FormatString = "n0";
            this.clTotalAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clTotalAmount.FieldName = "TotalAmount";
            this.clTotalAmount.Name = "clTotalAmount";
            this.clTotalAmount.OptionsColumn.AllowEdit = false;
            this.clTotalAmount.OptionsColumn.AllowFocus = false;
            this.clTotalAmount.Visible = true;
            this.clTotalAmount.VisibleIndex = 6;
            this.clTotalAmount.Width = 257;
            // 
            // pnlSummary
            // 
            this.pnlSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSummary.Controls.Add(this.lblPaid);
            this.pnlSummary.Controls.Add(this.lnkPosApi);
            this.pnlSummary.Controls.Add(this.pnlButtons);
            this.pnlSummary.Controls.Add(this.lblDiscount);
            this.pnlSummary.Controls.Add(this.lblTotal);
            this.pnlSummary.Controls.Add(this.lblChange);
            this.pnlSummary.Controls.Add(this.lblPayable);
            this.pnlSummary.Controls.Add(this.lblChangeCaption);
            this.pnlSummary.Controls.Add(this.lblPaidCaption);
            this.pnlSummary.Controls.Add(this.lblPayableCaption);
            this.pnlSummary.Controls.Add(this.lblDiscountCaption);
            this.pnlSummary.Controls.Add(this.lblTotalCaption);
            this.pnlSummary.Controls.Add(this.pnlToolbar);
            this.pnlSummary.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlSummary.Location = new System.Drawing.Point(0, 295);
            this.pnlSummary.Name = "pnlSummary";
            this.pnlSummary.Size = new System.Drawing.Size(650, 195);
            this.pnlSummary.TabIndex = 1;
            // 
            // lblPaid
            // 
            this.lblPaid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPaid.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaid.Appearance.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblPaid.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPaid.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPaid.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            this.lblPaid.Location = new System.Drawing.Point(525, 80);
            this.lblPaid.Name = "lblPaid";
            this.lblPaid.Padding = new System.Windows.Forms.Padding(5, 0, 15, 0);
            this.lblPaid.ShowLineShadow = false;
            this.lblPaid.Size = new System.Drawing.Size(114, 30);
            this.lblPaid.TabIndex = 20;
            this.lblPaid.Text = "0";
            // 
            // lnkPosApi
            // 
            this.lnkPosApi.EditValue = "POS API";
            this.lnkPosApi.Location = new System.Drawing.Point(12, 125);
            this.lnkPosApi.Name = "lnkPosApi";
            this.lnkPosApi.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lnkPosApi.Properties.Appearance.Options.UseBackColor = true;
            this.lnkPosApi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lnkPosApi.Size = new System.Drawing.Size(100, 18);
            this.lnkPosApi.TabIndex = 19;
            this.lnkPosApi.Click += new System.EventHandler(this.lnkPosApi_Click);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.picBackground);
            this.pnlButtons.Controls.Add(this.btnPay);
            this.pnlButtons.Controls.Add(this.pnlSpacer1);
            this.pnlButtons.Controls.Add(this.btnExtra);
            this.pnlButtons.Controls.Add(this.pnlSpacer2);
            this.pnlButtons.Controls.Add(this.btnInvoice);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 152);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(648, 41);
            this.pnlButtons.TabIndex = 4;
            // 
            // picBackground
            // 
            this.picBackground.EditValue = global::Super.Account.UI.Properties.Resources.PosBackground;
            this.picBackground.Location = new System.Drawing.Point(0, 0);
            this.picBackground.Name = "picBackground";
            this.picBackground.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.picBackground.Properties.ZoomAccelerationFactor = 1D;
            this.picBackground.Size = new System.Drawing.Size(100, 96);
            this.picBackground.TabIndex = 23;
            this.picBackground.Visible = false;
            // 
            // btnPay
            // 
            this.btnPay.Appearance.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPay.Appearance.Options.UseFont = true;
            this.btnPay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPay.Image = ((System.Drawing.Image)(resources.GetObject("btnPay.Image")));
            this.btnPay.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnPay.Location = new System.Drawing.Point(220, 0);
            this.btnPay.Name = "btnPay";
            this.btnPay.Size = new System.Drawing.Size(428, 41);
            this.btnPay.TabIndex = 17;
            this.btnPay.Text = "Төлөх";
            this.btnPay.Click += new System.EventHandler(this.btnPay_Click);
            // 
            // pnlSpacer1
            // 
            this.pnlSpacer1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlSpacer1.Location = new System.Drawing.Point(210, 0);
            this.pnlSpacer1.Name = "pnlSpacer1";
            this.pnlSpacer1.Size = new System.Drawing.Size(10, 41);
            this.pnlSpacer1.TabIndex = 22;
            // 
            // btnExtra
            // 
            this.btnExtra.Appearance.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExtra.Appearance.Options.UseFont = true;
            this.btnExtra.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExtra.Image = ((System.Drawing.Image)(resources.GetObject("btnExtra.Image")));
            this.btnExtra.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnExtra.Location = new System.Drawing.Point(110, 0);
            this.btnExtra.Name = "btnExtra";
            this.btnExtra.Size = new System.Drawing.Size(100, 41);
            this.btnExtra.TabIndex = 20;
            this.btnExtra.Text = "Бусад";
            this.btnExtra.Visible = false;
            this.btnExtra.Click += new System.EventHandler(this.btnExtra_Click);
            // 
            // pnlSpacer2
            // 
            this.pnlSpacer2.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlSpacer2.Location = new System.Drawing.Point(100, 0);
            this.pnlSpacer2.Name = "pnlSpacer2";
            this.pnlSpacer2.Size = new System.Drawing.Size(10, 41);
            this.pnlSpacer2.TabIndex = 21;
            // 
            // btnInvoice
            // 
            this.btnInvoice.Appearance.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInvoice.Appearance.Options.UseFont = true;
            this.btnInvoice.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnInvoice.Image = ((System.Drawing.Image)(resources.GetObject("btnInvoice.Image")));
            this.btnInvoice.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnInvoice.Location = new System.Drawing.Point(0, 0);
            this.btnInvoice.Name = "btnInvoice";
            this.btnInvoice.Size = new System.Drawing.Size(100, 41);
            this.btnInvoice.TabIndex = 19;
            this.btnInvoice.Text = "Нэхэмжлэх";
            this.btnInvoice.Click += new System.EventHandler(this.btnInvoice_Click);
            // 
            // lblDiscount
            // 
            this.lblDiscount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDiscount.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiscount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDiscount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDiscount.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            this.lblDiscount.Location = new System.Drawing.Point(205, 80);
            this.lblDiscount.Name = "lblDiscount";
            this.lblDiscount.Padding = new System.Windows.Forms.Padding(5, 0, 15, 0);
            this.lblDiscount.ShowLineShadow = false;
            this.lblDiscount.Size = new System.Drawing.Size(114, 30);
            this.lblDiscount.TabIndex = 16;
            this.lblDiscount.Text = "0";
            // 
            // lblTotal
            // 
            this.lblTotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTotal.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTotal.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            this.lblTotal.Location = new System.Drawing.Point(205, 44);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Padding = new System.Windows.Forms.Padding(5, 0, 15, 0);
            this.lblTotal.ShowLineShadow = false;
            this.lblTotal.Size = new System.Drawing.Size(114, 30);
            this.lblTotal.TabIndex = 15;
            this.lblTotal.Text = "0";
            // 
            // lblChange
            // 
            this.lblChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblChange.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChange.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblChange.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblChange.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblChange.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            this.lblChange.Location = new System.Drawing.Point(525, 116);
            this.lblChange.Name = "lblChange";
            this.lblChange.Padding = new System.Windows.Forms.Padding(5, 0, 15, 0);
            this.lblChange.ShowLineShadow = false;
            this.lblChange.Size = new System.Drawing.Size(114, 30);
            this.lblChange.TabIndex = 14;
            this.lblChange.Text = "0";
            // 
            // lblPayable
            // 
            this.lblPayable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPayable.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayable.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPayable.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPayable.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            this.lblPayable.Location = new System.Drawing.Point(525, 44);
            this.lblPayable.Name = "lblPayable";
            this.lblPayable.Padding = new System.Windows.Forms.Padding(5, 0, 15, 0);
            this.lblPayable.ShowLineShadow = false;
            this.lblPayable.Size = new System.Drawing.Size(114, 30);
            this.lblPayable.TabIndex = 12;
            this.lblPayable.Text = "0";
            // 
            // lblChangeCaption
            // 
            this.lblChangeCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblChangeCaption.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChangeCaption.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblChangeCaption.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblChangeCaption.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            this.lblChangeCaption.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.lblChangeCaption.LineVisible = true;
            this.lblChangeCaption.Location = new System.Drawing.Point(389, 116);
            this.lblChangeCaption.Name = "lblChangeCaption";
            this.lblChangeCaption.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblChangeCaption.ShowLineShadow = false;
            this.lblChangeCaption.Size = new System.Drawing.Size(138, 30);
            this.lblChangeCaption.TabIndex = 11;
            this.lblChangeCaption.Text = "Хариулт";
            // 
            // lblPaidCaption
            // 
            this.lblPaidCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPaidCaption.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaidCaption.Appearance.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblPaidCaption.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPaidCaption.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            this.lblPaidCaption.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.lblPaidCaption.LineVisible = true;
            this.lblPaidCaption.Location = new System.Drawing.Point(389, 80);
            this.lblPaidCaption.Name = "lblPaidCaption";
            this.lblPaidCaption.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblPaidCaption.ShowLineShadow = false;
            this.lblPaidCaption.Size = new System.Drawing.Size(138, 30);
            this.lblPaidCaption.TabIndex = 10;
            this.lblPaidCaption.Text = "Төлсөн";
            // 
            // lblPayableCaption
            // 
            this.lblPayableCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPayableCaption.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayableCaption.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPayableCaption.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            this.lblPayableCaption.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.lblPayableCaption.LineVisible = true;
            this.lblPayableCaption.Location = new System.Drawing.Point(389, 44);
            this.lblPayableCaption.Name = "lblPayableCaption";
            this.lblPayableCaption.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblPayableCaption.ShowLineShadow = false;
            this.lblPayableCaption.Size = new System.Drawing.Size(138, 30);
            this.lblPayableCaption.TabIndex = 9;
            this.lblPayableCaption.Text = "Төлөх дүн";
            // 
            // lblDiscountCaption
            // 
            this.lblDiscountCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDiscountCaption.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiscountCaption.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDiscountCaption.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            this.lblDiscountCaption.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.lblDiscountCaption.LineVisible = true;
            this.lblDiscountCaption.Location = new System.Drawing.Point(12, 80);
            this.lblDiscountCaption.Name = "lblDiscountCaption";
            this.lblDiscountCaption.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblDiscountCaption.ShowLineShadow = false;
            this.lblDiscountCaption.Size = new System.Drawing.Size(189, 30);
            this.lblDiscountCaption.TabIndex = 8;
            this.lblDiscountCaption.Text = "Хөнгөлөлт";
            // 
            // lblTotalCaption
            // 
            this.lblTotalCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTotalCaption.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalCaption.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTotalCaption.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            this.lblTotalCaption.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.lblTotalCaption.LineVisible = true;
            this.lblTotalCaption.Location = new System.Drawing.Point(12, 44);
            this.lblTotalCaption.Name = "lblTotalCaption";
            this.lblTotalCaption.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblTotalCaption.ShowLineShadow = false;
            this.lblTotalCaption.Size = new System.Drawing.Size(189, 30);
            this.lblTotalCaption.TabIndex = 7;
            this.lblTotalCaption.Text = "Нийт дүн";
            // 
            // pnlToolbar
            // 
            this.pnlToolbar.Controls.Add(this.btnDelete);
            this.pnlToolbar.Controls.Add(this.btnItemList);
            this.pnlToolbar.Controls.Add(this.btnSearch);
            this.pnlToolbar.Controls.Add(this.btnWaitList);
            this.pnlToolbar.Controls.Add(this.txtBarcode);
            this.pnlToolbar.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlToolbar.Location = new System.Drawing.Point(0, 0);
            this.pnlToolbar.Name = "pnlToolbar";
            this.pnlToolbar.Size = new System.Drawing.Size(648, 37);
            this.pnlToolbar.TabIndex = 0;
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.Location = new System.Drawing.Point(511, 3);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.btnDelete.Size = new System.Drawing.Size(132, 28);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "Устгах";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnItemList
            // 
            this.btnItemList.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnItemList.Appearance.Options.UseFont = true;
            this.btnItemList.Location = new System.Drawing.Point(337, 3);
            this.btnItemList.Name = "btnItemList";
            this.btnItemList.Size = new System.Drawing.Size(52, 28);
            this.btnItemList.TabIndex = 3;
            this.btnItemList.Text = "...";
            this.btnItemList.Click += new System.EventHandler(this.btnItemList_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.Location = new System.Drawing.Point(67, 3);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.btnSearch.Size = new System.Drawing.Size(97, 28);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "Хайх";
            // 
            // btnWaitList
            // 
            this.btnWaitList.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWaitList.Appearance.Options.UseFont = true;
            this.btnWaitList.Image = ((System.Drawing.Image)(resources.GetObject("btnWaitList.Image")));
            this.btnWaitList.Location = new System.Drawing.Point(5, 3);
            this.btnWaitList.Name = "btnWaitList";
            this.btnWaitList.Size = new System.Drawing.Size(56, 28);
            this.btnWaitList.TabIndex = 1;
            this.btnWaitList.Text = "0";
            this.btnWaitList.Click += new System.EventHandler(this.btnWaitList_Click);
            // 
            // txtBarcode
            // 
            this.txtBarcode.EditValue = "";
            this.txtBarcode.Location = new System.Drawing.Point(166, 5);
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBarcode.Properties.Appearance.Options.UseFont = true;
            this.txtBarcode.Properties.NullText = "Баркод";
            this.txtBarcode.Size = new System.Drawing.Size(165, 26);
            this.txtBarcode.TabIndex = 0;
            this.txtBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBarcode_KeyDown);
            // 
            // pnlRight
            // 
            this.pnlRight.Controls.Add(this.tileItems);
            this.pnlRight.Controls.Add(this.lblItemsTitle);
            this.pnlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlRight.Location = new System.Drawing.Point(650, 0);
            this.pnlRight.Name = "pnlRight";
            this.pnlRight.Size = new System.Drawing.Size(336, 490);
            this.pnlRight.TabIndex = 1;
            // 
            // tileItems
            // 
            this.tileItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileItems.DragSize = new System.Drawing.Size(0, 0);
            this.tileItems.Groups.Add(this.tileGroupItems);
            this.tileItems.Location = new System.Drawing.Point(0, 30);
            this.tileItems.MaxId = 9;
            this.tileItems.Name = "tileItems";
            this.tileItems.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tileItems.Size = new System.Drawing.Size(336, 460);
            this.tileItems.TabIndex = 0;
            this.tileItems.Text = "tileItems";
            // 
            // tileGroupItems
            // 
            this.tileGroupItems.Items.Add(this.tileItem1);
            this.tileGroupItems.Items.Add(this.tileItem2);
            this.tileGroupItems.Items.Add(this.tileItem3);
            this.tileGroupItems.Items.Add(this.tileItem4);
            this.tileGroupItems.Items.Add(this.tileItem5);
            this.tileGroupItems.Items.Add(this.tileItem6);
            this.tileGroupItems.Items.Add(this.tileItem7);
            this.tileGroupItems.Name = "tileGroupItems";
            // 
            // tileItem1
            // 
            tileItemElement1.Text = "tileItem1";
            this.tileItem1.Elements.Add(tileItemElement1);
            this.tileItem1.Id = 0;
            this.tileItem1.ItemSize = DevExpress.XtraEditors.TileItemSize.Small;
            this.tileItem1.Name = "tileItem1";
            // 
            // tileItem2
            // 
            tileItemElement2.Text = "tileItem2";
            this.tileItem2.Elements.Add(tileItemElement2);
            this.tileItem2.Id = 1;
            this.tileItem2.ItemSize = DevExpress.XtraEditors.TileItemSize.Medium;
            this.tileItem2.Name = "tileItem2";
            // 
            // tileItem3
            // 
            tileItemElement3.Text = "tileItem3";
            this.tileItem3.Elements.Add(tileItemElement3);
            this.tileItem3.Id = 4;
            this.tileItem3.ItemSize = DevExpress.XtraEditors.TileItemSize.Medium;
            this.tileItem3.Name = "tileItem3";
            // 
            // tileItem4
            // 
            tileItemElement4.Text = "Код";
            tileItemElement5.Text = "Үнэ";
            tileItemElement6.Text = "Тоо";
            tileItemElement7.Text = "";
            tileItemElement8.Text = "Нэр";
            this.tileItem4.Elements.Add(tileItemElement4);
            this.tileItem4.Elements.Add(tileItemElement5);
            this.tileItem4.Elements.Add(tileItemElement6);
            this.tileItem4.Elements.Add(tileItemElement7);
            this.tileItem4.Elements.Add(tileItemElement8);
            this.tileItem4.Id = 5;
            this.tileItem4.ItemSize = DevExpress.XtraEditors.TileItemSize.Medium;
            this.tileItem4.Name = "tileItem4";
            // 
            // tileItem5
            // 
            tileItemElement9.Text = "tileItem5";
            this.tileItem5.Elements.Add(tileItemElement9);
            this.tileItem5.Id = 6;
            this.tileItem5.ItemSize = DevExpress.XtraEditors.TileItemSize.Medium;
            this.tileItem5.Name = "tileItem5";
            // 
            // tileItem6
            // 
            tileItemElement10.Text = "tileItem6";
            this.tileItem6.Elements.Add(tileItemElement10);
            this.tileItem6.Id = 7;
            this.tileItem6.ItemSize = DevExpress.XtraEditors.TileItemSize.Medium;
            this.tileItem6.Name = "tileItem6";
            // 
            // tileItem7
            // 
            tileItemElement11.Text = "tileItem7";
            this.tileItem7.Elements.Add(tileItemElement11);
            this.tileItem7.Id = 8;
            this.tileItem7.ItemSize = DevExpress.XtraEditors.TileItemSize.Medium;
            this.tileItem7.Name = "tileItem7";
            // 
            // lblItemsTitle
            // 
            this.lblItemsTitle.Appearance.Font = new System.Drawing.Font("Segoe UI", 16F);
            this.lblItemsTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblItemsTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblItemsTitle.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            this.lblItemsTitle.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.lblItemsTitle.LineVisible = true;
            this.lblItemsTitle.Location = new System.Drawing.Point(0, 0);
            this.lblItemsTitle.Name = "lblItemsTitle";
            this.lblItemsTitle.Padding = new System.Windows.Forms.Padding(34, 0, 20, 0);
            this.lblItemsTitle.ShowLineShadow = false;
            this.lblItemsTitle.Size = new System.Drawing.Size(336, 30);
            this.lblItemsTitle.TabIndex = 6;
            this.lblItemsTitle.Text = "Бараа";
            // 
            // timerClock
            // 
            this.timerClock.Interval = 1000;
            this.timerClock.Tick += new System.EventHandler(this.timerClock_Tick);
            // 
            // Cashier
            // 
            this.ClientSize = new System.Drawing.Size(986, 526);
            this.ControlBox = false;
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.tileNavPane);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "Cashier";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.pnlMain.ResumeLayout(false);
            this.pnlLeft.ResumeLayout(false);
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tsLDetailGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tsLDetailGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repQty)).EndInit();
            this.pnlSummary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lnkPosApi.Properties)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBackground.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlToolbar)).EndInit();
            this.pnlToolbar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).EndInit();
            this.pnlRight.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Navigation.TileNavPane tileNavPane;
        private DevExpress.XtraBars.Navigation.NavButton navClose;
        private DevExpress.XtraBars.Navigation.NavButton navMaximize;
        private DevExpress.XtraBars.Navigation.NavButton navLogo;
        private DevExpress.XtraBars.Navigation.NavButton navOrganization;
        private DevExpress.XtraBars.Navigation.NavButton navInvoice;
        private DevExpress.XtraBars.Navigation.NavButton navClock;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Panel pnlLeft;
        private System.Windows.Forms.Panel pnlRight;
        private System.Windows.Forms.Panel pnlSummary;
        private System.Windows.Forms.Panel pnlGrid;
        private DevExpress.XtraGrid.GridControl tsLDetailGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView tsLDetailGridView;
        private DevExpress.XtraGrid.Columns.GridColumn clNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clItemName;
        private DevExpress.XtraGrid.Columns.GridColumn clPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clQty;
        private DevExpress.XtraGrid.Columns.GridColumn clTotalAmount;
        private DevExpress.XtraBars.Navigation.NavButton navMinimize;
        private DevExpress.XtraEditors.TileControl tileItems;
        private DevExpress.XtraEditors.TileGroup tileGroupItems;
        private DevExpress.XtraEditors.TileItem tileItem1;
        private DevExpress.XtraEditors.TileItem tileItem2;
        private DevExpress.XtraEditors.TileItem tileItem3;
        private DevExpress.XtraEditors.TileItem tileItem4;
        private DevExpress.XtraEditors.TileItem tileItem5;
        private DevExpress.XtraEditors.TileItem tileItem6;
        private DevExpress.XtraEditors.TileItem tileItem7;
        private DevExpress.XtraEditors.LabelControl lblItemsTitle;
        private DevExpress.XtraEditors.PanelControl pnlToolbar;
        private DevExpress.XtraEditors.TextEdit txtBarcode;
        private DevExpress.XtraEditors.SimpleButton btnWaitList;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnItemList;
        private DevExpress.XtraEditors.LabelControl lblTotalCaption;
        private DevExpress.XtraEditors.LabelControl lblPaidCaption;
        private DevExpress.XtraEditors.LabelControl lblPayableCaption;
        private DevExpress.XtraEditors.LabelControl lblDiscountCaption;
        private DevExpress.XtraEditors.LabelControl lblChangeCaption;
        private DevExpress.XtraEditors.LabelControl lblChange;
        private DevExpress.XtraEditors.LabelControl lblPayable;
        private DevExpress.XtraEditors.LabelControl lblDiscount;
        private DevExpress.XtraEditors.LabelControl lblTotal;
        private DevExpress.XtraEditors.SimpleButton btnPay;
        private DevExpress.XtraGrid.Columns.GridColumn clDiscount;
        private DevExpress.XtraGrid.Columns.GridColumn clItemCode;
        private DevExpress.XtraEditors.SimpleButton btnInvoice;
        private System.Windows.Forms.Panel pnlButtons;
        private DevExpress.XtraEditors.SimpleButton btnExtra;
        private System.Windows.Forms.Panel pnlSpacer2;
        private System.Windows.Forms.Panel pnlSpacer1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repQty;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private System.Windows.Forms.Timer timerClock;
        private DevExpress.XtraEditors.HyperLinkEdit lnkPosApi;
        private DevExpress.XtraEditors.LabelControl lblPaid;
        private DevExpress.XtraEditors.PictureEdit picBackground;
    }
}
