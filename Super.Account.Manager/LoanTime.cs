using System.Collections.Generic;

namespace Super.Account.Manager
{
    /// <summary>A loan term offered at the desk (days) with its rates.</summary>
    public class LoanTime
    {
        public int LoanTimeID { get; set; }

        public string Name { get; set; }

        /// <summary>The term in days.</summary>
        public int Value { get; set; }

        /// <summary>The same value as Value, under the name some screens use.</summary>
        public int Day
        {
            get { return Value; }
            set { Value = value; }
        }

        public int LoanDay { get; set; }

        public decimal InterestMonth { get; set; }

        public decimal InterestDay { get; set; }

        public bool IsSpecial { get; set; }

        /// <summary>The first day of the loan from which this term's rate applies.</summary>
        public int StartDay { get; set; }

        public bool IsMonthCount { get; set; }

        public bool IsDayCount { get; set; }

        public bool IsMinuteCount { get; set; }

        public string Remark { get; set; }

        /// <summary>The goods group ids this term is offered for; empty means all groups.</summary>
        public List<int> EntryArray { get; set; } = new List<int>();

        /// <summary>"A" active, "D" deleted, "E" edited.</summary>
        public string Status { get; set; }
    }
}
