/*
 * A point-of-sale cashier screen that builds one invoice at a time, saves it, reports it to a POS
 * API and prints receipts. Items reach the invoice from quick-pick tiles, barcode entry or an item
 * list; each goes through AddItem, which updates the grid-bound Bills list and then CalcTotals,
 * which writes the totals labels and the current Bill. ProcessPayment collects payment through a
 * dialog and hands over to SaveBill, which validates, stores the invoice through PosLogic, sends
 * it to PosApiLogic, prints two receipts and then opens a fresh invoice. The public
 * ActionInProcess flag is shared by the long-running handlers, so a second action started while
 * one is running returns at once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data.Pos;
using Super.Account.Manager.Data.System;
using Super.Account.UI.Properties;
using Super.Base.Controls;
using Super.Base.Controls.API;
using Super.Base.Util;

using Tools = Super.Base.Util.Tools;

namespace Super.Account.UI.Hospital
{
    public partial class Cashier : DevExpress.XtraEditors.XtraForm
    {
        #region Import Functions
        /// <summary>
        /// Win32 message and hit-test codes; sending them together makes Windows treat a click as a
        /// press on the title bar, so the borderless form can be dragged.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xa1;
        public const int HT_CAPTION = 0x2;

        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        #endregion

        /// <summary>
        /// Both values are written to Bill.Status. SaveBill and ProcessPayment compare against the
        /// literals "PosBill" and "UserPaid", so these constants must keep exactly those values.
        /// </summary>
        private const string validCashUser = "PosBill";
        private const string validEBarimtUser = "UserPaid";

        /// <summary>
        /// Number of invoices on the wait list, shown as the caption of btnWaitList; it falls back
        /// to 0 when the lookup fails.
        /// </summary>
        private int invoiceWaitCount;
        /// <summary>
        /// The invoice being built. CalcTotals keeps its TotalAmount and PaidAmount current, and
        /// the payment dialog may replace the whole object.
        /// </summary>
        private Invoice Bill;
        /// <summary>
        /// Line items of the current invoice, bound as the grid's data source. InitNewBill and
        /// InitWaitBill replace the list and rebind the grid, so code must never keep an older
        /// reference.
        /// </summary>
        private BindingList<BillDtlInfo> Bills;
        /// <summary>
        /// Draws picBackground's image behind the detail grid.
        /// </summary>
        private BackgroundImageHelper Backgr;

        #region Ctor
        public Cashier()
        {
            // Created before InitializeComponent so the list already exists before any grid event
            // can fire.
            Bills = new BindingList<BillDtlInfo>();
            InitializeComponent();

            // This needs picBackground, which exists only after InitializeComponent has run.
            Backgr = new BackgroundImageHelper(tsLDetailGridView, (Bitmap)picBackground.Image, ContentAlignment.BottomRight);

            // Replaces the sample tiles created by the designer with one tile per item from the
            // database.
            InitItems();
            InitNewBill();
            ((NavElement)navOrganization).Caption = Configuration.OrganizationName;
            // The timer ticks every 1000 ms, as set in the designer, and keeps the clock caption
            // up to date.
            timerClock.Enabled = true;
            timerClock.Start();
        }

        protected override void OnLoad(EventArgs e)
        {
            // Moves the background image from the bottom-right position set in the constructor to
            // the centre once the form loads, then closes any wait message still showing for this
            // form.
            Backgr.PictureAlignment = ContentAlignment.MiddleCenter;
            MessageInfo.CloseWait(this);
        }
        #endregion

        #region Events
        /// <summary>
        /// The top navigation pane takes the place of the hidden window caption. A left press
        /// outside its buttons starts a window drag; presses on buttons are left to their own click
        /// handlers.
        /// </summary>
        private void tileNavPane_MouseDown(object sender, MouseEventArgs e)
        {
            if (!tileNavPane.CalcHitInfo(e.Location).InButton && e.Button == MouseButtons.Left)
            {
                // Mouse capture must be released first, otherwise Windows ignores the simulated
                // caption press.
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        private void navClose_ElementClick(object sender, NavElementEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Toggles between normal and maximized size. The glyph shows Restore while maximized and
        /// Maximize while normal, matching the designer's starting state of Maximized with the
        /// Restore glyph.
        /// </summary>
        private void navMaximize_ElementClick(object sender, NavElementEventArgs e)
        {
            if (this.WindowState == FormWindowState.Normal)
            {
                this.WindowState = FormWindowState.Maximized;
                ((NavElement)navMaximize).Glyph = (Image)Resources.Restore;
            }
            else
            {
                this.WindowState = FormWindowState.Normal;
                ((NavElement)navMaximize).Glyph = (Image)Resources.Maximize;
            }
        }

        private void navMinimize_ElementClick(object sender, NavElementEventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }
        #endregion

        #region New Invoice
        /// <summary>
        /// Шинэ НЭХ нээх
        /// </summary>
        private void InitNewBill()
        {
            // Any discount set on the previous invoice is dropped, because the whole invoice
            // object is replaced.
            Bill = new Invoice();
            invoiceWaitCount = 0;

            // If the bill number or wait count cannot be fetched, the error is swallowed. The bill
            // number stays at whatever default Invoice gives it, and the wait count stays at 0.
            try
            {
                Bill.BillNo = PosLogic.GetInvoiceBillNo();
                invoiceWaitCount = PosLogic.GetInvoiceBillWaitCount();
            }
            catch { }

            btnWaitList.Text = invoiceWaitCount.ToString();
            ((NavElement)navInvoice).Caption = string.Format("Нэхэмжлэл: {0}", Bill.BillNo);

            // A new list is created instead of clearing the old one, and the grid is rebound to
            // it. CalcTotals(0) then resets every total and the paid amount to zero.
            Bills = new BindingList<BillDtlInfo>();
            tsLDetailGrid.DataSource = Bills;
            CalcTotals(0);
        }

        /// <summary>
        /// Loads a held invoice and its lines. It always gets a fresh bill number; if that lookup
        /// fails the number becomes 0. OpenWaitList calls InitNewBill just before this, so the wait
        /// count caption is refreshed as well.
        /// </summary>
        private void InitWaitBill(InvoiceWaitInfo waitInfo)
        {
            Bill = waitInfo.Invoice;

            int billNo = 0;
            try
            {
                billNo = PosLogic.GetInvoiceBillNo();
            }
            catch { }
            Bill.BillNo = billNo;

            ((NavElement)navInvoice).Caption = string.Format("Нэхэмжлэл: {0}", Bill.BillNo);

            // Copies the held lines into a new bound list, then recalculates totals with nothing
            // paid.
            Bills = new BindingList<BillDtlInfo>(waitInfo.BillDtls);
            tsLDetailGrid.DataSource = Bills;
            CalcTotals(0);
        }
        #endregion

        #region Item Functions
        /// <summary>
        /// Хурдан хөдөлдөг барааны товчлууруудыг үүсгэх
        /// </summary>
        private void InitItems()
        {
            // Tiles are rebuilt from scratch: the group is cleared first, so items removed from
            // the data source do not linger.
            List<ItemData> items = SystemLogic.GetItems("", 0);
            tileGroupItems.Items.Clear();
            foreach (ItemData item in items)
            {
                tileGroupItems.Items.Add(CreateItemTile(item));
            }
        }

        /// <summary>
        /// Builds one quick-pick tile. The item is kept in Tag so the click handlers can add it to
        /// the bill. The tile Id is the item id.
        /// </summary>
        private TileItem CreateItemTile(ItemData item)
        {
            TileItem itemBtn = new TileItem()
            {
                Id = item.ItemId,
                ItemSize = TileItemSize.Medium
            };

            itemBtn.Name = "tileTempl_" + item.ItemId.ToString();

            itemBtn.ItemClick += new TileItemClickEventHandler(ItemTile_ItemClick);
            itemBtn.RightItemClick += new TileItemClickEventHandler(ItemTile_RightItemClick);
            itemBtn.Tag = item;

            TileItemElement element2 = new TileItemElement();

            element2.Text = item.ItemName;
            // The name uses the element's current font face, enlarged to 14 pt.
            element2.Appearance.Normal.Font = new Font(element2.Appearance.Normal.Font.Name, 14F);

            TileItemElement element3 = new TileItemElement();

            element3.Text = item.ItemCode;

            TileItemElement element4 = new TileItemElement();

            element4.Text = Tools.NumberToStringFormat(item.Price, 0, true);

            TileItemElement e5 = new TileItemElement();

            // Elements are added in the order code, price, two blanks, name. This matches the
            // designer's sample tile, which holds code, price, quantity, blank and name.
            itemBtn.Elements.Add(element3);
            itemBtn.Elements.Add(element4);
            itemBtn.Elements.Add(e5);
            itemBtn.Elements.Add(new TileItemElement());
            itemBtn.Elements.Add(element2);
            return itemBtn;
        }

        /// <summary>
        /// A right click removes one unit of the item; a left click adds one.
        /// </summary>
        private void ItemTile_RightItemClick(object sender, TileItemEventArgs e)
        {
            AddItem(e.Item.Tag as ItemData, -1);
        }

        private void ItemTile_ItemClick(object sender, TileItemEventArgs e)
        {
            AddItem(e.Item.Tag as ItemData, 1);
        }

        /// <summary>
        /// Бараа нь жагсаалтанд байвал +- Qty,
        /// НЭХ-ний дэлгэрэнгүй жагсаалтанд бэйвал нэмэх
        /// Хасч байгаа бол Qty-г хасаад 0-с бага болсон бол жагсаалтаас хасна
        /// </summary>
        /// <param name="item">Сонголт бараа</param>
        /// <param name="qty">Барааны тоо хэмжээг -1, 1 байж бүсчлж үнийн дүнг зөв оруулна.</param>
        private void AddItem(Super.Account.Manager.Data.System.ItemData item, int qty = 1)
        {
            // At most one line per item is expected. Only the first match is ever adjusted.
            List<BillDtlInfo> ls = Bills.Where(t => t.ItemId == item.ItemId).ToList();

            BillDtlInfo info = null;
            if (ls != null && ls.Count > 0)
            {
                // An existing line changes by qty. Only an exact zero removes it; any other result
                // keeps it and marks it for focusing. For example, quantity 1 with a right click
                // gives 0, and the line is removed.
                ls[0].Qty = ls[0].Qty + qty;
                if (ls[0].Qty == 0)
                {
                    Bills.Remove(ls[0]);
                }
                else
                {
                    info = ls[0];
                }
            }
            else
            {
                // A negative qty for an item not yet on the bill adds nothing; the grid is still
                // refreshed and the totals recalculated.
                if (qty > 0)
                {
                    decimal price = item.Price;
                    // An item without a stored price asks for one through ItemPrice. Any result
                    // other than Yes cancels the add, and nothing is recalculated.
                    if (item.Price == 0)
                    {
                        ItemPrice f = new ItemPrice();
                        if (f.ShowDialog() != System.Windows.Forms.DialogResult.Yes)
                        {
                            return;
                        }
                        price = f.Price;
                    }

                    // A new line always starts at quantity 1, whatever positive qty was passed in.
                    info = new BillDtlInfo()
                    {
                        ItemId = item.ItemId,
                        ItemName = item.ItemName,
                        ItemCode = item.ItemCode,
                        Price = price,
                        Qty = 1
                    };

                    Bills.Add(info);
                }
            }

            // Rebinding and refreshing make the grid show both changed quantities and added or
            // removed lines.
            tsLDetailGrid.DataSource = Bills;
            tsLDetailGrid.RefreshDataSource();

            if (info != null)
            {
                // The list index is turned into a grid row handle so the grid can focus the line
                // just added or changed.
                int i = Bills.IndexOf(info);
                int handle = tsLDetailGridView.GetRowHandle(i);
                tsLDetailGridView.FocusedRowHandle = handle;
            }

            // Any paid amount entered earlier is reset to 0 after each change to the bill.
            CalcTotals(0);
        }

        /// <summary>
        /// Change is paid minus payable, never below 0. For example, total 12,000, discount 2,000
        /// and paid 15,000 give payable 10,000 and change 5,000; with paid 8,000 the change shows
        /// 0. Bill.TotalAmount and Bill.PaidAmount are written here, but Bill.DiscountAmount is
        /// left to the caller.
        /// </summary>
        private void CalcTotals(decimal paidValue = 0, bool tmpPaidValue = false, decimal discountAmount = 0)
        {
            decimal totalAmount = Bills.Sum(t => t.TotalAmount);

            lblTotal.Text = Tools.NumberToStringFormat(totalAmount, 0, true);
            // The Tag holds the amount as text for the API. lblPayable.Tag, by contrast, holds the
            // decimal itself, and ValidateBill reads it back from there.
            lblTotal.Tag = PosApiLogic.NumberToString(totalAmount);

            lblDiscount.Text = Tools.NumberToStringFormat(discountAmount, 0, true);
            lblDiscount.Tag = PosApiLogic.NumberToString(discountAmount);

            lblPayable.Text = Tools.NumberToStringFormat(totalAmount - discountAmount, 0, true);
            lblPayable.Tag = (totalAmount - discountAmount);

            decimal returnAmount = paidValue - (totalAmount - discountAmount);
            if (returnAmount < 0)
            {
                returnAmount = 0;
            }

            lblChange.Text = Tools.NumberToStringFormat(returnAmount, 0, true);

            Bill.TotalAmount = totalAmount;
            Bill.PaidAmount = paidValue;

            lblPaid.Text = Tools.NumberToStringFormat(paidValue, 0, true);
        }
        #endregion

        /// <summary>
        /// The number column has no bound field, so its text is drawn from the row handle: handle 0
        /// shows "1".
        /// </summary>
        private void tsLDetailGridView_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.Column == clNumber)
            {
                e.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        /// <summary>
        /// Text that does not parse as a number counts as 0 paid. The totals and the change shown
        /// are then recalculated.
        /// </summary>
        private void PaidValue_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            decimal paid = 0;
            decimal.TryParse(e.NewValue?.ToString() ?? "", out paid);
            CalcTotals(paid, true);
        }

        private void btnPay_Click(object sender, EventArgs e)
        {
            ProcessPayment(validCashUser);
        }

        /// <summary>
        /// KeyPreview is enabled in the designer, so these shortcuts reach the form whichever
        /// control has focus. F4 starts a new invoice and drops the current lines without saving
        /// them. F10 saves as "UserPaid", and F12 goes through cash payment.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    PosHelp posHelp = new PosHelp();
                    posHelp.ShowDialog();
                    break;
                case Keys.F3:
                    txtBarcode.Focus();
                    break;
                case Keys.F4:
                    InitNewBill();
                    break;
                case Keys.F5:
                    // Focuses the last line of the grid; on an empty bill the handle becomes -1.
                    tsLDetailGridView.FocusedRowHandle = tsLDetailGridView.RowCount - 1;
                    tsLDetailGrid.Focus();
                    break;
                case Keys.F8:
                    OpenWaitList();
                    break;
                case Keys.F9:
                    var posApiTest = new PosApiTest();
                    posApiTest.ShowDialog();
                    break;
                case Keys.F10:
                    ProcessPayment(validEBarimtUser);
                    break;
                case Keys.F12:
                    ProcessPayment(validCashUser);
                    break;
            }
        }

        /// <summary>
        /// An empty bill fails without any message. Apart from that, only a bill that is not
        /// UserPaid is checked, and it must be fully paid. The payable amount comes from
        /// lblPayable.Tag, so CalcTotals must have run with the current discount first.
        /// </summary>
        private bool ValidateBill(bool isUserPaid)
        {
            bool result = false;

            List<BillDtlInfo> list = (tsLDetailGrid.DataSource as BindingList<BillDtlInfo>).ToList();
            if (list.Count == 0)
            {
                return result;
            }

            decimal paidAmount = Bill.PaidAmount;
            decimal totalAmt;
            decimal.TryParse(lblPayable.Tag?.ToString() ?? "", out totalAmt);
            if (!isUserPaid && paidAmount < totalAmt)
            {
                MessageInfo.ShowWarning("Төлсөн дүн төлөх дүнгээс бага байна.", "ПОС");
                return result;
            }
            result = true;
            return result;
        }

        /// <summary>
        /// Re-entry guard set by SaveBill, SearchBarcode, OpenWaitList, ShowItemList and
        /// DeleteFocusedRow, and always cleared in their finally blocks.
        /// </summary>
        public bool ActionInProcess = false;

        /// <summary>
        /// Returns a copy of the grid's bound list. This relies on the data source being the
        /// BindingList that this form assigns.
        /// </summary>
        private List<BillDtlInfo> GetBillDetails()
        {
            return (tsLDetailGrid.DataSource as BindingList<BillDtlInfo>).ToList();
        }

        /// <summary>
        /// A status of "UserPaid" saves the invoice with bill number 0 and skips the payment check,
        /// the POS API call and printing. Any other status goes through all three. On success a
        /// fresh invoice is opened; on an exception the current invoice stays in place for another
        /// try.
        /// </summary>
        private void SaveBill(string status = "PosBill")
        {
            if (ActionInProcess)
                return;

            try
            {
                bool isUserPaid = (status == "UserPaid");
                if (ValidateBill(isUserPaid) == false)
                {
                    return;
                }

                ActionInProcess = true;

                MessageInfo.ShowWait("Нэхэмжлэл боловсруулж байна...", "Түр хүлээнэ үү");

                int userId = StartupInfo.CurrentUser.UserID;
                DateTime currentDate = DateTime.Now;

                if (isUserPaid)
                {
                    Bill.BillNo = 0;
                }

                Bill.Status = status;
                Bill.CardAmount = 0;
                // The full total is recorded as cash; card, city and loan amounts are always 0.
                Bill.CashAmount = Bill.TotalAmount;
                Bill.CityAmount = 0;
                Bill.DiscountAmount = Bill.DiscountAmount;
                Bill.LoanAmount = 0;


                Bill.CreatedBy = userId;
                Bill.CreatedDate = currentDate;

                List<InvoiceDtl> details = new List<InvoiceDtl>();
                List<BillDtlInfo> billDetails = GetBillDetails();

                List<BillDetail> billApiDetails = new List<Super.Base.Controls.API.BillDetail>();
                List<string> waybillDetails = new List<string>();

                // Each grid line is turned into three forms: a stored invoice detail, a POS API
                // stock entry and a receipt paragraph.
                foreach (BillDtlInfo dtl in billDetails)
                {
                    InvoiceDtl d1 = new InvoiceDtl();
                    d1.CityAmount = 0;
                    d1.DiscountAmount = dtl.Discount;
                    d1.CreatedBy = userId;
                    d1.CreatedDate = currentDate;
                    d1.ItemID = dtl.ItemId;
                    d1.Price = dtl.Price;
                    d1.Qty = dtl.Qty;
                    d1.TotalAmount = dtl.TotalAmount;
                    d1.VatAmount = 0;
                    details.Add(d1);

                    BillDetail t = new BillDetail()
                    {
                        code = dtl.ItemCode,
                        name = dtl.ItemName,
                        measureUnit = "шт",
                        qty = PosApiLogic.NumberToString(dtl.Qty),
                        unitPrice = PosApiLogic.NumberToString(dtl.Price),
                        totalAmount = PosApiLogic.NumberToString(dtl.TotalAmount),
                        vat = PosApiLogic.NumberToString(0),
                        barCode = dtl.ItemCode,
                        cityTax = PosApiLogic.NumberToString(0)
                    };
                    billApiDetails.Add(t);

                    // Each detail becomes one WordprocessingML paragraph for the printed receipt.
                    // Its text run holds the item name, a fixed run of spaces, then the quantity,
                    // VAT, unit price and line total, each set apart by a space.
                    string waybillLine = string.Format("<w:p w:rsidR=\"005F041D\" w:rsidRDefault=\"005F041D\"><w:pPr><w:pStyle w:val=\"HeaderCenter\"/></w:pPr><w:r><w:rPr><w:noProof/></w:rPr><w:t>{0}{1}{2} {3} {4} {5}</w:t></w:r></w:p>",
                    dtl.ItemName,"         ",t.qty,t.vat,t.unitPrice,t.totalAmount);
                    waybillDetails.Add(waybillLine);
                }

                // The amount sent to the API is the total less the discount, all of it counted as
                // cash with zero VAT.
                var paidAmount = Bill.TotalAmount - Bill.DiscountAmount;

                BillData billData = new BillData();
                billData.posNo = "1234";
                billData.amount = PosApiLogic.NumberToString(paidAmount);
                billData.vat = "0.00";
                billData.cashAmount = PosApiLogic.NumberToString(paidAmount);
                billData.nonCashAmount = "0.00";
                billData.paidAmount = PosApiLogic.NumberToString(paidAmount);
                billData.billIdSuffix = "";
                billData.cityTax = PosApiLogic.NumberToString(0);
                billData.bankTransactions = new List<BillBankTransaction>();
                // An empty stock list is sent as null, not as an empty array.
                if (billApiDetails.Count == 0)
                    billApiDetails = null;
                billData.stocks = billApiDetails;
                billData.districtCode = "25";


                // The invoice is saved before the API call, and its new id is passed along with
                // the request. A failure while sending or printing therefore leaves the invoice
                // already stored.
                long invoiceId = PosLogic.SetInvoice(Bill, details);


                // The error checks run in order: no reply, then a lottery warning, then an error
                // code. Each one only shows a message; none of them stops the save or the
                // printing.
                if (isUserPaid == false)
                {
                    MessageInfo.ShowWait("ПОС API руу илгээж байна...", "Түр хүлээнэ үү");
                    PosApiResult apiResult = null;
                    try
                    {
                        apiResult = PosApiLogic.SendRequest(new PosApiRequest()
                        {
                            BillData = billData,
                            Type = RequestType.BillPayment
                        }, invoiceId);

                        if (apiResult == null)
                        {
                            MessageInfo.ShowError("ПОС API-с хариу ирсэнгүй.", "POS API");
                        }
                        else if (!string.IsNullOrEmpty(apiResult.lotteryWarningMsg))
                        {
                            MessageInfo.ShowError(String.Format("Сугалааны анхааруулга: {0}", apiResult.lotteryWarningMsg), "POS API");
                        }
                        else if ((!string.IsNullOrEmpty(apiResult.errorCode)) && apiResult.errorCode != null && apiResult.errorCode.Length > 0)
                        {
                            MessageInfo.ShowError(String.Format("ПОС API алдаа: {0} {1}", apiResult.errorCode, apiResult.message), "POS API");
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageInfo.ShowError(String.Format("ПОС API алдаа: {0}", ex.Message), "POS API");
                    }

                    // A missing reply is replaced by an empty result, so the receipts still print,
                    // with the API fields left unset.
                    if (apiResult == null)
                    {
                        apiResult = new PosApiResult();
                    }

                    MessageInfo.ShowWait("Баримт хэвлэж байна...", "Түр хүлээнэ үү");

                    // The change is printed as paid minus (total minus discount). For example,
                    // 15,000 paid on 12,000 less 2,000 prints 5,000. The gender caption depends on
                    // whether CustomerGender equals Constant.UserLevelSpecId.
                    PosPrinter.PrintBill(Configuration.EBarimtPrinter,
                                         Configuration.ReportBillSignature,
                                         Configuration.OrganizationName,
                                         apiResult.merchantId,
                                         Bill.BillNo.ToString(),
                                         apiResult.billId,
                                         Bill.InvoiceDate,
                                         waybillDetails,
                                         Tools.NumberToStringFormat(Bill.TotalAmount, 0, true),
                                         "0",
                                         Tools.NumberToStringFormat(Bill.PaidAmount, 0, true),
                                         Tools.NumberToStringFormat(Bill.PaidAmount - (Bill.TotalAmount - Bill.DiscountAmount), 0, true),
                                         apiResult.lottery,
                                         apiResult.qrData,
                                         6,
                                         Tools.NumberToStringFormat(Bill.DiscountAmount, 0, true),
                                         Tools.NumberToStringFormat(Bill.TotalAmount - Bill.DiscountAmount, 0, true),
                                         Bill.CustomerRegNo,
                                         Bill.CustomerFirstName,
                                         Bill.CustomerLastName,
                                         Bill.CustomerPhone,
                                         Bill.CustomerAddress,
                                         Bill.CustomerAge.ToString(),
                                         Constant.UserLevelSpecId.Equals(Bill.CustomerGender) ? "Эр" : "Эм",
                                         Bill.CustomerEMDNo
                                         );

                    // The second receipt takes the same arguments as the first, except that the
                    // lottery and QR data are passed as null.
                    PosPrinter.PrintBill2(Configuration.EBarimtPrinter,
                                         Configuration.ReportBillSignature,
                                         Configuration.OrganizationName,
                                         apiResult.merchantId,
                                         Bill.BillNo.ToString(),
                                         apiResult.billId,
                                         Bill.InvoiceDate,
                                         waybillDetails,
                                         Tools.NumberToStringFormat(Bill.TotalAmount, 0, true),
                                         "0",
                                         Tools.NumberToStringFormat(Bill.PaidAmount, 0, true),
                                         Tools.NumberToStringFormat(Bill.PaidAmount - (Bill.TotalAmount - Bill.DiscountAmount), 0, true),
                                         null,
                                         null,
                                         6,
                                         Tools.NumberToStringFormat(Bill.DiscountAmount, 0, true),
                                         Tools.NumberToStringFormat(Bill.TotalAmount - Bill.DiscountAmount, 0, true),
                                         Bill.CustomerRegNo,
                                         Bill.CustomerFirstName,
                                         Bill.CustomerLastName,
                                         Bill.CustomerPhone,
                                         Bill.CustomerAddress,
                                         Bill.CustomerAge.ToString(),
                                         Constant.UserLevelSpecId.Equals(Bill.CustomerGender) ? "Эр" : "Эм",
                                         Bill.CustomerEMDNo
                                         );
                }

                // A new invoice replaces the saved one before the wait message is closed.
                InitNewBill();
                MessageInfo.CloseWait(this);
            }
            catch (Exception z)
            {
                MessageInfo.ShowError("Алдаа гарлаа:" + z.Message, "Алдаа");
            }
            finally
            {
                ActionInProcess = false;
            }
        }

        /// <summary>
        /// Cash payment opens PaymentEntry first. OK adopts the dialog's invoice, with its discount
        /// and paid amount, and saves it as a cash bill. Yes zeroes the paid amount and the shown
        /// discount and saves the bill as "UserPaid". Any other result does nothing. Other statuses
        /// are saved directly.
        /// </summary>
        private void ProcessPayment(string status = "PosBill")
        {
            List<BillDtlInfo> list = GetBillDetails();
            if (list == null || list.Count == 0)
            {
                return;
            }

            if (status == validCashUser)
            {
                PaymentEntry p = new PaymentEntry(Bill);
                DialogResult result = p.ShowDialog();
                if (result == System.Windows.Forms.DialogResult.OK)
                {
                    // The dialog's invoice replaces Bill, so anything the dialog changed, such as
                    // discount or customer details, is carried into the save.
                    Bill = p.CurrentInvoice;
                    CalcTotals(p.PaidAmount, false, Bill.DiscountAmount);

                    SaveBill(status);
                }
                else if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    Bill.PaidAmount = 0;
                    CalcTotals(p.PaidAmount, false, 0);

                    SaveBill(validEBarimtUser);

                }
            }
            else
            {
                SaveBill(status);
            }
        }

        /// <summary>
        /// Enter in the barcode box triggers the lookup.
        /// </summary>
        private void txtBarcode_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SearchBarcode();
            }
        }

        /// <summary>
        /// Exactly one match is added with quantity 1, and the box is cleared. No match or several
        /// matches open the item list, filtered by the typed text. Errors during lookup are
        /// swallowed without a message.
        /// </summary>
        private void SearchBarcode()
        {
            if (ActionInProcess)
                return;

            try
            {
                if (string.IsNullOrEmpty(txtBarcode.Text))
                {
                    return;
                }
                ActionInProcess = true;

                List<Super.Account.Manager.Data.System.ItemData> lst = SystemLogic.GetItemByBarCode(txtBarcode.Text);

                if (lst != null && lst.Count == 1)
                {
                    AddItem(lst[0], 1);
                    txtBarcode.Text = string.Empty;
                    return;
                }
                else
                {
                    // The guard is cleared before ShowItemList, because that method returns at
                    // once while the flag is set.
                    ActionInProcess = false;
                    ShowItemList();
                }
            }
            catch (Exception)
            {
                return;
            }
            finally
            {
                ActionInProcess = false;
            }
        }

        private void btnWaitList_Click(object sender, System.EventArgs e)
        {
            OpenWaitList();
        }

        /// <summary>
        /// Choosing a held invoice first resets to a new invoice and then loads the held lines into
        /// it. Any lines on the current bill are discarded without being saved.
        /// </summary>
        private void OpenWaitList()
        {
            if (ActionInProcess)
                return;

            try
            {
                ActionInProcess = true;

                InvoiceWaitList li = new InvoiceWaitList();
                if (li.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    InvoiceWaitInfo ci = PosLogic.GetInvoiceInfo(li.SelectedInvoiceId);
                    InitNewBill();
                    InitWaitBill(ci);
                }
            }
            catch (Exception z)
            {
                MessageInfo.ShowError("Алдаа гарлаа." + z.Message, "Алдаа");
            }
            finally
            {
                ActionInProcess = false;
            }
        }

        private void btnInvoice_Click(object sender, System.EventArgs e)
        {
            ProcessPayment(validEBarimtUser);
        }

        private void tsLDetailGridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                DeleteFocusedRow();
            }
        }

        private void btnItemList_Click(object sender, System.EventArgs e)
        {
            ShowItemList();
        }

        /// <summary>
        /// The typed barcode text is passed to the list dialog. The chosen entry is turned into an
        /// ItemData with its sale price, so a zero price still triggers the price prompt in
        /// AddItem.
        /// </summary>
        private void ShowItemList()
        {
            if (ActionInProcess)
                return;

            try
            {
                ActionInProcess = true;
                Super.Account.UI.Info.ItemListMed f = new UI.Info.ItemListMed(txtBarcode.Text)
                {
                    Width = 600,
                    InfoListType = UI.Base.Enums.InfoListType.List
                };

                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    Super.Account.Manager.Data.System.ItemListData selected = f.CurrentObject;
                    AddItem(new Super.Account.Manager.Data.System.ItemData()
                    {
                        ItemId = selected.Item.ItemID,
                        ItemCode = selected.Item.Code,
                        ItemBarCode = selected.Item.BarCode,
                        ItemName = selected.Item.Name,
                        MeasureId = selected.Item.MeasureID,
                        MeasureName = selected.ItemMeasureName,
                        Price = selected.Item.SalePrice,
                    }, 1);
                }
            }
            catch (Exception z)
            {
                MessageInfo.ShowError("Алдаа гарлаа." + z.Message, "Алдаа");
            }
            finally
            {
                ActionInProcess = false;
            }


        }

        private void timerClock_Tick(object sender, EventArgs e)
        {
            ((NavElement)navClock).Caption = DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss");
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DeleteFocusedRow();
        }

        /// <summary>
        /// Only a real data row is deleted; the grid's new-item row is skipped. Deleting through
        /// the view removes the line from the bound Bills list, and CalcTotals(0) then resets the
        /// paid amount.
        /// </summary>
        private void DeleteFocusedRow()
        {
            if (ActionInProcess)
                return;

            try
            {
                ActionInProcess = true;

                if (tsLDetailGridView.GetFocusedRow() is BillDtlInfo info)
                {
                    if (tsLDetailGridView.FocusedRowHandle != DevExpress.XtraGrid.GridControl.NewItemRowHandle)
                    {
                        tsLDetailGridView.DeleteRow(tsLDetailGridView.FocusedRowHandle);
                        CalcTotals(0);
                    }
                }
            }
            catch (Exception z)
            {
                MessageInfo.ShowError("Алдаа гарлаа." + z.Message, "Алдаа");
            }
            finally
            {
                ActionInProcess = false;
            }
        }

        private void btnExtra_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the same POS API test dialog as the F9 key.
        /// </summary>
        private void lnkPosApi_Click(object sender, EventArgs e)
        {
            PosApiTest f = new PosApiTest();
            f.ShowDialog();
        }
    }
}
