/*
 * Event handlers for the loan request form. They fill the contract document's collateral table,
 * track edit status of contact grid rows, and add or remove gallery images from the camera or from
 * files. Changes to amount, rate, dates and payment period all rerun CalculatePaymentRound, and
 * the resulting schedule is printed as a report. Choosing a goods group rebuilds that group's
 * template links, which are kept in controlLinks so they can be removed on the next choice. Most
 * handlers share the bSkip flag: they return at once if it is set, set it while they change other
 * controls, and clear it in finally.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data.Loan.Auto;
using Super.Account.Manager.Data.Loan.Auto.Report;
using Super.Account.Manager.Entity.Loan.Auto;
using Super.Account.UI.Info;
using Super.Account.UI.Internal;
using Super.Account.UI.Loan.Auto.Report;
using Super.Base.Controls;
using Super.Base.Util;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Super.Account.UI.Loan.Auto
{

    public partial class LoanRequestEntry : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs once the contract document has loaded, with mail merge showing merged data. It
        /// fills the first table in the document with one row per item in itemLoanCollaterals. If
        /// there is no table or no collateral, it returns without changes.
        /// </summary>
        private void richEdit_DocumentLoaded(
            object sender,
            EventArgs e
        )
        {
            try
            {
                contractEditor.richEdit.Options.MailMerge.ViewMergedData = true;
                DevExpress.XtraRichEdit.API.Native.Table tbl = contractEditor.richEdit.Document.Tables.FirstOrDefault();
                if (tbl == null || itemLoanCollaterals == null || itemLoanCollaterals.Count == 0)
                {
                    return;
                }
                // The loop starts at 1 because the table already has one data row. Each pass
                // appends a row after the current last row. For example, 3 collaterals add 2 rows,
                // so data rows 1 to 3 exist before filling.
                for (int i = 1; i < itemLoanCollaterals.Count; i++)
                {
                    tbl.Rows.InsertAfter(tbl.Rows.Count - 1);
                }
                for (int i = 0; i < itemLoanCollaterals.Count; i++)
                {
                    // Row 0 is left as it is, so collateral i goes into row i + 1.
                    DevExpress.XtraRichEdit.API.Native.TableRow row = tbl.Rows[i + 1];
                    InsertDataToRow(row, itemLoanCollaterals[i]);
                }
            }
            catch (Exception ex)
            {
            }
        }


        /// <summary>
        /// Writes six asset fields into cells 0 to 5 of the given row, in order: type name, amount,
        /// organisation, the two certificate numbers, and asset name. Each text goes at the start
        /// of its cell's range. Null strings become empty text. The amount is cast to decimal and
        /// formatted with Tools.NumberToStringFormat(value, 0, true).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InsertDataToRow(
            DevExpress.XtraRichEdit.API.Native.TableRow row,
            BillAsset asset
        )
        {
            DevExpress.XtraRichEdit.API.Native.Document doc = contractEditor.richEdit.Document;
            doc.InsertText(row.Cells[0].Range.Start, asset.AssetTypeName ?? string.Empty);
            doc.InsertText(row.Cells[1].Range.Start, Tools.NumberToStringFormat((decimal)asset.AssetAmount, 0, true));
            doc.InsertText(row.Cells[2].Range.Start, asset.AssetOrg ?? string.Empty);
            doc.InsertText(row.Cells[3].Range.Start, asset.AssetGerchilgeeNo ?? string.Empty);
            doc.InsertText(row.Cells[4].Range.Start, asset.AssetRealGerchilgeeNo ?? string.Empty);
            doc.InsertText(row.Cells[5].Range.Start, asset.AssetName ?? string.Empty);
        }

        /// <summary>
        /// Puts the cursor in the register number box once the form is first shown.
        /// </summary>
        private void LoanRequestEntry_Shown(object sender, EventArgs e)
        {
            tbRegisterNo.Select();
        }

        private void LoanRequestEntry_Load(object sender, EventArgs e)
        {
            Tools.SetLanguage(true);
        }

        /// <summary>
        /// Every row created in the contact grid starts flagged InActive.
        /// </summary>
        private void TemplateGrid_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            BillHdrContact BillHdrContact = gridView5.GetRow(e.RowHandle) as BillHdrContact;
            if (BillHdrContact != null)
            {
                BillHdrContact.EntityStatus = DataEntityStatus.InActive;
            }
        }

        /// <summary>
        /// Marks an edited contact row as Modified unless it is still flagged InActive. This keeps
        /// rows added through InitNewRow separate from existing rows that were changed.
        /// </summary>
        private void TemplateGrid_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Edits on the new-item row are ignored until that row is committed.
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.NewItemRowHandle) return;
            BillHdrContact BillHdrContact = gridView5.GetRow(e.RowHandle) as BillHdrContact;
            if (BillHdrContact.EntityStatus != DataEntityStatus.InActive)
            {
                BillHdrContact.EntityStatus = DataEntityStatus.Modified;
            }
        }

        private void txIssueDate_EditValueChanged(object sender, EventArgs e)
        {
            // The bSkip check makes this handler return if another handler is already changing
            // controls.
            if (bSkip)
                return;
            try
            {
                bSkip = true;
                #region txIssueDate_EditValueChanged
                // EditValue must hold a boxed int year. The ID expiry date then cannot be earlier
                // than 1 January of that year: 2015 gives a minimum of 1 January 2015. If the cast
                // fails, the catch block leaves MinValue unchanged.
                int year = (int)txIssueDate.EditValue;
                txIdExpire.Properties.MinValue = new DateTime(year, 1, 1);
                #endregion
            }
            catch (Exception)
            {
            }
            finally
            {
                bSkip = false;
            }
        }

        private void cboOrg_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void image_ContextItemClick(object sender, DevExpress.Utils.ContextItemClickEventArgs e)
        {
            if (bSkip)
                return;
            try
            {
                bSkip = true;
                #region image_ContextItemClick
                // Only the context item named "deleteImage" removes anything, and only when it
                // carries the gallery item it was clicked on.
                if (e.Item.Name != "deleteImage" || e.DataItem == null)
                {
                    return;
                }
                // All images live in gallery group 0.
                gallery.Gallery.Groups[0].Items.Remove((DevExpress.XtraBars.Ribbon.GalleryItem)e.DataItem);
                #endregion
            }
            catch (Exception)
            {
            }
            finally
            {
                bSkip = false;
            }
        }

        private void btnCapture_Click(object sender, EventArgs e)
        {
            if (bSkip)
                return;
            try
            {
                bSkip = true;
                #region btnCapture_Click
                // Opens the camera capture dialog. The photo is added only if the user confirms
                // with OK.
                DevExpress.XtraEditors.Camera.TakePictureDialog dialog = new DevExpress.XtraEditors.Camera.TakePictureDialog();
                DialogResult result = dialog.ShowDialog();
                if (result == System.Windows.Forms.DialogResult.OK)
                {
                    Image image = dialog.Image;
                    // BeginUpdate and EndUpdate group the add into a single gallery refresh.
                    gallery.Gallery.BeginUpdate();
                    gallery.Gallery.Groups[0].Items.Add(new DevExpress.XtraBars.Ribbon.GalleryItem(image, "", ""));
                    gallery.Gallery.EndUpdate();
                }
                #endregion
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError("Камер дуудахад: " + ex.Message, Mcs.CaptionName);
            }
            finally
            {
                bSkip = false;
            }
        }

        private void btnBrowseImage_Click(object sender, EventArgs e)
        {
            if (bSkip)
                return;
            try
            {
                bSkip = true;
                #region btnBrowseImage_Click
                // Lets the user pick several files at once, starting in the user's Pictures
                // folder, with .jpg shown by default.
                OpenFileDialog dialog = new OpenFileDialog
                {
                    InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures),
                    Filter = "Image files (*.jpg)|*.jpg|All files (*.*)|*.*",
                    Multiselect = true
                };
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    string[] fileNames = dialog.FileNames;
                    for (int i = 0; i < fileNames.Count(); i++)
                    {
                        // Image.FromFile keeps the file open for as long as the Image object
                        // lives. If any file fails to load, the error is shown and the rest of the
                        // files are skipped.
                        Image image = Image.FromFile(fileNames[i]);
                        gallery.Gallery.BeginUpdate();
                        gallery.Gallery.Groups[0].Items.Add(new DevExpress.XtraBars.Ribbon.GalleryItem(image, "", ""));
                        gallery.Gallery.EndUpdate();
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError("Зураг сонгоход: " + ex.Message, Mcs.CaptionName);
            }
            finally
            {
                bSkip = false;
            }
        }

        /// <summary>
        /// Recomputes the payment schedule on demand.
        /// </summary>
        private void btnRefreshPayment_Click(object sender, EventArgs e)
        {
            CalculatePaymentRound();
        }

        private void calBeginDate_CloseUp(object sender, EventArgs args)
        {
            // bSkip is raised while the end date is set to 30 days after the begin date. Handlers
            // that check the flag then ignore this programmatic change. The schedule is
            // recalculated only after the flag is cleared.
            bSkip = true;
            dateEndDate.DateTime = calBeginDate.DateTime.AddDays(30);
            bSkip = false;
            CalculatePaymentRound();
        }

        private void txOfferRate_EditValueChanged(object sender, EventArgs e)
        {
            CalculatePaymentRound();
        }

        private void btnPrintPayment_Click(object sender, EventArgs e)
        {
            PrintGraphicPayment();
        }

        /// <summary>
        /// Builds one PaymentGraphicData from the form fields and the schedule grid. It wraps that
        /// in a list as the PaymentGraphic report's data source and opens a print preview.
        /// </summary>
        private void PrintGraphicPayment()
        {
            if (bSkip)
                return;
            try
            {
                bSkip = true;
                #region PrintGraphicPayment

                List<PaymentGraphicData> paymentGraphicDatas = new List<PaymentGraphicData>();
                // The grid's data source must be a List<PaymentSchedule>. If it is null or empty,
                // the end-date lookup below throws, and the message box reports the failure.
                List<PaymentSchedule> paymentSchedules = gridPaySchedule.DataSource as List<PaymentSchedule>;
                PaymentGraphicData printData = new PaymentGraphicData();
                // The bill number is the prefix text followed by the number text.
                printData.BillNo = tbPrefixId.Text + tbBillNumber.Text;
                GoodsGroupDetailData goodsGroupData = GetGoodsGroupDetailData();
                printData.LoanType = goodsGroupData.LoanType;
                printData.BorrowerFirstName = txReqFirstName.Text;
                printData.BorrowerLastName = txReqLastName.Text;
                printData.BorrowerFullName = Tools.GetFullName(printData.BorrowerFirstName, printData.BorrowerLastName);
                printData.BorrowerAddress = txAddress.Text;
                printData.BorrowerPhone = Tools.GetFullPhone(txFirstMobile.Text, txLastMobile.Text);
                printData.BeginDate = calBeginDate.DateTime;
                // The loan end date is taken from the last schedule row.
                printData.EndDate = paymentSchedules[paymentSchedules.Count - 1].ScheduleDate;
                printData.EmployeeFirstName = StartupInfo.CurrentUser.Name;
                // Only the current user's name is available, so the employee last name stays
                // blank.
                printData.EmployeeLastName = "";
                printData.EmployeeFullName = Tools.GetFullName(printData.EmployeeFirstName, printData.EmployeeLastName);
                printData.LoanAmount = decimal.ToDouble(txLoanAmount.Value);
                printData.LoanRate = decimal.ToDouble(txInterest.Value);
                List<PaymentGraphicDetail> paymentGraphicDetails = new List<PaymentGraphicDetail>();
                // The first schedule row gets no row number, and later rows are numbered from 1.
                // This matches how gridViewSchedule_CustomDrawCell numbers the grid.
                int i = 0;
                foreach (PaymentSchedule schedule in paymentSchedules)
                {
                    // Days shown as 0 print blank. The closing balance is the opening balance
                    // minus principal paid: 1000 opening and 200 paid gives 800.
                    paymentGraphicDetails.Add(new PaymentGraphicDetail
                    {
                        RowNumber = i != 0 ? i.ToString() : string.Empty,
                        PaymentDate = schedule.ScheduleDate,
                        PaymentDay = schedule.LoanDay != 0 ? schedule.LoanDay.ToString() : string.Empty,
                        BeginLoanAmount = decimal.ToDouble(schedule.LoanAmount),
                        LoanAmount = decimal.ToDouble(schedule.GiveLoanAmount),
                        InterestAmount = decimal.ToDouble(schedule.RateLoanAmount),
                        TotalAmount = decimal.ToDouble(schedule.TotalAmount),
                        EndLoanAmount = decimal.ToDouble(schedule.LoanAmount - schedule.GiveLoanAmount)
                    });
                    i++;
                }
                printData.GraphicPayments = paymentGraphicDetails;
                paymentGraphicDatas.Add(printData);
                PaymentGraphic report = new PaymentGraphic()
                {
                    DataSource = paymentGraphicDatas
                };
                ReportPrintTool reportPrintTool = new ReportPrintTool(report, false);
                reportPrintTool.ShowPreview();
                #endregion
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError("Төлөлтийн график хэвлэхэд: " + ex.Message, Mcs.CaptionName);
            }
            finally
            {
                bSkip = false;
            }
        }

        /// <summary>
        /// Handles the template links built by AddTemplate. Their Tag holds the template name,
        /// which is passed to ShowDataEditor. Concatenating with string.Empty means a null ToString
        /// result becomes empty text.
        /// </summary>
        private void labelControl8_OpenLink(object sender, OpenLinkEventArgs e)
        {
            if (sender == null)
            {
                return;
            }
            if (sender is HyperLinkEdit)
            {
                HyperLinkEdit hyperLinkEdit = sender as HyperLinkEdit;
                if (hyperLinkEdit != null && hyperLinkEdit.Tag != null)
                {
                    ShowDataEditor(string.Empty + hyperLinkEdit.Tag?.ToString());
                }
            }
        }

        private void hledCurrency_OpenLink(object sender, OpenLinkEventArgs e)
        {
            // Each of these link handlers opens a fixed data editor by name through
            // ShowDataEditor.
            ShowDataEditor("CurrencyEntry");

        }

        private void hledIdCountry_OpenLink(object sender, OpenLinkEventArgs e)
        {
            ShowDataEditor("CountryEntry");

        }

        private void hledAuto_OpenLink(object sender, OpenLinkEventArgs e)
        {
            ShowDataEditor("AutoEntry");
        }

        private void hledAutoMor_OpenLink(object sender, OpenLinkEventArgs e)
        {
            ShowDataEditor("DriveTypeEntry");
        }

        private void hpLoanPrint_OpenLink(object sender, OpenLinkEventArgs e)
        {
            // Clicking this link prints the same payment schedule as the print button.
            PrintGraphicPayment();

        }

        private void setListRequestMoneyPay_Click(object sender, EventArgs e)
        {
            CalculatePaymentRound();
        }

        private void rgPaymentPeriod_SelectedIndexChanged(object sender, EventArgs e)
        {
            CalculatePaymentRound();
        }

        /// <summary>
        /// Shows schedule row numbers from the row handle. Handle 0 is left blank, so the first
        /// numbered row is 1.
        /// </summary>
        private void gridViewSchedule_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.Column == colNumber)
            {
                e.DisplayText = e.RowHandle != 0 ? e.RowHandle.ToString() : "";
            }
        }

        /// <summary>
        /// Opens the manufacturer entry dialog. On OK, the manufacturer list is reloaded so that a
        /// newly added one appears in cboOrg.
        /// </summary>
        private void repoHLadd_OpenLink(object sender, EventArgs e)
        {
            if (bSkip)
                return;
            try
            {
                bSkip = true;
                #region repoHLadd_OpenLink
                ManufacturerEntry frm = new ManufacturerEntry();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    cboOrg.Properties.DataSource = LoanLogic.GetManufacturer();
                }
                #endregion
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError("Үйлдвэрлэгч нэмэхэд: " + ex.Message, Mcs.CaptionName);
            }
            finally
            {
                bSkip = false;
            }
        }

        private void cntb_CloseUp(object sender, EventArgs e)
        {
            if (bSkip)
                return;
            try
            {
                bSkip = true;
                #region cntb_CloseUp
                // A vehicle mark needs both a type and a manufacturer. An early return still
                // passes through finally, which clears bSkip.
                if (cboType.EditValue == null)
                {
                    MessageInfo.ShowWarning("Төрөл сонгоогүй байна.", MessageDialogButtons.OK);
                    return;
                }
                if (cboOrg.EditValue == null)
                {
                    MessageInfo.ShowWarning("Үйлдвэрлэгч сонгоогүй байна.", MessageDialogButtons.OK);
                    return;
                }
                // The type id is converted to int; the manufacturer id is passed as text. Both
                // values were checked for null just above.
                AutoMarkEntry frm = new AutoMarkEntry()
                {
                    AutoTypeId = Convert.ToInt32(cboType.EditValue?.ToString() ?? ""),
                    ManufacturerId = cboOrg.EditValue?.ToString() ?? ""
                };
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // After a mark is added, the mark list for the selected manufacturer is
                    // reloaded.
                    cboTrait.Properties.DataSource = LoanLogic.GetAutoMark(cboOrg.EditValue?.ToString() ?? "");
                }

                #endregion
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError("Автомашины марк нэмэхэд: " + ex.Message, Mcs.CaptionName);
            }
            finally
            {
                bSkip = false;
            }
        }

        /// <summary>
        /// Copies the date from this box into calBeginDate. Any handlers on that control run as a
        /// result.
        /// </summary>
        private void txBegDate_EditValueChanged(object sender, EventArgs e)
        {
            calBeginDate.DateTime = txBegDate.DateTime;
        }

        private void txLoanAmount_EditValueChanged(object sender, EventArgs e)
        {
            CalculatePaymentRound();
        }

        /// <summary>
        /// Resets the bill prefix to the one for the selected goods group.
        /// </summary>
        private void setPrefiBill_Click(object sender, EventArgs e)
        {
            GoodsGroupDetailData data = GetGoodsGroupDetailData();
            tbPrefixId.Text = data.PrefixBillNo;
        }

        /// <summary>
        /// Creates one borderless link for a template, placed 24 pixels below the one before it.
        /// Row 0 sits at y = 41 and row 2 at y = 89, with TabIndex 18 + rowIndex. The Name is built
        /// from the template Id, and Tag holds the template name read by labelControl8_OpenLink.
        /// Each link is recorded in controlLinks so FillTemplate can remove it later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void AddTemplate(
            int rowIndex,
            TemplateData data
        )
        {
            HyperLinkEdit linkEdit = new HyperLinkEdit
            {
                EditValue = data.DisplayName,
                Location = new Point(47, 41 + rowIndex * 24),
                Name = $"templateItemHash_" + data.Id.ToString(),
                Properties =
                {
                    Appearance =
                    {
                        BackColor = Color.Transparent,
                        Options = { UseBackColor = true }
                    },
                    BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder,
                },
                Size = new Size(159, 18),
                TabIndex = 18 + rowIndex,
                Tag = data.Name,
            };
            linkEdit.OpenLink += labelControl8_OpenLink;
            controlLinks.Add(linkEdit);
            panelControl1.Controls.Add(linkEdit);
        }

        /// <summary>
        /// Asks AutoLogic for the next bill number for the group. It then replaces the template
        /// links from the previous group with this group's links, in the order they are returned.
        /// </summary>
        private void FillTemplate(int pId)
        {
            tbBillNumber.Text = AutoLogic.GetNextBillNo(pId);
            if (controlLinks.Count > 0)
            {
                // The old links are taken off the panel before the list is cleared. Otherwise they
                // would stay visible and be lost from tracking.
                foreach (var item in controlLinks)
                {
                    panelControl1.Controls.Remove(item);
                }
                controlLinks.Clear();
            }
            List<TemplateData> templateDatas = AutoLogic.GetTemplatesByGroup(pId);
            if (templateDatas != null && templateDatas.Count > 0)
            {
                int i = 0;
                foreach (TemplateData data in templateDatas)
                {
                    AddTemplate(i, data);
                    ++i;
                }
            }
            // Group id 3 shows pageInsSpec and hides pagePrintStatus. Every other group does the
            // opposite.
            if (pId == 3)
            {
                pagePrintStatus.PageVisible = false;
                pageInsSpec.PageVisible = true;
            }
            else
            {
                pagePrintStatus.PageVisible = true;
                pageInsSpec.PageVisible = false;
            }
        }

        /// <summary>
        /// Rebuilds the templates, bill number and prefix whenever a goods group with detail data
        /// is chosen.
        /// </summary>
        private void cboGoodsGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            GoodsGroupDetailData data = GetGoodsGroupDetailData();
            if (data != null)
            {
                FillTemplate(data.GoodsGroupId);
                tbPrefixId.Text = data.PrefixBillNo;
            }
        }

        /// <summary>
        /// Returns the Tag of the selected combo item as GoodsGroupDetailData. The result is null
        /// if the Tag holds any other type.
        /// </summary>
        private GoodsGroupDetailData GetGoodsGroupDetailData()
        {
            return cboGoodsGroup.Properties.Items[cboGoodsGroup.SelectedIndex].Tag as GoodsGroupDetailData;
        }

        /// <summary>
        /// Moves focus to the first field of the newly selected tab page. Other pages leave focus
        /// where it is.
        /// </summary>
        private void xtraTabControl2_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            if (e.Page == xtraTabPage1)
            {
                tbRegisterNo.Focus();
            }
            else if (e.Page == xtraTabPage2)
            {
                tbBillNumber.Focus();
            }
            else if (e.Page == pagePrintStatus)
            {
                txBillComment.Focus();
            }
        }
    }
}
