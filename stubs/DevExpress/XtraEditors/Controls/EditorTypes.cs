// Stand-in for DevExpress.XtraEditors.Controls: editor buttons, list items, event arguments and enums.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles
    {
        Default,
        NoBorder,
        Simple,
        Flat,
        HotFlat,
        UltraFlat,
        Style3D,
        Office2003
    }

    public enum ButtonPredefines
    {
        Glyph,
        Close,
        Right,
        Left,
        Up,
        Down,
        Ellipsis,
        Combo,
        SpinRight,
        SpinLeft,
        SpinUp,
        SpinDown,
        OK,
        Delete,
        Undo,
        Redo,
        Plus,
        Minus,
        Separator,
        DropDown,
        Search,
        Clear
    }

    public enum TextEditStyles
    {
        Standard,
        DisableTextEditor,
        HideTextEditor
    }

    public enum BestFitMode
    {
        None,
        BestFit,
        BestFitResizePopup,
        ShowHeader
    }

    public enum PictureSizeMode
    {
        Clip,
        Stretch,
        Zoom,
        StretchHorizontal,
        StretchVertical,
        Squeeze
    }

    public enum CameraMenuItemVisibility
    {
        Auto,
        Always,
        Never
    }

    public enum ProgressViewStyle
    {
        Broken,
        Solid
    }

    public enum PopupBorderStyles
    {
        Default,
        NoBorder,
        Simple,
        Flat,
        Style3D
    }

    public enum SearchMode
    {
        OnlyInPopup,
        AutoComplete,
        AutoFilter,
        AutoSearch
    }

    public enum CheckStyles
    {
        Standard,
        Radio
    }

    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public ChangingEventArgs(object oldValue, object newValue, bool cancel) : this(oldValue, newValue)
        {
            Cancel = cancel;
        }

        public object OldValue { get; private set; }
        public object NewValue { get; set; }
    }

    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public class CustomDisplayTextEventArgs : EventArgs
    {
        public CustomDisplayTextEventArgs(object value, string displayText)
        {
            Value = value;
            DisplayText = displayText;
        }

        public object Value { get; private set; }
        public string DisplayText { get; set; }
    }

    public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);

    public class ConvertEditValueEventArgs : EventArgs
    {
        public object Value { get; set; }
        public bool Handled { get; set; }
    }

    public delegate void ConvertEditValueEventHandler(object sender, ConvertEditValueEventArgs e);

    public class EditorButton
    {
        public EditorButton()
        {
            Appearance = new AppearanceObject();
            Visible = true;
            Enabled = true;
        }

        public EditorButton(ButtonPredefines kind) : this()
        {
            Kind = kind;
        }

        public EditorButton(ButtonPredefines kind, string caption) : this(kind)
        {
            Caption = caption;
        }

        /// <summary>
        /// The imageAlignment argument is ignored here, while DevExpress applies it to the button's
        /// image.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            HorzAlignment imageAlignment, Image image) : this(kind, caption)
        {
            Width = width;
            Enabled = enabled;
            Visible = visible;
            IsLeft = isLeft;
            Image = image;
        }

        public ButtonPredefines Kind { get; set; } = ButtonPredefines.Ellipsis;
        public string Caption { get; set; } = string.Empty;
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; }
        public bool Visible { get; set; }
        public bool IsLeft { get; set; }
        public bool IsDefaultButton { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }
        public string ToolTip { get; set; }
        public AppearanceObject Appearance { get; private set; }
        public EditorButtonImageOptions ImageOptions { get; } = new EditorButtonImageOptions();

        public int Index { get; internal set; }
    }

    public class EditorButtonImageOptions
    {
        public Image Image { get; set; }
        public ImageLocation Location { get; set; }
    }

    public class EditorButtonCollection : CollectionBase
    {
        private EditorButton _defaultButton;

        internal event EventHandler CollectionChanged;

        /// <summary>Adds the button an editor has by itself; buttons added later replace it.</summary>
        internal void AddDefault(EditorButton button)
        {
            List.Add(button);
            _defaultButton = button;
        }

        private void DropDefault()
        {
            if (_defaultButton != null)
            {
                List.Remove(_defaultButton);
                _defaultButton = null;
            }
        }

        public EditorButton this[int index]
        {
            get { return (EditorButton)List[index]; }
        }

        /// <summary>
        /// The first Add or AddRange drops the button put in by AddDefault, so an editor given one
        /// button ends up with that one alone; in DevExpress, Add appends and the default button
        /// stays until the list is cleared.
        /// </summary>
        public int Add(EditorButton button)
        {
            DropDefault();
            button.Index = List.Count;
            int index = List.Add(button);
            CollectionChanged?.Invoke(this, EventArgs.Empty);
            return index;
        }

        public void AddRange(EditorButton[] buttons)
        {
            DropDefault();
            foreach (EditorButton button in buttons)
            {
                button.Index = List.Count;
                List.Add(button);
            }
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        public void Remove(EditorButton button)
        {
            List.Remove(button);
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        public int IndexOf(EditorButton button)
        {
            return List.IndexOf(button);
        }

        protected override void OnClearComplete()
        {
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button)
        {
            Button = button;
        }

        public EditorButton Button { get; private set; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class OpenLinkEventArgs : EventArgs
    {
        public OpenLinkEventArgs(object editValue)
        {
            EditValue = editValue;
        }

        public object EditValue { get; set; }
        public bool Handled { get; set; }
    }

    public delegate void OpenLinkEventHandler(object sender, OpenLinkEventArgs e);

    public class CloseUpEventArgs : EventArgs
    {
        public CloseUpEventArgs(object value, bool acceptValue)
        {
            Value = value;
            AcceptValue = acceptValue;
        }

        public object Value { get; set; }
        public bool AcceptValue { get; set; }
    }

    public delegate void CloseUpEventHandler(object sender, CloseUpEventArgs e);

    public class ClosedEventArgs : EventArgs
    {
        public ClosedEventArgs(PopupCloseMode closeMode)
        {
            CloseMode = closeMode;
        }

        public PopupCloseMode CloseMode { get; private set; }
    }

    public enum PopupCloseMode
    {
        Normal,
        Cancel,
        Immediate,
        CloseUpKey,
        ButtonClick
    }

    public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);

    /// <summary>A text/value pair shown by a combo box.</summary>
    public class ComboBoxItem
    {
        public ComboBoxItem()
        {
        }

        public ComboBoxItem(object value)
        {
            Value = value;
        }

        public object Value { get; set; }

        public override string ToString()
        {
            return Value == null ? string.Empty : Value.ToString();
        }
    }

    public class ComboBoxItemCollection : CollectionBase
    {
        internal event EventHandler CollectionChanged;

        public object this[int index]
        {
            get { return List[index]; }
            set { List[index] = value; }
        }

        public int Add(object item)
        {
            int index = List.Add(item);
            CollectionChanged?.Invoke(this, EventArgs.Empty);
            return index;
        }

        public void AddRange(object[] items)
        {
            foreach (object item in items)
            {
                List.Add(item);
            }
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        public void AddRange(ICollection items)
        {
            foreach (object item in items)
            {
                List.Add(item);
            }
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        public void Insert(int index, object item)
        {
            List.Insert(index, item);
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        public void Remove(object item)
        {
            List.Remove(item);
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        public int IndexOf(object item)
        {
            return List.IndexOf(item);
        }

        public bool Contains(object item)
        {
            return List.Contains(item);
        }

        /// <summary>
        /// BeginUpdate does nothing here, so each Add, Insert or Remove made before EndUpdate still
        /// raises CollectionChanged at once and EndUpdate raises it once more, whereas DevExpress
        /// holds change notifications until EndUpdate.
        /// </summary>
        public void BeginUpdate()
        {
        }

        public void EndUpdate()
        {
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnClearComplete()
        {
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class ImageComboBoxItem : ComboBoxItem
    {
        public ImageComboBoxItem()
        {
        }

        public ImageComboBoxItem(string description, object value) : base(value)
        {
            Description = description;
        }

        public ImageComboBoxItem(string description, object value, int imageIndex) : this(description, value)
        {
            ImageIndex = imageIndex;
        }

        public ImageComboBoxItem(object value, int imageIndex) : base(value)
        {
            ImageIndex = imageIndex;
        }

        public ImageComboBoxItem(string description, int imageIndex) : this(description, description, imageIndex)
        {
        }

        public string Description { get; set; }
        public int ImageIndex { get; set; } = -1;

        public override string ToString()
        {
            return Description ?? base.ToString();
        }
    }

    public class ImageComboBoxItemCollection : ComboBoxItemCollection
    {
        public new ImageComboBoxItem this[int index]
        {
            get { return (ImageComboBoxItem)base[index]; }
        }

        public void Add(ImageComboBoxItem item)
        {
            base.Add(item);
        }

        public void AddRange(ImageComboBoxItem[] items)
        {
            base.AddRange(items);
        }

        public ImageComboBoxItem GetItem(object value)
        {
            foreach (ImageComboBoxItem item in List)
            {
                if (Equals(item.Value, value) || (item.Value != null && value != null && item.Value.ToString() == value.ToString()))
                {
                    return item;
                }
            }
            return null;
        }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem()
        {
            Enabled = true;
        }

        public RadioGroupItem(object value, string description) : this()
        {
            Value = value;
            Description = description;
        }

        public RadioGroupItem(object value, string description, bool enabled) : this(value, description)
        {
            Enabled = enabled;
        }

        public RadioGroupItem(object value, string description, bool enabled, object tag) : this(value, description, enabled)
        {
            Tag = tag;
        }

        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; }
        public object Tag { get; set; }
    }

    public class RadioGroupItemCollection : CollectionBase
    {
        internal event EventHandler CollectionChanged;

        public RadioGroupItem this[int index]
        {
            get { return (RadioGroupItem)List[index]; }
        }

        public int Add(RadioGroupItem item)
        {
            int index = List.Add(item);
            CollectionChanged?.Invoke(this, EventArgs.Empty);
            return index;
        }

        public void AddRange(RadioGroupItem[] items)
        {
            foreach (RadioGroupItem item in items)
            {
                List.Add(item);
            }
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        public int GetItemIndexByValue(object value)
        {
            for (int i = 0; i < List.Count; i++)
            {
                object itemValue = this[i].Value;
                if (Equals(itemValue, value) || (itemValue != null && value != null && itemValue.ToString() == value.ToString()))
                {
                    return i;
                }
            }
            return -1;
        }

        protected override void OnClearComplete()
        {
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class CheckedListBoxItem
    {
        public CheckedListBoxItem()
        {
            Enabled = true;
        }

        public CheckedListBoxItem(object value) : this()
        {
            Value = value;
        }

        public CheckedListBoxItem(object value, string description) : this(value)
        {
            Description = description;
        }

        public CheckedListBoxItem(object value, bool isChecked) : this(value)
        {
            CheckState = isChecked ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked;
        }

        public CheckedListBoxItem(object value, string description, System.Windows.Forms.CheckState checkState) : this(value, description)
        {
            CheckState = checkState;
        }

        public CheckedListBoxItem(object value, string description, System.Windows.Forms.CheckState checkState, bool enabled) : this(value, description, checkState)
        {
            Enabled = enabled;
        }

        public object Value { get; set; }
        public string Description { get; set; }
        public System.Windows.Forms.CheckState CheckState { get; set; }
        public bool Enabled { get; set; }
        public object Tag { get; set; }

        public override string ToString()
        {
            return Description ?? (Value == null ? string.Empty : Value.ToString());
        }
    }

    public class CheckedListBoxItemCollection : CollectionBase
    {
        internal event EventHandler CollectionChanged;

        public CheckedListBoxItem this[int index]
        {
            get { return (CheckedListBoxItem)List[index]; }
        }

        public int Add(CheckedListBoxItem item)
        {
            int index = List.Add(item);
            CollectionChanged?.Invoke(this, EventArgs.Empty);
            return index;
        }

        public int Add(object value)
        {
            return Add(value as CheckedListBoxItem ?? new CheckedListBoxItem(value));
        }

        public int Add(object value, string description)
        {
            return Add(new CheckedListBoxItem(value, description));
        }

        public int Add(object value, bool isChecked)
        {
            return Add(new CheckedListBoxItem(value, isChecked));
        }

        public void AddRange(CheckedListBoxItem[] items)
        {
            foreach (CheckedListBoxItem item in items)
            {
                List.Add(item);
            }
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        public IEnumerable<CheckedListBoxItem> GetCheckedItems()
        {
            foreach (CheckedListBoxItem item in List)
            {
                if (item.CheckState == System.Windows.Forms.CheckState.Checked)
                {
                    yield return item;
                }
            }
        }

        protected override void OnClearComplete()
        {
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class ItemCheckEventArgs : EventArgs
    {
        public ItemCheckEventArgs(int index, System.Windows.Forms.CheckState state)
        {
            Index = index;
            State = state;
        }

        public int Index { get; private set; }
        public System.Windows.Forms.CheckState State { get; private set; }
    }

    public delegate void ItemCheckEventHandler(object sender, ItemCheckEventArgs e);

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo()
        {
            Visible = true;
        }

        public LookUpColumnInfo(string fieldName) : this()
        {
            FieldName = fieldName;
            Caption = fieldName;
        }

        public LookUpColumnInfo(string fieldName, string caption) : this(fieldName)
        {
            Caption = caption;
        }

        public LookUpColumnInfo(string fieldName, string caption, int width) : this(fieldName, caption)
        {
            Width = width;
        }

        public LookUpColumnInfo(string fieldName, int width) : this(fieldName)
        {
            Width = width;
        }

        public LookUpColumnInfo(string fieldName, int width, string caption) : this(fieldName, caption, width)
        {
        }

        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
            bool visible, HorzAlignment alignment) : this(fieldName, caption, width)
        {
            FormatType = formatType;
            FormatString = formatString;
            Visible = visible;
            Alignment = alignment;
        }

        /// <summary>
        /// The sortOrder argument is ignored here, unlike DevExpress, which sorts the lookup list
        /// by this column.
        /// </summary>
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
            bool visible, HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder) : this(fieldName, caption, width, formatType, formatString, visible, alignment)
        {
        }

        /// <summary>
        /// Both sortOrder and allowSort are ignored here; in DevExpress they set the column's
        /// sorting and whether the user may sort by it.
        /// </summary>
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
            bool visible, HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder, DefaultBoolean allowSort) : this(fieldName, caption, width, formatType, formatString, visible, alignment)
        {
        }

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; } = 20;
        public bool Visible { get; set; }
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
        public HorzAlignment Alignment { get; set; }
    }

    public class LookUpColumnInfoCollection : CollectionBase
    {
        public LookUpColumnInfo this[int index]
        {
            get { return (LookUpColumnInfo)List[index]; }
        }

        public LookUpColumnInfo this[string fieldName]
        {
            get
            {
                foreach (LookUpColumnInfo column in List)
                {
                    if (column.FieldName == fieldName)
                    {
                        return column;
                    }
                }
                return null;
            }
        }

        public int Add(LookUpColumnInfo column)
        {
            return List.Add(column);
        }

        public void AddRange(LookUpColumnInfo[] columns)
        {
            foreach (LookUpColumnInfo column in columns)
            {
                List.Add(column);
            }
        }
    }
}
