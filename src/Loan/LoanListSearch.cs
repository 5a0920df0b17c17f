/*
 * A modal picker form that lists loan payment records in a DevExpress grid and hands the chosen
 * one back to the caller. The caller passes the list to the constructor, and the grid takes focus
 * when the form loads. A double-click or Enter on a focused row stores that row in
 * CurrentPaymentInfo, adds the borrower's name and phone from LoanLogic, and closes the form with
 * DialogResult.OK. Two columns appear only when StartupInfo.IsOwner is true.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using Super.Account.Manager.Data.Loan;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using System.Linq;

namespace Super.Account.UI.Loan
{
    public class LoanListSearch : XtraForm
    {
        /// <summary>
        /// Written by Search just before the form closes with OK, so the caller reads it after the
        /// dialog returns.
        /// </summary>
        public LoanPaymentInfo CurrentPaymentInfo { get; set; }

        public LoanListSearch()
        {
            InitializeComponent();

            InitGrid();
        }

        /// <summary>
        /// Chaining to this() builds the controls and applies column visibility before the data is
        /// bound.
        /// </summary>
        public LoanListSearch(List<LoanPaymentInfo> paymentInfos) : this()
        {
            WindowState = FormWindowState.Normal;
            StartPosition = FormStartPosition.CenterParent;
            Width = 1000;

            aClLossGrid.DataSource = paymentInfos;
            Load += LowsTopMostForm_Load;
        }

        private void LowsTopMostForm_Load(object sender, EventArgs e)
        {
            aClLossGrid.Focus();
        }

        void InitGrid()
        {
            // Setting ShowInCustomizationForm along with Visible keeps the two columns out of the
            // column chooser, so they cannot be shown again from it.
            if (StartupInfo.IsOwner)
            {
                col잠금횟수.Visible = col강제가압류.Visible = true;
                col잠금횟수.OptionsColumn.ShowInCustomizationForm = col강제가압류.OptionsColumn.ShowInCustomizationForm = true;
            }
            else
            {
                col잠금횟수.Visible = col강제가압류.Visible = false;
                col잠금횟수.OptionsColumn.ShowInCustomizationForm = col강제가압류.OptionsColumn.ShowInCustomizationForm = false;
            }
        }

        void pvAClLossGridGrid_DoubleClick(object sender, EventArgs e)
        {
            Search();
        }

        void pvAClLossGrid_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void pvAClLossGrid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Search();
            }
        }

        void Search()
        {
            // A negative handle means no data row is focused, for example when the list is empty,
            // so the form stays open.
            if (aClLossGridGrid.FocusedRowHandle >= 0)
            {
                CurrentPaymentInfo = aClLossGridGrid.GetRow(aClLossGridGrid.FocusedRowHandle) as LoanPaymentInfo;

                var m = LoanLogic.GetBorrowerInfo(CurrentPaymentInfo.BillHdr.RegisterNo);

                // When no borrower is found, the name and phone keep their earlier values and the
                // row is still returned.
                if (m != null)
                {
                    CurrentPaymentInfo.BorrowerName = $"{m.LastName}{m.Name}";
                    // Phone2 is added after a slash only if it is present: Phone1 "010" with an
                    // empty Phone2 gives "010", and with Phone2 "02" gives "010/02".
                    CurrentPaymentInfo.BorrowerPhone = $"{m.Phone1}{(string.IsNullOrEmpty(m.Phone2) ? "": "/"+ m.Phone2)}";
                }

                DialogResult = DialogResult.OK;
                Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && typicalComponents != null)
            {
                typicalComponents.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 소스 생성기에서 생성한 코드

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager grmenu = new System.ComponentModel.ComponentResourceManager(typeof(LoanListSearch));
            this.panel2 = new System.Windows.Forms.Panel();
            this.aClLossGrid = new DevExpress.XtraGrid.GridControl();
            this.aClLossGridGrid = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col출자번호 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col이름 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col주민번호 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col입금계번호 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col연체정보 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col대출잔액 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col잠금횟수 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col강제가압류 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ngcmDominentColor = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.aClLossGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aClLossGridGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ngcmDominentColor)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.aClLossGrid);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1354, 441);
            this.panel2.TabIndex = 1;
            // 
            // aClLossGrid
            // 
            this.aClLossGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aClLossGrid.Location = new System.Drawing.Point(0, 0);
            this.aClLossGrid.MainView = this.aClLossGridGrid;
            this.aClLossGrid.Name = "aClLossGrid";
            this.aClLossGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ngcmDominentColor});
            this.aClLossGrid.Size = new System.Drawing.Size(1354, 441);
            this.aClLossGrid.TabIndex = 0;
            this.aClLossGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.aClLossGridGrid});
            // 
            // aClLossGridGrid
            // 
            this.aClLossGridGrid.Appearance.FooterPanel.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold);
            this.aClLossGridGrid.Appearance.FooterPanel.Options.UseFont = true;
            this.aClLossGridGrid.Appearance.HeaderPanel.Font = new System.Drawing.Font("굴림", 9.75F);
            this.aClLossGridGrid.Appearance.HeaderPanel.Options.UseFont = true;
            this.aClLossGridGrid.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.aClLossGridGrid.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.aClLossGridGrid.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.aClLossGridGrid.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.aClLossGridGrid.Appearance.Row.Font = new System.Drawing.Font("굴림", 9F);
            this.aClLossGridGrid.Appearance.Row.Options.UseFont = true;
            this.aClLossGridGrid.ColumnPanelRowHeight = 40;
            this.aClLossGridGrid.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col출자번호,
            this.col이름,
            this.col주민번호,
            this.col입금계번호,
            this.col연체정보,
            this.col대출잔액,
            this.col잠금횟수,
            this.col강제가압류});
            this.aClLossGridGrid.GridControl = this.aClLossGrid;
            this.aClLossGridGrid.Name = "aClLossGridGrid";
            this.aClLossGridGrid.OptionsBehavior.Editable = false;
            this.aClLossGridGrid.OptionsView.EnableAppearanceOddRow = true;
            this.aClLossGridGrid.OptionsView.ShowFooter = true;
            this.aClLossGridGrid.OptionsView.ShowGroupPanel = false;
            this.aClLossGridGrid.ViewCaptionHeight = 160;
            this.aClLossGridGrid.DoubleClick += new System.EventHandler(this.pvAClLossGridGrid_DoubleClick);
            this.aClLossGridGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.pvAClLossGrid_KeyDown);
            this.aClLossGridGrid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.pvAClLossGrid_KeyPress);
            // 
            // col출자번호
            // 
            this.col출자번호.AppearanceCell.Options.UseTextOptions = true;
            this.col출자번호.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.col출자번호.Caption = "출자번호";
            this.col출자번호.FieldName = "BillHdr.RegisterNo";
            this.col출자번호.Name = "col출자번호";
            this.col출자번호.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count)});
            this.col출자번호.Visible = true;
            this.col출자번호.VisibleIndex = 0;
            this.col출자번호.Width = 100;
            // 
            // col이름
            // 
            this.col이름.Caption = "이름";
            this.col이름.FieldName = "BillHdr.Name";
            this.col이름.Name = "col이름";
            this.col이름.Visible = true;
            this.col이름.VisibleIndex = 1;
            this.col이름.Width = 140;
            // 
            // col주민번호
            // 
            this.col주민번호.Caption = "주민번호";
            this.col주민번호.FieldName = "SecuNo";
            this.col주민번호.Name = "col주민번호";
            this.col주민번호.Visible = true;
            this.col주민번호.VisibleIndex = 2;
            // 
            // col입금계번호
            // 
            this.col입금계번호.AppearanceCell.Options.UseTextOptions = true;
            this.col입금계번호.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col입금계번호.Caption = "입금계번호";
            this.col입금계번호.FieldName = "MemBankInfo";
            this.col입금계번호.Name = "col입금계번호";
            this.col입금계번호.Visible = true;
            this.col입금계번호.VisibleIndex = 3;
            this.col입금계번호.Width = 108;
            // 
            // col연체정보
            // 
            this.col연체정보.Caption = "연체정보";
            this.col연체정보.FieldName = "DUEYMDUserText";
            this.col연체정보.Name = "col연체정보";
            this.col연체정보.Visible = true;
            this.col연체정보.VisibleIndex = 4;
            // 
            // col대출잔액
            // 
            this.col대출잔액.AppearanceCell.Options.UseTextOptions = true;
            this.col대출잔액.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col대출잔액.Caption = "대출잔액";
            this.col대출잔액.DisplayFormat.FormatString = "{0:N0}원";
            this.col대출잔액.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col대출잔액.FieldName = "Amt";
            this.col대출잔액.Name = "col대출잔액";
            this.col대출잔액.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amt", "0.0")});
            this.col대출잔액.Visible = true;
            this.col대출잔액.VisibleIndex = 5;
            this.col대출잔액.Width = 119;
            // 
            // col잠금횟수
            // 
            this.col잠금횟수.Caption = "잠금회수";
            this.col잠금횟수.FieldName = "PayCnt";
            this.col잠금횟수.Name = "col잠금횟수";
            this.col잠금횟수.Visible = true;
            this.col잠금횟수.VisibleIndex = 6;
            this.col잠금횟수.Width = 120;
            // 
            // col강제가압류
            // 
            this.col강제가압류.Caption = "강제/가압류";
            this.col강제가압류.FieldName = "OLEFUNDSEIZE";
            this.col강제가압류.Name = "col강제가압류";
            this.col강제가압류.UnboundExpression = "iif(OLEFUNDSEIZE,\"O\", \"\")";
            this.col강제가압류.Visible = true;
            this.col강제가압류.VisibleIndex = 7;
            // 
            // ngcmDominentColor
            // 
            this.ngcmDominentColor.EndColor = System.Drawing.Color.Lime;
            this.ngcmDominentColor.Name = "ngcmDominentColor";
            this.ngcmDominentColor.ShowTitle = true;
            // 
            // LoanListSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1354, 441);
            this.Controls.Add(this.panel2);
            this.Icon = ((System.Drawing.Icon)(grmenu.GetObject("$this.Icon")));
            this.Name = "LoanListSearch";
            this.Text = "대출자 리스트";
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.aClLossGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aClLossGridGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ngcmDominentColor)).EndInit();
            this.ResumeLayout(false);
        }
        private System.ComponentModel.IContainer typicalComponents;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl aClLossGrid;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar ngcmDominentColor;
        private DevExpress.XtraGrid.Views.Grid.GridView aClLossGridGrid;
        private DevExpress.XtraGrid.Columns.GridColumn col출자번호;
        private DevExpress.XtraGrid.Columns.GridColumn col이름;
        private DevExpress.XtraGrid.Columns.GridColumn col주민번호;
        private DevExpress.XtraGrid.Columns.GridColumn col입금계번호;
        private DevExpress.XtraGrid.Columns.GridColumn col연체정보;
        private DevExpress.XtraGrid.Columns.GridColumn col대출잔액;
        private DevExpress.XtraGrid.Columns.GridColumn col잠금횟수;
        private DevExpress.XtraGrid.Columns.GridColumn col강제가압류;

        #endregion
    }
}
