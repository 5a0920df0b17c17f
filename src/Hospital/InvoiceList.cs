/*
 * Shows loan records in a banded grid that the user filters by keyword, goods group, date range,
 * an amount comparison and a state, then refreshes, exports to Excel or deletes rows. Construction
 * fills the goods-group and state pickers; the Load event then calls RefreshData, which reads
 * every filter control and hands the values to LoanLogic.GetLoanList as the grid's data source.
 * One flag, isRefresh, is shared by the refresh, date-correction, delete and export paths: each
 * sets it while working and returns at once if it is already set, so event handlers raised by
 * their own changes do not run again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;

using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data.Loan;

using Super.Base.Util;
using Super.Account.UI.Common;

namespace Super.Account.UI.Hospital {
    public partial class InvoiceList : XtraForm {
        /// <summary>
        /// Busy flag shared by every handler below; set while one of them runs so that nested or
        /// event-driven calls return without doing work.
        /// </summary>
        private bool isRefresh = false;
        /// <summary>
        /// Goods-group items bound to the checked combo; its Count is the total the display-text
        /// handler compares against to decide whether every group is selected.
        /// </summary>
        private List<CheckedListBoxItem> cboCate = new List<CheckedListBoxItem>();
        private string InitType = string.Empty;

        public InvoiceList() {
            InitializeComponent();

            // Goods groups load before InitCombo, and InitCombo runs before any filters are read,
            // because RefreshData builds its goods-group list from the combo's checked values.
            this.LoadGoodsGroup();
            this.InitCombo();
            this.Load += new EventHandler(Form_Load);

            // Setting the dates raises the date handlers; 1 January 2010 is earlier than today, so
            // neither handler has to move the other date.
            dateStart.DateTime = new DateTime(2010, 1, 1);
            dateEnd.DateTime = DateTime.Today;
        }

        /// <summary>
        /// Embedded variant: it hides the toolbar, presets the state filter to the given type and
        /// hides the delete column. That last step overrides the owner check in InitCombo, because
        /// this body runs after the parameterless constructor.
        /// </summary>
        public InvoiceList(string type)
            : this() {
            // The flag stays set while the state lookup is preset, and it is cleared again before
            // the form loads so that Form_Load's refresh still runs.
            this.isRefresh = true;
            this.panelToolbar.Visible = false;
            this.InitType = type;
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Width = 1000;
            this.lookUpState.EditValue = type;


            this.isRefresh = false;
            this.colDelete.Visible = false;
        }

        private void Form_Load(object sender, EventArgs e) {
            this.RefreshData();
        }

        //加载商品类别
        private void LoadGoodsGroup() {
            List<GoodsGroup> goodsGroup = LoanLogic.GetGoodsGroup();
            // Every group starts checked, so the first query covers all goods groups.
            this.cboCate = goodsGroup.Select(t => new CheckedListBoxItem() {
                Value = t.GoodsGroupID,
                Description = t.Name,
                CheckState = CheckState.Checked,
                Enabled = true
            }).ToList();

            this.checkedGoodsGroup.Properties.DataSource = this.cboCate;
            this.checkedGoodsGroup.Properties.DisplayMember = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(51460);
            this.checkedGoodsGroup.Properties.ValueMember = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(33308);
            this.checkedGoodsGroup.CheckAll();
        }

        private void InitCombo() {
            //单据状态
            List<ComboData> state = new List<ComboData>();
            // Four fixed state choices. The name in the first entry is the same string used as the
            // goods combo's select-all caption.
            state.Add(new ComboData { ID = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(45566), Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(45576) });
            state.Add(new ComboData { ID = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(45586), Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(45604) });
            state.Add(new ComboData { ID = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(32918), Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(45630) });
            state.Add(new ComboData { ID = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(45662), Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(45674) });
            this.lookUpState.Properties.DataSource = state;
            this.lookUpState.Properties.DisplayMember = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(3684);
            this.lookUpState.Properties.ValueMember = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(4540);

            // All grid columns are made read-only, so cells can be clicked but not edited.
            foreach (BandedGridColumn c in this.bandedGridView.Columns) {
                c.OptionsColumn.ReadOnly = true;
            }

            // The delete column is shown only when StartupInfo.IsOwner is true.
            this.colDelete.Visible = StartupInfo.IsOwner;
        }

        //刷新数据
        private void RefreshData() {
            // A refresh that is already running, or any other busy handler, makes this call do
            // nothing.
            if (this.isRefresh) {
                return;
            }

            try {
                this.bandedGridView.ShowLoadingPanel();
                this.isRefresh = true;

                List<int> goodsGroups = new List<int>();
                // Adding to string.Empty turns a null EditValue into "", so an empty selection
                // yields an empty goods-group list.
                string goodsGroup = string.Empty + this.checkedGoodsGroup.EditValue?.ToString();
                // The checked combo reports its values as one joined string. This removes a fixed
                // substring from it before the string is split on commas.
                goodsGroup = goodsGroup.Replace(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(3364), "");
                if (!string.IsNullOrEmpty(goodsGroup)) {
                    // For example, "3,7" becomes [3, 7]; int.Parse accepts surrounding spaces. A
                    // part that is not a number throws, and the catch below reports it.
                    goodsGroups = goodsGroup.Split(',').Select(t => int.Parse(t)).ToList();
                }

                // Any exception from parsing or loading is shown to the user. The finally block still
                // clears the flag and hides the loading panel, so the form stays usable.
                this.gridControl.DataSource = LoanLogic.GetLoanList(
                    this.textKeyword.Text,
                    goodsGroups,
                    this.dateStart.DateTime,
                    this.dateEnd.DateTime,
                    string.Empty + this.comboOperator.EditValue?.ToString(),
                    this.calcAmount.Value,
                    string.Empty + lookUpState.EditValue?.ToString(),
                    this.checkOption.Checked);
            } catch (Exception exception) {
                MessageInfo.ShowError(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(11510) + exception.Message, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5758));
            } finally {
                this.isRefresh = false;
                this.bandedGridView.HideLoadingPanel();
            }
        }

        private void groupQuery_Paint(object sender, PaintEventArgs e) {

        }

        //显示/隐藏查询界面
        private void Button_Display_Query_Click(object sender, EventArgs e) {
            this.groupQuery.Visible = !this.groupQuery.Visible;
        }

        private void Button_Refresh_Data_Click(object sender, EventArgs e) {
        }

        private void Button_Query_Info_Click(object sender, EventArgs e) {
            this.RefreshData();
        }

        private void BandedGridView_Draw_Cell(object sender, RowCellCustomDrawEventArgs e) {
            // For the amount and rate columns, a value that converts to zero is shown as a fixed
            // text.
            if (e.Column == colAmount
                || e.Column == colRate) {
                if (Tools.ConvertUniversal<decimal>(e.CellValue) == 0M) {
                    e.DisplayText = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(44606);
                }
            }
        }

        //产品类别过滤显示
        private void Cate_CustDispTxt(object sender, CustomDisplayTextEventArgs e) {
            string goodsGroup = string.Empty + this.checkedGoodsGroup.EditValue?.ToString();

            if (!string.IsNullOrEmpty(goodsGroup)) {
                // The number of comma-separated checked values is compared with the total item
                // count. For example, 4 groups all checked give "1, 2, 3, 4", which splits into 4
                // parts, so the select-all caption is shown instead of the list.
                int goodsGrLen = goodsGroup.Split(',').Length;
                int grlen = this.cboCate.Count;
                if (goodsGrLen == grlen) {
                    e.DisplayText = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(45576);
                }
            }
        }

        //刷新数据
        private void Button_Trigger_Define_Click(object sender, EventArgs e) {
            this.RefreshData();
        }
        
        /// <summary>
        /// Keeps the start date no later than the end date. If the start is moved past the end, the
        /// end date follows it.
        /// </summary>
        private void Edit_Date_Click(object sender, EventArgs e) {
            if (this.isRefresh) {
                return;
            }

            try {
                this.isRefresh = true;

                // For example, with the end on 1 March, picking 5 March as the start sets the end
                // to 5 March. The end handler raised by that change sees the flag and returns.
                if (this.dateStart.DateTime > this.dateEnd.DateTime) {
                    this.dateEnd.DateTime = this.dateStart.DateTime;
                }
            } finally {
                this.isRefresh = false;
            }
        }

        /// <summary>
        /// Mirror of the start-date rule: an end date set before the start pulls the start back to
        /// match it.
        /// </summary>
        private void Edit_End_Date_Click(object sender, EventArgs e) {
            if (this.isRefresh) {
                return;
            }

            try {
                this.isRefresh = true;

                if (this.dateEnd.DateTime < this.dateStart.DateTime) {
                    this.dateStart.DateTime = this.dateEnd.DateTime;
                }
            } finally {
                this.isRefresh = false;
            }
        }

        private void Edit_Discount_Rate_Change(object sender, EventArgs e) {
            string goodsgroup = string.Empty + this.comboOperator.EditValue?.ToString();
            // The amount field is enabled only while a comparison operator is chosen. Picking the
            // blank first item disables it again.
            this.calcAmount.Enabled = !string.IsNullOrEmpty(goodsgroup);
        }

        private void Edit_Company_Change(object sender, EventArgs e) {
            string keyExp = string.Empty + this.lookUpState.EditValue?.ToString();
            if (string.IsNullOrEmpty(keyExp)) {
                this.dateStart.Enabled = true;
                this.dateEnd.Enabled = true;
            } else {
                this.dateStart.Enabled = false;
                this.dateEnd.Enabled = false;
                // When a state is chosen, both dates are locked and the start date jumps to today.
                // The start-date handler may then move the end date forward to today as well.
                this.dateStart.DateTime = DateTime.Today;
            }
        }
        //删除
        private void Button_Remove_Click(object sender, EventArgs e) {
            if (this.isRefresh) {
                return;
            }

            try {
                this.isRefresh = true;

                // If no row is focused, row is null and the exception from the next line is shown
                // by the catch block's error message.
                LoanListData row = this.bandedGridView.GetFocusedRow() as LoanListData;

                // Deletion is allowed only for bills whose created and modified timestamps are
                // equal. Any other row gets a warning instead.
                if (row.BillHdr.CreatedDate == row.BillHdr.ModifiedDate) {
                    //加载数据
                    this.RefreshData();

                    if (MessageInfo.ShowQuestion(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(42256), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(6086), MessageBoxButtons.YesNo) == DialogResult.Yes) {
                        //删除
                        LoanLogic.DeleteLoan(row.BillHdr.BillHdrID);
                        // The row is removed from the grid directly after the delete call, so the
                        // grid is not queried again.
                        bandedGridView.DeleteRow(bandedGridView.FocusedRowHandle);
                        MessageInfo.ShowInfo(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(42358), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5918));
                    }
                } else {
                    MessageInfo.ShowWarning(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(42456), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5848));
                }
            } catch (Exception exception) {
                MessageInfo.ShowError(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(11510) + exception.Message, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5758));
            } finally {
                this.isRefresh = false;
            }
        }

        /// <summary>
        /// A mouse press on the delete-link cell editor goes through the same remove logic.
        /// </summary>
        private void Edit_Print_MouseDown(object sender, MouseEventArgs e) {
            this.Button_Remove_Click(sender, e);
        }

        //导出Excel
        private void ExportToExcel() {
            // Export does nothing while another handler is busy or when the grid has no rows.
            if (this.isRefresh || this.bandedGridView.IsEmpty) {
                return;
            }

            try {
                this.isRefresh = true;

                SaveFileDialog fdialog = new SaveFileDialog();
                fdialog.Filter = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(11562);
                // The suggested file name is a fixed prefix followed by today's date in a fixed
                // format.
                fdialog.FileName =
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(42606) + 
                    System.DateTime.Today.ToString(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(11698));

                if (fdialog.ShowDialog() == DialogResult.OK) {
                    // A name ending in the checked suffix is written with ExportToXlsx. Any other
                    // name is written in the older .xls format.
                    if (fdialog.FileName.EndsWith(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(11718))) {
                        bandedGridView.ExportToXlsx(fdialog.FileName);
                    } else {
                        bandedGridView.ExportToXls(fdialog.FileName);
                    }
                }
            } catch (Exception err) {
                MessageInfo.ShowError(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(11510) + err.Message, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5758));
            } finally {
                this.isRefresh = false;
            }
        }

        private void Button_ExpExcel_Click(object sender, EventArgs e) {
            this.ExportToExcel();
        }

        private void BandedGridView_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e) {
            if (this.isRefresh) {
                return;
            }

            try {

            } finally {
                this.isRefresh = false;
            }
        }

        private void Menu_Search_Click(object sender, EventArgs e) {

        }
    }
}
