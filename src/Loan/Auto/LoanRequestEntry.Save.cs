/*
 * Saves the auto-loan request form and handles its editor events and printing. SaveRequest takes
 * one of two paths: for request type 3 with a known asset operation it only stores the asset list.
 * Otherwise it builds the request, borrower, picture, contacts, bill header, contract and car
 * objects from the editors and passes them, with the payment schedule, to AutoLogic.CreateRequest.
 * The shared PrintRequest flag is a reentrancy guard: SaveRequest and CreateDocumentShow return at
 * once while it is set, and handlers raise it around their own editor writes. CreateDocumentShow
 * fills a one-row mail-merge table through CreateMailMergeData, loads an RTF template by name and
 * shows the merged document.
 */
using CloudLine.PosApi.Client;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraRichEdit;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Common.Enum;
using Super.Account.Manager.Data.Loan.Auto;
using Super.Account.Manager.Entity;
using Super.Account.Manager.Entity.Loan.Auto;
using Super.Base.Controls;
using Super.Base.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AppConfiguration = Super.Account.Manager.Common.Configuration;

namespace Super.Account.UI.Loan.Auto
{
    public partial class LoanRequestEntry : XtraForm
    {
        private void SaveRequest()
        {
            // A second click, or a save started while printing or during a programmatic edit, does
            // nothing here; the finally block clears the flag on every exit from the try.
            if (PrintRequest) return;
            try
            {
                PrintRequest = true;
                // With request type 3 and a positive AssetOperationID, only the asset list is
                // stored against that operation, and the method returns without creating a
                // request.
                if (rdgRequestType.EditValue.Equals(3) && AssetOperationID > 0)
                {
                    // Grid rows that have a DeleteDate count as removed and are left out.
                    List<BillAsset>? assets = (AssetGridView.DataSource as BindingList<BillAsset>).Where(f => f.DeleteDate == null).ToList();
                    if ((assets != null && assets.Count > 0) || AssetList.Count > 0)
                    {
                        List<BillAsset> assetList = new();
                        if (assets != null && assets.Count > 0)
                        {
                            assetList.AddRange(assets);
                        }
                        // Current grid rows come first, then the pending AssetList entries; for
                        // example, 2 live grid rows plus 1 pending entry sends 3 assets.
                        assetList.AddRange(AssetList);
                        List<BillAsset> idList = AutoLogic.SaveAssets(AssetOperationID, assetList);
                        // Pending entries are cleared and the grid is rebound to the list
                        // SaveAssets returns, so the next save does not add the same assets again.
                        AssetList = new();
                        assetListTemp = idList;
                        AssetGridView.DataSource = new BindingList<BillAsset>(assetListTemp);
                        MessageInfo.ShowInfo("Хөрөнгө амжилттай нэмэгдлээ.", "Амжилттай");
                    }
                    else
                    {
                        // Neither the grid nor the pending list had assets, so nothing is saved.
                        MessageInfo.ShowWarning("Тохируулсан хөрөнгө алга байна.", "Мэдээн");
                    }
                    return;
                }

                // The detail supplies the goods group id, the loan type and the IsAuto flag used
                // below; null means no collateral is selected.
                GoodsGroupDetailData? detail = GetGoodsGroupDetailData();
                if (detail == null)
                {
                    MessageInfo.ShowWarning("Баталгаа сонгоно уу", "Мэдээн");
                    PrintRequest = false;
                    return;
                }
                // The register number is upper-cased for the request and the borrower, while the
                // bill header below takes the text as typed.
                BillHdrRequest? request = new()
                {
                    RequestNo = txtRequestNo.Text,
                    RegisterNo = txtRegisterNo.Text.ToUpper(),
                    RequestDate = dteRequestDate.DateTime
                };
                Borrower? borrower = new()
                {
                    RegNo = request.RegisterNo,
                    FamilyName = txtFamilyName.Text,
                    Name = txtName.Text,
                    LastName = txtFirstName.Text,
                    Phone1 = txtPhone1.Text,
                    Phone2 = txtPhone2.Text,
                    Address = txtAddress.Text
                };
                // Without an image the picture stays null and is passed on as null.
                BorrowerPicture? picture = null;
                if (ptbBorrowerImage.Image != null)
                {
                    picture = new()
                    {
                        Picture = Tools.ImageToByteArray(ptbBorrowerImage.Image)
                    };
                }
                // Contacts marked with a DeleteDate are dropped, as with the assets.
                List<BillHdrContact> contacts = (rdgBillHdrContact.DataSource as BindingList<BillHdrContact>).Where(f => f.DeleteDate == null).ToList();
                // The header describes one item with quantity 1 and status Waiting. DayRate is the
                // monthly rate divided by 30, so 3.0 gives 0.1. GiveBillMoney is the configured
                // bill money only when the checkbox is ticked, otherwise 0.
                BillHdr hdr = new()
                {
                    BillNo = txtBillNo.Text,
                    BillDate = dteBillDate.DateTime,
                    GoodsGroupID = detail.GoodsGroupId,
                    GoodsName = cbeGoods.Text,
                    GoodsStandart = 0,
                    GoodsWeight = 0,
                    GoodsQty = 1,
                    Cost = txtCost.Value,
                    BeginDate = dteBillDate.DateTime,
                    EndDate = dteEndDate.DateTime,
                    LoanAmount = txtLoanAmount.Value,
                    BillMoney = (decimal)AppConfiguration.BillMoney,
                    ContactStatus = -1,
                    CalcType = CalculateType.BeginDay,
                    RateCalcType = RateCalculateType.TotalAmount,
                    ContactNote = "",
                    IsContact = 'N',
                    Status = LoanStatus.Waiting,
                    LoanType = detail.LoanType,
                    RegisterNo = txtRegisterNo.Text,
                    MonthRate = txtRateCalcValue.Value,
                    DayRate = txtRateCalcValue.Value / 30,
                    LostDayRate = AppConfiguration.GereeAddedMonthRate,
                    GiveBillMoney = cboGiveBillMoney.Checked ? (decimal)AppConfiguration.BillMoney : 0,
                    IsMultiGoods = 'N',
                    WaitDay = AppConfiguration.LoanWaitDay
                };
                // Empty combo values become 0 or an empty string, and each checkbox maps to
                // Status.Active when ticked and Status.Removed when not.
                BillContract contract = new()
                {
                    ContractDate = dteBillDate.DateTime,
                    LoanAmount = txtLoanAmount.Value,
                    AddedLoanAmount = 0,
                    DurationMonth = Tools.ConvertUniversal<int>(cbeContractDuration.EditValue),
                    PaymentFrequency = cbeFrequency.EditValue?.ToString() ?? string.Empty,
                    ConstAmount = txtConstAmount.Value,
                    OnlyGiveRateMonth = Tools.ConvertUniversal<int>(cbeEqualRateMonth.EditValue),
                    RateDay = cbeRate.EditValue?.ToString() ?? string.Empty,
                    MonthGiveAmount = Tools.ConvertUniversal<decimal>(txtMonthGiveAmount.Text),
                    IsBankCalculation = chkIsBank.Checked ? Status.Active : Status.Removed,
                    IsAmountRound = chkIsAmountRound.Checked ? Status.Active : Status.Removed,
                    IsMonthLastDay = chkIsMonthLastDay.Checked ? Status.Active : Status.Removed
                };
                // A car object is always passed on, but its fields are filled only when the goods
                // group's IsAuto equals Status.Active; otherwise it keeps default values.
                BillCar car = new();
                if (Status.Active.Equals(detail.IsAuto))
                {
                    car.CarNo = txtAutoNo.Text;
                    car.AutoTypeId = Tools.ConvertUniversal<int>(cbeAutoType.EditValue);
                    car.ManufacturerId = cbeAutoManufacturer.EditValue?.ToString() ?? string.Empty;
                    car.AutoMarkId = cbeGoods.EditValue?.ToString() ?? string.Empty;
                    car.Motor = txtMotorNo.Text;
                    car.BuildYear = Tools.ConvertUniversal<int>(cbeAutoYear.EditValue);
                    car.ImportedDate = dteImportedDate.DateTime;
                    car.VIN = txtVIN.Text;
                    car.ColorId = Tools.ConvertUniversal<int>(cbeColor.EditValue);
                    car.Control = cbeAutoHandle.EditValue?.ToString() ?? string.Empty;
                    car.Khrop = cbeAutoBody.EditValue?.ToString() ?? string.Empty;
                    car.Fuel = cbeAutoFuel.EditValue?.ToString() ?? string.Empty;
                    car.CarInfo = string.Empty;
                    car.CarDetail = txtCarDetail.Text;
                }
                // With two or more schedule rows, the header end date becomes the second row's
                // date, for example rows r0, r1, r2 give r1.ScheduleDate. With zero or one row,
                // the end date from dteEndDate stays.
                var schedules = grdPaymentSchedule.DataSource as List<PaymentSchedule>;
                if (schedules != null && schedules.Count > 1)
                {
                    hdr.EndDate = schedules[1].ScheduleDate;
                }
                // The two flags tell the logic whether the entered request and bill numbers still
                // equal originalRequestNo and originalBillNo.
                AutoLogic.CreateRequest(request, borrower, originalRequestNo.Equals(request.RequestNo), originalBillNo.Equals(hdr.BillNo), contacts, picture, hdr, contract, car, schedules, assetListTemp);

                // This runs only after a successful save. Setting DialogResult closes the form
                // when it is shown modally.
                ResetSectors();
                RequestSaved?.Invoke(this, null);
                PrintRequest = false;
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // A message containing Error.DuplicateError gets a duplicate-number warning; any
                // other error shows its raw message. The form stays open either way.
                if (ex.Message.Contains(Error.DuplicateError))
                {
                    MessageInfo.ShowWarning("Дугаар хоёр давхардсан байна.", "Мэдээн");
                }
                else
                {
                    MessageInfo.ShowError(ex.Message, "Алдаа зарлав");
                }
            }
            finally
            {
                PrintRequest = false;
            }
        }

        /// <summary>
        /// Changing the manufacturer clears the chosen model and reloads the model list for that
        /// manufacturer; no manufacturer queries with an empty string.
        /// </summary>
        private void CbeAutoManufacturer_EditValueChanged(object? sender, EventArgs? e)
        {
            cbeGoods.EditValue = null;
            cbeGoods.Properties.DataSource = LoanLogic.GetAutoMark(cbeAutoManufacturer.EditValue?.ToString() ?? "");
        }

        /// <summary>
        /// During the Changing event txtCost.Value still holds the old value, so the new one is
        /// read from e.NewValue and copied into the loan amount, for example 5,000,000 to
        /// 5,000,000. The flag keeps the loan amount check below from running for this write.
        /// </summary>
        private void TxtCost_EditValueChanging(object? sender, ChangingEventArgs e)
        {
            PrintRequest = true;
            decimal cost = Tools.ConvertUniversal<decimal>(e.NewValue);
            txtLoanAmount.Value = cost;
            PrintRequest = false;
        }

        /// <summary>
        /// A typed loan amount above the cost is rejected by cancelling the change; an equal amount
        /// is allowed. With a cost of 4,000,000, entering 4,500,000 is refused.
        /// </summary>
        private void TxtLoanAmount_EditValueChanging(object? sender, ChangingEventArgs e)
        {
            if (PrintRequest) return;
            decimal loanAmount = Tools.ConvertUniversal<decimal>(e.NewValue);
            decimal cost = txtCost.Value;
            if (loanAmount > cost)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// This handler is shared by the schedule editors, and any of their changes recalculates
        /// the payments.
        /// </summary>
        private void ScheduleParameter_EditValueChanged(object? sender, EventArgs? e)
        {
            CalculatePaymentRound();
        }

        /// <summary>
        /// The month-last-day box is ticked only when the first payment falls on the month's last
        /// day. For example, 29 February 2024 gives 29 days, so it is ticked, while 30 January
        /// gives 31 days, so it is not. The flag is raised around the write, then the schedule is
        /// recalculated with the new setting.
        /// </summary>
        private void DteFirstPaymentDate_EditValueChanged(object? sender, EventArgs? e)
        {
            DateTime date = dteFirstPaymentDate.DateTime;
            int daysInMonth = DateTime.DaysInMonth(date.Year, date.Month);
            PrintRequest = true;
            chkIsMonthLastDay.Checked = daysInMonth == date.Day;
            PrintRequest = false;
            CalculatePaymentRound();
        }

        private void BtnSave_Click(object? sender, EventArgs? e)
        {
            SaveRequest();
        }

        private void Control_Click(object? sender, EventArgs? e)
        {
        }

        /// <summary>
        /// The columns come from the LoanRequestDetailPrint configuration, whose entries are
        /// separated by ';'. Each entry has its Col_ and Type_ prefixes stripped and is split at
        /// ':', so Col_GereeMergeRegNo:Type_string adds column GereeMergeRegNo. When the
        /// configuration is null, the table left by an earlier call is returned as it is.
        /// </summary>
        private System.Data.DataTable CreateMailMergeData()
        {
            dtConfig = AppConfiguration.GetConfigurationById("LoanRequestDetailPrint");
            if (dtConfig != null)
            {
                dtTemplateData = new System.Data.DataTable();
                Dictionary<string, string> configCol = new();
                foreach (string conf in dtConfig.Split(';'))
                {
                    if (conf != "")
                    {
                        string col = conf.Replace("Col_", "").Replace("Type_", "").Split(':')[0];
                        string? datatype = conf.Replace("Col_", "").Replace("Type_", "").Split(':')[1];
                        // A repeated column name makes Dictionary.Add throw.
                        configCol.Add(col, datatype);
                        dtTemplateData.Columns.Add(col);
                    }
                }
                // Every fixed column name written below must be present in the configuration,
                // since the DataRow indexer throws for an unknown column.
                DataRow drRow = dtTemplateData.NewRow();
                GetGoodsGroupDetailData();
                drRow["GereeMergeBillDate"] = Tools.DateToString(DateTime.Now, false);
                drRow["GereeMergeFullBillDate"] = Tools.DateToFullString(DateTime.Now);
                drRow["GereeMergeRegNo"] = $"{txtBillPrefix.Text}{txtBillNo.Text}";
                drRow["GereeMergeContactDate"] = Tools.DateToString(dteBillDate.DateTime, false);
                drRow["GereeMergeFullContactDate"] = Tools.DateToFullString(dteBillDate.DateTime);
                drRow["GereeMergeOrgName"] = AppConfiguration.GereeOrgName;
                drRow["GereeMergeDirectorShortName"] = AppConfiguration.GereeDirectorShortName;
                drRow["GereeMergeUser"] = StartupInfo.CurrentUser.Name;
                drRow["GereeMergeOrgPhone"] = AppConfiguration.GereePhone;
                drRow["GereeMergeOrgAddress"] = AppConfiguration.GereeAddress;
                drRow["GereeMergeBorrowerAddress"] = txtAddress.Text;
                drRow["GereeMergeBorrowerRegNo"] = txtRegisterNo.Text;
                drRow["GereeMergeBorrowerLastName"] = txtFirstName.Text;
                drRow["GereeMergeBorrowerName"] = txtName.Text;
                drRow["GereeMergeBorrowerFullName"] = Tools.GetFullName(txtName.Text, txtFirstName.Text);
                drRow["GereeMergeBorrowerPhone"] = Tools.GetFullPhone(txtPhone1.Text, txtPhone2.Text);
                drRow["GereeMergeContractDuration"] = "";
                drRow["GereeMergeContractDurationFromSchedule"] = cbeContractDuration.Value;
                // The finish date comes from prePaymentSchedule when one exists, otherwise from
                // the end date editor.
                drRow["GereeMergeContractFinishDate"] = prePaymentSchedule == null ? Tools.DateToString(dteEndDate.DateTime, false) : Tools.DateToString(prePaymentSchedule.FinishDate, false);
                drRow["GereeMergeLoanAmount"] = Tools.NumberToStringFormat(txtLoanAmount.Value, 0, true);
                drRow["GereeMergeLoanAmountText"] = Tools.AmountToLetter(txtLoanAmount.Value);
                // With a schedule, the given money is the header's loan amount minus its
                // GiveAmount, for example 10,000,000 minus 500,000 gives 9,500,000; without one it
                // is the entered loan amount.
                drRow["GereeMergeGivenMoney"] = prePaymentSchedule == null ? Tools.NumberToStringFormat(txtLoanAmount.Value, 0, true) : Tools.NumberToStringFormat(prePaymentSchedule.BillHdr.LoanAmount - prePaymentSchedule.BillHdr.GiveAmount, 0, true);
                drRow["GereeMergeGivenMoneyText"] = prePaymentSchedule == null ? Tools.AmountToLetter(txtLoanAmount.Value) : Tools.AmountToLetter(prePaymentSchedule.BillHdr.LoanAmount - prePaymentSchedule.BillHdr.GiveAmount);
                drRow["GereeMergeRateCalcValueText"] = "(Үүнээс хойш хугацаа Төлбөр хийгдэх өдөр Зээлийн улирлын эцсийн өдөр/хүртэл/)";
                drRow["GereeMergeRateCalcValue"] = Tools.NumberToStringFormat(txtRateCalcValue.Value, 2, false);
                drRow["GereeMergeContractDetail"] = "";
                drRow["GereeMergeOrgDans"] = AppConfiguration.GereeDans;
                drRow["GereeMergeAutoMark"] = cbeAutoManufacturer.EditValue;
                drRow["GereeMergeAutoModel"] = cbeGoods.EditValue;
                drRow["GereeMergeAutoNo"] = txtAutoNo.Text;
                drRow["GereeMergeCarDetail"] = txtCarDetail.Text;
                drRow["GereeMergeVINNo"] = txtVIN.Text;
                drRow["GereeMergeAutoYear"] = cbeAutoYear.Text;
                drRow["GereeMergeAutoGear"] = cbeColor.Text;
                drRow["GereeMergeAutoMY"] = Tools.DateToString(dteImportedDate.DateTime, false);
                dtTemplateData.Rows.Add(drRow);
            }
            return dtTemplateData;
        }

        /// <summary>
        /// The path is the template name looked up through LoanLogic.GetTemplatesByName, and the
        /// same PrintRequest guard as in SaveRequest applies.
        /// </summary>
        private void CreateDocumentShow(string path)
        {
            if (PrintRequest) return;
            try
            {
                PrintRequest = true;
                MessageInfo.ShowWait("Хэвлэх хуудас бэлтгэхэд түр хүлээнэ үү.", "Түр хүлээнэ үү...");
                // The handler is detached from any previous control before it is replaced, so that
                // instance no longer raises richEdit_DocumentLoaded.
                if (docTemplateCtrl != null && docTemplateCtrl.richEdit != null)
                {
                    docTemplateCtrl.richEdit.DocumentLoaded -= richEdit_DocumentLoaded;
                }
                docTemplateCtrl = new DocumentTemplate()
                {
                    Dock = DockStyle.Fill
                };
                docTemplateCtrl.richEdit.DocumentLoaded += richEdit_DocumentLoaded;
                // The merge data source is attached before the template loads, so the merged view
                // shows the current form values.
                docTemplateCtrl.richEdit.Options.MailMerge.DataSource = CreateMailMergeData();
                docTemplateCtrl.isFromRelaxmentOrContract = true;
                List<Template>? template = LoanLogic.GetTemplatesByName(path);
                if (template == null || template.Count == 0)
                {
                    MessageInfo.ShowWarning("Тохиргооны файл олдсонгүй!", "Мэдээн");
                    PrintRequest = false;
                    return;
                }
                // Only the first matching template is used, and its stored blob is read as RTF.
                docTemplateCtrl.richEdit.LoadDocument(new MemoryStream(template[0].DesignFileBlob), DocumentFormat.Rtf);
                docTemplateCtrl.richEdit.Options.MailMerge.ViewMergedData = true;
                MessageInfo.CloseWait();
                // Request type 3 shows the document in a new maximized modal window; other types
                // open the print preview.
                if (rdgRequestType.EditValue.Equals(3))
                {
                    frmDuran = new()
                    {
                        Size = new System.Drawing.Size(800, 600),
                        StartPosition = FormStartPosition.CenterScreen
                    };
                    frmDuran.Controls.Add(docTemplateCtrl);
                    frmDuran.WindowState = FormWindowState.Maximized;
                    frmDuran.ShowDialog();
                }
                else
                {
                    docTemplateCtrl.richEdit.ShowPrintPreview();
                }
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError(ex.Message, "Мэдээллээ хэвлэх мөлтгэхэд алдаа гарлаа");
            }
            finally
            {
                // The handler is detached again here, so it stays subscribed only while this call
                // runs.
                if (docTemplateCtrl != null && docTemplateCtrl.richEdit != null)
                {
                    docTemplateCtrl.richEdit.DocumentLoaded -= richEdit_DocumentLoaded;
                }
                PrintRequest = false;
            }
        }
    }
}
