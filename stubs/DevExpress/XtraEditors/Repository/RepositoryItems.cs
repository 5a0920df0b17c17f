// Stand-in for DevExpress.XtraEditors.Repository: editor settings shared by stand-alone editors and grid columns.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        private bool _readOnly;

        /// <summary>Set through the base type by some designers; the editors that show a null text declare their own.</summary>
        public string NullText { get; set; }

        public RepositoryItem()
        {
            Appearance = NewAppearance();
            // Only Appearance is wired to OnPropertiesChanged. Changes to these three appearances,
            // DisplayFormat or EditFormat reach no editor in this stub, whereas DevExpress editors
            // update when such settings change.
            AppearanceReadOnly = new AppearanceObject();
            AppearanceFocused = new AppearanceObject();
            AppearanceDisabled = new AppearanceObject();
            DisplayFormat = new FormatInfo();
            EditFormat = new FormatInfo();
        }

        private AppearanceObject NewAppearance()
        {
            AppearanceObject appearance = new AppearanceObject();
            appearance.Changed += (s, e) => OnPropertiesChanged();
            return appearance;
        }

        /// <summary>The stand-alone editor these settings belong to; null for a grid column's item.</summary>
        [Browsable(false)]
        public BaseEdit OwnerEdit { get; internal set; }

        public string Name { get; set; }
        public object Tag { get; set; }
        public AppearanceObject Appearance { get; private set; }
        public AppearanceObject AppearanceReadOnly { get; private set; }
        public AppearanceObject AppearanceFocused { get; private set; }
        public AppearanceObject AppearanceDisabled { get; private set; }
        public FormatInfo DisplayFormat { get; private set; }
        public FormatInfo EditFormat { get; private set; }
        public bool AutoHeight { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public DefaultBoolean AllowFocused { get; set; }
        public DefaultBoolean AllowHtmlDraw { get; set; }
        public bool AllowMouseWheel { get; set; } = true;
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();

        public bool ReadOnly
        {
            get { return _readOnly; }
            set
            {
                _readOnly = value;
                OnPropertiesChanged();
            }
        }

        public virtual string EditorTypeName
        {
            get { return GetType().Name.Replace("RepositoryItem", string.Empty) + "Edit"; }
        }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event CustomDisplayTextEventHandler CustomDisplayText;
        public event ConvertEditValueEventHandler ParseEditValue;
        public event ConvertEditValueEventHandler FormatEditValue;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event KeyEventHandler KeyDown;
        public event KeyPressEventHandler KeyPress;
        public event KeyEventHandler KeyUp;
        public event EventHandler Enter;
        public event EventHandler Leave;
        public event CancelEventHandler Validating;

        public virtual void BeginInit()
        {
        }

        public virtual void EndInit()
        {
        }

        /// <summary>
        /// This is empty here, so each setter that notifies the owner still does so at once.
        /// DevExpress holds change notifications from BeginUpdate until EndUpdate.
        /// </summary>
        public void BeginUpdate()
        {
        }

        public void EndUpdate()
        {
            OnPropertiesChanged();
        }

        /// <summary>Lets the owning editor react to a changed setting.</summary>
        protected internal virtual void OnPropertiesChanged()
        {
            OwnerEdit?.OnPropertiesChangedInternal();
        }

        /// <summary>Text shown for a value, as the display format gives it.</summary>
        public virtual string GetDisplayText(object editValue)
        {
            string text = GetDisplayTextCore(editValue);
            if (CustomDisplayText != null)
            {
                CustomDisplayTextEventArgs args = new CustomDisplayTextEventArgs(editValue, text);
                CustomDisplayText(this, args);
                text = args.DisplayText;
            }
            return text;
        }

        /// <summary>
        /// This overload skips GetDisplayTextCore and CustomDisplayText in this stub. A lookup or
        /// image combo therefore gets its raw value run through the format, not the row or item
        /// text. In DevExpress this overload gives the editor's own display text.
        /// </summary>
        public virtual string GetDisplayText(FormatInfo format, object editValue)
        {
            return (format ?? DisplayFormat).GetDisplayText(editValue);
        }

        protected virtual string GetDisplayTextCore(object editValue)
        {
            return DisplayFormat.GetDisplayText(editValue);
        }

        /// <summary>Makes the stand-alone editor that edits these settings' values.</summary>
        public virtual BaseEdit CreateEditor()
        {
            return new TextEdit();
        }

        internal void RaiseEditValueChanged(object sender, EventArgs e)
        {
            EditValueChanged?.Invoke(sender, e);
        }

        internal void RaiseEditValueChanging(object sender, ChangingEventArgs e)
        {
            EditValueChanging?.Invoke(sender, e);
        }

        internal object RaiseParseEditValue(object value, out bool handled)
        {
            handled = false;
            if (ParseEditValue == null)
            {
                return value;
            }
            ConvertEditValueEventArgs args = new ConvertEditValueEventArgs { Value = value };
            ParseEditValue(this, args);
            handled = args.Handled;
            return args.Value;
        }

        internal object RaiseFormatEditValue(object value, out bool handled)
        {
            handled = false;
            if (FormatEditValue == null)
            {
                return value;
            }
            ConvertEditValueEventArgs args = new ConvertEditValueEventArgs { Value = value };
            FormatEditValue(this, args);
            handled = args.Handled;
            return args.Value;
        }

        internal void RaiseClick(object sender, EventArgs e)
        {
            Click?.Invoke(sender, e);
        }

        internal void RaiseDoubleClick(object sender, EventArgs e)
        {
            DoubleClick?.Invoke(sender, e);
        }

        internal void RaiseMouseDown(object sender, MouseEventArgs e)
        {
            MouseDown?.Invoke(sender, e);
        }

        internal void RaiseMouseUp(object sender, MouseEventArgs e)
        {
            MouseUp?.Invoke(sender, e);
        }

        internal void RaiseKeyDown(object sender, KeyEventArgs e)
        {
            KeyDown?.Invoke(sender, e);
        }

        internal void RaiseKeyPress(object sender, KeyPressEventArgs e)
        {
            KeyPress?.Invoke(sender, e);
        }

        internal void RaiseKeyUp(object sender, KeyEventArgs e)
        {
            KeyUp?.Invoke(sender, e);
        }

        internal void RaiseEnter(object sender, EventArgs e)
        {
            Enter?.Invoke(sender, e);
        }

        internal void RaiseLeave(object sender, EventArgs e)
        {
            Leave?.Invoke(sender, e);
        }

        internal void RaiseValidating(object sender, CancelEventArgs e)
        {
            Validating?.Invoke(sender, e);
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private char _passwordChar;
        private int _maxLength;
        private CharacterCasing _characterCasing;

        public RepositoryItemTextEdit()
        {
            Mask = new MaskProperties();
        }

        public MaskProperties Mask { get; private set; }
        public MaskSettings MaskSettings { get; } = new MaskSettings();
        public string NullText { get; set; } = string.Empty;
        public string NullValuePrompt { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public bool ValidateOnEnterKey { get; set; }
        public bool HideSelection { get; set; } = true;
        public bool UseSystemPasswordChar { get; set; }
        public DefaultBoolean AllowNullInput { get; set; }
        public DefaultBoolean AllowNullInputEx { get; set; }

        public char PasswordChar
        {
            get { return _passwordChar; }
            set
            {
                _passwordChar = value;
                OnPropertiesChanged();
            }
        }

        public int MaxLength
        {
            get { return _maxLength; }
            set
            {
                _maxLength = value;
                OnPropertiesChanged();
            }
        }

        public CharacterCasing CharacterCasing
        {
            get { return _characterCasing; }
            set
            {
                _characterCasing = value;
                OnPropertiesChanged();
            }
        }

        public override BaseEdit CreateEditor()
        {
            return new TextEdit();
        }

        protected override string GetDisplayTextCore(object editValue)
        {
            if (editValue == null || editValue == DBNull.Value)
            {
                return NullText ?? string.Empty;
            }
            if (Mask.UseMaskAsDisplayFormat && !string.IsNullOrEmpty(Mask.EditMask) && editValue is IFormattable formattable
                && (Mask.IsNumeric || Mask.IsDateTime))
            {
                try
                {
                    return formattable.ToString(Mask.EditMask, null);
                }
                catch (FormatException)
                {
                }
            }
            return DisplayFormat.GetDisplayText(editValue);
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private TextEditStyles _textEditStyle;

        public RepositoryItemButtonEdit()
        {
            Buttons = new EditorButtonCollection();
            Buttons.CollectionChanged += (s, e) => OnPropertiesChanged();
        }

        public EditorButtonCollection Buttons { get; private set; }

        public TextEditStyles TextEditStyle
        {
            get { return _textEditStyle; }
            set
            {
                _textEditStyle = value;
                OnPropertiesChanged();
            }
        }

        public BorderStyles ButtonsStyle { get; set; }

        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;

        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // In this stub both events fire together, once per button click. In DevExpress,
            // ButtonPressed fires when the button is pressed and ButtonClick fires when it is
            // clicked.
            ButtonPressed?.Invoke(sender, e);
            ButtonClick?.Invoke(sender, e);
        }

        public override BaseEdit CreateEditor()
        {
            return new ButtonEdit();
        }
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        public string Caption { get; set; } = string.Empty;
        public Image Image { get; set; }
        public HorzAlignment ImageAlignment { get; set; }
        public bool SingleClick { get; set; }
        public Color LinkColor { get; set; } = Color.Blue;

        public event OpenLinkEventHandler OpenLink;

        internal bool RaiseOpenLink(object sender, OpenLinkEventArgs e)
        {
            OpenLink?.Invoke(sender, e);
            return e.Handled;
        }

        protected override string GetDisplayTextCore(object editValue)
        {
            if (!string.IsNullOrEmpty(Caption))
            {
                return Caption;
            }
            return base.GetDisplayTextCore(editValue);
        }

        public override BaseEdit CreateEditor()
        {
            return new HyperLinkEdit();
        }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public RepositoryItemPopupBase()
        {
            AppearanceDropDown = new AppearanceObject();
            Buttons.AddDefault(new EditorButton(ButtonPredefines.Combo));
        }

        public AppearanceObject AppearanceDropDown { get; private set; }
        public int PopupWidth { get; set; }
        public Size PopupFormSize { get; set; }
        public Size PopupFormMinSize { get; set; }
        public bool ShowPopupCloseButton { get; set; } = true;
        public DevExpress.Utils.KeyShortcut CloseUpKey { get; set; }
        public PopupBorderStyles PopupBorderStyle { get; set; }
        public bool ImmediatePopup { get; set; }
        public DefaultBoolean ShowDropDown { get; set; }
        public bool PopupSizeable { get; set; } = true;

        public event CloseUpEventHandler CloseUp;
        public event ClosedEventHandler Closed;
        public event CancelEventHandler QueryPopUp;
        public event EventHandler Popup;

        internal void RaiseCloseUp(object sender, CloseUpEventArgs e)
        {
            CloseUp?.Invoke(sender, e);
        }

        internal void RaiseClosed(object sender, ClosedEventArgs e)
        {
            Closed?.Invoke(sender, e);
        }

        internal bool RaiseQueryPopUp(object sender)
        {
            CancelEventArgs args = new CancelEventArgs();
            QueryPopUp?.Invoke(sender, args);
            if (!args.Cancel)
            {
                // Here Popup fires as soon as QueryPopUp is not cancelled. That is before any
                // popup window exists, and it happens even when the editor then shows nothing.
                // DevExpress raises Popup after the popup window has been displayed.
                Popup?.Invoke(sender, EventArgs.Empty);
            }
            return !args.Cancel;
        }
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        public PopupContainerControl PopupControl { get; set; }
        public bool CloseOnOuterMouseClick { get; set; } = true;
        public bool ShowPopupShadow { get; set; }

        public override BaseEdit CreateEditor()
        {
            return new PopupContainerEdit();
        }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public DevExpress.Utils.KeyShortcut CloseUpKey { get; set; }

        public PopupBorderStyles PopupBorderStyle { get; set; }

        public override BaseEdit CreateEditor()
        {
            return new TimeEdit();
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemDateEdit()
        {
            CalendarTimeProperties = new RepositoryItemTimeEdit();
            DisplayFormat.FormatType = FormatType.DateTime;
            DisplayFormat.FormatString = "d";
            EditFormat.FormatType = FormatType.DateTime;
            EditFormat.FormatString = "d";
        }

        public RepositoryItemTimeEdit CalendarTimeProperties { get; private set; }
        public DateTime MinValue { get; set; } = DateTime.MinValue;
        public DateTime MaxValue { get; set; } = DateTime.MinValue;
        public DefaultBoolean VistaDisplayMode { get; set; }
        public DefaultBoolean VistaEditTime { get; set; }
        public DefaultBoolean ShowToday { get; set; }
        public bool ShowClear { get; set; } = true;
        public DateTime NullDate { get; set; } = DateTime.MinValue;
        public DevExpress.XtraEditors.Repository.CalendarView CalendarView { get; set; }

        /// <summary>The .NET format that the editor's text is written and read in.</summary>
        internal string TextFormat
        {
            get
            {
                if (Mask.IsDateTime && !string.IsNullOrEmpty(Mask.EditMask))
                {
                    return Mask.EditMask;
                }
                if (!string.IsNullOrEmpty(EditFormat.FormatString))
                {
                    return EditFormat.FormatString;
                }
                return "d";
            }
        }

        protected override string GetDisplayTextCore(object editValue)
        {
            if (editValue == null || editValue == DBNull.Value)
            {
                return NullText ?? string.Empty;
            }
            if (editValue is DateTime date && date == NullDate && NullDate == DateTime.MinValue)
            {
                return NullText ?? string.Empty;
            }
            return base.GetDisplayTextCore(editValue);
        }

        public override BaseEdit CreateEditor()
        {
            return new DateEdit();
        }
    }

    public enum CalendarView
    {
        Default,
        Classic,
        Vista,
        TouchUI
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemSpinEdit()
        {
            Buttons.AddDefault(new EditorButton(ButtonPredefines.SpinUp));
        }

        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; } = 1m;
        public bool IsFloatValue { get; set; } = true;
        public DevExpress.XtraEditors.Controls.SpinStyles SpinStyle { get; set; }

        /// <summary>Keeps a value within MinValue..MaxValue; both zero means no limit.</summary>
        internal decimal Clamp(decimal value)
        {
            if (MinValue == 0m && MaxValue == 0m)
            {
                return value;
            }
            if (value < MinValue)
            {
                return MinValue;
            }
            if (MaxValue > MinValue && value > MaxValue)
            {
                return MaxValue;
            }
            return value;
        }

        public override BaseEdit CreateEditor()
        {
            return new SpinEdit();
        }
    }

    public class RepositoryItemCalcEdit : RepositoryItemPopupBase
    {
        public int Precision { get; set; } = 6;
        public bool ShowCloseButton { get; set; }

        public override BaseEdit CreateEditor()
        {
            return new CalcEdit();
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;
        public bool AcceptsReturn { get; set; } = true;
        public bool AcceptsTab { get; set; }
        public int LinesCount { get; set; }

        public override BaseEdit CreateEditor()
        {
            return new MemoEdit();
        }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox()
        {
            Items = new ComboBoxItemCollection();
            Items.CollectionChanged += (s, e) => OnPropertiesChanged();
        }

        public ComboBoxItemCollection Items { get; private set; }
        public int DropDownRows { get; set; } = 7;
        public int DropDownItemHeight { get; set; }
        public bool Sorted { get; set; }
        public bool CycleOnDblClick { get; set; } = true;
        public bool UseCtrlScroll { get; set; }
        public bool AutoComplete { get; set; } = true;
        public bool CaseSensitiveSearch { get; set; }

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        internal void RaiseSelectedIndexChanged(object sender, EventArgs e)
        {
            SelectedIndexChanged?.Invoke(sender, e);
            SelectedValueChanged?.Invoke(sender, e);
        }

        public override BaseEdit CreateEditor()
        {
            return new ComboBoxEdit();
        }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public RepositoryItemImageComboBox()
        {
            Items = new ImageComboBoxItemCollection();
            Items.CollectionChanged += (s, e) => OnPropertiesChanged();
        }

        public new ImageComboBoxItemCollection Items { get; private set; }
        public object SmallImages { get; set; }
        public object LargeImages { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }

        protected override string GetDisplayTextCore(object editValue)
        {
            ImageComboBoxItem item = Items.GetItem(editValue);
            if (item != null)
            {
                return item.Description ?? string.Empty;
            }
            return base.GetDisplayTextCore(editValue);
        }

        public override BaseEdit CreateEditor()
        {
            return new ImageComboBoxEdit();
        }
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupContainerEdit
    {
        public RepositoryItemCheckedComboBoxEdit()
        {
            Items = new CheckedListBoxItemCollection();
            Items.CollectionChanged += (s, e) => OnPropertiesChanged();
        }

        public CheckedListBoxItemCollection Items { get; private set; }
        public object DataSource { get; set; }
        public string ValueMember { get; set; } = string.Empty;
        public string DisplayMember { get; set; } = string.Empty;
        public char SeparatorChar { get; set; } = ',';
        public string SelectAllItemCaption { get; set; } = "(Select All)";
        public bool SelectAllItemVisible { get; set; } = true;
        public int DropDownRows { get; set; } = 7;
        public bool AllowMultiSelect { get; set; }

        public override BaseEdit CreateEditor()
        {
            return new CheckedComboBoxEdit();
        }
    }

    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        private object _dataSource;
        private string _valueMember = string.Empty;
        private string _displayMember = string.Empty;

        public RepositoryItemLookUpEditBase()
        {
            NullText = "[EditValue is null]";
        }

        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                _dataSource = value;
                OnPropertiesChanged();
            }
        }

        public string ValueMember
        {
            get { return _valueMember; }
            set
            {
                _valueMember = value ?? string.Empty;
                OnPropertiesChanged();
            }
        }

        public string DisplayMember
        {
            get { return _displayMember; }
            set
            {
                _displayMember = value ?? string.Empty;
                OnPropertiesChanged();
            }
        }

        public BestFitMode BestFitMode { get; set; }
        public int DropDownRows { get; set; } = 7;
        public SearchMode SearchMode { get; set; }
        public bool ThrowExceptionOnInvalidLookUpEditValueType { get; set; }
        public bool CaseSensitiveSearch { get; set; }

        /// <summary>The rows of DataSource.</summary>
        internal IList GetRows()
        {
            return DevExpress.Data.Helpers.ListHelper.GetList(_dataSource);
        }

        internal object GetValue(object row)
        {
            if (string.IsNullOrEmpty(_valueMember))
            {
                return row;
            }
            return DevExpress.Data.Helpers.ListHelper.GetValue(row, _valueMember);
        }

        internal string GetRowText(object row)
        {
            object value = string.IsNullOrEmpty(_displayMember) ? GetValue(row) : DevExpress.Data.Helpers.ListHelper.GetValue(row, _displayMember);
            return value == null || value == DBNull.Value ? string.Empty : value.ToString();
        }

        internal int FindRowIndex(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return -1;
            }
            IList rows = GetRows();
            for (int i = 0; i < rows.Count; i++)
            {
                if (DevExpress.Data.Helpers.ListHelper.ValuesEqual(GetValue(rows[i]), value))
                {
                    return i;
                }
            }
            return -1;
        }

        public object GetDataSourceRowByKeyValue(object keyValue)
        {
            int index = FindRowIndex(keyValue);
            return index < 0 ? null : GetRows()[index];
        }

        public object GetDataSourceValue(string fieldName, int rowIndex)
        {
            IList rows = GetRows();
            if (rowIndex < 0 || rowIndex >= rows.Count)
            {
                return null;
            }
            return DevExpress.Data.Helpers.ListHelper.GetValue(rows[rowIndex], fieldName);
        }

        public object GetKeyValueByDisplayText(string displayText)
        {
            IList rows = GetRows();
            foreach (object row in rows)
            {
                if (GetRowText(row) == displayText)
                {
                    return GetValue(row);
                }
            }
            return null;
        }

        protected override string GetDisplayTextCore(object editValue)
        {
            if (editValue == null || editValue == DBNull.Value)
            {
                return NullText ?? string.Empty;
            }
            int index = FindRowIndex(editValue);
            if (index < 0)
            {
                return editValue.ToString();
            }
            return GetRowText(GetRows()[index]);
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public RepositoryItemLookUpEdit()
        {
            Columns = new LookUpColumnInfoCollection();
            AppearanceDropDownHeader = new AppearanceObject();
        }

        public LookUpColumnInfoCollection Columns { get; private set; }
        public AppearanceObject AppearanceDropDownHeader { get; private set; }
        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
        public bool ShowLines { get; set; } = true;
        public bool AutoSearchColumnIndex { get; set; }
        public DevExpress.Utils.HorzAlignment HeaderClickMode { get; set; }

        /// <summary>
        /// This is empty in this stub, so Columns stays as it is. In DevExpress it fills Columns
        /// from the data source's fields.
        /// </summary>
        public void PopulateColumns()
        {
        }

        public override BaseEdit CreateEditor()
        {
            return new LookUpEdit();
        }
    }
}

namespace DevExpress.Utils
{
    public class KeyShortcut
    {
        public KeyShortcut()
        {
        }

        public KeyShortcut(Keys key)
        {
            Key = key;
        }

        public Keys Key { get; private set; }

        public static KeyShortcut Empty
        {
            get { return new KeyShortcut(); }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum SpinStyles
    {
        Vertical,
        Horizontal
    }
}
