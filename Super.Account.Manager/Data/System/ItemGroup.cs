/*
 * An item group in a tree, linked to its parent by ParentID and filtered by SortedOrder.
 */
namespace Super.Account.Manager.Data.System
{
    public class ItemGroup
    {
        public int ItemGroupID { get; set; }

        public int ParentID { get; set; }

        public string Name { get; set; }

        public string SortedOrder { get; set; }
    }
}
