/*
 * Drives the program's forms as a user would, through protected event methods and private fields
 * reached by reflection, and then checks both the form state and the stored data. Each test logs
 * in against a new database folder from TestSupport, whose Messages list records any message box a
 * form shows instead of displaying it. Forms are shown and then Application.DoEvents is called, so
 * that handlers queued by a show, click or edit run before the asserts.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Super.Account.DAL.SQLite;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data.System;
using Super.Account.Manager.Entity.Loan;
using Super.Account.Manager.Entity.Phone;
using Super.Account.UI.Base.Enums;
using Super.Account.UI.Info;
using Super.Account.UI.Loan;
using Super.Account.UI.Loan.Auto;
using Super.Account.UI.Phone;
using Xunit;

namespace Super.Account.Tests
{
    /// <summary>Screens used as a user does: typing into grid cells, ticking, picking and typing into editors.</summary>
    public class ScreenInputTests : IDisposable
    {
        /// <summary>
        /// Created before the constructor body, so the login below uses the new empty database.
        /// </summary>
        private readonly TestSupport support = new TestSupport();

        public ScreenInputTests()
        {
            StartupInfo.CurrentUser = SystemLogic.Login("master", "0000");
        }

        public void Dispose()
        {
            support.Dispose();
        }

        /// <summary>Clicks the middle of a grid cell with the mouse, as the grid gets a click.</summary>
        private static void ClickCell(GridControl grid, int row, int column)
        {
            // GetCellDisplayRectangle takes the column first and then the row, the reverse of this
            // method's parameters.
            DataGridView view = grid.InnerGrid;
            Rectangle cell = view.GetCellDisplayRectangle(column, row, false);
            var mouse = new MouseEventArgs(MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0);
            // Calling the grid's own protected handlers in the order a real click produces runs
            // the same code path as a mouse click, without moving the system pointer.
            foreach (string name in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
            {
                typeof(DataGridView).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(view, new object[] { mouse });
            }
            Application.DoEvents();
        }

        /// <summary>Types a text into a grid cell and leaves it, as Tab does.</summary>
        private static void TypeInCell(GridControl grid, int row, int column, string text)
        {
            DataGridView view = grid.InnerGrid;
            view.CurrentCell = view.Rows[row].Cells[column];
            // BeginEdit(true) creates the editing control and selects its text, so setting Text
            // replaces the whole cell; EndEdit then commits the value as leaving the cell would.
            view.BeginEdit(true);
            view.EditingControl.Text = text;
            view.EndEdit();
            Application.DoEvents();
        }

        [Fact]
        public void TickingGoodsThatCostMoreThanPaidDisablesOk()
        {
            // Ticking Ring gives 200, within the 500 paid, so OK stays enabled; adding Chain gives
            // 600, over 500, so OK must turn off.
            var goods = new List<BillGoods> { new BillGoods { BillGoodsID = 1, GoodsName = "Ring", Cost = 200m }, new BillGoods { BillGoodsID = 2, GoodsName = "Chain", Cost = 400m } };
            using (var dialog = new DeductGoods { ListBillGoods = goods, GiveAmount = 500m })
            {
                dialog.Show();
                Application.DoEvents();
                var grid = TestSupport.Field<GridControl>(dialog, "gridControl");
                ClickCell(grid, 0, 0);
                Assert.True(TestSupport.Field<SimpleButton>(dialog, "btnOk").Enabled);
                ClickCell(grid, 1, 0);
                Assert.False(TestSupport.Field<SimpleButton>(dialog, "btnOk").Enabled);
                // Going over the paid amount disables OK but does not untick the goods.
                Assert.True(goods.All(g => g.IsSelected));
            }
        }

        [Fact]
        public void PurchaseOrderShownWithNoLineTypedIsRefused()
        {
            using (var entry = new TatanAvaltEntry())
            {
                entry.Show();
                Application.DoEvents();
                // Save is private, so it is invoked by reflection; an empty order list must show
                // the refusal message and write nothing.
                TestSupport.Call(entry, "Save");
            }
            // These asserts run after the form is disposed, against the message record and the
            // database.
            Assert.Contains("Sipariş listesi bulunamadı!", support.Messages);
            Assert.Equal(0L, SQLiteHelper.Scalar("SELECT COUNT(*) FROM PhoneOrder"));
        }

        [Fact]
        public void PurchaseOrderTakesTwoTypedLines()
        {
            using (var entry = new TatanAvaltEntry())
            {
                entry.Show();
                Application.DoEvents();
                var grid = TestSupport.Field<GridControl>(entry, "dgOrderList");
                // Column 0 takes the supplier and column 2 the amount; the typed supplier names
                // become IDs 1 and 2 in the saved lines.
                TypeInCell(grid, 0, 0, "Mobile Trade");
                TypeInCell(grid, 0, 2, "100");
                TypeInCell(grid, 1, 0, "Phone World");
                TypeInCell(grid, 1, 2, "80");
                TestSupport.Call(entry, "Save");
            }
            // In a fresh database the first saved order has ID 1.
            PhoneOrderInfo order = PhoneLogic.GetPhoneOrderInfo(1);
            Assert.Equal(new[] { "1: 100", "2: 80" }, order.OrderList.Select(l => l.SupplierID + ": " + l.Amount));
        }

        [Fact]
        public void CarLoanManufacturerPickedWithTheMouseFillsTheModelsAndGivesBackTheKeyboard()
        {
            using (var form = new LoanRequestEntry())
            {
                form.Show();
                Application.DoEvents();
                var manufacturer = TestSupport.Field<GridLookUpEdit>(form, "cbeAutoManufacturer");
                manufacturer.ShowPopup();
                // The popup's list is only reachable through this non-public property; selecting
                // an index and raising OnClick reproduces a mouse pick.
                var list = (ListBox)typeof(PopupBaseEdit).GetProperty("CurrentPopupContent", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(manufacturer);
                list.SelectedIndex = list.Items.IndexOf("Toyota");
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(list, new object[] { EventArgs.Empty });
                Application.DoEvents();
                var model = TestSupport.Field<GridLookUpEdit>(form, "cbeGoods");
                // Setting the key PRIUS only shows the display text Prius if picking Toyota has
                // loaded that manufacturer's models into the second editor.
                model.EditValue = "PRIUS";
                Assert.Equal("Prius", model.Text);
                // Mono sends every key to the drop-down that holds the keyboard: the form would take no typing.
                Assert.Null(typeof(Application).GetProperty("KeyboardCapture", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null));
            }
        }

        [Fact]
        public void OutcomeOpenedForEditingShowsOutcome()
        {
            var outcome = new Super.Account.Manager.OtherTransaction { TransactionDate = DateTime.Today, Type = "2", TransactionType = "OtherOutcome", Amount = 5000m };
            LoanLogic.SaveOtherTransaction(outcome);
            // The form loads the saved transaction by ID in its constructor, so no Show is needed
            // before reading the radio group.
            using (var form = new OtherTransaction(outcome.TransactionID))
            {
                var radio = TestSupport.Field<RadioGroup>(form, "radioType");
                Assert.Equal("Outcome", radio.InnerControl.Controls.OfType<RadioButton>().Single(b => b.Checked).Text);
            }
        }

        [Fact]
        public void LoanListTakesATypedDateOnlyWhenItIsEntered()
        {
            using (var list = new LoanListBill())
            {
                var end = TestSupport.Field<DateEdit>(list, "dtEnd");
                // The short date pattern of the current culture is used, so the typed text matches
                // what the editor parses.
                string typed = new DateTime(2026, 11, 1).ToString("d");
                // Each prefix is set in turn, as keystrokes would, so every partial text passes
                // through the editor before the full date.
                for (int i = 1; i <= typed.Length; i++)
                {
                    end.InnerControl.Text = typed.Substring(0, i);
                }
                // Only Enter commits the typed text; the start date must keep its 2010-01-01
                // default.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(end.InnerControl, new object[] { new KeyEventArgs(Keys.Enter) });
                Assert.Equal(new DateTime(2026, 11, 1), end.DateTime);
                Assert.Equal(new DateTime(2010, 1, 1), TestSupport.Field<DateEdit>(list, "dtStart").DateTime);
            }
        }

        [Fact]
        public void SmsPackagePaymentShowsTheWholeInfoText()
        {
            using (var form = new SmsInfo())
            {
                var info = TestSupport.Field<LabelControl>(form, "labelInfo");
                // The label must be at least as tall as its text when word-wrapped to its width,
                // so no line is cut off; on failure the actual height is reported.
                Assert.True(info.Height >= TextRenderer.MeasureText(info.Text, info.Font, new Size(info.Width, int.MaxValue), TextFormatFlags.WordBreak).Height, info.Height + " px");
            }
        }

        [Fact]
        public void CashDeskItemPickerNarrowsOnTypedText()
        {
            // Width 600 gives the grid room to lay out its filter box before typing.
            using (var picker = new ItemListMed(string.Empty) { Width = 600, InfoListType = InfoListType.List })
            {
                picker.Show();
                Application.DoEvents();
                // The grid's only TextBox acts as its filter; typing "para" must leave just the
                // one matching item.
                TestSupport.Field<GridControl>(picker, "gridControl").Controls.OfType<TextBox>().Single().Text = "para";
                var view = TestSupport.Field<DevExpress.XtraGrid.Views.Grid.GridView>(picker, "myGridViewMain");
                Assert.Equal("Paracetamol", Assert.IsType<ItemListData>(view.GetRow(0)).Name);
                Assert.Equal(1, view.RowCount);
            }
        }
    }
}
