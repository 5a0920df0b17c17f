/*
 * Links to the loan's bill by BillHdrID and to a vehicle type and a colour by the integer ids
 * AutoTypeId and ColorId.
 */
using System;

namespace Super.Account.Manager.Entity.Loan.Auto
{
    /// <summary>The car pledged with a car loan.</summary>
    public class BillCar
    {
        public int BillCarID { get; set; }

        public int BillHdrID { get; set; }

        public string CarNo { get; set; }

        public int AutoTypeId { get; set; }

        public string ManufacturerId { get; set; }

        public string AutoMarkId { get; set; }

        public string Motor { get; set; }

        public int BuildYear { get; set; }

        /// <summary>
        /// Because DateTime cannot be null, a car with no import date recorded reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime ImportedDate { get; set; }

        public string VIN { get; set; }

        public int ColorId { get; set; }

        public string Control { get; set; }

        public string Khrop { get; set; }

        public string Fuel { get; set; }

        public string CarInfo { get; set; }

        public string CarDetail { get; set; }
    }
}
