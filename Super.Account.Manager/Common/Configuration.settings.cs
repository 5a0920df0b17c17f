using System;
using Super.Account.DAL.SQLite;

namespace Super.Account.Manager.Common
{
    /// <summary>The settings that only the settings window reads and writes.</summary>
    public static partial class Configuration
    {
        /// <summary>True turns on the automatic (car-loan) goods groups and their contract templates.</summary>
        public static bool IsAutoLombard { get; set; }

        /// <summary>
        /// Each setting starts at its type's default (false, 0 or null) until assigned. Nothing in
        /// this class loads them from the Settings table.
        /// </summary>
        public static string EBarimtTinNumber { get; set; }

        public static bool IsSendAttachBackup { get; set; }

        public static string LoanLossCalculateType { get; set; }

        public static bool RateOverDue { get; set; }

        public static bool RateTotal { get; set; }

        public static bool SalePriceWithNoRate { get; set; }

        public static bool SaleAmountIsAllIncome { get; set; }

        public static decimal ReportSendLoanAmount { get; set; }

        public static bool ReportSendIsAbove { get; set; }

        public static string ReportSendMailAddress { get; set; }

        public static bool ReportSendIsKass { get; set; }

        public static bool RoleSaveSellItem { get; set; }

        public static bool RoleSaveOutcome { get; set; }

        public static bool SendMessageFirst { get; set; }

        public static bool SendMessageSecond { get; set; }

        public static bool SendMessageSecond30 { get; set; }

        public static bool SendMessageSecond60 { get; set; }

        public static string GereeDirectorFirstName { get; set; }

        public static string GereeDirectorLastName { get; set; }

        /// <summary>
        /// Whole days only; a fractional value stored elsewhere cannot be held here.
        /// </summary>
        public static int GereeWaitDay { get; set; }

        // Also read by the loan desk, the reports and the car loans.
        public static int BillExtendMarginLeft { get; set; }

        /// <summary>
        /// These are plain static fields shared by every window. Nothing here locks them, so a
        /// change shows at once to every reader.
        /// </summary>
        public static int BillExtendMarginTop { get; set; }

        public static int BillMarginLeft { get; set; }

        public static int BillMarginTop { get; set; }

        public static decimal BillMoney { get; set; }

        public static decimal BillMoneyLoss { get; set; }

        public static string DistrictCode { get; set; }

        public static string EBarimtAAN { get; set; }

        public static string EBarimtPrinter { get; set; }

        public static string EBarimtRegNo { get; set; }

        public static string EBarimtTitle { get; set; }

        public static int ExtendTime { get; set; }

        public static decimal FullInterestDayMinAmount { get; set; }

        public static decimal GereeAddedMonthRate { get; set; }

        public static string GereeAddress { get; set; }

        public static string GereeDans { get; set; }

        public static string GereeDirectorShortName { get; set; }

        public static int GereeMarginLeft { get; set; }

        public static int GereeMarginTop { get; set; }

        public static string GereeOrgName { get; set; }

        public static string GereePhone { get; set; }

        public static bool IsBeforeDateDisable { get; set; }

        public static bool IsBillMoneyClose { get; set; }

        public static bool IsCalcRateAddedLoan { get; set; }

        public static bool IsEBarimt { get; set; }

        public static bool IsEBarimtClose { get; set; }

        public static bool IsEBarimtCloseDialog { get; set; }

        public static bool IsEBarimtExtend { get; set; }

        public static bool IsEditBillNo { get; set; }

        public static bool IsLossBarimtMoneyWithBillMoney { get; set; }

        public static bool IsNotClose { get; set; }

        public static bool IsPrintBill { get; set; }

        public static bool IsPrintExtendClose { get; set; }

        public static bool IsPrintLoanContract { get; set; }

        public static bool IsTimeDays { get; set; }

        /// <summary>
        /// The rates and amounts here are decimal. No range is enforced, so zero or negative values
        /// are kept as given.
        /// </summary>
        public static decimal LoanLossPercent { get; set; }

        public static string LoanRateCalculateType { get; set; }

        public static string LombarTimeSheet { get; set; }

        public static bool MinInterestAmountFirst { get; set; }

        public static bool NoteRateAmount { get; set; }

        public static bool RateByHand { get; set; }

        public static string RateCalcType { get; set; }

        public static string ReportBillRule { get; set; }

        public static string ReportBillRuleAlt { get; set; }

        public static string ReportBillTitle { get; set; }

        public static string ReportBillType { get; set; }

        public static string ReportBillWarning { get; set; }

        public static string SubDistrictCode { get; set; }

        /// <summary>The stored text of a setting as it is in the Settings table; null when there is none.</summary>
        public static string GetConfigurationById(string name)
        {
            // The name goes in only as the @Name parameter, so its text is matched literally and
            // never runs as SQL. Each call opens and closes its own connection.
            object value = SQLiteHelper.Scalar("SELECT Value FROM Settings WHERE Name = @Name", new { Name = name });
            // A missing row and a NULL value both give null. Any other value comes back as its
            // ToString text, and numbers use the current culture.
            return value == null || value == DBNull.Value ? null : value.ToString();
        }
    }
}
