// Stand-in for DevExpress.XtraEditors: check, radio, picture, progress and checked-list editors on Windows Forms controls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class BaseCheckEdit : BaseEdit
    {
    }

    /// <summary>A check box; EditValue is Properties.ValueChecked or ValueUnchecked.</summary>
    public class CheckEdit : BaseCheckEdit
    {
        private bool _writing;

        public CheckEdit()
        {
            EditValue = false;
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemCheckEdit();
        }

        protected override Control CreateInnerControl()
        {
            CheckBox box = new CheckBox { Text = "Check", AutoSize = false };
            box.CheckStateChanged += (s, e) =>
            {
                if (!_writing)
                {
                    SetEditValueCore(Properties.GetValueByState(box.CheckState), true);
                }
            };
            return box;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCheckEdit Properties
        {
            get { return (RepositoryItemCheckEdit)base.Properties; }
        }

        private CheckBox CheckBox
        {
            get { return (CheckBox)InnerControl; }
        }

        public bool Checked
        {
            get { return CheckState == CheckState.Checked; }
            set { EditValue = Properties.GetValueByState(value ? CheckState.Checked : CheckState.Unchecked); }
        }

        public CheckState CheckState
        {
            get { return Properties.GetStateByValue(EditValue); }
            set { EditValue = Properties.GetValueByState(value); }
        }

        public override string Text
        {
            get { return Properties.Caption; }
            set { Properties.Caption = value; }
        }

        public event EventHandler CheckedChanged
        {
            add { Properties.CheckedChanged += value; }
            remove { Properties.CheckedChanged -= value; }
        }

        public event EventHandler CheckStateChanged
        {
            add { Properties.CheckStateChanged += value; }
            remove { Properties.CheckStateChanged -= value; }
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            Properties.RaiseCheckedChanged(this, EventArgs.Empty);
        }

        protected override void UpdateDisplay()
        {
            _writing = true;
            try
            {
                CheckBox.ThreeState = Properties.AllowGrayed;
                CheckBox.CheckState = Properties.GetStateByValue(EditValue);
                CheckBox.Text = Properties.Caption;
                CheckBox.AutoCheck = !Properties.ReadOnly;
            }
            finally
            {
                _writing = false;
            }
        }

        protected override void OnInnerKeyDown(KeyEventArgs e)
        {
            base.OnInnerKeyDown(e);
        }
    }

    /// <summary>Radio buttons for Properties.Items; EditValue is the chosen item's Value.</summary>
    public class RadioGroup : BaseEdit
    {
        private readonly List<RadioButton> _buttons = new List<RadioButton>();
        private bool _writing;
        private int _selectedIndex = -1;

        public RadioGroup()
        {
            Properties.Items.CollectionChanged += (s, e) => RebuildButtons();
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemRadioGroup();
        }

        protected override Control CreateInnerControl()
        {
            return new TableLayoutPanel { Padding = new Padding(2) };
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemRadioGroup Properties
        {
            get { return (RepositoryItemRadioGroup)base.Properties; }
        }

        public int SelectedIndex
        {
            get { return _selectedIndex; }
            set
            {
                if (value < 0 || value >= Properties.Items.Count)
                {
                    EditValue = null;
                }
                else
                {
                    EditValue = Properties.Items[value].Value;
                    if (_selectedIndex != value)
                    {
                        _selectedIndex = value;
                        UpdateDisplay();
                        Properties.RaiseSelectedIndexChanged(this, EventArgs.Empty);
                    }
                }
            }
        }

        public event EventHandler SelectedIndexChanged
        {
            add { Properties.SelectedIndexChanged += value; }
            remove { Properties.SelectedIndexChanged -= value; }
        }

        protected override void OnEditValueChanged()
        {
            int index = Properties.Items.GetItemIndexByValue(EditValue);
            bool indexChanged = index != _selectedIndex;
            _selectedIndex = index;
            UpdateDisplay();
            base.OnEditValueChanged();
            if (indexChanged)
            {
                Properties.RaiseSelectedIndexChanged(this, EventArgs.Empty);
            }
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            RebuildButtons();
        }

        private void RebuildButtons()
        {
            TableLayoutPanel panel = (TableLayoutPanel)InnerControl;
            if (panel == null)
            {
                return;
            }
            panel.SuspendLayout();
            panel.Controls.Clear();
            _buttons.Clear();
            int count = Properties.Items.Count;
            int columns = Properties.Columns > 0 ? Properties.Columns : Math.Max(1, count);
            if (Properties.ItemsLayout == RadioGroupItemsLayout.Flow)
            {
                columns = Math.Max(1, count);
            }
            panel.ColumnStyles.Clear();
            panel.RowStyles.Clear();
            panel.ColumnCount = columns;
            panel.RowCount = Math.Max(1, (count + columns - 1) / columns);
            for (int c = 0; c < columns; c++)
            {
                panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f / columns));
            }
            for (int r = 0; r < panel.RowCount; r++)
            {
                panel.RowStyles.Add(new RowStyle(SizeType.Percent, 100f / panel.RowCount));
            }
            for (int i = 0; i < count; i++)
            {
                RadioGroupItem item = Properties.Items[i];
                int index = i;
                RadioButton button = new RadioButton
                {
                    Text = item.Description,
                    Enabled = item.Enabled,
                    AutoSize = false,
                    Dock = DockStyle.Fill,
                    // No cell margin: in a one-line group a default margin leaves no room for the text.
                    Margin = Padding.Empty,
                    Tag = item
                };
                button.CheckedChanged += (s, e) =>
                {
                    if (!_writing && button.Checked && !Properties.ReadOnly)
                    {
                        SelectedIndex = index;
                    }
                };
                _buttons.Add(button);
                panel.Controls.Add(button, i % columns, i / columns);
            }
            panel.ResumeLayout();
            // The chosen item stands while it still holds the value: items may share one (or none),
            // and a group with no value chosen shows no item.
            if (_selectedIndex >= count || !SameValue(_selectedIndex < 0 ? null : Properties.Items[_selectedIndex].Value, EditValue))
            {
                _selectedIndex = Properties.Items.GetItemIndexByValue(EditValue);
            }
            UpdateDisplay();
        }

        protected override void UpdateDisplay()
        {
            _writing = true;
            try
            {
                for (int i = 0; i < _buttons.Count; i++)
                {
                    _buttons[i].Checked = i == _selectedIndex;
                    _buttons[i].AutoCheck = !Properties.ReadOnly;
                }
            }
            finally
            {
                _writing = false;
            }
        }

        public new bool Focus()
        {
            if (_selectedIndex >= 0 && _selectedIndex < _buttons.Count)
            {
                return _buttons[_selectedIndex].Focus();
            }
            return _buttons.Count > 0 ? _buttons[0].Focus() : base.Focus();
        }
    }

    /// <summary>A picture box; EditValue is the image or its bytes.</summary>
    public class PictureEdit : BaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemPictureEdit();
        }

        protected override Control CreateInnerControl()
        {
            return new PictureBox { SizeMode = PictureBoxSizeMode.Zoom };
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPictureEdit Properties
        {
            get { return (RepositoryItemPictureEdit)base.Properties; }
        }

        private PictureBox PictureBox
        {
            get { return (PictureBox)InnerControl; }
        }

        public Image Image
        {
            get { return ToImage(EditValue); }
            set { EditValue = value; }
        }

        public event EventHandler ImageChanged
        {
            add { EditValueChanged += value; }
            remove { EditValueChanged -= value; }
        }

        public void LoadImage()
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Images|*.bmp;*.jpg;*.jpeg;*.png;*.gif|All files|*.*" })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    EditValue = File.ReadAllBytes(dialog.FileName);
                }
            }
        }

        public void LoadAsync(string url)
        {
            PictureBox.LoadAsync(url);
        }

        /// <summary>
        /// Does nothing in this stub; in DevExpress it opens a dialog that takes a picture from a
        /// camera and puts it in the editor.
        /// </summary>
        public void ShowTakePictureDialog()
        {
        }

        public override void Reset()
        {
            EditValue = null;
        }

        internal static Image ToImage(object value)
        {
            if (value is Image image)
            {
                return image;
            }
            if (value is byte[] bytes && bytes.Length > 0)
            {
                try
                {
                    using (MemoryStream stream = new MemoryStream(bytes))
                    {
                        return new Bitmap(Image.FromStream(stream));
                    }
                }
                catch (ArgumentException)
                {
                    return null;
                }
            }
            return null;
        }

        protected override void UpdateDisplay()
        {
            PictureBox.Image = ToImage(EditValue);
        }

        protected override void OnPropertiesChanged()
        {
            switch (Properties.SizeMode)
            {
                case PictureSizeMode.Clip:
                    PictureBox.SizeMode = PictureBoxSizeMode.Normal;
                    break;
                case PictureSizeMode.Stretch:
                case PictureSizeMode.StretchHorizontal:
                case PictureSizeMode.StretchVertical:
                    PictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
                    break;
                default:
                    PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
                    break;
            }
            base.OnPropertiesChanged();
        }
    }

    public class BaseStyleControl : Control
    {
    }

    /// <summary>A progress bar; EditValue and Position are the bar's value.</summary>
    public class ProgressBarControl : BaseEdit
    {
        public ProgressBarControl()
        {
            EditValue = 0;
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemProgressBar();
        }

        protected override Control CreateInnerControl()
        {
            return new ProgressBar();
        }

        /// <summary>
        /// Only stored in this stub and shown nowhere; in DevExpress, setting it also shows the
        /// bar's progress on the form's taskbar button.
        /// </summary>
        public bool ShowProgressInTaskBar { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemProgressBar Properties
        {
            get { return (RepositoryItemProgressBar)base.Properties; }
        }

        public int Position
        {
            get
            {
                try
                {
                    return EditValue == null ? 0 : Convert.ToInt32(EditValue);
                }
                catch (Exception)
                {
                    return 0;
                }
            }
            set { EditValue = Math.Max(Properties.Minimum, Math.Min(Properties.Maximum, value)); }
        }

        public void Increment(int value)
        {
            Position = Position + value;
        }

        public void PerformStep()
        {
            Position = Position + Properties.Step;
        }

        public void ResetProgress()
        {
            Position = Properties.Minimum;
        }

        protected override void UpdateDisplay()
        {
            ProgressBar bar = (ProgressBar)InnerControl;
            bar.Minimum = Properties.Minimum;
            bar.Maximum = Math.Max(Properties.Minimum, Properties.Maximum);
            bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum, Position));
        }
    }

    /// <summary>
    /// A checked list of Items, or of the rows of DataSource. ItemCheck is raised after an item's
    /// state changed, with its new state.
    /// </summary>
    public class CheckedListBoxControl : UserControl, ISupportInitialize
    {
        private readonly CheckedListBox _list;
        private readonly List<object> _rows = new List<object>();
        private object _dataSource;
        private bool _writing;

        public CheckedListBoxControl()
        {
            _list = new CheckedListBox { Dock = DockStyle.Fill, IntegralHeight = false };
            _list.ItemCheck += OnInnerItemCheck;
            Controls.Add(_list);
            Items = new CheckedListBoxItemCollection();
            Items.CollectionChanged += (s, e) => Rebuild();
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => Appearance.ApplyTo(_list);
        }

        public AppearanceObject Appearance { get; private set; }
        public CheckedListBoxItemCollection Items { get; private set; }
        public string DisplayMember { get; set; } = string.Empty;
        public string ValueMember { get; set; } = string.Empty;
        /// <summary>
        /// Only stored in this stub and never applied to the inner list; in DevExpress it sets the
        /// style of the control's border.
        /// </summary>
        public BorderStyles BorderStyle { get; set; }
        public int MultiColumn { get; set; }

        public bool CheckOnClick
        {
            get { return _list.CheckOnClick; }
            set { _list.CheckOnClick = value; }
        }

        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                _dataSource = value;
                Rebuild();
            }
        }

        public event DevExpress.XtraEditors.Controls.ItemCheckEventHandler ItemCheck;
        public event EventHandler SelectedIndexChanged
        {
            add { _list.SelectedIndexChanged += value; }
            remove { _list.SelectedIndexChanged -= value; }
        }

        public int ItemCount
        {
            get { return _list.Items.Count; }
        }

        public int SelectedIndex
        {
            get { return _list.SelectedIndex; }
            set { _list.SelectedIndex = value; }
        }

        public int CheckedItemsCount
        {
            get { return _list.CheckedIndices.Count; }
        }

        /// <summary>The checked items: data source rows when DataSource is set, else the items.</summary>
        public IList CheckedItems
        {
            get
            {
                ArrayList items = new ArrayList();
                foreach (int index in _list.CheckedIndices)
                {
                    items.Add(GetItem(index));
                }
                return items;
            }
        }

        public IList CheckedIndices
        {
            get
            {
                ArrayList indices = new ArrayList();
                foreach (int index in _list.CheckedIndices)
                {
                    indices.Add(index);
                }
                return indices;
            }
        }

        /// <summary>The selected item (a data source row when DataSource is set); setting it selects the matching item.</summary>
        public object SelectedItem
        {
            get { return GetItem(_list.SelectedIndex); }
            set
            {
                object key = value != null && !string.IsNullOrEmpty(ValueMember) ? DevExpress.Data.Helpers.ListHelper.GetValue(value, ValueMember) : null;
                for (int i = 0; i < _rows.Count; i++)
                {
                    if (Equals(_rows[i], value) || (key != null && DevExpress.Data.Helpers.ListHelper.ValuesEqual(GetItemValue(i), key)))
                    {
                        _list.SelectedIndex = i;
                        return;
                    }
                }
            }
        }

        /// <summary>Checks the selected items.</summary>
        public void CheckSelectedItems()
        {
            foreach (int index in _list.SelectedIndices)
            {
                _list.SetItemChecked(index, true);
            }
        }

        public object GetItem(int index)
        {
            if (index < 0 || index >= _rows.Count)
            {
                return null;
            }
            return _rows[index];
        }

        public object GetItemValue(int index)
        {
            object row = GetItem(index);
            if (row is CheckedListBoxItem item)
            {
                return item.Value;
            }
            return string.IsNullOrEmpty(ValueMember) ? row : DevExpress.Data.Helpers.ListHelper.GetValue(row, ValueMember);
        }

        public string GetItemText(int index)
        {
            return index < 0 || index >= _list.Items.Count ? string.Empty : _list.Items[index].ToString();
        }

        public bool GetItemChecked(int index)
        {
            return _list.GetItemChecked(index);
        }

        public CheckState GetItemCheckState(int index)
        {
            return _list.GetItemCheckState(index);
        }

        public void SetItemChecked(int index, bool value)
        {
            _list.SetItemChecked(index, value);
        }

        public void SetItemCheckState(int index, CheckState state)
        {
            _list.SetItemCheckState(index, state);
        }

        public void SetSelected(int index, bool value)
        {
            _list.SetSelected(index, value);
        }

        public void CheckAll()
        {
            for (int i = 0; i < _list.Items.Count; i++)
            {
                _list.SetItemChecked(i, true);
            }
        }

        public void UnCheckAll()
        {
            for (int i = 0; i < _list.Items.Count; i++)
            {
                _list.SetItemChecked(i, false);
            }
        }

        private void Rebuild()
        {
            _writing = true;
            try
            {
                _list.Items.Clear();
                _rows.Clear();
                if (_dataSource != null)
                {
                    foreach (object row in DevExpress.Data.Helpers.ListHelper.GetList(_dataSource))
                    {
                        object text = string.IsNullOrEmpty(DisplayMember) ? row : DevExpress.Data.Helpers.ListHelper.GetValue(row, DisplayMember);
                        _rows.Add(row);
                        _list.Items.Add(text == null ? string.Empty : text.ToString(), false);
                    }
                }
                else
                {
                    foreach (CheckedListBoxItem item in Items)
                    {
                        _rows.Add(item);
                        _list.Items.Add(item.ToString(), item.CheckState);
                    }
                }
            }
            finally
            {
                _writing = false;
            }
        }

        private void OnInnerItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
        {
            if (_writing)
            {
                return;
            }
            int index = e.Index;
            CheckState state = e.NewValue;
            if (_dataSource == null && index < Items.Count)
            {
                Items[index].CheckState = state;
            }
            // The inner list changes the state after this event: it is changed here first, so that
            // ours is raised at once with the new state in place.
            _writing = true;
            try
            {
                _list.SetItemCheckState(index, state);
            }
            finally
            {
                _writing = false;
            }
            ItemCheck?.Invoke(this, new DevExpress.XtraEditors.Controls.ItemCheckEventArgs(index, state));
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
