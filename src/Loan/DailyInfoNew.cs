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
    /// <summary>
    /// Daily cash-closing form: shows one day's totals and chart, closes the day with a note, backs
    /// up the database, e-mails a summary and prints a report.
    /// </summary>
    public class DailyInfoNew : XtraForm
    {
        private bool _isUpdate;

        private List<TextEdit> _listInfo;

        private bool _reportPrinting;

        private IContainer components = null;
        private Panel panelBottom;
        private SimpleButton cancelButton;
        private SimpleButton okButton;
        private TextEdit GVEvHv6Co9;
        private LabelControl labelTotalIncome;
        private LabelControl labelInLoan;
        private LabelControl labelInInterest;
        private LabelControl labelBeginBalance;
        private Panel panelButtons;
        private LabelControl labelTitle;
        private Panel panelChart;
        private ChartControl wNuvLRRRp8;
        private TextEdit GNwvjjjB0q;
        private TextEdit GWwvThOIfK;
        private TextEdit yg4vPJ5u5k;
        private TextEdit HVbv7UQDK6;
        private TextEdit lIEvAs5uCE;
        private LabelControl labelInBill;
        private TextEdit BSIvs76HiV;
        private LabelControl labelOutOther;
        private TextEdit w2xvwoWjXo;
        private TextEdit lk4vFwTIBJ;
        private TextEdit aZ1vMjECBy;
        private LabelControl labelTotalOutcome;
        private LabelControl labelOutAddedLoan;
        private LabelControl labelOutLoan;
        private TextEdit GQhvKFvqyV;
        private LabelControl labelSoldCount;
        private TextEdit n1CvZW53CX;
        private LabelControl labelCredits;
        private LabelControl labelNewLoanCount;
        private MemoEdit Dt6v3gEENO;
        private LabelControl labelCloseNote;
        private DateEdit QFHvyXYTNO;
        private SimpleButton qTNvCtoZ2B;
        private SimpleButton vLhvVuY1p9;
        private LabelControl labelEndBalance;
        private TextEdit LqovRbBgXs;
        private SimpleButton buttonPrint;
        private LabelControl labelInLoss;
        private LabelControl labelInBillLoss;
        private TextEdit AOjvDt6dmQ;
        private LabelControl labelInSold;
        private TextEdit SiKvuaUEgc;
        private TextEdit PGNvGALKUj;
        private LabelControl labelInOtherIncome;
        private TextEdit o4cvcoAPTy;
        private LabelControl labelExtendLoanCount;
        private TextEdit EOGvNQlTDJ;
        private LabelControl labelCloseLoanCount;
        private SimpleButton buttonCoin;
        private TextEdit o7Xv2yuq7D;
        private LabelControl labelOutReceivable;
        private TextEdit YE5vkLKImd;
        private LabelControl labelInPayable;
        private TextEdit egyvSwfpo6;
        private LabelControl labelProfit;
        private SimpleButton r1yvJu5H0q;
        private SimpleButton e7jv90vgdv;
        private DateEdit K6Vvz4npj9;
        private SimpleButton cmN15yCwvY;
        private HyperLinkEdit linkTransactions;
        private TextEdit gjN1mnEWQK;
        private LabelControl labelInMorePayment;
        private TextEdit iLT1YuSJ4l;
        private LabelControl labelOutUsedMorePayment;
        private TextEdit StG1t5bN11;
        private LabelControl Bnw14SSZ4R;
        private TextEdit FkI1nifGLW;

        /// <summary>
        /// Informações de um caixa.
        /// </summary>
        public Manager.Data.Loan.DailyInfoData dailyInfo { get; set; }

        public DailyInfoNew()
        {
            InitializeComponent();
            _listInfo = new List<TextEdit>();
            SetListInfo();
        }

        /// <summary>
        ///  Construtor para consulta do caixa de uma data.
        /// </summary>
        /// <param name="dailyInfoDate">Data do caixa.</param>
        public DailyInfoNew(DateTime dailyInfoDate)
            : this()
        {
            // _isUpdate is raised while the date is set so the EditValueChanged handler does not
            // load data here; the load happens once the form is shown.
            _isUpdate = true;
            QFHvyXYTNO.EditValue = dailyInfoDate;
            QFHvyXYTNO.Enabled = false;
            // In this mode the date is fixed, so the previous and next day buttons are hidden.
            vLhvVuY1p9.Visible = qTNvCtoZ2B.Visible = false;
            _isUpdate = false;
        }

        /// <summary>
        /// Configura a lista de campos e a visibilidade dos controles.
        /// </summary>
        private void SetListInfo()
        {
            // Clearing first keeps the list free of duplicates if this is called again.
            _listInfo.Clear();
            _listInfo.Add(GVEvHv6Co9);
            _listInfo.Add(HVbv7UQDK6);
            _listInfo.Add(GNwvjjjB0q);
            _listInfo.Add(GWwvThOIfK);
            _listInfo.Add(yg4vPJ5u5k);
            _listInfo.Add(lIEvAs5uCE);
            _listInfo.Add(AOjvDt6dmQ);
            _listInfo.Add(SiKvuaUEgc);
            _listInfo.Add(PGNvGALKUj);
            _listInfo.Add(YE5vkLKImd);
            _listInfo.Add(gjN1mnEWQK);
            _listInfo.Add(LqovRbBgXs);
            _listInfo.Add(w2xvwoWjXo);
            _listInfo.Add(aZ1vMjECBy);
            _listInfo.Add(lk4vFwTIBJ);
            _listInfo.Add(BSIvs76HiV);
            _listInfo.Add(o7Xv2yuq7D);
            _listInfo.Add(iLT1YuSJ4l);
            _listInfo.Add(n1CvZW53CX);
            _listInfo.Add(GQhvKFvqyV);
            _listInfo.Add(o4cvcoAPTy);
            _listInfo.Add(EOGvNQlTDJ);
            _listInfo.Add(egyvSwfpo6);
            _listInfo.Add(StG1t5bN11);
            _listInfo.Add(FkI1nifGLW);
            _listInfo.Add(Dt6v3gEENO);

            // Setting the date raises EditValueChanged, which is wired in InitializeComponent, so
            // this already loads today's data; Shown then loads it again.
            QFHvyXYTNO.DateTime = Tools.GetNowDate();
            // Shown reloads data once the form is visible, including after the constructor that
            // fixes the date.
            Shown += FormShow;
            // The range-closing button and its end date are only visible to super admins; the
            // opening fields only to owners.
            e7jv90vgdv.Visible = StartupInfo.IsSuperAdmin;
            K6Vvz4npj9.Visible = StartupInfo.IsSuperAdmin;
            Bnw14SSZ4R.Visible = StartupInfo.IsOwner;
            StG1t5bN11.Visible = StartupInfo.IsOwner;
            FkI1nifGLW.Visible = StartupInfo.IsOwner;
        }

        private void FormShow(object sender, EventArgs e)
        {
            GetDataInfo();
        }

        /// <summary>
        /// Limpa todos os campos e combos
        /// </summary>
        private void CleanPage()
        {
            foreach (var textEdit in _listInfo)
            {
                // Every shown field becomes read-only, and the close note is made editable again
                // right after.
                textEdit.Text = string.Empty;
                textEdit.Properties.ReadOnly = true;
            }
            Dt6v3gEENO.Properties.ReadOnly = false;
        }

        /// <summary>
        /// Obtém as informações do caixa.
        /// </summary>
        private void GetDataInfo()
        {
            // Reentrancy guard: date changes, Shown and the batch loop can all call this while a
            // load or save is running.
            if (_isUpdate)
                return;
            try
            {
                _isUpdate = true;
                MessageInfo.ShowWait("Obtendo as infomações do caixa; por favor aguarde.", "Aguarde");
                r1yvJu5H0q.Visible = false;
                CleanPage();
                // The chart is expected to hold exactly three points: 0 cash, 1 income, 2 outcome.
                // The designer creates them; removing one breaks these indexes.
                wNuvLRRRp8.Series[0].Points[0].Values[0] = 0;
                wNuvLRRRp8.Series[0].Points[2].Values[0] = 0;
                wNuvLRRRp8.Series[0].Points[1].Values[0] = 0;
                // A null DailyInfo means the day has no cash record, and the else branch below
                // blocks closing it.
                dailyInfo = Manager.BusinessLogic.LoanLogic.GetDailyInfoClose(QFHvyXYTNO.DateTime);
                if (dailyInfo.DailyInfo != null)
                {
                    // A closed day cannot be closed again; only owners may recalculate it, and the
                    // resend button appears.
                    if (dailyInfo.DailyInfo.IsCloseDay == 'Y')
                    {
                        okButton.Enabled = false;
                        Dt6v3gEENO.Enabled = false;
                        r1yvJu5H0q.Visible = true;
                        cmN15yCwvY.Text = "Recalcular o caixa do dia";
                        cmN15yCwvY.Visible = StartupInfo.IsOwner;
                    }
                    else
                    {
                        okButton.Enabled = true;
                        Dt6v3gEENO.Enabled = true;
                        cmN15yCwvY.Visible = false;
                        // When IsReClose is 'Y', closing is blocked until the previous day is
                        // recalculated through the same button with a different caption.
                        if (dailyInfo.DailyInfo.IsReClose == 'Y')
                        {
                            cmN15yCwvY.Text = "Recalcular o caixa do dia anterior";
                            okButton.Enabled = false;
                            Dt6v3gEENO.Enabled = false;
                            cmN15yCwvY.Visible = true;
                        }
                    }
                    GVEvHv6Co9.Text = Tools.NumberToStringFormat(dailyInfo.BeginBalance, 0, true);
                    LqovRbBgXs.Text = Tools.NumberToStringFormat(dailyInfo.EndBalance, 0, true);

                    HVbv7UQDK6.Text = Tools.NumberToStringFormat(dailyInfo.TotalIncome, 0, true);
                    GNwvjjjB0q.Text = Tools.NumberToStringFormat(dailyInfo.InLoanAmount, 0, true);
                    GWwvThOIfK.Text = Tools.NumberToStringFormat(dailyInfo.InInterestAmount, 0, true);
                    yg4vPJ5u5k.Text = Tools.NumberToStringFormat(dailyInfo.InLossAmount, 0, true);
                    lIEvAs5uCE.Text = Tools.NumberToStringFormat(dailyInfo.InBillAmount, 0, true);
                    AOjvDt6dmQ.Text = Tools.NumberToStringFormat(dailyInfo.InBillLossAmount, 0, true);
                    SiKvuaUEgc.Text = Tools.NumberToStringFormat(dailyInfo.InSoldAmount, 0, true);
                    PGNvGALKUj.Text = Tools.NumberToStringFormat(dailyInfo.InOtherIncome, 0, true);
                    YE5vkLKImd.Text = Tools.NumberToStringFormat(dailyInfo.InPayable, 0, true);
                    gjN1mnEWQK.Text = Tools.NumberToStringFormat(dailyInfo.InMorePaymentAmount, 0, true);

                    w2xvwoWjXo.Text = Tools.NumberToStringFormat(dailyInfo.TotalOutcome, 0, true);
                    aZ1vMjECBy.Text = Tools.NumberToStringFormat(dailyInfo.OutLoanAmount, 0, true);
                    lk4vFwTIBJ.Text = Tools.NumberToStringFormat(dailyInfo.OutAddedLoanAmount, 0, true);
                    BSIvs76HiV.Text = Tools.NumberToStringFormat(dailyInfo.OutOtherOutcome, 0, true);
                    o7Xv2yuq7D.Text = Tools.NumberToStringFormat(dailyInfo.OutReceiveable, 0, true);
                    iLT1YuSJ4l.Text = Tools.NumberToStringFormat(dailyInfo.OutUsedMorePaymentLoan, 0, true);

                    n1CvZW53CX.Text = Tools.NumberToStringFormat((decimal)dailyInfo.NewLoanCount, 0, true);
                    GQhvKFvqyV.Text = Tools.NumberToStringFormat((decimal)dailyInfo.SoldCount, 0, true);
                    o4cvcoAPTy.Text = Tools.NumberToStringFormat((decimal)dailyInfo.ExtendLoanCount, 0, true);
                    EOGvNQlTDJ.Text = Tools.NumberToStringFormat((decimal)dailyInfo.CloseLoanCount, 0, true);
                    egyvSwfpo6.Text = Tools.NumberToStringFormat(dailyInfo.ProfitAmount, 0, true);
                    // The value goes through ToString and double.Parse, both in the current
                    // culture, so the round trip yields the same number.
                    wNuvLRRRp8.Series[0].Points[0].Values[0] = double.Parse(string.Empty + dailyInfo.DailyInfo.CashAmount.ToString());
                    wNuvLRRRp8.Series[0].Points[1].Values[0] = double.Parse(string.Empty + dailyInfo.TotalIncome.ToString());
                    wNuvLRRRp8.Series[0].Points[2].Values[0] = double.Parse(string.Empty + dailyInfo.TotalOutcome.ToString());
                    Dt6v3gEENO.Text = dailyInfo.DailyInfo.CloseNote;
                    // The opening date fields are filled only when the server opening date is
                    // present; otherwise they stay empty from CleanPage.
                    if (dailyInfo.OpenDateServer != null)
                    {
                        StG1t5bN11.Text = Tools.DateToString(dailyInfo.OpenDate, true);
                        FkI1nifGLW.Text = dailyInfo.OpenDateServer;
                    }
                }
                else
                {
                    okButton.Enabled = false;
                    Dt6v3gEENO.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError("Erro ao obter as informações do caixa. Erro:" + ex.Message, "Erro");
            }
            finally
            {
                MessageInfo.CloseWait(null);
                wNuvLRRRp8.RefreshData();
                // Reset in finally so a failed load does not leave every later load and save
                // locked out.
                _isUpdate = false;
            }
        }

        private bool CheckData()
        {
            // The close note must be longer than 5 characters: "abcde" is rejected, "abcdef" is
            // accepted.
            if (string.IsNullOrEmpty(Dt6v3gEENO.Text) || Dt6v3gEENO.Text.Length <= 5)
                return false;
            return true;
        }

        /// <summary>
        /// Salva ou altera as informações do caixa.
        /// </summary>
        private void Save(bool close = true, bool showInfo = true, bool backup = true)
        {
            if (_isUpdate)
                return;
            try
            {
                _isUpdate = true;
                if (!CheckData())
                {
                    _isUpdate = false;
                    MessageInfo.ShowWarning("Informe uma observação para o fechamento do caixa.", "Atenção");
                    return;
                }
                var newDailyInfo = new Manager.DailyInfo
                {
                    DailyInfoID = QFHvyXYTNO.DateTime,
                    CloseNote = Dt6v3gEENO.Text
                };
                // When close is false the day is not closed again; the backup and e-mail steps
                // still run, which is how the resend button reuses this method.
                if (close)
                    Manager.BusinessLogic.LoanLogic.SetDailyInfoClose(newDailyInfo);

                string fileName = null;
                string backupError = null;
                if (backup)
                {
                    try
                    {
                        MessageInfo.ShowWait("Executando backup do banco de dados, por favor aguarde. ", "Aguarde");
                        fileName = Manager.BusinessLogic.SystemLogic.BackupDB(Manager.Common.Configuration.BackupPath);
                        var fileNameToDelete = fileName;
                        // The .bak file is compressed into a .7z next to it; the .bak is deleted
                        // only when the compression does not return "erro".
                        fileName = Tools.CompressFile(fileName, fileName.Replace("bak", "7z"), "<archive-password>");
                        if (fileName != "erro")
                            new FileInfo(fileNameToDelete).Delete();

                        // The mail record stores the path returned by the compression step.
                        Manager.BusinessLogic.SystemLogic.SaveMailInfo(newDailyInfo.DailyInfoID, fileName);
                    }
                    catch (Exception ex)
                    {
                        // A backup failure does not stop the close; its message is only added to
                        // the report when an e-mail is sent.
                        backupError = ex.Message;
                    }
                }
                // After a save the note and close button stay disabled until the next load
                // recomputes them.
                okButton.Enabled = false;
                Dt6v3gEENO.Enabled = false;
                var messageRetorno = "";
                try
                {
                    PosApiManager.SendData(false);
                    if (Manager.Common.Configuration.IsSendEmail)
                    {
                        MessageInfo.ShowWait("As informações do caixa estão sendo encaminhadas por e-mail; por favor aguarde.", "Aguarde");
                        var assunto = string.Format("{0} - E-mail automático do sistema de empréstimos, informações de caixa.", Manager.Common.Configuration.OrganizationName,
                            newDailyInfo.DailyInfoID.ToString("dd/MM/yyyy"));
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
                            Dt6v3gEENO.Text,
                            GVEvHv6Co9.Text,
                            HVbv7UQDK6.Text,
                            GNwvjjjB0q.Text,
                            GWwvThOIfK.Text,
                            lIEvAs5uCE.Text,
                            AOjvDt6dmQ.Text,
                            SiKvuaUEgc.Text,
                            PGNvGALKUj.Text,
                            YE5vkLKImd.Text,
                            w2xvwoWjXo.Text,
                            aZ1vMjECBy.Text,
                            lk4vFwTIBJ.Text,
                            BSIvs76HiV.Text,
                            o7Xv2yuq7D.Text,
                            LqovRbBgXs.Text,
                            n1CvZW53CX.Text,
                            o4cvcoAPTy.Text,
                            GQhvKFvqyV.Text,
                            EOGvNQlTDJ.Text,
                            egyvSwfpo6.Text,
                            StartupInfo.CurrentUser.Name,
                            yg4vPJ5u5k.Text,
                            StG1t5bN11.Text + " (" + FkI1nifGLW.Text + ")",
                            gjN1mnEWQK.Text,
                            iLT1YuSJ4l.Text);
                        Tools.SendEmail(Manager.Common.Configuration.EmailToAddress, Manager.Common.Configuration.OrganizationName, assunto, mensagem, null);
                        messageRetorno = Manager.Common.Configuration.EmailToAddress + " atualizado com sucesso! ";
                        if (backupError != null)
                            messageRetorno += "Erro BACKUP: " + backupError;
                    }
                }
                catch (Exception ex)
                {
                    messageRetorno = "Erro ao enviar e-mail: " + ex.Message;
                }
                // The batch close passes showInfo false so no message box interrupts each day.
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
            QFHvyXYTNO.DateTime = QFHvyXYTNO.DateTime.AddDays(1);
        }

        private void buttonPrev_Click(object sender, EventArgs e)
        {
            QFHvyXYTNO.DateTime = QFHvyXYTNO.DateTime.AddDays(-1);
        }

        private void buttonPrint_Click(object sender, EventArgs e)
        {
            PrintReport();
        }

        private void PrintReport()
        {
            // The _reportPrinting flag prevents opening a second preview while one is being built.
            if (_reportPrinting || dailyInfo == null)
                return;

            try
            {
                _reportPrinting = true;
                var reportInfo = new ReportDailyInfoContract();
                reportInfo.CashBeginBalance = dailyInfo.DailyInfo.BeginBalance;
                reportInfo.CashEndBalance = dailyInfo.DailyInfo.CashAmount;

                // Income total is computed here from the stored amounts, for example 1000 paid +
                // 200 extended + 300 goods + 50 other = 1550.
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

                reportInfo.IncomeLoanRateAmount = 0;

                reportInfo.IncomeLoanOtherAmount = dailyInfo.DailyInfo.OtherIncomeAmount;

                // Outcome total follows the same pattern, for example 800 given + 100 added + 40
                // other = 940.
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
                reportInfo.InvDate = QFHvyXYTNO.DateTime.ToString("dd/MM/yyyy");

                var report = new ReportDailyInfo();
                var listContact = new List<ReportDailyInfoContract>();
                listContact.Add(reportInfo);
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
            Save();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dtpEmployee_ValueChanged(object sender, EventArgs e)
        {
            GetDataInfo();
        }

        private void buttonCoin_Click(object sender, EventArgs e)
        {
            // Needs a loaded day record; the dialog receives the day's ID, end balance and whether
            // it is closed.
            if (_isUpdate || dailyInfo == null || dailyInfo.DailyInfo == null)
                return;
            try
            {
                _isUpdate = true;
                var dailyInfoCoin = new DailyInfoCoin(dailyInfo.DailyInfo.DailyInfoID, dailyInfo.EndBalance, dailyInfo.DailyInfo.IsCloseDay == 'Y');
                if (dailyInfoCoin.ShowDialog() == DialogResult.OK)
                {
                    // The guard is lowered before reloading so GetDataInfo is not skipped after
                    // the dialog changed the counts.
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

        private void buttonSimpleFeixarCaixa_Click(object sender, EventArgs e)
        {
            Save(false, true);
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            var dt1 = QFHvyXYTNO.DateTime;
            // The end date is exclusive: from the 1st to the 4th, the 1st, 2nd and 3rd are
            // processed.
            for (var i = QFHvyXYTNO.DateTime; i < K6Vvz4npj9.DateTime; i = i.AddDays(1))
            {
                // The date is changed with the guard raised so the change event does not load; the
                // explicit GetDataInfo below loads it once.
                _isUpdate = true;
                QFHvyXYTNO.DateTime = i;
                _isUpdate = false;
                GetDataInfo();
                // okButton.Enabled, as set by GetDataInfo, marks a day that exists, is open and is
                // not waiting for a recalculation; other days are skipped.
                if (okButton.Enabled)
                {
                    Dt6v3gEENO.Text = "Fechamento de caixa automático.";
                    // Batch closes skip the backup and the per-day message.
                    Save(true, false, false);
                }
            }
            // Recalculation starts from the first day of the range.
            Manager.BusinessLogic.LoanLogic.CalcProcedure(dt1);
        }

        private void buttonRecalc_Click(object sender, EventArgs e)
        {
            if (_isUpdate)
                return;
            try
            {
                _isUpdate = true;
                var date1 = QFHvyXYTNO.DateTime;
                // With IsReClose set, the flag is cleared and the day recalculated; otherwise the
                // closed day is marked for recalculation.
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
            // The reload is outside the try so it runs after the guard is lowered in finally;
            // otherwise GetDataInfo would return at once.
            GetDataInfo();
        }

        private void HyperLinkEdit1_OpenLink(object sender, OpenLinkEventArgs e)
        {
            var loanListTransaction = new LoanListTransaction(QFHvyXYTNO.DateTime);
            loanListTransaction.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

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
            cmN15yCwvY = new SimpleButton();
            e7jv90vgdv = new SimpleButton();
            buttonPrint = new SimpleButton();
            panelButtons = new Panel();
            r1yvJu5H0q = new SimpleButton();
            buttonCoin = new SimpleButton();
            cancelButton = new SimpleButton();
            okButton = new SimpleButton();
            labelBeginBalance = new LabelControl();
            labelInInterest = new LabelControl();
            labelInLoan = new LabelControl();
            GVEvHv6Co9 = new TextEdit();
            labelTotalIncome = new LabelControl();
            labelTitle = new LabelControl();
            panelChart = new Panel();
            wNuvLRRRp8 = new ChartControl();
            GNwvjjjB0q = new TextEdit();
            GWwvThOIfK = new TextEdit();
            yg4vPJ5u5k = new TextEdit();
            HVbv7UQDK6 = new TextEdit();
            lIEvAs5uCE = new TextEdit();
            labelInBill = new LabelControl();
            BSIvs76HiV = new TextEdit();
            labelOutOther = new LabelControl();
            w2xvwoWjXo = new TextEdit();
            lk4vFwTIBJ = new TextEdit();
            aZ1vMjECBy = new TextEdit();
            labelTotalOutcome = new LabelControl();
            labelOutAddedLoan = new LabelControl();
            labelOutLoan = new LabelControl();
            GQhvKFvqyV = new TextEdit();
            labelSoldCount = new LabelControl();
            n1CvZW53CX = new TextEdit();
            labelCredits = new LabelControl();
            labelNewLoanCount = new LabelControl();
            Dt6v3gEENO = new MemoEdit();
            labelCloseNote = new LabelControl();
            QFHvyXYTNO = new DateEdit();
            labelEndBalance = new LabelControl();
            LqovRbBgXs = new TextEdit();
            vLhvVuY1p9 = new SimpleButton();
            qTNvCtoZ2B = new SimpleButton();
            labelInLoss = new LabelControl();
            labelInBillLoss = new LabelControl();
            AOjvDt6dmQ = new TextEdit();
            labelInSold = new LabelControl();
            SiKvuaUEgc = new TextEdit();
            PGNvGALKUj = new TextEdit();
            labelInOtherIncome = new LabelControl();
            o4cvcoAPTy = new TextEdit();
            labelExtendLoanCount = new LabelControl();
            EOGvNQlTDJ = new TextEdit();
            labelCloseLoanCount = new LabelControl();
            o7Xv2yuq7D = new TextEdit();
            labelOutReceivable = new LabelControl();
            YE5vkLKImd = new TextEdit();
            labelInPayable = new LabelControl();
            egyvSwfpo6 = new TextEdit();
            labelProfit = new LabelControl();
            K6Vvz4npj9 = new DateEdit();
            linkTransactions = new HyperLinkEdit();
            gjN1mnEWQK = new TextEdit();
            labelInMorePayment = new LabelControl();
            iLT1YuSJ4l = new TextEdit();
            labelOutUsedMorePayment = new LabelControl();
            StG1t5bN11 = new TextEdit();
            Bnw14SSZ4R = new LabelControl();
            FkI1nifGLW = new TextEdit();
            panelBottom.SuspendLayout();
            panelButtons.SuspendLayout();
            ((ISupportInitialize)GVEvHv6Co9.Properties).BeginInit();
            panelChart.SuspendLayout();
            ((ISupportInitialize)wNuvLRRRp8).BeginInit();
            ((ISupportInitialize)xyDiagram1).BeginInit();
            ((ISupportInitialize)series1).BeginInit();
            ((ISupportInitialize)sideBySideBarSeriesLabel1).BeginInit();
            ((ISupportInitialize)sideBySideBarSeriesLabel2).BeginInit();
            ((ISupportInitialize)GNwvjjjB0q.Properties).BeginInit();
            ((ISupportInitialize)GWwvThOIfK.Properties).BeginInit();
            ((ISupportInitialize)yg4vPJ5u5k.Properties).BeginInit();
            ((ISupportInitialize)HVbv7UQDK6.Properties).BeginInit();
            ((ISupportInitialize)lIEvAs5uCE.Properties).BeginInit();
            ((ISupportInitialize)BSIvs76HiV.Properties).BeginInit();
            ((ISupportInitialize)w2xvwoWjXo.Properties).BeginInit();
            ((ISupportInitialize)lk4vFwTIBJ.Properties).BeginInit();
            ((ISupportInitialize)aZ1vMjECBy.Properties).BeginInit();
            ((ISupportInitialize)GQhvKFvqyV.Properties).BeginInit();
            ((ISupportInitialize)n1CvZW53CX.Properties).BeginInit();
            ((ISupportInitialize)Dt6v3gEENO.Properties).BeginInit();
            ((ISupportInitialize)QFHvyXYTNO.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)QFHvyXYTNO.Properties).BeginInit();
            ((ISupportInitialize)LqovRbBgXs.Properties).BeginInit();
            ((ISupportInitialize)AOjvDt6dmQ.Properties).BeginInit();
            ((ISupportInitialize)SiKvuaUEgc.Properties).BeginInit();
            ((ISupportInitialize)PGNvGALKUj.Properties).BeginInit();
            ((ISupportInitialize)o4cvcoAPTy.Properties).BeginInit();
            ((ISupportInitialize)EOGvNQlTDJ.Properties).BeginInit();
            ((ISupportInitialize)o7Xv2yuq7D.Properties).BeginInit();
            ((ISupportInitialize)YE5vkLKImd.Properties).BeginInit();
            ((ISupportInitialize)egyvSwfpo6.Properties).BeginInit();
            ((ISupportInitialize)K6Vvz4npj9.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)K6Vvz4npj9.Properties).BeginInit();
            ((ISupportInitialize)linkTransactions.Properties).BeginInit();
            ((ISupportInitialize)gjN1mnEWQK.Properties).BeginInit();
            ((ISupportInitialize)iLT1YuSJ4l.Properties).BeginInit();
            ((ISupportInitialize)StG1t5bN11.Properties).BeginInit();
            ((ISupportInitialize)FkI1nifGLW.Properties).BeginInit();
            SuspendLayout();
            // 
            // panelBottom
            // 
            panelBottom.Controls.Add(cmN15yCwvY);
            panelBottom.Controls.Add(e7jv90vgdv);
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
            cmN15yCwvY.Image = (Image)resources.GetObject("buttonRecalc.Image");
            cmN15yCwvY.Location = new Point(58, 3);
            cmN15yCwvY.Name = "buttonRecalc";
            cmN15yCwvY.Size = new Size(156, 32);
            cmN15yCwvY.TabIndex = 23;
            cmN15yCwvY.Text = "Recalcular o caixa do dia";
            cmN15yCwvY.Visible = false;
            cmN15yCwvY.Click += buttonRecalc_Click;
            // 
            // buttonAutoClose
            // 
            e7jv90vgdv.Image = (Image)resources.GetObject("buttonAutoClose.Image");
            e7jv90vgdv.Location = new Point(220, 3);
            e7jv90vgdv.Name = "buttonAutoClose";
            e7jv90vgdv.Size = new Size(118, 32);
            e7jv90vgdv.TabIndex = 22;
            e7jv90vgdv.Text = "Fechar período";
            e7jv90vgdv.Visible = false;
            e7jv90vgdv.Click += simpleButton2_Click;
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
            panelButtons.Controls.Add(r1yvJu5H0q);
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
            r1yvJu5H0q.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            r1yvJu5H0q.Image = (Image)resources.GetObject("buttonUpdateInfo.Image");
            r1yvJu5H0q.Location = new Point(13, 4);
            r1yvJu5H0q.Name = "buttonUpdateInfo";
            r1yvJu5H0q.Size = new Size(166, 32);
            r1yvJu5H0q.TabIndex = 93;
            r1yvJu5H0q.Text = "Enviar informações";
            r1yvJu5H0q.Visible = false;
            r1yvJu5H0q.Click += buttonSimpleFeixarCaixa_Click;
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
            GVEvHv6Co9.EnterMoveNextControl = true;
            GVEvHv6Co9.Location = new Point(477, 78);
            GVEvHv6Co9.Name = "textBeginBalance";
            GVEvHv6Co9.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            GVEvHv6Co9.Properties.Appearance.Options.UseFont = true;
            GVEvHv6Co9.Properties.Appearance.Options.UseTextOptions = true;
            GVEvHv6Co9.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            GVEvHv6Co9.Size = new Size(151, 22);
            GVEvHv6Co9.TabIndex = 1;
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
            panelChart.Controls.Add(wNuvLRRRp8);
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
            wNuvLRRRp8.Diagram = xyDiagram1;
            wNuvLRRRp8.Dock = DockStyle.Fill;
            wNuvLRRRp8.Legend.Name = "Default Legend";
            wNuvLRRRp8.Location = new Point(0, 0);
            wNuvLRRRp8.Name = "chartDaily";
            sideBySideBarSeriesLabel1.LineVisibility = DefaultBoolean.True;
            series1.Label = sideBySideBarSeriesLabel1;
            series1.Name = "Caixa";
            series1.Points.AddRange(new SeriesPoint[] { seriesPoint1, seriesPoint2, seriesPoint3 });
            series1.ShowInLegend = false;
            wNuvLRRRp8.SeriesSerializable = new Series[] { series1 };
            sideBySideBarSeriesLabel2.LineVisibility = DefaultBoolean.True;
            wNuvLRRRp8.SeriesTemplate.Label = sideBySideBarSeriesLabel2;
            wNuvLRRRp8.Size = new Size(251, 544);
            wNuvLRRRp8.TabIndex = 0;
            // 
            // textInLoan
            // 
            GNwvjjjB0q.EnterMoveNextControl = true;
            GNwvjjjB0q.Location = new Point(477, 138);
            GNwvjjjB0q.Name = "textInLoan";
            GNwvjjjB0q.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            GNwvjjjB0q.Properties.Appearance.Options.UseFont = true;
            GNwvjjjB0q.Properties.Appearance.Options.UseTextOptions = true;
            GNwvjjjB0q.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            GNwvjjjB0q.Size = new Size(151, 22);
            GNwvjjjB0q.TabIndex = 3;
            // 
            // textInInterest
            // 
            GWwvThOIfK.EnterMoveNextControl = true;
            GWwvThOIfK.Location = new Point(477, 166);
            GWwvThOIfK.Name = "textInInterest";
            GWwvThOIfK.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            GWwvThOIfK.Properties.Appearance.Options.UseFont = true;
            GWwvThOIfK.Properties.Appearance.Options.UseTextOptions = true;
            GWwvThOIfK.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            GWwvThOIfK.Size = new Size(151, 22);
            GWwvThOIfK.TabIndex = 4;
            // 
            // textInLoss
            // 
            yg4vPJ5u5k.EnterMoveNextControl = true;
            yg4vPJ5u5k.Location = new Point(477, 194);
            yg4vPJ5u5k.Name = "textInLoss";
            yg4vPJ5u5k.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            yg4vPJ5u5k.Properties.Appearance.Options.UseFont = true;
            yg4vPJ5u5k.Properties.Appearance.Options.UseTextOptions = true;
            yg4vPJ5u5k.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            yg4vPJ5u5k.Size = new Size(151, 22);
            yg4vPJ5u5k.TabIndex = 5;
            // 
            // textTotalIncome
            // 
            HVbv7UQDK6.EnterMoveNextControl = true;
            HVbv7UQDK6.Location = new Point(477, 109);
            HVbv7UQDK6.Name = "textTotalIncome";
            HVbv7UQDK6.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            HVbv7UQDK6.Properties.Appearance.Options.UseFont = true;
            HVbv7UQDK6.Properties.Appearance.Options.UseTextOptions = true;
            HVbv7UQDK6.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            HVbv7UQDK6.Size = new Size(151, 22);
            HVbv7UQDK6.TabIndex = 2;
            // 
            // textInBill
            // 
            lIEvAs5uCE.EnterMoveNextControl = true;
            lIEvAs5uCE.Location = new Point(477, 222);
            lIEvAs5uCE.Name = "textInBill";
            lIEvAs5uCE.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lIEvAs5uCE.Properties.Appearance.Options.UseFont = true;
            lIEvAs5uCE.Properties.Appearance.Options.UseTextOptions = true;
            lIEvAs5uCE.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            lIEvAs5uCE.Size = new Size(151, 22);
            lIEvAs5uCE.TabIndex = 6;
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
            BSIvs76HiV.EnterMoveNextControl = true;
            BSIvs76HiV.Location = new Point(796, 194);
            BSIvs76HiV.Name = "textOutOther";
            BSIvs76HiV.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            BSIvs76HiV.Properties.Appearance.Options.UseFont = true;
            BSIvs76HiV.Properties.Appearance.Options.UseTextOptions = true;
            BSIvs76HiV.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            BSIvs76HiV.Size = new Size(151, 22);
            BSIvs76HiV.TabIndex = 10;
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
            w2xvwoWjXo.EnterMoveNextControl = true;
            w2xvwoWjXo.Location = new Point(796, 109);
            w2xvwoWjXo.Name = "textTotalOutcome";
            w2xvwoWjXo.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            w2xvwoWjXo.Properties.Appearance.Options.UseFont = true;
            w2xvwoWjXo.Properties.Appearance.Options.UseTextOptions = true;
            w2xvwoWjXo.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            w2xvwoWjXo.Size = new Size(151, 22);
            w2xvwoWjXo.TabIndex = 7;
            // 
            // textOutAddedLoan
            // 
            lk4vFwTIBJ.EnterMoveNextControl = true;
            lk4vFwTIBJ.Location = new Point(796, 166);
            lk4vFwTIBJ.Name = "textOutAddedLoan";
            lk4vFwTIBJ.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lk4vFwTIBJ.Properties.Appearance.Options.UseFont = true;
            lk4vFwTIBJ.Properties.Appearance.Options.UseTextOptions = true;
            lk4vFwTIBJ.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            lk4vFwTIBJ.Size = new Size(151, 22);
            lk4vFwTIBJ.TabIndex = 9;
            // 
            // textOutLoan
            // 
            aZ1vMjECBy.EnterMoveNextControl = true;
            aZ1vMjECBy.Location = new Point(796, 138);
            aZ1vMjECBy.Name = "textOutLoan";
            aZ1vMjECBy.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            aZ1vMjECBy.Properties.Appearance.Options.UseFont = true;
            aZ1vMjECBy.Properties.Appearance.Options.UseTextOptions = true;
            aZ1vMjECBy.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            aZ1vMjECBy.Size = new Size(151, 22);
            aZ1vMjECBy.TabIndex = 8;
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
            GQhvKFvqyV.EnterMoveNextControl = true;
            GQhvKFvqyV.Location = new Point(477, 437);
            GQhvKFvqyV.Name = "textSoldCount";
            GQhvKFvqyV.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            GQhvKFvqyV.Properties.Appearance.Options.UseFont = true;
            GQhvKFvqyV.Properties.Appearance.Options.UseTextOptions = true;
            GQhvKFvqyV.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            GQhvKFvqyV.Size = new Size(151, 22);
            GQhvKFvqyV.TabIndex = 13;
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
            n1CvZW53CX.EnterMoveNextControl = true;
            n1CvZW53CX.Location = new Point(477, 409);
            n1CvZW53CX.Name = "textNewLoanCount";
            n1CvZW53CX.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            n1CvZW53CX.Properties.Appearance.Options.UseFont = true;
            n1CvZW53CX.Properties.Appearance.Options.UseTextOptions = true;
            n1CvZW53CX.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            n1CvZW53CX.Size = new Size(151, 22);
            n1CvZW53CX.TabIndex = 11;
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
            Dt6v3gEENO.Location = new Point(480, 493);
            Dt6v3gEENO.Name = "memoCloseNote";
            Dt6v3gEENO.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Dt6v3gEENO.Properties.Appearance.Options.UseFont = true;
            Dt6v3gEENO.Properties.MaxLength = 300;
            Dt6v3gEENO.Size = new Size(470, 42);
            Dt6v3gEENO.TabIndex = 14;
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
            QFHvyXYTNO.EditValue = null;
            QFHvyXYTNO.EnterMoveNextControl = true;
            QFHvyXYTNO.Location = new Point(549, 43);
            QFHvyXYTNO.Name = "dateDailyInfo";
            QFHvyXYTNO.Properties.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            QFHvyXYTNO.Properties.Appearance.Options.UseFont = true;
            QFHvyXYTNO.Properties.AppearanceDropDown.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            QFHvyXYTNO.Properties.AppearanceDropDown.Options.UseFont = true;
            QFHvyXYTNO.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            QFHvyXYTNO.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            QFHvyXYTNO.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            QFHvyXYTNO.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            QFHvyXYTNO.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            QFHvyXYTNO.Properties.EditFormat.FormatType = FormatType.DateTime;
            QFHvyXYTNO.Properties.Mask.EditMask = "dd/MM/yyyy";
            QFHvyXYTNO.Size = new Size(137, 26);
            QFHvyXYTNO.TabIndex = 0;
            QFHvyXYTNO.EditValueChanged += dtpEmployee_ValueChanged;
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
            LqovRbBgXs.EnterMoveNextControl = true;
            LqovRbBgXs.Location = new Point(796, 78);
            LqovRbBgXs.Name = "textEndBalance";
            LqovRbBgXs.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            LqovRbBgXs.Properties.Appearance.Options.UseFont = true;
            LqovRbBgXs.Properties.Appearance.Options.UseTextOptions = true;
            LqovRbBgXs.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            LqovRbBgXs.Size = new Size(151, 22);
            LqovRbBgXs.TabIndex = 79;
            // 
            // buttonNextDay
            // 
            vLhvVuY1p9.Image = (Image)resources.GetObject("buttonNextDay.Image");
            vLhvVuY1p9.Location = new Point(692, 43);
            vLhvVuY1p9.Name = "buttonNextDay";
            vLhvVuY1p9.Size = new Size(46, 26);
            vLhvVuY1p9.TabIndex = 78;
            vLhvVuY1p9.Click += buttonNext_Click;
            // 
            // buttonPrevDay
            // 
            qTNvCtoZ2B.Image = (Image)resources.GetObject("buttonPrevDay.Image");
            qTNvCtoZ2B.Location = new Point(497, 43);
            qTNvCtoZ2B.Name = "buttonPrevDay";
            qTNvCtoZ2B.Size = new Size(46, 26);
            qTNvCtoZ2B.TabIndex = 77;
            qTNvCtoZ2B.Click += buttonPrev_Click;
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
            AOjvDt6dmQ.EnterMoveNextControl = true;
            AOjvDt6dmQ.Location = new Point(477, 250);
            AOjvDt6dmQ.Name = "textInBillLoss";
            AOjvDt6dmQ.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            AOjvDt6dmQ.Properties.Appearance.Options.UseFont = true;
            AOjvDt6dmQ.Properties.Appearance.Options.UseTextOptions = true;
            AOjvDt6dmQ.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            AOjvDt6dmQ.Size = new Size(151, 22);
            AOjvDt6dmQ.TabIndex = 83;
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
            SiKvuaUEgc.EnterMoveNextControl = true;
            SiKvuaUEgc.Location = new Point(477, 278);
            SiKvuaUEgc.Name = "textInSold";
            SiKvuaUEgc.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            SiKvuaUEgc.Properties.Appearance.Options.UseFont = true;
            SiKvuaUEgc.Properties.Appearance.Options.UseTextOptions = true;
            SiKvuaUEgc.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            SiKvuaUEgc.Size = new Size(151, 22);
            SiKvuaUEgc.TabIndex = 85;
            // 
            // textInOtherIncome
            // 
            PGNvGALKUj.EnterMoveNextControl = true;
            PGNvGALKUj.Location = new Point(477, 306);
            PGNvGALKUj.Name = "textInOtherIncome";
            PGNvGALKUj.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            PGNvGALKUj.Properties.Appearance.Options.UseFont = true;
            PGNvGALKUj.Properties.Appearance.Options.UseTextOptions = true;
            PGNvGALKUj.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            PGNvGALKUj.Size = new Size(151, 22);
            PGNvGALKUj.TabIndex = 87;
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
            o4cvcoAPTy.EnterMoveNextControl = true;
            o4cvcoAPTy.Location = new Point(796, 409);
            o4cvcoAPTy.Name = "textExtendLoanCount";
            o4cvcoAPTy.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            o4cvcoAPTy.Properties.Appearance.Options.UseFont = true;
            o4cvcoAPTy.Properties.Appearance.Options.UseTextOptions = true;
            o4cvcoAPTy.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            o4cvcoAPTy.Size = new Size(151, 22);
            o4cvcoAPTy.TabIndex = 88;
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
            EOGvNQlTDJ.EnterMoveNextControl = true;
            EOGvNQlTDJ.Location = new Point(796, 437);
            EOGvNQlTDJ.Name = "textCloseLoanCount";
            EOGvNQlTDJ.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            EOGvNQlTDJ.Properties.Appearance.Options.UseFont = true;
            EOGvNQlTDJ.Properties.Appearance.Options.UseTextOptions = true;
            EOGvNQlTDJ.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            EOGvNQlTDJ.Size = new Size(151, 22);
            EOGvNQlTDJ.TabIndex = 90;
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
            o7Xv2yuq7D.EnterMoveNextControl = true;
            o7Xv2yuq7D.Location = new Point(796, 222);
            o7Xv2yuq7D.Name = "textOutReceivable";
            o7Xv2yuq7D.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            o7Xv2yuq7D.Properties.Appearance.Options.UseFont = true;
            o7Xv2yuq7D.Properties.Appearance.Options.UseTextOptions = true;
            o7Xv2yuq7D.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            o7Xv2yuq7D.Size = new Size(151, 22);
            o7Xv2yuq7D.TabIndex = 92;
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
            YE5vkLKImd.EnterMoveNextControl = true;
            YE5vkLKImd.Location = new Point(477, 334);
            YE5vkLKImd.Name = "textInPayable";
            YE5vkLKImd.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            YE5vkLKImd.Properties.Appearance.Options.UseFont = true;
            YE5vkLKImd.Properties.Appearance.Options.UseTextOptions = true;
            YE5vkLKImd.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            YE5vkLKImd.Size = new Size(151, 22);
            YE5vkLKImd.TabIndex = 95;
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
            egyvSwfpo6.EnterMoveNextControl = true;
            egyvSwfpo6.Location = new Point(477, 465);
            egyvSwfpo6.Name = "textProfit";
            egyvSwfpo6.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            egyvSwfpo6.Properties.Appearance.Options.UseFont = true;
            egyvSwfpo6.Properties.Appearance.Options.UseTextOptions = true;
            egyvSwfpo6.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            egyvSwfpo6.Size = new Size(151, 22);
            egyvSwfpo6.TabIndex = 96;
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
            K6Vvz4npj9.EditValue = null;
            K6Vvz4npj9.EnterMoveNextControl = true;
            K6Vvz4npj9.Location = new Point(810, 43);
            K6Vvz4npj9.Name = "dateAutoCloseEnd";
            K6Vvz4npj9.Properties.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            K6Vvz4npj9.Properties.Appearance.Options.UseFont = true;
            K6Vvz4npj9.Properties.AppearanceDropDown.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            K6Vvz4npj9.Properties.AppearanceDropDown.Options.UseFont = true;
            K6Vvz4npj9.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            K6Vvz4npj9.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            K6Vvz4npj9.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            K6Vvz4npj9.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            K6Vvz4npj9.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            K6Vvz4npj9.Properties.EditFormat.FormatType = FormatType.DateTime;
            K6Vvz4npj9.Properties.Mask.EditMask = "dd/MM/yyyy";
            K6Vvz4npj9.Size = new Size(137, 26);
            K6Vvz4npj9.TabIndex = 98;
            K6Vvz4npj9.Visible = false;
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
            linkTransactions.OpenLink += HyperLinkEdit1_OpenLink;
            // 
            // textInMorePayment
            // 
            gjN1mnEWQK.EnterMoveNextControl = true;
            gjN1mnEWQK.Location = new Point(477, 362);
            gjN1mnEWQK.Name = "textInMorePayment";
            gjN1mnEWQK.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            gjN1mnEWQK.Properties.Appearance.Options.UseFont = true;
            gjN1mnEWQK.Properties.Appearance.Options.UseTextOptions = true;
            gjN1mnEWQK.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            gjN1mnEWQK.Size = new Size(151, 22);
            gjN1mnEWQK.TabIndex = 101;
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
            iLT1YuSJ4l.EnterMoveNextControl = true;
            iLT1YuSJ4l.Location = new Point(796, 264);
            iLT1YuSJ4l.Name = "textOutUsedMorePayment";
            iLT1YuSJ4l.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            iLT1YuSJ4l.Properties.Appearance.Options.UseFont = true;
            iLT1YuSJ4l.Properties.Appearance.Options.UseTextOptions = true;
            iLT1YuSJ4l.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            iLT1YuSJ4l.Size = new Size(151, 22);
            iLT1YuSJ4l.TabIndex = 103;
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
            StG1t5bN11.EnterMoveNextControl = true;
            StG1t5bN11.Location = new Point(796, 306);
            StG1t5bN11.Name = "textOpenDate";
            StG1t5bN11.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            StG1t5bN11.Properties.Appearance.Options.UseFont = true;
            StG1t5bN11.Properties.Appearance.Options.UseTextOptions = true;
            StG1t5bN11.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            StG1t5bN11.Size = new Size(151, 22);
            StG1t5bN11.TabIndex = 104;
            // 
            // labelOpenDate
            // 
            Bnw14SSZ4R.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Bnw14SSZ4R.Location = new Point(678, 321);
            Bnw14SSZ4R.Name = "labelOpenDate";
            Bnw14SSZ4R.Size = new Size(81, 16);
            Bnw14SSZ4R.TabIndex = 105;
            Bnw14SSZ4R.Text = "Abertura";
            // 
            // textOpenDateServer
            // 
            FkI1nifGLW.EnterMoveNextControl = true;
            FkI1nifGLW.Location = new Point(796, 334);
            FkI1nifGLW.Name = "textOpenDateServer";
            FkI1nifGLW.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            FkI1nifGLW.Properties.Appearance.Options.UseFont = true;
            FkI1nifGLW.Properties.Appearance.Options.UseTextOptions = true;
            FkI1nifGLW.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            FkI1nifGLW.Size = new Size(151, 22);
            FkI1nifGLW.TabIndex = 106;
            // 
            // DailyInfoNew
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(967, 583);
            Controls.Add(FkI1nifGLW);
            Controls.Add(StG1t5bN11);
            Controls.Add(Bnw14SSZ4R);
            Controls.Add(iLT1YuSJ4l);
            Controls.Add(labelOutUsedMorePayment);
            Controls.Add(gjN1mnEWQK);
            Controls.Add(labelInMorePayment);
            Controls.Add(linkTransactions);
            Controls.Add(K6Vvz4npj9);
            Controls.Add(egyvSwfpo6);
            Controls.Add(labelProfit);
            Controls.Add(YE5vkLKImd);
            Controls.Add(labelInPayable);
            Controls.Add(o7Xv2yuq7D);
            Controls.Add(labelOutReceivable);
            Controls.Add(EOGvNQlTDJ);
            Controls.Add(labelCloseLoanCount);
            Controls.Add(o4cvcoAPTy);
            Controls.Add(labelExtendLoanCount);
            Controls.Add(PGNvGALKUj);
            Controls.Add(labelInOtherIncome);
            Controls.Add(SiKvuaUEgc);
            Controls.Add(labelInSold);
            Controls.Add(AOjvDt6dmQ);
            Controls.Add(labelInBillLoss);
            Controls.Add(labelInLoss);
            Controls.Add(labelEndBalance);
            Controls.Add(LqovRbBgXs);
            Controls.Add(vLhvVuY1p9);
            Controls.Add(qTNvCtoZ2B);
            Controls.Add(QFHvyXYTNO);
            Controls.Add(labelCloseNote);
            Controls.Add(Dt6v3gEENO);
            Controls.Add(GQhvKFvqyV);
            Controls.Add(labelSoldCount);
            Controls.Add(n1CvZW53CX);
            Controls.Add(labelCredits);
            Controls.Add(labelNewLoanCount);
            Controls.Add(BSIvs76HiV);
            Controls.Add(labelOutOther);
            Controls.Add(w2xvwoWjXo);
            Controls.Add(lk4vFwTIBJ);
            Controls.Add(aZ1vMjECBy);
            Controls.Add(labelTotalOutcome);
            Controls.Add(labelOutAddedLoan);
            Controls.Add(labelOutLoan);
            Controls.Add(lIEvAs5uCE);
            Controls.Add(labelInBill);
            Controls.Add(HVbv7UQDK6);
            Controls.Add(yg4vPJ5u5k);
            Controls.Add(GWwvThOIfK);
            Controls.Add(GNwvjjjB0q);
            Controls.Add(labelTitle);
            Controls.Add(labelBeginBalance);
            Controls.Add(labelTotalIncome);
            Controls.Add(labelInInterest);
            Controls.Add(GVEvHv6Co9);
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
            ((ISupportInitialize)GVEvHv6Co9.Properties).EndInit();
            panelChart.ResumeLayout(false);
            ((ISupportInitialize)xyDiagram1).EndInit();
            ((ISupportInitialize)sideBySideBarSeriesLabel1).EndInit();
            ((ISupportInitialize)series1).EndInit();
            ((ISupportInitialize)sideBySideBarSeriesLabel2).EndInit();
            ((ISupportInitialize)wNuvLRRRp8).EndInit();
            ((ISupportInitialize)GNwvjjjB0q.Properties).EndInit();
            ((ISupportInitialize)GWwvThOIfK.Properties).EndInit();
            ((ISupportInitialize)yg4vPJ5u5k.Properties).EndInit();
            ((ISupportInitialize)HVbv7UQDK6.Properties).EndInit();
            ((ISupportInitialize)lIEvAs5uCE.Properties).EndInit();
            ((ISupportInitialize)BSIvs76HiV.Properties).EndInit();
            ((ISupportInitialize)w2xvwoWjXo.Properties).EndInit();
            ((ISupportInitialize)lk4vFwTIBJ.Properties).EndInit();
            ((ISupportInitialize)aZ1vMjECBy.Properties).EndInit();
            ((ISupportInitialize)GQhvKFvqyV.Properties).EndInit();
            ((ISupportInitialize)n1CvZW53CX.Properties).EndInit();
            ((ISupportInitialize)Dt6v3gEENO.Properties).EndInit();
            ((ISupportInitialize)QFHvyXYTNO.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)QFHvyXYTNO.Properties).EndInit();
            ((ISupportInitialize)LqovRbBgXs.Properties).EndInit();
            ((ISupportInitialize)AOjvDt6dmQ.Properties).EndInit();
            ((ISupportInitialize)SiKvuaUEgc.Properties).EndInit();
            ((ISupportInitialize)PGNvGALKUj.Properties).EndInit();
            ((ISupportInitialize)o4cvcoAPTy.Properties).EndInit();
            ((ISupportInitialize)EOGvNQlTDJ.Properties).EndInit();
            ((ISupportInitialize)o7Xv2yuq7D.Properties).EndInit();
            ((ISupportInitialize)YE5vkLKImd.Properties).EndInit();
            ((ISupportInitialize)egyvSwfpo6.Properties).EndInit();
            ((ISupportInitialize)K6Vvz4npj9.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)K6Vvz4npj9.Properties).EndInit();
            ((ISupportInitialize)linkTransactions.Properties).EndInit();
            ((ISupportInitialize)gjN1mnEWQK.Properties).EndInit();
            ((ISupportInitialize)iLT1YuSJ4l.Properties).EndInit();
            ((ISupportInitialize)StG1t5bN11.Properties).EndInit();
            ((ISupportInitialize)FkI1nifGLW.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
