/*
 * A daily cash-register form that loads one day's figures, shows them, and closes that day. Data
 * flows one way: a date change or the form's first display calls GetDataInfo, which asks LoanLogic
 * for the day's DailyInfoData, fills the read-only text boxes and the three-bar chart, and sets
 * which buttons are enabled from the day's close flags. Closing or resending goes through Save,
 * which reads back those same text boxes to build the e-mail, plus the close note. The _isUpdate
 * flag is shared by every loading and saving path. It blocks re-entry and hides programmatic date
 * changes from the EditValueChanged handler.
 */
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using Super.Account.Manager.Common;
using Super.Account.UI.Loan.Report;
using Super.Account.UI.Loan.Report.Data;
using Super.Base.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Super.Account.UI.Loan
{
    public class DailyInfoNew : XtraForm
    {
        /// <summary>
        /// Re-entry guard shared by GetDataInfo, Save, buttonCoin_Click and buttonRecalc_Click,
        /// each of which returns early while it is set. It is also raised around programmatic date
        /// changes so that dateDailyInfo_EditValueChanged does not reload the day twice.
        /// </summary>
        private bool _isUpdate;

        /// <summary>
        /// Every field that CleanPage blanks and locks, filled by SetListInfo. It holds
        /// memoCloseNote as well, since MemoEdit is a TextEdit.
        /// </summary>
        private List<TextEdit> _listInfo;

        /// <summary>
        /// Separate guard for PrintReport, so a second print click during report building is
        /// ignored without touching _isUpdate.
        /// </summary>
        private bool _reportPrinting;

        /// <summary>
        /// Designer component container. Dispose releases it only when it was created.
        /// </summary>
        private IContainer components = null;
        private Panel panelBottom;
        private SimpleButton cancelButton;
        /// <summary>
        /// Closes the day. GetDataInfo enables it only for a loaded day that is neither closed nor
        /// waiting for a re-close.
        /// </summary>
        private SimpleButton okButton;
        private TextEdit textBeginBalance;
        private LabelControl labelTotalIncome;
        private LabelControl labelInLoan;
        private LabelControl labelInInterest;
        private LabelControl labelBeginBalance;
        private Panel panelButtons;
        private LabelControl labelTitle;
        private Panel panelChart;
        /// <summary>
        /// Holds one series whose points are read by index in GetDataInfo: 0 is cash, 1 is income,
        /// 2 is outcome, in the order InitializeComponent adds them.
        /// </summary>
        private ChartControl chartDaily;
        private TextEdit textInLoan;
        private TextEdit textInInterest;
        private TextEdit textInLoss;
        private TextEdit textTotalIncome;
        private TextEdit textInBill;
        private LabelControl labelInBill;
        private TextEdit textOutOther;
        private LabelControl labelOutOther;
        private TextEdit textTotalOutcome;
        private TextEdit textOutAddedLoan;
        private TextEdit textOutLoan;
        private LabelControl labelTotalOutcome;
        private LabelControl labelOutAddedLoan;
        private LabelControl labelOutLoan;
        private TextEdit textSoldCount;
        private LabelControl labelSoldCount;
        private TextEdit textNewLoanCount;
        private LabelControl labelCredits;
        private LabelControl labelNewLoanCount;
        private MemoEdit memoCloseNote;
        private LabelControl labelCloseNote;
        /// <summary>
        /// The selected day. Every change reloads the form through dateDailyInfo_EditValueChanged
        /// unless _isUpdate is set.
        /// </summary>
        private DateEdit dateDailyInfo;
        private SimpleButton buttonPrevDay;
        private SimpleButton buttonNextDay;
        private LabelControl labelEndBalance;
        private TextEdit textEndBalance;
        private SimpleButton buttonPrint;
        private LabelControl labelInLoss;
        private LabelControl labelInBillLoss;
        private TextEdit textInBillLoss;
        private LabelControl labelInSold;
        private TextEdit textInSold;
        private TextEdit textInOtherIncome;
        private LabelControl labelInOtherIncome;
        private TextEdit textExtendLoanCount;
        private LabelControl labelExtendLoanCount;
        private TextEdit textCloseLoanCount;
        private LabelControl labelCloseLoanCount;
        private SimpleButton buttonCoin;
        private TextEdit textOutReceivable;
        private LabelControl labelOutReceivable;
        private TextEdit textInPayable;
        private LabelControl labelInPayable;
        private TextEdit textProfit;
        private LabelControl labelProfit;
        /// <summary>
        /// Shown only for a day already closed. It resends the figures and runs a backup without
        /// closing again.
        /// </summary>
        private SimpleButton buttonUpdateInfo;
        private SimpleButton buttonAutoClose;
        /// <summary>
        /// Exclusive end date for buttonAutoClose_Click. It and that button are visible only to a
        /// super admin.
        /// </summary>
        private DateEdit dateAutoCloseEnd;
        /// <summary>
        /// Its caption and visibility are set by GetDataInfo, and its click handler picks
        /// recalculation or re-close from IsReClose.
        /// </summary>
        private SimpleButton buttonRecalc;
        private HyperLinkEdit linkTransactions;
        private TextEdit textInMorePayment;
        private LabelControl labelInMorePayment;
        private TextEdit textOutUsedMorePayment;
        private LabelControl labelOutUsedMorePayment;
        private TextEdit textOpenDate;
        private LabelControl labelOpenDate;
        /// <summary>
        /// Receives the server-side open-date string as is. The e-mail builds a "date (server)"
        /// text from it and textOpenDate.
        /// </summary>
        private TextEdit textOpenDateServer;

        /// <summary>
        /// Informações de um caixa.
        /// </summary>
        public Manager.Data.Loan.DailyInfoData dailyInfo { get; set; }

        /// <summary>
        /// The controls must exist before SetListInfo adds them to the list, which is why
        /// InitializeComponent runs first.
        /// </summary>
        public DailyInfoNew()
        {
            InitializeComponent();
            _listInfo = new List<TextEdit>();
            // Besides building the list, this sets the default date and hooks Shown, so data is
            // fetched when the form first appears.
            SetListInfo();
        }

        /// <summary>
        ///  Construtor para consulta do caixa de uma data.
        /// </summary>
        /// <param name="dailyInfoDate">Data do caixa.</param>
        public DailyInfoNew(DateTime dailyInfoDate)
            : this()
        {
            // The guard stops the EditValueChanged handler from loading data during construction.
            // The day is loaded by FormShow when the form is shown.
            _isUpdate = true;
            dateDailyInfo.EditValue = dailyInfoDate;
            dateDailyInfo.Enabled = false;
            // With the date edit disabled and both arrows hidden, this form stays on the single
            // requested day.
            buttonNextDay.Visible = buttonPrevDay.Visible = false;
            _isUpdate = false;
        }

        /// <summary>
        /// Configura a lista de campos e a visibilidade dos controles.
        /// </summary>
        private void SetListInfo()
        {
            // Clearing first keeps the list free of duplicates if this runs more than once.
            _listInfo.Clear();
            _listInfo.Add(textBeginBalance);
            _listInfo.Add(textTotalIncome);
            _listInfo.Add(textInLoan);
            _listInfo.Add(textInInterest);
            _listInfo.Add(textInLoss);
            _listInfo.Add(textInBill);
            _listInfo.Add(textInBillLoss);
            _listInfo.Add(textInSold);
            _listInfo.Add(textInOtherIncome);
            _listInfo.Add(textInPayable);
            _listInfo.Add(textInMorePayment);
            _listInfo.Add(textEndBalance);
            _listInfo.Add(textTotalOutcome);
            _listInfo.Add(textOutLoan);
            _listInfo.Add(textOutAddedLoan);
            _listInfo.Add(textOutOther);
            _listInfo.Add(textOutReceivable);
            _listInfo.Add(textOutUsedMorePayment);
            _listInfo.Add(textNewLoanCount);
            _listInfo.Add(textSoldCount);
            _listInfo.Add(textExtendLoanCount);
            _listInfo.Add(textCloseLoanCount);
            _listInfo.Add(textProfit);
            _listInfo.Add(textOpenDate);
            _listInfo.Add(textOpenDateServer);
            _listInfo.Add(memoCloseNote);

            // Today is the default day. The date edit's EditValueChanged handler is already wired
            // by InitializeComponent, so this change takes the same path as a user edit.
            dateDailyInfo.DateTime = Tools.GetNowDate();
            // Loading on Shown rather than in the constructor lets the wait message appear over a
            // visible form.
            Shown += FormShow;
            // Closing a range of days at once is offered only to a super admin.
            buttonAutoClose.Visible = StartupInfo.IsSuperAdmin;
            dateAutoCloseEnd.Visible = StartupInfo.IsSuperAdmin;
            // The open-date details are visible only to the owner, but they are still filled and
            // e-mailed for everyone.
            labelOpenDate.Visible = StartupInfo.IsOwner;
            textOpenDate.Visible = StartupInfo.IsOwner;
            textOpenDateServer.Visible = StartupInfo.IsOwner;
        }

        private void FormShow(object sender, EventArgs e)
        {
            // This is the first load for a form built with the date constructor, since its date
            // change was suppressed.
            GetDataInfo();
        }

        /// <summary>
        /// Limpa todos os campos e combos
        /// </summary>
        private void CleanPage()
        {
            // Each field becomes empty and read-only, so nothing from the previous day stays
            // visible if the new load fails.
            foreach (var textEdit in _listInfo)
            {
                textEdit.Text = string.Empty;
                textEdit.Properties.ReadOnly = true;
            }
            // memoCloseNote is also in the list and was just made read-only by the loop. This line
            // has to follow the loop to leave the note editable.
            memoCloseNote.Properties.ReadOnly = false;
        }

        /// <summary>
        /// Obtém as informações do caixa.
        /// </summary>
        private void GetDataInfo()
        {
            // A nested call, such as a date change made while a load or save runs, is dropped
            // rather than queued.
            if (_isUpdate)
                return;
            try
            {
                _isUpdate = true;
                // The wait message is closed in the finally block, whatever happens in between.
                MessageInfo.ShowWait("Obtendo as infomações do caixa; por favor aguarde.", "Aguarde");
                buttonUpdateInfo.Visible = false;
                CleanPage();
                // The bars are zeroed first, so a day with no record or a failed load shows empty
                // bars instead of the previous day's values.
                chartDaily.Series[0].Points[0].Values[0] = 0;
                chartDaily.Series[0].Points[2].Values[0] = 0;
                chartDaily.Series[0].Points[1].Values[0] = 0;
                dailyInfo = Manager.BusinessLogic.LoanLogic.GetDailyInfoClose(dateDailyInfo.DateTime);
                // A null DailyInfo means no record exists for the day. The else branch then blocks
                // closing it.
                if (dailyInfo.DailyInfo != null)
                {
                    // Closed day: closing and editing the note are disabled, resending becomes
                    // possible, and the owner may recalculate the day.
                    if (dailyInfo.DailyInfo.IsCloseDay == 'Y')
                    {
                        okButton.Enabled = false;
                        memoCloseNote.Enabled = false;
                        buttonUpdateInfo.Visible = true;
                        buttonRecalc.Text = "Recalcular o caixa do dia";
                        buttonRecalc.Visible = StartupInfo.IsOwner;
                    }
                    else
                    {
                        okButton.Enabled = true;
                        memoCloseNote.Enabled = true;
                        buttonRecalc.Visible = false;
                        // An open day flagged for re-close cannot be closed here. The user is
                        // pointed to recalculating the previous day instead.
                        if (dailyInfo.DailyInfo.IsReClose == 'Y')
                        {
                            buttonRecalc.Text = "Recalcular o caixa do dia anterior";
                            okButton.Enabled = false;
                            memoCloseNote.Enabled = false;
                            buttonRecalc.Visible = true;
                        }
                    }
                    // The amount and count text boxes all use the same NumberToStringFormat
                    // arguments. The counts are cast to decimal to fit that overload.
                    textBeginBalance.Text = Tools.NumberToStringFormat(dailyInfo.BeginBalance, 0, true);
                    textEndBalance.Text = Tools.NumberToStringFormat(dailyInfo.EndBalance, 0, true);

                    textTotalIncome.Text = Tools.NumberToStringFormat(dailyInfo.TotalIncome, 0, true);
                    textInLoan.Text = Tools.NumberToStringFormat(dailyInfo.InLoanAmount, 0, true);
                    textInInterest.Text = Tools.NumberToStringFormat(dailyInfo.InInterestAmount, 0, true);
                    textInLoss.Text = Tools.NumberToStringFormat(dailyInfo.InLossAmount, 0, true);
                    textInBill.Text = Tools.NumberToStringFormat(dailyInfo.InBillAmount, 0, true);
                    textInBillLoss.Text = Tools.NumberToStringFormat(dailyInfo.InBillLossAmount, 0, true);
                    textInSold.Text = Tools.NumberToStringFormat(dailyInfo.InSoldAmount, 0, true);
                    textInOtherIncome.Text = Tools.NumberToStringFormat(dailyInfo.InOtherIncome, 0, true);
                    textInPayable.Text = Tools.NumberToStringFormat(dailyInfo.InPayable, 0, true);
                    textInMorePayment.Text = Tools.NumberToStringFormat(dailyInfo.InMorePaymentAmount, 0, true);

                    textTotalOutcome.Text = Tools.NumberToStringFormat(dailyInfo.TotalOutcome, 0, true);
                    textOutLoan.Text = Tools.NumberToStringFormat(dailyInfo.OutLoanAmount, 0, true);
                    textOutAddedLoan.Text = Tools.NumberToStringFormat(dailyInfo.OutAddedLoanAmount, 0, true);
                    textOutOther.Text = Tools.NumberToStringFormat(dailyInfo.OutOtherOutcome, 0, true);
                    textOutReceivable.Text = Tools.NumberToStringFormat(dailyInfo.OutReceiveable, 0, true);
                    textOutUsedMorePayment.Text = Tools.NumberToStringFormat(dailyInfo.OutUsedMorePaymentLoan, 0, true);

                    textNewLoanCount.Text = Tools.NumberToStringFormat((decimal)dailyInfo.NewLoanCount, 0, true);
                    textSoldCount.Text = Tools.NumberToStringFormat((decimal)dailyInfo.SoldCount, 0, true);
                    textExtendLoanCount.Text = Tools.NumberToStringFormat((decimal)dailyInfo.ExtendLoanCount, 0, true);
                    textCloseLoanCount.Text = Tools.NumberToStringFormat((decimal)dailyInfo.CloseLoanCount, 0, true);
                    textProfit.Text = Tools.NumberToStringFormat(dailyInfo.ProfitAmount, 0, true);
                    // Each chart value is turned into a string and parsed back to double. For
                    // example, a CashAmount of 1500 becomes "1500" and then 1500.0 on the Caixa
                    // bar.
                    chartDaily.Series[0].Points[0].Values[0] = double.Parse(string.Empty + dailyInfo.DailyInfo.CashAmount.ToString());
                    chartDaily.Series[0].Points[1].Values[0] = double.Parse(string.Empty + dailyInfo.TotalIncome.ToString());
                    chartDaily.Series[0].Points[2].Values[0] = double.Parse(string.Empty + dailyInfo.TotalOutcome.ToString());
                    memoCloseNote.Text = dailyInfo.DailyInfo.CloseNote;
                    // The open date is shown only when the server-side date string is present.
                    // Otherwise both fields stay blank from CleanPage.
                    if (dailyInfo.OpenDateServer != null)
                    {
                        textOpenDate.Text = Tools.DateToString(dailyInfo.OpenDate, true);
                        textOpenDateServer.Text = dailyInfo.OpenDateServer;
                    }
                }
                else
                {
                    okButton.Enabled = false;
                    memoCloseNote.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a failed fetch, only shows a message. The fields keep
                // whatever was filled before the exception.
                MessageInfo.ShowError("Erro ao obter as informações do caixa. Erro:" + ex.Message, "Erro");
            }
            finally
            {
                MessageInfo.CloseWait(null);
                // The chart is redrawn even on error, so the zeroed values from the start of the
                // load are displayed.
                chartDaily.RefreshData();
                _isUpdate = false;
            }
        }

        /// <summary>
        /// The note must be longer than five characters. For example, "abcde" is rejected and
        /// "abcdef" is accepted. Null and empty text are rejected before the length is read.
        /// </summary>
        private bool CheckData()
        {
            if (string.IsNullOrEmpty(memoCloseNote.Text) || memoCloseNote.Text.Length <= 5)
                return false;
            return true;
        }

        /// <summary>
        /// Salva ou altera as informações do caixa.
        /// </summary>
        private void Save(bool close = true, bool showInfo = true, bool backup = true)
        {
            // Parameters: close writes the close record, showInfo controls the final message, and
            // backup runs the database backup. okButton uses all three as true, buttonUpdateInfo
            // passes close false, and the auto-close loop passes only close.
            if (_isUpdate)
                return;
            try
            {
                _isUpdate = true;
                // The guard is cleared by hand before this early return and again by finally. Both
                // leave it false.
                if (!CheckData())
                {
                    _isUpdate = false;
                    MessageInfo.ShowWarning("Informe uma observação para o fechamento do caixa.", "Atenção");
                    return;
                }
                // The day is identified by its date. Only the note is sent with it.
                var newDailyInfo = new Manager.DailyInfo
                {
                    DailyInfoID = dateDailyInfo.DateTime,
                    CloseNote = memoCloseNote.Text
                };
                // The close record is written before the backup and e-mail steps, so their later
                // failures do not undo the close.
                if (close)
                    Manager.BusinessLogic.LoanLogic.SetDailyInfoClose(newDailyInfo);

                string fileName = null;
                string backupError = null;
                if (backup)
                {
                    try
                    {
                        MessageInfo.ShowWait("Executando backup do banco de dados, por favor aguarde. ", "Aguarde");
                        // BackupDB returns the path of the created .bak file. The compressed name
                        // replaces "bak" with "7z", so for example db.bak becomes db.7z.
                        fileName = Manager.BusinessLogic.SystemLogic.BackupDB(Manager.Common.Configuration.BackupPath);
                        var fileNameToDelete = fileName;
                        fileName = Tools.CompressFile(fileName, fileName.Replace("bak", "7z"), "<archive-password>");
                        // The uncompressed backup is removed only when CompressFile did not return
                        // "erro". Otherwise it stays on disk.
                        if (fileName != "erro")
                            new FileInfo(fileNameToDelete).Delete();

                        // The date and the returned file name are recorded for mailing, even when
                        // that name is "erro".
                        Manager.BusinessLogic.SystemLogic.SaveMailInfo(newDailyInfo.DailyInfoID, fileName);
                    }
                    catch (Exception ex)
                    {
                        // A backup failure does not stop the close; its message is added to the
                        // report shown after it.
                        backupError = ex.Message;
                    }
                }
                // The note and close button stay disabled after saving. Save does not reload the
                // form, so only another load resets them.
                okButton.Enabled = false;
                memoCloseNote.Enabled = false;
                var messageRetorno = "";
                try
                {
                    // SendData runs inside the e-mail try block, so its exception is reported with
                    // the "Erro ao enviar e-mail" prefix and does not abort the save.
                    PosApiManager.SendData(false);
                    if (Manager.Common.Configuration.IsSendEmail)
                    {
                        MessageInfo.ShowWait("As informações do caixa estão sendo encaminhadas por e-mail; por favor aguarde.", "Aguarde");
                        var assunto = string.Format("{0} - E-mail automático do sistema de empréstimos, informações de caixa.", Manager.Common.Configuration.OrganizationName,
                            newDailyInfo.DailyInfoID.ToString("dd/MM/yyyy"));
                        // Each {n} picks the nth argument listed after the template. For example,
                        // {24} is textInLoss under "Multa recebida", {26} and {27} are the
                        // more-payment fields, and {23} is the current user's name in the footer.
                        // The body copies the on-screen text, so it shows exactly what GetDataInfo
                        // formatted.
                        var mensagem = string.Format("<h2>{0}, Informações do caixa {1}</h2>" +
                           "<br />" +
                           "<h3>Saldos</h3>" +
                          "<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" width=\"600\">" +
                            "<tr>" +
                            "<td width=\"300\"><h3>Observação</h3></td>" +
                            "<td width=\"300\">{2}</td>" +
                            "</tr>" +
                            "<tr>" +
                            "<td width=\"300\"><h3>Saldo inicial</h3></td>" +
                            "<td width=\"300\">{3}</td>" +
                            "</tr>" +
                            "<tr>" +
                            "<td width=\"300\"><h3>Total de entradas</h3></td>" +
                            "<td width=\"300\">{4}</td>" +
                            "</tr>" +
                            "<tr>" +
                            "<td width=\"300\"><h3>Abertura de empréstimo</h3></td>" +
                            "<td width=\"300\">{5}</td>" +
                            "</tr>" +
                            "<tr>" +
                            "<td width=\"300\"><h3>Juros recebidos</h3></td>" +
                            "<td width=\"300\">{6}</td>" +
                            "</tr>" +
                            "<tr>" +
                            "<td width=\"300\"><h3>Multa recebida</h3></td>" +
                            "<td width=\"300\">{24}</td>" +
                            "</tr>" +
                            "<tr>" +
                            "<td width=\"300\"><h3>Recebimento de inadimplente</h3></td>" +
                            "<td width=\"300\">{8}</td>" +
                            "</tr>" +
                            "<tr>" +
                            "<td width=\"300\"><h3>Valor recebidos de vendas</h3></td>" +
                            "<td width=\"300\">{9}</td>" +
                            "</tr>" +
                            "<tr>" +
                            "<td width=\"300\"><h3>Desconto de contas a pagar</h3></td>" +
                            "<td width=\"300\">{11}</td>" +
                            "</tr>" +
                            "<tr>" +
                            "<td width=\"300\"><h3>Adiantamento de pagamento</h3></td>" +
                            "<td width=\"300\">{26}</td>" +
                            "</tr>" +
                             "<tr>" +
                            "<td width=\"300\"><h3>Total de saídas</h3></td>" +
                            "<td width=\"300\">{12}</td>" +
                            "</tr>" +
                            "<tr>" +
                            "<td width=\"300\"><h3>Abertura de empréstimo</h3></td>" +
                            "<td width=\"300\">{13}</td>" +
                            "</tr>" +
                            "<tr>" +
                            "<td width=\"300\"><h3>Acréscimo de dinheiro</h3></td>" +
                            "<td width=\"300\">{14}</td>" +
                            "</tr>" +
                            "<tr>" +
                            "<td width=\"300\"><h3>Usado no restante de pagamento</h3></td>" +
                            "<td width=\"300\">{27}</td>" +
                            "</tr>" +
                            "<tr>" +
                            "<td width=\"300\"><h3>Saldo a receber</h3></td>" +
                            "<td width=\"300\">{16}</td>" +
                            "</tr>" +
                            "</table>" +
                            "<br />" +
                            "<h3>Créditos</h3>" +
                          "<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" width=\"600\">" +
                            "<tr>" +
                            "<td width=\"300\"><h3>Novos créditos liberados</h3></td>" +
                            "<td width=\"300\">{18}</td>" +
                            "</tr>" +
                            "<tr>" +
                            "<td width=\"300\"><h3>Venda de mercadorias</h3></td>" +
                            "<td width=\"300\">{20}</td>" +
                            "</tr>" +
                            "<tr>" +
                            "<td width=\"300\"><h3>Empréstimos renovados</h3></td>" +
                            "<td width=\"300\">{19}</td>" +
                            "</tr>" +
                            "<tr>" +
                            "<td width=\"300\"><h3>Empréstimos encerrados</h3></td>" +
                            "<td width=\"300\">{21}</td>" +
                            "</tr>" +
                            "</table>" +
                            "<br />" +
                            "<h3>Lucro</h3>" +
                          "<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" width=\"600\">" +
                            "<tr>" +
                            "<td width=\"300\"><h3>Lucro aproximado</h3></td>" +
                            "<td width=\"300\">{22}</td>" +
                            "</tr>" +
                            "</table>" +
                            "<h5>E-mail enviado por {23}</h5>",
                            Manager.Common.Configuration.OrganizationName,
                            newDailyInfo.DailyInfoID.ToString("dd/MM/yyyy"),
                            memoCloseNote.Text,
                            textBeginBalance.Text,
                            textTotalIncome.Text,
                            textInLoan.Text,
                            textInInterest.Text,
                            textInBill.Text,
                            textInBillLoss.Text,
                            textInSold.Text,
                            textInOtherIncome.Text,
                            textInPayable.Text,
                            textTotalOutcome.Text,
                            textOutLoan.Text,
                            textOutAddedLoan.Text,
                            textOutOther.Text,
                            textOutReceivable.Text,
                            textEndBalance.Text,
                            textNewLoanCount.Text,
                            textExtendLoanCount.Text,
                            textSoldCount.Text,
                            textCloseLoanCount.Text,
                            textProfit.Text,
                            StartupInfo.CurrentUser.Name,
                            textInLoss.Text,
                            textOpenDate.Text + " (" + textOpenDateServer.Text + ")",
                            textInMorePayment.Text,
                            textOutUsedMorePayment.Text);
                        Tools.SendEmail(Manager.Common.Configuration.EmailToAddress, Manager.Common.Configuration.OrganizationName, assunto, mensagem, null);
                        // The success note names the configured recipient address. It stays empty
                        // when e-mail is turned off.
                        messageRetorno = Manager.Common.Configuration.EmailToAddress + " atualizado com sucesso! ";
                    }
                }
                catch (Exception ex)
                {
                    messageRetorno = "Erro ao enviar e-mail: " + ex.Message;
                }
                // A backup error is appended after any e-mail result, so one message can report
                // both.
                if (backupError != null)
                    messageRetorno += "Erro BACKUP: " + backupError;
                // With showInfo false, as in the auto-close loop, nothing is shown unless the
                // outer catch fires.
                if (showInfo)
                {
                    if (close)
                        MessageInfo.ShowInfo("Caixa do dia fechado com sucesso! " + messageRetorno, "Informação");
                    else
                        MessageInfo.ShowInfo(messageRetorno, "Informação");
                }
            }
            catch (Exception ex)
            {
                // Only exceptions not caught by the inner blocks reach here, for example from
                // SetDailyInfoClose. The message then depends on whether a close was requested.
                if (close)
                    MessageInfo.ShowError("Erro ao fechar o caixa do dia. Erro:" + ex.Message, "Erro");
                else
                    MessageInfo.ShowError("Erro ao atualizar as informações do caixa. Erro:" + ex.Message, "Erro");
            }
            finally
            {
                _isUpdate = false;
            }
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            // No reload happens here. Changing the date raises EditValueChanged, which calls
            // GetDataInfo.
            dateDailyInfo.DateTime = dateDailyInfo.DateTime.AddDays(1);
        }

        private void buttonPrev_Click(object sender, EventArgs e)
        {
            dateDailyInfo.DateTime = dateDailyInfo.DateTime.AddDays(-1);
        }

        private void buttonPrint_Click(object sender, EventArgs e)
        {
            PrintReport();
        }

        private void PrintReport()
        {
            // dailyInfo is null until the first load, so printing before that does nothing.
            if (_reportPrinting || dailyInfo == null)
                return;

            try
            {
                _reportPrinting = true;
                var reportInfo = new ReportDailyInfoContract();
                // The opening balance comes from the stored record, while the closing balance uses
                // its CashAmount.
                reportInfo.CashBeginBalance = dailyInfo.DailyInfo.BeginBalance;
                reportInfo.CashEndBalance = dailyInfo.DailyInfo.CashAmount;

                // For example, paid 100, extended 50, goods 30 and other 20 give an income total
                // of 200.
                var total = dailyInfo.DailyInfo.PaidLoanAmount + dailyInfo.DailyInfo.ExtendLoanAmount +
                    dailyInfo.DailyInfo.GoodsIncomeAmount + dailyInfo.DailyInfo.OtherIncomeAmount;
                reportInfo.IncomeTotalAmount = total;
                reportInfo.IncomeLoanPaymentAmount = dailyInfo.DailyInfo.PaidLoanAmount;
                reportInfo.IncomeLoanPaymentQty = dailyInfo.DailyInfo.MustPaidLoanCountPayment;
                reportInfo.IncomeLoanPaymentMustQty = dailyInfo.DailyInfo.MustPaidLoanCount;

                reportInfo.IncomeLoanExtendAmount = dailyInfo.DailyInfo.ExtendLoanAmount;
                reportInfo.IncomeLoanExtendQty = dailyInfo.DailyInfo.ExtendLoanCount;

                reportInfo.IncomeLoanGoodSaleAmount = dailyInfo.DailyInfo.GoodsIncomeAmount;
                reportInfo.IncomeLoanGoodSaleQty = dailyInfo.DailyInfo.GoodSaleCount;

                // The rate amount is always printed as zero.
                reportInfo.IncomeLoanRateAmount = 0;

                reportInfo.IncomeLoanOtherAmount = dailyInfo.DailyInfo.OtherIncomeAmount;

                // The outcome total uses the loans given, the loans added and other outcome. For
                // example, 80, 20 and 10 give 110.
                total = dailyInfo.DailyInfo.GiveLoanAmount + dailyInfo.DailyInfo.AddLoanAmount + dailyInfo.DailyInfo.OtherOutcomeAmount;
                reportInfo.OutcomeTotalAmount = total;

                reportInfo.OutcomeLoanGiveAmount = dailyInfo.DailyInfo.GiveLoanAmount;
                reportInfo.OutcomeLoanGiveQty = dailyInfo.DailyInfo.CreateLoanCount;

                reportInfo.OutcomeLoanAddedAmount = dailyInfo.DailyInfo.AddLoanAmount;
                reportInfo.OutcomeLoanAddedQty = dailyInfo.DailyInfo.AddedLoanCount;

                reportInfo.OutcomeLoanOtherAmount = dailyInfo.DailyInfo.OtherOutcomeAmount;

                reportInfo.OrganizationAddress = Manager.Common.Configuration.OrganizationAddress;
                reportInfo.OrganizationName = Manager.Common.Configuration.OrganizationName;
                reportInfo.OrganizationPhone = Manager.Common.Configuration.OrganizationPhone;
                reportInfo.OwnerName = StartupInfo.OwnerName;
                reportInfo.EmployeeName = StartupInfo.CurrentUser.Name;
                reportInfo.InvDate = dateDailyInfo.DateTime.ToString("dd/MM/yyyy");

                var report = new ReportDailyInfo();
                var listContact = new List<ReportDailyInfoContract>();
                listContact.Add(reportInfo);
                // The report is bound to a list holding this single contract as its data source.
                report.DataSource = listContact;

                var reportPrintTool = new ReportPrintTool(report, false);
                reportPrintTool.ShowPreview();
            }
            catch (Exception ex)
            {
                MessageInfo.ShowWarning("Erro ao imprimir relatório do caixa diário. Erro: " + ex.Message, "Atenção");
            }
            finally
            {
                _reportPrinting = false;
            }
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            // All defaults apply: close the day, show the result, and back up.
            Save();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dateDailyInfo_EditValueChanged(object sender, EventArgs e)
        {
            GetDataInfo();
        }

        private void buttonCoin_Click(object sender, EventArgs e)
        {
            if (_isUpdate || dailyInfo == null || dailyInfo.DailyInfo == null)
                return;
            try
            {
                _isUpdate = true;
                // The dialog receives the day's ID, the computed end balance and whether the day
                // is closed.
                var dailyInfoCoin = new DailyInfoCoin(dailyInfo.DailyInfo.DailyInfoID, dailyInfo.EndBalance, dailyInfo.DailyInfo.IsCloseDay == 'Y');
                if (dailyInfoCoin.ShowDialog() == DialogResult.OK)
                {
                    // The guard is cleared before reloading, because GetDataInfo would otherwise
                    // return at once. finally clears it again.
                    _isUpdate = false;
                    GetDataInfo();
                }
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError("Erro ao fechar o caixa do dia. Erro:" + ex.Message, "Erro");
            }
            finally
            {
                _isUpdate = false;
            }
        }

        private void buttonUpdateInfo_Click(object sender, EventArgs e)
        {
            // close is false, so no close record is written, but backup keeps its default and
            // still runs before the e-mail.
            Save(false, true);
        }

        /// <summary>
        /// Closes each open day from the selected date up to, but not including, dateAutoCloseEnd,
        /// then recalculates from the first day.
        /// </summary>
        private void buttonAutoClose_Click(object sender, EventArgs e)
        {
            var dt1 = dateDailyInfo.DateTime;
            // For example, a start on the 1st and an end on the 4th process the 1st, 2nd and 3rd.
            // An end on or before the start skips the loop, but CalcProcedure still runs.
            for (var i = dateDailyInfo.DateTime; i < dateAutoCloseEnd.DateTime; i = i.AddDays(1))
            {
                // The guard suppresses the EditValueChanged reload for this change. The day is
                // then loaded explicitly right after, with the guard cleared.
                _isUpdate = true;
                dateDailyInfo.DateTime = i;
                _isUpdate = false;
                GetDataInfo();
                // okButton is enabled only for a loaded day that is neither closed nor awaiting
                // re-close, so those days are skipped.
                if (okButton.Enabled)
                {
                    // This fixed note is longer than five characters, so CheckData accepts it.
                    memoCloseNote.Text = "Fechamento de caixa automático.";
                    // No message and no backup run for each day, so a long range does not stop for
                    // user input.
                    Save(true, false, false);
                }
            }
            // The recalculation starts from the first day of the range, captured before the loop
            // moved the date edit.
            Manager.BusinessLogic.LoanLogic.CalcProcedure(dt1);
        }

        private void buttonRecalc_Click(object sender, EventArgs e)
        {
            if (_isUpdate)
                return;
            try
            {
                _isUpdate = true;
                var date1 = dateDailyInfo.DateTime;
                // With IsReClose set, the re-close is applied and then the day is recalculated.
                // Otherwise SetReClose is called with false for the closed day.
                if (dailyInfo.DailyInfo.IsReClose == 'Y')
                {
                    Manager.BusinessLogic.LoanLogic.SetReClose(true, date1);
                    Manager.BusinessLogic.LoanLogic.CalcProcedure(date1);
                }
                else
                {
                    Manager.BusinessLogic.LoanLogic.SetReClose(false, date1);
                }
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError("Erro ao fechar o caixa do dia. Erro:" + ex.Message, "Erro");
            }
            finally
            {
                _isUpdate = false;
            }
            // The reload runs after finally has cleared the guard, because GetDataInfo skips its
            // work while _isUpdate is set.
            GetDataInfo();
        }

        private void linkTransactions_OpenLink(object sender, OpenLinkEventArgs e)
        {
            // Opens a modal list of the selected day's transactions, independent of the loaded
            // figures.
            var loanListTransaction = new LoanListTransaction(dateDailyInfo.DateTime);
            loanListTransaction.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires all click, OpenLink and EditValueChanged handlers. The chart
        /// gets one series named Caixa with points Caixa, Entradas and Saídas in that order, which
        /// GetDataInfo overwrites by index. The print, recalc, auto-close and resend buttons start
        /// hidden, the note is capped at 300 characters, and both date edits use a dd/MM/yyyy mask.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(DailyInfoNew));
            var xyDiagram1 = new XYDiagram();
            var series1 = new Series();
            var sideBySideBarSeriesLabel1 = new SideBySideBarSeriesLabel();
            var seriesPoint1 = new SeriesPoint("Caixa", new object[] { 180000D });
            var seriesPoint2 = new SeriesPoint("Entradas", new object[] { 520000D });
            var seriesPoint3 = new SeriesPoint("Saídas", new object[] { 654000D });
            var sideBySideBarSeriesLabel2 = new SideBySideBarSeriesLabel();
            panelBottom = new Panel();
            buttonRecalc = new SimpleButton();
            buttonAutoClose = new SimpleButton();
            buttonPrint = new SimpleButton();
            panelButtons = new Panel();
            buttonUpdateInfo = new SimpleButton();
            buttonCoin = new SimpleButton();
            cancelButton = new SimpleButton();
            okButton = new SimpleButton();
            labelBeginBalance = new LabelControl();
            labelInInterest = new LabelControl();
            labelInLoan = new LabelControl();
            textBeginBalance = new TextEdit();
            labelTotalIncome = new LabelControl();
            labelTitle = new LabelControl();
            panelChart = new Panel();
            chartDaily = new ChartControl();
            textInLoan = new TextEdit();
            textInInterest = new TextEdit();
            textInLoss = new TextEdit();
            textTotalIncome = new TextEdit();
            textInBill = new TextEdit();
            labelInBill = new LabelControl();
            textOutOther = new TextEdit();
            labelOutOther = new LabelControl();
            textTotalOutcome = new TextEdit();
            textOutAddedLoan = new TextEdit();
            textOutLoan = new TextEdit();
            labelTotalOutcome = new LabelControl();
            labelOutAddedLoan = new LabelControl();
            labelOutLoan = new LabelControl();
            textSoldCount = new TextEdit();
            labelSoldCount = new LabelControl();
            textNewLoanCount = new TextEdit();
            labelCredits = new LabelControl();
            labelNewLoanCount = new LabelControl();
            memoCloseNote = new MemoEdit();
            labelCloseNote = new LabelControl();
            dateDailyInfo = new DateEdit();
            labelEndBalance = new LabelControl();
            textEndBalance = new TextEdit();
            buttonNextDay = new SimpleButton();
            buttonPrevDay = new SimpleButton();
            labelInLoss = new LabelControl();
            labelInBillLoss = new LabelControl();
            textInBillLoss = new TextEdit();
            labelInSold = new LabelControl();
            textInSold = new TextEdit();
            textInOtherIncome = new TextEdit();
            labelInOtherIncome = new LabelControl();
            textExtendLoanCount = new TextEdit();
            labelExtendLoanCount = new LabelControl();
            textCloseLoanCount = new TextEdit();
            labelCloseLoanCount = new LabelControl();
            textOutReceivable = new TextEdit();
            labelOutReceivable = new LabelControl();
            textInPayable = new TextEdit();
            labelInPayable = new LabelControl();
            textProfit = new TextEdit();
            labelProfit = new LabelControl();
            dateAutoCloseEnd = new DateEdit();
            linkTransactions = new HyperLinkEdit();
            textInMorePayment = new TextEdit();
            labelInMorePayment = new LabelControl();
            textOutUsedMorePayment = new TextEdit();
            labelOutUsedMorePayment = new LabelControl();
            textOpenDate = new TextEdit();
            labelOpenDate = new LabelControl();
            textOpenDateServer = new TextEdit();
            panelBottom.SuspendLayout();
            panelButtons.SuspendLayout();
            ((ISupportInitialize)textBeginBalance.Properties).BeginInit();
            panelChart.SuspendLayout();
            ((ISupportInitialize)chartDaily).BeginInit();
            ((ISupportInitialize)xyDiagram1).BeginInit();
            ((ISupportInitialize)series1).BeginInit();
            ((ISupportInitialize)sideBySideBarSeriesLabel1).BeginInit();
            ((ISupportInitialize)sideBySideBarSeriesLabel2).BeginInit();
            ((ISupportInitialize)textInLoan.Properties).BeginInit();
            ((ISupportInitialize)textInInterest.Properties).BeginInit();
            ((ISupportInitialize)textInLoss.Properties).BeginInit();
            ((ISupportInitialize)textTotalIncome.Properties).BeginInit();
            ((ISupportInitialize)textInBill.Properties).BeginInit();
            ((ISupportInitialize)textOutOther.Properties).BeginInit();
            ((ISupportInitialize)textTotalOutcome.Properties).BeginInit();
            ((ISupportInitialize)textOutAddedLoan.Properties).BeginInit();
            ((ISupportInitialize)textOutLoan.Properties).BeginInit();
            ((ISupportInitialize)textSoldCount.Properties).BeginInit();
            ((ISupportInitialize)textNewLoanCount.Properties).BeginInit();
            ((ISupportInitialize)memoCloseNote.Properties).BeginInit();
            ((ISupportInitialize)dateDailyInfo.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)dateDailyInfo.Properties).BeginInit();
            ((ISupportInitialize)textEndBalance.Properties).BeginInit();
            ((ISupportInitialize)textInBillLoss.Properties).BeginInit();
            ((ISupportInitialize)textInSold.Properties).BeginInit();
            ((ISupportInitialize)textInOtherIncome.Properties).BeginInit();
            ((ISupportInitialize)textExtendLoanCount.Properties).BeginInit();
            ((ISupportInitialize)textCloseLoanCount.Properties).BeginInit();
            ((ISupportInitialize)textOutReceivable.Properties).BeginInit();
            ((ISupportInitialize)textInPayable.Properties).BeginInit();
            ((ISupportInitialize)textProfit.Properties).BeginInit();
            ((ISupportInitialize)dateAutoCloseEnd.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)dateAutoCloseEnd.Properties).BeginInit();
            ((ISupportInitialize)linkTransactions.Properties).BeginInit();
            ((ISupportInitialize)textInMorePayment.Properties).BeginInit();
            ((ISupportInitialize)textOutUsedMorePayment.Properties).BeginInit();
            ((ISupportInitialize)textOpenDate.Properties).BeginInit();
            ((ISupportInitialize)textOpenDateServer.Properties).BeginInit();
            SuspendLayout();
            // 
            // panelBottom
            // 
            panelBottom.Controls.Add(buttonRecalc);
            panelBottom.Controls.Add(buttonAutoClose);
            panelBottom.Controls.Add(buttonPrint);
            panelBottom.Controls.Add(panelButtons);
            panelBottom.Dock = DockStyle.Bottom;
            panelBottom.Location = new Point(0, 544);
            panelBottom.Name = "panelBottom";
            panelBottom.Size = new Size(967, 39);
            panelBottom.TabIndex = 1;
            // 
            // buttonRecalc
            // 
            buttonRecalc.Image = (Image)resources.GetObject("buttonRecalc.Image");
            buttonRecalc.Location = new Point(58, 3);
            buttonRecalc.Name = "buttonRecalc";
            buttonRecalc.Size = new Size(156, 32);
            buttonRecalc.TabIndex = 23;
            buttonRecalc.Text = "Recalcular o caixa do dia";
            buttonRecalc.Visible = false;
            buttonRecalc.Click += buttonRecalc_Click;
            // 
            // buttonAutoClose
            // 
            buttonAutoClose.Image = (Image)resources.GetObject("buttonAutoClose.Image");
            buttonAutoClose.Location = new Point(220, 3);
            buttonAutoClose.Name = "buttonAutoClose";
            buttonAutoClose.Size = new Size(118, 32);
            buttonAutoClose.TabIndex = 22;
            buttonAutoClose.Text = "Fechar período";
            buttonAutoClose.Visible = false;
            buttonAutoClose.Click += buttonAutoClose_Click;
            // 
            // buttonPrint
            // 
            buttonPrint.Image = (Image)resources.GetObject("buttonPrint.Image");
            buttonPrint.Location = new Point(12, 3);
            buttonPrint.Name = "buttonPrint";
            buttonPrint.Size = new Size(40, 32);
            buttonPrint.TabIndex = 21;
            buttonPrint.Text = "Imprimir";
            buttonPrint.Visible = false;
            buttonPrint.Click += buttonPrint_Click;
            // 
            // panelButtons
            // 
            panelButtons.Controls.Add(buttonUpdateInfo);
            panelButtons.Controls.Add(buttonCoin);
            panelButtons.Controls.Add(cancelButton);
            panelButtons.Controls.Add(okButton);
            panelButtons.Dock = DockStyle.Right;
            panelButtons.Location = new Point(369, 0);
            panelButtons.Name = "panelButtons";
            panelButtons.Size = new Size(598, 39);
            panelButtons.TabIndex = 7;
            // 
            // buttonUpdateInfo
            // 
            buttonUpdateInfo.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonUpdateInfo.Image = (Image)resources.GetObject("buttonUpdateInfo.Image");
            buttonUpdateInfo.Location = new Point(13, 4);
            buttonUpdateInfo.Name = "buttonUpdateInfo";
            buttonUpdateInfo.Size = new Size(166, 32);
            buttonUpdateInfo.TabIndex = 93;
            buttonUpdateInfo.Text = "Enviar informações";
            buttonUpdateInfo.Visible = false;
            buttonUpdateInfo.Click += buttonUpdateInfo_Click;
            // 
            // buttonCoin
            // 
            buttonCoin.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonCoin.Image = (Image)resources.GetObject("buttonCoin.Image");
            buttonCoin.Location = new Point(185, 4);
            buttonCoin.Name = "buttonCoin";
            buttonCoin.Size = new Size(125, 32);
            buttonCoin.TabIndex = 92;
            buttonCoin.Text = "Cédulas e moedas";
            buttonCoin.Click += buttonCoin_Click;
            // 
            // cancelButton
            // 
            cancelButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            cancelButton.Image = (Image)resources.GetObject("cancelButton.Image");
            cancelButton.Location = new Point(488, 4);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new Size(98, 32);
            cancelButton.TabIndex = 16;
            cancelButton.Text = "Cancelar";
            cancelButton.Click += cancelButton_Click;
            // 
            // okButton
            // 
            okButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            okButton.Image = (Image)resources.GetObject("okButton.Image");
            okButton.Location = new Point(316, 4);
            okButton.Name = "okButton";
            okButton.Size = new Size(166, 32);
            okButton.TabIndex = 15;
            okButton.Text = "Fechar o caixa do dia";
            okButton.Click += okButton_Click;
            // 
            // labelBeginBalance
            // 
            labelBeginBalance.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelBeginBalance.Location = new Point(276, 81);
            labelBeginBalance.Name = "labelBeginBalance";
            labelBeginBalance.Size = new Size(109, 16);
            labelBeginBalance.TabIndex = 34;
            labelBeginBalance.Text = "Saldo inicial";
            // 
            // labelInInterest
            // 
            labelInInterest.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelInInterest.Location = new Point(301, 169);
            labelInInterest.Name = "labelInInterest";
            labelInInterest.Size = new Size(95, 16);
            labelInInterest.TabIndex = 9;
            labelInInterest.Text = "Juros recebidos";
            // 
            // labelInLoan
            // 
            labelInLoan.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelInLoan.Location = new Point(301, 141);
            labelInLoan.Name = "labelInLoan";
            labelInLoan.Size = new Size(119, 16);
            labelInLoan.TabIndex = 2;
            labelInLoan.Text = "Empréstimos pagos";
            // 
            // textBeginBalance
            // 
            textBeginBalance.EnterMoveNextControl = true;
            textBeginBalance.Location = new Point(477, 78);
            textBeginBalance.Name = "textBeginBalance";
            textBeginBalance.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            textBeginBalance.Properties.Appearance.Options.UseFont = true;
            textBeginBalance.Properties.Appearance.Options.UseTextOptions = true;
            textBeginBalance.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            textBeginBalance.Size = new Size(151, 22);
            textBeginBalance.TabIndex = 1;
            // 
            // labelTotalIncome
            // 
            labelTotalIncome.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelTotalIncome.Location = new Point(276, 112);
            labelTotalIncome.Name = "labelTotalIncome";
            labelTotalIncome.Size = new Size(104, 16);
            labelTotalIncome.TabIndex = 0;
            labelTotalIncome.Text = "Total de entradas";
            // 
            // labelTitle
            // 
            labelTitle.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelTitle.Appearance.Image = (Image)resources.GetObject("labelTitle.Appearance.Image");
            labelTitle.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            labelTitle.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelTitle.Dock = DockStyle.Top;
            labelTitle.ImageAlignToText = ImageAlignToText.LeftCenter;
            labelTitle.Location = new Point(251, 0);
            labelTitle.Name = "labelTitle";
            labelTitle.Size = new Size(716, 45);
            labelTitle.TabIndex = 41;
            labelTitle.Text = "Informações do caixa do dia";
            // 
            // panelChart
            // 
            panelChart.Controls.Add(chartDaily);
            panelChart.Dock = DockStyle.Left;
            panelChart.Location = new Point(0, 0);
            panelChart.Name = "panelChart";
            panelChart.Size = new Size(251, 544);
            panelChart.TabIndex = 42;
            // 
            // chartDaily
            // 
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            chartDaily.Diagram = xyDiagram1;
            chartDaily.Dock = DockStyle.Fill;
            chartDaily.Legend.Name = "Default Legend";
            chartDaily.Location = new Point(0, 0);
            chartDaily.Name = "chartDaily";
            sideBySideBarSeriesLabel1.LineVisibility = DefaultBoolean.True;
            series1.Label = sideBySideBarSeriesLabel1;
            series1.Name = "Caixa";
            series1.Points.AddRange(new SeriesPoint[] { seriesPoint1, seriesPoint2, seriesPoint3 });
            series1.ShowInLegend = false;
            chartDaily.SeriesSerializable = new Series[] { series1 };
            sideBySideBarSeriesLabel2.LineVisibility = DefaultBoolean.True;
            chartDaily.SeriesTemplate.Label = sideBySideBarSeriesLabel2;
            chartDaily.Size = new Size(251, 544);
            chartDaily.TabIndex = 0;
            // 
            // textInLoan
            // 
            textInLoan.EnterMoveNextControl = true;
            textInLoan.Location = new Point(477, 138);
            textInLoan.Name = "textInLoan";
            textInLoan.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textInLoan.Properties.Appearance.Options.UseFont = true;
            textInLoan.Properties.Appearance.Options.UseTextOptions = true;
            textInLoan.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            textInLoan.Size = new Size(151, 22);
            textInLoan.TabIndex = 3;
            // 
            // textInInterest
            // 
            textInInterest.EnterMoveNextControl = true;
            textInInterest.Location = new Point(477, 166);
            textInInterest.Name = "textInInterest";
            textInInterest.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textInInterest.Properties.Appearance.Options.UseFont = true;
            textInInterest.Properties.Appearance.Options.UseTextOptions = true;
            textInInterest.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            textInInterest.Size = new Size(151, 22);
            textInInterest.TabIndex = 4;
            // 
            // textInLoss
            // 
            textInLoss.EnterMoveNextControl = true;
            textInLoss.Location = new Point(477, 194);
            textInLoss.Name = "textInLoss";
            textInLoss.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textInLoss.Properties.Appearance.Options.UseFont = true;
            textInLoss.Properties.Appearance.Options.UseTextOptions = true;
            textInLoss.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            textInLoss.Size = new Size(151, 22);
            textInLoss.TabIndex = 5;
            // 
            // textTotalIncome
            // 
            textTotalIncome.EnterMoveNextControl = true;
            textTotalIncome.Location = new Point(477, 109);
            textTotalIncome.Name = "textTotalIncome";
            textTotalIncome.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            textTotalIncome.Properties.Appearance.Options.UseFont = true;
            textTotalIncome.Properties.Appearance.Options.UseTextOptions = true;
            textTotalIncome.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            textTotalIncome.Size = new Size(151, 22);
            textTotalIncome.TabIndex = 2;
            // 
            // textInBill
            // 
            textInBill.EnterMoveNextControl = true;
            textInBill.Location = new Point(477, 222);
            textInBill.Name = "textInBill";
            textInBill.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textInBill.Properties.Appearance.Options.UseFont = true;
            textInBill.Properties.Appearance.Options.UseTextOptions = true;
            textInBill.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            textInBill.Size = new Size(151, 22);
            textInBill.TabIndex = 6;
            // 
            // labelInBill
            // 
            labelInBill.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelInBill.Location = new Point(301, 225);
            labelInBill.Name = "labelInBill";
            labelInBill.Size = new Size(108, 16);
            labelInBill.TabIndex = 55;
            labelInBill.Text = "Contas recebidas";
            // 
            // textOutOther
            // 
            textOutOther.EnterMoveNextControl = true;
            textOutOther.Location = new Point(796, 194);
            textOutOther.Name = "textOutOther";
            textOutOther.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textOutOther.Properties.Appearance.Options.UseFont = true;
            textOutOther.Properties.Appearance.Options.UseTextOptions = true;
            textOutOther.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            textOutOther.Size = new Size(151, 22);
            textOutOther.TabIndex = 10;
            // 
            // labelOutOther
            // 
            labelOutOther.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelOutOther.Location = new Point(678, 196);
            labelOutOther.Name = "labelOutOther";
            labelOutOther.Size = new Size(84, 16);
            labelOutOther.TabIndex = 65;
            labelOutOther.Text = "Outras saídas";
            // 
            // textTotalOutcome
            // 
            textTotalOutcome.EnterMoveNextControl = true;
            textTotalOutcome.Location = new Point(796, 109);
            textTotalOutcome.Name = "textTotalOutcome";
            textTotalOutcome.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            textTotalOutcome.Properties.Appearance.Options.UseFont = true;
            textTotalOutcome.Properties.Appearance.Options.UseTextOptions = true;
            textTotalOutcome.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            textTotalOutcome.Size = new Size(151, 22);
            textTotalOutcome.TabIndex = 7;
            // 
            // textOutAddedLoan
            // 
            textOutAddedLoan.EnterMoveNextControl = true;
            textOutAddedLoan.Location = new Point(796, 166);
            textOutAddedLoan.Name = "textOutAddedLoan";
            textOutAddedLoan.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textOutAddedLoan.Properties.Appearance.Options.UseFont = true;
            textOutAddedLoan.Properties.Appearance.Options.UseTextOptions = true;
            textOutAddedLoan.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            textOutAddedLoan.Size = new Size(151, 22);
            textOutAddedLoan.TabIndex = 9;
            // 
            // textOutLoan
            // 
            textOutLoan.EnterMoveNextControl = true;
            textOutLoan.Location = new Point(796, 138);
            textOutLoan.Name = "textOutLoan";
            textOutLoan.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textOutLoan.Properties.Appearance.Options.UseFont = true;
            textOutLoan.Properties.Appearance.Options.UseTextOptions = true;
            textOutLoan.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            textOutLoan.Size = new Size(151, 22);
            textOutLoan.TabIndex = 8;
            // 
            // labelTotalOutcome
            // 
            labelTotalOutcome.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelTotalOutcome.Location = new Point(653, 112);
            labelTotalOutcome.Name = "labelTotalOutcome";
            labelTotalOutcome.Size = new Size(111, 16);
            labelTotalOutcome.TabIndex = 57;
            labelTotalOutcome.Text = "Total de saídas";
            // 
            // labelOutAddedLoan
            // 
            labelOutAddedLoan.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelOutAddedLoan.Location = new Point(678, 169);
            labelOutAddedLoan.Name = "labelOutAddedLoan";
            labelOutAddedLoan.Size = new Size(75, 16);
            labelOutAddedLoan.TabIndex = 59;
            labelOutAddedLoan.Text = "Acréscimos";
            // 
            // labelOutLoan
            // 
            labelOutLoan.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelOutLoan.Location = new Point(678, 141);
            labelOutLoan.Name = "labelOutLoan";
            labelOutLoan.Size = new Size(74, 16);
            labelOutLoan.TabIndex = 58;
            labelOutLoan.Text = "Empréstimos";
            // 
            // textSoldCount
            // 
            textSoldCount.EnterMoveNextControl = true;
            textSoldCount.Location = new Point(477, 437);
            textSoldCount.Name = "textSoldCount";
            textSoldCount.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textSoldCount.Properties.Appearance.Options.UseFont = true;
            textSoldCount.Properties.Appearance.Options.UseTextOptions = true;
            textSoldCount.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            textSoldCount.Size = new Size(151, 22);
            textSoldCount.TabIndex = 13;
            // 
            // labelSoldCount
            // 
            labelSoldCount.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelSoldCount.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            labelSoldCount.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelSoldCount.Location = new Point(301, 431);
            labelSoldCount.Name = "labelSoldCount";
            labelSoldCount.Size = new Size(143, 34);
            labelSoldCount.TabIndex = 73;
            labelSoldCount.Text = "Venda de mercadorias";
            // 
            // textNewLoanCount
            // 
            textNewLoanCount.EnterMoveNextControl = true;
            textNewLoanCount.Location = new Point(477, 409);
            textNewLoanCount.Name = "textNewLoanCount";
            textNewLoanCount.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textNewLoanCount.Properties.Appearance.Options.UseFont = true;
            textNewLoanCount.Properties.Appearance.Options.UseTextOptions = true;
            textNewLoanCount.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            textNewLoanCount.Size = new Size(151, 22);
            textNewLoanCount.TabIndex = 11;
            // 
            // labelCredits
            // 
            labelCredits.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelCredits.Location = new Point(276, 390);
            labelCredits.Name = "labelCredits";
            labelCredits.Size = new Size(36, 16);
            labelCredits.TabIndex = 67;
            labelCredits.Text = "Créditos";
            // 
            // labelNewLoanCount
            // 
            labelNewLoanCount.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelNewLoanCount.Location = new Point(301, 412);
            labelNewLoanCount.Name = "labelNewLoanCount";
            labelNewLoanCount.Size = new Size(66, 16);
            labelNewLoanCount.TabIndex = 68;
            labelNewLoanCount.Text = "Novos créditos";
            // 
            // memoCloseNote
            // 
            memoCloseNote.Location = new Point(480, 493);
            memoCloseNote.Name = "memoCloseNote";
            memoCloseNote.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            memoCloseNote.Properties.Appearance.Options.UseFont = true;
            memoCloseNote.Properties.MaxLength = 300;
            memoCloseNote.Size = new Size(470, 42);
            memoCloseNote.TabIndex = 14;
            // 
            // labelCloseNote
            // 
            labelCloseNote.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelCloseNote.Location = new Point(301, 506);
            labelCloseNote.Name = "labelCloseNote";
            labelCloseNote.Size = new Size(154, 16);
            labelCloseNote.TabIndex = 76;
            labelCloseNote.Text = "Observação do fechamento";
            // 
            // dateDailyInfo
            // 
            dateDailyInfo.EditValue = null;
            dateDailyInfo.EnterMoveNextControl = true;
            dateDailyInfo.Location = new Point(549, 43);
            dateDailyInfo.Name = "dateDailyInfo";
            dateDailyInfo.Properties.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dateDailyInfo.Properties.Appearance.Options.UseFont = true;
            dateDailyInfo.Properties.AppearanceDropDown.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dateDailyInfo.Properties.AppearanceDropDown.Options.UseFont = true;
            dateDailyInfo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            dateDailyInfo.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            dateDailyInfo.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            dateDailyInfo.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            dateDailyInfo.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            dateDailyInfo.Properties.EditFormat.FormatType = FormatType.DateTime;
            dateDailyInfo.Properties.Mask.EditMask = "dd/MM/yyyy";
            dateDailyInfo.Size = new Size(137, 26);
            dateDailyInfo.TabIndex = 0;
            dateDailyInfo.EditValueChanged += dateDailyInfo_EditValueChanged;
            // 
            // labelEndBalance
            // 
            labelEndBalance.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelEndBalance.Location = new Point(651, 81);
            labelEndBalance.Name = "labelEndBalance";
            labelEndBalance.Size = new Size(118, 16);
            labelEndBalance.TabIndex = 80;
            labelEndBalance.Text = "Saldo final";
            // 
            // textEndBalance
            // 
            textEndBalance.EnterMoveNextControl = true;
            textEndBalance.Location = new Point(796, 78);
            textEndBalance.Name = "textEndBalance";
            textEndBalance.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            textEndBalance.Properties.Appearance.Options.UseFont = true;
            textEndBalance.Properties.Appearance.Options.UseTextOptions = true;
            textEndBalance.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            textEndBalance.Size = new Size(151, 22);
            textEndBalance.TabIndex = 79;
            // 
            // buttonNextDay
            // 
            buttonNextDay.Image = (Image)resources.GetObject("buttonNextDay.Image");
            buttonNextDay.Location = new Point(692, 43);
            buttonNextDay.Name = "buttonNextDay";
            buttonNextDay.Size = new Size(46, 26);
            buttonNextDay.TabIndex = 78;
            buttonNextDay.Click += buttonNext_Click;
            // 
            // buttonPrevDay
            // 
            buttonPrevDay.Image = (Image)resources.GetObject("buttonPrevDay.Image");
            buttonPrevDay.Location = new Point(497, 43);
            buttonPrevDay.Name = "buttonPrevDay";
            buttonPrevDay.Size = new Size(46, 26);
            buttonPrevDay.TabIndex = 77;
            buttonPrevDay.Click += buttonPrev_Click;
            // 
            // labelInLoss
            // 
            labelInLoss.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelInLoss.Location = new Point(301, 196);
            labelInLoss.Name = "labelInLoss";
            labelInLoss.Size = new Size(111, 16);
            labelInLoss.TabIndex = 81;
            labelInLoss.Text = "Multa recebida";
            // 
            // labelInBillLoss
            // 
            labelInBillLoss.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelInBillLoss.Location = new Point(301, 253);
            labelInBillLoss.Name = "labelInBillLoss";
            labelInBillLoss.Size = new Size(171, 16);
            labelInBillLoss.TabIndex = 82;
            labelInBillLoss.Text = "Recebimento de inadimplente";
            // 
            // textInBillLoss
            // 
            textInBillLoss.EnterMoveNextControl = true;
            textInBillLoss.Location = new Point(477, 250);
            textInBillLoss.Name = "textInBillLoss";
            textInBillLoss.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textInBillLoss.Properties.Appearance.Options.UseFont = true;
            textInBillLoss.Properties.Appearance.Options.UseTextOptions = true;
            textInBillLoss.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            textInBillLoss.Size = new Size(151, 22);
            textInBillLoss.TabIndex = 83;
            // 
            // labelInSold
            // 
            labelInSold.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelInSold.Location = new Point(301, 281);
            labelInSold.Name = "labelInSold";
            labelInSold.Size = new Size(173, 16);
            labelInSold.TabIndex = 84;
            labelInSold.Text = "Valor recebido de vendas";
            // 
            // textInSold
            // 
            textInSold.EnterMoveNextControl = true;
            textInSold.Location = new Point(477, 278);
            textInSold.Name = "textInSold";
            textInSold.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textInSold.Properties.Appearance.Options.UseFont = true;
            textInSold.Properties.Appearance.Options.UseTextOptions = true;
            textInSold.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            textInSold.Size = new Size(151, 22);
            textInSold.TabIndex = 85;
            // 
            // textInOtherIncome
            // 
            textInOtherIncome.EnterMoveNextControl = true;
            textInOtherIncome.Location = new Point(477, 306);
            textInOtherIncome.Name = "textInOtherIncome";
            textInOtherIncome.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textInOtherIncome.Properties.Appearance.Options.UseFont = true;
            textInOtherIncome.Properties.Appearance.Options.UseTextOptions = true;
            textInOtherIncome.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            textInOtherIncome.Size = new Size(151, 22);
            textInOtherIncome.TabIndex = 87;
            // 
            // labelInOtherIncome
            // 
            labelInOtherIncome.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelInOtherIncome.Location = new Point(301, 309);
            labelInOtherIncome.Name = "labelInOtherIncome";
            labelInOtherIncome.Size = new Size(83, 16);
            labelInOtherIncome.TabIndex = 86;
            labelInOtherIncome.Text = "Outras entradas";
            // 
            // textExtendLoanCount
            // 
            textExtendLoanCount.EnterMoveNextControl = true;
            textExtendLoanCount.Location = new Point(796, 409);
            textExtendLoanCount.Name = "textExtendLoanCount";
            textExtendLoanCount.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textExtendLoanCount.Properties.Appearance.Options.UseFont = true;
            textExtendLoanCount.Properties.Appearance.Options.UseTextOptions = true;
            textExtendLoanCount.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            textExtendLoanCount.Size = new Size(151, 22);
            textExtendLoanCount.TabIndex = 88;
            // 
            // labelExtendLoanCount
            // 
            labelExtendLoanCount.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelExtendLoanCount.Location = new Point(678, 412);
            labelExtendLoanCount.Name = "labelExtendLoanCount";
            labelExtendLoanCount.Size = new Size(51, 16);
            labelExtendLoanCount.TabIndex = 89;
            labelExtendLoanCount.Text = "Renovados";
            // 
            // textCloseLoanCount
            // 
            textCloseLoanCount.EnterMoveNextControl = true;
            textCloseLoanCount.Location = new Point(796, 437);
            textCloseLoanCount.Name = "textCloseLoanCount";
            textCloseLoanCount.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textCloseLoanCount.Properties.Appearance.Options.UseFont = true;
            textCloseLoanCount.Properties.Appearance.Options.UseTextOptions = true;
            textCloseLoanCount.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            textCloseLoanCount.Size = new Size(151, 22);
            textCloseLoanCount.TabIndex = 90;
            // 
            // labelCloseLoanCount
            // 
            labelCloseLoanCount.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelCloseLoanCount.Location = new Point(678, 440);
            labelCloseLoanCount.Name = "labelCloseLoanCount";
            labelCloseLoanCount.Size = new Size(76, 16);
            labelCloseLoanCount.TabIndex = 91;
            labelCloseLoanCount.Text = "Encerrados";
            // 
            // textOutReceivable
            // 
            textOutReceivable.EnterMoveNextControl = true;
            textOutReceivable.Location = new Point(796, 222);
            textOutReceivable.Name = "textOutReceivable";
            textOutReceivable.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textOutReceivable.Properties.Appearance.Options.UseFont = true;
            textOutReceivable.Properties.Appearance.Options.UseTextOptions = true;
            textOutReceivable.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            textOutReceivable.Size = new Size(151, 22);
            textOutReceivable.TabIndex = 92;
            // 
            // labelOutReceivable
            // 
            labelOutReceivable.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelOutReceivable.Location = new Point(678, 224);
            labelOutReceivable.Name = "labelOutReceivable";
            labelOutReceivable.Size = new Size(87, 16);
            labelOutReceivable.TabIndex = 93;
            labelOutReceivable.Text = "Saldo a receber";
            // 
            // textInPayable
            // 
            textInPayable.EnterMoveNextControl = true;
            textInPayable.Location = new Point(477, 334);
            textInPayable.Name = "textInPayable";
            textInPayable.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textInPayable.Properties.Appearance.Options.UseFont = true;
            textInPayable.Properties.Appearance.Options.UseTextOptions = true;
            textInPayable.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            textInPayable.Size = new Size(151, 22);
            textInPayable.TabIndex = 95;
            // 
            // labelInPayable
            // 
            labelInPayable.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelInPayable.Location = new Point(301, 337);
            labelInPayable.Name = "labelInPayable";
            labelInPayable.Size = new Size(91, 16);
            labelInPayable.TabIndex = 94;
            labelInPayable.Text = "Contas a pagar";
            // 
            // textProfit
            // 
            textProfit.EnterMoveNextControl = true;
            textProfit.Location = new Point(477, 465);
            textProfit.Name = "textProfit";
            textProfit.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textProfit.Properties.Appearance.Options.UseFont = true;
            textProfit.Properties.Appearance.Options.UseTextOptions = true;
            textProfit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            textProfit.Size = new Size(151, 22);
            textProfit.TabIndex = 96;
            // 
            // labelProfit
            // 
            labelProfit.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelProfit.Location = new Point(301, 468);
            labelProfit.Name = "labelProfit";
            labelProfit.Size = new Size(153, 16);
            labelProfit.TabIndex = 97;
            labelProfit.Text = "Lucro aproximado";
            // 
            // dateAutoCloseEnd
            // 
            dateAutoCloseEnd.EditValue = null;
            dateAutoCloseEnd.EnterMoveNextControl = true;
            dateAutoCloseEnd.Location = new Point(810, 43);
            dateAutoCloseEnd.Name = "dateAutoCloseEnd";
            dateAutoCloseEnd.Properties.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dateAutoCloseEnd.Properties.Appearance.Options.UseFont = true;
            dateAutoCloseEnd.Properties.AppearanceDropDown.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dateAutoCloseEnd.Properties.AppearanceDropDown.Options.UseFont = true;
            dateAutoCloseEnd.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            dateAutoCloseEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            dateAutoCloseEnd.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            dateAutoCloseEnd.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            dateAutoCloseEnd.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            dateAutoCloseEnd.Properties.EditFormat.FormatType = FormatType.DateTime;
            dateAutoCloseEnd.Properties.Mask.EditMask = "dd/MM/yyyy";
            dateAutoCloseEnd.Size = new Size(137, 26);
            dateAutoCloseEnd.TabIndex = 98;
            dateAutoCloseEnd.Visible = false;
            // 
            // linkTransactions
            // 
            linkTransactions.EditValue = "Detalhes";
            linkTransactions.Location = new Point(877, 468);
            linkTransactions.Name = "linkTransactions";
            linkTransactions.Properties.Appearance.BackColor = Color.Transparent;
            linkTransactions.Properties.Appearance.Options.UseBackColor = true;
            linkTransactions.Properties.BorderStyle = BorderStyles.NoBorder;
            linkTransactions.RightToLeft = RightToLeft.Yes;
            linkTransactions.Size = new Size(70, 18);
            linkTransactions.TabIndex = 99;
            linkTransactions.OpenLink += linkTransactions_OpenLink;
            // 
            // textInMorePayment
            // 
            textInMorePayment.EnterMoveNextControl = true;
            textInMorePayment.Location = new Point(477, 362);
            textInMorePayment.Name = "textInMorePayment";
            textInMorePayment.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textInMorePayment.Properties.Appearance.Options.UseFont = true;
            textInMorePayment.Properties.Appearance.Options.UseTextOptions = true;
            textInMorePayment.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            textInMorePayment.Size = new Size(151, 22);
            textInMorePayment.TabIndex = 101;
            // 
            // labelInMorePayment
            // 
            labelInMorePayment.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelInMorePayment.Location = new Point(301, 365);
            labelInMorePayment.Name = "labelInMorePayment";
            labelInMorePayment.Size = new Size(76, 16);
            labelInMorePayment.TabIndex = 100;
            labelInMorePayment.Text = "Adiantamentos";
            // 
            // textOutUsedMorePayment
            // 
            textOutUsedMorePayment.EnterMoveNextControl = true;
            textOutUsedMorePayment.Location = new Point(796, 264);
            textOutUsedMorePayment.Name = "textOutUsedMorePayment";
            textOutUsedMorePayment.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textOutUsedMorePayment.Properties.Appearance.Options.UseFont = true;
            textOutUsedMorePayment.Properties.Appearance.Options.UseTextOptions = true;
            textOutUsedMorePayment.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            textOutUsedMorePayment.Size = new Size(151, 22);
            textOutUsedMorePayment.TabIndex = 103;
            // 
            // labelOutUsedMorePayment
            // 
            labelOutUsedMorePayment.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelOutUsedMorePayment.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            labelOutUsedMorePayment.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelOutUsedMorePayment.Location = new Point(678, 251);
            labelOutUsedMorePayment.Name = "labelOutUsedMorePayment";
            labelOutUsedMorePayment.Size = new Size(112, 35);
            labelOutUsedMorePayment.TabIndex = 102;
            labelOutUsedMorePayment.Text = "Usado no restante de pagamento";
            // 
            // textOpenDate
            // 
            textOpenDate.EnterMoveNextControl = true;
            textOpenDate.Location = new Point(796, 306);
            textOpenDate.Name = "textOpenDate";
            textOpenDate.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textOpenDate.Properties.Appearance.Options.UseFont = true;
            textOpenDate.Properties.Appearance.Options.UseTextOptions = true;
            textOpenDate.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            textOpenDate.Size = new Size(151, 22);
            textOpenDate.TabIndex = 104;
            // 
            // labelOpenDate
            // 
            labelOpenDate.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelOpenDate.Location = new Point(678, 321);
            labelOpenDate.Name = "labelOpenDate";
            labelOpenDate.Size = new Size(81, 16);
            labelOpenDate.TabIndex = 105;
            labelOpenDate.Text = "Abertura";
            // 
            // textOpenDateServer
            // 
            textOpenDateServer.EnterMoveNextControl = true;
            textOpenDateServer.Location = new Point(796, 334);
            textOpenDateServer.Name = "textOpenDateServer";
            textOpenDateServer.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textOpenDateServer.Properties.Appearance.Options.UseFont = true;
            textOpenDateServer.Properties.Appearance.Options.UseTextOptions = true;
            textOpenDateServer.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            textOpenDateServer.Size = new Size(151, 22);
            textOpenDateServer.TabIndex = 106;
            // 
            // DailyInfoNew
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(967, 583);
            Controls.Add(textOpenDateServer);
            Controls.Add(textOpenDate);
            Controls.Add(labelOpenDate);
            Controls.Add(textOutUsedMorePayment);
            Controls.Add(labelOutUsedMorePayment);
            Controls.Add(textInMorePayment);
            Controls.Add(labelInMorePayment);
            Controls.Add(linkTransactions);
            Controls.Add(dateAutoCloseEnd);
            Controls.Add(textProfit);
            Controls.Add(labelProfit);
            Controls.Add(textInPayable);
            Controls.Add(labelInPayable);
            Controls.Add(textOutReceivable);
            Controls.Add(labelOutReceivable);
            Controls.Add(textCloseLoanCount);
            Controls.Add(labelCloseLoanCount);
            Controls.Add(textExtendLoanCount);
            Controls.Add(labelExtendLoanCount);
            Controls.Add(textInOtherIncome);
            Controls.Add(labelInOtherIncome);
            Controls.Add(textInSold);
            Controls.Add(labelInSold);
            Controls.Add(textInBillLoss);
            Controls.Add(labelInBillLoss);
            Controls.Add(labelInLoss);
            Controls.Add(labelEndBalance);
            Controls.Add(textEndBalance);
            Controls.Add(buttonNextDay);
            Controls.Add(buttonPrevDay);
            Controls.Add(dateDailyInfo);
            Controls.Add(labelCloseNote);
            Controls.Add(memoCloseNote);
            Controls.Add(textSoldCount);
            Controls.Add(labelSoldCount);
            Controls.Add(textNewLoanCount);
            Controls.Add(labelCredits);
            Controls.Add(labelNewLoanCount);
            Controls.Add(textOutOther);
            Controls.Add(labelOutOther);
            Controls.Add(textTotalOutcome);
            Controls.Add(textOutAddedLoan);
            Controls.Add(textOutLoan);
            Controls.Add(labelTotalOutcome);
            Controls.Add(labelOutAddedLoan);
            Controls.Add(labelOutLoan);
            Controls.Add(textInBill);
            Controls.Add(labelInBill);
            Controls.Add(textTotalIncome);
            Controls.Add(textInLoss);
            Controls.Add(textInInterest);
            Controls.Add(textInLoan);
            Controls.Add(labelTitle);
            Controls.Add(labelBeginBalance);
            Controls.Add(labelTotalIncome);
            Controls.Add(labelInInterest);
            Controls.Add(textBeginBalance);
            Controls.Add(labelInLoan);
            Controls.Add(panelChart);
            Controls.Add(panelBottom);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "DailyInfoNew";
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Informações do caixa";
            panelBottom.ResumeLayout(false);
            panelButtons.ResumeLayout(false);
            ((ISupportInitialize)textBeginBalance.Properties).EndInit();
            panelChart.ResumeLayout(false);
            ((ISupportInitialize)xyDiagram1).EndInit();
            ((ISupportInitialize)sideBySideBarSeriesLabel1).EndInit();
            ((ISupportInitialize)series1).EndInit();
            ((ISupportInitialize)sideBySideBarSeriesLabel2).EndInit();
            ((ISupportInitialize)chartDaily).EndInit();
            ((ISupportInitialize)textInLoan.Properties).EndInit();
            ((ISupportInitialize)textInInterest.Properties).EndInit();
            ((ISupportInitialize)textInLoss.Properties).EndInit();
            ((ISupportInitialize)textTotalIncome.Properties).EndInit();
            ((ISupportInitialize)textInBill.Properties).EndInit();
            ((ISupportInitialize)textOutOther.Properties).EndInit();
            ((ISupportInitialize)textTotalOutcome.Properties).EndInit();
            ((ISupportInitialize)textOutAddedLoan.Properties).EndInit();
            ((ISupportInitialize)textOutLoan.Properties).EndInit();
            ((ISupportInitialize)textSoldCount.Properties).EndInit();
            ((ISupportInitialize)textNewLoanCount.Properties).EndInit();
            ((ISupportInitialize)memoCloseNote.Properties).EndInit();
            ((ISupportInitialize)dateDailyInfo.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)dateDailyInfo.Properties).EndInit();
            ((ISupportInitialize)textEndBalance.Properties).EndInit();
            ((ISupportInitialize)textInBillLoss.Properties).EndInit();
            ((ISupportInitialize)textInSold.Properties).EndInit();
            ((ISupportInitialize)textInOtherIncome.Properties).EndInit();
            ((ISupportInitialize)textExtendLoanCount.Properties).EndInit();
            ((ISupportInitialize)textCloseLoanCount.Properties).EndInit();
            ((ISupportInitialize)textOutReceivable.Properties).EndInit();
            ((ISupportInitialize)textInPayable.Properties).EndInit();
            ((ISupportInitialize)textProfit.Properties).EndInit();
            ((ISupportInitialize)dateAutoCloseEnd.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)dateAutoCloseEnd.Properties).EndInit();
            ((ISupportInitialize)linkTransactions.Properties).EndInit();
            ((ISupportInitialize)textInMorePayment.Properties).EndInit();
            ((ISupportInitialize)textOutUsedMorePayment.Properties).EndInit();
            ((ISupportInitialize)textOpenDate.Properties).EndInit();
            ((ISupportInitialize)textOpenDateServer.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
