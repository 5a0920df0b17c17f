/*
 * Pairs a phone order header with the list of its rows.
 */
using System.Collections.Generic;

namespace Super.Account.Manager.Entity.Phone
{
    public class PhoneOrderInfo
    {
        public PhoneOrder Order { get; set; }

        public IList<PhoneOrderList> OrderList { get; set; }
    }
}
