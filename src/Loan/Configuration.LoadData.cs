/*
 * Fills the loan configuration form from the static settings in Manager.Common.Configuration and
 * from lookup lists fetched through SystemLogic, LoanLogic, PosApiLogic and AutoLogic. LoadData
 * first fixes the layout of the bill-rule text boxes. It then registers the form's editors in
 * listControls and listGridViews, copies each stored setting into its editor, and binds the grids
 * and lookups to their data sources. Some checkboxes show the negation of their stored flag. The
 * district lookup is loaded inside a try block, so a failed fetch only shows a warning and the
 * rest of the form still loads. The auto-generation tab is filled only when automatic generation
 * is enabled.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data.Loan;
using Super.Account.Manager.Data.Loan.Auto;
using Super.Account.UI.Common;
using Super.Account.UI.Loan.Report.Data;
using Super.Base.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using CloudLine.PosApi.Client.Models;

namespace Super.Account.UI.Loan
{
    public partial class Configuration : DevExpress.XtraEditors.XtraForm
    {
        private void LoadData()
        {
            // The layout depends on the current database name. When the name is one of the three
            // listed, the alternate rule box is shown and the main rule box is 82 pixels tall. For
            // any other name the alternate box is hidden and the main box is 152 pixels tall.
            if (new string[] { "EVMEREN_BASD_J_PJRI_TalbeTix", "EVMEREN_ACCOUNT_J_PJRI_TalbeTix", "EVMEREN_J_PJRI_TalbeTix" }.Contains(Manager.Common.Configuration.DatabaseName))
            {
                txtReportBillRuleAlt.Visible = true;
                txtReportBillRule.Height = 82;
            }
            else
            {
                txtReportBillRuleAlt.Visible = false;
                txtReportBillRule.Height = 152;
            }
            // The list is cleared before it is refilled, so calling LoadData again does not
            // register the same controls twice.
            listControls.Clear();
            listControls.Add(txtInvoicenumberLoanPerfix);
            listControls.Add(txtInvoiceNumberGlobalPerfix);
            listControls.Add(txtInvoiceNumberLoan);
            listControls.Add(txtInvoiceNumberGlobal);
            listControls.Add(txtBillMoney);
            listControls.Add(txtBillMoneyLoss);
            listControls.Add(txtCloseMoney);
            listControls.Add(txtPaymentMoney);
            listControls.Add(txtNoteRateAmount);
            listControls.Add(cbRateTotal);
            listControls.Add(txtExtendTime);
            listControls.Add(txtLoanLossPercent);
            listControls.Add(txtLoanWaitDay);
            listControls.Add(txtLoanRateCalculateType);
            listControls.Add(txtLoanLossCalculateType);
            listControls.Add(txtRateCalcType);
            listControls.Add(cbRateOverDue);
            listControls.Add(cbbIsTimeDays);
            listControls.Add(txtMinInterestAmount);
            listControls.Add(cbMinInterestAmountFirst);
            listControls.Add(txtFullInterestDayMinAmount);
            listControls.Add(cbRateByHand);
            listControls.Add(cbIsSendEmail);
            listControls.Add(cbIsSendAttachBackup);
            listControls.Add(cbIsAutoGenerate);
            listControls.Add(chkIsEditBillNo);
            listControls.Add(chkIsBillMoneyClose);
            listControls.Add(chkIsBeforeDateDisable);
            listControls.Add(cbCalcRateAddedLoan);
            listControls.Add(cbLossBarimtMoneyWithBillMoney);
            if (Manager.Common.StartupInfo.IsSuperAdmin)
            {
                listControls.Add(cbIsAllClose);
            }
            listControls.Add(txtEmailToAddress);
            listControls.Add(txtOrganizationName);
            listControls.Add(txtLombarTimeSheet);
            listControls.Add(txtOrganizationPhone);
            listControls.Add(txtOrganizationAddress);
            listControls.Add(txtReportBillType);
            listControls.Add(txtReportBillTitle);
            listControls.Add(txtReportBillWarning);
            listControls.Add(txtReportBillRule);
            listControls.Add(txtReportBillRuleAlt);
            listControls.Add(cbIsPrintExtendClose);
            listControls.Add(cbIsPrintBill);
            listControls.Add(cbIsPrintLoanContract);
            listControls.Add(txtBillMarginTop);
            listControls.Add(txtBillMarginLeft);
            listControls.Add(txtBillExtendMarginTop);
            listControls.Add(txtBillExtendMarginLeft);
            listControls.Add(txtGereeMarginTop);
            listControls.Add(txtGereeMarginLeft);
            listControls.Add(cbFirstMessage);
            listControls.Add(cbSecondMessage);
            listControls.Add(cbSecondMessage30);
            listControls.Add(cbSecondMessage60);
            listControls.Add(txtFirstMessage);
            listControls.Add(txtSecondMessage);
            listControls.Add(txtSecondMessage30);
            listControls.Add(txtSecondMessage60);
            listControls.Add(cbAllMessage);
            listControls.Add(txtAllMessage);
            listControls.Add(chkEBarimt);
            listControls.Add(txtBaseDistrictCode);
            listControls.Add(editEBarimtOption);
            listControls.Add(cbEBarimtPrinterName);
            listControls.Add(ctrlMerchantName);
            listControls.Add(ctrlMerchantRegNumber);
            listControls.Add(ctrlMerchantRegIdNumber);
            listControls.Add(ctrlMerchantVatCode);
            listControls.Add(chkIsEBarimtExtend);
            listControls.Add(chkIsEBarimtClose);
            listControls.Add(ctrlIsAllEBarimtCloseDialog);
            listControls.Add(txtSalePriceWithNoRate);
            listControls.Add(txtSaleAmountIsAll);
            listControls.Add(txtSendLoanAmount);
            listControls.Add(cbIsAbove);
            listControls.Add(txtSendMailAddress);
            listControls.Add(cbIsKass);
            listControls.Add(txtRoleBarimt);
            listControls.Add(txtRoleOutCome);
            listControls.Add(txtAddCost);
            listControls.Add(txtGereeOrgName);
            listControls.Add(txtGereeDirectorFirstName);
            listControls.Add(txtGereeDirectorLastName);
            listControls.Add(txtGereePhone);
            listControls.Add(txtGereeAddress);
            listControls.Add(txtGereeDans);
            listControls.Add(txtGereeWaitDay);
            listControls.Add(txtGereeAddedMonthRate);
            // listGridViews is appended to and not cleared here, unlike listControls.
            listGridViews.Add(gridView2);
            listGridViews.Add(gridView3);
            listGridViews.Add(gridView6);
            listGridViews.Add(gridView7);
            // Each call returns an int array. Element 0 is shown as the prefix text and element 1
            // as the numeric counter, so the array must hold at least two items. The loan and
            // global invoice series are read separately.
            int[] invoiceDataLoan = SystemLogic.GetInvoiceNumberLoan1(InvoiceType.loan);
            int[] invoiceDataGlobal = SystemLogic.GetInvoiceNumberLoan1(InvoiceType.global);
            // Prepending string.Empty only turns the integer prefix into text. For example, a
            // returned array {12, 345} shows "12" as the prefix and 345 in the number editor.
            string txtPrefInvLoan = string.Empty +
                                     invoiceDataLoan[0].ToString();

            string txtPrefInvGlob = string.Empty + invoiceDataGlobal[0].ToString(); ;
            txtInvoicenumberLoanPerfix.Text = txtPrefInvLoan;
            txtInvoiceNumberLoan.Value = invoiceDataLoan[1];
            txtInvoiceNumberGlobalPerfix.Text = txtPrefInvGlob;
            txtInvoiceNumberGlobal.Value = invoiceDataGlobal[1];
            txtBillMoney.EditValue = Manager.Common.Configuration.BillMoney;
            txtBillMoneyLoss.EditValue = Manager.Common.Configuration.BillMoneyLoss;
            txtExtendTime.EditValue = Manager.Common.Configuration.ExtendTime;
            txtLoanWaitDay.EditValue = Manager.Common.Configuration.LoanWaitDay;
            txtLoanLossPercent.EditValue = Manager.Common.Configuration.LoanLossPercent;
            txtCloseMoney.EditValue = Manager.Common.Configuration.CloseMoney;
            txtPaymentMoney.EditValue = Manager.Common.Configuration.PaymentMoney;
            txtNoteRateAmount.Checked = Manager.Common.Configuration.NoteRateAmount;
            cbRateTotal.Checked = Manager.Common.Configuration.RateTotal;
            txtLoanRateCalculateType.EditValue = Manager.Common.Configuration.LoanRateCalculateType;
            txtLoanLossCalculateType.EditValue = Manager.Common.Configuration.LoanLossCalculateType;
            txtRateCalcType.EditValue = Manager.Common.Configuration.RateCalcType;
            cbRateOverDue.Checked = Manager.Common.Configuration.RateOverDue;
            cbbIsTimeDays.Checked = Manager.Common.Configuration.IsTimeDays;
            txtMinInterestAmount.EditValue = Manager.Common.Configuration.MinInterestAmount;
            cbMinInterestAmountFirst.Checked = Manager.Common.Configuration.MinInterestAmountFirst;
            txtFullInterestDayMinAmount.EditValue = Manager.Common.Configuration.FullInterestDayMinAmount;
            cbRateByHand.Checked = Manager.Common.Configuration.RateByHand;
            cbIsSendEmail.Checked = Manager.Common.Configuration.IsSendEmail;
            cbIsSendAttachBackup.Checked = Manager.Common.Configuration.IsSendAttachBackup;
            // This checkbox is bound directly to IsNotClose, not to a property named after the
            // control.
            cbIsAllClose.Checked = Manager.Common.Configuration.IsNotClose;
            txtEmailToAddress.Text = Manager.Common.Configuration.EmailToAddress;
            // The checkbox shows the inverse of IsCalcRateAddedLoan: a stored true leaves it
            // unchecked, and a stored false checks it.
            cbCalcRateAddedLoan.Checked = ! Manager.Common.Configuration.IsCalcRateAddedLoan;
            cbLossBarimtMoneyWithBillMoney.Checked = Manager.Common.Configuration.IsLossBarimtMoneyWithBillMoney;
            cbIsAutoGenerate.Checked = Manager.Common.Configuration.IsAutoLombard;
            chkIsEditBillNo.Checked = Manager.Common.Configuration.IsEditBillNo;
            chkIsBillMoneyClose.Checked = Manager.Common.Configuration.IsBillMoneyClose;
            chkIsBeforeDateDisable.Checked = Manager.Common.Configuration.IsBeforeDateDisable;

            //Байгууллагын мэдээлэл
            txtOrganizationName.EditValue = Manager.Common.Configuration.OrganizationName;
            txtLombarTimeSheet.EditValue = Manager.Common.Configuration.LombarTimeSheet;
            txtOrganizationPhone.EditValue = Manager.Common.Configuration.OrganizationPhone;
            txtOrganizationAddress.EditValue = Manager.Common.Configuration.OrganizationAddress;
            //Тайлан
            txtReportBillType.EditValue = Manager.Common.Configuration.ReportBillType;
            txtReportBillTitle.Text = Manager.Common.Configuration.ReportBillTitle;
            txtReportBillWarning.EditValue = Manager.Common.Configuration.ReportBillWarning;
            txtReportBillRule.EditValue = Manager.Common.Configuration.ReportBillRule;
            txtReportBillRuleAlt.EditValue = Manager.Common.Configuration.ReportBillRuleAlt;
            // Тохиргоо
            cbIsPrintExtendClose.Checked = Manager.Common.Configuration.IsPrintExtendClose;
            cbIsPrintBill.Checked = Manager.Common.Configuration.IsPrintBill;
            cbIsPrintLoanContract.Checked = Manager.Common.Configuration.IsPrintLoanContract;
            // хэвлэлтийн энх
            txtBillMarginTop.Value = Manager.Common.Configuration.BillMarginTop;
            txtBillMarginLeft.Value = Manager.Common.Configuration.BillMarginLeft;
            txtBillExtendMarginTop.Value = Manager.Common.Configuration.BillExtendMarginTop;
            txtBillExtendMarginLeft.Value = Manager.Common.Configuration.BillExtendMarginLeft;
            txtGereeMarginTop.Value = Manager.Common.Configuration.GereeMarginTop;
            txtGereeMarginLeft.Value = Manager.Common.Configuration.GereeMarginLeft;

            cbFirstMessage.Checked = Manager.Common.Configuration.SendMessageFirst;
            cbSecondMessage.Checked = Manager.Common.Configuration.SendMessageSecond;
            cbSecondMessage30.Checked = Manager.Common.Configuration.SendMessageSecond30;
            cbSecondMessage60.Checked = Manager.Common.Configuration.SendMessageSecond60;
            cbAllMessage.Checked = Manager.Common.Configuration.SendMessageAll;
            txtFirstMessage.Text = Manager.Common.Configuration.FirstMessage;
            txtSecondMessage.Text = Manager.Common.Configuration.SecondMessage;
            txtSecondMessage30.Text = Manager.Common.Configuration.SecondMessage30;
            txtSecondMessage60.Text = Manager.Common.Configuration.SecondMessage60;
            txtAllMessage.Text = Manager.Common.Configuration.AllMessage;

            // These two sale settings differ: SalePriceWithNoRate is shown inverted, while
            // SaleAmountIsAllIncome is shown as stored.
            txtSalePriceWithNoRate.Checked = !Manager.Common.Configuration.SalePriceWithNoRate;
            txtSaleAmountIsAll.Checked = Manager.Common.Configuration.SaleAmountIsAllIncome;

            // The report-send amount is assigned to Value, so it must fit the numeric editor's
            // range and type.
            txtSendLoanAmount.Value = Manager.Common.Configuration.ReportSendLoanAmount;
            cbIsAbove.Checked = Manager.Common.Configuration.ReportSendIsAbove;
            txtSendMailAddress.Text = Manager.Common.Configuration.ReportSendMailAddress;
            cbIsKass.Checked = Manager.Common.Configuration.ReportSendIsKass;
            // Both role checkboxes show the negation of their stored flag; a stored true for
            // RoleSaveSellItem leaves txtRoleBarimt unchecked. RoleIsAddCost below is not
            // inverted.
            txtRoleBarimt.Checked = !Manager.Common.Configuration.RoleSaveSellItem;
            txtRoleOutCome.Checked = !Manager.Common.Configuration.RoleSaveOutcome;
            txtAddCost.Checked = Manager.Common.Configuration.RoleIsAddCost;
            txtGereeOrgName.Text = Manager.Common.Configuration.GereeOrgName;
            txtGereeDirectorFirstName.Text = Manager.Common.Configuration.GereeDirectorFirstName;
            txtGereeDirectorLastName.Text = Manager.Common.Configuration.GereeDirectorLastName;
            txtGereePhone.Text = Manager.Common.Configuration.GereePhone;
            txtGereeAddress.Text = Manager.Common.Configuration.GereeAddress;
            txtGereeDans.Text = Manager.Common.Configuration.GereeDans;
            txtGereeWaitDay.Value = Manager.Common.Configuration.GereeWaitDay;
            txtGereeAddedMonthRate.Value = Manager.Common.Configuration.GereeAddedMonthRate;

            // Each stored interest config is copied into a new InterestConfigData with the same
            // six fields. The grid therefore edits these new objects and not the configuration's
            // own items.
            var interestConfigDataList = Manager.Common.Configuration.LoanInterestConfigs
                .Select(x => new InterestConfigData()
                {
                    ID = x.ID,
                    LoanRate = x.LoanRate,
                    MonthRate = x.MonthRate,
                    DayCount = x.DayCount,
                    LossMonthRate = x.LossMonthRate,
                    EditTime = x.EditTime                    
                }).ToList();
            // Wrapping the list in a BindingList lets the grid receive add and remove
            // notifications.
            gridControl8.DataSource = new BindingList<InterestConfigData>(interestConfigDataList);

            // The filter hides every row whose ID is 0. With the filter panel set to Never, the
            // user has no panel from which to see or clear that filter.
            gridView5.ActiveFilterString = "ID<>0";
            gridView5.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;

            // A single BindingList is given to gridControl6 and gridControl4, so a change made
            // through one grid shows in the other.
            var loanTimeDataList = Manager.Common.Configuration.LoanTimes
            .ToList();
            loanTimes = new BindingList<LoanTime>(loanTimeDataList);         
            gridControl6.DataSource = loanTimes;
            gridView4.ActiveFilterString = "ID<>0";
            gridView4.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gridControl4.DataSource = loanTimes;
            gridView1.ActiveFilterString = "ID<>0";
            gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            // The lookup is given the plain list that the BindingList wraps. It shows rows by Name
            // and stores the ID, so loan time IDs are what other grids keep in this column.
            riLookUpEdit3.DataSource = loanTimeDataList;
            riLookUpEdit3.DisplayMember = "Name";
            riLookUpEdit3.ValueMember = "ID";

            // The goods groups are wrapped in a BindingList for the grid that uses cbGoodsGroup,
            // and gridView79 hides rows with ID 0 in the same way as the grids above.
            var groupList = LoanLogic.GetGoodsGroup();
            cbGoodsGroup.DataSource = new BindingList<GoodsGroup>(groupList);
            gridView79.ActiveFilterString = "ID<>0";
            gridView79.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            // The cast uses as, so if the editor's Properties were not a lookup, the next line
            // would throw a NullReferenceException rather than fail at the cast.
            RepositoryItemLookUpEdit reportBillType = (txtReportBillType.Properties as RepositoryItemLookUpEdit);


            reportBillType.DataSource = BillType.BillTypes();

            // Three fixed options are built with string IDs "-1", "0" and "1".
            // txtRateCalcType.EditValue, set earlier from RateCalcType, selects among them by
            // these IDs. The list is appended to here without being cleared first.
            lossCalculateComboList.Add(new ComboData() { ID = "-1", Name= "Барьцаалсан нь ч, барьцаалаагүй ч давхар тооцоолохгүй" });
            lossCalculateComboList.Add(new ComboData() { ID = "0", Name = "Барьцаалсанд давхар тооцоолохгүй" });
            lossCalculateComboList.Add(new ComboData() { ID = "1", Name = "Барьцаалаагүйд давхар тооцоолохгүй" });
            txtRateCalcType.Properties.DataSource = lossCalculateComboList;

            // Only the checkbox is set here; the dependent e-receipt controls are adjusted later
            // by Config_IsEBarimtChanged, after all their values are loaded.
            chkEBarimt.Checked = Manager.Common.Configuration.IsEBarimt;
           
            try
            {
                // Each district from the POS API becomes a ComboData, with DistrictCode as its ID
                // and the district name for display. The stored DistrictCode is then selected by
                // that ID.
                var districtCodeComboDataList = PosApiLogic.GetDistrictList().Select(x => new ComboData()
                {
                    ID = x.DistrictCode,
                    Name = x.Name
                }
                ).ToList();
                txtBaseDistrictCode.Properties.DataSource = districtCodeComboDataList;
                txtBaseDistrictCode.Properties.DisplayMember = "Name";
                txtBaseDistrictCode.Properties.ValueMember = "ID";
                txtBaseDistrictCode.EditValue = Manager.Common.Configuration.DistrictCode;
            }
            catch (Exception ex)
            {
                // If fetching the districts throws, the warning includes the exception message and
                // the lookup gets an empty list. The stored district code is not assigned in that
                // case, and loading continues.
                MessageInfo.ShowWarning("Дүүргийн жагсаалт авахад алдаа гарлаа: " + ex.Message, "Анхааруулга");
                txtBaseDistrictCode.Properties.DataSource = new List<ComboData>();
            }

            // Each installed printer name is used as both ID and display text, so the stored
            // EBarimtPrinter value selects a printer by its exact name.
            List<ComboData> cbPrinterNames = new List<ComboData>();
            foreach (string printer in PrinterSettings.InstalledPrinters)
            {
                cbPrinterNames.Add(new ComboData() { ID = printer, Name = printer });
            }
            cbEBarimtPrinterName.Properties.DataSource = cbPrinterNames;
            cbEBarimtPrinterName.EditValue = Manager.Common.Configuration.EBarimtPrinter;
            ctrlMerchantName.Text = Manager.Common.Configuration.EBarimtTitle;
            // The merchant fields map to differently named settings: the registration number box
            // shows EBarimtAAN, the ID number box shows EBarimtRegNo, and the VAT code box shows
            // EBarimtTinNumber.
            ctrlMerchantRegNumber.Text = Manager.Common.Configuration.EBarimtAAN; ;
            ctrlMerchantRegIdNumber.Text = Manager.Common.Configuration.EBarimtRegNo;
            ctrlMerchantVatCode.Text = Manager.Common.Configuration.EBarimtTinNumber;
            chkIsEBarimtExtend.Checked = Manager.Common.Configuration.IsEBarimtExtend;
            chkIsEBarimtClose.Checked = Manager.Common.Configuration.IsEBarimtClose;
            ctrlIsAllEBarimtCloseDialog.Checked = Manager.Common.Configuration.IsEBarimtCloseDialog;
            // This call receives the stored IsEBarimt flag, not the checkbox state, and runs only
            // after every e-receipt editor above has its value.
            Config_IsEBarimtChanged(Manager.Common.Configuration.IsEBarimt);

            // The auto-generation tab is hidden when IsAutoLombard is false, and its grid, column
            // captions and clone list below are then left unloaded.
            tabAutoGenerate.PageVisible = Manager.Common.Configuration.IsAutoLombard;

            if (Manager.Common.Configuration.IsAutoLombard)
            {
                var autoTemplateConfigurationData = AutoLogic.GetTemplateByGroups();

                // A null result leaves the grid without data; the check below guards the
                // column captions.
                gridControl12.DataSource = autoTemplateConfigurationData?.Datas;
                // The four columns are listed in order, so index n corresponds to the (n+1)-th
                // goods group.
                var gCols = new List<GridColumn>() { gridColumn4, gridColumn5, gridColumn6, gridColumn7 };
                if (autoTemplateConfigurationData != null
                    && autoTemplateConfigurationData.GoodsGroups != null
                    && autoTemplateConfigurationData.GoodsGroups.Count > 0)
                {
                    // i counts the groups, and the switch names only the first four columns. A
                    // fifth or later group still raises i but sets no caption.
                    var i = 0;
                    foreach(var g in autoTemplateConfigurationData.GoodsGroups)
                    {
                        i++;
                        switch (i)
                        {
                            case 1:
                                gridColumn4.Caption = g.Name;
                                break;
                            case 2:
                                gridColumn5.Caption = g.Name;
                                break;
                            case 3:
                                gridColumn6.Caption = g.Name;
                                break;
                            case 4:
                                gridColumn7.Caption = g.Name;
                                break;
                        }
                    }
                    // Columns from index i to 3 are hidden. With two groups, i is 2, so
                    // gridColumn6 and gridColumn7 are hidden. With four or more groups, the loop
                    // does not run. When there are no groups at all, this block is skipped and all
                    // four columns stay visible with their default captions.
                    for (int j = i; j < 4; j++)
                    {
                        gCols[j].Visible = false;
                    }
                }

                // The goods group detail records are sorted by Name before they are bound, so the
                // clone lookup lists them alphabetically.
                var goodsGroupCloneData = AutoLogic.GetGoodsGroupDetailDatas().OrderBy(x=>x.Name).ToList();
                
                cbGoodsGroupClone.DataSource = goodsGroupCloneData;
            }
            // This call runs last, after every stored value and data source above has been
            // assigned.
            ChangePriceIndexComputingMethod();
        }
    }
}
