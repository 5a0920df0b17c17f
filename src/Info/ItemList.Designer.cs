namespace Super.Account.UI.Info {
	partial class ItemList {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this.pnlLeft = new System.Windows.Forms.Panel();
            this.tlItemGroup = new DevExpress.XtraTreeList.TreeList();
            this.colName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.pnlRight = new System.Windows.Forms.Panel();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName101 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountInStock = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tlItemGroup)).BeginInit();
            this.pnlRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlLeft
            // 
            this.pnlLeft.Controls.Add(this.tlItemGroup);
            this.pnlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLeft.Location = new System.Drawing.Point(0, 0);
            this.pnlLeft.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(3408);
            this.pnlLeft.Size = new System.Drawing.Size(264, 296);
            this.pnlLeft.TabIndex = 0;
            // 
            // tlItemGroup
            // 
            this.tlItemGroup.Appearance.HeaderPanel.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tlItemGroup.Appearance.HeaderPanel.Options.UseFont = true;
            this.tlItemGroup.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.tlItemGroup.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tlItemGroup.Appearance.Row.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tlItemGroup.Appearance.Row.Options.UseFont = true;
            this.tlItemGroup.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colName});
            this.tlItemGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlItemGroup.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(153246), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tlItemGroup.KeyFieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(153290);
            this.tlItemGroup.Location = new System.Drawing.Point(0, 0);
            this.tlItemGroup.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(153316);
            this.tlItemGroup.OptionsBehavior.Editable = false;
            this.tlItemGroup.Size = new System.Drawing.Size(264, 296);
            this.tlItemGroup.TabIndex = 0;
            this.tlItemGroup.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.OnItemGroupFocusedNodeChanged);
            // 
            // colName
            // 
            this.colName.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(153338);
            this.colName.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(3684);
            this.colName.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(153368);
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // pnlRight
            // 
            this.pnlRight.Controls.Add(this.gridControl);
            this.pnlRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRight.Location = new System.Drawing.Point(264, 0);
            this.pnlRight.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(3642);
            this.pnlRight.Size = new System.Drawing.Size(442, 296);
            this.pnlRight.TabIndex = 1;
            // 
            // gridControl
            // 
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(14584);
            this.gridControl.Size = new System.Drawing.Size(442, 296);
            this.gridControl.TabIndex = 0;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Appearance.HeaderPanel.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView.Appearance.Row.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView.Appearance.Row.Options.UseFont = true;
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode1,
            this.colCode,
            this.colName1,
            this.colName2,
            this.colName101,
            this.colAmountInStock});
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(7046);
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.OnItemListRowClick);
            // 
            // colCode1
            // 
            this.colCode1.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(31000);
            this.colCode1.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(152852);
            this.colCode1.MinWidth = 60;
            this.colCode1.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(153396);
            this.colCode1.Visible = true;
            this.colCode1.VisibleIndex = 0;
            this.colCode1.Width = 80;
            // 
            // colCode
            // 
            this.colCode.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(31030);
            this.colCode.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(152904);
            this.colCode.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(151554);
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 1;
            // 
            // colName1
            // 
            this.colName1.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(152956);
            this.colName1.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(152982);
            this.colName1.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(153418);
            this.colName1.Visible = true;
            this.colName1.VisibleIndex = 2;
            // 
            // colName2
            // 
            this.colName2.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(151580);
            this.colName2.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(151886);
            this.colName2.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(153450);
            this.colName2.Visible = true;
            this.colName2.VisibleIndex = 3;
            // 
            // colName101
            // 
            this.colName101.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(150324);
            this.colName101.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(153480);
            this.colName101.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(151656);
            this.colName101.Visible = true;
            this.colName101.VisibleIndex = 4;
            // 
            // colAmountInStock
            // 
            this.colAmountInStock.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(150262);
            this.colAmountInStock.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(14816);
            this.colAmountInStock.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(14828);
            this.colAmountInStock.Visible = true;
            this.colAmountInStock.VisibleIndex = 5;
            // 
            // ItemList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlRight);
            this.Controls.Add(this.pnlLeft);
            this.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(153504);
            this.Size = new System.Drawing.Size(706, 296);
            this.pnlLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tlItemGroup)).EndInit();
            this.pnlRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlLeft;
        private System.Windows.Forms.Panel pnlRight;
        private DevExpress.XtraTreeList.TreeList tlItemGroup;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName1;
        private DevExpress.XtraGrid.Columns.GridColumn colName2;
        private DevExpress.XtraGrid.Columns.GridColumn colName101;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountInStock;
    }
}
