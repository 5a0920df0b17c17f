namespace Super.Account.UI.Loan.Report
{
    partial class ReportCashDetail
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportCashDetail));
            this._groupTop = new DevExpress.XtraEditors.GroupControl();
            this._rckDown = new DevExpress.XtraEditors.SimpleButton();
            this._ckExport = new DevExpress.XtraEditors.SimpleButton();
            this._ckLoad = new DevExpress.XtraEditors.SimpleButton();
            this._panelGrid = new System.Windows.Forms.Panel();
            this._gridAll = new DevExpress.XtraGrid.GridControl();
            this._gvAll = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridViewRowNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._gridViewCashType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._gridViewSummary = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._gridViewBillHdrID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._repositoryHyperLink = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this._gridViewAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._gridViewCreateTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._gridViewUpdateTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._repositoryProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this._groupTop)).BeginInit();
            this._groupTop.SuspendLayout();
            this._panelGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._gridAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._repositoryHyperLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._repositoryProgressBar)).BeginInit();
            this.SuspendLayout();
            // 
            // _groupTop
            // 
            this._groupTop.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._groupTop.AppearanceCaption.Options.UseFont = true;
            this._groupTop.Controls.Add(this._rckDown);
            this._groupTop.Controls.Add(this._ckExport);
            this._groupTop.Controls.Add(this._ckLoad);
            this._groupTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._groupTop.Location = new System.Drawing.Point(0, 0);
            this._groupTop.Name = "_groupTop";
            this._groupTop.Size = new System.Drawing.Size(1354, 102);
            this._groupTop.TabIndex = 0;
            this._groupTop.Text = "操作";
            // 
            // _rckDown
            // 
            this._rckDown.Image = ((System.Drawing.Image)(resources.GetObject("_rckDown.Image")));
            this._rckDown.Location = new System.Drawing.Point(285, 37);
            this._rckDown.Name = "_rckDown";
            this._rckDown.Size = new System.Drawing.Size(98, 47);
            this._rckDown.TabIndex = 12;
            this._rckDown.Text = "郵件發送";
            this._rckDown.Click += new System.EventHandler(this._rckDown_Click);
            // 
            // _ckExport
            // 
            this._ckExport.Image = ((System.Drawing.Image)(resources.GetObject("_ckExport.Image")));
            this._ckExport.Location = new System.Drawing.Point(167, 37);
            this._ckExport.Name = "_ckExport";
            this._ckExport.Size = new System.Drawing.Size(98, 47);
            this._ckExport.TabIndex = 11;
            this._ckExport.Text = "導出";
            this._ckExport.Click += new System.EventHandler(this._ckExport_Click);
            // 
            // _ckLoad
            // 
            this._ckLoad.Image = ((System.Drawing.Image)(resources.GetObject("_ckLoad.Image")));
            this._ckLoad.Location = new System.Drawing.Point(28, 37);
            this._ckLoad.Name = "_ckLoad";
            this._ckLoad.Size = new System.Drawing.Size(116, 47);
            this._ckLoad.TabIndex = 7;
            this._ckLoad.Text = "查詢";
            this._ckLoad.Click += new System.EventHandler(this._ck_Load);
            // 
            // _panelGrid
            // 
            this._panelGrid.Controls.Add(this._gridAll);
            this._panelGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this._panelGrid.Location = new System.Drawing.Point(0, 102);
            this._panelGrid.Name = "_panelGrid";
            this._panelGrid.Size = new System.Drawing.Size(1354, 339);
            this._panelGrid.TabIndex = 1;
            // 
            // _gridAll
            // 
            this._gridAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this._gridAll.Location = new System.Drawing.Point(0, 0);
            this._gridAll.MainView = this._gvAll;
            this._gridAll.Name = "_gridAll";
            this._gridAll.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._repositoryProgressBar,
            this._repositoryHyperLink});
            this._gridAll.Size = new System.Drawing.Size(1354, 339);
            this._gridAll.TabIndex = 1;
            this._gridAll.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._gvAll});
            // 
            // _gvAll
            // 
            this._gvAll.Appearance.BandPanel.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this._gvAll.Appearance.BandPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this._gvAll.Appearance.BandPanel.Options.UseBackColor = true;
            this._gvAll.Appearance.BandPanel.Options.UseFont = true;
            this._gvAll.Appearance.BandPanel.Options.UseTextOptions = true;
            this._gvAll.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._gvAll.Appearance.BandPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._gvAll.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this._gvAll.Appearance.BandPanelBackground.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this._gvAll.Appearance.BandPanelBackground.Options.UseBackColor = true;
            this._gvAll.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this._gvAll.Appearance.FooterPanel.Options.UseFont = true;
            this._gvAll.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this._gvAll.Appearance.HeaderPanel.Options.UseFont = true;
            this._gvAll.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this._gvAll.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._gvAll.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this._gvAll.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this._gvAll.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9F);
            this._gvAll.Appearance.Row.Options.UseFont = true;
            this._gvAll.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3});
            this._gvAll.ColumnPanelRowHeight = 40;
            this._gvAll.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gridViewRowNumber,
            this._gridViewBillHdrID,
            this._gridViewSummary,
            this._gridViewCashType,
            this._gridViewAmount,
            this._gridViewCreateTime,
            this._gridViewUpdateTime});
            this._gvAll.GridControl = this._gridAll;
            this._gvAll.Name = "_gvAll";
            this._gvAll.OptionsFind.AlwaysVisible = true;
            this._gvAll.OptionsFind.FindNullPrompt = "請輸入查詢內容...";
            this._gvAll.OptionsView.ColumnAutoWidth = false;
            this._gvAll.OptionsView.EnableAppearanceOddRow = true;
            this._gvAll.OptionsView.ShowFooter = true;
            this._gvAll.OptionsView.ShowGroupPanel = false;
            this._gvAll.ViewCaptionHeight = 160;
            this._gvAll.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this._gvAll_RowCellClick);
            this._gvAll.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this._gvAll_CustomDrawCell);
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "現金明細";
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Visible = false;
            this.gridBand1.VisibleIndex = -1;
            this.gridBand1.Width = 120;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "單據資訊";
            this.gridBand2.Columns.Add(this.gridViewRowNumber);
            this.gridBand2.Columns.Add(this._gridViewCashType);
            this.gridBand2.Columns.Add(this._gridViewSummary);
            this.gridBand2.Columns.Add(this._gridViewBillHdrID);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 362;
            // 
            // gridViewRowNumber
            // 
            this.gridViewRowNumber.Caption = "序號";
            this.gridViewRowNumber.FieldName = "RowNumber";
            this.gridViewRowNumber.Name = "gridViewRowNumber";
            this.gridViewRowNumber.Visible = true;
            this.gridViewRowNumber.Width = 39;
            // 
            // _gridViewCashType
            // 
            this._gridViewCashType.Caption = "類別";
            this._gridViewCashType.FieldName = "CashType";
            this._gridViewCashType.Name = "_gridViewCashType";
            this._gridViewCashType.OptionsColumn.AllowEdit = false;
            this._gridViewCashType.Visible = true;
            this._gridViewCashType.Width = 132;
            // 
            // _gridViewSummary
            // 
            this._gridViewSummary.Caption = "摘要";
            this._gridViewSummary.FieldName = "Summary";
            this._gridViewSummary.Name = "_gridViewSummary";
            this._gridViewSummary.OptionsColumn.AllowEdit = false;
            this._gridViewSummary.Visible = true;
            this._gridViewSummary.Width = 88;
            // 
            // _gridViewBillHdrID
            // 
            this._gridViewBillHdrID.AppearanceCell.Options.UseTextOptions = true;
            this._gridViewBillHdrID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this._gridViewBillHdrID.Caption = "單據編號";
            this._gridViewBillHdrID.ColumnEdit = this._repositoryHyperLink;
            this._gridViewBillHdrID.FieldName = "BillHdrID";
            this._gridViewBillHdrID.Name = "_gridViewBillHdrID";
            this._gridViewBillHdrID.OptionsColumn.AllowEdit = false;
            this._gridViewBillHdrID.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count)});
            this._gridViewBillHdrID.Visible = true;
            this._gridViewBillHdrID.Width = 103;
            // 
            // _repositoryHyperLink
            // 
            this._repositoryHyperLink.AutoHeight = false;
            this._repositoryHyperLink.Name = "_repositoryHyperLink";
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "現金明細";
            this.gridBand3.Columns.Add(this._gridViewAmount);
            this.gridBand3.Columns.Add(this._gridViewCreateTime);
            this.gridBand3.Columns.Add(this._gridViewUpdateTime);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 1;
            this.gridBand3.Width = 313;
            // 
            // _gridViewAmount
            // 
            this._gridViewAmount.Caption = "金額";
            this._gridViewAmount.DisplayFormat.FormatString = "n2";
            this._gridViewAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._gridViewAmount.FieldName = "Amount";
            this._gridViewAmount.Name = "_gridViewAmount";
            this._gridViewAmount.OptionsColumn.AllowEdit = false;
            this._gridViewAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:n2}")});
            this._gridViewAmount.Visible = true;
            this._gridViewAmount.Width = 112;
            // 
            // _gridViewCreateTime
            // 
            this._gridViewCreateTime.Caption = "建立時間";
            this._gridViewCreateTime.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this._gridViewCreateTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._gridViewCreateTime.FieldName = "CreateTime";
            this._gridViewCreateTime.Name = "_gridViewCreateTime";
            this._gridViewCreateTime.OptionsColumn.AllowEdit = false;
            this._gridViewCreateTime.Visible = true;
            this._gridViewCreateTime.Width = 103;
            // 
            // _gridViewUpdateTime
            // 
            this._gridViewUpdateTime.AppearanceCell.Options.UseTextOptions = true;
            this._gridViewUpdateTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._gridViewUpdateTime.Caption = "更新時間";
            this._gridViewUpdateTime.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this._gridViewUpdateTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._gridViewUpdateTime.FieldName = "UpdateTime";
            this._gridViewUpdateTime.Name = "_gridViewUpdateTime";
            this._gridViewUpdateTime.OptionsColumn.AllowEdit = false;
            this._gridViewUpdateTime.Visible = true;
            this._gridViewUpdateTime.Width = 98;
            // 
            // _repositoryProgressBar
            // 
            this._repositoryProgressBar.EndColor = System.Drawing.Color.Lime;
            this._repositoryProgressBar.Name = "_repositoryProgressBar";
            this._repositoryProgressBar.ShowTitle = true;
            // 
            // ReportCashDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1354, 441);
            this.Controls.Add(this._panelGrid);
            this.Controls.Add(this._groupTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ReportCashDetail";
            this.Text = "現金流量明細表";
            ((System.ComponentModel.ISupportInitialize)(this._groupTop)).EndInit();
            this._groupTop.ResumeLayout(false);
            this._panelGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._gridAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gvAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._repositoryHyperLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._repositoryProgressBar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl _groupTop;
        private System.Windows.Forms.Panel _panelGrid;
        private DevExpress.XtraEditors.SimpleButton _ckLoad;
        private DevExpress.XtraGrid.GridControl _gridAll;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView _gvAll;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _gridViewBillHdrID;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit _repositoryHyperLink;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _gridViewSummary;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _gridViewCashType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _gridViewUpdateTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _gridViewAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar _repositoryProgressBar;
        private DevExpress.XtraEditors.SimpleButton _ckExport;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridViewRowNumber;
        private DevExpress.XtraEditors.SimpleButton _rckDown;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _gridViewCreateTime;
    }
}
