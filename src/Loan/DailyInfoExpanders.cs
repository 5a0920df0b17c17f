/*
 * Fills the daily summary from loaded data, closes the day and builds the print preview.
 * LoadDailyInfo clears the editors, zeroes the three chart bars and fetches the day through
 * LoanLogic.GetDailyInfoClose. It then writes each figure into its editor using the pattern stored
 * in that editor's Tag. CloseDay saves the close note for the selected date and then backs up the
 * database, while ShowPreview copies the data held in dailyInfo into a single-record report.
 * LoadDailyInfo and CloseDay share the loadingView flag, and all three report failures in a
 * message box instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.UI.Loan.Report;
using Super.Account.UI.Loan.Report.Data;
using Super.Base.Util;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Super.Account.UI.Loan
{
    public partial class DailyInfo : DevExpress.XtraEditors.XtraForm
    {
        #region Private Methods
        /// <summary>
        /// Blanks and locks every editor in lstTextEdits, then unlocks only the close note so it
        /// stays typeable; whether the note can be used at all is decided afterwards by its Enabled
        /// state in LoadDailyInfo.
        /// </summary>
        private void ClearView()
        {
            for (int i = 0; i < this.lstTextEdits.Count; i++) {
                ((TextEdit) lstTextEdits[i]).Text = string.Empty;
                ((TextEdit) lstTextEdits[i]).Properties.ReadOnly = true;
            }
            this.txtCloseNote.Properties.ReadOnly = false;
            return;
        }
        

        private void LoadDailyInfo()
        {
            // If the primer query it's running, exit from this block to refresh interface
            if (loadingView) {
                return;
            }
            
            try {
                loadingView = true;

                ClearView();

                // Zeroing the bars first means that a day with no record, or a load that fails
                // partway, shows empty bars instead of the previous day's values.
                chartCash.Series[0].Points[0].Values[0] = 0;
                chartCash.Series[0].Points[2].Values[0] = 0;
                chartCash.Series[0].Points[1].Values[0] = 0;

                // The result replaces dailyInfo, which ShowPreview later reads, so the preview
                // describes the last day fetched here.
                dailyInfo = LoanLogic.GetDailyInfoClose(this.dtDate.DateTime);
                // Each editor's text comes from string.Format with the pattern the designer put in
                // its Tag; for example, "{0} en {1}" with amount text A and count 3 gives "A en
                // 3". An argument with no placeholder in the Tag is dropped, as with txtRegister,
                // whose "{0}" shows RegisterCount only. A Tag asking for more arguments than are
                // passed throws FormatException, which the catch below reports. When the day has
                // no record, the editors stay blank and both closing controls are disabled.
                if (dailyInfo.DailyInfo != null)
                {
                    // Only the exact character 'Y' marks the day as closed, which disables closing
                    // and the note; any other value leaves both enabled.
                    if (((Manager.DailyInfo)dailyInfo.DailyInfo).IsCloseDay == 'Y')
                    {
                        ((Control) btnCloseDay).Enabled = false;
                        ((Control) txtCloseNote).Enabled = false;
                    }
                    else
                    {
                        ((Control) btnCloseDay).Enabled = true;
                        ((Control) txtCloseNote).Enabled = true;
                    }

                    ((Control) txtBeginBalance).Text = string.Format(((Control) txtBeginBalance).Tag.ToString(), Tools.NumberToStringFormat(((Manager.DailyInfo)dailyInfo.DailyInfo).BeginBalance, 2, true));

                    // Income is the sum of four amounts, e.g. paid 100 + extended 20 + goods 30 +
                    // other 5 = 155; ShowPreview repeats this sum, so the two must change
                    // together.
                    decimal incomeTotalAmount = ((Manager.DailyInfo)dailyInfo.DailyInfo).PaidLoanAmount + ((Manager.DailyInfo)dailyInfo.DailyInfo).ExtendLoanAmount + ((Manager.DailyInfo)dailyInfo.DailyInfo).GoodsIncomeAmount + ((Manager.DailyInfo)dailyInfo.DailyInfo).OtherIncomeAmount;
                    ((Control) txtIncomeTotal).Text = string.Format(((Control) txtIncomeTotal).Tag.ToString(), Tools.NumberToStringFormat(incomeTotalAmount, 2, true));

                    ((Control) txtPaidLoan).Text = string.Format(((Control) txtPaidLoan).Tag.ToString(), Tools.NumberToStringFormat(((Manager.DailyInfo)dailyInfo.DailyInfo).PaidLoanAmount, 2, true), ((Manager.DailyInfo)dailyInfo.DailyInfo).MustPaidLoanCount, ((Manager.DailyInfo)dailyInfo.DailyInfo).PaidLoanCount);
                    ((Control) txtExtendLoan).Text = string.Format(((Control) txtExtendLoan).Tag.ToString(), Tools.NumberToStringFormat(((Manager.DailyInfo)dailyInfo.DailyInfo).ExtendLoanAmount, 2, true), ((Manager.DailyInfo)dailyInfo.DailyInfo).ExtendLoanCount);
                    ((Control) txtGoodsIncome).Text = string.Format(((Control) txtGoodsIncome).Tag.ToString(), Tools.NumberToStringFormat(((Manager.DailyInfo)dailyInfo.DailyInfo).GoodsIncomeAmount, 2, true), ((Manager.DailyInfo)dailyInfo.DailyInfo).GoodSaleCount);
                    ((Control) txtOtherIncome).Text = string.Format(((Control) txtOtherIncome).Tag.ToString(), Tools.NumberToStringFormat(((Manager.DailyInfo)dailyInfo.DailyInfo).OtherIncomeAmount, 2, true));

                    // Outcome adds three amounts, e.g. new loans 200 + added 50 + other 10 = 260;
                    // ShowPreview repeats the same sum. CashAmount is shown as stored and is not
                    // derived from these totals here.
                    decimal outcomeTotalAmount =  ((Manager.DailyInfo)dailyInfo.DailyInfo).GiveLoanAmount + ((Manager.DailyInfo)dailyInfo.DailyInfo).AddLoanAmount + ((Manager.DailyInfo)dailyInfo.DailyInfo).OtherOutcomeAmount;
                    ((Control) txtOutcomeTotal).Text = string.Format(((Control) txtOutcomeTotal).Tag.ToString(), Tools.NumberToStringFormat(outcomeTotalAmount, 2, true));

                    ((Control) txtGiveLoan).Text = string.Format(((Control) txtGiveLoan).Tag.ToString(), Tools.NumberToStringFormat(((Manager.DailyInfo)dailyInfo.DailyInfo).GiveLoanAmount, 2, true), ((Manager.DailyInfo)dailyInfo.DailyInfo).CreateLoanCount);
                    ((Control) txtAddLoan).Text = string.Format(((Control) txtAddLoan).Tag.ToString(), Tools.NumberToStringFormat(((Manager.DailyInfo)dailyInfo.DailyInfo).AddLoanAmount, 2, true), ((Manager.DailyInfo)dailyInfo.DailyInfo).AddedLoanCount);
                    ((Control) txtOtherOutcome).Text = string.Format(((Control) txtOtherOutcome).Tag.ToString(), Tools.NumberToStringFormat(((Manager.DailyInfo)dailyInfo.DailyInfo).OtherOutcomeAmount, 2, true));

                    ((Control) txtRegister).Text = string.Format(((Control) txtRegister).Tag.ToString(), ((Manager.DailyInfo)dailyInfo.DailyInfo).RegisterCount, ((Manager.DailyInfo)dailyInfo.DailyInfo).NoRegisterCount);
                    ((Control) txtWarningLoan).Text = string.Format(((Control) txtWarningLoan).Tag.ToString(), ((Manager.DailyInfo)dailyInfo.DailyInfo).WarningLoanCount, ((Manager.DailyInfo)dailyInfo.DailyInfo).WarningLoanContactedCount);
                    ((Control) txtGoodSaleRegister).Text = string.Format(((Control) txtGoodSaleRegister).Tag.ToString(), ((Manager.DailyInfo)dailyInfo.DailyInfo).GoodSaleRegisterCount);

                    // Each value goes through its string form into a double; a decimal separator
                    // that does not match the current culture makes Parse throw, which the catch
                    // shows as an error. The first bar gets BeginBalance, matching its label of
                    // opening cash.
                    chartCash.Series[0].Points[0].Values[0] = double.Parse(string.Empty + ((Manager.DailyInfo)dailyInfo.DailyInfo).BeginBalance.ToString());
                    chartCash.Series[0].Points[1].Values[0] = double.Parse(string.Empty + incomeTotalAmount.ToString());
                    chartCash.Series[0].Points[2].Values[0] = double.Parse(string.Empty + outcomeTotalAmount.ToString());

                    ((Control) txtCloseNote).Text = ((Manager.DailyInfo)dailyInfo.DailyInfo).CloseNote;

                    ((Control) txtCashAmount).Text = string.Format(((Control) txtCashAmount).Tag.ToString(), Tools.NumberToStringFormat(((Manager.DailyInfo)dailyInfo.DailyInfo).CashAmount, 2, true));
                }
                else
                {
                    ((Control) btnCloseDay).Enabled = false;
                    ((Control) txtCloseNote).Enabled = false;
                }
            }
            catch (Exception er) {
                // Any failure ends up here, including a FormatException from a Tag pattern or a
                // parse error in the chart values; editors filled before the failure keep their
                // text.
                MessageInfo.ShowError("Error al cargar la información del día: " + er.Message, "Error");
            }
            finally {
                // Runs whether or not the load succeeded, so the chart redraws with either the new
                // values or the zeros set above, and the flag is released for the next date
                // change.
                chartCash.RefreshData();
                loadingView = false;
            }
            return;
        }

        /// <summary>
        /// Accepts only notes longer than five characters: "abcde" (5) is rejected and "abcdef" (6)
        /// passes; spaces count toward the length.
        /// </summary>
        private bool ValidateCloseNote()
        {
            if (string.IsNullOrEmpty(this.txtCloseNote.Text) || this.txtCloseNote.Text.Length <= 5) {
                return false;
            }
            return true;
        }

        private void CloseDay()
        {
            // If the primer query it's running, exit from this block to refresh interface
            if (loadingView) {
                return;
            }

            try
            {
                loadingView = true;

                if (!this.ValidateCloseNote())
                {
                    loadingView = false;
                    MessageInfo.ShowWarning("Ingrese una nota de cierre de caja de más de 5 caracteres.", "Advertencia");
                    return;
                }

                // Only the date and the note are set on the new record; its other members keep
                // their default values.
                Manager.DailyInfo info = new Manager.DailyInfo();
                info.DailyInfoID = dtDate.DateTime;
                info.CloseNote = txtCloseNote.Text;
                
                // The close is stored before the backup runs, so if storing throws, the backup is
                // skipped and the closing controls stay enabled.
                LoanLogic.SetDailyInfoClose(info);
                
                SystemLogic.BackupDB(Manager.Common.Configuration.BackupPath);
                
                // Locks the controls the same way a reload of a closed day does, but the figures
                // and dailyInfo are not reloaded.
                btnCloseDay.Enabled = false;
                txtCloseNote.Enabled = false;
                
                MessageInfo.ShowInfo("El día se cerró y respaldó correctamente.", "Información");
            }
            catch (Exception er) {
                MessageInfo.ShowError("Error al cerrar el día: " + er.Message, "Error");
            }
            finally {
                // Releases the flag on every exit path, including the validation return above and
                // any exception.
                loadingView = false;
            }
            return;
        }

        /// <summary>
        /// Builds the report record from dailyInfo, not from the editors, so text typed into the
        /// form does not reach the report. It returns quietly when nothing has been loaded. If the
        /// loaded day has no DailyInfo record, the first member access throws and the warning below
        /// is shown.
        /// </summary>
        private void ShowPreview() {
            
            // If the primer query it's running, exit from this block to refresh interface
            if (loadingPreview || dailyInfo == null) {
                return;
            }
            
            try {
                loadingPreview = true;

                ReportDailyInfoContract report = new ReportDailyInfoContract();

                report.CashBeginBalance = dailyInfo.DailyInfo.BeginBalance;
                report.CashEndBalance = dailyInfo.DailyInfo.CashAmount;

                // Same income sum as in LoadDailyInfo, so the report total matches the form's
                // total.
                decimal incomeTotalAmount =  dailyInfo.DailyInfo.PaidLoanAmount + dailyInfo.DailyInfo.ExtendLoanAmount + dailyInfo.DailyInfo.GoodsIncomeAmount + dailyInfo.DailyInfo.OtherIncomeAmount;
                report.IncomeTotalAmount = incomeTotalAmount;
                report.IncomeLoanPaymentAmount = dailyInfo.DailyInfo.PaidLoanAmount;
                report.IncomeLoanPaymentQty = dailyInfo.DailyInfo.MustPaidLoanCountPayment;
                report.IncomeLoanPaymentMustQty = dailyInfo.DailyInfo.MustPaidLoanCount;
                report.IncomeLoanExtendAmount = dailyInfo.DailyInfo.ExtendLoanAmount;
                report.IncomeLoanExtendQty = dailyInfo.DailyInfo.ExtendLoanCount;
                report.IncomeLoanGoodSaleAmount = dailyInfo.DailyInfo.GoodsIncomeAmount;
                report.IncomeLoanGoodSaleQty = dailyInfo.DailyInfo.GoodSaleCount;
                // Always sent as zero; no rate amount is taken from the loaded data.
                report.IncomeLoanRateAmount = 0;
                report.IncomeLoanOtherAmount = dailyInfo.DailyInfo.OtherIncomeAmount;

                decimal outcomeTotalAmount =  dailyInfo.DailyInfo.GiveLoanAmount + dailyInfo.DailyInfo.AddLoanAmount + dailyInfo.DailyInfo.OtherOutcomeAmount;
                report.OutcomeTotalAmount = outcomeTotalAmount;
                report.OutcomeLoanGiveAmount = dailyInfo.DailyInfo.GiveLoanAmount;
                report.OutcomeLoanGiveQty = dailyInfo.DailyInfo.CreateLoanCount;
                report.OutcomeLoanAddedAmount = dailyInfo.DailyInfo.AddLoanAmount;
                report.OutcomeLoanAddedQty = dailyInfo.DailyInfo.AddedLoanCount;
                report.OutcomeLoanOtherAmount = dailyInfo.DailyInfo.OtherOutcomeAmount;

                // Header fields come from global configuration and the startup session; if
                // CurrentUser is null, the access to its Name throws and is reported as a warning.
                report.OrganizationAddress = Manager.Common.Configuration.OrganizationAddress;
                report.OrganizationName = Manager.Common.Configuration.OrganizationName;
                report.OrganizationPhone = Manager.Common.Configuration.OrganizationPhone;
                report.OwnerName = Manager.Common.StartupInfo.OwnerName;
                report.EmployeeName = Manager.Common.StartupInfo.CurrentUser.Name;

                // In this pattern, the slash is replaced by the current culture's date separator,
                // giving a two-digit day, a two-digit month and a four-digit year joined by that
                // separator.
                report.InvDate = this.dtDate.DateTime.ToString("dd/MM/yyyy");
                
                ReportDailyInfo reports = new ReportDailyInfo();

                List<ReportDailyInfoContract> lstReport = new List<ReportDailyInfoContract>();
                lstReport.Add(report);

                // The report binds to a one-element list, so it renders exactly one record.
                reports.DataSource = lstReport;

                ReportPrintTool printTool = new ReportPrintTool(reports, false);
                printTool.ShowPreview();
            }
            catch (Exception er) {
                // Preview failures are shown as a warning, whereas load and close failures are
                // shown as errors.
                MessageInfo.ShowWarning("Error al generar la vista previa: " + er.Message, "Advertencia");
            }
            finally {
                loadingPreview = false;
            }
            return;
        }
        #endregion
    }
}
