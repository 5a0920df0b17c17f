/*
 * Shows the ItemListData rows returned by InfoLogic.GetItems in a DevExpress grid, and changes
 * behavior with InfoListType. In List mode it works as a picker: the command panel is hidden, the
 * find panel is prefilled with the search text, rows are grouped by Balance, and Enter on a row
 * stores it in CurrentObject and closes the form with OK. In other modes, such as the Window mode
 * set by the designer, the command buttons are active. Add and Edit open an ItemNew dialog and
 * reload the grid when it returns OK. Delete sets the focused row's Item status to "CLOSE" through
 * InfoLogic.SetItems and then reloads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Data.System;
using Super.Account.UI.Base;
using Super.Base.Util;
using Super.Account.Manager;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using Super.Account.UI.Base.Enums;
using DevExpress.Utils;

namespace Super.Account.UI.Info
{
    /// <summary>
    /// Item list form.
    /// </summary>
    public class ItemListMed : InfoList
    {

        #region Properties

        /// <summary>
        /// Scratch buffer used only by DeleteLocal to send one item to SetItems; it is cleared
        /// after each send, so it is empty between deletes.
        /// </summary>
        private List<Item> items;
        /// <summary>
        /// Starts empty and is used only in List mode, where InitializeControls copies it into the
        /// grid's find filter.
        /// </summary>
        private string searchText;

        /// <summary>
        /// Current object selected from the list.
        /// </summary>
        public ItemListData CurrentObject { get; set; }

        #endregion


        #region Constructors

        /// <summary>
        /// Creates new instance of ItemListMed.
        /// </summary>
        public ItemListMed()
        {
            this.items = new List<Item>();
            this.searchText = "";
            this.InitializeComponent();
        }

        /// <summary>
        /// Creates new instance of ItemListMed with search text.
        /// </summary>
        /// <param name="searchText">Search text.</param>
        public ItemListMed(string searchText) : this()
        {
            // The chained constructor runs InitializeComponent first, so this value replaces the
            // empty default before InitializeControls reads it.
            this.searchText = searchText;
        }

        #endregion


        #region Control events

        /// <summary>
        /// Initialize controls.
        /// </summary>
        public override void InitializeControls()
        {
            MainGrid = this.gridControl;

            // Only List mode changes the designer layout; every other mode keeps the command panel
            // and all columns.
            if (InfoListType == InfoListType.List)
            {
                this.pnlCommand.Visible = false;
                // The find panel stays open and has no close button, so the user cannot dismiss
                // the prefilled filter.
                this.myGridViewMain.OptionsFind.AlwaysVisible = true;
                this.myGridViewMain.OptionsFind.ShowCloseButton = false;
                this.myGridViewMain.FindFilterText = this.searchText;

                // These columns are only hidden from view and remain part of the view's column
                // set.
                this.colAvailable.Visible = false;
                this.colNumber.Visible = false;
                this.colName.Visible = false;

                // Grouping by Balance collapses rows into groups, which is why GetDataLocal
                // expands all groups after each load in List mode.
                this.colBalance.GroupIndex = 0;

                // The handler is attached only here, so pressing Enter selects a row only in List
                // mode.
                this.myGridViewMain.KeyDown += this.MyGridViewMainCell_KeyDown;
            }
        }

        /// <summary>
        /// Handle the KeyDown event.
        /// </summary>
        /// <param name="sender">An object.</param>
        /// <param name="e">Event data.</param>
        private void MyGridViewMainCell_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // If the focused row is not an ItemListData, for example when no row is focused,
                // the cast yields null and the key press is ignored.
                ItemListData data = myGridViewMain.GetFocusedRow() as ItemListData;
                if (data != null)
                {
                    CurrentObject = data;
                    // DialogResult is set before Close so that the code that called ShowDialog
                    // sees OK and can read CurrentObject.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Load the items into the grid.
        /// </summary>
        public override void GetDataLocal()
        {
            List<ItemListData> items = InfoLogic.GetItems();
            // A null result becomes an empty list, so the grid is bound to an empty BindingList
            // instead of null.
            if (items == null)
            {
                items = new List<ItemListData>();
            }

            // Each reload builds a new BindingList and replaces the data source, so any earlier
            // binding is dropped.
            gridControl.DataSource = new BindingList<ItemListData>(items);

            if (InfoListType == InfoListType.List)
            {
                myGridViewMain.ExpandAllGroups();
            }
        }

        /// <summary>
        /// Display the ItemNew form to create new item.
        /// </summary>
        /// <param name="sender">An object.</param>
        /// <param name="e">Event data.</param>
        private void BtnAdd_Click(object sender, EventArgs e)
        {
            ItemNew itemNew = new ItemNew();
            itemNew.Text = "Բեռնման ցուցակ հայտի տողի գրանցում";
            // The grid is reloaded only when the dialog returns OK; a cancelled dialog leaves the
            // grid as it was.
            if (itemNew.ShowDialog() == DialogResult.OK)
            {
                GetDataLocal();
            }
        }

        /// <summary>
        /// Display the ItemNew form to edit the selected item.
        /// </summary>
        /// <param name="sender">An object.</param>
        /// <param name="e">Event data.</param>
        private void BtnEdit_Click(object sender, EventArgs e)
        {
            ItemNew itemNew = new ItemNew((ItemListData)myGridViewMain.GetFocusedRow());
            itemNew.Text = "Բեռնման ցուցակ փաստաթղթի տողի խմբագրում";
            if (itemNew.ShowDialog() == DialogResult.OK)
            {
                GetDataLocal();
            }
        }

        /// <summary>
        /// Delete the selected item.
        /// </summary>
        /// <param name="sender">An object.</param>
        /// <param name="e">Event data.</param>
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            // This flag blocks a second delete while the confirmation box is open, and the finally
            // block clears it even if DeleteLocal throws.
            if (ActionInProcess)
                return;

            try
            {
                ActionInProcess = true;

                if (MessageInfo.ShowQuestion("Համոզվա՞ծ եք, որ ցանկանում եք նշված գրառումը հեռացնել", "Տվյալների հեռացում", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    DeleteLocal();
                }
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError("Գործողությունը ձախողվեց։" + ex.StackTrace, "Տվյալների հեռացում");
            }
            finally
            {
                ActionInProcess = false;
            }
        }

        #endregion


        #region Data Logic

        /// <summary>
        /// Delete current object locally.
        /// </summary>
        public override void DeleteLocal()
        {
            ItemListData data = myGridViewMain.GetFocusedRow() as ItemListData;
            if (data != null)
            {
                // The record is marked with the "CLOSE" status and saved through SetItems; nothing
                // is removed from the list in memory.
                data.Item.Status = "CLOSE";
                this.items.Add(data.Item);
                // SetItems receives a one-element list: for example, deleting one row sends a
                // count of 1, and the Clear that follows keeps the next delete from sending this
                // item again.
                InfoLogic.SetItems(this.items);
                this.items.Clear();
                // The reload pulls the list again from InfoLogic, so the grid shows whatever
                // GetItems now returns after the status change.
                this.GetDataLocal();
            }
        }

        #endregion


        #region Disposing

        /// <summary>
        /// Releases the resources.
        /// </summary>
        /// <param name="disposing">Indicates whether to release resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion


        #region Component Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFullQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvailable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnRequest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.colItemNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.myGridViewMain = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panel1.SuspendLayout();
            this.grpSearch.BeginInit();
            this.grpSearch.SuspendLayout();
            this.pnlCommand.SuspendLayout();
            this.gridControl.BeginInit();
            this.myGridViewMain.BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl);
            // 
            // btnEdit
            // 
            this.btnEdit.Click += new System.EventHandler(this.BtnEdit_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Click += new System.EventHandler(this.BtnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // grpSearch
            // 
            this.grpSearch.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpSearch.AppearanceCaption.Options.UseFont = true;
            // 
            // colName
            // 
            this.colName.Caption = "Անվանում";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            // 
            // colUnit
            // 
            this.colUnit.Caption = "Չափման միավոր";
            this.colUnit.FieldName = "Unit";
            this.colUnit.Name = "colUnit";
            this.colUnit.Visible = true;
            this.colUnit.VisibleIndex = 2;
            // 
            // colQuantity
            // 
            this.colQuantity.Caption = "Քանակ";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 3;
            // 
            // colBalance
            // 
            this.colBalance.Caption = "Մնացորդ";
            this.colBalance.FieldName = "Balance";
            this.colBalance.Name = "colBalance";
            this.colBalance.Visible = true;
            this.colBalance.VisibleIndex = 4;
            // 
            // colFullQuantity
            // 
            this.colFullQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colFullQuantity.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colFullQuantity.Caption = "Հաշվետու ժամանակաշրջանի սկզբի բեռնափոխադրողի տեղակայված բեռնամթերքի մնացորդի քանակ";
            this.colFullQuantity.FieldName = "FullQuantity";
            this.colFullQuantity.Name = "colFullQuantity";
            this.colFullQuantity.Visible = true;
            this.colFullQuantity.VisibleIndex = 5;
            // 
            // colNumber
            // 
            this.colNumber.Caption = "Հաշվետու ժամանակաշրջանի սկզբի դրությամբ ձեռքբերված իրացվելի բեռնամթերքի անունները, գործարքի թվերը";
            this.colNumber.FieldName = "Number";
            this.colNumber.Name = "colNumber";
            this.colNumber.Visible = true;
            this.colNumber.VisibleIndex = 6;
            // 
            // colAvailable
            // 
            this.colAvailable.Caption = "Բեռի անունը";
            this.colAvailable.FieldName = "Available";
            this.colAvailable.Name = "colAvailable";
            this.colAvailable.Visible = true;
            this.colAvailable.VisibleIndex = 7;
            // 
            // colUnRequest
            // 
            this.colUnRequest.Caption = "Չուսումնասիրված դիմումների քանակ";
            this.colUnRequest.FieldName = "UnRequest";
            this.colUnRequest.Name = "colUnRequest";
            this.colUnRequest.Visible = true;
            this.colUnRequest.VisibleIndex = 8;
            // 
            // gridControl
            // 
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.myGridViewMain;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(648, 292);
            this.gridControl.TabIndex = 0;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.myGridViewMain});
            // 
            // colItemNumber
            // 
            this.colItemNumber.Caption = "Կարգ";
            this.colItemNumber.FieldName = "Number";
            this.colItemNumber.Name = "colItemNumber";
            // 
            // colItemName
            // 
            this.colItemName.Caption = "Անվանում";
            this.colItemName.FieldName = "Item";
            this.colItemName.Name = "colItemName";
            this.colItemName.Visible = true;
            this.colItemName.VisibleIndex = 0;
            // 
            // myGridViewMain
            // 
            this.myGridViewMain.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myGridViewMain.Appearance.HeaderPanel.Options.UseFont = true;
            this.myGridViewMain.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.myGridViewMain.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.myGridViewMain.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.myGridViewMain.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.myGridViewMain.ColumnPanelRowHeight = 35;
            this.myGridViewMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemNumber,
            this.colItemName,
            this.colName,
            this.colUnit,
            this.colQuantity,
            this.colBalance,
            this.colFullQuantity,
            this.colNumber,
            this.colAvailable,
            this.colUnRequest});
            this.myGridViewMain.GridControl = this.gridControl;
            this.myGridViewMain.GroupPanelText = "Խմբավորումը տեղից ձգեք այստեղ";
            this.myGridViewMain.Name = "myGridViewMain";
            this.myGridViewMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.myGridViewMain.OptionsBehavior.Editable = false;
            this.myGridViewMain.OptionsView.ShowGroupPanel = false;
            // 
            // ItemListMed
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(648, 441);
            this.InfoListType = Super.Account.UI.Base.Enums.InfoListType.Window;
            this.Name = "ItemListMed";
            this.Text = "ItemListMed";
            this.panel1.ResumeLayout(false);
            this.grpSearch.EndInit();
            this.grpSearch.ResumeLayout(false);
            this.pnlCommand.ResumeLayout(false);
            this.gridControl.EndInit();
            this.myGridViewMain.EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// myGridViewMain is gridControl's main view; colItemName, bound to Item, is shown first,
        /// and colItemNumber is added without being made visible.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView myGridViewMain;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Columns.GridColumn colUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colBalance;
        private DevExpress.XtraGrid.Columns.GridColumn colFullQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAvailable;
        private DevExpress.XtraGrid.Columns.GridColumn colUnRequest;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colItemNumber;

        #endregion

    }
}
