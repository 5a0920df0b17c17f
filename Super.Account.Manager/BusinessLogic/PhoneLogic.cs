using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Super.Account.DAL.SQLite;
using Super.Account.Manager.Entity.Phone;

namespace Super.Account.Manager.BusinessLogic
{
    /// <summary>Phone orders, their rows and the lists the phone screens pick from.</summary>
    public static partial class PhoneLogic
    {
        /// <summary>
        /// This list builds both the INSERT placeholders and the UPDATE assignments in
        /// SetPhoneOrderItem. Every name must match a member of its args object, and entries must
        /// be separated by exactly ", ". FileData is appended separately.
        /// </summary>
        private const string OrderListColumns = "PhoneOrderID, SupplierID, Supplier, Brand, Model, Name, Imei, Color, Memory, SerialNo, State, Note, " +
            "Quantity, Price, Amount, AmountFcy, FileName";

        public static List<Brand> GetBrands()
        {
            return SQLiteHelper.Query<Brand>("SELECT * FROM Brand ORDER BY Name");
        }

        public static List<Mark> GetMarks()
        {
            return SQLiteHelper.Query<Mark>("SELECT * FROM Mark ORDER BY Name");
        }

        public static List<Supplier> GetSuppliers()
        {
            return SQLiteHelper.Query<Supplier>("SELECT * FROM Supplier ORDER BY Name");
        }

        public static List<Currency> GetCurrencies()
        {
            return SQLiteHelper.Query<Currency>("SELECT * FROM Currency ORDER BY CurrencyID");
        }

        public static List<Cargo> GetCargos()
        {
            return SQLiteHelper.Query<Cargo>("SELECT * FROM Cargo ORDER BY Name");
        }

        /// <summary>The rows of an order, each with its picture.</summary>
        public static BindingList<PhoneOrderList> GetPhoneOrderItems(int orderID)
        {
            var rows = SQLiteHelper.Query<PhoneOrderList>("SELECT * FROM PhoneOrderList WHERE PhoneOrderID = @PhoneOrderID ORDER BY PhoneOrderListID",
                new { PhoneOrderID = orderID });
            foreach (PhoneOrderList row in rows)
            {
                // The picture is read with its own query for each row. A row whose FileData is
                // null keeps File unset.
                var data = SQLiteHelper.Scalar("SELECT FileData FROM PhoneOrderList WHERE PhoneOrderListID = @PhoneOrderListID", new { row.PhoneOrderListID }) as byte[];
                if (data != null)
                    row.File = new PhoneOrderFile { FileName = row.FileName, Data = data };
            }
            return new BindingList<PhoneOrderList>(rows);
        }

        public static PhoneOrderInfo GetPhoneOrderInfo(int orderID)
        {
            PhoneOrder order = SQLiteHelper.Query<PhoneOrder>("SELECT * FROM PhoneOrder WHERE PhoneOrderID = @PhoneOrderID", new { PhoneOrderID = orderID }).FirstOrDefault();
            if (order == null)
                throw new Exception("Phone order " + orderID + " cannot be found.");
            return new PhoneOrderInfo { Order = order, OrderList = GetPhoneOrderItems(orderID).ToList() };
        }

        /// <summary>
        /// Stores the order under its number (a new number adds the order, a known one updates it)
        /// and applies each row's status. logNo marks the order's number as used, so the next new
        /// order is offered the number after it.
        /// </summary>
        public static void SetPhoneOrder(PhoneOrder order, List<PhoneOrderList> items, bool logNo)
        {
            if (string.IsNullOrWhiteSpace(order.OrderNo))
                throw new Exception("The order number is empty.");
            // The order number identifies the order. When no order has this number, a bare order
            // is inserted first, so the UPDATE below fills in the header either way.
            object id = SQLiteHelper.Scalar("SELECT PhoneOrderID FROM PhoneOrder WHERE OrderNo = @OrderNo", new { order.OrderNo });
            if (id == null)
                order.PhoneOrderID = SQLiteHelper.Insert("INSERT INTO PhoneOrder (OrderNo) VALUES (@OrderNo)", new { order.OrderNo });
            else
                order.PhoneOrderID = Convert.ToInt32(id);
            SQLiteHelper.Execute("UPDATE PhoneOrder SET OrderDate = @OrderDate, Name = @Name, TotalCost = @TotalCost, ItemCost = @ItemCost, ItemCurrency = @ItemCurrency, " +
                "ItemCurrencyRate = @ItemCurrencyRate, CargoID = @CargoID, CargoCost = @CargoCost, CargoCurrency = @CargoCurrency, CargoCurrencyRate = @CargoCurrencyRate, " +
                "CargoBeginDate = @CargoBeginDate, CargoEndDate = @CargoEndDate, OtherCost = @OtherCost, OtherCurrency = @OtherCurrency, " +
                "OtherCurrencyRate = @OtherCurrencyRate, PackageCount = @PackageCount, TotalWeight = @TotalWeight WHERE PhoneOrderID = @PhoneOrderID", order);

            foreach (PhoneOrderList item in items)
            {
                // Rows take the id found or created above, so new rows attach to this order.
                item.PhoneOrderID = order.PhoneOrderID;
                // Status is matched case-insensitively. A null or unlisted status leaves the
                // stored row untouched.
                switch ((item.Status ?? "").ToUpperInvariant())
                {
                    case "DELETED":
                    case "DELETE":
                        // Deletes by row id only, so a row that was never stored (id 0) removes
                        // nothing.
                        SQLiteHelper.Execute("DELETE FROM PhoneOrderList WHERE PhoneOrderListID = @PhoneOrderListID", new { item.PhoneOrderListID });
                        break;
                    case "ADDED":
                    case "INSERT":
                    case "UPDATED":
                    case "UPDATE":
                        SetPhoneOrderItem(item);
                        break;
                }
            }

            int number;
            // Only a numeric order number moves the counter. "Number <= @Number" means it never
            // goes back: with the counter at 12, saving order 7 leaves 12, and saving order 12
            // sets 13.
            if (logNo && int.TryParse(order.OrderNo, out number))
                SQLiteHelper.Execute("UPDATE InvoiceNumber SET Number = @Next WHERE Name = 'PhoneOrder' AND Number <= @Number", new { Next = number + 1, Number = number });
        }

        /// <summary>Adds the row (no PhoneOrderListID yet) or updates it, with its picture.</summary>
        public static void SetPhoneOrderItem(PhoneOrderList item)
        {
            var args = new
            {
                item.PhoneOrderListID, item.PhoneOrderID, item.SupplierID, item.Supplier, item.Brand, item.Model, item.Name, item.Imei, item.Color,
                item.Memory, item.SerialNo, item.State, item.Note, item.Quantity, item.Price, item.Amount, item.AmountFcy, item.FileName,
                FileData = item.File == null ? null : item.File.Data
            };
            // Id 0 means the row is not stored yet. The insert hands the new id back to the item.
            if (item.PhoneOrderListID == 0)
            {
                // Replace prefixes every name after the first, e.g. "PhoneOrderID, SupplierID"
                // becomes "PhoneOrderID, @SupplierID", and the leading "@" covers the first.
                item.PhoneOrderListID = SQLiteHelper.Insert("INSERT INTO PhoneOrderList (" + OrderListColumns + ", FileData) VALUES (@" +
                    OrderListColumns.Replace(", ", ", @") + ", @FileData)", args);
            }
            else
            {
                SQLiteHelper.Execute("UPDATE PhoneOrderList SET " + string.Join(", ", OrderListColumns.Split(new[] { ", " }, StringSplitOptions.None).Select(t => t + " = @" + t)) +
                    ", FileData = @FileData WHERE PhoneOrderListID = @PhoneOrderListID", args);
            }
            // Clearing the status makes a later SetPhoneOrder with the same list skip this row.
            item.Status = null;
        }
    }
}
