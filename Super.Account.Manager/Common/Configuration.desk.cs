using System.Collections.Generic;

namespace Super.Account.Manager.Common
{
    /// <summary>The settings of the loan desk.</summary>
    public static partial class Configuration
    {
        /// <summary>The loan terms, from the LoanTime table (LoanLogic.LoadLoanSettings).</summary>
        public static List<LoanTime> LoanTimes { get; set; } = new List<LoanTime>();

        /// <summary>The interest brackets, from the InterestConfig table (LoanLogic.LoadLoanSettings).</summary>
        public static List<InterestConfig> LoanInterestConfigs { get; set; } = new List<InterestConfig>();
    }
}
