/*
 * Holds a customer's numeric id and name as plain settable properties.
 */
namespace Super.Account.Manager
{
    public class Customer
    {
        public int CustomerID { get; set; }

        public string Name { get; set; }
    }
}
