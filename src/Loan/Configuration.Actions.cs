/*
 * Handles the loan settings window's links and buttons: previews of printed bills built from the
 * values currently in the form, a test email, a POS API test dialog, an organization lookup by
 * register number, and loading of sub-districts for the chosen district. The preview, email, test,
 * lookup and sub-district methods share one _busy flag. Each returns at once when the flag is set,
 * sets it before working and clears it in finally, so a second click during a running action is
 * ignored. Errors are caught per handler and shown through MessageInfo, with any wait dialog
 * closed first. Two grid draw handlers number rows from one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CloudLine.PosApi.Client.Models;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using Super.Account.Manager.BusinessLogic;
using Super.Account.UI.Common;
using Super.Account.UI.Hospital;
using Super.Account.UI.Loan.Report;
using Super.Base.Util;

namespace Super.Account.UI.Loan
{
    /// <summary>
    /// Зээлийн тохиргоо цонх
    /// </summary>
    public partial class Configuration : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set while one action runs, so that a second click, or a district change fired during
        /// another action, is ignored rather than queued.
        /// </summary>
        private bool _busy;

        /// <summary>
        /// Previews a filled-in bill from the form's current, unsaved values, so the settings can
        /// be checked before saving. Two fixed texts and an amount of 5000 fill the invoice fields,
        /// and the margins come from txtBillMarginLeft and txtBillMarginTop.
        /// </summary>
        private void OnDemoBillOpenLink(object sender, OpenLinkEventArgs e)
        {
            if (_busy)
            {
                return;
            }

            try
            {
                _busy = true;
                // Prefixing string.Empty turns a null EditValue into an empty string rather than
                // null. The (int) casts drop any fraction, so a margin of 12.7 becomes 12.
                ReportViewer.DemoBill(
                    string.Empty + txtReportBillType.EditValue?.ToString(),
                    txtOrganizationName.Text,
                    txtOrganizationPhone.Text,
                    txtOrganizationAddress.Text,
                    txtInvoiceNumberLoan.Text,
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(17256),
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(56760),
                    Tools.NumberToStringFormat(txtLoanLossPercent.Value, 2, true),
                    txtBillMoney.Value,
                    5000m,
                    txtReportBillRule.Text,
                    txtLombarTimeSheet.Text,
                    txtReportBillTitle.Text,
                    txtReportBillWarning.Text,
                    (int)txtBillMarginLeft.Value,
                    (int)txtBillMarginTop.Value);
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(36782) + ex.Message, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5758));
            }
            finally
            {
                _busy = false;
            }
        }

        /// <summary>
        /// Previews a blank bill. Empty strings and a zero amount are passed where
        /// OnDemoBillOpenLink passes its fixed invoice values and 5000, and the margins are not
        /// passed.
        /// </summary>
        private void OnDemoBillEmptyOpenLink(object sender, OpenLinkEventArgs e)
        {
            if (_busy)
            {
                return;
            }

            try
            {
                _busy = true;
                string billType = string.Empty + txtReportBillType.EditValue?.ToString();
                // One bill type value is swapped for another before the call, so the blank preview
                // for that type is requested under the other type. All other types pass through
                // unchanged.
                if (AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(66292).Equals(billType))
                {
                    billType = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(66314);
                }

                ReportViewer.DemoBillEmpty(
                    billType,
                    txtOrganizationName.Text,
                    txtOrganizationPhone.Text,
                    txtOrganizationAddress.Text,
                    "",
                    "",
                    "",
                    Tools.NumberToStringFormat(txtLoanLossPercent.Value, 2, true),
                    txtBillMoney.Value,
                    decimal.Zero,
                    txtReportBillRule.Text,
                    txtLombarTimeSheet.Text,
                    txtReportBillTitle.Text,
                    txtReportBillWarning.Text);
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(36782) + ex.Message, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5758));
            }
            finally
            {
                _busy = false;
            }
        }

        /// <summary>
        /// Sends a test email to the address typed in txtEmailToAddress, not the saved
        /// EmailToAddress, and names the saved OrganizationName in the call.
        /// </summary>
        private void OnTestEmailOpenLink(object sender, OpenLinkEventArgs e)
        {
            if (_busy)
            {
                return;
            }

            try
            {
                _busy = true;
                MessageInfo.ShowWait(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(66346), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(1936));
                Tools.SendEmail(
                    txtEmailToAddress.Text,
                    Super.Account.Manager.Common.Configuration.OrganizationName,
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(66392),
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(66416),
                    null);
                // The wait dialog is closed here on success and again in catch on failure, so it
                // is gone before any error message appears.
                MessageInfo.CloseWait(this);
            }
            catch (Exception ex)
            {
                MessageInfo.CloseWait(this);
                MessageInfo.ShowError(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(66470) + ex.Message, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5758));
            }
            finally
            {
                _busy = false;
            }
        }

        /// <summary>
        /// Forwards the checkbox state on every change, whether it is being checked or cleared.
        /// </summary>
        private void OnEnabledCheckedChanged(object sender, EventArgs e)
        {
            Config_IsEBarimtChanged(chkEBarimt.Checked);
        }

        /// <summary>
        /// Opens the POS API test dialog modally, and _busy stays set until the dialog closes. Any
        /// exception is discarded without a message, and finally only resets the flag.
        /// </summary>
        private void OnPosApiTestClick(object sender, EventArgs e)
        {
            if (_busy)
            {
                return;
            }

            try
            {
                _busy = true;
                PosApiTest form = new PosApiTest();
                form.ShowDialog();
            }
            catch
            {
            }
            finally
            {
                _busy = false;
            }
        }

        /// <summary>
        /// Shows a running number in the number column: row handle 0 displays 1 and handle 4
        /// displays 5. The number follows the row's position, not any stored value, and the
        /// new-item row keeps its own text.
        /// </summary>
        private void OnLoanTimeCustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (colLoanTimeNo == e.Column && e.RowHandle != GridControl.NewItemRowHandle)
            {
                e.DisplayText = string.Empty + (e.RowHandle + 1).ToString();
            }
        }

        /// <summary>
        /// Same row numbering as OnLoanTimeCustomDrawCell, applied to the interest configuration
        /// grid.
        /// </summary>
        private void OnInterestConfigCustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (colInterestConfigNo == e.Column && e.RowHandle != GridControl.NewItemRowHandle)
            {
                e.DisplayText = string.Empty + (e.RowHandle + 1).ToString();
            }
        }

        /// <summary>
        /// Prints the extended bill demo at the extend margins. The bill type is passed as text,
        /// and as an empty string when none is chosen.
        /// </summary>
        private void OnPrintBillExtendDemoOpenLink(object sender, OpenLinkEventArgs e)
        {
            if (_busy)
            {
                return;
            }

            try
            {
                _busy = true;
                ReportViewer.PrintBillExtendDemo((int)txtBillExtendMarginLeft.Value, (int)txtBillExtendMarginTop.Value, string.Empty + txtReportBillType.EditValue?.ToString());
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(36782) + ex.Message, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5758));
            }
            finally
            {
                _busy = false;
            }
        }

        /// <summary>
        /// Same preview as OnDemoBillOpenLink, but a fixed suffix is appended to the bill type and
        /// the extend margins replace the bill margins. Both bill variants can then be checked with
        /// the same sample values.
        /// </summary>
        private void OnDemoBillExtendOpenLink(object sender, OpenLinkEventArgs e)
        {
            if (_busy)
            {
                return;
            }

            try
            {
                _busy = true;
                ReportViewer.DemoBill(
                    string.Empty + txtReportBillType.EditValue?.ToString() + AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(36664),
                    txtOrganizationName.Text,
                    txtOrganizationPhone.Text,
                    txtOrganizationAddress.Text,
                    txtInvoiceNumberLoan.Text,
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(17256),
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(56760),
                    Tools.NumberToStringFormat(txtLoanLossPercent.Value, 2, true),
                    txtBillMoney.Value,
                    5000m,
                    txtReportBillRule.Text,
                    txtLombarTimeSheet.Text,
                    txtReportBillTitle.Text,
                    txtReportBillWarning.Text,
                    (int)txtBillExtendMarginLeft.Value,
                    (int)txtBillExtendMarginTop.Value);
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(36782) + ex.Message, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5758));
            }
            finally
            {
                _busy = false;
            }
        }

        /// <summary>
        /// Looks up an organization by the register number in ctrlMerchantRegIdNumber. On success
        /// it writes the returned Tin to ctrlMerchantVatCode and the returned Name to
        /// ctrlMerchantRegNumber, then shows a summary.
        /// </summary>
        private void OnCheckOrganizationClick(object sender, EventArgs e)
        {
            if (_busy)
            {
                return;
            }

            try
            {
                _busy = true;
                // Trim runs before the blank check, so a value of only spaces counts as empty. The
                // early return after the warning still passes through finally, which clears _busy.
                string registerNo = ctrlMerchantRegIdNumber.Text?.Trim();
                if (string.IsNullOrWhiteSpace(registerNo))
                {
                    MessageInfo.ShowWarning(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(66548), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5848));
                    ctrlMerchantRegIdNumber.Focus();
                    return;
                }

                MessageInfo.ShowWait(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(66610), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(1936));
                // The lookup runs synchronously inside the handler while the wait dialog is shown.
                // The dialog is closed right after the call, or in catch if the call throws.
                CustomerInfoResponse response = PosApiLogic.GetOrganizationInfo(registerNo);
                MessageInfo.CloseWait(this);

                // All three must hold: a response, status 200 and data. A null response, any other
                // status or missing data goes to the error branch.
                if (response != null && response.Status == 200 && response.Data != null)
                {
                    ctrlMerchantVatCode.Text = response.Data.Tin;
                    ctrlMerchantRegNumber.Text = response.Data.Name;

                    // A null VatPayer is treated the same as false.
                    string vatPayer = response.Data.VatPayer.HasValue && response.Data.VatPayer.Value
                        ? AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(66824)
                        : AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(66812);

                    MessageInfo.ShowInfo(
                        AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(66686) + response.Data.Name
                        + AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(66740) + registerNo
                        + AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(66764) + response.Data.Tin
                        + AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(66780) + vatPayer,
                        AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5918));
                }
                else
                {
                    // The server's Msg is shown when present, and a fixed text is used otherwise.
                    // This also covers a null response, through the ?. operator.
                    MessageInfo.ShowError(
                        AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(66836) + registerNo
                        + AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(66946)
                        + (response?.Msg ?? AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(66966)),
                        AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5758));
                }
            }
            catch (Exception ex)
            {
                MessageInfo.CloseWait(this);
                MessageInfo.ShowError(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(66996) + ex.Message, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5758));
            }
            finally
            {
                _busy = false;
            }
        }

        /// <summary>
        /// Every district change reloads the sub-district list. The reload does nothing while
        /// another action holds _busy.
        /// </summary>
        private void OnDistrictEditValueChanged(object sender, EventArgs e)
        {
            LoadSubDistricts();
        }

        /// <summary>
        /// Refills the sub-district lookup for the selected district. The editor is found by name
        /// anywhere among the form's nested controls, and the method stops if it is absent or is
        /// not a LookUpEdit.
        /// </summary>
        private void LoadSubDistricts()
        {
            if (_busy)
            {
                return;
            }

            _busy = true;
            try
            {
                string districtCode = txtBaseDistrictCode.EditValue?.ToString();
                LookUpEdit subDistrictEdit = base.Controls.Find(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(67094), true).FirstOrDefault() as LookUpEdit;
                if (subDistrictEdit == null)
                {
                    return;
                }

                // The old list is cleared first. An empty district, or a throwing lookup,
                // therefore leaves no entries from the previous district to choose.
                subDistrictEdit.Properties.DataSource = null;
                if (string.IsNullOrWhiteSpace(districtCode))
                {
                    subDistrictEdit.EditValue = null;
                    return;
                }

                // Each returned item is copied into a ComboData with its Code and Name. The
                // display and value member names are set after the data source.
                List<ComboData> items = PosApiLogic.GetSubDistrictList(districtCode)
                    .Select(s => new ComboData { Code = s.Code, Name = s.Name })
                    .ToList();
                subDistrictEdit.Properties.DataSource = items;
                subDistrictEdit.Properties.DisplayMember = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(3684);
                subDistrictEdit.Properties.ValueMember = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(4540);

                // The saved sub-district code is selected again after each reload. If the saved
                // code is blank, the editor's current value is left as it is.
                string savedCode = Super.Account.Manager.Common.Configuration.SubDistrictCode;
                if (!string.IsNullOrWhiteSpace(savedCode))
                {
                    subDistrictEdit.EditValue = savedCode;
                }
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(67134) + ex.Message, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5758));
            }
            finally
            {
                _busy = false;
            }
        }

        /// <summary>
        /// The designer components are disposed only when disposing is true, that is, on an
        /// explicit Dispose and not during finalization. The base form's cleanup runs in both
        /// cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
