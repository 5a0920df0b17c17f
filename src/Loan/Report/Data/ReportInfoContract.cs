/*
 * Holds the header fields that the daily and profit report contracts inherit.
 */
using System;

namespace Super.Account.UI.Loan.Report.Data {
    public class ReportInfoContract {

        public string OrganizationName { get; set; }
        public string OrganizationPhone { get; set; }
        public string OrganizationAddress { get; set; }
        public string InvDate { get; set; }
        public string OwnerName { get; set; }
        public string EmployeeName { get; set; }
        /// <summary>
        /// It has no setter, and each read returns the current clock time, so two reads can differ.
        /// </summary>
        public DateTime PrintDate { 
            get {
                return DateTime.Now;
            }
        }

    }
}
