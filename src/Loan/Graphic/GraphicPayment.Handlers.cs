/*
 * Event handlers for the loan payment schedule form. They blank grid cells according to each row's
 * status, pass check-box edits to SelectRow, and open the CloseLoan and GraphicChangeViewer
 * dialogs. They also reactivate a transaction from the grid, build the printable schedule report,
 * set the initial focus and dispose the form. The schedule rows are the List<GraphicPayment> in
 * dsPeriodPayment.DataSource. billHdr and borrower supply the header data. Most handlers share the
 * changed flag, so one handler running blocks the others until its finally clears the flag.
 */
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data;
using Super.Account.Manager.Data.Loan.Auto;
using Super.Base.Util;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Super.Account.UI.Loan.Graphic
{
    public partial class GraphicPayment : XtraForm
    {
        /// <summary>
        /// Blanks cells of settled or empty schedule rows; list row 0 is never numbered and gets no
        /// value in column colMustGiveLoanAmount, so it is treated as a header or opening row rather than an
        /// instalment.
        /// </summary>
        void GraphicPayment_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // List row 0 keeps its default text; every other row shows its list index, so the
            // first instalment reads "1".
            if (e.Column == colRowNumber) {
                if (e.ListSourceRowIndex > 0) {
                    e.DisplayText = "" + e.ListSourceRowIndex.ToString();
                }
            } else if (e.Column == colMustGiveLoanAmount) {
                // GetRowHandle turns the data source index into the view's row handle, so the
                // fetched object is the row actually being drawn.
                var locItem = gvPeriodPayment.GetRow(gvPeriodPayment.GetRowHandle(e.ListSourceRowIndex)) as Super.Account.Manager.GraphicPayment;
                // Row 0 is blanked in this column whatever its status or amounts.
                if (e.ListSourceRowIndex  == 0) {
                    e.DisplayText = string.Empty;
                }
                else if (locItem != null && ( locItem.Status == "تسویه" || locItem.MustLoanAmount == decimal.Zero)) {
                    e.DisplayText = string.Empty;
                }
            } else {
                // Rows that are not a Super.Account.Manager.GraphicPayment keep their display text.
                var locItem = gvPeriodPayment.GetRow(gvPeriodPayment.GetRowHandle(e.ListSourceRowIndex)) as Super.Account.Manager.GraphicPayment;
                if (locItem == null) { return; }
                if (locItem.Status == "تسویه" || locItem.MustLoanAmount == decimal.Zero) {
                    if (e.Column == colMustLoanDay || e.Column == colMustGiveLoanAmount || e.Column == colMustRateLoanAmount || e.Column == colMustTotalAmount || e.Column == colMustLoanAmount || e.Column == colMustAmount) {
                        e.DisplayText = string.Empty;
                    }
                } else {
                    // Rows with the "معوق" status show nothing in the paid amount column.
                    if (e.Column == colPaidAmount && locItem.Status == "معوق") {
                        e.DisplayText = string.Empty;
                    }
                    var locStatus = new[]{
                        "معوق","تسویه"
                    };
                    // A row with GraphicPaymentID 0 whose status is neither listed value blanks
                    // its invoice date, loss, give, rate and paid columns. Rows with either listed
                    // status keep those values.
                    if (locItem.GraphicPaymentID == 0 && !locStatus.Contains(locItem.Status)) {
                        if (e.Column == colInvDate || e.Column == colLossAmount || e.Column == colGiveLoanAmount || e.Column == colRateLoanAmount || e.Column == colPaidAmount) {
                            e.DisplayText = string.Empty;
                        }
                    }
                    // Column colLossAmount shows blank for zero instead of "0", using the raw cell
                    // value rather than the row object.
                    if (e.Column == colLossAmount) {
                        // ConvertUniversal turns the raw cell value into a decimal, so a stored
                        // 0.00 also shows blank.
                        if (Tools.ConvertUniversal<decimal>(e.Value) == 0) {
                            e.DisplayText = string.Empty;
                        }
                    }
                }
            }
        }

        void lblQSeparatorDoc_VisibleChanging(object sender, ChangingEventArgs e)
        {
            // The visibility change is cancelled only when the previous value equals the string
            // "Unchecked".
            if ("Unchecked".Equals(e.OldValue)) {
                e.Cancel = true;
            }
        }

        void GraphicPayment_CellValueChanged2(object sender, CellValueChangedEventArgs e)
        {
            // Any cell edit is passed to SelectRow with the fixed key "selectallrow" and schedule
            // id 0.
            SelectRow("selectallrow", 0);
        }

        void GraphicPayment_CellValueChanged1(object sender, CellValueChangedEventArgs e)
        {
            // Handles of zero or less skip the first data row and negative handles such as group
            // rows.
            if (e.RowHandle <= 0) { return; }
            var lochk = gvPeriodPayment.GetRow(e.RowHandle) as Super.Account.Manager.GraphicPayment;
            if ("Unchecked".Equals(lochk.Checked)) { return; }
            // The edited value becomes a string, with null turned into "", and is sent together
            // with the row's PaymentScheduleID.
            SelectRow(e.Value?.ToString() ?? "", lochk.PaymentScheduleID);
        }

        void ceLossWage_CheckedChanged(object sender, EventArgs e)
        {
            // changed is a re-entrancy flag: it blocks handlers that fire while another one is
            // running and is always cleared in finally.
            if (changed) { return; }
            try {
                changed = true;

                var GraphicPayments = dsPeriodPayment.DataSource as List<Super.Account.Manager.GraphicPayment>;
                // The total passed to CloseLoan is the sum of MustTotalAmount over every schedule
                // row, including row 0.
                var locTotalAmount = GraphicPayments.Sum(a => a.MustTotalAmount);
                // Rows with MustLoanAmount 0 are dropped and the rest are sorted by due date.
                // Element 0 is therefore the earliest row with a nonzero loan amount, and its
                // PaymentScheduleID opens the dialog.
                var locGraphicPayment = GraphicPayments.Where(a => a.MustLoanAmount != 0).OrderBy(b => b.MustPaymentDate).ToList();
                var frm = new CloseLoan(billHdr, dtiGive.DateTime, locTotalAmount, locGraphicPayment[0].PaymentScheduleID, false);
                frm.ShowDialog();
            } catch (Exception ex) {
                // Any exception from building or showing the dialog is reported with its message
                // only.
                MessageInfo.ShowError(ex.Message, "");
            } finally {
                changed = false;
            }
        }

        void ceAllPayGaraphic_CheckedChanged(object sender, EventArgs e)
        {
            if (changed) { return; }
            try {
                changed = true;
                var PlaningLoanPayments = dsPeriodPayment.DataSource as List<Super.Account.Manager.GraphicPayment>;

                var locSumPayAmount = PlaningLoanPayments.Sum(a => a.MustGiveLoanAmount);
                var locPlaningLoanPayment = PlaningLoanPayments.Where(a => a.MustLoanAmount != 0).OrderBy(b => b.MustPaymentDate).ToList();
                // The change viewer is shown modally for the current bill. The grid is reloaded
                // only after the viewer closes.
                var bl = new Super.Account.UI.Loan.Auto.GraphicChangeViewer(billHdr.BillHdrID);
                bl.StartPosition = FormStartPosition.CenterScreen;
                bl.ShowDialog();
                // The flag is cleared before the reload, so the reload runs with the flag down;
                // finally clears it again if an exception occurs.
                changed = false;
                LoadPlaningLoanGraphicGrid(true);

            } catch (Exception ex) {
                MessageInfo.ShowError(ex.Message, "");
            } finally {
                changed = false;
            }

        }

        void bandedGridView1_MouseDown(object sender, EventArgs e)
        {
            if (changed) { return; }
            try {
                changed = true;
                // Only a click while colCreatedBy is focused, on a row whose status equals
                // SimpleStateString.Not, leads to the confirmation prompt.
                if (gvPeriodPayment.FocusedColumn == colCreatedBy) {
                    var loc = gvPeriodPayment.GetFocusedRow() as Super.Account.Manager.GraphicPayment;
                    if (loc != null && loc.Status == SimpleStateString.Not) {
                        if (MessageInfo.ShowQuestion("آیا از غیر فعال کردن کارکرد این وام اطمینان دارید؟", "حذف تراکنش", MessageBoxButtons.YesNo) == DialogResult.Yes) {
                            // A TranID above zero is needed to remove the bill history entry and
                            // reload the grid. Otherwise only a warning appears.
                            if (loc.TranID > 0) {
                                AutoLogic.DeleteBillHistory(loc.BillHdrID, loc.TranID);
                                MessageInfo.ShowInfo("فعال سازی تراکنش انجام شد", "");
                                changed = false;
                                LoadPlaningLoanGraphicGrid(true);
                            } else {
                                MessageInfo.ShowWarning("امکان فعالسازی تراکنش وجود ندارد", "");
                            }
                        }
                    }
                }
            } catch (Exception ex) {
                // The error text is a fixed prefix followed by the exception message.
                MessageInfo.ShowError("خطا در فعالسازی تراکنش. " + ex.Message, "");
            } finally {
                changed = false;
            }
        }

        void eGetBarcodeNo_EditValueChanged(object sender, EventArgs e)
        {
            // When GetPriceGroup returns null, rbTpayment2 keeps its current text.
            var view = GetPriceGroup();
            if (view != null) {
                rbTpayment2.Text = view.PrefixBillNo;
            }
        }


        void btnPrintBill_Click(object sender, EventArgs e)
        {
            PintingPreview();
        }

        void PintingPreview()
        {
            if (changed) { return; }
            try {

                changed = true;

                // The report gets a list holding one master record, and that record carries one
                // detail line for each schedule row.
                var locPaymentGraphicData = new List<Super.Account.Manager.Data.Loan.Auto.Report.PaymentGraphicData>();
                var PlaningLoanPayments = dsPeriodPayment.DataSource as List<Super.Account.Manager.GraphicPayment>;
                var locPaymentGraphicMst = new Super.Account.Manager.Data.Loan.Auto.Report.PaymentGraphicData();
                // The printed bill number is the rbTpayment2 text joined in front of
                // billHdr.BillNo: prefix "A" and bill 123 give "A123".
                locPaymentGraphicMst.BillNo = rbTpayment2.Text + billHdr.BillNo;
                locPaymentGraphicMst.LoanType = billHdr.LoanType;
                locPaymentGraphicMst.BorrowerFirstName = borrower.Name;
                locPaymentGraphicMst.BorrowerLastName = borrower.LastName;
                locPaymentGraphicMst.BorrowerFullName = Tools.GetFullName(locPaymentGraphicMst.BorrowerFirstName, locPaymentGraphicMst.BorrowerLastName);
                locPaymentGraphicMst.BorrowerAddress = borrower.Address;
                locPaymentGraphicMst.BorrowerPhone = Tools.GetFullPhone(borrower.Phone1, borrower.Phone1);
                locPaymentGraphicMst.BeginDate = billHdr.BillDate;
                // The end date is the MustPaymentDate of the last list element, so it depends on
                // the list's order.
                locPaymentGraphicMst.EndDate = PlaningLoanPayments[PlaningLoanPayments.Count - 1].MustPaymentDate;
                locPaymentGraphicMst.EmployeeFirstName = StartupInfo.CurrentUser.Name;
                // The employee last name is left empty, so the full name comes from the current
                // user's Name alone.
                locPaymentGraphicMst.EmployeeLastName = "";
                locPaymentGraphicMst.EmployeeFullName = Tools.GetFullName(locPaymentGraphicMst.EmployeeFirstName, locPaymentGraphicMst.EmployeeLastName);
                locPaymentGraphicMst.LoanAmount = decimal.ToDouble(billHdr.LoanAmount);
                locPaymentGraphicMst.LoanRate = decimal.ToDouble(billHdr.MonthRate);
                var locGraphicPaymentGraphicDetails = new List<Super.Account.Manager.Data.Loan.Auto.Report.PaymentGraphicDetail>();
                var locIndex = 0;
                foreach (var item in PlaningLoanPayments) {
                    // Detail lines follow the list order. As in the grid, the first line has a
                    // blank row number. EndLoanAmount is the starting balance minus the principal
                    // due: 1000 and 200 give 800.
                    locGraphicPaymentGraphicDetails.Add(new Manager.Data.Loan.Auto.Report.PaymentGraphicDetail {
                        RowNumber = locIndex == 0 ? string.Empty : locIndex.ToString() ?? "",
                        PaymentDate = item.MustPaymentDate,
                        PaymentDay = item.MustLoanDay.ToString() ?? "",
                        BeginLoanAmount = decimal.ToDouble(item.MustLoanAmount),
                        LoanAmount = decimal.ToDouble(item.MustGiveLoanAmount),
                        InterestAmount = decimal.ToDouble(item.MustRateLoanAmount),
                        TotalAmount = decimal.ToDouble(item.MustTotalAmount),
                        EndLoanAmount = decimal.ToDouble(item.MustLoanAmount - item.MustGiveLoanAmount),
                        PaymentGiveAmount = decimal.ToDouble(item.GiveLoanAmount),
                        PaymentInterestAmount = decimal.ToDouble(item.RateLoanAmount),
                        PaymentLossAmount = decimal.ToDouble(item.LossAmount),
                        PaymentTotalAmount = decimal.ToDouble(item.PaidAmount),
                        PaymentMorePayment = decimal.ToDouble(item.MorePaymentAmount),
                    });
                    locIndex++;
                }
                locPaymentGraphicMst.GraphicPayments = locGraphicPaymentGraphicDetails;
                locPaymentGraphicData.Add(locPaymentGraphicMst);

                var lco = new Super.Account.UI.Loan.Auto.Report.PaymentGraphic {
                    DataSource = locPaymentGraphicData
                };
                // The report is previewed through ReportPrintTool; nothing is sent to a printer
                // here.
                var frm = new DevExpress.XtraReports.UI.ReportPrintTool(lco, false);

                frm.ShowPreview();
            } catch (Exception ex) {
                MessageInfo.ShowError("خطا در چاپ گزارش . " + ex.Message, "");
            } finally {
                changed = false;
            }

        }

        void GraphicPayment_Activated(object sender, EventArgs e)
        {
            // isFirstActivation makes the focus choice run only on the first activation; it focuses
            // txtRegisterNo while txtBillNo is empty or zero.
            if (isFirstActivation) {
                if (string.IsNullOrEmpty(txtBillNo.Text) || Tools.ConvertObjectToInt(txtBillNo.Text) == 0) {
                    txtRegisterNo.Focus();
                } else {
                    txtBillNo.Focus();
                }
                isFirstActivation = false;
            }
        }

        void UsernameBindingSource_CurrentChanging(object sender, ChangingEventArgs e)
        {
            if (changed) { return; }
            // Controls are cleared only once a bill is loaded, and any exception from
            // ClearControls is swallowed.
            if (billHdr != null) {
                try {
                    changed = true;
                    ClearControls(true);
                } catch {

                } finally {
                    changed = false;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases components only on an explicit dispose, not from the finalizer path.
            if (disposing && components != null) {
                components.Dispose();
            }
            // The base form is disposed on every call, whatever the value of disposing.
            base.Dispose(disposing);
        }
    }
}
