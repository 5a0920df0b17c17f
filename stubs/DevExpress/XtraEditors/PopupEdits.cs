// Stand-in for DevExpress.XtraEditors: popup editors (date, calculator, spin, combo, lookups) on a TextBox with a drop-down.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A button editor whose drop-down button (or Alt+Down, F4) opens a popup control.</summary>
    public class PopupBaseEdit : ButtonEdit
    {
        private PopupDropDown _dropDown;
        private Control _popupContent;

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemPopupBase();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPopupBase Properties
        {
            get { return (RepositoryItemPopupBase)base.Properties; }
        }

        [Browsable(false)]
        public bool IsPopupOpen
        {
            get { return _dropDown != null && _dropDown.Visible; }
        }

        public event CloseUpEventHandler CloseUp
        {
            add { Properties.CloseUp += value; }
            remove { Properties.CloseUp -= value; }
        }

        public event ClosedEventHandler Closed
        {
            add { Properties.Closed += value; }
            remove { Properties.Closed -= value; }
        }

        public event CancelEventHandler QueryPopUp
        {
            add { Properties.QueryPopUp += value; }
            remove { Properties.QueryPopUp -= value; }
        }

        public event EventHandler Popup
        {
            add { Properties.Popup += value; }
            remove { Properties.Popup -= value; }
        }

        /// <summary>The control the popup shows now or showed last.</summary>
        protected Control CurrentPopupContent
        {
            get { return _popupContent; }
        }

        /// <summary>The control the popup shows; null for no popup.</summary>
        protected virtual Control CreatePopupContent()
        {
            return null;
        }

        /// <summary>Fills the popup control from the current value before it shows.</summary>
        protected virtual void PreparePopupContent(Control content)
        {
        }

        public virtual void ShowPopup()
        {
            if (Properties.ReadOnly || !Enabled || IsPopupOpen)
            {
                return;
            }
            if (!Properties.RaiseQueryPopUp(this))
            {
                return;
            }
            if (_popupContent == null || _popupContent.IsDisposed)
            {
                _popupContent = CreatePopupContent();
            }
            if (_popupContent == null)
            {
                return;
            }
            PreparePopupContent(_popupContent);
            if (Properties.PopupWidth > 0)
            {
                _popupContent.Width = Properties.PopupWidth;
            }
            else if (_popupContent.Width < Width)
            {
                _popupContent.Width = Width;
            }
            if (!Properties.PopupFormSize.IsEmpty)
            {
                _popupContent.Size = Properties.PopupFormSize;
            }
            if (_dropDown == null)
            {
                _dropDown = new PopupDropDown { Padding = Padding.Empty, AutoClose = true };
                // In this stub the drop-down's Closed event always reports PopupCloseMode.Normal,
                // even after CancelPopup or a click outside. DevExpress reports how the popup was
                // closed, for example Cancel.
                _dropDown.Closed += (s, e) => Properties.RaiseClosed(this, new ClosedEventArgs(PopupCloseMode.Normal));
            }
            _dropDown.Items.Clear();
            // The popup here has no size grip, no close button and no minimum size, so
            // PopupSizeable, ShowPopupCloseButton and PopupFormMinSize have no effect, unlike in
            // DevExpress.
            ToolStripControlHost host = new ToolStripControlHost(_popupContent) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = _popupContent.Size };
            _dropDown.Items.Add(host);
            _dropDown.Show(this, new Point(0, Height));
            _popupContent.Focus();
        }

        /// <summary>Closes the popup and accepts the value it picked.</summary>
        public virtual void ClosePopup()
        {
            ClosePopup(GetPopupValue(), true);
        }

        public virtual void CancelPopup()
        {
            ClosePopup(EditValue, false);
        }

        /// <summary>The value the popup control has picked.</summary>
        protected virtual object GetPopupValue()
        {
            return EditValue;
        }

        protected void ClosePopup(object value, bool accept)
        {
            CloseUpEventArgs args = new CloseUpEventArgs(value, accept);
            Properties.RaiseCloseUp(this, args);
            if (_dropDown != null && _dropDown.Visible)
            {
                _dropDown.Dismiss();
            }
            if (args.AcceptValue)
            {
                EditValue = args.Value;
            }
            TextBox.Focus();
        }

        protected override void OnClickButton(EditorButton button)
        {
            base.OnClickButton(button);
            if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown)
            {
                if (IsPopupOpen)
                {
                    CancelPopup();
                }
                else
                {
                    ShowPopup();
                }
            }
        }

        protected override void OnInnerKeyDown(KeyEventArgs e)
        {
            if (!e.Handled && ((e.KeyCode == Keys.Down && e.Alt) || e.KeyCode == Keys.F4))
            {
                ShowPopup();
                e.Handled = true;
                return;
            }
            base.OnInnerKeyDown(e);
        }

        /// <summary>
        /// The popup window. Mono hands the keyboard to a shown drop-down until it is dismissed
        /// (as Escape does); one that is only closed keeps every key from the form.
        /// </summary>
        private sealed class PopupDropDown : ToolStripDropDown
        {
            public void Dismiss()
            {
                if (!ProcessDialogKey(Keys.Escape))
                {
                    Close();
                }
            }
        }
    }

    public class DateEdit : PopupBaseEdit
    {
        private bool _typed;
        private bool _posting;

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemDateEdit();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemDateEdit Properties
        {
            get { return (RepositoryItemDateEdit)base.Properties; }
        }

        /// <summary>The date; DateTime.MinValue when there is none.</summary>
        [Browsable(false)]
        public DateTime DateTime
        {
            get
            {
                object value = EditValue;
                if (value is DateTime date)
                {
                    return date;
                }
                if (value != null && value != DBNull.Value)
                {
                    DateTime parsed;
                    if (DateTime.TryParse(value.ToString(), out parsed))
                    {
                        return parsed;
                    }
                }
                return DateTime.MinValue;
            }
            set { EditValue = value; }
        }

        public DateTime DateTimeOffset
        {
            // In this stub the property has type DateTime and returns the same value as the
            // DateTime property. In DevExpress, DateEdit.DateTimeOffset holds the value as a
            // System.DateTimeOffset.
            get { return DateTime; }
        }

        public event EventHandler DateTimeChanged;

        protected override void OnEditValueChanged()
        {
            _typed = false;
            base.OnEditValueChanged();
            DateTimeChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override string GetEditText(object value)
        {
            if (value is DateTime date)
            {
                if (date == DateTime.MinValue && Properties.NullDate == DateTime.MinValue)
                {
                    return string.Empty;
                }
                try
                {
                    return date.ToString(Properties.TextFormat);
                }
                catch (FormatException)
                {
                    return date.ToString("d");
                }
            }
            return base.GetEditText(value);
        }

        /// <summary>Typed text becomes the date when the editor is left or Enter is pressed, not at each keystroke.</summary>
        protected override object ParseEditText(string text)
        {
            if (!_posting)
            {
                _typed = true;
                return EditValue;
            }
            if (string.IsNullOrWhiteSpace(text))
            {
                return null;
            }
            DateTime date;
            if (TryParseDate(text, Properties.TextFormat, out date))
            {
                return date;
            }
            return EditValue;
        }

        protected override Control CreatePopupContent()
        {
            MonthCalendar calendar = new MonthCalendar { MaxSelectionCount = 1 };
            calendar.DateSelected += (s, e) => ClosePopup();
            return calendar;
        }

        protected override void PreparePopupContent(Control content)
        {
            MonthCalendar calendar = (MonthCalendar)content;
            DateTime current = DateTime;
            if (current != DateTime.MinValue && current >= calendar.MinDate && current <= calendar.MaxDate)
            {
                calendar.SetDate(current);
            }
        }

        protected override object GetPopupValue()
        {
            MonthCalendar calendar = CurrentPopupContent as MonthCalendar;
            if (calendar == null)
            {
                return EditValue;
            }
            DateTime picked = calendar.SelectionStart.Date;
            DateTime current = DateTime;
            return current == DateTime.MinValue ? picked : picked.Add(current.TimeOfDay);
        }

        protected override void OnInnerKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                PostTypedText();
            }
            base.OnInnerKeyDown(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            PostTypedText();
            base.OnLeave(e);
        }

        private void PostTypedText()
        {
            if (!_typed)
            {
                return;
            }
            _posting = true;
            try
            {
                SetEditValueCore(ParseEditText(Text), true);
            }
            finally
            {
                _posting = false;
                _typed = false;
            }
        }
    }

    public class TimeEdit : ButtonEdit
    {
        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemTimeEdit();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTimeEdit Properties
        {
            get { return (RepositoryItemTimeEdit)base.Properties; }
        }

        public DateTime Time
        {
            get { return EditValue is DateTime date ? date : DateTime.MinValue; }
            set { EditValue = value; }
        }

        protected override object ParseEditText(string text)
        {
            DateTime date;
            if (DateTime.TryParse(text, out date))
            {
                return date;
            }
            return string.IsNullOrWhiteSpace(text) ? null : EditValue;
        }
    }
}
