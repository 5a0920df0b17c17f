// Stand-in for DevExpress.XtraEditors: number editors and editors that pick from a list (combo, lookup, checked combo).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>Number editors: the value is a decimal; text that is no number keeps the old value.</summary>
    internal static class NumberEditHelper
    {
        public static decimal ToDecimal(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return 0m;
            }
            if (value is decimal d)
            {
                return d;
            }
            try
            {
                return Convert.ToDecimal(value);
            }
            catch (Exception)
            {
                decimal parsed;
                return TextEdit.TryParseNumber(value.ToString(), out parsed) ? parsed : 0m;
            }
        }
    }

    public class BaseSpinEdit : ButtonEdit
    {
    }

    public class SpinEdit : BaseSpinEdit
    {
        public SpinEdit()
        {
            EditValue = 0m;
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemSpinEdit();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemSpinEdit Properties
        {
            get { return (RepositoryItemSpinEdit)base.Properties; }
        }

        public decimal Value
        {
            get { return NumberEditHelper.ToDecimal(EditValue); }
            set { EditValue = Properties.Clamp(value); }
        }

        public event EventHandler ValueChanged
        {
            add { EditValueChanged += value; }
            remove { EditValueChanged -= value; }
        }

        protected override object ParseEditText(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return 0m;
            }
            decimal number;
            if (TryParseNumber(text, out number))
            {
                if (!Properties.IsFloatValue)
                {
                    number = Math.Truncate(number);
                }
                return number;
            }
            return EditValue;
        }

        protected override string GetEditText(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return string.Empty;
            }
            return NumberEditHelper.ToDecimal(value).ToString(Properties.IsFloatValue ? "0.############" : "0");
        }

        protected override void OnLeave(EventArgs e)
        {
            decimal clamped = Properties.Clamp(Value);
            if (clamped != Value)
            {
                Value = clamped;
            }
            base.OnLeave(e);
        }

        protected override void OnInnerKeyDown(KeyEventArgs e)
        {
            if (!e.Handled && !Properties.ReadOnly && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down))
            {
                Value = Value + (e.KeyCode == Keys.Up ? Properties.Increment : -Properties.Increment);
                e.Handled = true;
                return;
            }
            base.OnInnerKeyDown(e);
        }

        protected override void OnClickButton(EditorButton button)
        {
            base.OnClickButton(button);
            if (!Properties.ReadOnly && (button.Kind == ButtonPredefines.SpinUp || button.Kind == ButtonPredefines.SpinDown))
            {
                Value = Value + (button.Kind == ButtonPredefines.SpinDown ? -Properties.Increment : Properties.Increment);
            }
        }
    }

    public class CalcEdit : PopupBaseEdit
    {
        public CalcEdit()
        {
            EditValue = 0m;
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemCalcEdit();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCalcEdit Properties
        {
            get { return (RepositoryItemCalcEdit)base.Properties; }
        }

        public decimal Value
        {
            get { return NumberEditHelper.ToDecimal(EditValue); }
            set { EditValue = value; }
        }

        public event EventHandler ValueChanged
        {
            add { EditValueChanged += value; }
            remove { EditValueChanged -= value; }
        }

        protected override object ParseEditText(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return 0m;
            }
            decimal number;
            if (TryParseNumber(text, out number))
            {
                return number;
            }
            return EditValue;
        }

        protected override string GetEditText(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return string.Empty;
            }
            return NumberEditHelper.ToDecimal(value).ToString("0.############");
        }
    }

    /// <summary>Shows a list in its popup; Up and Down step through the list.</summary>
    public abstract class ListPopupEdit : PopupBaseEdit
    {
        /// <summary>Texts of the list's rows, in order.</summary>
        protected abstract IList<string> GetItemTexts();

        /// <summary>Index of the row that stands for the current value; -1 for none.</summary>
        protected abstract int GetCurrentIndex();

        /// <summary>Makes the row at index the current value.</summary>
        protected abstract void SelectIndex(int index);

        protected override Control CreatePopupContent()
        {
            ListBox list = new ListBox { IntegralHeight = false, Height = 120 };
            list.Click += (s, e) => ClosePopup();
            list.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter)
                {
                    ClosePopup();
                    e.Handled = true;
                }
                else if (e.KeyCode == Keys.Escape)
                {
                    CancelPopup();
                    e.Handled = true;
                }
            };
            return list;
        }

        protected override void PreparePopupContent(Control content)
        {
            ListBox list = (ListBox)content;
            list.Items.Clear();
            foreach (string text in GetItemTexts())
            {
                list.Items.Add(text);
            }
            // The list is sized by its own rule of at most ten rows, and never under 40 pixels.
            // For example, 3 rows with an item height of 13 give 3 × 13 + 6 = 45.
            // Properties.DropDownRows is not consulted, whereas DevExpress sizes its dropdown by
            // DropDownRows.
            list.Height = Math.Max(40, Math.Min(list.Items.Count, 10) * list.ItemHeight + 6);
            int index = GetCurrentIndex();
            if (index >= 0 && index < list.Items.Count)
            {
                list.SelectedIndex = index;
            }
        }

        protected override object GetPopupValue()
        {
            ListBox list = CurrentPopupContent as ListBox;
            if (list != null && list.SelectedIndex >= 0)
            {
                object before = EditValue;
                SelectIndex(list.SelectedIndex);
                object picked = EditValue;
                return picked;
            }
            return EditValue;
        }

        protected override void OnInnerKeyDown(KeyEventArgs e)
        {
            if (!e.Handled && !e.Alt && !Properties.ReadOnly && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down))
            {
                int count = GetItemTexts().Count;
                if (count > 0)
                {
                    int index = GetCurrentIndex() + (e.KeyCode == Keys.Down ? 1 : -1);
                    SelectIndex(Math.Max(0, Math.Min(count - 1, index)));
                }
                e.Handled = true;
                return;
            }
            base.OnInnerKeyDown(e);
        }
    }

    public class ComboBoxEdit : ListPopupEdit
    {
        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemComboBox();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemComboBox Properties
        {
            get { return (RepositoryItemComboBox)base.Properties; }
        }

        public event EventHandler SelectedIndexChanged
        {
            add { Properties.SelectedIndexChanged += value; }
            remove { Properties.SelectedIndexChanged -= value; }
        }

        public event EventHandler SelectedValueChanged
        {
            add { Properties.SelectedValueChanged += value; }
            remove { Properties.SelectedValueChanged -= value; }
        }

        [Browsable(false)]
        public int SelectedIndex
        {
            get { return IndexOfValue(EditValue); }
            set
            {
                if (value < 0 || value >= Properties.Items.Count)
                {
                    EditValue = null;
                }
                else
                {
                    EditValue = ItemValue(Properties.Items[value]);
                }
            }
        }

        [Browsable(false)]
        public object SelectedItem
        {
            get
            {
                int index = SelectedIndex;
                return index < 0 ? null : Properties.Items[index];
            }
            set { SelectedIndex = Properties.Items.IndexOf(value); }
        }

        /// <summary>The value an item stands for (the item itself for plain items).</summary>
        protected virtual object ItemValue(object item)
        {
            return item;
        }

        protected virtual string ItemText(object item)
        {
            return item == null ? string.Empty : item.ToString();
        }

        protected int IndexOfValue(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return -1;
            }
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                if (DevExpress.Data.Helpers.ListHelper.ValuesEqual(ItemValue(Properties.Items[i]), value))
                {
                    return i;
                }
            }
            return -1;
        }

        protected override IList<string> GetItemTexts()
        {
            List<string> texts = new List<string>();
            foreach (object item in Properties.Items)
            {
                texts.Add(ItemText(item));
            }
            return texts;
        }

        protected override int GetCurrentIndex()
        {
            return SelectedIndex;
        }

        protected override void SelectIndex(int index)
        {
            SelectedIndex = index;
        }

        protected override object ParseEditText(string text)
        {
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                if (ItemText(Properties.Items[i]) == text)
                {
                    return ItemValue(Properties.Items[i]);
                }
            }
            return base.ParseEditText(text);
        }

        /// <summary>
        /// Every EditValue change is passed to Properties.RaiseSelectedIndexChanged, even one that
        /// leaves SelectedIndex as it was, for example going from one text not in Items to another.
        /// DevExpress raises SelectedIndexChanged only when the selected index changes.
        /// </summary>
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            Properties.RaiseSelectedIndexChanged(this, EventArgs.Empty);
        }
    }

    public class ImageComboBoxEdit : ComboBoxEdit
    {
        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemImageComboBox();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemImageComboBox Properties
        {
            get { return (RepositoryItemImageComboBox)base.Properties; }
        }

        protected override bool IsTextEditorDisabled
        {
            get { return true; }
        }

        protected override object ItemValue(object item)
        {
            return item is ImageComboBoxItem imageItem ? imageItem.Value : item;
        }

        /// <summary>
        /// The popup built by ListPopupEdit holds only these texts, so item images are never drawn
        /// here; DevExpress draws each item's image from the editor's image list beside its text.
        /// </summary>
        protected override IList<string> GetItemTexts()
        {
            List<string> texts = new List<string>();
            foreach (object item in Properties.Items)
            {
                texts.Add(ItemText(item));
            }
            return texts;
        }

        public new int SelectedIndex
        {
            get
            {
                object value = EditValue;
                for (int i = 0; i < Properties.Items.Count; i++)
                {
                    if (DevExpress.Data.Helpers.ListHelper.ValuesEqual(ItemValue(Properties.Items[i]), value))
                    {
                        return i;
                    }
                }
                return -1;
            }
            set { EditValue = value < 0 || value >= Properties.Items.Count ? null : ItemValue(Properties.Items[value]); }
        }

        public new ImageComboBoxItem SelectedItem
        {
            get
            {
                int index = SelectedIndex;
                return index < 0 ? null : Properties.Items[index];
            }
            set { EditValue = value == null ? null : value.Value; }
        }

        protected override int GetCurrentIndex()
        {
            return SelectedIndex;
        }

        protected override void SelectIndex(int index)
        {
            SelectedIndex = index;
        }
    }

    /// <summary>
    /// Picks a row of Properties.DataSource: the text shows the row's DisplayMember and EditValue holds
    /// its ValueMember.
    /// </summary>
    public class LookUpEditBase : ListPopupEdit
    {
        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemLookUpEditBase();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemLookUpEditBase Properties
        {
            get { return (RepositoryItemLookUpEditBase)base.Properties; }
        }

        /// <summary>Index of the chosen row in the data source; -1 for none.</summary>
        [Browsable(false)]
        public int ItemIndex
        {
            get { return Properties.FindRowIndex(EditValue); }
            set
            {
                IList rows = Properties.GetRows();
                EditValue = value < 0 || value >= rows.Count ? null : Properties.GetValue(rows[value]);
            }
        }

        /// <summary>The chosen row of the data source; null for none.</summary>
        public object GetSelectedDataRow()
        {
            return Properties.GetDataSourceRowByKeyValue(EditValue);
        }

        public object GetColumnValue(string fieldName)
        {
            object row = GetSelectedDataRow();
            return row == null ? null : DevExpress.Data.Helpers.ListHelper.GetValue(row, fieldName);
        }

        /// <summary>
        /// The popup shows one column of display texts with no header. DevExpress's LookUpEdit
        /// shows the columns set in Properties.Columns, with column headers, in its dropdown.
        /// </summary>
        protected override IList<string> GetItemTexts()
        {
            List<string> texts = new List<string>();
            foreach (object row in Properties.GetRows())
            {
                texts.Add(Properties.GetRowText(row));
            }
            return texts;
        }

        protected override int GetCurrentIndex()
        {
            return ItemIndex;
        }

        protected override void SelectIndex(int index)
        {
            ItemIndex = index;
        }

        /// <summary>Typed text picks the first row whose display text begins with it.</summary>
        protected override object ParseEditText(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return null;
            }
            IList rows = Properties.GetRows();
            foreach (object row in rows)
            {
                if (string.Equals(Properties.GetRowText(row), text, StringComparison.CurrentCultureIgnoreCase))
                {
                    return Properties.GetValue(row);
                }
            }
            foreach (object row in rows)
            {
                if (Properties.GetRowText(row).StartsWith(text, StringComparison.CurrentCultureIgnoreCase))
                {
                    return Properties.GetValue(row);
                }
            }
            return EditValue;
        }

        protected override string GetEditText(object value)
        {
            return Properties.GetDisplayText(value);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
        }
    }

    public class LookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemLookUpEdit();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemLookUpEdit Properties
        {
            get { return (RepositoryItemLookUpEdit)base.Properties; }
        }
    }

    public class GridLookUpEditBase : LookUpEditBase
    {
    }

    /// <summary>
    /// Its popup is the same single-column text list as LookUpEditBase's; DevExpress's
    /// GridLookUpEdit hosts a full grid view (Properties.View) in the popup, with its columns,
    /// sorting and filtering.
    /// </summary>
    public class GridLookUpEdit : GridLookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemGridLookUpEdit();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemGridLookUpEdit Properties
        {
            get { return (RepositoryItemGridLookUpEdit)base.Properties; }
        }
    }

    public class PopupContainerEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemPopupContainerEdit();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPopupContainerEdit Properties
        {
            get { return (RepositoryItemPopupContainerEdit)base.Properties; }
        }

        protected override Control CreatePopupContent()
        {
            return Properties.PopupControl;
        }
    }

    /// <summary>
    /// Checks items of a list; EditValue is the checked items' values joined by the separator
    /// and a space.
    /// </summary>
    public class CheckedComboBoxEdit : PopupContainerEdit
    {
        private bool _syncing;

        public CheckedComboBoxEdit()
        {
            Properties.Items.CollectionChanged += (s, e) => SyncValueFromItems();
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemCheckedComboBoxEdit();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCheckedComboBoxEdit Properties
        {
            get { return (RepositoryItemCheckedComboBoxEdit)base.Properties; }
        }

        protected override bool IsTextEditorDisabled
        {
            get { return true; }
        }

        /// <summary>Items from DataSource when it is set, else Properties.Items.</summary>
        private void EnsureItemsFromDataSource()
        {
            // Rows are copied from DataSource only while Items is empty, so once items exist, a
            // later or changed DataSource is not picked up. DevExpress rebinds the list when
            // DataSource changes.
            if (Properties.DataSource == null || Properties.Items.Count > 0)
            {
                return;
            }
            _syncing = true;
            try
            {
                foreach (object row in DevExpress.Data.Helpers.ListHelper.GetList(Properties.DataSource))
                {
                    object value = string.IsNullOrEmpty(Properties.ValueMember) ? row : DevExpress.Data.Helpers.ListHelper.GetValue(row, Properties.ValueMember);
                    object text = string.IsNullOrEmpty(Properties.DisplayMember) ? value : DevExpress.Data.Helpers.ListHelper.GetValue(row, Properties.DisplayMember);
                    Properties.Items.Add(new CheckedListBoxItem(value, text == null ? string.Empty : text.ToString()));
                }
            }
            finally
            {
                _syncing = false;
            }
            ApplyValueToItems(EditValue);
        }

        public void CheckAll()
        {
            SetAll(CheckState.Checked);
        }

        public void UnCheckAll()
        {
            SetAll(CheckState.Unchecked);
        }

        private void SetAll(CheckState state)
        {
            EnsureItemsFromDataSource();
            foreach (CheckedListBoxItem item in Properties.Items)
            {
                item.CheckState = state;
            }
            SyncValueFromItems();
        }

        public void SetEditValue(object value)
        {
            EditValue = value;
        }

        public void RefreshEditValue()
        {
            SyncValueFromItems();
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                base.EditValue = value;
                ApplyValueToItems(value);
                UpdateDisplay();
            }
        }

        private void ApplyValueToItems(object value)
        {
            if (_syncing)
            {
                return;
            }
            string[] parts = (value == null || value == DBNull.Value ? string.Empty : value.ToString()).Split(Properties.SeparatorChar);
            HashSet<string> wanted = new HashSet<string>();
            foreach (string part in parts)
            {
                if (part.Trim().Length > 0)
                {
                    wanted.Add(part.Trim());
                }
            }
            foreach (CheckedListBoxItem item in Properties.Items)
            {
                item.CheckState = item.Value != null && wanted.Contains(item.Value.ToString()) ? CheckState.Checked : CheckState.Unchecked;
            }
        }

        private void SyncValueFromItems()
        {
            if (_syncing)
            {
                return;
            }
            List<string> values = new List<string>();
            foreach (CheckedListBoxItem item in Properties.Items)
            {
                if (item.CheckState == CheckState.Checked && item.Value != null)
                {
                    values.Add(item.Value.ToString());
                }
            }
            _syncing = true;
            try
            {
                base.EditValue = string.Join(Properties.SeparatorChar + " ", values);
            }
            finally
            {
                _syncing = false;
            }
        }

        protected override string GetEditText(object value)
        {
            List<string> texts = new List<string>();
            foreach (CheckedListBoxItem item in Properties.Items)
            {
                if (item.CheckState == CheckState.Checked)
                {
                    texts.Add(item.ToString());
                }
            }
            return texts.Count > 0 || value == null ? string.Join(Properties.SeparatorChar + " ", texts) : value.ToString();
        }

        protected override void UpdateDisplay()
        {
            WriteText(Properties.GetDisplayText(GetEditText(EditValue)));
        }

        protected override Control CreatePopupContent()
        {
            CheckedListBox list = new CheckedListBox { CheckOnClick = true, IntegralHeight = false, Height = 150 };
            // Each check in the popup goes to the items and EditValue straight away. It is
            // deferred with BeginInvoke because the Windows Forms ItemCheck event fires before the
            // list applies the new check state. DevExpress's popup has OK and Cancel buttons and
            // changes EditValue only when it closes with OK.
            list.ItemCheck += (s, e) =>
            {
                if (_syncing)
                {
                    return;
                }
                BeginInvoke(new Action(() =>
                {
                    for (int i = 0; i < list.Items.Count && i < Properties.Items.Count; i++)
                    {
                        Properties.Items[i].CheckState = list.GetItemCheckState(i);
                    }
                    SyncValueFromItems();
                }));
            };
            return list;
        }

        protected override void PreparePopupContent(Control content)
        {
            EnsureItemsFromDataSource();
            CheckedListBox list = (CheckedListBox)content;
            _syncing = true;
            try
            {
                // The popup lists only Properties.Items, with no "(Select All)" row; DevExpress
                // adds such a row at the top by default.
                list.Items.Clear();
                foreach (CheckedListBoxItem item in Properties.Items)
                {
                    list.Items.Add(item.ToString(), item.CheckState);
                }
            }
            finally
            {
                _syncing = false;
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            EnsureItemsFromDataSource();
        }
    }

    public class BlobBaseEdit : PopupBaseEdit
    {
    }

    public class MemoExEdit : BlobBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemMemoExEdit();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemMemoExEdit Properties
        {
            get { return (RepositoryItemMemoExEdit)base.Properties; }
        }
    }
}
