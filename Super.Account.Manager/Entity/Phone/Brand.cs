/*
 * A phone brand, known by numeric id and name, that models point to.
 */
namespace Super.Account.Manager.Entity.Phone
{
    public class Brand
    {
        public int BrandID { get; set; }

        public string Name { get; set; }
    }
}
