/*
 * A modal picker that loads the waiting invoices from PosLogic.GetInvoiceWait into a read-only
 * grid and hands back the id of the row the user picks. OnLoad focuses the grid and fills it.
 * Enter copies the focused row's InvoiceId into SelectedInvoiceId, sets DialogResult to OK and
 * closes the form. Escape closes without setting either. A shared _loading flag stops loading and
 * accepting from running over each other, so callers should read SelectedInvoiceId only after an
 * OK result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Data.Pos;
using Super.Base.Util;

namespace Super.Account.UI.Hospital
{
    public class InvoiceWaitList : XtraForm
    {
        /// <summary>
        /// Set for the length of a load or an accept; a second call made while it is set returns at
        /// once and does nothing.
        /// </summary>
        private bool _loading;
        private IContainer componentWait;
        private Panel panel1;
        private GridControl gridControlInvoices;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryPBInvoice;
        private GridView gvInvoices;
        private GridColumn colIndex;
        private GridColumn colWaitCode;
        private GridColumn colTotalFee;
        private GridColumn colWaitName;

        /// <summary>
        /// Stays at its default of 0 unless a row is accepted.
        /// </summary>
        public long SelectedInvoiceId { get; set; }

        public InvoiceWaitList()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            gridControlInvoices.Focus();
            LoadInvoiceList();
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so the form sees Enter and Escape before the
        /// focused grid handles them.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.Return:
                    AcceptSelection();
                    break;
                case Keys.Escape:
                    Close();
                    break;
            }
        }

        private void LoadInvoiceList()
        {
            if (_loading) return;
            _loading = true;
            try
            {
                List<InvoiceWaitInfo> list = PosLogic.GetInvoiceWait();
                gridControlInvoices.DataSource = list;
            }
            catch (Exception ex)
            {
                // On failure the grid keeps whatever data source it already had.
                MessageInfo.ShowError("加载挂单列表失败：" + ex.Message, "提示");
            }
            finally
            {
                _loading = false;
            }
        }

        private void AcceptSelection()
        {
            if (_loading) return;
            _loading = true;
            try
            {
                InvoiceWaitInfo selected = gvInvoices.GetFocusedRow() as InvoiceWaitInfo;
                // Null when no row has focus, for example when the list is empty; the form then
                // stays open.
                if (selected != null)
                {
                    SelectedInvoiceId = selected.InvoiceId;
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
            catch (Exception)
            {
                MessageInfo.ShowError("选择挂单失败", "提示");
            }
            finally
            {
                _loading = false;
            }
        }

        /// <summary>
        /// colIndex has no FieldName, so its text comes only from here: row handle 0 shows "1",
        /// handle 1 shows "2".
        /// </summary>
        private void gvInvoices_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.Column == colIndex && e.RowHandle != GridControl.NewItemRowHandle)
            {
                e.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && componentWait != null)
            {
                componentWait.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(InvoiceWaitList));
            this.panel1 = new Panel();
            this.gridControlInvoices = new GridControl();
            this.gvInvoices = new GridView();
            this.colIndex = new GridColumn();
            this.colWaitCode = new GridColumn();
            this.colTotalFee = new GridColumn();
            this.colWaitName = new GridColumn();
            this.repositoryPBInvoice = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)this.gridControlInvoices).BeginInit();
            ((ISupportInitialize)this.gvInvoices).BeginInit();
            ((ISupportInitialize)this.repositoryPBInvoice).BeginInit();
            base.SuspendLayout();
            this.panel1.Controls.Add(this.gridControlInvoices);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(540, 283);
            this.panel1.TabIndex = 1;
            this.gridControlInvoices.Dock = DockStyle.Fill;
            this.gridControlInvoices.Location = new System.Drawing.Point(0, 0);
            this.gridControlInvoices.MainView = this.gvInvoices;
            this.gridControlInvoices.Name = "gridControlInvoices";
            this.gridControlInvoices.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
            {
                this.repositoryPBInvoice
            });
            this.gridControlInvoices.Size = new System.Drawing.Size(540, 283);
            this.gridControlInvoices.TabIndex = 0;
            this.gridControlInvoices.ViewCollection.AddRange(new BaseView[]
            {
                this.gvInvoices
            });
            this.gvInvoices.Appearance.FooterPanel.Font = new System.Drawing.Font("宋体", 9.75f, System.Drawing.FontStyle.Bold);
            this.gvInvoices.Appearance.FooterPanel.Options.UseFont = true;
            this.gvInvoices.Appearance.HeaderPanel.Font = new System.Drawing.Font("宋体", 9.75f);
            this.gvInvoices.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvInvoices.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvInvoices.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvInvoices.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gvInvoices.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvInvoices.Appearance.Row.Font = new System.Drawing.Font("宋体", 9f);
            this.gvInvoices.Appearance.Row.Options.UseFont = true;
            this.gvInvoices.ColumnPanelRowHeight = 40;
            this.gvInvoices.Columns.AddRange(new GridColumn[]
            {
                this.colIndex,
                this.colWaitCode,
                this.colWaitName,
                this.colTotalFee
            });
            this.gvInvoices.GridControl = this.gridControlInvoices;
            this.gvInvoices.Name = "gvInvoices";
            this.gvInvoices.OptionsBehavior.Editable = false;
            this.gvInvoices.OptionsView.EnableAppearanceOddRow = true;
            this.gvInvoices.OptionsView.ShowFooter = true;
            this.gvInvoices.OptionsView.ShowGroupPanel = false;
            this.gvInvoices.ViewCaptionHeight = 160;
            this.gvInvoices.CustomDrawCell += new RowCellCustomDrawEventHandler(this.gvInvoices_CustomDrawCell);
            this.colIndex.AppearanceCell.Options.UseTextOptions = true;
            this.colIndex.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colIndex.Caption = "序号";
            this.colIndex.Name = "colIndex";
            this.colIndex.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[]
            {
                new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count)
            });
            this.colIndex.Visible = true;
            this.colIndex.VisibleIndex = 0;
            this.colIndex.Width = 60;
            this.colWaitCode.AppearanceCell.Options.UseTextOptions = true;
            this.colWaitCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWaitCode.Caption = "挂单号";
            this.colWaitCode.DisplayFormat.FormatString = "yyMMddHHmmss";
            this.colWaitCode.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colWaitCode.FieldName = "WaitCode";
            this.colWaitCode.Name = "colWaitCode";
            this.colWaitCode.Visible = true;
            this.colWaitCode.VisibleIndex = 1;
            this.colWaitCode.Width = 120;
            this.colTotalFee.Caption = "总费用";
            this.colTotalFee.DisplayFormat.FormatString = "n2";
            this.colTotalFee.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalFee.FieldName = "TotalFee";
            this.colTotalFee.Name = "colTotalFee";
            this.colTotalFee.Visible = true;
            this.colTotalFee.VisibleIndex = 3;
            this.colTotalFee.Width = 282;
            this.colWaitName.AppearanceCell.Options.UseTextOptions = true;
            this.colWaitName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colWaitName.Caption = "挂单名称";
            this.colWaitName.DisplayFormat.FormatString = "n0";
            this.colWaitName.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWaitName.FieldName = "WaitName";
            this.colWaitName.Name = "colWaitName";
            this.colWaitName.Visible = true;
            this.colWaitName.VisibleIndex = 2;
            this.colWaitName.Width = 60;
            this.repositoryPBInvoice.EndColor = System.Drawing.Color.Lime;
            this.repositoryPBInvoice.Name = "repositoryPBInvoice";
            this.repositoryPBInvoice.ShowTitle = true;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(540, 283);
            base.Controls.Add(this.panel1);
            base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            base.KeyPreview = true;
            base.Name = "InvoiceWaitList";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "挂单";
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)this.gridControlInvoices).EndInit();
            ((ISupportInitialize)this.gvInvoices).EndInit();
            ((ISupportInitialize)this.repositoryPBInvoice).EndInit();
            base.ResumeLayout(false);
        }
    }
}
