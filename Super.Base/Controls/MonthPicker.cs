using System;
using System.Drawing;
using System.Windows.Forms;

namespace Super.Base.Controls
{
    /// <summary>Picks a month of a year; ValueChanged tells the month before and after a change.</summary>
    public class MonthPicker : UserControl
    {
        public delegate void ValueChangedEventHandler(object sender, ValueChangedEventArgs e);

        public event ValueChangedEventHandler ValueChanged;

        private readonly DateTimePicker _picker;
        /// <summary>
        /// This is always the first of a month, so months compare by date alone.
        /// </summary>
        private DateTime _value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);

        public MonthPicker()
        {
            _picker = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy / MM", ShowUpDown = true, Dock = DockStyle.Fill, Value = _value };
            // Changes made in the picker go through Value, so they are cut to the first of the
            // month and raise ValueChanged.
            _picker.ValueChanged += (sender, e) => Value = _picker.Value;
            Controls.Add(_picker);
        }

        /// <summary>The first day of the chosen month.</summary>
        public DateTime Value
        {
            get { return _value; }
            set
            {
                var month = new DateTime(value.Year, value.Month, 1);
                // Setting another day of the same month changes nothing and raises no event.
                if (month == _value)
                    return;
                DateTime old = _value;
                _value = month;
                // The picker is written only when its month differs, which keeps its own event
                // from passing back through this setter.
                if (_picker.Value.Year != month.Year || _picker.Value.Month != month.Month)
                    _picker.Value = month;
                ValueChanged?.Invoke(this, new ValueChangedEventArgs(old, month));
            }
        }

        public DateTime ValueMax { get; set; }

        public DateTime ValueMin { get; set; }

        public bool ReadOnly
        {
            get { return !_picker.Enabled; }
            set { _picker.Enabled = !value; }
        }

        public Font monthComboFont { get; set; }

        public Color monthComboForeColor { get; set; }

        public Font monthFont { get; set; }

        public Color monthForeColor { get; set; }

        public Font yearFont { get; set; }

        public Color yearForeColor { get; set; }

        public int yearSizePercent { get; set; }
    }
}
