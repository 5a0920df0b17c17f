using Super.Account.Manager.BusinessLogic;

namespace Super.Account.Manager.Common
{
    /// <summary>The formats, history types and texts of the extension receipt LoanExtendPriveZa.</summary>
    public static class Logic
    {
        /// <summary>The date format of the extension row.</summary>
        public const string WhiteLoansGallery = "yyyy-MM-dd";

        /// <summary>The history type of an amount added to the loan.</summary>
        public const string OverdueDemotion = LoanLogic.HistoryTypeAdd;

        /// <summary>Marks an amount added to the loan.</summary>
        public const string NoHabit = "+";

        /// <summary>Marks principal paid back.</summary>
        public const string TeachingResearchNameplate = "-";

        /// <summary>The history type whose principal paid counts into the interest total.</summary>
        public const string FeeCutAccountCode = LoanLogic.HistoryTypeExtend;

        /// <summary>The date format of the loan date line.</summary>
        public const string IngredientResearchNameplate = "yyyy年MM月dd日";

        /// <summary>Before the remark line.</summary>
        public const string InterestToBeCouldDivine = "备注：";
    }
}
