using System.Collections.Generic;
using Super.Account.DAL.SQLite;
using Super.Account.Manager.Data.System;

namespace Super.Account.Manager.BusinessLogic
{
    public static partial class SystemLogic
    {
        private const string ItemDataSelect =
            "SELECT i.ItemID AS ItemId, i.Code AS ItemCode, i.BarCode AS ItemBarCode, i.Name AS ItemName, i.MeasureID AS MeasureId, " +
            "m.Name AS MeasureName, i.SalePrice AS Price, g.SortedOrder AS ItemGroupCode " +
            "FROM Item i LEFT JOIN Measure m ON m.MeasureID = i.MeasureID LEFT JOIN ItemGroup g ON g.ItemGroupID = i.ItemGroupID " +
            "WHERE IFNULL(i.Status, '') <> 'CLOSE' ";

        /// <summary>
        /// The items that are not closed. The list type and account do not narrow the list: every
        /// item is sold from the one desk.
        /// </summary>
        public static List<ItemData> GetItems(string listType, int accountID)
        {
            return SQLiteHelper.Query<ItemData>(ItemDataSelect + "ORDER BY i.Code, i.Name");
        }

        /// <summary>The items whose barcode is exactly the given text.</summary>
        public static List<ItemData> GetItemByBarCode(string barCode)
        {
            return SQLiteHelper.Query<ItemData>(ItemDataSelect + "AND i.BarCode = @BarCode ORDER BY i.Name", new { BarCode = barCode });
        }

        public static List<ItemGroup> GetItemGroup()
        {
            return InfoLogic.GetItemGroups();
        }
    }
}
