/*
 * Describes one cost of a phone order, as a foreign-currency amount and a local amount with its
 * rate and paid share, plus the payments planned against it. CostTypeName turns the stored code
 * into a label.
 */
using System.Collections.Generic;

namespace Super.Account.Manager.Entity.Phone
{
    /// <summary>A cost of an order: "1010" items, "1020" cargo, "1030" other.</summary>
    public class PhoneOrderCostInfo
    {
        public string CostTypeID { get; set; }

        public string CostTypeName
        {
            get
            {
                switch (CostTypeID)
                {
                    case "1010":
                        return "Items";
                    case "1020":
                        return "Cargo";
                    // Any code other than "1010" or "1020", null included, is labelled Other.
                    default:
                        return "Other";
                }
            }
        }

        public string CurrencyName { get; set; }

        public decimal CurrencyRate { get; set; }

        public decimal AmountFcy { get; set; }

        public decimal Amount { get; set; }

        public decimal PaymentPercent { get; set; }

        public List<PhoneOrderPaymentInfo> PaymentInfos { get; set; } = new List<PhoneOrderPaymentInfo>();
    }
}
