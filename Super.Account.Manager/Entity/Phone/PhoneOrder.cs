/*
 * Holds the header of one phone purchase order: its number, date and name, a total cost, and three
 * cost parts (items, cargo and other), each with its own currency and rate. It also keeps the
 * cargo's begin and end dates, the package count and the total weight.
 */
using System;

namespace Super.Account.Manager.Entity.Phone
{
    /// <summary>A phone purchase order with its item, cargo and other costs.</summary>
    public class PhoneOrder
    {
        public int PhoneOrderID { get; set; }

        public string OrderNo { get; set; }

        public DateTime OrderDate { get; set; }

        public string Name { get; set; }

        public decimal TotalCost { get; set; }

        public decimal ItemCost { get; set; }

        public string ItemCurrency { get; set; }

        public decimal ItemCurrencyRate { get; set; }

        /// <summary>
        /// Points to a Cargo by its CargoID.
        /// </summary>
        public int CargoID { get; set; }

        public decimal CargoCost { get; set; }

        public string CargoCurrency { get; set; }

        public decimal CargoCurrencyRate { get; set; }

        public DateTime CargoBeginDate { get; set; }

        public DateTime CargoEndDate { get; set; }

        public decimal OtherCost { get; set; }

        public string OtherCurrency { get; set; }

        public decimal OtherCurrencyRate { get; set; }

        public int PackageCount { get; set; }

        public decimal TotalWeight { get; set; }
    }
}
