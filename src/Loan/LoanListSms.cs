/*
 * Shows a grid of loans fetched through LoanLogic for the loaded goods groups, and sends templated
 * SMS messages to the selected rows, logging each attempt. The constructor loads the goods groups,
 * and the Load event then calls RefreshControl to fill the grid. The typed constructor shows the
 * button panel, stores billType and turns on check-box row selection. Both send handlers build the
 * text with CreateMessage and ReplaceMessageItem, call Tools.SendSms, log a ContactInfo and
 * SmsMessage pair through LoanLogic.SetSmsLog, and update the row's ContactStatus. The isBusy flag
 * is shared by the handlers, so a click or refresh that arrives while an operation runs returns at
 * once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data.Loan;
using Super.Account.Manager.Entity.Loan.Auto;
using Super.Base.Util;
using AppConfiguration = Super.Account.Manager.Common.Configuration;

namespace Super.Account.UI.Loan
{
    public class LoanListSms : XtraForm
    {
        /// <summary>
        /// Re-entry guard: each handler sets it inside its try and clears it in finally, and
        /// RefreshControl loads nothing while it is set.
        /// </summary>
        private bool isBusy = false;
        /// <summary>
        /// Filled once by LoadGoodsGroups, and only its GoodsGroupID values are used, as the filter
        /// list passed to GetLoanList.
        /// </summary>
        private List<GoodsGroup> goodsGroupList = null;
        /// <summary>
        /// Stays empty unless the typed constructor sets it. It selects the query variant in
        /// RefreshControl and the template in CreateMessage.
        /// </summary>
        private string billType = string.Empty;
        /// <summary>
        /// Public so the opening form can read it after the dialog closes. It becomes true as soon
        /// as a send loop reaches a row, even if that send then fails.
        /// </summary>
        public bool IsSendSms = false;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlMain;
        private GridControl gcMain;
        private RepositoryItemProgressBar riProgressBar;
        private System.Windows.Forms.ImageList imageListStatus;
        private RepositoryItemImageComboBox riImageComboStatus;
        private RepositoryItemHyperLinkEdit riHyperLinkLook;
        private RepositoryItemHyperLinkEdit riHyperLinkInfo;
        private System.Windows.Forms.Panel pnlTop;
        private SimpleButton btnMessageAuto;
        private GridView gvMain;
        private GridColumn gvMainInfoButton;
        private GridColumn gvMainColumn6;
        private GridColumn gvMainColumn1;
        private GridColumn gvMainColumn2;
        private GridColumn gvMainContactStatus;
        private GridColumn gvMainLookButton;
        private GridColumn gvMainColumn7;
        private GridColumn gvMainColumn8;
        private GridColumn gvMainColumn9;
        private GridColumn gvMainColumn10;
        private GridColumn gvMainColumn11;
        private GridColumn gvMainColumn5;
        private SimpleButton btnSmsList;
        private SimpleButton btnMessageDirect;

        /// <summary>
        /// The list assigned here is replaced by LoadGoodsGroups right after. Subscribing to Load
        /// defers the grid query until the form is first shown.
        /// </summary>
        public LoanListSms()
        {
            goodsGroupList = new List<GoodsGroup>();
            InitializeComponent();
            LoadGoodsGroups();

            Load += LoanListSms_Load;
        }

        /// <summary>
        /// Runs the parameterless constructor first, so goods groups are already loaded. isBusy is
        /// held true around the property changes so that any RefreshControl reached meanwhile
        /// returns without querying.
        /// </summary>
        public LoanListSms(string type)
            : this()
        {
            isBusy = true;
            pnlTop.Visible = true;
            billType = type;

            this.WindowState = FormWindowState.Normal;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Width = 1000;

            isBusy = false;

            // Check-box row selection lets both send handlers act on several rows through
            // GetSelectedRows.
            gvMain.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            gvMain.OptionsSelection.MultiSelect = true;
        }

        private void LoanListSms_Load(object d, EventArgs e)
        {
            RefreshControl();
        }
        private void LoadGoodsGroups()
        {
            goodsGroupList = LoanLogic.GetGoodsGroup();
        }
        /// <summary>
        /// A query for today with true as the last argument always runs. When billType is empty,
        /// its result is replaced by a query from 2000-01-01 to today, with the string from
        /// OxsmRUUYn5a(47332) as the fourth argument and false as the last. An exception is shown
        /// to the user, and the grid keeps its previous DataSource.
        /// </summary>
        private void RefreshControl()
        {
            if (isBusy) return;

            try
            {
                // The loading panel is shown before the query, and finally hides it and clears
                // isBusy even when the query throws.
                gvMain.ShowLoadingPanel();
                isBusy = true;

                // An empty goodsGroupList passes an empty ID list to GetLoanList.
                var goodsGroupIDs = goodsGroupList.Select(t => t.GoodsGroupID).ToList();

                var list = LoanLogic.GetLoanList(string.Empty
                                                , goodsGroupIDs
                                                , DateTime.Today, DateTime.Today
                                                , string.Empty
                                                , 0
                                                , billType
                                                , true);

                if (string.IsNullOrEmpty(billType))
                {
                    list = LoanLogic.GetLoanList(string.Empty
                                                , goodsGroupIDs
                                                , new DateTime(2000, 1, 1), DateTime.Today
                                                , AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47332)
                                                , 0
                                                , billType
                                                , false);
                }

                gcMain.DataSource = list;
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47342) + ex.Message, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5758));
            }
            finally
            {
                isBusy = false;
                gvMain.HideLoadingPanel();
            }
        }
        /// <summary>
        /// Handles clicks on every cell but acts only on the info and look columns, reading the
        /// focused row. The info column opens LoanEntryInfo modally. The look column opens
        /// BillContactHistory for the bill, with its goods group, balance and register number.
        /// </summary>
        private void RepositoryHyperLinkOpenLinkCell(object d, RowCellClickEventArgs e)
        {
            if (isBusy) return;

            try
            {
                if (e.Column == gvMainLookButton || e.Column == gvMainInfoButton)
                {
                    isBusy = true;

                    var data = gvMain.GetFocusedRow() as LoanListData;

                    if (e.Column == gvMainInfoButton)
                    {
                        var frm = new LoanEntryInfo(data.BillHdrID);
                        frm.ShowDialog();
                    }
                    else
                    {
                        var frm = new BillContactHistory(data.BillHdr.BillHdrID
                                               , data.GoodsGroupName
                                               , data.BalanceAmount
                                               , data.BillHdr.RegisterNo)
                        {
                            StartPosition = FormStartPosition.CenterParent
                        };

                        // Only an OK result copies the dialog's status into the row's BillHdr. Any
                        // other result leaves ContactStatus unchanged.
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            data.BillHdr.ContactStatus = frm.ContactStatus;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(42652) + ex.Message, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5758));
            }
            finally
            {
                isBusy = false;
            }
        }
        /// <summary>
        /// Compares the type with four looked-up strings, each mapped to one configured template.
        /// Any other type, including an empty one, gets AllMessage only when the current user is
        /// the owner and SendMessageAll is set. An empty result throws. The send loops catch this
        /// per row, so the row counts as failed and nothing is logged for it.
        /// </summary>
        private string CreateMessage(string type)
        {
            string message = string.Empty;

            if (type == AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(45586))
            {
                message = AppConfiguration.FirstMessage;
            }
            else if (type == AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(45662))
            {
                message = AppConfiguration.SecondMessage;
            }
            else if (type == AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47416))
            {
                message = AppConfiguration.SecondMessage30;
            }
            else if (type == AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47432))
            {
                message = AppConfiguration.SecondMessage60;
            }
            else
            {
                if (StartupInfo.IsOwner && AppConfiguration.SendMessageAll)
                {
                    message = AppConfiguration.AllMessage;
                }
            }

            if (string.IsNullOrEmpty(message)) throw new Exception(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47448));
            return message;
        }
        /// <summary>
        /// Replaces five placeholders with the bill number, the total balance, the loan amount, the
        /// configured LoanWaitDay and the rate total. The three amounts are formatted by
        /// Tools.NumberToStringFormat with 2 decimals. String.Replace acts on every occurrence, so
        /// a placeholder used twice in a template is filled twice. A null or empty message, or null
        /// data, comes back unchanged.
        /// </summary>
        private string ReplaceMessageItem(string message, LoanListData data)
        {
            if (string.IsNullOrEmpty(message) || data == null) return message;

            return message.Replace(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47530), data.BillNo)
                .Replace(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47572), Tools.NumberToStringFormat(data.TotalBalanceAmount, 2))
                .Replace(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47604), Tools.NumberToStringFormat(data.LoanAmount, 2))
                .Replace(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47638), AppConfiguration.LoanWaitDay.ToString())
                .Replace(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47674), Tools.NumberToStringFormat(data.CalcTotalRateAmount, 2));
        }
        /// <summary>
        /// Sends to every selected row, in selection order, using the first space-separated part of
        /// Phone. A failure on one row is counted and its text kept, and the loop goes on. Only the
        /// last error text reaches the summary.
        /// </summary>
        private void btnMessageAuto_Click(object d, EventArgs e)
        {
            if (isBusy) return;

            try
            {
                isBusy = true;

                // This return still passes through finally, so isBusy is cleared.
                if (gvMain.SelectedRowsCount == 0)
                {
                    MessageInfo.ShowWarning(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47704), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5848));
                    return;
                }

                var selectedRows = gvMain.GetSelectedRows();

                MessageInfo.ShowWait(string.Format(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47780), gvMain.SelectedRowsCount), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47804));

                int sendCounts = 0;
                int failCounts = 0;
                string errorMessage = "";
                foreach (var selectedRow in selectedRows)
                {
                    IsSendSms = true;
                    sendCounts++;
                    var masterData = gvMain.GetRow(selectedRow) as LoanListData;
                    // Set before the send and overwritten with 2 or 3 once a result arrives. If an
                    // exception comes earlier, the row keeps 2.
                    masterData.BillHdr.ContactStatus = 2;

                    // For a Phone of "x y" this takes "x"; a value without spaces is used whole. A
                    // null Phone throws here, outside the per-row try, so the outer catch ends the
                    // whole loop.
                    string phoneNo = masterData.Phone.Split(' ')[0];

                    MessageInfo.ShowWait(string.Format(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47846), gvMain.SelectedRowsCount, sendCounts, phoneNo), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47874));
                    try
                    {
                        // One timestamp feeds SentDate, ContactDate and CreatedDate, so the two
                        // log records carry the same time.
                        DateTime sendDateTime = DateTime.Now;
                        var message = CreateMessage(billType);
                        message = ReplaceMessageItem(message, masterData);

                        // Only a result Status of 1 counts as success; any other value is a
                        // failure.
                        var result = Tools.SendSms(phoneNo, message);

                        var sendMessage = new SmsMessage();
                        sendMessage.Message = result.Message;     // 결과메세지
                        // The stored number is phoneNo with every occurrence of the string from
                        // OxsmRUUYn5a(44606) removed.
                        sendMessage.Sender = phoneNo.Replace(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(44606), string.Empty);     // 수신자전화번호
                        sendMessage.SentCount = result.SentCount;  // 전송건수
                        sendMessage.Status = result.Status;       // 결과코드
                        sendMessage.SentDate = sendDateTime;

                        // On failure the provider's result text replaces the composed message. The
                        // contact record then stores that text instead of what was meant to be
                        // sent.
                        if (sendMessage.Status != 1)
                        {
                            failCounts++;
                            errorMessage = sendMessage.Message;
                            message = sendMessage.Message;
                        }

                        var row = new ContactInfo()
                        {
                            BillHdrId = masterData.BillHdrID,
                            ContactDate = sendDateTime,
                            ContactInformation = message,
                            ContactNumber = phoneNo,
                            ContactStatus = sendMessage.Status == 1 ? AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47956) : AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47924),
                            ContactType = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47982),
                            CreatedBy = Super.Account.Manager.Common.StartupInfo.CurrentUser.UserID,
                            CreatedDate = sendDateTime,
                            ReContactDate = null,
                            ShowWarning = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(28212)
                        };

                        // 2 marks a successful send and 3 a failed one. riImageComboStatus maps
                        // these values to status icons.
                        masterData.BillHdr.ContactStatus = sendMessage.Status == 1 ? 2 : 3;

                        // Failed sends are logged too; only an exception thrown earlier in the try
                        // skips the log.
                        LoanLogic.SetSmsLog(row, sendMessage);
                    }
                    catch (Exception ex2)
                    {
                        failCounts++;
                        errorMessage = ex2.Message;
                    }
                    // Redraws the row after each attempt, failed or not, so status icons change
                    // while the wait message is up.
                    gvMain.RefreshRow(selectedRow);
                }

                // With 5 selected rows and 2 failures, the warning reports 3 successes, 2 failures
                // and the last error text.
                if (failCounts == 0)
                {
                    MessageInfo.ShowInfo(string.Format(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47992), gvMain.SelectedRowsCount), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5918));
                }
                else
                {
                    MessageInfo.ShowWarning(string.Format(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(48092), gvMain.SelectedRowsCount - failCounts, failCounts, errorMessage), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5848));
                }
                
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(48260) + ex.Message, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5758));
            }
            finally
            {
                isBusy = false;
            }
        }
        /// <summary>
        /// Opens SmsCountList modally. This handler does not check isBusy.
        /// </summary>
        private void btnSmsList_Click(object d, EventArgs e)
        {
            var frm = new SmsCountList();
            frm.ShowDialog();
        }
        /// <summary>
        /// Sends only to rows whose Phone splits on single spaces into exactly two parts, using the
        /// second part. For example, "a b" sends to "b", while "a" or "a b c" is skipped with no
        /// status change and no log. A first pass counts sendable rows for the wait text and the
        /// summary, and a second pass sends.
        /// </summary>
        private void btnMessageDirect_Click(object d, EventArgs e)
        {
            if (isBusy) return;

            try
            {
                isBusy = true;

                if (gvMain.SelectedRowsCount == 0)
                {
                    MessageInfo.ShowWarning(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47704), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5848));
                    return;
                }

                var selectedRows = gvMain.GetSelectedRows();

                int sendableCount = 0;
                foreach (var selectedRow in selectedRows)
                {
                    var row = gvMain.GetRow(selectedRow) as LoanListData;
                    if (row.Phone.Split(' ').Length == 2) sendableCount++;
                }

                // With no sendable row, the handler warns and returns before any row's status is
                // touched.
                if (sendableCount == 0)
                {
                    MessageInfo.ShowWarning(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(48326), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5848));
                    return;
                }

                MessageInfo.ShowWait(string.Format(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47780), sendableCount), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47804));

                int sendCounts = 0;
                int failCounts = 0;
                string errorMessage = "";
                foreach (var selectedRow in selectedRows)
                {
                    IsSendSms = true;
                    var masterData = gvMain.GetRow(selectedRow) as LoanListData;

                    var phone = masterData.Phone.Split(' ');
                    if (phone.Length == 2)
                    {
                        // Set only for a row that is sent to; a row whose phone field does not
                        // split into two parts keeps its status.
                        masterData.BillHdr.ContactStatus = 2;
                        string phoneNo = phone[1];
                        sendCounts++;

                        MessageInfo.ShowWait(string.Format(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47846), sendableCount, sendCounts, phoneNo), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47874));
                        try
                        {
                            DateTime sendDateTime = DateTime.Now;
                            var message = CreateMessage(billType);
                            message = ReplaceMessageItem(message, masterData);

                            var result = Tools.SendSms(phoneNo, message);

                            var sendMessage = new SmsMessage();
                            sendMessage.Message = result.Message;     // 결과메세지
                            sendMessage.Sender = phoneNo.Replace(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(44606), string.Empty);     // 수신자전화번호
                            sendMessage.SentCount = result.SentCount;  // 전송건수
                            sendMessage.Status = result.Status;       // 결과코드
                            sendMessage.SentDate = sendDateTime;

                            if (sendMessage.Status != 1)
                            {
                                failCounts++;
                                errorMessage = sendMessage.Message;
                                message = sendMessage.Message;
                            }

                            var row = new ContactInfo()
                            {
                                BillHdrId = masterData.BillHdrID,
                                ContactDate = sendDateTime,
                                ContactInformation = message,
                                ContactNumber = phoneNo,
                                ContactStatus = sendMessage.Status == 1 ? AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47956) : AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47924),
                                ContactType = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47982),
                                CreatedBy = Super.Account.Manager.Common.StartupInfo.CurrentUser.UserID,
                                CreatedDate = sendDateTime,
                                ReContactDate = null,
                                ShowWarning = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(28212)
                            };

                            masterData.BillHdr.ContactStatus = sendMessage.Status == 1 ? 2 : 3;

                            LoanLogic.SetSmsLog(row, sendMessage);
                        }
                        catch (Exception ex2)
                        {
                            failCounts++;
                            errorMessage = ex2.Message;
                        }
                        gvMain.RefreshRow(selectedRow);
                    }
                }

                if (failCounts == 0)
                {
                    MessageInfo.ShowInfo(string.Format(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(47992), sendableCount), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5918));
                }
                else
                {
                    // Successes are counted against sendableCount, not the selection. For example,
                    // 4 sendable rows out of 6 selected, with 1 failure, report 3 successes.
                    MessageInfo.ShowWarning(string.Format(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(48092), sendableCount - failCounts, failCounts, errorMessage), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5848));
                }

            }
            catch (Exception ex)
            {
                MessageInfo.ShowError(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(48260) + ex.Message, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5758));
            }
            finally
            {
                isBusy = false;
            }
        }

        /// <summary>
        /// components owns imageListStatus, so disposing it releases the status images before the
        /// base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a top panel holding three buttons, hidden until the typed constructor
        /// shows it, and a grid filling the rest. RowCellClick is wired to the info and look
        /// handler. riImageComboStatus maps values 0 to 3 onto the four images in imageListStatus
        /// for the contact status column. Columns 9 to 11 show footer sums, and the info column
        /// shows a row count. The BeginInit and EndInit calls bracket the DevExpress setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            GridLevelNode gridLevelNode1 = new GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoanListSms));
            this.pnlMain = new System.Windows.Forms.Panel();
            this.gcMain = new GridControl();
            this.gvMain = new GridView();
            this.gvMainInfoButton = new GridColumn();
            this.riHyperLinkInfo = new RepositoryItemHyperLinkEdit();
            this.gvMainColumn6 = new GridColumn();
            this.gvMainColumn1 = new GridColumn();
            this.gvMainColumn2 = new GridColumn();
            this.gvMainContactStatus = new GridColumn();
            this.riImageComboStatus = new RepositoryItemImageComboBox();
            this.imageListStatus = new System.Windows.Forms.ImageList(this.components);
            this.gvMainLookButton = new GridColumn();
            this.riHyperLinkLook = new RepositoryItemHyperLinkEdit();
            this.gvMainColumn7 = new GridColumn();
            this.gvMainColumn8 = new GridColumn();
            this.gvMainColumn9 = new GridColumn();
            this.gvMainColumn10 = new GridColumn();
            this.gvMainColumn11 = new GridColumn();
            this.gvMainColumn5 = new GridColumn();
            this.riProgressBar = new RepositoryItemProgressBar();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.btnSmsList = new SimpleButton();
            this.btnMessageAuto = new SimpleButton();
            this.btnMessageDirect = new SimpleButton();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riHyperLinkInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riImageComboStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riHyperLinkLook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riProgressBar)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.gcMain);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 42);
            this.pnlMain.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(3408);
            this.pnlMain.Size = new System.Drawing.Size(1354, 399);
            this.pnlMain.TabIndex = 1;
            // 
            // gcMain
            // 
            this.gcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.RelationName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(12714);
            this.gcMain.LevelTree.Nodes.AddRange(new GridLevelNode[] {
            gridLevelNode1});
            this.gcMain.Location = new System.Drawing.Point(0, 0);
            this.gcMain.MainView = this.gvMain;
            this.gcMain.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(7026);
            this.gcMain.RepositoryItems.AddRange(new RepositoryItem[] {
            this.riProgressBar,
            this.riImageComboStatus,
            this.riHyperLinkLook,
            this.riHyperLinkInfo});
            this.gcMain.Size = new System.Drawing.Size(1354, 399);
            this.gcMain.TabIndex = 0;
            this.gcMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMain});
            // 
            // gvMain
            // 
            this.gvMain.Appearance.FooterPanel.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75F, System.Drawing.FontStyle.Bold);
            this.gvMain.Appearance.FooterPanel.Options.UseFont = true;
            this.gvMain.Appearance.HeaderPanel.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75F);
            this.gvMain.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvMain.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvMain.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.gvMain.Appearance.HeaderPanel.TextOptions.VAlignment = VertAlignment.Center;
            this.gvMain.Appearance.HeaderPanel.TextOptions.WordWrap = WordWrap.NoWrap;
            this.gvMain.Appearance.Row.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9F);
            this.gvMain.Appearance.Row.Options.UseFont = true;
            this.gvMain.ColumnPanelRowHeight = 40;
            this.gvMain.Columns.AddRange(new GridColumn[] {
            this.gvMainInfoButton,
            this.gvMainColumn6,
            this.gvMainColumn1,
            this.gvMainColumn2,
            this.gvMainContactStatus,
            this.gvMainLookButton,
            this.gvMainColumn7,
            this.gvMainColumn8,
            this.gvMainColumn9,
            this.gvMainColumn10,
            this.gvMainColumn11,
            this.gvMainColumn5});
            this.gvMain.GridControl = this.gcMain;
            this.gvMain.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(7046);
            this.gvMain.OptionsView.ColumnAutoWidth = false;
            this.gvMain.OptionsView.EnableAppearanceOddRow = true;
            this.gvMain.OptionsView.ShowFooter = true;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            this.gvMain.ViewCaptionHeight = 160;
            this.gvMain.RowCellClick += new RowCellClickEventHandler(this.RepositoryHyperLinkOpenLinkCell);
            // 
            // gvMainInfoButton
            // 
            this.gvMainInfoButton.AppearanceCell.Options.UseTextOptions = true;
            this.gvMainInfoButton.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.gvMainInfoButton.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(42838);
            this.gvMainInfoButton.ColumnEdit = this.riHyperLinkInfo;
            this.gvMainInfoButton.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(42862);
            this.gvMainInfoButton.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(42878);
            this.gvMainInfoButton.OptionsColumn.AllowEdit = false;
            this.gvMainInfoButton.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Count)});
            this.gvMainInfoButton.Visible = true;
            this.gvMainInfoButton.VisibleIndex = 0;
            this.gvMainInfoButton.Width = 106;
            // 
            // riHyperLinkInfo
            // 
            this.riHyperLinkInfo.AutoHeight = false;
            this.riHyperLinkInfo.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(39974);
            // 
            // gvMainColumn6
            // 
            this.gvMainColumn6.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(15764);
            this.gvMainColumn6.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(42900);
            this.gvMainColumn6.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(43686);
            this.gvMainColumn6.OptionsColumn.AllowEdit = false;
            this.gvMainColumn6.Visible = true;
            this.gvMainColumn6.VisibleIndex = 6;
            this.gvMainColumn6.Width = 111;
            // 
            // gvMainColumn1
            // 
            this.gvMainColumn1.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(42962);
            this.gvMainColumn1.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(42996);
            this.gvMainColumn1.MinWidth = 80;
            this.gvMainColumn1.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(45964);
            this.gvMainColumn1.OptionsColumn.AllowEdit = false;
            this.gvMainColumn1.Visible = true;
            this.gvMainColumn1.VisibleIndex = 1;
            this.gvMainColumn1.Width = 170;
            // 
            // gvMainColumn2
            // 
            this.gvMainColumn2.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(46002);
            this.gvMainColumn2.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(46026);
            this.gvMainColumn2.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(46066);
            this.gvMainColumn2.OptionsColumn.AllowEdit = false;
            this.gvMainColumn2.Visible = true;
            this.gvMainColumn2.VisibleIndex = 2;
            this.gvMainColumn2.Width = 106;
            // 
            // gvMainContactStatus
            // 
            this.gvMainContactStatus.AppearanceCell.Options.UseTextOptions = true;
            this.gvMainContactStatus.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.gvMainContactStatus.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.gvMainContactStatus.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(12330);
            this.gvMainContactStatus.ColumnEdit = this.riImageComboStatus;
            this.gvMainContactStatus.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(46104);
            this.gvMainContactStatus.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gvMainContactStatus.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(46150);
            this.gvMainContactStatus.OptionsColumn.AllowEdit = false;
            this.gvMainContactStatus.Visible = true;
            this.gvMainContactStatus.VisibleIndex = 3;
            this.gvMainContactStatus.Width = 51;
            // 
            // riImageComboStatus
            // 
            this.riImageComboStatus.Appearance.Options.UseTextOptions = true;
            this.riImageComboStatus.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.riImageComboStatus.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.riImageComboStatus.AutoHeight = false;
            this.riImageComboStatus.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.riImageComboStatus.Items.AddRange(new ImageComboBoxItem[] {
            new ImageComboBoxItem("", 0, 0),
            new ImageComboBoxItem("", 1, 1),
            new ImageComboBoxItem("", 2, 2),
            new ImageComboBoxItem("", 3, 3)});
            this.riImageComboStatus.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(41966);
            this.riImageComboStatus.SmallImages = this.imageListStatus;
            this.riImageComboStatus.ValidateOnEnterKey = true;
            // 
            // imageListStatus
            // 
            this.imageListStatus.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(12956))));
            this.imageListStatus.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListStatus.Images.SetKeyName(0, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(13002));
            this.imageListStatus.Images.SetKeyName(1, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(13034));
            this.imageListStatus.Images.SetKeyName(2, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(13062));
            this.imageListStatus.Images.SetKeyName(3, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(13088));
            // 
            // gvMainLookButton
            // 
            this.gvMainLookButton.AppearanceCell.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 8.25F, System.Drawing.FontStyle.Underline);
            this.gvMainLookButton.AppearanceCell.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.gvMainLookButton.AppearanceCell.Options.UseFont = true;
            this.gvMainLookButton.AppearanceCell.Options.UseForeColor = true;
            this.gvMainLookButton.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(43074);
            this.gvMainLookButton.ColumnEdit = this.riHyperLinkLook;
            this.gvMainLookButton.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(1216);
            this.gvMainLookButton.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(7418);
            this.gvMainLookButton.OptionsColumn.AllowEdit = false;
            this.gvMainLookButton.Visible = true;
            this.gvMainLookButton.VisibleIndex = 4;
            this.gvMainLookButton.Width = 85;
            // 
            // riHyperLinkLook
            // 
            this.riHyperLinkLook.AutoHeight = false;
            this.riHyperLinkLook.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(41986);
            // 
            // gvMainColumn7
            // 
            this.gvMainColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gvMainColumn7.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.gvMainColumn7.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(46410);
            this.gvMainColumn7.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(43122);
            this.gvMainColumn7.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(37874);
            this.gvMainColumn7.OptionsColumn.AllowEdit = false;
            this.gvMainColumn7.Visible = true;
            this.gvMainColumn7.VisibleIndex = 7;
            this.gvMainColumn7.Width = 100;
            // 
            // gvMainColumn8
            // 
            this.gvMainColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gvMainColumn8.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.gvMainColumn8.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(46450);
            this.gvMainColumn8.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(46486);
            this.gvMainColumn8.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(44728);
            this.gvMainColumn8.OptionsColumn.AllowEdit = false;
            this.gvMainColumn8.Visible = true;
            this.gvMainColumn8.VisibleIndex = 8;
            this.gvMainColumn8.Width = 100;
            // 
            // gvMainColumn9
            // 
            this.gvMainColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gvMainColumn9.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.gvMainColumn9.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(43168);
            this.gvMainColumn9.DisplayFormat.FormatString = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(10534);
            this.gvMainColumn9.DisplayFormat.FormatType = FormatType.Numeric;
            this.gvMainColumn9.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(43200);
            this.gvMainColumn9.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(43224);
            this.gvMainColumn9.OptionsColumn.AllowEdit = false;
            this.gvMainColumn9.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(43200), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(40522))});
            this.gvMainColumn9.Visible = true;
            this.gvMainColumn9.VisibleIndex = 9;
            this.gvMainColumn9.Width = 120;
            // 
            // gvMainColumn10
            // 
            this.gvMainColumn10.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(46520);
            this.gvMainColumn10.DisplayFormat.FormatString = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(10534);
            this.gvMainColumn10.DisplayFormat.FormatType = FormatType.Numeric;
            this.gvMainColumn10.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(46556);
            this.gvMainColumn10.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(45114);
            this.gvMainColumn10.OptionsColumn.AllowEdit = false;
            this.gvMainColumn10.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(46556), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(40522))});
            this.gvMainColumn10.Visible = true;
            this.gvMainColumn10.VisibleIndex = 10;
            this.gvMainColumn10.Width = 120;
            // 
            // gvMainColumn11
            // 
            this.gvMainColumn11.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(46596);
            this.gvMainColumn11.DisplayFormat.FormatString = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(10534);
            this.gvMainColumn11.DisplayFormat.FormatType = FormatType.Numeric;
            this.gvMainColumn11.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(46618);
            this.gvMainColumn11.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(45192);
            this.gvMainColumn11.OptionsColumn.AllowEdit = false;
            this.gvMainColumn11.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(46618), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(40522))});
            this.gvMainColumn11.Visible = true;
            this.gvMainColumn11.VisibleIndex = 11;
            this.gvMainColumn11.Width = 120;
            // 
            // gvMainColumn5
            // 
            this.gvMainColumn5.Caption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(14670);
            this.gvMainColumn5.FieldName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(46188);
            this.gvMainColumn5.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(14710);
            this.gvMainColumn5.OptionsColumn.AllowEdit = false;
            this.gvMainColumn5.Visible = true;
            this.gvMainColumn5.VisibleIndex = 5;
            this.gvMainColumn5.Width = 140;
            // 
            // riProgressBar
            // 
            this.riProgressBar.EndColor = System.Drawing.Color.Lime;
            this.riProgressBar.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(41922);
            this.riProgressBar.ShowTitle = true;
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.btnMessageDirect);
            this.pnlTop.Controls.Add(this.btnSmsList);
            this.pnlTop.Controls.Add(this.btnMessageAuto);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(48416);
            this.pnlTop.Size = new System.Drawing.Size(1354, 42);
            this.pnlTop.TabIndex = 12;
            this.pnlTop.Visible = false;
            // 
            // btnSmsList
            // 
            this.btnSmsList.Image = ((System.Drawing.Image)(resources.GetObject(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(6594))));
            this.btnSmsList.Location = new System.Drawing.Point(380, 4);
            this.btnSmsList.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(6636);
            this.btnSmsList.Size = new System.Drawing.Size(140, 32);
            this.btnSmsList.TabIndex = 12;
            this.btnSmsList.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(48440);
            this.btnSmsList.Click += new System.EventHandler(this.btnSmsList_Click);
            // 
            // btnMessageAuto
            // 
            this.btnMessageAuto.Image = ((System.Drawing.Image)(resources.GetObject(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(48468))));
            this.btnMessageAuto.Location = new System.Drawing.Point(13, 4);
            this.btnMessageAuto.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(48504);
            this.btnMessageAuto.Size = new System.Drawing.Size(140, 32);
            this.btnMessageAuto.TabIndex = 11;
            this.btnMessageAuto.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(48528);
            this.btnMessageAuto.Click += new System.EventHandler(this.btnMessageAuto_Click);
            // 
            // btnMessageDirect
            // 
            this.btnMessageDirect.Image = ((System.Drawing.Image)(resources.GetObject(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(48558))));
            this.btnMessageDirect.Location = new System.Drawing.Point(159, 4);
            this.btnMessageDirect.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(48596);
            this.btnMessageDirect.Size = new System.Drawing.Size(215, 32);
            this.btnMessageDirect.TabIndex = 13;
            this.btnMessageDirect.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(48622);
            this.btnMessageDirect.Click += new System.EventHandler(this.btnMessageDirect_Click);
            // 
            // LoanListSms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1354, 441);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2284))));
            this.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(48682);
            this.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(44428);
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riHyperLinkInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riImageComboStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riHyperLinkLook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riProgressBar)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
