/*
 * Describes one interest bracket by its lower and upper loan amount, with monthly, daily, loan and
 * loss rates and a day count. ToAmount, ConfigLoanMoney and EndAmount all read and write
 * SumToAmount, and StartAmount reads and writes SumFromAmount, so setting any alias changes the
 * others.
 */
namespace Super.Account.Manager
{
    /// <summary>An interest bracket: the rates for loan amounts up to SumToAmount.</summary>
    public class InterestConfig
    {
        public int ID { get; set; }

        public decimal SumFromAmount { get; set; }

        public decimal SumToAmount { get; set; }

        /// <summary>The same value as SumToAmount, under the names some screens use.</summary>
        public decimal ToAmount
        {
            get { return SumToAmount; }
            set { SumToAmount = value; }
        }

        public decimal ConfigLoanMoney
        {
            get { return SumToAmount; }
            set { SumToAmount = value; }
        }

        /// <summary>
        /// Setting StartAmount to 100000 makes SumFromAmount 100000 as well.
        /// </summary>
        public decimal StartAmount
        {
            get { return SumFromAmount; }
            set { SumFromAmount = value; }
        }

        public decimal EndAmount
        {
            get { return SumToAmount; }
            set { SumToAmount = value; }
        }

        public decimal InterestMonth { get; set; }

        public decimal InterestDay { get; set; }

        public decimal LoanRate { get; set; }

        public decimal MonthRate { get; set; }

        public int DayCount { get; set; }

        public decimal LossMonthRate { get; set; }

        public string EditTime { get; set; }
    }
}
