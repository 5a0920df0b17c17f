/*
 * A flat set of settable values for a loan bill: organization header, bill number, loan start and
 * end date parts, borrower details, goods, amounts and rates, and staff fields. Most values are
 * display strings; only the header id, loan day count, wait days and the two dates are typed. Two
 * read-only properties are computed from other fields on each read, so those fields must be set
 * before reading them.
 */
namespace Super.Account.UI.Loan.Report.Data
{
    using System;

    public class LoanBillContract
    {
        public int BillHdrId { get; set; }

        public string OrganizationName { get; set; }

        public string OrganizationPhone { get; set; }

        public string OrganizationAddress { get; set; }

        public string Title { get; set; }

        /// <summary>
        /// Joins the two values with one space. OrganizationName "A" and Title "B" give "A B". A
        /// null part becomes empty text, so the result can start or end with a space.
        /// </summary>
        public string TitleWithOrganizationName => $"{this.OrganizationName} {this.Title}";

        public string RuleText { get; set; }

        public string WarningText { get; set; }

        public string BillNo { get; set; }

        /// <summary>
        /// The six date-part strings start empty rather than null, so an unset part reads as blank
        /// text.
        /// </summary>
        public string LoanBeginYear { get; set; } = "";

        public string LoanBeginMonth { get; set; } = "";

        public string LoanBeginDay { get; set; } = "";

        public string LoanEndYear { get; set; } = "";

        public string LoanEndMonth { get; set; } = "";

        public string LoanEndDay { get; set; } = "";

        public string BorrowerFamilyName { get; set; }

        public string BorrowerFirstName { get; set; }

        public string BorrowerLastName { get; set; }

        public string BorrowerAddress { get; set; }

        public string BorrowerRegNo { get; set; }

        public string BorrowerPhone { get; set; }

        public string BorrowerPhone1 { get; set; }

        public string BorrowerPhone2 { get; set; }

        public string GoodsName { get; set; }

        public string GoodsCount { get; set; }

        public string GoodsStandart { get; set; }

        public string GoodsGramm { get; set; }

        public string GoodsFullName { get; set; }

        public string LoanAmount { get; set; }

        public string LoanAmountText { get; set; }

        public string LoanMonthRate { get; set; }

        public string LoanRate { get; set; }

        public string LoanRateAmount { get; set; }

        public string LoanRateFullAmount { get; set; }

        public string LoanGiveAmount { get; set; }

        public string LoanCost { get; set; }

        /// <summary>
        /// Stored apart from BeginDate and EndDate; nothing here keeps them in step.
        /// </summary>
        public int LoanDay { get; set; }

        public string MinAmount { get; set; }

        public string MinAmountRate { get; set; }

        public string DayRate { get; set; }
        public string LostRate { get; set; }

        public string BillAmount { get; set; }

        public string WorkerName { get; set; }

        public string TimeSheet { get; set; }

        public string Signature { get; set; }

        public DateTime BeginDate { get; set; }

        public DateTime EndDate { get; set; }

        public int WaitDay { get; set; }

        /// <summary>
        /// Adds WaitDay to EndDate on each read. An EndDate on the 10th with WaitDay 5 gives the
        /// 15th. A negative WaitDay moves the date earlier.
        /// </summary>
        public DateTime FinishDate => this.EndDate.AddDays(this.WaitDay);

        public string Note { get; set; }

        public string PhoneLossDay { get; set; }
    }
}
