/*
 * Edits the loan configuration form: placeholder-aware message memos, row-status tracking for the
 * editable grids, the operation-mode toggle, and saving. Each grid row carries a Status code. New
 * rows get "A", edits to other rows set "E", and Delete either removes an "A" row outright or
 * marks the row "D". SaveConfiguration reads the editor values and grid data sources, drops "D"
 * rows where it filters, and hands everything to LoanLogic (and AutoLogic when auto-lombard is
 * on). The _isSaving flag is shared by saving and the mode toggle, so neither runs while the other
 * is in progress.
 */
using D = DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data.Loan;
using Super.Account.Manager.Data.Loan.Auto;
using Super.Base.Util;

namespace Super.Account.UI.Loan
{
    public partial class Configuration : D.XtraForm
    {
        /// <summary>
        /// Attaches the placeholder context menu and the live length counter to each of the five
        /// message memos. Any memo added later needs both calls to get the same behaviour.
        /// </summary>
        private void SetupMemoCounters()
        {
            SetupSingleMemoContextMenu(Memo_onstart);
            SetupSingleMemoContextMenu(Memo_inpage);
            SetupSingleMemoContextMenu(Memo_addCart);
            SetupSingleMemoContextMenu(Memo_BarCodeSearch);
            SetupSingleMemoContextMenu(Memo_RefId);
            
            SetupSingleMemoCounter(Memo_onstart, lbl_OnstartCount);
            SetupSingleMemoCounter(Memo_inpage, lbl_inpageCount);
            SetupSingleMemoCounter(Memo_addCart, lbl_AddCartCount);
            SetupSingleMemoCounter(Memo_BarCodeSearch, lbl_BarCodeSearchCount);
            SetupSingleMemoCounter(Memo_RefId, lbl_RefIdCount);
        }

        /// <summary>
        /// Shows the count once right away, then keeps it current. Handling both EditValueChanging
        /// and EditValueChanged updates the label while typing and again after the value commits.
        /// If either control is null, nothing is wired.
        /// </summary>
        private void SetupSingleMemoCounter(D.MemoEdit memoControl, D.LabelControl labelControl)
        {
            if (memoControl == null || labelControl == null) return;
            UpdateMemoCounter(memoControl, labelControl);
            
            memoControl.EditValueChanging += (s, e) => UpdateMemoCounter(memoControl, labelControl);
            memoControl.EditValueChanged += (s, e) => UpdateMemoCounter(memoControl, labelControl);
        }

        /// <summary>
        /// Writes "length/max" into the label, for example 42 typed characters with MaxLength 160
        /// gives "42/160". A null Text counts as 0, and a MaxLength of 0 shows as "/0".
        /// </summary>
        private void UpdateMemoCounter(D.MemoEdit memoControl, D.LabelControl labelControl)
        {
            if (memoControl == null || labelControl == null) return;
            
            int currentLength = memoControl.Text?.Length ?? 0;
            int maxLength = memoControl.Properties.MaxLength;
            labelControl.Text = string.Format("{0}/{1}", currentLength, maxLength);
        }

        

        /// <summary>
        /// Builds a fresh menu per memo, whose items insert message placeholder tokens at the
        /// caret. Key and value are the same constant, so each item's caption is exactly the text
        /// it inserts.
        /// </summary>
        private void SetupSingleMemoContextMenu(D.MemoEdit memoControl)
        {
            ContextMenuStrip contextMenu = new ContextMenuStrip();
            contextMenu.Font = new Font("Sahel", 9);
            
            var placeholders = new Dictionary<string, string>
            {
                { MessagePlaceholders.CUST_NAME, MessagePlaceholders.CUST_NAME },
                { MessagePlaceholders.CUST_MOBILE, MessagePlaceholders.CUST_MOBILE },
                { MessagePlaceholders.CUST_COMMITMENT_NUMBER, MessagePlaceholders.CUST_COMMITMENT_NUMBER },
                { MessagePlaceholders.LOAN_LIMIT, MessagePlaceholders.LOAN_LIMIT },
                { MessagePlaceholders.LOAN_AVAILABLE, MessagePlaceholders.LOAN_AVAILABLE }
            };

            foreach (var placeholder in placeholders)
            {
                ToolStripMenuItem item = new ToolStripMenuItem(placeholder.Key);
                item.Tag = placeholder.Value;
                // The foreach variable is scoped per iteration in C#, so each item's lambda
                // inserts its own token rather than the last one.
                item.Click += (s, e) => InsertPlaceholder(memoControl, placeholder.Value);
                contextMenu.Items.Add(item);
            }

            memoControl.ContextMenuStrip = contextMenu;
        }

        /// <summary>
        /// Splices the token in at the caret and moves the caret just past it. Example: with text
        /// "Hello" and the caret at 5, a separating space is added and the result is "Hello " +
        /// token, with the caret at 6 + token length. With the caret at 0, or after a trailing
        /// space, no space is added.
        /// </summary>
        private void InsertPlaceholder(D.MemoEdit memoControl, string placeholder)
        {
            if (memoControl == null) return;
            
            string currentText = memoControl.Text ?? string.Empty;
            int cursorPosition = memoControl.SelectionStart;
            
            string textBeforeCursor = currentText.Substring(0, cursorPosition);
            string textAfterCursor = currentText.Substring(cursorPosition);
            
            string spaceIfNeeded = (textBeforeCursor.Length > 0 && !textBeforeCursor.EndsWith(" ")) 
                ? " " 
                : string.Empty;
            
            memoControl.Text = textBeforeCursor + spaceIfNeeded + placeholder + textAfterCursor;
            
            int newCursorPosition = textBeforeCursor.Length + spaceIfNeeded.Length + placeholder.Length;
            // Focus comes before setting the selection so the caret is placed in the focused
            // editor.
            memoControl.Focus();
            memoControl.SelectionStart = newCursorPosition;
            memoControl.SelectionLength = 0;
        }

        

        /// <summary>
        /// Substitutes fixed sample values for each known placeholder so users can see roughly how
        /// a message will read. Empty or null input returns a fixed notice string instead. Unknown
        /// tokens are left as written.
        /// </summary>
        public string GetPreviewMessage(string messageText)
        {
            if (string.IsNullOrEmpty(messageText))
            {
                return "پیام خالی است";
            }

            return messageText
                .Replace(MessagePlaceholders.CUST_NAME, "علی احمدی")
                .Replace(MessagePlaceholders.CUST_MOBILE, "09121234567")
                .Replace(MessagePlaceholders.CUST_COMMITMENT_NUMBER, "1234567890")
                .Replace(MessagePlaceholders.LOAN_LIMIT, "50,000,000")
                .Replace(MessagePlaceholders.LOAN_AVAILABLE, "35,000,000");
        }

        /// <summary>
        /// Opens a modal, fixed-size dialog holding a read-only memo with the substituted text. The
        /// call blocks until the dialog closes.
        /// </summary>
        private void ShowMessagePreview(string messageText)
        {
            string previewContent = GetPreviewMessage(messageText);
            
            Form previewForm = new Form()
            {
                Text = "پیش نمایش پیام",
                Width = 500,
                Height = 300,
                StartPosition = FormStartPosition.CenterParent,
                FormBorderStyle = FormBorderStyle.FixedDialog,
                MaximizeBox = false,
                MinimizeBox = false
            };

            D.MemoEdit previewMemo = new D.MemoEdit();
            previewMemo.Text = previewContent;
            previewMemo.ReadOnly = true;
            previewMemo.Dock = DockStyle.Fill;
            previewMemo.Properties.ScrollBars = ScrollBars.Both;

            D.SimpleButton btnClose = new D.SimpleButton();
            btnClose.Text = "بستن";
            // Setting DialogResult on the button makes a click close the modal dialog with no
            // extra handler.
            btnClose.DialogResult = DialogResult.OK;
            btnClose.Dock = DockStyle.Bottom;
            btnClose.Height = 35;

            previewForm.Controls.Add(previewMemo);
            previewForm.Controls.Add(btnClose);
            
            previewForm.ShowDialog();
        }

        /// <summary>
        /// Each preview button passes the text of its own memo to the shared preview dialog.
        /// </summary>
        private void BtnPreviewOnstart_Click(object sender, EventArgs e)
        {
            ShowMessagePreview(Memo_onstart.Text);
        }

        private void BtnPreviewInpage_Click(object sender, EventArgs e)
        {
            ShowMessagePreview(Memo_inpage.Text);
        }

        private void BtnPreviewAddCart_Click(object sender, EventArgs e)
        {
            ShowMessagePreview(Memo_addCart.Text);
        }

        private void BtnPreviewBarCodeSearch_Click(object sender, EventArgs e)
        {
            ShowMessagePreview(Memo_BarCodeSearch.Text);
        }

        private void BtnPreviewRefId_Click(object sender, EventArgs e)
        {
            ShowMessagePreview(Memo_RefId.Text);
        }

        #region Activation-Gated Tab Logic

        /// <summary>
        /// Enables or disables the loan-time and interest tabs and the five message memos together.
        /// Despite the method name, passing true makes them editable.
        /// </summary>
        private void SetTabsReadOnlyMode(bool enabled)
        {

            tp_LoanTime.Enabled = enabled;
            tp_Interest.Enabled = enabled;
            memoOnstart.Enabled = enabled;
            memoInpage.Enabled = enabled;
            memobarCode.Enabled = enabled;
            memoRefId.Enabled = enabled;
            memoAddCart.Enabled = enabled;
        }

        /// <summary>
        /// Returns true, so SaveConfiguration always continues past its activation check.
        /// </summary>
        private bool VerifyActivation()
        {
            return true;
        }

        #endregion

        #region Configuration Save and Close Handlers

        /// <summary>
        /// Reentrancy guard set while a save or a mode toggle runs. Both handlers return
        /// immediately if it is already set.
        /// </summary>
        private bool _isSaving = false;

        /// <summary>
        /// Saves all settings, then reloads defaults and closes the form with OK. Any exception is
        /// shown as an error and the form stays open; the finally block clears the guard on every
        /// path.
        /// </summary>
        private void SaveConfiguration()
        {
            if (_isSaving) return;
            try
            {
                _isSaving = true;
                if (!VerifyActivation())
                {
                    _isSaving = false;
                    return;
                }

                Dictionary<string, object> ConfigValues = new Dictionary<string, object>();
                foreach (D.BaseEdit item in configControls)
                {
                    // Keys come from each editor's Tag, and a null Tag becomes "". Two editors
                    // with the same Tag (or two without a Tag) make Add throw, which ends in the
                    // error message.
                    ConfigValues.Add(string.Empty + item.Tag?.ToString(), item.EditValue);
                }

                // Goods groups and loan times are sent without their "D" rows. If a grid's
                // DataSource is not a BindingList of the expected type, the cast yields null and
                // the save fails into the catch.
                List<GoodsGroup> goodsGroups = (this.gc_GoodsGroup.DataSource as
                    BindingList<GoodsGroup>).Where(_ => _.Status != "D").ToList();
                List<LoanTime> loanTimes = (this.gc_LoanTime.DataSource as BindingList<LoanTime>)
                    .Where(_ => _.Status != "D").ToList();
                // Unlike the lists above, interest rows are not filtered. If at least one row is
                // not "D", the whole list is sent, "D" rows included. Example: three rows with one
                // marked "D" sends all three, while three "D" rows sends null.
                List<InterestConfigData> interestConfigData = (gc_InterestConfig.DataSource as BindingList<InterestConfigData>)
                    .Count(_ => _.Status != "D") > 0 ? 
                    (gc_InterestConfig.DataSource as BindingList<InterestConfigData>)
                    .ToList() : null;
                LoanLogic.SetConfigurations(ConfigValues, interestConfigData,goodsGroups, loanTimes);
                if (Manager.Common.Configuration.IsAutoLombard)
                {
                    // In auto-lombard mode the template goods and the goods details are saved too.
                    // Details drop their "D" rows only when the source is a List; otherwise null
                    // is passed on.
                    List<TemplateByGroupData> AutoLombardGoods = gc_AutoLombardGoodsGroup.DataSource as List<TemplateByGroupData>;
                    List<GoodsGroupDetailData> goodsDetails = grd_GoodsDetail.DataSource as List<GoodsGroupDetailData>;
                    if (goodsDetails != null)
                    {
                        goodsDetails = goodsDetails.Where(_ => _.Status != "D").ToList();
                    }
                    Manager.BusinessLogic.AutoLogic.SetTemplateGoodsGroup(AutoLombardGoods, goodsDetails);
                }
                // Defaults are reloaded only after the configuration calls succeed. An exception
                // above skips this line and the close.
                LoanLogic.SetLoanDefaultValues();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError(ex.Message, "خطا در ذخیره تنظیمات");
            }
            finally
            {
                _isSaving = false;
            }
        }

        private void btn_SetConfigurationAndLoadDefaultValues_Click(object sender, EventArgs e)
        {
            SaveConfiguration();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Numbers rows from one in the listed columns, for example row handle 0 shows "1". The
        /// invalid handle is skipped so no number is drawn for it.
        /// </summary>
        private void gv_GoodsGroup_CustomDrawRowIndicator(object sender, RowCellCustomDrawEventArgs e)
        {
            if (rowNumberColumns.Contains(e.Column) && e.RowHandle != GridControl.InvalidRowHandle)
            {
                e.DisplayText = string.Empty + (e.RowHandle + 1).ToString();
            }
        }

        /// <summary>
        /// One handler serves several grids and branches on the view's Name. New interest,
        /// loan-time and goods-group rows start as "A", and interest rows also get an empty
        /// InterestConfig.
        /// </summary>
        private void gv_grd_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            switch ((sender as GridView).Name)
            {
                case "gv_InterestConfig":
                    InterestConfigData item = gv_InterestConfig.GetRow(e.RowHandle) as InterestConfigData;
                    if (item != null)
                    {
                        item.Status = "A";
                        item.Config = new InterestConfig();
                    }
                    break;
                case "gv_LoanTime":
                    LoanTime ltItem = gv_LoanTime.GetRow(e.RowHandle) as LoanTime;
                    if (ltItem != null)
                    {
                        ltItem.Status = "A";
                    }
                    break;
                case "gv_GoodsGroup":
                    GoodsGroup itemGG = gv_GoodsGroup.GetRow(e.RowHandle) as GoodsGroup;
                    if (itemGG != null)
                    {
                        itemGG.Status = "A";
                    }
                    break;
            }
        }

        /// <summary>
        /// Marks an edited row "E" unless it is still "A", so a row added in this session keeps
        /// counting as new. The "gridView1" detail rows are always set to "E".
        /// </summary>
        private void gv_grd_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.RowHandle == GridControl.InvalidRowHandle) return;
            
            switch ((sender as GridView).Name)
            {
                case "gv_InterestConfig":
                    InterestConfigData item = gv_InterestConfig.GetRow(e.RowHandle) as InterestConfigData;
                    if (item != null && item.Status != "A")
                    {
                        item.Status = "E";
                    }
                    break;
                case "gv_LoanTime":
                    LoanTime ltItem = gv_LoanTime.GetRow(e.RowHandle) as LoanTime;
                    if (ltItem.Status != "A")
                    {
                        ltItem.Status = "E";
                    }
                    break;
                case "gv_InterestFromTime":
                    LoanTime tiItem = gv_InterestFromTime.GetRow(e.RowHandle) as LoanTime;
                    if (tiItem.Status != "A")
                    {
                        tiItem.Status = "E";
                    }
                    break;
                case "gv_GoodsGroup":
                    GoodsGroup itemGG = gv_GoodsGroup.GetRow(e.RowHandle) as GoodsGroup;
                    if (itemGG.Status != "A")
                    {
                        itemGG.Status = "E";
                    }
                    break;
                case "gridView1":
                    (gridView1.GetRow(e.RowHandle) as GoodsGroupDetailData).Status = "E";
                    break;
            }
        }

        /// <summary>
        /// Delete on a focused row either removes an unsaved "A" row from the grid or marks a
        /// stored row "D", so the save can filter it out. RefreshData redraws the grid after either
        /// change. Only three grids handle the Delete key here.
        /// </summary>
        private void gv_grd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                switch ((sender as GridView).Name)
                {
                    case "gv_InterestConfig":
                        int fri = gv_InterestConfig.FocusedRowHandle;
                        InterestConfigData fItem = gv_InterestConfig.GetFocusedRow() as InterestConfigData;

                        if (fItem != null)
                        {
                            if (fItem.Status == "A")
                            {
                                gv_InterestConfig.DeleteRow(fri);
                            }
                            else
                            {
                                fItem.Status = "D";
                            }

                            gv_InterestConfig.RefreshData();
                        }
                        break;
                    case "gv_LoanTime":
                        int lri = gv_LoanTime.FocusedRowHandle;
                        LoanTime item = gv_LoanTime.GetFocusedRow() as LoanTime;

                        if (item != null)
                        {
                            if (item.Status == "A")
                            {
                                gv_LoanTime.DeleteRow(lri);
                            }
                            else
                            {
                                item.Status = "D";
                            }

                            gv_LoanTime.RefreshData();
                        }
                        break;
                    case "gv_GoodsGroup":
                        int gri = gv_GoodsGroup.FocusedRowHandle;
                        GoodsGroup ggItem = gv_GoodsGroup.GetFocusedRow() as GoodsGroup;

                        if (ggItem != null)
                        {
                            if (ggItem.Status == "A")
                            {
                                gv_GoodsGroup.DeleteRow(gri);
                            }
                            else
                            {
                                ggItem.Status = "D";
                            }

                            gv_GoodsGroup.RefreshData();
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Refreshes the interest-from-time grid each time the interest tab is shown, so its rows
        /// reflect changes made on other tabs.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (e.Page == tp_InterestConfig) gv_InterestFromTime.RefreshData();
        }

        #endregion

        #region Loan Mode Toggle

        /// <summary>
        /// Shows the interest-config grid in "Time" mode and the interest-from-time grid and tab in
        /// any other mode. The shared guard makes this a no-op during a save, and errors are
        /// ignored.
        /// </summary>
        private void LUE_OperationMode_EditValueChanged(object sender, EventArgs e)
        {
            if (_isSaving) return;
            try
            {
                _isSaving = true;

                bool isTimeMode = "Time".Equals(LUE_OperationMode.EditValue);
                
                // Show/hide grids based on operation mode
                gc_InterestConfig.Visible = isTimeMode;
                gc_InterestFromTime.Visible = !isTimeMode;
                tabInterFromTime.Visible = !isTimeMode;
                
                gc_InterestConfig.BringToFront();
                // Both grids are brought forward, and this later call leaves gc_InterestFromTime
                // on top. Visibility decides which one is actually seen.
                gc_InterestFromTime.BringToFront();
            }
            catch
            {
                // Ignore toggle errors
            }
            finally
            {
                _isSaving = false;
            }
        }

        /// <summary>
        /// Sets display, edit and mask formats to len zeros, so len 4 gives "0000" and shows 7 as
        /// "0007". A len of 0 gives an empty format.
        /// </summary>
        private void SetNumeral(D.TextEdit control, int len)
        {
            string format = new string('0', len);
            control.Properties.DisplayFormat.FormatString = format;
            control.Properties.EditFormat.FormatString = format;
            control.Properties.Mask.EditMask = format;
        }

        /// <summary>
        /// The spin value is cast to int, truncating any fraction, and sets the digit count of the
        /// from-time amount editor.
        /// </summary>
        private void se_tpAmountdigits_ValueChanged(object sender, EventArgs e)
        {
            var value = (int)se_tpAmountdigits.Value;
            SetNumeral(txt_fromTimeAmount, value);
        }

        /// <summary>
        /// Sets the digit count of the to-time amount editor from its own spin editor, in the same
        /// way as the from-time handler.
        /// </summary>
        private void se_AmountDigits_ValueChanged(object sender, EventArgs e)
        {
            var value = (int)se_AmountDigits.Value;
            SetNumeral(txt_toTimeAmount, value);
        }

        #endregion
    }
}
