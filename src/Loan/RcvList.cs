/*
 * Shows the records returned by LoanLogic.GetRcvList in a DevExpress grid, filtered by a yes/no
 * status, a date range and a set of users, and lets the user close the focused record. The
 * constructor builds the controls, fills the filter sources with defaults, then runs the first
 * query. LoadData turns each checked combo's comma-separated EditValue into a list and binds the
 * query result to the grid. One isBusy flag is shared by loading, both date handlers and closing,
 * so each returns at once while another holds it.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Super.Account.UI.Loan
{
    public class RcvList : XtraForm
    {
        /// <summary>
        /// Re-entrancy guard shared by LoadData, dateFrom_EditValueChanged, dateTo_EditValueChanged
        /// and CloseTransaction; whichever runs while it is true returns without doing anything.
        /// </summary>
        private bool isBusy;
        /// <summary>
        /// Replaced in InitialData; chkStatus_CustomDisplayText compares the number of selected
        /// values with its Count to detect that every option is selected.
        /// </summary>
        private List<CheckedListBoxItem> statusItems = new List<CheckedListBoxItem>();
        private List<CheckedListBoxItem> userItems = new List<CheckedListBoxItem>();
        private IContainer components;
        private GroupControl GroupSearch;
        private System.Windows.Forms.Panel panel2;
        private GridControl gridControl;
        private LabelControl LabelSearchTelCode10;
        private DateEdit dateTo;
        private SimpleButton BtnSearch;
        private System.Windows.Forms.Panel panel1;
        private SimpleButton BtnQuery;
        private LabelControl LabelSearchTelCode;
        private SimpleButton BtnClean;
        private GridView gridView;
        private GridColumn gridpNumber;
        private GridColumn gridGroupName;
        private GridColumn gridDepartmentChannel;
        private GridColumn gridAccountDate;
        private GridColumn gridPrincipal;
        private DateEdit dateFrom;
        private LabelControl label2;
        private CheckedComboBoxEdit chkStatus;
        private GridColumn gridClose;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit;
        private CheckedComboBoxEdit chkDepartment;
        private LabelControl label11;
        private GridColumn gridStatus;
        private RepositoryItemLookUpEdit lookUpDepartmentChannel;

        public RcvList()
        {
            // Order matters: InitialData sets properties on controls created here, and LoadData
            // runs last so the first query uses those defaults.
            this.InitializeComponent();
            this.InitialData();
            this.LoadData();
        }

        private void InitialData()
        {
            // Two status options keyed "1" and "0"; only "1" starts checked, matching the
            // EditValue set below.
            this.statusItems = new List<CheckedListBoxItem>()
            {
                new CheckedListBoxItem() {
                    Value = (object) "1",
                    Description = "是",
                    CheckState = CheckState.Checked,
                    Enabled = true
                },
                new CheckedListBoxItem() {
                    Value = (object) "0",
                    Description = "否",
                    CheckState = CheckState.Unchecked,
                    Enabled = true
                }
            };
            this.chkStatus.Properties.DataSource = (object)this.statusItems;
            this.chkStatus.Properties.DisplayMember = "Description";
            this.chkStatus.Properties.ValueMember = "Value";
            this.chkStatus.EditValue = (object)"1";
            // Maps DepartmentChannel cell values "1" and "0" to display text; any other value
            // shows the lookup's empty NullText.
            this.lookUpDepartmentChannel.DataSource = (object)new List<Super.Account.UI.Common.ComboData>()
            {
                new Super.Account.UI.Common.ComboData() { ID = "1", Name = "是" },
                new Super.Account.UI.Common.ComboData() { ID = "0", Name = "否" }
            };
            // Setting dateFrom fires dateFrom_EditValueChanged, which raises dateTo to the same
            // day when dateTo is earlier.
            this.dateFrom.DateTime = DateTime.Today;
            List<Super.Account.Manager.User> users = Super.Account.Manager.BusinessLogic.SystemLogic.GetUsers();
            // Each user becomes a checked item keyed by UserID, so the combo named chkDepartment
            // actually filters by user, and CheckAll below selects every user at start.
            this.userItems = users.Select<Super.Account.Manager.User, CheckedListBoxItem>((Func<Super.Account.Manager.User, CheckedListBoxItem>)(t => new CheckedListBoxItem()
            {
                Value = (object)t.UserID,
                Description = t.Name,
                CheckState = CheckState.Checked,
                Enabled = true
            })).ToList<CheckedListBoxItem>();
            this.chkDepartment.Properties.DataSource = (object)this.userItems;
            this.chkDepartment.Properties.DisplayMember = "Description";
            this.chkDepartment.Properties.ValueMember = "Value";
            this.chkDepartment.CheckAll();
        }

        private void LoadData()
        {
            if (this.isBusy)
                return;
            try
            {
                this.gridView.ShowLoadingPanel();
                this.isBusy = true;
                List<string> stringList = new List<string>();
                // A checked combo's EditValue is a comma-separated string; for example "1, 0"
                // becomes "1,0" and then the list ["1","0"]. With nothing selected the list stays
                // empty.
                string str = ((BaseEdit)this.chkStatus).EditValue?.ToString() ?? "";
                str = str.Replace(" ", "");
                if (!string.IsNullOrEmpty(str))
                    stringList = ((IEnumerable<string>)str.Split(',')).ToList<string>();
                List<int> intList = new List<int>();
                string s = ((BaseEdit)this.chkDepartment).EditValue?.ToString() ?? "";
                s = s.Replace(" ", "");
                if (!string.IsNullOrEmpty(s))
                    intList = ((IEnumerable<string>)s.Split(',')).Select<string, int>((Func<string, int>)(t => int.Parse(t))).ToList<int>();
                this.gridControl.DataSource = (object)Super.Account.Manager.BusinessLogic.LoanLogic.GetRcvList(stringList, this.dateFrom.DateTime, this.dateTo.DateTime, intList);
            }
            catch (Exception ex)
            {
                Super.Base.Util.MessageInfo.ShowError("系統錯誤：" + ex.Message, "錯誤");
            }
            finally
            {
                // Runs on success and failure alike, so the flag is cleared and the loading panel
                // never stays visible.
                this.isBusy = false;
                this.gridView.HideLoadingPanel();
            }
        }

        private void BtnQuery_Click(object d, EventArgs e)
        {
            // The search group starts hidden, so the filters are only reachable after this toggle.
            this.GroupSearch.Visible = !this.GroupSearch.Visible;
        }

        private void BtnClean_Click(object d, EventArgs e)
        {
            // Only reruns the query with the current filter values; the defaults from InitialData
            // are not restored.
            this.LoadData();
        }

        /// <summary>
        /// With two status items, "1, 0" splits into 2 values and shows the select-all caption;
        /// exactly "1" shows its description; any other value keeps the editor's default text. An
        /// empty value leaves the text untouched.
        /// </summary>
        private void chkStatus_CustomDisplayText(object d, CustomDisplayTextEventArgs e)
        {
            string s = "" + ((BaseEdit)this.chkStatus).EditValue?.ToString();
            if (string.IsNullOrEmpty(s))
                return;
            int num1 = s.Split(',').Length;
            int num2 = this.statusItems.Count;
            if (num1 == num2)
                e.DisplayText = "全選";
            else if ("1".Equals(s))
                e.DisplayText = "是";
        }

        private void BtnSearch_Click(object d, EventArgs e)
        {
            this.LoadData();
        }

        /// <summary>
        /// Keeps dateFrom no later than dateTo; holding isBusy makes the dateTo handler fired by
        /// the assignment return at once.
        /// </summary>
        private void dateFrom_EditValueChanged(object d, EventArgs e)
        {
            if (this.isBusy)
                return;
            try
            {
                this.isBusy = true;
                if (this.dateFrom.DateTime > this.dateTo.DateTime)
                    this.dateTo.DateTime = this.dateFrom.DateTime;
            }
            finally
            {
                this.isBusy = false;
            }
        }

        /// <summary>
        /// Mirror of the dateFrom handler: moving dateTo before dateFrom drags dateFrom back to it.
        /// </summary>
        private void dateTo_EditValueChanged(object d, EventArgs e)
        {
            if (this.isBusy)
                return;
            try
            {
                this.isBusy = true;
                if (this.dateTo.DateTime < this.dateFrom.DateTime)
                    this.dateFrom.DateTime = this.dateTo.DateTime;
            }
            finally
            {
                this.isBusy = false;
            }
        }

        /// <summary>
        /// Acts only when the focused row is an OtherTransactionData whose OtherTransaction.Type is
        /// "1" and the user confirms; otherwise nothing changes.
        /// </summary>
        private void CloseTransaction()
        {
            if (this.isBusy)
                return;
            try
            {
                this.isBusy = true;
                Super.Account.Manager.Data.Loan.OtherTransactionData focusedRow = this.gridView.GetFocusedRow() as Super.Account.Manager.Data.Loan.OtherTransactionData;
                if (focusedRow != null && focusedRow.OtherTransaction.Type == "1" && Super.Base.Util.MessageInfo.ShowQuestion("請問是否要結案?", "訊息", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    Super.Account.Manager.BusinessLogic.LoanLogic.SetRcvClose(focusedRow.OtherTransaction.TransactionID);
                    // Cleared early because LoadData returns immediately while isBusy is true,
                    // which would skip the refresh after closing.
                    this.isBusy = false;
                    this.LoadData();
                }
            }
            catch (Exception ex)
            {
                Super.Base.Util.MessageInfo.ShowError("系統錯誤：" + ex.Message, "錯誤");
            }
            finally
            {
                this.isBusy = false;
            }
        }

        /// <summary>
        /// Clicking the close column's hyperlink acts on the grid's focused row, not on any row
        /// passed in the event.
        /// </summary>
        private void repositoryItemHyperLinkEdit_MouseDown(object d, MouseEventArgs e)
        {
            this.CloseTransaction();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a toolbar panel on top, the hidden search group below it, and the grid
        /// filling the rest with seven columns, a row count footer on PrintNumber and a summed
        /// Principal footer.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(RcvList));
            this.GroupSearch = new GroupControl();
            this.chkDepartment = new CheckedComboBoxEdit();
            this.label11 = new LabelControl();
            this.chkStatus = new CheckedComboBoxEdit();
            this.label2 = new LabelControl();
            this.dateFrom = new DateEdit();
            this.LabelSearchTelCode = new LabelControl();
            this.BtnSearch = new SimpleButton();
            this.dateTo = new DateEdit();
            this.LabelSearchTelCode10 = new LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl = new GridControl();
            this.gridView = new GridView();
            this.gridpNumber = new GridColumn();
            this.gridGroupName = new GridColumn();
            this.gridDepartmentChannel = new GridColumn();
            this.lookUpDepartmentChannel = new RepositoryItemLookUpEdit();
            this.gridPrincipal = new GridColumn();
            this.gridStatus = new GridColumn();
            this.gridAccountDate = new GridColumn();
            this.gridClose = new GridColumn();
            this.repositoryItemHyperLinkEdit = new RepositoryItemHyperLinkEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.BtnClean = new SimpleButton();
            this.BtnQuery = new SimpleButton();
            this.GroupSearch.BeginInit();
            this.GroupSearch.SuspendLayout();
            this.chkDepartment.Properties.BeginInit();
            this.chkStatus.Properties.BeginInit();
            this.dateFrom.Properties.CalendarTimeProperties.BeginInit();
            this.dateFrom.Properties.BeginInit();
            this.dateTo.Properties.CalendarTimeProperties.BeginInit();
            this.dateTo.Properties.BeginInit();
            this.panel2.SuspendLayout();
            this.gridControl.BeginInit();
            this.gridView.BeginInit();
            this.lookUpDepartmentChannel.BeginInit();
            this.repositoryItemHyperLinkEdit.BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.GroupSearch.AppearanceCaption.Font = new System.Drawing.Font("微軟正黑體", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.GroupSearch.AppearanceCaption.Options.UseFont = true;
            this.GroupSearch.Controls.Add((System.Windows.Forms.Control)this.chkDepartment);
            this.GroupSearch.Controls.Add((System.Windows.Forms.Control)this.label11);
            this.GroupSearch.Controls.Add((System.Windows.Forms.Control)this.chkStatus);
            this.GroupSearch.Controls.Add((System.Windows.Forms.Control)this.label2);
            this.GroupSearch.Controls.Add((System.Windows.Forms.Control)this.dateFrom);
            this.GroupSearch.Controls.Add((System.Windows.Forms.Control)this.LabelSearchTelCode);
            this.GroupSearch.Controls.Add((System.Windows.Forms.Control)this.BtnSearch);
            this.GroupSearch.Controls.Add((System.Windows.Forms.Control)this.dateTo);
            this.GroupSearch.Controls.Add((System.Windows.Forms.Control)this.LabelSearchTelCode10);
            this.GroupSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupSearch.Location = new System.Drawing.Point(0, 45);
            this.GroupSearch.Name = "GroupSearch";
            this.GroupSearch.Size = new System.Drawing.Size(887, 102);
            this.GroupSearch.TabIndex = 0;
            this.GroupSearch.Text = "查詢條件";
            this.GroupSearch.Visible = false;
            this.chkDepartment.Location = new System.Drawing.Point(178, 68);
            this.chkDepartment.Name = "chkDepartment";
            this.chkDepartment.Properties.Appearance.Font = new System.Drawing.Font("微軟正黑體", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.chkDepartment.Properties.Appearance.Options.UseFont = true;
            this.chkDepartment.Properties.AppearanceDropDown.Font = new System.Drawing.Font("微軟正黑體", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.chkDepartment.Properties.AppearanceDropDown.Options.UseFont = true;
            this.chkDepartment.Properties.Buttons.AddRange(new EditorButton[1]
            {
        new EditorButton(ButtonPredefines.Combo)
            });
            this.chkDepartment.Properties.SelectAllItemCaption = "全選";
            this.chkDepartment.Size = new System.Drawing.Size(185, 22);
            this.chkDepartment.TabIndex = 31;
            this.label11.Appearance.Font = new System.Drawing.Font("微軟正黑體", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label11.Location = new System.Drawing.Point(23, 71);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(52, 16);
            this.label11.TabIndex = 30;
            this.label11.Text = "部門別:";
            this.chkStatus.Location = new System.Drawing.Point(178, 37);
            this.chkStatus.Name = "chkStatus";
            this.chkStatus.Properties.Appearance.Font = new System.Drawing.Font("微軟正黑體", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.chkStatus.Properties.Appearance.Options.UseFont = true;
            this.chkStatus.Properties.AppearanceDropDown.Font = new System.Drawing.Font("微軟正黑體", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.chkStatus.Properties.AppearanceDropDown.Options.UseFont = true;
            this.chkStatus.Properties.Buttons.AddRange(new EditorButton[1]
            {
        new EditorButton(ButtonPredefines.Combo)
            });
            this.chkStatus.Properties.SelectAllItemCaption = "全選";
            this.chkStatus.Size = new System.Drawing.Size(185, 22);
            this.chkStatus.TabIndex = 1;
            this.chkStatus.CustomDisplayText += new CustomDisplayTextEventHandler(this.chkStatus_CustomDisplayText);
            this.label2.Appearance.Font = new System.Drawing.Font("微軟正黑體", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label2.Location = new System.Drawing.Point(570, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(5, 16);
            this.label2.TabIndex = 21;
            this.label2.Text = "~";
            this.dateFrom.EditValue = (object)new DateTime(2015, 1, 24, 15, 39, 58, 0);
            this.dateFrom.Location = new System.Drawing.Point(453, 37);
            this.dateFrom.Name = "endTime";
            this.dateFrom.Properties.Appearance.Font = new System.Drawing.Font("微軟正黑體", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.dateFrom.Properties.Appearance.Options.UseFont = true;
            this.dateFrom.Properties.Buttons.AddRange(new EditorButton[1]
            {
        new EditorButton(ButtonPredefines.Combo)
            });
            this.dateFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[1]
            {
        new EditorButton(ButtonPredefines.Combo)
            });
            this.dateFrom.Properties.DisplayFormat.FormatString = "yyyy/MM/dd";
            this.dateFrom.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.dateFrom.Properties.EditFormat.FormatString = "yyyy/MM/dd";
            this.dateFrom.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.dateFrom.Properties.Mask.EditMask = "yyyy/MM/dd";
            this.dateFrom.Size = new System.Drawing.Size(111, 22);
            this.dateFrom.TabIndex = 3;
            this.dateFrom.EditValueChanged += new EventHandler(this.dateFrom_EditValueChanged);
            this.LabelSearchTelCode.Appearance.Font = new System.Drawing.Font("微軟正黑體", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelSearchTelCode.Location = new System.Drawing.Point(23, 40);
            this.LabelSearchTelCode.Name = "LabelSearchTelCode";
            this.LabelSearchTelCode.Size = new System.Drawing.Size(102, 16);
            this.LabelSearchTelCode.TabIndex = 16;
            this.LabelSearchTelCode.Text = "到期日區間(> ~ <)";
            this.BtnSearch.Image = (System.Drawing.Image)componentResourceManager.GetObject("BtnSearch.Image");
            this.BtnSearch.Location = new System.Drawing.Point(726, 40);
            this.BtnSearch.Name = "BtnSearch";
            this.BtnSearch.Size = new System.Drawing.Size(88, 47);
            this.BtnSearch.TabIndex = 7;
            this.BtnSearch.Text = "查詢(&F)";
            this.BtnSearch.Click += new EventHandler(this.BtnSearch_Click);
            this.dateTo.EditValue = (object)new DateTime(2015, 1, 24, 15, 39, 58, 0);
            this.dateTo.Location = new System.Drawing.Point(581, 37);
            this.dateTo.Name = "beginDate";
            this.dateTo.Properties.Appearance.Font = new System.Drawing.Font("微軟正黑體", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.dateTo.Properties.Appearance.Options.UseFont = true;
            this.dateTo.Properties.Buttons.AddRange(new EditorButton[1]
            {
        new EditorButton(ButtonPredefines.Combo)
            });
            this.dateTo.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[1]
            {
        new EditorButton(ButtonPredefines.Combo)
            });
            this.dateTo.Properties.DisplayFormat.FormatString = "yyyy/MM/dd";
            this.dateTo.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.dateTo.Properties.EditFormat.FormatString = "yyyy/MM/dd";
            this.dateTo.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.dateTo.Properties.Mask.EditMask = "yyyy/MM/dd";
            this.dateTo.Size = new System.Drawing.Size(111, 22);
            this.dateTo.TabIndex = 4;
            this.dateTo.EditValueChanged += new EventHandler(this.dateTo_EditValueChanged);
            this.LabelSearchTelCode10.Appearance.Font = new System.Drawing.Font("微軟正黑體", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LabelSearchTelCode10.Location = new System.Drawing.Point(393, 40);
            this.LabelSearchTelCode10.Name = "LabelSearchTelCode10";
            this.LabelSearchTelCode10.Size = new System.Drawing.Size(40, 16);
            this.LabelSearchTelCode10.TabIndex = 1;
            this.LabelSearchTelCode10.Text = "狀態:";
            this.panel2.Controls.Add((System.Windows.Forms.Control)this.gridControl);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 147);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(887, 294);
            this.panel2.TabIndex = 1;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = (DevExpress.XtraGrid.Views.Base.BaseView)this.gridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new RepositoryItem[2]
            {
        (RepositoryItem) this.repositoryItemHyperLinkEdit,
        (RepositoryItem) this.lookUpDepartmentChannel
            });
            this.gridControl.Size = new System.Drawing.Size(887, 294);
            this.gridControl.TabIndex = 0;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1]
            {
        (DevExpress.XtraGrid.Views.Base.BaseView) this.gridView
            });
            this.gridView.Appearance.FooterPanel.Font = new System.Drawing.Font("微軟正黑體", 9.75f, FontStyle.Bold);
            this.gridView.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView.Appearance.HeaderPanel.Font = new System.Drawing.Font("微軟正黑體", 9.75f);
            this.gridView.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridView.Appearance.HeaderPanel.TextOptions.VAlignment = VertAlignment.Center;
            this.gridView.Appearance.HeaderPanel.TextOptions.WordWrap = WordWrap.NoWrap;
            this.gridView.Appearance.Row.Font = new System.Drawing.Font("微軟正黑體", 9f);
            this.gridView.Appearance.Row.Options.UseFont = true;
            this.gridView.ColumnPanelRowHeight = 40;
            this.gridView.Columns.AddRange(new GridColumn[7]
            {
        this.gridpNumber,
        this.gridGroupName,
        this.gridDepartmentChannel,
        this.gridPrincipal,
        this.gridStatus,
        this.gridAccountDate,
        this.gridClose
            });
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsView.EnableAppearanceOddRow = true;
            this.gridView.OptionsView.ShowFooter = true;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.ViewCaptionHeight = 160;
            this.gridpNumber.Caption = "流水號";
            this.gridpNumber.FieldName = "PrintNumber";
            this.gridpNumber.MaxWidth = 120;
            this.gridpNumber.Name = "gridpNumber";
            this.gridpNumber.OptionsColumn.AllowEdit = false;
            this.gridpNumber.Summary.AddRange(new GridSummaryItem[1]
            {
        (GridSummaryItem) new GridColumnSummaryItem(SummaryItemType.Count)
            });
            this.gridpNumber.Visible = true;
            this.gridpNumber.VisibleIndex = 0;
            this.gridpNumber.Width = 120;
            this.gridGroupName.AppearanceCell.Options.UseTextOptions = true;
            this.gridGroupName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridGroupName.Caption = "分行";
            this.gridGroupName.FieldName = "GroupName";
            this.gridGroupName.MaxWidth = 120;
            this.gridGroupName.Name = "gridGroupName";
            this.gridGroupName.OptionsColumn.AllowEdit = false;
            this.gridGroupName.Visible = true;
            this.gridGroupName.VisibleIndex = 1;
            this.gridGroupName.Width = 120;
            this.gridDepartmentChannel.Caption = "部門別";
            this.gridDepartmentChannel.ColumnEdit = (RepositoryItem)this.lookUpDepartmentChannel;
            this.gridDepartmentChannel.FieldName = "DepartmentChannel";
            this.gridDepartmentChannel.MaxWidth = 160;
            this.gridDepartmentChannel.Name = "gridDepartmentChannel";
            this.gridDepartmentChannel.OptionsColumn.AllowEdit = false;
            this.gridDepartmentChannel.Visible = true;
            this.gridDepartmentChannel.VisibleIndex = 2;
            this.gridDepartmentChannel.Width = 160;
            this.lookUpDepartmentChannel.AutoHeight = false;
            this.lookUpDepartmentChannel.Buttons.AddRange(new EditorButton[1]
            {
        new EditorButton(ButtonPredefines.Combo)
            });
            this.lookUpDepartmentChannel.Columns.AddRange(new LookUpColumnInfo[1]
            {
        new LookUpColumnInfo("Description", "Status")
            });
            this.lookUpDepartmentChannel.DisplayMember = "Name";
            this.lookUpDepartmentChannel.Name = "DepartmentChannel";
            this.lookUpDepartmentChannel.NullText = "";
            this.lookUpDepartmentChannel.ShowHeader = false;
            this.lookUpDepartmentChannel.ValueMember = "ID";
            this.gridPrincipal.AppearanceCell.Options.UseTextOptions = true;
            this.gridPrincipal.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.gridPrincipal.Caption = "放款本金";
            this.gridPrincipal.DisplayFormat.FormatString = "#,0.00";
            this.gridPrincipal.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridPrincipal.FieldName = "Principal";
            this.gridPrincipal.MaxWidth = 120;
            this.gridPrincipal.Name = "gridPrincipal";
            this.gridPrincipal.OptionsColumn.AllowEdit = false;
            this.gridPrincipal.Summary.AddRange(new GridSummaryItem[1]
            {
        (GridSummaryItem) new GridColumnSummaryItem(SummaryItemType.Sum, "Principal", "{0:#,0}")
            });
            this.gridPrincipal.Visible = true;
            this.gridPrincipal.VisibleIndex = 3;
            this.gridPrincipal.Width = 120;
            this.gridStatus.Caption = "部門別:";
            this.gridStatus.FieldName = "Status";
            this.gridStatus.Name = "gridStatus";
            this.gridStatus.OptionsColumn.ReadOnly = true;
            this.gridStatus.Visible = true;
            this.gridStatus.VisibleIndex = 4;
            this.gridStatus.Width = 172;
            this.gridAccountDate.Caption = "出帳日";
            this.gridAccountDate.FieldName = "AccountDate";
            this.gridAccountDate.Name = "gridAccountDate";
            this.gridAccountDate.OptionsColumn.AllowEdit = false;
            this.gridAccountDate.Visible = true;
            this.gridAccountDate.VisibleIndex = 5;
            this.gridAccountDate.Width = 326;
            this.gridClose.Caption = "結案";
            this.gridClose.ColumnEdit = (RepositoryItem)this.repositoryItemHyperLinkEdit;
            this.gridClose.MaxWidth = 60;
            this.gridClose.MinWidth = 60;
            this.gridClose.Name = "gridClose";
            this.gridClose.OptionsColumn.ReadOnly = true;
            this.gridClose.Visible = true;
            this.gridClose.VisibleIndex = 6;
            this.gridClose.Width = 60;
            this.repositoryItemHyperLinkEdit.AutoHeight = false;
            this.repositoryItemHyperLinkEdit.Caption = "動作1";
            this.repositoryItemHyperLinkEdit.Image = (System.Drawing.Image)componentResourceManager.GetObject("repositoryItemHyperLinkEdit.Image");
            this.repositoryItemHyperLinkEdit.ImageAlignment = HorzAlignment.Center;
            this.repositoryItemHyperLinkEdit.Name = "repositoryItemHyperLinkEdit";
            this.repositoryItemHyperLinkEdit.MouseDown += new MouseEventHandler(this.repositoryItemHyperLinkEdit_MouseDown);
            this.panel1.Controls.Add((System.Windows.Forms.Control)this.BtnClean);
            this.panel1.Controls.Add((System.Windows.Forms.Control)this.BtnQuery);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(887, 45);
            this.panel1.TabIndex = 1;
            this.BtnClean.Image = (System.Drawing.Image)componentResourceManager.GetObject("BtnClean.Image");
            this.BtnClean.Location = new System.Drawing.Point(116, 6);
            this.BtnClean.Name = "BtnClean";
            this.BtnClean.Size = new System.Drawing.Size(98, 32);
            this.BtnClean.TabIndex = 9;
            this.BtnClean.Text = "重設(&C)";
            this.BtnClean.Click += new EventHandler(this.BtnClean_Click);
            this.BtnQuery.Image = (System.Drawing.Image)componentResourceManager.GetObject("BtnQuery.Image");
            this.BtnQuery.Location = new System.Drawing.Point(12, 6);
            this.BtnQuery.Name = "BtnQuery";
            this.BtnQuery.Size = new System.Drawing.Size(98, 32);
            this.BtnQuery.TabIndex = 8;
            this.BtnQuery.Text = "進階查詢(&q)";
            this.BtnQuery.Click += new EventHandler(this.BtnQuery_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(887, 441);
            this.Controls.Add((System.Windows.Forms.Control)this.panel2);
            this.Controls.Add((System.Windows.Forms.Control)this.GroupSearch);
            this.Controls.Add((System.Windows.Forms.Control)this.panel1);
            this.Icon = (System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon");
            this.Name = "RcvList";
            this.Text = "已結案";
            this.GroupSearch.EndInit();
            this.GroupSearch.ResumeLayout(false);
            this.GroupSearch.PerformLayout();
            this.chkDepartment.Properties.EndInit();
            this.chkStatus.Properties.EndInit();
            this.dateFrom.Properties.CalendarTimeProperties.EndInit();
            this.dateFrom.Properties.EndInit();
            this.dateTo.Properties.CalendarTimeProperties.EndInit();
            this.dateTo.Properties.EndInit();
            this.panel2.ResumeLayout(false);
            this.gridControl.EndInit();
            this.gridView.EndInit();
            this.lookUpDepartmentChannel.EndInit();
            this.repositoryItemHyperLinkEdit.EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
