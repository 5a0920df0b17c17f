/*
 * Drives the hospital cash desk, the item entry and item list forms, and the phone and purchase
 * order forms through their own handlers, which are called by name through TestSupport, and then
 * checks what the business logic classes read back from storage. xUnit builds a new instance for
 * each test, so the constructor logs in as the master user before every test and Dispose releases
 * the support object after it. Cash desk tests run AddItem, then CalcTotals, then SaveBill; order
 * tests fill grids or editors first and then call Save. The assertions show the seeded items: bar
 * code 1001 is priced at 15000 and 2001 at 2500.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data.Pos;
using Super.Account.Manager.Data.System;
using Super.Account.Manager.Entity.Phone;
using Super.Account.UI.Hospital;
using Super.Account.UI.Info;
using Super.Account.UI.Phone;
using Xunit;

namespace Super.Account.Tests
{
    /// <summary>The hospital cash desk, the item list and the phone orders.</summary>
    public class HospitalTests : IDisposable
    {
        /// <summary>
        /// A new one is made for each test; its Messages list is what the refusal and error tests
        /// inspect, and Dispose releases it.
        /// </summary>
        private readonly TestSupport support = new TestSupport();

        public HospitalTests()
        {
            // Runs before every test, because xUnit builds a new class instance per test, so each
            // test acts as the master user.
            StartupInfo.CurrentUser = SystemLogic.Login("master", "0000");
        }

        public void Dispose()
        {
            support.Dispose();
        }

        private static ItemData Item(string barCode)
        {
            // Single throws when a bar code matches no item or more than one, so bad seed data
            // fails the test here rather than inside a form.
            return SystemLogic.GetItemByBarCode(barCode).Single();
        }

        [Fact]
        public void CashDeskSavesAPaidBillAndHoldsAnUnpaidOne()
        {
            // The first bill is 1001 once plus 2001 twice: 15000 + 2 × 2500 = 20000. It is paid
            // with 30000, which leaves the 10000 change the receipt check expects.
            using (var cashier = new Cashier())
            {
                TestSupport.Call(cashier, "AddItem", Item("1001"), 1);
                TestSupport.Call(cashier, "AddItem", Item("2001"), 1);
                TestSupport.Call(cashier, "AddItem", Item("2001"), 1);
                TestSupport.Call(cashier, "CalcTotals", 30000m, false, 0m);
                // Saving as PosBill pays and stores the bill, which moves the bill number checked
                // below.
                TestSupport.Call(cashier, "SaveBill", "PosBill");

                // The held bill found below has only the Examination line, so the paid save
                // cleared the desk. This bill, saved as UserPaid, goes on the wait list instead of
                // being paid.
                TestSupport.Call(cashier, "AddItem", Item("1001"), 1);
                TestSupport.Call(cashier, "SaveBill", "UserPaid");
            }

            // Only the UserPaid bill is held, with its single 15000 line. The bill number is 2
            // because exactly one bill was paid.
            List<InvoiceWaitInfo> held = PosLogic.GetInvoiceWait();
            Assert.Single(held);
            InvoiceWaitInfo info = PosLogic.GetInvoiceInfo(held[0].InvoiceId);
            Assert.Equal(15000m, info.Invoice.TotalAmount);
            Assert.Equal("Examination", info.BillDtls.Single().ItemName);
            Assert.Equal(2, PosLogic.GetInvoiceBillNo());
            // PosPrinter.Receipts is static and collects the printed text. The Paracetamol line
            // shows quantity 2, a zero column, a unit price of 2500 and a line amount of 5000.
            Assert.Contains(Super.Base.Controls.API.PosPrinter.Receipts, t => t.Contains("Paid: 30,000  Change: 10,000"));
            Assert.Contains(Super.Base.Controls.API.PosPrinter.Receipts, t => t.Contains("Paracetamol         2.00 0.00 2500.00 5000.00"));
        }

        [Fact]
        public void CashDeskTellsWhenTheTaxServiceCallFails()
        {
            // Dropping the log table makes the tax service step fail during SaveBill, so the desk
            // has to report the error instead of stopping.
            Super.Account.DAL.SQLite.SQLiteHelper.Execute("DROP TABLE PosApiLog");
            // Receipts is static, so the count is taken before the save and only the increase is
            // checked.
            int printed = Super.Base.Controls.API.PosPrinter.Receipts.Count;
            using (var cashier = new Cashier())
            {
                TestSupport.Call(cashier, "AddItem", Item("2001"), 1);
                TestSupport.Call(cashier, "CalcTotals", 2500m, false, 0m);
                TestSupport.Call(cashier, "SaveBill", "PosBill");
            }

            Assert.Contains(support.Messages, t => t.StartsWith("ПОС API алдаа: "));
            // Two new receipts are printed even though the tax service step failed.
            Assert.Equal(printed + 2, Super.Base.Controls.API.PosPrinter.Receipts.Count);
        }

        [Fact]
        public void CashDeskRefusesAPaymentBelowThePayable()
        {
            using (var cashier = new Cashier())
            {
                TestSupport.Call(cashier, "AddItem", Item("1001"), 1);
                // A payment of 1000 against a payable of 15000 is refused with a message.
                TestSupport.Call(cashier, "CalcTotals", 1000m, false, 0m);
                TestSupport.Call(cashier, "SaveBill", "PosBill");
            }

            Assert.Contains("Төлсөн дүн төлөх дүнгээс бага байна.", support.Messages);
            // Nothing was stored, so the bill number is still 1.
            Assert.Equal(1, PosLogic.GetInvoiceBillNo());
        }

        [Fact]
        public void HeldBillIsTakenBackAndPaidUnderItsOwnInvoice()
        {
            using (var cashier = new Cashier())
            {
                TestSupport.Call(cashier, "AddItem", Item("2001"), 1);
                // The held bill is taken back with InitWaitBill from the wait list. A second 2001
                // line is then added, which gives 2 × 2500 = 5000, exactly the amount paid.
                TestSupport.Call(cashier, "SaveBill", "UserPaid");
                TestSupport.Call(cashier, "InitWaitBill", PosLogic.GetInvoiceInfo(PosLogic.GetInvoiceWait().Single().InvoiceId));
                TestSupport.Call(cashier, "AddItem", Item("2001"), 1);
                TestSupport.Call(cashier, "CalcTotals", 5000m, false, 0m);
                TestSupport.Call(cashier, "SaveBill", "PosBill");
            }

            // Paying the reopened bill removes it from the wait list and uses one bill number, so
            // the number is 2, not 3.
            Assert.Empty(PosLogic.GetInvoiceWait());
            Assert.Equal(2, PosLogic.GetInvoiceBillNo());
        }

        [Fact]
        public void DeletedLineLeavesTheTotals()
        {
            using (var cashier = new Cashier())
            {
                TestSupport.Call(cashier, "AddItem", Item("1001"), 1);
                TestSupport.Call(cashier, "AddItem", Item("2001"), 1);
                // The focused line at this point is the 2001 line, so removing it leaves only 1001
                // at 15000.
                TestSupport.Call(cashier, "DeleteFocusedRow");
                Assert.Equal(15000m, TestSupport.Field<Invoice>(cashier, "Bill").TotalAmount);

                TestSupport.Call(cashier, "AddItem", Item("2001"), 1);
                // The same removal is done through the grid's Delete key handler, called here with
                // a null sender.
                TestSupport.Call(cashier, "tsLDetailGridView_KeyDown", null, new KeyEventArgs(Keys.Delete));
                Assert.Equal(15000m, TestSupport.Field<Invoice>(cashier, "Bill").TotalAmount);
            }
        }

        [Fact]
        public void RegisterShowsItsTwoTabs()
        {
            using (var register = new Register())
            {
                // The register form's HospitalTab holds exactly two pages.
                Assert.Equal(2, TestSupport.Field<DevExpress.XtraTab.XtraTabControl>(register, "HospitalTab").TabPages.Count);
            }
        }

        [Fact]
        public void ItemsAreAddedEditedAndClosed()
        {
            // textEdit3 holds the sale price: the edit below sets it to 350 and SalePrice reads
            // back 350. Both lookups are set to 2.
            using (var entry = new ItemNew())
            {
                TestSupport.Field<TextEdit>(entry, "textEdit7").Text = "M002";
                TestSupport.Field<TextEdit>(entry, "textEdit2").Text = "Ibuprofen";
                TestSupport.Field<TextEdit>(entry, "textEdit4").Text = "100";
                TestSupport.Field<TextEdit>(entry, "textEditPrice").Text = "200";
                TestSupport.Field<TextEdit>(entry, "textEdit3").Text = "300";
                TestSupport.Field<LookUpEdit>(entry, "lkItemGroup").EditValue = 2;
                TestSupport.Field<LookUpEdit>(entry, "lkMeasure").EditValue = 2;
                entry.SaveLocal();
            }
            ItemListData saved = InfoLogic.GetItems().Single(t => t.Item.Code == "M002");
            // Opening the form with the saved row edits that item instead of adding one, because
            // code M002 still matches a single item afterwards.
            using (var entry = new ItemNew(saved))
            {
                TestSupport.Field<TextEdit>(entry, "textEdit3").Text = "350";
                entry.SaveLocal();
            }
            Assert.Equal(350m, InfoLogic.GetItems().Single(t => t.Item.Code == "M002").Item.SalePrice);

            // GetDataLocal fills the grid. The M002 row is found in the bound BindingList, and its
            // list index is used as the focused row handle.
            using (var list = new ItemListMed())
            {
                list.GetDataLocal();
                var view = TestSupport.Field<DevExpress.XtraGrid.Views.Grid.GridView>(list, "myGridViewMain");
                var rows = (BindingList<ItemListData>)TestSupport.Field<DevExpress.XtraGrid.GridControl>(list, "gridControl").DataSource;
                view.FocusedRowHandle = rows.IndexOf(rows.Single(t => t.Item.Code == "M002"));
                // DeleteLocal acts on the focused row and removes M002 from storage.
                list.DeleteLocal();
            }
            Assert.DoesNotContain(InfoLogic.GetItems(), t => t.Item.Code == "M002");
        }

        [Fact]
        public void ItemWithoutAGroupIsNotSaved()
        {
            using (var entry = new ItemNew())
            {
                TestSupport.Field<TextEdit>(entry, "textEdit4").Text = "1";
                // Only textEdit4 is filled, so there is no group, and SaveLocal throws; any
                // exception type passes.
                Assert.ThrowsAny<Exception>(() => entry.SaveLocal());
            }
            // The count stays at the three seeded items, so the failed save left no row behind.
            Assert.Equal(3, InfoLogic.GetItems().Count);
        }

        [Fact]
        public void PhoneEnteredGoesOnTheNextSavedOrderUnlessItsLineIsDeleted()
        {
            // Every 100 ms the timer fills and saves any visible PhoneEntry form with supplier 1
            // and the current price, so the entry forms opened by ShowPhoneEntry complete without
            // a user.
            using (var list = new PhoneList())
            using (var timer = new Timer { Interval = 100 })
            {
                // The tick handler captures this variable, so setting it before each
                // ShowPhoneEntry decides that entry's purchase price: 300 for the first entry and
                // 500 for the second.
                decimal price = 0;
                timer.Tick += (s, e) => Application.OpenForms.OfType<PhoneEntry>().Where(f => f.Visible).ToList().ForEach(entry =>
                {
                    TestSupport.Field<LookUpEdit>(entry, "lueSupplier").EditValue = 1;
                    TestSupport.Field<CalcEdit>(entry, "calcPurchasePrice").Value = price;
                    TestSupport.Call(entry, "SaveData");
                });
                timer.Start();
                price = 300;
                TestSupport.Call(list, "ShowPhoneEntry");
                // With the delete column focused, View removes the focused 300 line. That is why
                // only the 500 line remains.
                TestSupport.Field<DevExpress.XtraGrid.Views.Grid.GridView>(list, "gridView1").FocusedColumn = TestSupport.Field<DevExpress.XtraGrid.Columns.GridColumn>(list, "colDelete");
                TestSupport.Call(list, "View");
                price = 500;
                TestSupport.Call(list, "ShowPhoneEntry");
                timer.Stop();
                var rows = (IEnumerable<PhoneOrderList>)TestSupport.Field<DevExpress.XtraGrid.GridControl>(list, "gridControl1").DataSource;
                Assert.Equal(new[] { 500m }, rows.Select(t => t.Price));
                TestSupport.Field<TextEdit>(list, "txt_uniqueid").Text = "7";
                TestSupport.Field<TextEdit>(list, "txt_name").Text = "First order";
                // Saves order number 7, named First order, with the remaining line.
                TestSupport.Call(list, "Save");
            }

            // The first saved order gets id 1 and its only line is the 500 phone.
            // GetPhoneOrderItems(0) returns nothing, so the deleted 300 entry is not left behind.
            PhoneOrderInfo order = PhoneLogic.GetPhoneOrderInfo(1);
            Assert.Equal("7", order.Order.OrderNo);
            PhoneOrderList phone = order.OrderList.Single();
            Assert.Equal("Apple", phone.Brand);
            Assert.Equal(500m, phone.Price);
            Assert.Empty(PhoneLogic.GetPhoneOrderItems(0));
        }

        [Fact]
        public void PhoneEntryNotesTheChosenFaultAndRestoreItemsWhole()
        {
            using (var entry = new PhoneEntry())
            {
                // Checking the first fault item and the first restore item and then closing each
                // popup appends their text to the note. Both items carry the same text, so it
                // appears twice, each time followed by "; ".
                TestSupport.Field<DevExpress.XtraBars.BarCheckItem>(entry, "bciFault1").Checked = true;
                TestSupport.Field<DevExpress.XtraBars.BarCheckItem>(entry, "bciRestore1").Checked = true;
                // The close-up handlers are called directly with a null sender; the popups are
                // never opened.
                TestSupport.Call(entry, "popupFault_CloseUp", null, EventArgs.Empty);
                TestSupport.Call(entry, "popupRestore_CloseUp", null, EventArgs.Empty);
                TestSupport.Call(entry, "SaveData");

                Assert.EndsWith("; 电池膨胀; 电池膨胀; ", entry.Item.Note);
            }
        }

        [Fact]
        public void PhoneOrderStoresTheTotalOfItsLines()
        {
            using (var list = new PhoneList())
            {
                // Amounts differ from prices here: the stored totals are 550 + 350 = 900, not the
                // price sum 800. So both TotalCost and ItemCost come from Amount.
                TestSupport.Field<DevExpress.XtraGrid.GridControl>(list, "gridControl1").DataSource = new BindingList<PhoneOrderList>
                {
                    new PhoneOrderList { Quantity = 1, Price = 500, Amount = 550, Status = "INSERT" },
                    new PhoneOrderList { Quantity = 1, Price = 300, Amount = 350, Status = "INSERT" }
                };
                TestSupport.Field<TextEdit>(list, "txt_uniqueid").Text = "1";
                TestSupport.Call(list, "Save");
            }

            PhoneOrder order = PhoneLogic.GetPhoneOrderInfo(1).Order;
            Assert.Equal(900m, order.TotalCost);
            Assert.Equal(900m, order.ItemCost);
        }

        [Fact]
        public void PurchaseOrderIsSavedWithItsRowsAndRefusedWithout()
        {
            using (var entry = new TatanAvaltEntry())
            {
                // Saving with an empty line list is refused with a message. The order saved later
                // still gets id 1, so this save stored nothing.
                TestSupport.Call(entry, "Save");
                Assert.Contains("Sipariş listesi bulunamadı!", support.Messages);

                var rows = (BindingList<PhoneOrderList>)TestSupport.Field<DevExpress.XtraGrid.GridControl>(entry, "dgOrderList").DataSource;
                // Rows added straight to the bound BindingList are the lines that Save writes.
                rows.Add(new PhoneOrderList { Model = "iPhone 12", AmountFcy = 100, Amount = 100, Status = "added" });
                rows.Add(new PhoneOrderList { Model = "Galaxy S21", AmountFcy = 80, Amount = 80, Status = "added" });
                TestSupport.Call(entry, "Save");
            }

            PhoneOrderInfo order = PhoneLogic.GetPhoneOrderInfo(1);
            Assert.Equal("1", order.Order.OrderNo);
            Assert.Equal(2, order.OrderList.Count);
            // Also checks the pair of numbers GetInvoiceNumberLoan1 returns for PhoneOrder after
            // one saved order.
            Assert.Equal(new[] { 2, 4 }, SystemLogic.GetInvoiceNumberLoan1("PhoneOrder"));
        }

        [Fact]
        public void PurchaseOrderOpenedAndSavedKeepsItsTotalAndCosts()
        {
            // Stores an order whose item, cargo and other costs each have their own currency and
            // rate, so the order can be compared field by field after it is opened and saved
            // again.
            PhoneLogic.SetPhoneOrder(new PhoneOrder { OrderNo = "1", TotalCost = 180, ItemCost = 180, ItemCurrency = "VNĐ", ItemCurrencyRate = 1,
                CargoCost = 100, CargoCurrency = "USD", CargoCurrencyRate = 2, OtherCost = 50, OtherCurrency = "VNĐ", OtherCurrencyRate = 1 },
                new List<PhoneOrderList>
                {
                    new PhoneOrderList { Model = "iPhone 12", AmountFcy = 100, Amount = 100, Status = "added" },
                    new PhoneOrderList { Model = "Galaxy S21", AmountFcy = 80, Amount = 80, Status = "added" }
                }, true);

            // Opening by id 1 loads the stored order. Save with no edits has to write back the
            // same total and every cost, currency and rate.
            using (var entry = new TatanAvaltEntry(1))
            {
                TestSupport.Call(entry, "Save");
            }

            PhoneOrder order = PhoneLogic.GetPhoneOrderInfo(1).Order;
            Assert.Equal(180m, order.TotalCost);
            Assert.Equal(180m, order.ItemCost);
            Assert.Equal(100m, order.CargoCost);
            Assert.Equal("USD", order.CargoCurrency);
            Assert.Equal(2m, order.CargoCurrencyRate);
            Assert.Equal(50m, order.OtherCost);
            Assert.Equal("VNĐ", order.OtherCurrency);
            Assert.Equal(1m, order.OtherCurrencyRate);
        }

        [Fact]
        public void PurchaseOrderKeepsTheWholePartOfADecimalAmountAndDropsADeletedLineFromItsTotal()
        {
            using (var entry = new TatanAvaltEntry())
            {
                var lines = TestSupport.Field<DevExpress.XtraGrid.Views.Grid.GridView>(entry, "gvPhoneOrderList");
                var rows = (BindingList<PhoneOrderList>)TestSupport.Field<DevExpress.XtraGrid.GridControl>(entry, "dgOrderList").DataSource;
                rows.Add(new PhoneOrderList { Model = "iPhone 12", AmountFcy = 100, Amount = 100, Status = "added" });
                rows.Add(new PhoneOrderList { Model = "Galaxy S21", Status = "added" });
                // A quantity of 12.5 on row 1 sets that row's Amount to 12, the whole part only.
                TestSupport.Call(entry, "gvPhone_CellValueChanged", lines, new DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs(1,
                    TestSupport.Field<DevExpress.XtraGrid.Columns.GridColumn>(entry, "teQuantiy"), 12.5m));
                Assert.Equal(12m, rows[1].Amount);
                // The rate of 2 is set first, so the cost value 12.5 becomes 12 × 2 = 24 rather
                // than 25: the whole part is taken before the rate is applied.
                TestSupport.Field<PhoneOrderCostInfo>(entry, "CargoCost").CurrencyRate = 2;
                TestSupport.Call(entry, "gvCost_CellValueChanged", TestSupport.Field<DevExpress.XtraGrid.Views.Grid.GridView>(entry, "gvCost"),
                    new DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs(1, TestSupport.Field<DevExpress.XtraGrid.Columns.GridColumn>(entry, "dgcCost"), 12.5m));
                Assert.Equal(24m, TestSupport.Field<PhoneOrderCostInfo>(entry, "CargoCost").Amount);

                // After CalcTotal, row 0 with its amount of 100 is deleted by double-clicking its
                // delete column. The saved total is then just the 12 of the remaining line.
                TestSupport.Call(entry, "CalcTotal");
                lines.FocusedRowHandle = 0;
                lines.FocusedColumn = TestSupport.Field<DevExpress.XtraGrid.Columns.GridColumn>(entry, "repTTDelete");
                TestSupport.Call(entry, "gvPhone_DoubleClick", lines, EventArgs.Empty);
                TestSupport.Call(entry, "Save");
            }

            PhoneOrder order = PhoneLogic.GetPhoneOrderInfo(1).Order;
            Assert.Equal(12m, order.TotalCost);
            Assert.Equal(24m, order.CargoCost);
        }

        [Fact]
        public void PaidAmountOfAPaymentIsItsPaidForeignAmountTimesItsPaidRate()
        {
            using (var entry = new TatanAvaltEntry())
            {
                // The payment row holds a foreign amount of 100 at a rate of 25. Each edit below
                // multiplies the new cell value by the row's other stored field.
                var payment = new PhoneOrderPaymentInfo { PaidAmountFcy = 100, PaidRate = 25 };
                var grid = new DevExpress.XtraGrid.GridControl();
                var view = new DevExpress.XtraGrid.Views.Grid.GridView();
                grid.MainView = view;
                grid.DataSource = new BindingList<PhoneOrderPaymentInfo> { payment };
                // SourceRow is set through reflection so this standalone view has a parent cost
                // row, as a payment grid nested under a cost line would have.
                typeof(DevExpress.XtraGrid.Views.Base.ColumnView).GetProperty("SourceRow").SetValue(view, new PhoneOrderCostInfo());

                TestSupport.Call(entry, "gvPayments_CellValueChanged", view, new DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs(0,
                    TestSupport.Field<DevExpress.XtraGrid.Columns.GridColumn>(entry, "dgcPaidAmountFcy"), 200m));
                // 200 × 25 = 5000: the new foreign amount times the stored rate, while the row's
                // own PaidAmountFcy is still 100.
                Assert.Equal(5000m, payment.PaidAmount);

                TestSupport.Call(entry, "gvPayments_CellValueChanged", view, new DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs(0,
                    TestSupport.Field<DevExpress.XtraGrid.Columns.GridColumn>(entry, "dgcPaidRate"), 30m));
                // A rate of 30 with the stored foreign amount of 100 gives 3000, so only the
                // edited field takes the new value.
                Assert.Equal(3000m, payment.PaidAmount);
            }
        }
    }
}
