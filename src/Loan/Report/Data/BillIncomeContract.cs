/*
 * Carries one bill income document's data as public settable properties with no logic, so the code
 * filling an instance decides every value.
 */
using System;

namespace Super.Account.UI.Loan.Report.Data
{
    public class BillIncomeContract
    {
        public String OrganizationName { get; set; }

        public String OrganizationPhone { get; set; }

        public String OrganizationAddress { get; set; }

        public String Title { get; set; }

        public String BillNo { get; set; }

        /// <summary>
        /// Being a DateTime, this is never null and stays at DateTime.MinValue unless set.
        /// </summary>
        public DateTime BillDate { get; set; }

        public String PositionName { get; set; }

        public String FirstName { get; set; }

        public String LastName { get; set; }

        public String Note1 { get; set; }

        public String Note2 { get; set; }

        public String Note3 { get; set; }

        public Decimal BillAmount { get; set; }

        /// <summary>
        /// Nothing here ties this amount or the two letter fields below to BillAmount; each is set
        /// on its own.
        /// </summary>
        public Decimal BillAmountMungu { get; set; }

        public String BillAmountLetter1 { get; set; }

        public String BillAmountLetter2 { get; set; }

        public String AttachedDocument1 { get; set; }

        public String AttachedDocument2 { get; set; }

        public String DirectorName { get; set; }

        public String AccountantName { get; set; }

        public String ReceiverName { get; set; }

        public String DisposerName { get; set; }
    }
}
