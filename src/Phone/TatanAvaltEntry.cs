/*
 * Runs a WinForms dialog for entering or editing a phone order. It has header fields, a grid of
 * phone lines with an image per line, cargo details, and a cost grid whose rows expand into
 * payment lines. The constructor fills the lookups. In insert mode it also seeds an empty line
 * list, three cost rows and the next order number. Line edits and header rate changes recompute
 * local amounts, CalcTotal sums them, and GetCostField copies the sums into the item cost row.
 * Save sends the header, the cost rows and only the changed lines (tracked by Status) to
 * PhoneLogic.SetPhoneOrder. Several handlers share the IsRunning flag as a re-entry guard.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Super.Base.Util;
using Super.Account.Manager;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils.Localization;
using Super.Base.Util.Enums;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Data.Phone;
using Super.Account.Manager.Entity.Phone;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using System.IO;
using Super.Account.UI.Phone.Localization;

namespace Super.Account.UI.Phone
{
    public partial class TatanAvaltEntry : XtraForm
    {

        public string Invtype;
        /// <summary>
        /// Re-entry guard shared by Save, gvPhone_DoubleClick, dtBeginDate_EditValueChanged and
        /// gvPayments_CellValueChanged. While any one of them runs, the others return at once.
        /// </summary>
        private bool IsRunning = false;
        string SelectedImageDir;
        /// <summary>
        /// Lines removed from the grid that were not new in this session. They leave the grid's
        /// list, so they are kept here with Status "deleted" for Save to send.
        /// </summary>
        List<PhoneOrderList> DeletedOrderList;
        /// <summary>
        /// InitDesktop builds the insert-mode state only when this is Insert. The orderID
        /// constructor sets Update, but only after InitDesktop has already run.
        /// </summary>
        public WorkMode Mode { get; set; }
        /// <summary>
        /// Starts as a fixed name. LoadPhoneEntryList replaces it with the currency flagged as
        /// local, and it is compared against currency names wherever a rate is forced to 1.
        /// </summary>
        string LocalCurrency;
        /// <summary>
        /// Local and foreign sums of the order lines, computed by CalcTotal. GetCostField copies
        /// them into the 1010 cost row, and Save uses TotalCost.
        /// </summary>
        decimal TotalCost;
        decimal TotalCostFcy;
        /// <summary>
        /// Number that InitOrderNumber took from SystemLogic. Save compares the number now in the
        /// box against it.
        /// </summary>
        int OldOrderNo;
        /// <summary>
        /// These are the same objects as the 1020 and 1030 rows that InitDesktop puts in the cost
        /// grid, so amounts typed into those rows are what Save reads from here.
        /// </summary>
        PhoneOrderCostInfo CargoCost;
        PhoneOrderCostInfo OtherCost;
        /// <summary>
        /// Order as loaded by PhoneLogic in update mode; its line list becomes the grid's data
        /// source.
        /// </summary>
        PhoneOrderInfo OrderInfo;

        /// <summary>
        /// Order matters here: the lookups must be filled before InitDesktop, because the cost rows
        /// it seeds take LocalCurrency.
        /// </summary>
        public TatanAvaltEntry()
        {
            InitializeComponent();
            SelectedImageDir = Environment.GetFolderPath(Environment.SpecialFolder.MyComputer);
            DeletedOrderList = new List<PhoneOrderList>();
            LocalCurrency = "VNĐ";
            LoadPhoneEntryList();
            InitDesktop();
        }

        /// <summary>
        /// Runs after the parameterless constructor, so lookups, dates and the Mode-dependent setup
        /// are already done. Header and cargo controls are then overwritten with the stored order.
        /// </summary>
        public TatanAvaltEntry(int orderID) : this()
        {
            try
            {
                this.Mode = WorkMode.Update;
                OrderInfo = PhoneLogic.GetPhoneOrderInfo(orderID);
                PhoneOrder iOrder = OrderInfo.Order;
                txtOrderNo.Text = iOrder.OrderNo;
                dtOrderDate.DateTime = iOrder.OrderDate;
                txtName.Text = iOrder.Name;
                ccbCurrency.EditValue = iOrder.ItemCurrency;
                tbxExchangeRate.Value = iOrder.ItemCurrencyRate;
                cboCargo.EditValue = iOrder.CargoID;
                dtBeginDate.DateTime = iOrder.CargoBeginDate;
                dtEndDate.DateTime = iOrder.CargoEndDate;
                txtWeight.EditValue = iOrder.TotalWeight;
                txtPackages.EditValue = iOrder.PackageCount;
                // Writes into the objects held in CargoCost and OtherCost, which InitDesktop
                // creates in its Insert branch. Any exception in this block shows the error and
                // closes the form.
                CargoCost.Amount = iOrder.CargoCost;
                CargoCost.CurrencyName = iOrder.CargoCurrency;
                CargoCost.CurrencyRate = iOrder.CargoCurrencyRate;
                OtherCost.Amount = iOrder.OtherCost;
                OtherCost.CurrencyName = iOrder.OtherCurrency;
                OtherCost.CurrencyRate = iOrder.OtherCurrencyRate;
                // Wrapping the loaded list in a BindingList lets grid inserts and deletes act on
                // OrderInfo.OrderList itself.
                dgOrderList.DataSource = new BindingList<PhoneOrderList>(OrderInfo.OrderList);
                CalcTotal();
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError("Data cannot be loaded.\n" + ex.Message, "Hata");
                Close();
            }
        }

        /// <summary>
        /// The same ImageComboBoxItem instance goes into both the header currency combo and the
        /// cost grid's currency editor, so both offer the same list.
        /// </summary>
        private void LoadPhoneEntryList()
        {
            lupSupplier.DataSource = PhoneLogic.GetSuppliers();
            foreach (Currency iCurrency in PhoneLogic.GetCurrencies())
            {
                ImageComboBoxItem comboboxItem = new ImageComboBoxItem(iCurrency.ShortName, iCurrency.ShortName, iCurrency.ImageIndex);
                ccbCurrency.Properties.Items.Add(comboboxItem);
                imgcCurrency.Items.Add(comboboxItem);
                // IsLocal is compared as text. If several currencies match, the last one wins; if
                // none match, the constructor's default name stays.
                if (iCurrency.IsLocal == "True")
                {
                    LocalCurrency = iCurrency.ShortName;
                }
            }
            // This can raise ccbCurrency_EditValueChanged before the grids have data sources.
            // CalcTotal then takes its zero branch and GetCostField finds no cost list.
            ccbCurrency.EditValue = LocalCurrency;
            cboCargo.Properties.DataSource = PhoneLogic.GetCargos();
        }

        /// <summary>
        /// All three dates start at today. In update mode the orderID constructor overwrites them
        /// afterwards.
        /// </summary>
        private void InitDesktop()
        {
            DateTime toDay = DateTime.Today;
            dtOrderDate.DateTime = toDay;
            dtBeginDate.DateTime = toDay;
            dtEndDate.DateTime = toDay;
            // The Delete button is hidden only for a new order.
            if (Mode == WorkMode.Insert)
            {
                btnChange.Visible = false;
                dgOrderList.DataSource = new BindingList<PhoneOrderList>();
                List<PhoneOrderCostInfo> costInfoList = new List<PhoneOrderCostInfo>();
                // Item cost row 1010: its currency, rate and amounts are filled by GetCostField
                // from the header and line totals. SetRepPriceEditability keeps it read-only.
                costInfoList.Add(new PhoneOrderCostInfo() { CostTypeID = "1010", CurrencyName = LocalCurrency, CurrencyRate = 1 });
                // Cargo (1020) and other (1030) cost rows start with no currency. Their amounts
                // come from edits in the cost grid.
                CargoCost = new PhoneOrderCostInfo() { CostTypeID = "1020" };
                OtherCost = new PhoneOrderCostInfo() { CostTypeID = "1030" };
                costInfoList.Add(CargoCost);
                costInfoList.Add(OtherCost);
                // The BindingList wraps costInfoList, so the grid edits the same objects that
                // CargoCost and OtherCost point to.
                dgvCost.DataSource = new BindingList<PhoneOrderCostInfo>(costInfoList);
                InitOrderNumber();
            }
        }

        /// <summary>
        /// Points the server-mode source at the data context's Customers table. Its element type
        /// and key are set in the designer.
        /// </summary>
        private void OpenCustomerForm()
        {
            linqServerModeSource.QueryableSource = new AxiomDataContext().Customers;
        }

        /// <summary>
        /// SystemLogic returns a pair: index 0 is the next number and index 1 the digit count. For
        /// example, {42, 5} gives the mask "00000", so the box shows 00042.
        /// </summary>
        private void InitOrderNumber()
        {
            int[] invoiceNumberLoan = SystemLogic.GetInvoiceNumberLoan1("PhoneOrder");
            txtOrderNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            txtOrderNo.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtOrderNo.Properties.Mask.EditMask = new string('0', invoiceNumberLoan[1]);
            txtOrderNo.Text = invoiceNumberLoan[0].ToString();
            // Kept so Save can tell whether the user left the suggested number unchanged.
            OldOrderNo = invoiceNumberLoan[0];
        }

        /// <summary>
        /// Expands every group in the drop-down view of a GridLookUpEdit sender. Any other sender
        /// type makes the cast null and the call throws.
        /// </summary>
        private void txtOrderNo_GotFocus(object sender, EventArgs e)
        {
            ((sender as GridLookUpEdit).Properties as RepositoryItemGridLookUpEdit).View.ExpandAllGroups();
        }

        private bool CheckData()
        {
            return true;
        }

        /// <summary>
        /// Save collects the header, the cost rows and the changed lines into one
        /// PhoneLogic.SetPhoneOrder call. On success it closes the dialog with OK; on any exception
        /// it shows the message and leaves the form open.
        /// </summary>
        private void Save()
        {
            // Stops a second click from saving twice while the first save is still running.
            if (IsRunning == true)
            {
                return;
            }
            try
            {
                IsRunning = true;

                PhoneOrder details = new PhoneOrder();

                int invoiceNo = 0;
                // If the text does not parse, invoiceNo stays 0, so it cannot match a real
                // OldOrderNo.
                int.TryParse(txtOrderNo.Text, out invoiceNo);
                details.OrderNo = txtOrderNo.Text;
                details.OrderDate = dtOrderDate.DateTime;
                details.Name = txtName.Text;
                details.TotalCost = TotalCost;
                // Both totals take the local sum of the lines as computed by CalcTotal. Costs from
                // the cost grid are stored separately below.
                details.ItemCost = TotalCost;
                details.ItemCurrency = ccbCurrency.EditValue?.ToString() ?? "";
                details.ItemCurrencyRate = tbxExchangeRate.Value;
                int.TryParse(cboCargo.EditValue?.ToString() ?? "", out int cargoInt);
                details.CargoID = cargoInt;
                details.CargoCost = CargoCost.Amount;
                details.CargoCurrency = CargoCost.CurrencyName ?? "";
                details.CargoCurrencyRate = CargoCost.CurrencyRate;
                details.CargoBeginDate = dtBeginDate.DateTime;
                details.CargoEndDate = dtEndDate.DateTime;
                details.OtherCost = OtherCost.Amount;
                details.OtherCurrency = OtherCost.CurrencyName ?? "";
                details.OtherCurrencyRate = OtherCost.CurrencyRate;
                details.PackageCount = (int)txtPackages.Value;
                details.TotalWeight = txtWeight.Value;
                // An empty list stops the save with a warning, and the finally block still clears
                // IsRunning.
                BindingList<PhoneOrderList> orderLists = dgOrderList.DataSource as BindingList<PhoneOrderList>;
                if (orderLists.Count == 0)
                {
                    MessageInfo.ShowWarning("Sipariş listesi bulunamadı!", "Hata");
                    return;
                }

                // Rows loaded and never touched have a null Status and are not sent. Only "added"
                // and "updated" rows go, plus the deleted rows appended below.
                var updatedOderList = orderLists.Where(t => t.Status != null).ToList();
                foreach (var detail in updatedOderList)
                {
                    // Image bytes are read from disk only for files picked in this session. Files
                    // loaded with the order already carry Data.
                    if (detail.File != null && detail.File.Data == null)
                    {
                        detail.File.Data = Tools.ImageToByteArray(detail.File.FilePath);
                    }
                }
                // Deleted rows are sent together with changed rows so that SetPhoneOrder can
                // handle all three statuses in one call.
                if (DeletedOrderList.Count > 0)
                {
                    updatedOderList.AddRange(DeletedOrderList);
                }
                // True when the number in the box equals the one taken at start, for example 42 ==
                // 42. In update mode OldOrderNo keeps its initial value of 0.
                bool logNo = invoiceNo == OldOrderNo;
                PhoneLogic.SetPhoneOrder(details, updatedOderList, logNo);
                MessageInfo.ShowInfo("Sipariş başarıyla kaydedildi", "Bilgi!");
                this.DialogResult = DialogResult.OK;
                this.Close();
            }


            catch (Exception ex)
            {
                MessageBox.Show("Veri kaydedilemedi" + ex.Message);
                return;
            }
            finally
            {
                IsRunning = false;
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            Save();
        }

        /// <summary>
        /// Marks a fresh grid row as "added" so that later edits and deletes treat it as new. It
        /// also shows placeholder text in the image column.
        /// </summary>
        private void dgOrderList_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            PhoneOrderList newRow = gvPhoneOrderList.GetRow(e.RowHandle) as PhoneOrderList;
            if (newRow != null)
            {
                newRow.Status = "added";
                newRow.FileName = "Resim seçiniz";
                gvPhoneOrderList.RefreshRowCell(e.RowHandle, repTTShoose);
            }
        }

        /// <summary>
        /// Choosing the local currency fixes the rate at 1 and locks the rate box. Any other
        /// currency unlocks it. Totals are then recomputed either way.
        /// </summary>
        private void ccbCurrency_EditValueChanged(object sender, EventArgs e)
        {
            if (ccbCurrency.SelectedItem is ImageComboBoxItem)
            {
                if (LocalCurrency.Equals(ccbCurrency.EditValue))
                {
                    // Setting the rate goes through tbxExchangeRate_EditValueChanging, which
                    // reprices every line at 1.
                    tbxExchangeRate.Value = 1;
                    tbxExchangeRate.Enabled = false;
                }
                else
                {
                    tbxExchangeRate.Enabled = true;
                }
            }
            CalcTotal();
        }

        /// <summary>
        /// Runs before the new rate is stored, so the parsed value is passed on.
        /// tbxExchangeRate.Value would still hold the old rate.
        /// </summary>
        private void tbxExchangeRate_EditValueChanging(object sender, ChangingEventArgs e)
        {
            decimal newRate = 0;
            decimal.TryParse(e.NewValue?.ToString() ?? "", out newRate);
            // A zero or unparsable rate cancels the edit, so the box keeps its last non-zero
            // value.
            if (newRate == 0)
            {
                e.Cancel = true;
            }
            else
            {
                ChangePrice(newRate);
            }
        }

        /// <summary>
        /// Reprices every line from its foreign amount. For example, AmountFcy 200 at rate 3.5
        /// gives Amount 700. Line Status is not changed here.
        /// </summary>
        private void ChangePrice(decimal iRate)
        {
            if (dgOrderList.DataSource is BindingList<PhoneOrderList> details)
            {
                foreach (var item in details)
                {
                    item.Amount = item.AmountFcy * iRate;
                }
                dgOrderList.RefreshDataSource();
            }
            CalcTotal();
        }

        /// <summary>
        /// Totals are always recomputed from the whole grid list rather than adjusted
        /// incrementally. With no list or an empty one, both totals are 0.
        /// </summary>
        private void CalcTotal()
        {
            // Commits a cell still being edited so its value is included in the sums.
            gvPhoneOrderList.PostEditor();
            if (dgOrderList.DataSource is BindingList<PhoneOrderList> details)
            {
                TotalCost = details.Sum(t => t.Amount);
                TotalCostFcy = details.Sum(t => t.AmountFcy);
            }
            else
            {
                TotalCost = 0;
                TotalCostFcy = 0;
            }
            // Pushes the new totals into the 1010 cost row so that the cost grid matches the line
            // grid.
            GetCostField();
        }

        /// <summary>
        /// Wired to CellValueChanging, so e.Value holds the new foreign amount before it is stored.
        /// Only its integer part is used, and text that does not parse gives 0. For example, 150
        /// at a rate of 24000 gives an Amount of 3,600,000.
        /// </summary>
        private void gvPhone_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column == teQuantiy)
            {
                PhoneOrderList newRow = gvPhoneOrderList.GetRow(e.RowHandle) as PhoneOrderList;
                if (newRow != null)
                {
                    decimal.TryParse(e.Value?.ToString() ?? "", out decimal typed);
                    int quantity = (int)typed;
                    newRow.Amount = tbxExchangeRate.Value * quantity;
                    // A row added in this session stays "added" so that Save inserts it rather
                    // than updating it.
                    if (newRow.Status != "added")
                    {
                        newRow.Status = "updated";
                    }

                    // The Amount column is read-only and is set here in code, so its cell is
                    // redrawn explicitly.
                    gvPhoneOrderList.RefreshRowCell(e.RowHandle, repTTValue);
                }
            }
        }

        /// <summary>
        /// Shared by grid double-click and the delete link's click. The focused column picks the
        /// action: the image column views or attaches a picture, and the delete column removes the
        /// picture or the whole line.
        /// </summary>
        private void gvPhone_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (IsRunning == true)
                {
                    return;
                }

                IsRunning = true;


                PhoneOrderList phoneOrderList = gvPhoneOrderList.GetFocusedRow() as PhoneOrderList;
                if (phoneOrderList != null)
                {

                    // If a file is attached, the picture is shown, with bytes read from FilePath
                    // on first use. Otherwise a file dialog lets the user attach one.
                    if (gvPhoneOrderList.FocusedColumn == repTTShoose)
                    {
                        if (phoneOrderList.File != null)
                        {
                            if (phoneOrderList.File.Data == null)
                            {
                                phoneOrderList.File.Data = Tools.ImageToByteArray(phoneOrderList.File.FilePath);
                            }

                            ImageViewer ges = new ImageViewer(Tools.ByteArrayToImage(phoneOrderList.File.Data));
                            ges.Show();
                        }
                        else
                        {
                            // Multiselect is off, so the loop below runs at most once. The chosen
                            // file is attached as a new "added" PhoneOrderFile.
                            OpenFileDialog fileOpenDlg = new OpenFileDialog
                            {
                                Filter = "Image Files(*.PNG;*.JPG;*.BMP)|*.PNG;*.JPG;*.BMP",
                                Multiselect = false,
                            };
                            if (fileOpenDlg.ShowDialog() == DialogResult.OK)
                            {
                                foreach (string fileName in fileOpenDlg.FileNames)
                                {
                                    string fileNameLatter = Path.GetFileName(fileName);
                                    PhoneOrderFile giverFile = new PhoneOrderFile()
                                    {
                                        FilePath = fileName,
                                        FileName = fileNameLatter,
                                        Status = "added"
                                    };
                                    phoneOrderList.File = giverFile;
                                    phoneOrderList.FileName = fileNameLatter;
                                }
                            }
                        }

                    }
                    else if (gvPhoneOrderList.FocusedColumn == repTTDelete)
                    {
                        // Starts as Cancel, so closing the dialog without a choice does nothing.
                        DialogResult ret = DialogResult.Cancel;
                        if (phoneOrderList.File == null)
                        {
                            ret = MessageInfo.ShowQuestion("Listeden silmek istiyormusuz?", "Uyarı", MessageBoxButtons.YesNo);
                        }
                        else
                        {
                            // A custom localizer is active only for this question. The previous
                            // one is restored right after, so other message boxes keep their
                            // normal button texts.
                            ListDeleteQuestionLocalizer questionLocalizer = new ListDeleteQuestionLocalizer();
                            XtraLocalizer<StringId> oldLocalizer = Localizer.Active;
                            //Dil için özel class oluşturuyoruz
                            Localizer.Active = questionLocalizer;
                            ret = MessageInfo.ShowQuestion("Sadece resimimi kaldırmak listedenmi kaldırmak istiyorsunuz?", "Uyarı", MessageBoxButtons.YesNoCancel);
                            Localizer.Active = oldLocalizer;
                        }

                        // Yes removes the line. Lines that existed before are queued as "deleted"
                        // for Save; lines added in this session are simply dropped.
                        if (ret == DialogResult.Yes)
                        {
                            if (phoneOrderList.Status != "added")
                            {
                                phoneOrderList.Status = "deleted";
                                DeletedOrderList.Add(phoneOrderList);
                            }

                            gvPhoneOrderList.DeleteRow(gvPhoneOrderList.FocusedRowHandle);
                            CalcTotal();
                        }
                        else if (phoneOrderList.File != null && ret == DialogResult.No)
                        {
                            // No removes only the picture. The line is marked "updated" unless it
                            // is new, so Save sends the change.
                            if (phoneOrderList.Status != "added")
                            {
                                phoneOrderList.Status = "updated";
                            }

                            phoneOrderList.File = null;
                            phoneOrderList.FileName = "Resim seçiniz";
                            gvPhoneOrderList.RefreshRowCell(gvPhoneOrderList.FocusedRowHandle, repTTShoose);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The error message is chosen by focused column. Errors in any other column are
                // swallowed silently.
                if (gvPhoneOrderList.FocusedColumn == repTTShoose)
                {
                    MessageInfo.ShowError("Ürünün görseli giridirilirken bir hatayla karşılaşıldı.\n" + ex.Message, "Hata");
                }
                else if (gvPhoneOrderList.FocusedColumn == repTTDelete)
                {

                    MessageInfo.ShowError("Ürün silinirken bir hatayla karşılaşıldı.\n" + ex.Message, "Hata");
                }
            }
            finally
            {
                IsRunning = false;
            }
        }

        /// <summary>
        /// Click of the delete link editor in the order grid, routed to the shared double-click
        /// logic.
        /// </summary>
        private void repTTShoose_Click(object sender, EventArgs e)
        {
            gvPhone_DoubleClick(sender, e);
        }

        /// <summary>
        /// Numbers data rows from 1 in the indicator column. Negative handles, such as the new-item
        /// row, keep their default display.
        /// </summary>
        private void gvPhone_RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            GridView gridView = (GridView)sender;
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        /// <summary>
        /// Both cost-grid focus events re-evaluate whether the newly focused cell may be edited.
        /// </summary>
        private void gvPhone_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e)
        {
            SetRepPriceEditability();
        }

        private void gvPhone_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            SetRepPriceEditability();
        }

        /// <summary>
        /// AllowEdit is set on the column object, so each change applies to that column in all rows
        /// until focus moves again.
        /// </summary>
        private void SetRepPriceEditability()
        {
            PhoneOrderCostInfo detail = gvCost.GetFocusedRow() as PhoneOrderCostInfo;
            if (detail == null)
            {
                return;
            }

            DevExpress.XtraGrid.Columns.GridColumn itemCol = gvCost.FocusedColumn;
            // The 1010 row is filled from the header and line totals, so whichever of its cells is
            // focused is locked.
            if ("1010".Equals(detail.CostTypeID))
            {
                itemCol.OptionsColumn.AllowEdit = false;
                return;
            }

            // Reopens currency and amount-FCY editing on other rows after a visit to the 1010 row
            // has locked them.
            if (itemCol == dgcCurrency || itemCol == dgcCost)
            {
                itemCol.OptionsColumn.AllowEdit = true;
            }

            // The rate is editable only for a foreign currency; for the local currency it stays at
            // 1.
            if (itemCol == repTTAmount)
            {
                if (LocalCurrency.Equals(detail.CurrencyName))
                {
                    itemCol.OptionsColumn.AllowEdit = false;
                    return;
                }

                itemCol.OptionsColumn.AllowEdit = true;
            }
        }

        /// <summary>
        /// Copies the header currency, header rate and line totals into the first cost row with
        /// type 1010. Other cost rows are left as they are.
        /// </summary>
        private void GetCostField()
        {
            string currName = ccbCurrency.EditValue?.ToString() ?? "";
            decimal currRate = tbxExchangeRate.Value;
            if (dgvCost.DataSource is BindingList<PhoneOrderCostInfo> costList)
            {
                foreach (var item in costList)
                {
                    if ("1010".Equals(item.CostTypeID))
                    {
                        item.CurrencyName = currName;
                        item.CurrencyRate = currRate;
                        item.AmountFcy = TotalCostFcy;
                        item.Amount = TotalCost;
                        dgvCost.RefreshDataSource();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Wired to CellValueChanging, so e.Value is the new value and only its integer part is
        /// used. A new rate is multiplied by the stored AmountFcy; a new AmountFcy is multiplied by
        /// the stored rate.
        /// </summary>
        private void gvCost_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column == repTTAmount || e.Column == dgcCost)
            {
                PhoneOrderCostInfo detail = gvCost.GetRow(e.RowHandle) as PhoneOrderCostInfo;
                if (detail != null)
                {
                    decimal.TryParse(e.Value?.ToString() ?? "", out decimal typed);
                    int quantity = (int)typed;
                    decimal unitPrice;
                    // For example, AmountFcy 500 with a new rate of 4 (or 4.9) gives Amount 2000.
                    // A new AmountFcy of 300 at rate 4 gives 1200.
                    if (e.Column == repTTAmount)
                    {
                        unitPrice = detail.AmountFcy;
                    }
                    else
                    {
                        unitPrice = detail.CurrencyRate;
                    }
                    detail.Amount = unitPrice * quantity;
                    gvCost.RefreshRowCell(e.RowHandle, dgcLocalAmount);
                }
            }
        }

        /// <summary>
        /// Runs after a line-grid cell is committed, once the changing handler has already set
        /// Amount, so the totals include it.
        /// </summary>
        private void gvReceipt_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            CalcTotal();
        }


        /// <summary>
        /// Sets the end date's minimum to the begin date. It is skipped while any other
        /// IsRunning-guarded work is in progress.
        /// </summary>
        private void dtBeginDate_EditValueChanged(object sender, EventArgs e)
        {
            if (IsRunning)
            {
                return;
            }

            try
            {
                IsRunning = true;
                dtEndDate.Properties.MinValue = dtBeginDate.DateTime;

            }
            finally
            {
                IsRunning = false;
            }
        }

        /// <summary>
        /// Runs after the currency cell is committed. Switching to the local currency resets the
        /// rate to 1 and makes Amount equal AmountFcy; a foreign currency leaves both unchanged.
        /// </summary>
        private void gvCost_CellValueChanged_1(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column == dgcCurrency)
            {
                PhoneOrderCostInfo detail = gvCost.GetRow(e.RowHandle) as PhoneOrderCostInfo;
                if (detail != null && LocalCurrency.Equals(detail.CurrencyName))
                {
                    detail.CurrencyRate = 1;
                    detail.Amount = detail.AmountFcy;
                    gvCost.RefreshRowCell(e.RowHandle, dgcLocalAmount);
                    gvCost.RefreshRowCell(e.RowHandle, repTTAmount);
                }
            }
        }

        /// <summary>
        /// Attached to the payment date editor. Dates before 1901, such as an unset DateTime, are
        /// shown blank, and a null or non-date value also shows blank through the catch.
        /// </summary>
        private void gvCost_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            try
            {
                if (((DateTime)e.Value).Year < 1901)
                {
                    e.DisplayText = string.Empty;
                }
            }
            catch
            {
                e.DisplayText = string.Empty;
            }
        }

        /// <summary>
        /// A cost row with Amount ≤ 0 cannot be opened into payment lines unless it already has
        /// some.
        /// </summary>
        private void gvCost_MasterRowExpanding(object sender, MasterRowCanExpandEventArgs e)
        {
            PhoneOrderCostInfo detail = gvCost.GetRow(e.RowHandle) as PhoneOrderCostInfo;
            if (detail != null)
            {
                if (detail.Amount <= 0)
                {
                    if (detail.PaymentInfos == null || detail.PaymentInfos.Count == 0)
                    {
                        e.Allow = false;
                        MessageInfo.ShowWarning("Можно разбить только платеж который имеет сумму больше нуля!", "Hata");
                    }
                }
            }
        }

        /// <summary>
        /// Wired to the payment view's CellValueChanging. The sender is the detail clone view,
        /// which is why the row and its parent cost row (SourceRow) are read from the sender. The
        /// edited field still holds its old value, so e.Value is used for it.
        /// </summary>
        private void gvPayments_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (IsRunning == true)
            {
                return;
            }

            try
            {
                IsRunning = true;
                GridView hostView = sender as GridView;
                PhoneOrderPaymentInfo paymentInfo = hostView.GetRow(e.RowHandle) as PhoneOrderPaymentInfo;
                PhoneOrderCostInfo costInfo = hostView.SourceRow as PhoneOrderCostInfo;
                decimal changeValue = 0;
                if (paymentInfo != null && costInfo != null)
                {
                    // Matches on column Name, not field name: the designer names these columns
                    // gcPercent, gcAmountFcy, gcPaidAmountFcy and gcPaidRate, so renaming them
                    // would skip these cases.
                    switch (e.Column.Name)
                    {
                        case "gcPercent":
                            decimal.TryParse(e.Value?.ToString() ?? "", out changeValue);
                            // Decimal Math.Round rounds halves to even. For example, a cost FCY of
                            // 1255 at 30% gives 376.5, which rounds to 376; the local amount is
                            // then 376 times the row's rate.
                            decimal newAmountFcy = Math.Round((costInfo.AmountFcy * changeValue) / 100);
                            paymentInfo.PaymentAmountFcy = newAmountFcy;
                            paymentInfo.PaymentAmount = newAmountFcy * paymentInfo.CurrencyRate;
                            hostView.RefreshRowCell(e.RowHandle, dgcPaymentAmountFcy);
                            hostView.RefreshRowCell(e.RowHandle, dgcPaymentAmount);
                            break;
                        case "gcAmountFcy":
                            decimal.TryParse(e.Value?.ToString() ?? "", out changeValue);
                            // The reverse of the percent case: 400 out of a cost FCY of 1255 gives
                            // 31.87, which is stored as 32%.
                            int newPercent = (int)Math.Round((changeValue * 100) / costInfo.AmountFcy);
                            paymentInfo.PaymentPercent = newPercent;
                            paymentInfo.PaymentAmount = (changeValue * paymentInfo.CurrencyRate);
                            hostView.RefreshRowCell(e.RowHandle, dgcPaymentPercent);
                            hostView.RefreshRowCell(e.RowHandle, dgcPaymentAmount);
                            break;
                        case "gcPaidAmountFcy":
                            decimal.TryParse(e.Value?.ToString() ?? "", out changeValue);
                            // The paid local amount uses the new paid FCY and the stored paid
                            // rate. The case below does the reverse.
                            paymentInfo.PaidAmount = changeValue * paymentInfo.PaidRate;
                            hostView.RefreshRowCell(e.RowHandle, dgcPaidAmount);
                            break;
                        case "gcPaidRate":
                            decimal.TryParse(e.Value?.ToString() ?? "", out changeValue);
                            paymentInfo.PaidAmount = changeValue * paymentInfo.PaidAmountFcy;
                            hostView.RefreshRowCell(e.RowHandle, dgcPaidAmount);
                            break;
                    }
                }
            }
            finally
            {
                IsRunning = false;
            }
        }

        /// <summary>
        /// A new payment line takes the currency and rate of its parent cost row, so its amounts
        /// convert like the cost.
        /// </summary>
        private void gvPayments_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            GridView hostView = sender as GridView;
            PhoneOrderPaymentInfo paymentInfo = hostView.GetRow(e.RowHandle) as PhoneOrderPaymentInfo;
            PhoneOrderCostInfo costInfo = hostView.SourceRow as PhoneOrderCostInfo;
            if (paymentInfo != null)
            {
                paymentInfo.CurrencyName = costInfo.CurrencyName;
                paymentInfo.CurrencyRate = costInfo.CurrencyRate;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The order grid's DoubleClick is wired here and forwards to the shared handler.
        /// </summary>
        private void btnCtrlN_Click(object sender, EventArgs e)
        {
            gvPhone_DoubleClick(sender, e);
        }

        /// <summary>
        /// Wired to Load in the designer, so it runs before the form is first shown and passes the
        /// form to MessageInfo.CloseWait.
        /// </summary>
        private void PhotoGallery_Shown(object sender, EventArgs e)
        {
            MessageInfo.CloseWait(this);
        }
    }
}
