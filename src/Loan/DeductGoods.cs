/*
 * Dialog that lets the user pick goods from a caller-supplied list whose combined Cost may not
 * exceed a given amount. The caller sets ListBillGoods and GiveAmount before showing the form, and
 * both reach the grid and label only when the form is first shown. Ticking a row writes that
 * item's IsSelected through the check-box column. The two grid events keep the selected total and
 * the OK button in step with those flags.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Super.Account.DAL.SQLite;
using Super.Account.Manager.Entity;
using Super.Account.Manager.Entity.Loan;
using Super.Account.UI.Common;
using Super.Base.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Super.Account.UI.Loan
{
    /// <summary>
    /// 钻戒赎当折算赎当金额。
    /// </summary>
    public class DeductGoods : XtraForm
    {
        private IContainer components;
        private PanelControl panelControl;
        private SimpleButton btnOk;
        private GridControl gridControl;
        private GridView gridView;
        private GridColumn colGoods;
        private GridColumn colMeasure;
        private GridColumn colCost;
        private SimpleButton btnCancel;
        private GridColumn colIsSelected;
        private RepositoryItemCheckEdit repositoryItemCheckEdit;
        private LabelControl labelGiveAmount;
        private LabelControl labelGiveAmountCaption;
        private LabelControl labelRealCostCaption;
        private LabelControl labelRealCost;

        /// <summary>
        /// 需要展示的当品列表（对应的是未折算的当品列表）。
        /// </summary>
        public List<BillGoods> ListBillGoods { get; set; }

        /// <summary>
        /// 需要折算赎回的金额数，也就是只能折算小于等于该金额的当品。
        /// </summary>
        public decimal GiveAmount { get; set; }

        private bool OnLoaded { get; set; }

        public DeductGoods()
        {
            InitializeComponent();
            // Loading waits for Shown so that values assigned to the properties after construction
            // are the ones displayed.
            Shown += OnLoad;
        }

        /// <summary>
        /// 界面加载
        /// </summary>
        private void OnLoad(object sender, EventArgs e)
        {
            LoadContent();
        }

        /// <summary>
        /// 加载界面内容
        /// </summary>
        private void LoadContent()
        {
            this.labelGiveAmount.Text = Tools.NumberToStringFormat(GiveAmount, 2, false);
            // Binding the list itself means check-box edits write straight back to the caller's
            // BillGoods objects.
            this.gridControl.DataSource = ListBillGoods;
        }

        private void OnCellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // This runs before the edit is committed, so the focused row's IsSelected still holds
            // its old value; it is left out of the sum and its Cost is added only when the new
            // value is true. Example: GiveAmount 1000 with rows of 400 and 300 ticked; ticking a
            // 500 row gives 1200, which turns the total red and disables OK.
            var currentRow = this.gridView.GetFocusedRow() as BillGoods;
            var realCost = ListBillGoods
                .Where(t => t.IsSelected && t.BillGoodsID != currentRow.BillGoodsID)
                .Sum(t => t.Cost);
            if (true.Equals(e.Value))
            {
                realCost = realCost + currentRow.Cost;
            }
            this.labelRealCost.Text = Tools.NumberToStringFormat(realCost, 2, false);
            if (realCost > GiveAmount)
            {
                this.labelRealCost.Appearance.ForeColor = Color.Red;
                this.btnOk.Enabled = false;
            }
            else
            {
                this.labelRealCost.Appearance.ForeColor = Color.Green;
                // A total of zero keeps OK disabled, so at least one item with a positive Cost
                // must be chosen.
                this.btnOk.Enabled = realCost > 0;
            }
        }

        /// <summary>
        /// 值发生改变事件
        /// </summary>
        private void OnCellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Recomputes from the committed flags; colour and OK state stay as the changing
            // handler set them.
            var realCost = ListBillGoods.Where(t => t.IsSelected).Sum(t => t.Cost);
            this.labelRealCost.Text = Tools.NumberToStringFormat(realCost, 2, false);
        }

        private void ok_Click(object sender, EventArgs e)
        {
            // Assigning DialogResult on a modally shown form closes it.
            DialogResult = DialogResult.OK;
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            // Closing a modal dialog this way returns DialogResult.Cancel to the caller.
            Close();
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DeductGoods));
            this.panelControl = new PanelControl();
            this.labelRealCost = new LabelControl();
            this.labelRealCostCaption = new LabelControl();
            this.labelGiveAmountCaption = new LabelControl();
            this.labelGiveAmount = new LabelControl();
            this.btnCancel = new SimpleButton();
            this.gridControl = new GridControl();
            this.gridView = new GridView();
            this.colIsSelected = new GridColumn();
            this.repositoryItemCheckEdit = new RepositoryItemCheckEdit();
            this.colGoods = new GridColumn();
            this.colMeasure = new GridColumn();
            this.colCost = new GridColumn();
            this.btnOk = new SimpleButton();
            ((ISupportInitialize)this.panelControl).BeginInit();
            this.panelControl.SuspendLayout();
            ((ISupportInitialize)this.gridControl).BeginInit();
            ((ISupportInitialize)this.gridView).BeginInit();
            ((ISupportInitialize)this.repositoryItemCheckEdit).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.labelRealCost);
            this.panelControl.Controls.Add(this.labelRealCostCaption);
            this.panelControl.Controls.Add(this.labelGiveAmountCaption);
            this.panelControl.Controls.Add(this.labelGiveAmount);
            this.panelControl.Controls.Add(this.btnCancel);
            this.panelControl.Controls.Add(this.gridControl);
            this.panelControl.Controls.Add(this.btnOk);
            this.panelControl.Dock = DockStyle.Fill;
            this.panelControl.Location = new Point(0, 0);
            this.panelControl.Name = "panelControl";
            this.panelControl.Padding = new Padding(0, 1, 0, 1);
            this.panelControl.Size = new Size(639, 223);
            this.panelControl.TabIndex = 2;
            // 
            // labelRealCost
            // 
            this.labelRealCost.Appearance.Font = new Font("Tahoma", 11.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.labelRealCost.Appearance.ForeColor = Color.Green;
            this.labelRealCost.Location = new Point(128, 199);
            this.labelRealCost.Name = "labelRealCost";
            this.labelRealCost.Size = new Size(10, 18);
            this.labelRealCost.TabIndex = 27;
            this.labelRealCost.Text = "0";
            // 
            // labelRealCostCaption
            // 
            this.labelRealCostCaption.Location = new Point(12, 204);
            this.labelRealCostCaption.Name = "labelRealCostCaption";
            this.labelRealCostCaption.Size = new Size(91, 13);
            this.labelRealCostCaption.TabIndex = 26;
            this.labelRealCostCaption.Text = "Selected amount:";
            // 
            // labelGiveAmountCaption
            // 
            this.labelGiveAmountCaption.Location = new Point(12, 177);
            this.labelGiveAmountCaption.Name = "labelGiveAmountCaption";
            this.labelGiveAmountCaption.Size = new Size(110, 13);
            this.labelGiveAmountCaption.TabIndex = 25;
            this.labelGiveAmountCaption.Text = "Amount given:";
            // 
            // labelGiveAmount
            // 
            this.labelGiveAmount.Appearance.Font = new Font("Tahoma", 11.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.labelGiveAmount.Appearance.ForeColor = Color.Green;
            this.labelGiveAmount.Location = new Point(128, 173);
            this.labelGiveAmount.Name = "labelGiveAmount";
            this.labelGiveAmount.Size = new Size(10, 18);
            this.labelGiveAmount.TabIndex = 24;
            this.labelGiveAmount.Text = "0";
            // 
            // btnCancel
            // 
            this.btnCancel.Image = (Image)resources.GetObject("btnCancel.Image");
            this.btnCancel.Location = new Point(529, 185);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(98, 32);
            this.btnCancel.TabIndex = 22;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.cancel_Click);
            // 
            // gridControl
            // 
            this.gridControl.Dock = DockStyle.Top;
            this.gridControl.Location = new Point(2, 3);
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemCheckEdit });
            this.gridControl.Size = new Size(635, 168);
            this.gridControl.TabIndex = 21;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView });
            // 
            // gridView
            // 
            this.gridView.Appearance.HeaderPanel.Font = new Font("Tahoma", 9.75F);
            this.gridView.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridView.Appearance.Row.Font = new Font("Tahoma", 9.75F);
            this.gridView.Appearance.Row.Options.UseFont = true;
            this.gridView.Appearance.ViewCaption.Font = new Font("Tahoma", 9.75F);
            this.gridView.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView.ColumnPanelRowHeight = 40;
            this.gridView.Columns.AddRange(new GridColumn[] { this.colIsSelected, this.colGoods, this.colMeasure, this.colCost });
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsDetail.EnableMasterViewMode = false;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.OnCellValueChanged);
            this.gridView.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.OnCellValueChanging);
            // 
            // colIsSelected
            // 
            this.colIsSelected.Caption = "Select";
            this.colIsSelected.ColumnEdit = this.repositoryItemCheckEdit;
            this.colIsSelected.FieldName = "IsSelected";
            this.colIsSelected.Name = "colIsSelected";
            this.colIsSelected.Visible = true;
            this.colIsSelected.VisibleIndex = 0;
            this.colIsSelected.Width = 38;
            // 
            // repositoryItemCheckEdit
            // 
            this.repositoryItemCheckEdit.AutoHeight = false;
            this.repositoryItemCheckEdit.Name = "repositoryItemCheckEdit";
            // 
            // colGoods
            // 
            this.colGoods.Caption = "Goods";
            this.colGoods.FieldName = "GoodsName";
            this.colGoods.Name = "colGoods";
            this.colGoods.OptionsColumn.AllowEdit = false;
            this.colGoods.Visible = true;
            this.colGoods.VisibleIndex = 1;
            this.colGoods.Width = 439;
            // 
            // colMeasure
            // 
            this.colMeasure.Caption = "Weight";
            this.colMeasure.DisplayFormat.FormatString = "n2";
            this.colMeasure.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMeasure.FieldName = "Weight";
            this.colMeasure.Name = "colMeasure";
            this.colMeasure.OptionsColumn.AllowEdit = false;
            this.colMeasure.Visible = true;
            this.colMeasure.VisibleIndex = 2;
            this.colMeasure.Width = 71;
            // 
            // colCost
            // 
            this.colCost.Caption = "Cost";
            this.colCost.DisplayFormat.FormatString = "n2";
            this.colCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCost.FieldName = "Cost";
            this.colCost.Name = "colCost";
            this.colCost.OptionsColumn.AllowEdit = false;
            this.colCost.Visible = true;
            this.colCost.VisibleIndex = 3;
            this.colCost.Width = 148;
            // 
            // btnOk
            // 
            this.btnOk.Image = (Image)resources.GetObject("btnOk.Image");
            this.btnOk.Location = new Point(361, 185);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(162, 32);
            this.btnOk.TabIndex = 10;
            this.btnOk.Text = "OK";
            this.btnOk.Click += new EventHandler(this.ok_Click);
            // 
            // DeductGoods
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(639, 223);
            this.Controls.Add(this.panelControl);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "DeductGoods";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Deduct goods";
            ((ISupportInitialize)this.panelControl).EndInit();
            this.panelControl.ResumeLayout(false);
            this.panelControl.PerformLayout();
            ((ISupportInitialize)this.gridControl).EndInit();
            ((ISupportInitialize)this.gridView).EndInit();
            ((ISupportInitialize)this.repositoryItemCheckEdit).EndInit();
            this.ResumeLayout(false);
        }
    }
}
