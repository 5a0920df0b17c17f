// Stand-in for DevExpress.XtraEditors: the editor base, a Windows Forms control that hosts the real input control.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// An editor: a control that carries <see cref="EditValue"/> and shows it in an inner Windows Forms
    /// control. Key, mouse and focus events of the inner control are raised as the editor's own.
    /// </summary>
    public class BaseEdit : Control, ISupportInitialize
    {
        private readonly RepositoryItem _properties;
        private readonly Control _inner;
        private object _editValue;
        private object _oldEditValue;
        private bool _enterMoveNextControl;

        public BaseEdit()
        {
            _properties = CreateRepositoryItem();
            _properties.OwnerEdit = this;
            _inner = CreateInnerControl();
            if (_inner != null)
            {
                _inner.Dock = DockStyle.Fill;
                HookInner(_inner);
                Controls.Add(_inner);
            }
            base.TabStop = false;
            Size = DefaultSize;
        }

        protected override Size DefaultSize
        {
            get { return new Size(100, 20); }
        }

        /// <summary>The Windows Forms control that shows and takes the value.</summary>
        [Browsable(false)]
        public Control InnerControl
        {
            get { return _inner; }
        }

        protected virtual RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItem();
        }

        protected virtual Control CreateInnerControl()
        {
            return null;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItem Properties
        {
            get { return _properties; }
        }

        public virtual string EditorTypeName
        {
            get { return GetType().Name; }
        }

        [Bindable(true)]
        public virtual object EditValue
        {
            get { return _editValue; }
            set { SetEditValueCore(value, false); }
        }

        [Browsable(false)]
        public object OldEditValue
        {
            get { return _oldEditValue; }
        }

        public bool IsModified { get; set; }

        public bool EnterMoveNextControl
        {
            get { return _enterMoveNextControl; }
            set { _enterMoveNextControl = value; }
        }

        /// <summary>
        /// BorderStyle is only stored, so the editor draws no border of its own, unlike DevExpress,
        /// where this value changes the border painted around the editor.
        /// </summary>
        public BorderStyles BorderStyle { get; set; }

        /// <summary>Same as Properties.ReadOnly.</summary>
        [Browsable(false)]
        public bool ReadOnly
        {
            get { return _properties.ReadOnly; }
            set { _properties.ReadOnly = value; }
        }

        /// <summary>
        /// StyleController is only stored here, while in DevExpress a style controller shares
        /// appearance and border settings among the editors that point to it.
        /// </summary>
        public object StyleController { get; set; }
        /// <summary>
        /// ErrorText, ToolTip and ToolTipTitle are only stored and never shown, unlike DevExpress,
        /// where a non-empty ErrorText puts an error icon beside the editor and ToolTip appears
        /// when the mouse rests over it.
        /// </summary>
        public string ErrorText { get; set; }
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public bool InplaceMode { get; internal set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public new bool TabStop
        {
            get { return _inner != null ? _inner.TabStop : base.TabStop; }
            set
            {
                if (_inner != null)
                {
                    _inner.TabStop = value;
                }
                else
                {
                    base.TabStop = value;
                }
            }
        }

        public new bool Focused
        {
            get { return ContainsFocus; }
        }

        public event ChangingEventHandler EditValueChanging;
        public event EventHandler EditValueChanged;
        public event ConvertEditValueEventHandler ParseEditValue
        {
            add { _properties.ParseEditValue += value; }
            remove { _properties.ParseEditValue -= value; }
        }

        public event CustomDisplayTextEventHandler CustomDisplayText
        {
            add { _properties.CustomDisplayText += value; }
            remove { _properties.CustomDisplayText -= value; }
        }

        /// <summary>Text the editor shows for its value.</summary>
        [Browsable(false)]
        public virtual string DisplayText
        {
            get { return _properties.GetDisplayText(_editValue); }
        }

        public virtual void BeginInit()
        {
        }

        public virtual void EndInit()
        {
            UpdateDisplay();
        }

        public new bool Focus()
        {
            if (_inner != null && _inner.CanFocus)
            {
                return _inner.Focus();
            }
            return base.Focus();
        }

        public new void Select()
        {
            if (_inner != null)
            {
                _inner.Select();
            }
            else
            {
                base.Select();
            }
        }

        public virtual void Reset()
        {
            EditValue = null;
        }

        public virtual bool DoValidate()
        {
            CancelEventArgs args = new CancelEventArgs();
            OnValidating(args);
            if (!args.Cancel)
            {
                OnValidated(EventArgs.Empty);
            }
            return !args.Cancel;
        }

        public void SendKey(Keys key)
        {
            OnKeyDown(new KeyEventArgs(key));
        }

        /// <summary>
        /// Changes the value: raises EditValueChanging (which may cancel or replace the new value),
        /// stores it, shows it and raises EditValueChanged.
        /// </summary>
        protected bool SetEditValueCore(object value, bool byUser)
        {
            if (SameValue(_editValue, value))
            {
                if (!byUser)
                {
                    UpdateDisplay();
                }
                return true;
            }
            ChangingEventArgs args = new ChangingEventArgs(_editValue, value);
            OnEditValueChanging(args);
            if (args.Cancel)
            {
                UpdateDisplay();
                return false;
            }
            _oldEditValue = _editValue;
            _editValue = args.NewValue;
            if (byUser)
            {
                IsModified = true;
            }
            if (!byUser || !SameValue(args.NewValue, value))
            {
                UpdateDisplay();
            }
            OnEditValueChanged();
            return true;
        }

        protected static bool SameValue(object a, object b)
        {
            bool aNull = a == null || a == DBNull.Value;
            bool bNull = b == null || b == DBNull.Value;
            if (aNull || bNull)
            {
                return aNull && bNull && (a == null) == (b == null);
            }
            return a.GetType() == b.GetType() && a.Equals(b);
        }

        protected virtual void OnEditValueChanging(ChangingEventArgs e)
        {
            EditValueChanging?.Invoke(this, e);
            _properties.RaiseEditValueChanging(this, e);
        }

        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            _properties.RaiseEditValueChanged(this, EventArgs.Empty);
        }

        /// <summary>Shows the current value in the inner control.</summary>
        protected virtual void UpdateDisplay()
        {
        }

        internal void OnPropertiesChangedInternal()
        {
            OnPropertiesChanged();
        }

        /// <summary>Applies the settings in Properties to the inner control.</summary>
        protected virtual void OnPropertiesChanged()
        {
            if (_inner != null)
            {
                _properties.Appearance.ApplyTo(_inner);
            }
            UpdateDisplay();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (_inner != null && _inner.CanFocus)
            {
                _inner.Focus();
            }
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            _properties.RaiseEnter(this, e);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            _properties.RaiseLeave(this, e);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            _properties.RaiseValidating(this, e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled)
            {
                _properties.RaiseKeyDown(this, e);
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (!e.Handled)
            {
                _properties.RaiseKeyPress(this, e);
            }
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            _properties.RaiseKeyUp(this, e);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            _properties.RaiseClick(this, e);
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            _properties.RaiseDoubleClick(this, e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            _properties.RaiseMouseDown(this, e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            _properties.RaiseMouseUp(this, e);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            UpdateDisplay();
        }

        /// <summary>Handles a key the inner control got, after the editor's KeyDown handlers ran.</summary>
        protected virtual void OnInnerKeyDown(KeyEventArgs e)
        {
            if (!e.Handled && e.KeyCode == Keys.Enter && !e.Control && !e.Alt && _enterMoveNextControl)
            {
                if (!AcceptsEnter)
                {
                    MoveNextControl(!e.Shift);
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                }
            }
        }

        /// <summary>True when Enter belongs to the editor (a multi-line text).</summary>
        protected virtual bool AcceptsEnter
        {
            get { return false; }
        }

        /// <summary>Moves the focus to the next (or previous) control in tab order, as Enter does.</summary>
        protected void MoveNextControl(bool forward)
        {
            Control start = _inner ?? this;
            Control container = FindForm() ?? (Control)Parent;
            if (container == null)
            {
                return;
            }
            container.SelectNextControl(start, forward, true, true, true);
        }

        private void HookInner(Control inner)
        {
            inner.KeyDown += (s, e) =>
            {
                OnKeyDown(e);
                OnInnerKeyDown(e);
            };
            inner.KeyPress += (s, e) => OnKeyPress(e);
            inner.KeyUp += (s, e) => OnKeyUp(e);
            inner.Click += (s, e) => OnClick(e);
            inner.DoubleClick += (s, e) => OnDoubleClick(e);
            inner.MouseDown += (s, e) => OnMouseDown(TranslateMouse(inner, e));
            inner.MouseUp += (s, e) => OnMouseUp(TranslateMouse(inner, e));
            inner.MouseClick += (s, e) => OnMouseClick(TranslateMouse(inner, e));
            inner.MouseMove += (s, e) => OnMouseMove(TranslateMouse(inner, e));
            inner.MouseEnter += (s, e) => OnMouseEnter(e);
            inner.MouseLeave += (s, e) => OnMouseLeave(e);
            inner.GotFocus += (s, e) => OnInnerGotFocus(e);
            inner.LostFocus += (s, e) => OnInnerLostFocus(e);
            inner.PreviewKeyDown += (s, e) => OnPreviewKeyDown(e);
        }

        protected virtual void OnInnerGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
        }

        protected virtual void OnInnerLostFocus(EventArgs e)
        {
            OnLostFocus(e);
        }

        private MouseEventArgs TranslateMouse(Control inner, MouseEventArgs e)
        {
            return new MouseEventArgs(e.Button, e.Clicks, e.X + inner.Left, e.Y + inner.Top, e.Delta);
        }
    }
}
