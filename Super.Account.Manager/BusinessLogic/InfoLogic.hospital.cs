/*
 * Reads item groups, measures and items, and saves items. GetItems adds each item's measure name
 * by looking it up in memory, in a dictionary built from GetMeasures. SetItems inserts or updates
 * each item depending on whether ItemID is 0.
 */
using System.Collections.Generic;
using System.Linq;
using Super.Account.DAL.SQLite;
using Super.Account.Manager.Data.System;

namespace Super.Account.Manager.BusinessLogic
{
    public static partial class InfoLogic
    {
        public static List<ItemGroup> GetItemGroups()
        {
            return SQLiteHelper.Query<ItemGroup>("SELECT * FROM ItemGroup ORDER BY SortedOrder, Name");
        }

        public static List<Measure> GetMeasures()
        {
            return SQLiteHelper.Query<Measure>("SELECT * FROM Measure ORDER BY Name");
        }

        /// <summary>The items that are not closed, each with its measure name.</summary>
        public static List<ItemListData> GetItems()
        {
            // ToDictionary throws if two measures share a MeasureID.
            Dictionary<int, string> measures = GetMeasures().ToDictionary(t => t.MeasureID, t => t.Name);
            // A null Status counts as open because of IFNULL; only 'CLOSE' hides an item.
            return SQLiteHelper.Query<Item>("SELECT * FROM Item WHERE IFNULL(Status, '') <> 'CLOSE' ORDER BY Name")
                .Select(t => new ItemListData
                {
                    Item = t,
                    ItemMeasureName = measures.TryGetValue(t.MeasureID, out string name) ? name : null
                })
                .ToList();
        }

        /// <summary>Adds each item without an ItemID and updates the others (a closed item keeps its row).</summary>
        public static void SetItems(List<Item> items)
        {
            foreach (Item item in items)
            {
                if (item.ItemID == 0)
                {
                    // The new ItemID is written back to the object, so saving the same list again
                    // updates these rows rather than adding duplicates.
                    item.ItemID = SQLiteHelper.Insert(
                        "INSERT INTO Item (Code, BarCode, ClassificationCode, Name, ItemGroupID, MeasureID, Cost, Price, SalePrice, Status) " +
                        "VALUES (@Code, @BarCode, @ClassificationCode, @Name, @ItemGroupID, @MeasureID, @Cost, @Price, @SalePrice, @Status)", item);
                }
                else
                {
                    // Every column is rewritten, Status included. An item is closed by saving it
                    // with Status 'CLOSE', and its row stays in the table.
                    SQLiteHelper.Execute(
                        "UPDATE Item SET Code = @Code, BarCode = @BarCode, ClassificationCode = @ClassificationCode, Name = @Name, ItemGroupID = @ItemGroupID, " +
                        "MeasureID = @MeasureID, Cost = @Cost, Price = @Price, SalePrice = @SalePrice, Status = @Status WHERE ItemID = @ItemID", item);
                }
            }
        }
    }
}
