// Stand-in for DevExpress.XtraEditors: text editors (plain, button, memo, hyperlink) on a Windows Forms TextBox.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A text box whose text is the editor's value; number and date masks parse it.</summary>
    public class TextEdit : BaseEdit
    {
        private bool _writingText;
        private bool _showingEditText;
        private bool _textSetByCode;

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemTextEdit();
        }

        protected override Control CreateInnerControl()
        {
            TextBox box = new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            box.TextChanged += (s, e) => OnInnerTextChanged();
            box.KeyPress += (s, e) => FilterKey(e);
            return box;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTextEdit Properties
        {
            get { return (RepositoryItemTextEdit)base.Properties; }
        }

        /// <summary>The inner text box.</summary>
        protected TextBox TextBox
        {
            get { return (TextBox)InnerControl; }
        }

        [Bindable(true)]
        public override string Text
        {
            get { return TextBox.Text; }
            set
            {
                TextBox.Text = value ?? string.Empty;
                // A text set by code reads back as it was set: passing through the editor does
                // not reshape it by the mask until it is edited.
                _textSetByCode = true;
            }
        }

        [Bindable(true)]
        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                _textSetByCode = false;
                base.EditValue = value;
            }
        }

        public int SelectionStart
        {
            get { return TextBox.SelectionStart; }
            set { TextBox.SelectionStart = value; }
        }

        public int SelectionLength
        {
            get { return TextBox.SelectionLength; }
            set { TextBox.SelectionLength = value; }
        }

        public string SelectedText
        {
            get { return TextBox.SelectedText; }
            set { TextBox.SelectedText = value; }
        }

        public bool CanUndo
        {
            get { return TextBox.CanUndo; }
        }

        public void SelectAll()
        {
            TextBox.SelectAll();
        }

        public void DeselectAll()
        {
            TextBox.DeselectAll();
        }

        public void Select(int start, int length)
        {
            TextBox.Select(start, length);
        }

        public void Copy()
        {
            TextBox.Copy();
        }

        public void Cut()
        {
            TextBox.Cut();
        }

        public void Paste()
        {
            TextBox.Paste();
        }

        public void Undo()
        {
            TextBox.Undo();
        }

        public void ScrollToCaret()
        {
            TextBox.ScrollToCaret();
        }

        protected override void OnPropertiesChanged()
        {
            RepositoryItemTextEdit p = Properties;
            TextBox box = TextBox;
            box.PasswordChar = p.PasswordChar;
            box.UseSystemPasswordChar = p.UseSystemPasswordChar;
            // A MaxLength of 0 or less caps the text box at 32767 characters in this stub, whereas
            // in DevExpress a MaxLength of 0 puts no limit on length.
            box.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            box.CharacterCasing = p.CharacterCasing;
            box.ReadOnly = p.ReadOnly || IsTextEditorDisabled;
            box.TextAlign = ToHorizontalAlignment(p.Appearance.TextOptions.HAlignment);
            box.BorderStyle = p.BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            if (p.ReadOnly && !p.AppearanceReadOnly.BackColor.IsEmpty)
            {
                box.BackColor = p.AppearanceReadOnly.BackColor;
            }
            base.OnPropertiesChanged();
        }

        /// <summary>True when the text box may only show the value (a button or popup picks it).</summary>
        protected virtual bool IsTextEditorDisabled
        {
            get { return false; }
        }

        private static HorizontalAlignment ToHorizontalAlignment(DevExpress.Utils.HorzAlignment alignment)
        {
            switch (alignment)
            {
                case DevExpress.Utils.HorzAlignment.Center:
                    return HorizontalAlignment.Center;
                case DevExpress.Utils.HorzAlignment.Far:
                    return HorizontalAlignment.Right;
                default:
                    return HorizontalAlignment.Left;
            }
        }

        protected override void UpdateDisplay()
        {
            if (_textSetByCode)
            {
                // A text set by code stands until a value is set or typed: the mask shapes only
                // what the editor writes.
                return;
            }
            WriteText(ContainsFocus && !IsTextEditorDisabled ? GetEditText(EditValue) : DisplayText);
        }

        /// <summary>Text shown while the editor has the focus.</summary>
        protected virtual string GetEditText(object value)
        {
            bool handled;
            object formatted = Properties.RaiseFormatEditValue(value, out handled);
            if (handled)
            {
                return formatted == null ? string.Empty : formatted.ToString();
            }
            if (value == null || value == DBNull.Value)
            {
                return string.Empty;
            }
            MaskProperties mask = Properties.Mask;
            // Only numeric and date masks are applied, through .NET format strings. DevExpress
            // also applies simple and regular-expression masks, which this stub leaves as plain
            // text.
            if ((mask.IsNumeric || mask.IsDateTime) && !string.IsNullOrEmpty(mask.EditMask) && value is IFormattable formattable)
            {
                try
                {
                    string text = formattable.ToString(mask.EditMask, null);
                    return mask.IsNumeric ? StripGroupSeparators(text) : text;
                }
                catch (FormatException)
                {
                }
            }
            if (!string.IsNullOrEmpty(Properties.EditFormat.FormatString))
            {
                return Properties.EditFormat.GetDisplayText(value);
            }
            return value.ToString();
        }

        private static string StripGroupSeparators(string text)
        {
            return text.Replace(NumberFormatInfo.CurrentInfo.NumberGroupSeparator, string.Empty);
        }

        /// <summary>The value a typed text stands for.</summary>
        protected virtual object ParseEditText(string text)
        {
            bool handled;
            object parsed = Properties.RaiseParseEditValue(text, out handled);
            if (handled)
            {
                return parsed;
            }
            MaskProperties mask = Properties.Mask;
            if (mask.IsNumeric)
            {
                if (string.IsNullOrWhiteSpace(text))
                {
                    return null;
                }
                decimal number;
                if (TryParseNumber(text, out number))
                {
                    return ConvertNumberLike(number, EditValue);
                }
                return text;
            }
            if (mask.IsDateTime)
            {
                if (string.IsNullOrWhiteSpace(text))
                {
                    return null;
                }
                DateTime date;
                if (TryParseDate(text, mask.EditMask, out date))
                {
                    return date;
                }
                return EditValue;
            }
            return text;
        }

        internal static bool TryParseNumber(string text, out decimal number)
        {
            string clean = StripGroupSeparators(text ?? string.Empty).Trim();
            clean = clean.TrimEnd('%').Trim();
            if (clean.StartsWith(NumberFormatInfo.CurrentInfo.CurrencySymbol))
            {
                clean = clean.Substring(NumberFormatInfo.CurrentInfo.CurrencySymbol.Length);
            }
            return decimal.TryParse(clean, NumberStyles.Number | NumberStyles.AllowCurrencySymbol, CultureInfo.CurrentCulture, out number)
                || decimal.TryParse(clean, NumberStyles.Number, CultureInfo.InvariantCulture, out number);
        }

        internal static bool TryParseDate(string text, string format, out DateTime date)
        {
            if (!string.IsNullOrEmpty(format) && format.Length > 1
                && DateTime.TryParseExact(text, format, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out date))
            {
                return true;
            }
            return DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out date);
        }

        /// <summary>Gives a parsed number the numeric type the value had before, if it had one.</summary>
        internal static object ConvertNumberLike(decimal number, object previous)
        {
            if (previous == null || previous == DBNull.Value || previous is decimal)
            {
                return number;
            }
            try
            {
                if (previous is int)
                {
                    return (int)number;
                }
                if (previous is long)
                {
                    return (long)number;
                }
                if (previous is double)
                {
                    return (double)number;
                }
                if (previous is float)
                {
                    return (float)number;
                }
                if (previous is short)
                {
                    return (short)number;
                }
            }
            catch (OverflowException)
            {
            }
            return number;
        }

        /// <summary>Lets only characters of a number into a numeric mask.</summary>
        private void FilterKey(KeyPressEventArgs e)
        {
            // Keys are filtered only for numeric masks, and only by character kind: digits, the
            // minus sign and, where fractions are allowed, a decimal separator. The stub never
            // checks where a character lands or how many are typed, unlike a DevExpress mask,
            // which holds the text to the mask's pattern while typing.
            if (e.Handled || char.IsControl(e.KeyChar) || !Properties.Mask.IsNumeric)
            {
                return;
            }
            NumberFormatInfo info = NumberFormatInfo.CurrentInfo;
            string c = e.KeyChar.ToString();
            bool allowsFraction = AllowsFraction(Properties.Mask.EditMask);
            if (char.IsDigit(e.KeyChar) || c == info.NegativeSign || (allowsFraction && (c == info.NumberDecimalSeparator || c == ".")))
            {
                return;
            }
            e.Handled = true;
        }

        private static bool AllowsFraction(string mask)
        {
            if (string.IsNullOrEmpty(mask))
            {
                return true;
            }
            if (mask.Contains("."))
            {
                return true;
            }
            char kind = char.ToLowerInvariant(mask[0]);
            if ((kind == 'n' || kind == 'f' || kind == 'c' || kind == 'p') && mask.Length > 1)
            {
                return mask.Substring(1) != "0";
            }
            return kind != 'd' && !mask.StartsWith("#") && !mask.StartsWith("0");
        }

        protected void WriteText(string text)
        {
            if (TextBox.Text == text)
            {
                return;
            }
            _writingText = true;
            try
            {
                TextBox.Text = text ?? string.Empty;
            }
            finally
            {
                _writingText = false;
            }
        }

        private void OnInnerTextChanged()
        {
            if (!_writingText)
            {
                _textSetByCode = false;
                string typed = TextBox.Text;
                object value = ParseEditText(typed);
                int caret = TextBox.SelectionStart;
                if (!SetEditValueCore(value, true))
                {
                    TextBox.SelectionStart = Math.Min(Math.Max(caret - 1, 0), TextBox.Text.Length);
                }
                else if (TextBox.Text != typed && SameValue(EditValue, value))
                {
                    // A text the Changing handlers set gives way to the typed value they let pass.
                    _textSetByCode = false;
                    WriteText(typed);
                    TextBox.SelectionStart = caret;
                }
            }
            OnTextChanged(EventArgs.Empty);
        }

        protected override void OnInnerGotFocus(EventArgs e)
        {
            if (!_showingEditText && !IsTextEditorDisabled && !_textSetByCode)
            {
                _showingEditText = true;
                WriteText(GetEditText(EditValue));
            }
            base.OnInnerGotFocus(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            _showingEditText = false;
            if (!_textSetByCode)
            {
                WriteText(DisplayText);
            }
            base.OnLeave(e);
        }
    }

    public class ButtonEdit : TextEdit
    {
        private Panel _buttonPanel;

        public ButtonEdit()
        {
            RebuildButtons();
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemButtonEdit();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemButtonEdit Properties
        {
            get { return (RepositoryItemButtonEdit)base.Properties; }
        }

        public event ButtonPressedEventHandler ButtonClick
        {
            add { Properties.ButtonClick += value; }
            remove { Properties.ButtonClick -= value; }
        }

        public event ButtonPressedEventHandler ButtonPressed
        {
            add { Properties.ButtonPressed += value; }
            remove { Properties.ButtonPressed -= value; }
        }

        protected override bool IsTextEditorDisabled
        {
            // Both DisableTextEditor and HideTextEditor only make the text box read-only here,
            // whereas DevExpress hides the text box entirely for HideTextEditor.
            get { return Properties.TextEditStyle != TextEditStyles.Standard; }
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            RebuildButtons();
        }

        /// <summary>Presses an editor button as a click on it does.</summary>
        public void PerformClick(EditorButton button)
        {
            OnClickButton(button);
        }

        protected virtual void OnClickButton(EditorButton button)
        {
            Properties.RaiseButtonClick(this, new ButtonPressedEventArgs(button));
        }

        private void RebuildButtons()
        {
            if (Properties == null)
            {
                return;
            }
            if (_buttonPanel == null)
            {
                _buttonPanel = new Panel { Dock = DockStyle.Right, Width = 0 };
                Controls.Add(_buttonPanel);
                _buttonPanel.SendToBack();
            }
            _buttonPanel.Controls.Clear();
            int width = 0;
            foreach (EditorButton editorButton in Properties.Buttons)
            {
                if (!editorButton.Visible)
                {
                    continue;
                }
                EditorButton captured = editorButton;
                Button button = new Button
                {
                    Text = ButtonText(editorButton),
                    Image = editorButton.Image ?? editorButton.ImageOptions.Image,
                    Width = editorButton.Width > 0 ? editorButton.Width : 18,
                    Dock = DockStyle.Right,
                    Enabled = editorButton.Enabled,
                    TabStop = false,
                    FlatStyle = FlatStyle.Flat,
                    Tag = editorButton
                };
                button.FlatAppearance.BorderSize = 0;
                button.Click += (s, e) =>
                {
                    if (!Properties.ReadOnly || captured.Kind != ButtonPredefines.Combo)
                    {
                        OnClickButton(captured);
                    }
                };
                _buttonPanel.Controls.Add(button);
                width += button.Width;
            }
            _buttonPanel.Width = width;
        }

        /// <summary>
        /// Predefined kinds get a text character as the button caption in this stub, whereas
        /// DevExpress draws a glyph image for each kind.
        /// </summary>
        private static string ButtonText(EditorButton button)
        {
            if (!string.IsNullOrEmpty(button.Caption))
            {
                return button.Caption;
            }
            switch (button.Kind)
            {
                case ButtonPredefines.Combo:
                case ButtonPredefines.DropDown:
                case ButtonPredefines.Down:
                    return "▾";
                case ButtonPredefines.Ellipsis:
                    return "…";
                case ButtonPredefines.Close:
                case ButtonPredefines.Delete:
                case ButtonPredefines.Clear:
                    return "×";
                case ButtonPredefines.Plus:
                    return "+";
                case ButtonPredefines.Minus:
                    return "-";
                case ButtonPredefines.SpinUp:
                    return "↕";
                case ButtonPredefines.Search:
                    return "?";
                case ButtonPredefines.OK:
                    return "✓";
                default:
                    return string.Empty;
            }
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            TextBox.Multiline = true;
            TextBox.ScrollBars = ScrollBars.Vertical;
            TextBox.AcceptsReturn = true;
            TextBox.WordWrap = true;
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemMemoEdit();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemMemoEdit Properties
        {
            get { return (RepositoryItemMemoEdit)base.Properties; }
        }

        protected override Size DefaultSize
        {
            get { return new Size(100, 96); }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Mono keeps the docked text box at one line's height; it takes the whole editor
            TextBox.Bounds = ClientRectangle;
        }

        public string[] Lines
        {
            get { return TextBox.Lines; }
            set { TextBox.Lines = value; }
        }

        protected override bool AcceptsEnter
        {
            get { return Properties.AcceptsReturn; }
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (TextBox.Multiline)
            {
                TextBox.ScrollBars = Properties.ScrollBars;
                TextBox.WordWrap = Properties.WordWrap;
                TextBox.AcceptsReturn = Properties.AcceptsReturn;
                TextBox.AcceptsTab = Properties.AcceptsTab;
            }
        }
    }

    /// <summary>Shows a link; a click raises OpenLink and, unless handled, starts the link.</summary>
    public class HyperLinkEdit : ButtonEdit
    {
        public HyperLinkEdit()
        {
            TextBox.ReadOnly = true;
            TextBox.Cursor = Cursors.Hand;
            // Blue underlined text is fixed at construction here, whereas DevExpress takes the
            // link colour from the item's settings.
            TextBox.ForeColor = Color.Blue;
            TextBox.Font = new Font(TextBox.Font, FontStyle.Underline);
            TextBox.Click += (s, e) => ShowBrowser();
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemHyperLinkEdit();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemHyperLinkEdit Properties
        {
            get { return (RepositoryItemHyperLinkEdit)base.Properties; }
        }

        public event OpenLinkEventHandler OpenLink
        {
            add { Properties.OpenLink += value; }
            remove { Properties.OpenLink -= value; }
        }

        protected override bool IsTextEditorDisabled
        {
            get { return true; }
        }

        public void ShowBrowser()
        {
            OpenLinkEventArgs args = new OpenLinkEventArgs(EditValue);
            if (Properties.RaiseOpenLink(this, args))
            {
                return;
            }
            string link = args.EditValue == null ? null : args.EditValue.ToString();
            if (string.IsNullOrEmpty(link))
            {
                return;
            }
            try
            {
                System.Diagnostics.Process.Start(link);
            }
            catch (Exception)
            {
                // No browser or mail program on this machine.
            }
        }
    }
}
