using System;

namespace Super.Base.Controls
{
    /// <summary>
    /// Carries the months before and after a MonthPicker change, each as the first day of its
    /// month.
    /// </summary>
    public class ValueChangedEventArgs : EventArgs
    {
        public ValueChangedEventArgs(DateTime oldValue, DateTime newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public DateTime OldValue { get; }

        public DateTime NewValue { get; }
    }
}
