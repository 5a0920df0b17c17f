using System.Linq;
using Super.Account.DAL.SQLite;

namespace Super.Account.Manager.Data.Phone
{
    /// <summary>The customers as a queryable source for the purchase order's customer picker.</summary>
    public class AxiomDataContext
    {
        public IQueryable<Customer> Customers
        {
            get { return SQLiteHelper.Query<Customer>("SELECT * FROM Customer ORDER BY Name").AsQueryable(); }
        }
    }
}
