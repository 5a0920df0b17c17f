/*
 * Shows a pick list of items: a tree of item groups filters a grid of items, and clicking an item
 * row records it as the current selection. The constructor that takes a list type stores it with
 * the account ID, then ShowList chooses the grid columns for that type, shows only those, and
 * loads both data sources. Focusing a tree node sets the grid's filter. A row click sets
 * CurrentItem and IsSelected and, when the control sits in a popup container, closes the owning
 * popup.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Data.System;
using Super.Account.UI.Enums;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;

namespace Super.Account.UI.Info {
	public partial class ItemList : UserControl {
		#region Property Fields
		private int _accountID = 0;
		/// <summary>
		/// Columns to show, in display order; ShowList rebuilds this list and
		/// SetUpGridColumnDisplay applies it.
		/// </summary>
		private List<GridColumn> visGridColumns = new List<GridColumn>();
		private ItemData _currentItem;

		private bool _isSelected;
		private ItemListType _listType;

		#endregion

		#region Public Properties

		public ItemData CurrentItem {
			get { return _currentItem; }
			set { _currentItem = value; }
		}
        public bool IsSelected {
			get { return _isSelected; }
			set { _isSelected = value; }
		}
		public ItemListType ListType {
			get { return _listType; }
			set { _listType = value; }
		}
		#endregion

		#region Constructor
		/// <summary>
		/// This constructor loads no data; only the other constructor calls ShowList.
		/// </summary>
		public ItemList() {
			InitializeComponent();
		}
		public ItemList(ItemListType listType, int accountID = 0)
			: this() {
			ListType = listType;
			_accountID = accountID;
			ShowList();
		}
		#endregion

		#region Private Methods
		void ShowList() {
			visGridColumns.Clear();
			visGridColumns.Add(colCode1);
			visGridColumns.Add(colCode);
            switch(ListType){
                case ItemListType.ItemList:
                    visGridColumns.Add(colName1);
                    break;

                case ItemListType.ItemWithBalanceQty:
                    // GroupIndex 0 makes this column the grid's grouping column, so item rows
                    // appear under group rows.
                    colName2.GroupIndex = 0;
                    visGridColumns.Add(colName2);
                    visGridColumns.Add(colName101);
                    visGridColumns.Add(colAmountInStock);
                    break;
            }
			SetUpGridColumnDisplay();
			List<ItemGroup> itemGroupList = SystemLogic.GetItemGroup();
			List<ItemData> itemList = SystemLogic.GetItems(ListType.ToString(), _accountID);
			gridControl.DataSource = itemList;
			tlItemGroup.DataSource = itemGroupList;
			tlItemGroup.ExpandAll();
		}
		#endregion

		#region Private Events
		void OnItemGroupFocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e) {
			TreeListNode node = e.Node;
			ItemGroup currentItemGroup = tlItemGroup.GetDataRecordByNode(node) as ItemGroup;
			// A node with no ItemGroup record leaves the current filter unchanged.
			if (currentItemGroup != null) {
				(gridView as ColumnView).ActiveFilterString =
				    String.Format("[ItemGroupCode]='{0}'", currentItemGroup.SortedOrder);
			}
        }
		private void OnItemListRowClick(object sender, RowClickEventArgs e) {
			ItemData row = ((GridView)sender).GetRow(e.RowHandle) as ItemData;
			// Group rows have negative handles, so clicking a group row selects nothing and leaves
			// the popup open.
			if (row != null && e.RowHandle >= 0) {
				CurrentItem = row;
				IsSelected = true;
				if (this.Parent is PopupContainerControl) {
					PopupContainerControl ownerEdit = this.Parent as PopupContainerControl;
					if (ownerEdit.OwnerEdit != null) {
						ownerEdit.OwnerEdit.ClosePopup();
					}
				}
			}
		}
		#endregion

		#region Private Methods
		void SetUpGridColumnDisplay() {
			foreach (GridColumn col in gridView.Columns) {
				col.Visible = false;
			}
			// Every column was hidden first, so any column not in visGridColumns stays hidden; the
			// listed ones get VisibleIndex 0, 1, 2 and so on in list order.
			int columnIndex = 0;
			foreach (GridColumn col in visGridColumns) {
				col.VisibleIndex = columnIndex;
				col.Visible = true;
				columnIndex++;
			}
		}
		#endregion
    }
}
