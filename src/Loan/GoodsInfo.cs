/*
 * Edits a list of goods records in a dialog. The grid lists each BillGoods, the left list picks
 * one goods group, and the right area is rebuilt with one panel of options per group detail, while
 * details of control type IsNEX show fixed MEID, cost and IEMI editors instead. Checking a group
 * builds empty panels, focusing a grid row rebuilds them from that goods' saved detail values, and
 * a choice in a radio-style panel refills the next-Order panel with options whose ParentDetailID
 * names the choice. Option checks and the cost, MEID, IEMI and weight editors feed
 * UpdateDefaultValue, which rebuilds the focused goods' DetailValues, summary text, cost and
 * quantity from the controls. IsLoading is the shared guard: code that changes controls itself
 * sets it, so the change events it raises return early instead of rebuilding panels or overwriting
 * the goods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Entity.Loan;
using Super.Base.Util;
using Super.Base.Controls;

namespace Super.Account.UI.Loan
{
    /// <summary>
    /// CurrentGoods is the record every editor writes to, and SelectedGoodsGroup is the group whose
    /// panels are on screen; both change when the grid focus or group check changes.
    /// </summary>
    public class GoodsInfo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 选中的物品分组
        /// </summary>
        private GoodsGroup SelectedGoodsGroup = null;

        /// <summary>
        /// 物品明细
        /// </summary>
        private List<GoodsGroupDetailInfo> ListDetailInfo;

        /// <summary>
        /// Holds the details of control type IsNEX for the showing group; they get no panel and are
        /// read from the fixed editors in UpdateDefaultValue. ClearLayOutControl replaces it, so it
        /// must run before each rebuild or entries repeat.
        /// </summary>
        private List<GoodsGroupDetailInfo> ListDefaultDetailInfo;

        /// <summary>
        /// 物品列表
        /// </summary>
        public List<BillGoods> ListBillGoods { get; set; }

        /// <summary>
        /// 物品
        /// </summary>
        private BillGoods CurrentGoods { get; set; }

        /// <summary>
        /// 加载初始化中
        /// </summary>
        private bool IsInitializing = false;

        /// <summary>
        /// Re-entrancy guard. It is set while code changes controls itself, so the ItemCheck and
        /// EditValueChanged handlers raised by those changes return early. ClearLayOutControl skips
        /// all its work when it is set, which is why callers clear before setting it.
        /// </summary>
        private bool IsLoading = false;

        /// <summary>
        /// 物品分组
        /// </summary>
        private List<GoodsGroup> ListGoodsGroup { get; set; }

        /// <summary>
        /// 设置的物品分组Id
        /// </summary>
        public int GoodsGroupId { get; set; }

        /// <summary>
        /// When true, UpdateDataSource disables group choice, the option panels and Add/Save and
        /// makes the editors read-only; delete_Click also returns early.
        /// </summary>
        public bool ViewMode { get; set; }

        public GoodsInfo()
        {
            InitializeComponent();
            // Starts from the default layout: optional editors hidden, total cost at x=615, no
            // panels.
            ClearLayOutControl();
            // Data loads on Shown rather than in the constructor, so ListBillGoods, GoodsGroupId
            // and ViewMode set after construction are in effect.
            this.Shown += GoodsInfo_Shown;
        }

        private void GoodsInfo_Shown(object sender, EventArgs e)
        {
            UpdateFormData();
        }

        /// <summary>
        /// 数据更新
        /// </summary>
        private void UpdateFormData()
        {
            // Groups are re-read each time the form is shown; this list's order is what the index
            // lookups in UpdateDataSource and UpdateEditGoodsGroupDetail() rely on.
            ListGoodsGroup = LoanLogic.GetGoodsGroup();
            lbGoodsGroup.DisplayMember = "Name";
            lbGoodsGroup.ValueMember = "GoodsGroupID";
            lbGoodsGroup.DataSource = ListGoodsGroup;
            UpdateDataSource();
        }

        private void UpdateDataSource()
        {
            // With no goods passed in, one empty goods (BillGoodsID 1, BillHdrID 0) is seeded so
            // the grid has a row and CurrentGoods is not null below; otherwise the grand total is
            // shown for the goods given.
            if (ListBillGoods == null || ListBillGoods.Count == 0)
            {
                ListBillGoods = new List<BillGoods>();
                ListBillGoods.Add(new BillGoods() { BillGoodsID = 1, BillHdrID = 0, DetailValues = new List<BillGoodsDetailValue>() });

            }
            else
            {
                // Marks that existing goods were supplied, which turns off the GoodsGroupId
                // preselection below.
                IsInitializing = true;
                UpdateTotal();
            }

            // The first row is the one edited until the grid focus changes.
            CurrentGoods = ListBillGoods[0];

            dataGridView.DataSource = ListBillGoods;

            //若默认指定的物品类别，就采用指定的
            if (!IsInitializing && GoodsGroupId != 0)
            {
                // GoodsGroupId must match a loaded group, since First throws otherwise; its list
                // index drives the check mark, the selection and SelectedGoodsGroup.
                var listIndex = ListGoodsGroup.Where(r => r.GoodsGroupID == GoodsGroupId).First();
                lbGoodsGroup.SetItemChecked(ListGoodsGroup.IndexOf(listIndex), true);
                lbGoodsGroup.SetSelected(ListGoodsGroup.IndexOf(listIndex), true);
                // Setting SelectedGoodsGroup here lets Add and UpdateDefaultValue stamp goods with
                // this group.
                SelectedGoodsGroup = lbGoodsGroup.GetItem(ListGoodsGroup.IndexOf(listIndex)) as GoodsGroup;
            }

            //只读设置
            lbGoodsGroup.Enabled = !ViewMode;
            // In view mode the weight, ID, cost and quantity editors become read-only; disabling
            // layoutControl also blocks every option panel.
            edtGoodsWeight.Properties.ReadOnly = ViewMode;
            MEIDNumInputPattern.ReadOnly = ViewMode;
            IEMINumInputPattern.ReadOnly = ViewMode;
            edtTotalCost.Properties.ReadOnly = ViewMode;
            edtCost.ReadOnly = ViewMode;
            edtGoodsQty.ReadOnly = ViewMode;

            layoutControl.Enabled = !ViewMode;
            btnAdd.Enabled = !ViewMode;
            btnSave.Enabled = !ViewMode;

        }

        /// <summary>
        /// 物品分组选择
        /// </summary>
        private void lbGoodsGroup_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            // Programmatic checks made while loading, such as UpdateEditGoodsGroupDetail()
            // checking the row's group, must not rebuild empty panels over the restored ones.
            if (IsLoading)
            {
                return;
            }

            // 实现单选的核心代码
            if (e.State == CheckState.Checked)  // 如果该项选中了
            {
                // Unchecking the others raises ItemCheck again with Unchecked state, which skips
                // this branch, so the list behaves as a single choice.
                for (int i = 0; i < lbGoodsGroup.ItemCount; i++)  // 遍历所有项
                {
                    if (e.Index != i)  // 取消原来勾选项的状态
                    {
                        lbGoodsGroup.SetItemCheckState(i, CheckState.Unchecked);  // 取消勾选
                    }
                }
                // Panels and fixed editors are reset before the new group's details are built; the
                // focused goods' stored values are not touched here.
                ClearLayOutControl();

                SelectedGoodsGroup = lbGoodsGroup.GetItem(e.Index) as GoodsGroup;

                //更新分组明细
                if (SelectedGoodsGroup != null)
                {
                    UpdateGoodsGroupDetail(SelectedGoodsGroup.GoodsGroupID);
                }
            }
        }

        /// <summary>
        /// 清除物品明细
        /// </summary>
        private void ClearLayOutControl()
        {
            // Returns without clearing while a load is in progress, so callers that need a clear
            // call this before setting IsLoading.
            if (IsLoading)
            {
                return;
            }

            try
            {
                // Holding the flag keeps the resets below (cost editors to zero, ID texts to
                // empty) from writing into CurrentGoods through their change handlers.
                IsLoading = true;

                layoutIEMI.Visible = IEMINumInputPattern.Visible = false;
                labelControl4.Visible = edtCost.Visible = false;
                layoutMEID.Visible = MEIDNumInputPattern.Visible = false;

                IEMINumInputPattern.Text = MEIDNumInputPattern.Text = string.Empty;

                edtCost.Value = decimal.Zero;
                edtTotalCost.Value = decimal.Zero;

                layoutControl.Controls.Clear();

                // Restores the total-cost label and editor to x=615, the slot the cost editor
                // takes when it is shown.
                labelControl6.Location = new System.Drawing.Point(615, 108);

                edtTotalCost.Location = new System.Drawing.Point(615, 125);

                // A fresh list on each clear, so the fixed-editor details of the previous group do
                // not carry over.
                ListDefaultDetailInfo = new List<GoodsGroupDetailInfo>();

                DetailInfoAbstract.Text = string.Empty;
            }
            finally
            {
                IsLoading = false;
            }
        }

        private void UpdateGoodsGroupDetail(int d)
        {
            // Every detail info and every option value are fetched, then filtered here by group id
            // d.
            var ListAllDetailInfo = LoanLogic.GetGoodsGroupDetailInfos();
            var detailValues = LoanLogic.GetGoodsGroupDetailValues();

            // Descending Order means the last panel added has the lowest Order; UpdateDefaultValue
            // walks layoutControl.Controls backwards and so reads the panels in ascending Order.
            ListDetailInfo = ListAllDetailInfo
                .Where(r => r.GoodsGroupID == d)
                .OrderByDescending(t => t.Order)
                .ToList();

            if (ListDetailInfo != null)
            {
                foreach (var item in ListDetailInfo)
                {
                    switch (item.ControlType)
                    {
                        // IsNEX details use the fixed editors instead of a generated panel; which
                        // editor is shown depends on DetailInfoID.
                        case "IsNEX":
                            switch (item.DetailInfoID)
                            {
                                case BaseData.GOODSGROUPDETAILINFO_MEID:
                                    layoutMEID.Visible = MEIDNumInputPattern.Visible = true;
                                    break;
                                case BaseData.GOODSGROUPDETAILINFO2:
                                    labelControl4.Visible = edtCost.Visible = true;
                                    // With the cost editor shown, total cost shifts from x=615 to
                                    // 703 and the cost editor takes x=615, so the two sit side by
                                    // side.
                                    labelControl6.Location = new System.Drawing.Point(703, 108);
                                    edtTotalCost.Location = new System.Drawing.Point(703, 125);
                                    labelControl4.Location = new System.Drawing.Point(615, 108);
                                    edtCost.Location = new System.Drawing.Point(615, 125);
                                    break;
                                case BaseData.GOODSGROUPDETAILINFO_IEMI:
                                    layoutIEMI.Visible = IEMINumInputPattern.Visible = true;
                                    break;
                            }
                            ListDefaultDetailInfo.Add(item);
                            break;
                        default:
                            //获取此物料详情下的选项，如手机款式、苹果rom等
                            var detailItemValues = detailValues
                                .Where(t => t.DetailInfoID == item.DetailInfoID)
                                .OrderBy(r => r.Order)
                                .ToList();

                            // Options for this detail, in ascending Order; on this path every
                            // option is offered, with no filtering by a parent choice.
                            var layoutGroup = CreateLayoutControlGroup(item, detailItemValues);

                            layoutControl.Controls.Add(layoutGroup);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// 更新物品明细
        /// </summary>
        /// <param name="d"></param>
        private void UpdateEditGoodsGroupDetail(int d)
        {
            // Same build as UpdateGoodsGroupDetail, but each control is filled from
            // CurrentGoods.DetailValues, which must be non-null.
            var ListAllDetailInfo = LoanLogic.GetGoodsGroupDetailInfos();
            var detailValues = LoanLogic.GetGoodsGroupDetailValues();

            ListDetailInfo = ListAllDetailInfo
                .Where(r => r.GoodsGroupID == d)
                .OrderByDescending(t => t.Order)
                .ToList();

            if (ListDetailInfo != null)
            {
                foreach (var item in ListDetailInfo)
                {
                    //获取此物料详情下已保存的值
                    var ListBillGoodsDetailValues = CurrentGoods.DetailValues
                        .Where(r => r.DetailInfoID == item.DetailInfoID)
                        .ToList();
                    // For IsNEX details the saved DetailID is the text that was typed into the
                    // fixed editor.
                    if ("IsNEX".Equals(item.ControlType))
                    {
                        object items = null;
                        if (ListBillGoodsDetailValues != null && ListBillGoodsDetailValues.Count > 0)
                        {
                            // Only the first saved record is used; UpdateDefaultValue stores one
                            // record per IsNEX detail.
                            items = ListBillGoodsDetailValues[0].DetailID;
                        }

                        switch (item.DetailInfoID)
                        {
                            case BaseData.GOODSGROUPDETAILINFO_MEID:
                                layoutMEID.Visible = MEIDNumInputPattern.Visible = true;
                                if (items != null)
                                {
                                    MEIDNumInputPattern.Text = items.ToString() ?? "";
                                }
                                break;
                            case BaseData.GOODSGROUPDETAILINFO2:
                                labelControl4.Visible = edtCost.Visible = true;
                                labelControl6.Location = new System.Drawing.Point(703, 108);
                                edtTotalCost.Location = new System.Drawing.Point(703, 125);
                                labelControl4.Location = new System.Drawing.Point(615, 108);
                                edtCost.Location = new System.Drawing.Point(615, 125);
                                break;
                            case BaseData.GOODSGROUPDETAILINFO_IEMI:
                                layoutIEMI.Visible = IEMINumInputPattern.Visible = true;
                                if (items != null)
                                {
                                    IEMINumInputPattern.Text = items.ToString() ?? "";
                                }
                                break;
                        }
                        ListDefaultDetailInfo.Add(item);
                    }
                    else
                    {
                        //获取此物料详情下的选项，如手机款式、苹果rom等
                        var detailValue = detailValues
                            .Where(r => r.DetailInfoID == item.DetailInfoID)
                            .OrderBy(r => r.Order)
                            .ToList();

                        // Option lists are narrowed by the value saved for the detail one Order
                        // lower, matching the cascade that radioControl_ItemCheck builds when a
                        // choice is made.
                        if ("IsInt".Equals(item.ValueType))
                        {
                            var detailInfo = ListDetailInfo
                                .Where(r => r.Order == item.Order - 1)
                                .ToList();

                            if (detailInfo != null && detailInfo.Count > 0)
                            {
                                var detail = CurrentGoods.DetailValues
                                    .Where(r => r.DetailInfoID == detailInfo[0].DetailInfoID)
                                    .ToList();

                                if (detail != null && detail.Count > 0)
                                {
                                    var parentId = detail[0].DetailID;
                                    // The bars keep matches exact: a saved parent DetailID of 7
                                    // keeps an option whose ParentDetailID is |3|7| but not one
                                    // with |17|.
                                    detailValue = detailValue
                                        .Where(r => r.ParentDetailID.Contains("|" + parentId + "|"))
                                        .ToList();
                                }
                            }
                        }

                        //生成动态控件
                        var layoutGroup = CreateLayoutControlGroup(item, detailValue, ListBillGoodsDetailValues);

                        layoutControl.Controls.Add(layoutGroup);
                    }
                }
            }
        }

        /// <summary>
        /// 加载默认值
        /// </summary>
        private void UpdateDefaultValue()
        {
            // Rebuilds the focused goods from the controls; it is skipped while loading so that
            // programmatic changes do not rewrite the goods.
            if (IsLoading || CurrentGoods == null)
            {
                return;
            }

            try
            {
                IsLoading = true;

                string result = string.Empty;
                int layoutControlCount = layoutControl.Controls.Count;

                // DetailValues is replaced, not merged, so after this call it holds only what the
                // panels and fixed editors show.
                CurrentGoods.DetailValues = new List<BillGoodsDetailValue>();
                if (SelectedGoodsGroup != null)
                {
                    CurrentGoods.GoodsGroupID = SelectedGoodsGroup.GoodsGroupID;
                }
                //遍历所有动态控件
                for (int i = layoutControlCount; i > 0; i--)
                {
                    // Counting down from the last control reaches the panels in ascending Order,
                    // so the summary lists details in that order. Each child of layoutControl is
                    // expected to be a GroupControl whose Tag is its GoodsGroupDetailInfo.
                    Control group = layoutControl.Controls[i - 1] as GroupControl;

                    var detailInfo = group.Tag as GoodsGroupDetailInfo;
                    //获取当前动态控件下的控件集合
                    var detailControls = group.Controls;

                    if (detailControls != null && detailControls.Count > 0)
                    {
                        // Only the panel's first child is read; radioControl_ItemCheck swaps the
                        // list but keeps it as the only child.
                        var control = detailControls[0];
                        //多选框
                        if (control is DevExpress.XtraEditors.CheckedListBoxControl)
                        {
                            var detailCheckBox = control as DevExpress.XtraEditors.CheckedListBoxControl;
                            //获取所有选中的多选框值
                            if (detailCheckBox.CheckedItemsCount > 0)
                            {
                                //添加此物料的摘要前辍
                                result += detailInfo.PreText;

                                foreach (var item in detailCheckBox.CheckedItems)
                                {
                                    var detailValue = (item as GoodsGroupDetailValue);

                                    var billGoodsDetailValue = new BillGoodsDetailValue()
                                    {
                                        BillGoodsID = CurrentGoods.BillGoodsID,
                                        DetailID = detailValue.DetailID,
                                        DetailInfoID = detailValue.DetailInfoID
                                    };

                                    //添加物料的详情
                                    CurrentGoods.DetailValues.Add(billGoodsDetailValue);

                                    // Example: PreText "Color:", checked names Red and Blue and an
                                    // empty PostText give "Color:Red.Blue.", because the prefix is
                                    // added once per panel and the name, suffix and dot once per
                                    // checked item.
                                    result += detailValue.Name + detailInfo.PostText + ".";
                                }
                            }
                        }
                    }
                }
                //默认控件的值
                foreach (var item in ListDefaultDetailInfo)
                {
                    // Each fixed-editor detail yields a record even when its text is empty, but it
                    // reaches the summary only when it has text.
                    var text = string.Empty;
                    switch (item.DetailInfoID)
                    {
                        case BaseData.GOODSGROUPDETAILINFO_MEID:
                            text = MEIDNumInputPattern.Text;
                            break;
                        case BaseData.GOODSGROUPDETAILINFO2:
                            text = edtCost.Text;
                            break;
                        case BaseData.GOODSGROUPDETAILINFO_IEMI:
                            text = IEMINumInputPattern.Text;
                            break;
                    }

                    var txt = new BillGoodsDetailValue()
                    {
                        BillGoodsID = CurrentGoods.BillGoodsID,
                        DetailID = text,
                        DetailInfoID = item.DetailInfoID
                    };

                    //项目
                    CurrentGoods.DetailValues.Add(txt);

                    //确定属于项目，添加此物料的说明项
                    if (!string.IsNullOrEmpty(text))
                    {
                        result += item.PreText;
                        result += text + item.PostText + ".";
                    }
                }

                //更新摘要框的说明信息
                DetailInfoAbstract.Text = result;

                //赋值
                CurrentGoods.Cost = edtTotalCost.Value;
                CurrentGoods.GoodsQty = edtGoodsQty.Value;
                // The summary becomes GoodsName, which the grid's name column shows; edtCost's
                // value is stored as GoodsWeight.
                CurrentGoods.GoodsName = result;
                CurrentGoods.GoodsWeight = edtCost.Value;

                // Refresh lets the grid show the new name and quantity at once.
                dataGridView.RefreshDataSource();
            }
            finally
            {
                IsLoading = false;
            }
        }

        // 这个代码返回一个GroupControl对象，Controls集合中包含一个元素
        private GroupControl CreateLayoutControlGroup(GoodsGroupDetailInfo d, List<GoodsGroupDetailValue> values)
        {
            // 创建GroupControl控件
            GroupControl group = new GroupControl();

            // 设置Group的属性
            group.Dock = DockStyle.Left;
            group.Location = new System.Drawing.Point(0, 0);
            group.Name = "layoutGroup" + d.DetailInfoID;
            // Width comes from the detail info; the height is fixed at 343.
            group.Size = new System.Drawing.Size(d.Width, 343);
            group.TabIndex = 0;
            group.Text = d.DetailInfoName;
            // The Tag carries the detail info so UpdateDefaultValue and radioControl_ItemCheck can
            // tell which detail a panel belongs to.
            group.Tag = d;

            //控件为RadioControl或是CheckboxControl时增加选项
            if ("IsInt".Equals(d.ValueType))
            {
                // Only IsInt details get a list, and only for the RadioControl and CheckBoxControl
                // control types; anything else leaves the panel empty.
                switch (d.ControlType)
                {
                    case "RadioControl":
                        // Passing false attaches the single-choice handler; the check-box case
                        // passes true and allows several checks.
                        var radioControl = CreateCheckedListBoxControl(values, false);
                        group.Controls.Add(radioControl);
                        // radioControl_ItemCheck reads the list's Tag to find the detail with the
                        // next Order.
                        radioControl.Tag = d;
                        radioControl.ItemCheck += radioControl_ItemCheck;
                        break;
                    case "CheckBoxControl":
                        var checkBoxControl = CreateCheckedListBoxControl(values, true);
                        group.Controls.Add(checkBoxControl);
                        checkBoxControl.Tag = d;
                        checkBoxControl.ItemCheck += checkBoxControl_ItemCheck;
                        break;
                }
            }

            return group;
        }

        /// <summary>
        /// Edit-path version of the builder above. It also accepts the IsNEX value type and
        /// pre-checks the options whose DetailID is among the saved detailValues, which must be
        /// non-null.
        /// </summary>
        private GroupControl CreateLayoutControlGroup(GoodsGroupDetailInfo d, List<GoodsGroupDetailValue> values, List<BillGoodsDetailValue> detailValues)
        {
            // 创建GroupControl控件
            GroupControl group = new GroupControl();

            // 设置Group的属性
            group.Dock = DockStyle.Left;
            group.Location = new System.Drawing.Point(0, 0);
            group.Name = "layoutGroup" + d.DetailInfoID;
            group.Size = new System.Drawing.Size(d.Width, 343);
            group.TabIndex = 0;
            group.Text = d.DetailInfoName;
            group.Tag = d;

            if ("IsInt".Equals(d.ValueType) || "IsNEX".Equals(d.ValueType))
            {
                List<string> selectedIds = detailValues.Select(t => t.DetailID).ToList();

                switch (d.ControlType)
                {
                    case "RadioControl":
                        var radioControl = CreateCheckedListBoxControl(values, false);
                        // Only the first matching option is selected; CheckSelectedItems then
                        // checks it.
                        var selectedValue = (radioControl.DataSource as List<GoodsGroupDetailValue>)
                            .Where(t => selectedIds.Contains(t.DetailID))
                            .ToList();
                        if (selectedValue != null && selectedValue.Count > 0)
                        {
                            radioControl.SelectedItem = selectedValue[0];
                        }
                        radioControl.CheckSelectedItems();
                        group.Controls.Add(radioControl);
                        radioControl.Tag = d;
                        // Handlers are attached after the saved choices are restored, so the
                        // restore neither cascades nor rewrites CurrentGoods.DetailValues.
                        radioControl.ItemCheck += radioControl_ItemCheck;
                        break;
                    case "CheckBoxControl":
                        var checkBoxControl = CreateCheckedListBoxControl(values, true);
                        var checkBoxValues = checkBoxControl.DataSource as List<GoodsGroupDetailValue>;
                        for (int i = 0; i < checkBoxValues.Count; i++)
                        {
                            if (selectedIds.Contains(checkBoxValues[i].DetailID))
                            {
                                // Indexes line up because the list is bound directly to values.
                                checkBoxControl.SetItemChecked(i, true);
                            }
                        }
                        group.Controls.Add(checkBoxControl);
                        checkBoxControl.Tag = d;
                        checkBoxControl.ItemCheck += checkBoxControl_ItemCheck;
                        break;
                }
            }

            return group;
        }

        /// <summary>
        /// 多选框选择
        /// </summary>
        private void checkBoxControl_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            // Any change in a multi-choice panel rebuilds the focused goods from all the panels.
            UpdateDefaultValue();
        }

        /// <summary>
        /// 单选框选择，并刷新下一级选项
        /// </summary>
        private void radioControl_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            if (e.State == CheckState.Checked)  // 如果该项选中了
            {
                var customize = sender as CheckedListBoxControl;
                var detailValue = customize.GetItem(e.Index) as GoodsGroupDetailValue;
                if (detailValue != null)
                {
                    var detailInfo = customize.Tag as GoodsGroupDetailInfo;
                    // A next level exists only when some detail has an Order one higher; for
                    // example, a choice at Order 1 looks for Order 2.
                    if (detailInfo != null && ListDetailInfo.Count > detailInfo.Order && ListDetailInfo.Count(r => r.Order == detailInfo.Order + 1) > 0)
                    {
                        var nextDetailInfo = ListDetailInfo.First(r => r.Order == detailInfo.Order + 1);
                        if ("IsInt".Equals(nextDetailInfo.ValueType))
                        {
                            // Options are read fresh and kept only when their ParentDetailID
                            // contains the chosen DetailID between bars; choosing DetailID 5 keeps
                            // entries containing |5|.
                            var nextValues = LoanLogic.GetGoodsGroupDetailValues()
                                .Where(t => t.DetailInfoID == nextDetailInfo.DetailInfoID && t.ParentDetailID.Contains("|" + detailValue.DetailID + "|"))
                                .OrderBy(t => t.Order)
                                .ToList();

                            var nextControl = CreateCheckedListBoxControl(nextValues, false);
                            nextControl.Tag = nextDetailInfo;
                            nextControl.ItemCheck += radioControl_ItemCheck;

                            // Only the list inside the next detail's panel is replaced; the panel
                            // and its Tag stay, so panel order and what UpdateDefaultValue reads
                            // are unchanged. Levels beyond the next keep their old lists until a
                            // choice in the new list cascades again through its own handler.
                            foreach (object item in layoutControl.Controls)
                            {
                                var group = item as GroupControl;
                                if (group != null && (group.Tag as GoodsGroupDetailInfo).DetailInfoID == nextDetailInfo.DetailInfoID)
                                {
                                    group.Controls.Clear();
                                    group.Controls.Add(nextControl);
                                    group.Refresh();
                                }
                            }
                        }
                    }
                }
            }

            // Runs on unchecks as well, so the goods follow the panels after any radio change.
            this.UpdateDefaultValue();
        }

        /// <summary>
        /// Builds a fill-docked list bound to values, showing Name with DetailID as the value; when
        /// isNex is false it also enforces a single choice.
        /// </summary>
        private CheckedListBoxControl CreateCheckedListBoxControl(List<GoodsGroupDetailValue> values, bool isNex = false)
        {
            CheckedListBoxControl checkedListBox = new CheckedListBoxControl();
            checkedListBox.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            checkedListBox.Appearance.Options.UseFont = true;
            checkedListBox.CheckOnClick = true;
            checkedListBox.Dock = DockStyle.Fill;
            checkedListBox.Location = new System.Drawing.Point(2, 20);
            checkedListBox.Name = "CheckedListBoxControl";
            checkedListBox.Size = new System.Drawing.Size(196, 321);
            checkedListBox.TabIndex = 0;
            checkedListBox.DisplayMember = "Name";
            checkedListBox.ValueMember = "DetailID";
            checkedListBox.DataSource = values;

            if (!isNex)
            {
                // Single-choice handler; the check-box panels pass true and skip it.
                checkedListBox.ItemCheck += checkedListBox_ItemCheck;
            }

            return checkedListBox;
        }

        /// <summary>
        /// 将多选按钮以单选方式选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkedListBox_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            // Unchecking the others raises ItemCheck again with Unchecked state, which this branch
            // ignores.
            if (e.State == CheckState.Checked)  // 如果该项选中了
            {
                var customize = sender as CheckedListBoxControl;
                for (int i = 0; i < customize.ItemCount; i++)  // 遍历所有项
                {
                    if (e.Index != i)  // 取消原来勾选项的状态
                    {
                        customize.SetItemCheckState(i, CheckState.Unchecked);  // 取消勾选
                    }
                }
            }
        }

        /// <summary>
        /// 加载控件值事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Control_EditValueChanged(object sender, EventArgs e)
        {
            // Shared by the cost editor and the MEID and IEMI editors.
            UpdateDefaultValue();
        }

        /// <summary>
        /// 加载控件值事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EditValueChanged(object sender, EventArgs e)
        {
            UpdateDefaultValue();
            // The weight text is appended only to the label: a summary "A." and weight text "new"
            // show "A.,new" while GoodsName stays "A.".
            DetailInfoAbstract.Text = DetailInfoAbstract.Text + "," + edtGoodsWeight.Text;
        }

        private void BaseEdit_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 加载控件值事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EditValueChanged_CalcEdit(object sender, EventArgs e)
        {
            // The guard keeps programmatic loads, such as UpdateEditGoodsGroupDetail() setting
            // edtTotalCost from the goods, from writing back.
            if (IsLoading || CurrentGoods == null)
            {
                return;
            }

            try
            {
                IsLoading = true;

                CurrentGoods.Cost = edtTotalCost.Value;
                dataGridView.RefreshDataSource();

                // Recomputes the grand total over all goods after this one's cost changes.
                UpdateTotal();
            }
            finally
            {
                IsLoading = false;
            }
        }

        /// <summary>
        /// 加载控件值事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EditValueChanged_SpinEdit(object sender, EventArgs e)
        {
            if (IsLoading || CurrentGoods == null)
            {
                return;
            }

            try
            {
                IsLoading = true;

                // Quantity goes to the goods and the grid only; no total is recomputed from it.
                CurrentGoods.GoodsQty = edtGoodsQty.Value;
                dataGridView.RefreshDataSource();
            }
            finally
            {
                IsLoading = false;
            }
        }

        /// <summary>
        /// 添加物料单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (IsLoading)
            {
                return;
            }

            try
            {
                // Cleared before IsLoading is set, because ClearLayOutControl returns early while
                // the flag is on.
                ClearLayOutControl();

                IsLoading = true;

                BillGoods billGoods = new BillGoods();
                billGoods.DetailValues = new List<BillGoodsDetailValue>();

                if (SelectedGoodsGroup != null)
                {
                    // The new goods gets panels for the group currently selected, with no choices
                    // made.
                    UpdateGoodsGroupDetail(SelectedGoodsGroup.GoodsGroupID);

                    billGoods.GoodsGroupID = SelectedGoodsGroup.GoodsGroupID;
                }

                ListBillGoods.Add(billGoods);

                CurrentGoods = billGoods;

                dataGridView.RefreshDataSource();

                //选中新增的行
                int n = ListBillGoods.Count;
                // List index n-1 is turned into a grid row handle. Moving the focus raises
                // gridView_FocusedRowChanged, whose rebuild returns early while IsLoading is still
                // set, so the fresh empty panels stay.
                int n1 = gridView.GetRowHandle(n - 1);
                gridView.FocusedRowHandle = n1;
            }
            catch (Exception)
            {
            }
            finally
            {
                IsLoading = false;
            }
        }

        /// <summary>
        /// FocusedRowChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Every focus change reloads the panels and editors from the newly focused goods.
            CurrentGoods = gridView.GetFocusedRow() as BillGoods;
            //创建动态控件
            UpdateEditGoodsGroupDetail();
        }

        /// <summary>
        /// 创建动态控件
        /// </summary>
        private void UpdateEditGoodsGroupDetail()
        {
            if (IsLoading)
            {
                return;
            }

            try
            {
                ClearLayOutControl();
                IsLoading = true;

                // Group check marks are reset and set while IsLoading is on, so
                // lbGoodsGroup_ItemCheck does not rebuild empty panels.
                lbGoodsGroup.UnCheckAll();

                //更新此条记录选中
                var d = ListGoodsGroup.IndexOf(ListGoodsGroup.First(r => r.GoodsGroupID == CurrentGoods.GoodsGroupID));
                // The row's GoodsGroupID must be in ListGoodsGroup; otherwise First throws, the
                // catch below ends the method and the panels stay cleared.
                lbGoodsGroup.SetItemChecked(d, true);
                lbGoodsGroup.SetSelected(d, true);

                SelectedGoodsGroup = lbGoodsGroup.GetItem(d) as GoodsGroup;
                if (SelectedGoodsGroup != null)
                {
                    //更新分组明细
                    UpdateEditGoodsGroupDetail(SelectedGoodsGroup.GoodsGroupID);

                    DetailInfoAbstract.Text = CurrentGoods.GoodsName;
                    // These editor loads run under IsLoading, so their change handlers do not
                    // write back into the goods.
                    edtTotalCost.Value = CurrentGoods.Cost;
                    edtCost.Value = CurrentGoods.GoodsWeight;
                    edtGoodsQty.Value = CurrentGoods.GoodsQty;
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                IsLoading = false;
            }
        }

        /// <summary>
        /// 保存单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnOk_Click(object sender, EventArgs e)
        {
            // ListBillGoods is public and edited in place, so it holds the edited goods when the
            // dialog returns OK.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// 参考总售价
        /// </summary>
        private void UpdateTotal()
        {
            // Example: costs of 100 and 25.5 give 125.5, which is shown in edtCostTotal through
            // Tools.NumberToStringFormat.
            decimal total = ListBillGoods.Sum(t => t.Cost);
            edtCostTotal.Text = Tools.NumberToStringFormat(total, 2, false);
        }

        /// <summary>
        /// 删除行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void delete_Click(object sender, EventArgs e)
        {
            if (ViewMode)
            {
                return;
            }

            // The focused row is the one whose delete link was clicked.
            CurrentGoods = gridView.GetFocusedRow() as BillGoods;

            //删除并刷新
            ListBillGoods.Remove(CurrentGoods);
            dataGridView.RefreshDataSource();

            // After the removal, the grid's newly focused row is loaded into the editors and
            // panels.
            CurrentGoods = gridView.GetFocusedRow() as BillGoods;
            UpdateEditGoodsGroupDetail();
        }

        #region Designer created code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container when managed resources are released, then lets the
            // base form dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GoodsInfo));
            itemPanel = new DevExpress.XtraEditors.PanelControl();
            edtCostTotal = new DevExpress.XtraEditors.LabelControl();
            btnAdd = new DevExpress.XtraEditors.SimpleButton();
            dataGridView = new DevExpress.XtraGrid.GridControl();
            gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            goodsGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            goodsQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            goodsName = new DevExpress.XtraGrid.Columns.GridColumn();
            colDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            edtTotalCost = new DevExpress.XtraEditors.CalcEdit();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            edtCost = new DevExpress.XtraEditors.CalcEdit();
            edtGoodsQty = new DevExpress.XtraEditors.SpinEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            DetailInfoAbstract = new DevExpress.XtraEditors.LabelControl();
            btnSave = new DevExpress.XtraEditors.SimpleButton();
            scrollableControl = new DevExpress.XtraEditors.XtraScrollableControl();
            layoutControl = new DevExpress.XtraEditors.XtraScrollableControl();
            layoutControlGroup = new DevExpress.XtraEditors.GroupControl();
            lbGoodsGroup = new DevExpress.XtraEditors.CheckedListBoxControl();
            layoutControlGroup1 = new DevExpress.XtraEditors.GroupControl();
            IMEINumInputPattern = new DevExpress.XtraEditors.TextEdit();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            MEIDNumInputPattern = new DevExpress.XtraEditors.TextEdit();
            layoutMEID = new DevExpress.XtraEditors.LabelControl();
            IEMINumInputPattern = new DevExpress.XtraEditors.TextEdit();
            layoutIEMI = new DevExpress.XtraEditors.LabelControl();
            edtGoodsWeight = new DevExpress.XtraEditors.TextEdit();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            inputPattern1 = new Super.Base.Controls.InputPattern();
            ((System.ComponentModel.ISupportInitialize)(itemPanel)).BeginInit();
            itemPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(edtTotalCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(edtCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(edtGoodsQty.Properties)).BeginInit();
            scrollableControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup)).BeginInit();
            layoutControlGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(lbGoodsGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            layoutControlGroup1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(IMEINumInputPattern.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(MEIDNumInputPattern.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(IEMINumInputPattern.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(edtGoodsWeight.Properties)).BeginInit();
            SuspendLayout();
            // 
            // itemPanel
            // 
            itemPanel.Controls.Add(inputPattern1);
            itemPanel.Controls.Add(edtCostTotal);
            itemPanel.Controls.Add(btnAdd);
            itemPanel.Controls.Add(dataGridView);
            itemPanel.Controls.Add(labelControl6);
            itemPanel.Controls.Add(edtTotalCost);
            itemPanel.Controls.Add(labelControl4);
            itemPanel.Controls.Add(edtCost);
            itemPanel.Controls.Add(edtGoodsQty);
            itemPanel.Controls.Add(labelControl2);
            itemPanel.Controls.Add(labelControl1);
            itemPanel.Controls.Add(DetailInfoAbstract);
            itemPanel.Controls.Add(btnSave);
            itemPanel.Dock = DockStyle.Top;
            itemPanel.Location = new System.Drawing.Point(0, 0);
            itemPanel.Name = "itemPanel";
            itemPanel.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            itemPanel.Size = new System.Drawing.Size(1033, 180);
            itemPanel.TabIndex = 2;
            // 
            // edtCostTotal
            // 
            edtCostTotal.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            edtCostTotal.Appearance.ForeColor = System.Drawing.Color.Green;
            edtCostTotal.Location = new System.Drawing.Point(912, 128);
            edtCostTotal.Name = "labelControl2";
            edtCostTotal.Size = new System.Drawing.Size(10, 19);
            edtCostTotal.TabIndex = 23;
            edtCostTotal.Text = "0";
            // 
            // btnAdd
            // 
            btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            btnAdd.Location = new System.Drawing.Point(912, 28);
            btnAdd.Name = "btnAdd";
            btnAdd.Size = new System.Drawing.Size(98, 32);
            btnAdd.TabIndex = 22;
            btnAdd.Text = "添加(&A)";
            btnAdd.Click += btnAdd_Click;
            // 
            // dataGridView
            // 
            dataGridView.Location = new System.Drawing.Point(5, 6);
            dataGridView.MainView = gridView;
            dataGridView.Name = "dataGridView";
            dataGridView.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemHyperLinkEdit });
            dataGridView.Size = new System.Drawing.Size(495, 168);
            dataGridView.TabIndex = 21;
            dataGridView.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView });
            // 
            // gridView
            // 
            gridView.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridView.Appearance.HeaderPanel.Options.UseFont = true;
            gridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gridView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gridView.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridView.Appearance.Row.Options.UseFont = true;
            gridView.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridView.Appearance.ViewCaption.Options.UseFont = true;
            gridView.ColumnPanelRowHeight = 40;
            gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { goodsGroupName, goodsQuantity, goodsName, colDelete });
            gridView.GridControl = dataGridView;
            gridView.Name = "gridView";
            gridView.OptionsDetail.EnableMasterViewMode = false;
            gridView.OptionsView.ShowGroupPanel = false;
            gridView.FocusedRowChanged += gridView_FocusedRowChanged;
            // 
            // goodsGroupName
            // 
            goodsGroupName.Caption = "物品类别";
            goodsGroupName.FieldName = "GoodsGroupName";
            goodsGroupName.Name = "goodsGroupName";
            goodsGroupName.OptionsColumn.AllowEdit = false;
            goodsGroupName.Visible = true;
            goodsGroupName.VisibleIndex = 0;
            goodsGroupName.Width = 260;
            // 
            // goodsQuantity
            // 
            goodsQuantity.Caption = "数量";
            goodsQuantity.DisplayFormat.FormatString = "##,###,###,##0.#0";
            goodsQuantity.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            goodsQuantity.FieldName = "GoodsQty";
            goodsQuantity.Name = "goodsQuantity";
            goodsQuantity.OptionsColumn.AllowEdit = false;
            goodsQuantity.Visible = true;
            goodsQuantity.VisibleIndex = 1;
            goodsQuantity.Width = 43;
            // 
            // goodsName
            // 
            goodsName.Caption = "物品名称";
            goodsName.DisplayFormat.FormatString = "##,###,###,##0.#0";
            goodsName.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            goodsName.FieldName = "GoodsName";
            goodsName.Name = "goodsName";
            goodsName.OptionsColumn.AllowEdit = false;
            goodsName.Visible = true;
            goodsName.VisibleIndex = 2;
            goodsName.Width = 86;
            // 
            // colDelete
            // 
            colDelete.Caption = "删除";
            colDelete.ColumnEdit = repositoryItemHyperLinkEdit;
            colDelete.Name = "colDelete";
            colDelete.Visible = true;
            colDelete.VisibleIndex = 3;
            colDelete.Width = 60;
            // 
            // repositoryItemHyperLinkEdit
            // 
            repositoryItemHyperLinkEdit.AutoHeight = false;
            repositoryItemHyperLinkEdit.Image = ((System.Drawing.Image)(Account.UI.Properties.Resources.delete));
            repositoryItemHyperLinkEdit.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            repositoryItemHyperLinkEdit.Name = "repositoryItemHyperLinkEdit";
            repositoryItemHyperLinkEdit.Click += delete_Click;
            // 
            // labelControl6
            // 
            labelControl6.Location = new System.Drawing.Point(703, 108);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(38, 13);
            labelControl6.TabIndex = 20;
            labelControl6.Text = "总售价";
            // 
            // edtTotalCost
            // 
            edtTotalCost.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            edtTotalCost.EnterMoveNextControl = true;
            edtTotalCost.Location = new System.Drawing.Point(703, 125);
            edtTotalCost.Name = "edtTotalCost";
            edtTotalCost.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            edtTotalCost.Properties.Appearance.Options.UseFont = true;
            edtTotalCost.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            edtTotalCost.Properties.DisplayFormat.FormatString = "##,###,###,##0.#0";
            edtTotalCost.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            edtTotalCost.Properties.EditFormat.FormatString = "##,###,###,##0.#0";
            edtTotalCost.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            edtTotalCost.Properties.MaxLength = 15;
            edtTotalCost.Size = new System.Drawing.Size(108, 22);
            edtTotalCost.TabIndex = 6;
            edtTotalCost.Tag = "0";
            edtTotalCost.EditValueChanged += EditValueChanged_CalcEdit;
            // 
            // labelControl4
            // 
            labelControl4.Location = new System.Drawing.Point(615, 108);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(30, 13);
            labelControl4.TabIndex = 18;
            labelControl4.Text = "成本价";
            labelControl4.Visible = false;
            labelControl4.Click += BaseEdit_EditValueChanged;
            // 
            // edtCost
            // 
            edtCost.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            edtCost.EnterMoveNextControl = true;
            edtCost.Location = new System.Drawing.Point(615, 125);
            edtCost.Name = "edtCost";
            edtCost.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            edtCost.Properties.Appearance.Options.UseFont = true;
            edtCost.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            edtCost.Properties.DisplayFormat.FormatString = "##,###,###,##0.#0";
            edtCost.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            edtCost.Properties.EditFormat.FormatString = "##,###,###,##0.#0";
            edtCost.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            edtCost.Properties.MaxLength = 15;
            edtCost.Size = new System.Drawing.Size(68, 22);
            edtCost.TabIndex = 5;
            edtCost.Tag = "0";
            edtCost.Visible = false;
            edtCost.EditValueChanged += Control_EditValueChanged;
            // 
            // edtGoodsQty
            // 
            edtGoodsQty.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            edtGoodsQty.EnterMoveNextControl = true;
            edtGoodsQty.Location = new System.Drawing.Point(528, 125);
            edtGoodsQty.Name = "edtGoodsQty";
            edtGoodsQty.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            edtGoodsQty.Properties.Appearance.Options.UseFont = true;
            edtGoodsQty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            edtGoodsQty.Properties.DisplayFormat.FormatString = "##,###,###,##0";
            edtGoodsQty.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            edtGoodsQty.Properties.EditFormat.FormatString = "##,###,###,##0";
            edtGoodsQty.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            edtGoodsQty.Properties.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
            edtGoodsQty.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            edtGoodsQty.Size = new System.Drawing.Size(68, 22);
            edtGoodsQty.TabIndex = 4;
            edtGoodsQty.EditValueChanged += EditValueChanged_SpinEdit;
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(528, 108);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(57, 13);
            labelControl2.TabIndex = 4;
            labelControl2.Text = "接收数量";
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(528, 6);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(39, 13);
            labelControl1.TabIndex = 3;
            labelControl1.Text = "物品名称";
            // 
            // DetailInfoAbstract
            // 
            DetailInfoAbstract.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            DetailInfoAbstract.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            DetailInfoAbstract.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            DetailInfoAbstract.Location = new System.Drawing.Point(528, 28);
            DetailInfoAbstract.Name = "DetailInfoAbstract";
            DetailInfoAbstract.Size = new System.Drawing.Size(284, 74);
            DetailInfoAbstract.TabIndex = 1;
            DetailInfoAbstract.Text = "适用于鉴定物品为：";
            // 
            // btnSave
            // 
            btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            btnSave.Location = new System.Drawing.Point(912, 70);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(98, 32);
            btnSave.TabIndex = 10;
            btnSave.Text = "保存(&R)";
            btnSave.Click += BtnOk_Click;
            // 
            // scrollableControl
            // 
            scrollableControl.Controls.Add(layoutControl);
            scrollableControl.Controls.Add(layoutControlGroup);
            scrollableControl.Dock = DockStyle.Fill;
            scrollableControl.Location = new System.Drawing.Point(0, 180);
            scrollableControl.Name = "scrollableControl";
            scrollableControl.Size = new System.Drawing.Size(1033, 406);
            scrollableControl.TabIndex = 3;
            // 
            // layoutControl
            // 
            layoutControl.Dock = DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(248, 0);
            layoutControl.Name = "layoutControl";
            layoutControl.Size = new System.Drawing.Size(785, 406);
            layoutControl.TabIndex = 1;
            // 
            // layoutControlGroup
            // 
            layoutControlGroup.Controls.Add(lbGoodsGroup);
            layoutControlGroup.Controls.Add(layoutControlGroup1);
            layoutControlGroup.Dock = DockStyle.Left;
            layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup.Name = "layoutControlGroup";
            layoutControlGroup.Size = new System.Drawing.Size(248, 406);
            layoutControlGroup.TabIndex = 0;
            layoutControlGroup.Text = "物品分组";
            // 
            // lbGoodsGroup
            // 
            lbGoodsGroup.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbGoodsGroup.Appearance.Options.UseFont = true;
            lbGoodsGroup.CheckOnClick = true;
            lbGoodsGroup.Dock = DockStyle.Fill;
            lbGoodsGroup.Location = new System.Drawing.Point(2, 20);
            lbGoodsGroup.Name = "lbGoodsGroup";
            lbGoodsGroup.Size = new System.Drawing.Size(244, 224);
            lbGoodsGroup.TabIndex = 0;
            lbGoodsGroup.ItemCheck += lbGoodsGroup_ItemCheck;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.Controls.Add(IMEINumInputPattern);
            layoutControlGroup1.Controls.Add(labelControl5);
            layoutControlGroup1.Controls.Add(MEIDNumInputPattern);
            layoutControlGroup1.Controls.Add(layoutMEID);
            layoutControlGroup1.Controls.Add(IEMINumInputPattern);
            layoutControlGroup1.Controls.Add(layoutIEMI);
            layoutControlGroup1.Controls.Add(edtGoodsWeight);
            layoutControlGroup1.Controls.Add(labelControl7);
            layoutControlGroup1.Dock = DockStyle.Bottom;
            layoutControlGroup1.Location = new System.Drawing.Point(2, 244);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(244, 160);
            layoutControlGroup1.TabIndex = 1;
            layoutControlGroup1.Text = "交易客户信息";
            // 
            // IMEINumInputPattern
            // 
            IMEINumInputPattern.Location = new System.Drawing.Point(79, 49);
            IMEINumInputPattern.Name = "IMEINumInputPattern";
            IMEINumInputPattern.Size = new System.Drawing.Size(147, 20);
            IMEINumInputPattern.TabIndex = 26;
            IMEINumInputPattern.Visible = false;
            // 
            // labelControl5
            // 
            labelControl5.Location = new System.Drawing.Point(10, 52);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(35, 13);
            labelControl5.TabIndex = 27;
            labelControl5.Text = "IMEI号";
            labelControl5.Visible = false;
            // 
            // MEIDNumInputPattern
            // 
            MEIDNumInputPattern.Location = new System.Drawing.Point(79, 75);
            MEIDNumInputPattern.Name = "MEIDNumInputPattern";
            MEIDNumInputPattern.Size = new System.Drawing.Size(147, 20);
            MEIDNumInputPattern.TabIndex = 2;
            MEIDNumInputPattern.Visible = false;
            MEIDNumInputPattern.EditValueChanged += Control_EditValueChanged;
            // 
            // layoutMEID
            // 
            layoutMEID.Location = new System.Drawing.Point(10, 78);
            layoutMEID.Name = "layoutMEID";
            layoutMEID.Size = new System.Drawing.Size(42, 13);
            layoutMEID.TabIndex = 25;
            layoutMEID.Text = "MEID号";
            layoutMEID.Visible = false;
            // 
            // IEMINumInputPattern
            // 
            IEMINumInputPattern.Location = new System.Drawing.Point(79, 23);
            IEMINumInputPattern.Name = "IEMINumInputPattern";
            IEMINumInputPattern.Size = new System.Drawing.Size(147, 20);
            IEMINumInputPattern.TabIndex = 3;
            IEMINumInputPattern.Visible = false;
            IEMINumInputPattern.EditValueChanged += Control_EditValueChanged;
            // 
            // layoutIEMI
            // 
            layoutIEMI.Location = new System.Drawing.Point(10, 26);
            layoutIEMI.Name = "layoutIEMI";
            layoutIEMI.Size = new System.Drawing.Size(26, 13);
            layoutIEMI.TabIndex = 23;
            layoutIEMI.Text = "IEMI";
            layoutIEMI.Visible = false;
            // 
            // edtGoodsWeight
            // 
            edtGoodsWeight.Location = new System.Drawing.Point(79, 101);
            edtGoodsWeight.Name = "edtGoodsWeight";
            edtGoodsWeight.Size = new System.Drawing.Size(147, 20);
            edtGoodsWeight.TabIndex = 1;
            edtGoodsWeight.EditValueChanged += EditValueChanged;
            // 
            // labelControl7
            // 
            labelControl7.Location = new System.Drawing.Point(10, 104);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(39, 13);
            labelControl7.TabIndex = 21;
            labelControl7.Text = "物品成色";
            // 
            // inputPattern1
            // 
            inputPattern1.Location = new System.Drawing.Point(602, 0);
            inputPattern1.Name = "inputPattern1";
            inputPattern1.Size = new System.Drawing.Size(193, 198);
            inputPattern1.TabIndex = 24;
            // 
            // GoodsInfo
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1033, 586);
            Controls.Add(scrollableControl);
            Controls.Add(itemPanel);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Name = "GoodsInfo";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "物品详情";
            ((System.ComponentModel.ISupportInitialize)(itemPanel)).EndInit();
            itemPanel.ResumeLayout(false);
            itemPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(dataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(edtTotalCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(edtCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(edtGoodsQty.Properties)).EndInit();
            scrollableControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup)).EndInit();
            layoutControlGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(lbGoodsGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            layoutControlGroup1.ResumeLayout(false);
            layoutControlGroup1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(IMEINumInputPattern.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(MEIDNumInputPattern.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(IEMINumInputPattern.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(edtGoodsWeight.Properties)).EndInit();
            ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl itemPanel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.XtraScrollableControl scrollableControl;
        private DevExpress.XtraEditors.GroupControl layoutControlGroup;
        private DevExpress.XtraEditors.CheckedListBoxControl lbGoodsGroup;
        /// <summary>
        /// Holds only the generated detail panels; ClearLayOutControl empties it.
        /// </summary>
        private DevExpress.XtraEditors.XtraScrollableControl layoutControl;
        /// <summary>
        /// Shows the summary built by UpdateDefaultValue, the same text that is saved as GoodsName.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl DetailInfoAbstract;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit edtGoodsQty;
        /// <summary>
        /// Shown only for the BaseData.GOODSGROUPDETAILINFO2 detail; its value is stored as
        /// GoodsWeight and its text as that detail's value.
        /// </summary>
        private DevExpress.XtraEditors.CalcEdit edtCost;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        /// <summary>
        /// Its value becomes the focused goods' Cost and feeds the grand total.
        /// </summary>
        private DevExpress.XtraEditors.CalcEdit edtTotalCost;
        private DevExpress.XtraEditors.GroupControl layoutControlGroup1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit edtGoodsWeight;
        private DevExpress.XtraEditors.LabelControl layoutIEMI;
        /// <summary>
        /// Editor for the IEMI detail; its text is stored as that detail's DetailID.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit IEMINumInputPattern;
        /// <summary>
        /// Editor for the MEID detail; its text is stored as that detail's DetailID.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit MEIDNumInputPattern;
        private DevExpress.XtraEditors.LabelControl layoutMEID;
        private DevExpress.XtraGrid.GridControl dataGridView;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Columns.GridColumn goodsGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn goodsQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn goodsName;
        private DevExpress.XtraGrid.Columns.GridColumn colDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        /// <summary>
        /// Label that UpdateTotal writes the grand total of all goods' Cost into.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl edtCostTotal;
        private DevExpress.XtraEditors.TextEdit IMEINumInputPattern;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private Super.Base.Controls.InputPattern inputPattern1;
        #endregion
    }
}
