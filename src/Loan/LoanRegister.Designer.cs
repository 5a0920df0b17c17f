using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using Super.Account.Manager;
using Super.Account.Manager.Data.Loan;
using AppConfiguration = Super.Account.Manager.Common.Configuration;

namespace Super.Account.UI.Loan
{
    /// <summary>
    /// The designer half of LoanRegister: the controls its pieces use, under the names they use. The
    /// pieces come from several hands and name one control in several ways; those names are given the
    /// same control here, so that what one piece writes the next one reads.
    /// </summary>
    public partial class LoanRegister
    {
        private TextEdit txtLoanNo;
        private TextEdit LoanTxtBillNo;
        private DateEdit dtpBuyDate;
        private DateEdit LoanTxtBeginDate;
        private DateEdit LoanBeginDate;
        private TextEdit txtBuyRegNo;
        private TextEdit LoanTxtBorrRegNo;
        private TextEdit txtLastName;
        private TextEdit LoanTxtLastName;
        private TextEdit txtFirstName;
        private TextEdit LoanTxtFirstName;
        private TextEdit txtPhoneMobile;
        private TextEdit LoanTxtPhone1;
        private TextEdit txtPhoneWork;
        private TextEdit LoanTxtPhone2;
        private TextEdit txtAddress;
        private TextEdit LoanTxtAddress;
        private GridLookUpEdit cboGroup;
        private GridLookUpEdit LoanLookGroup;
        private HyperLinkEdit LoanLookGoods;
        private SpinEdit CountPanel;
        private TextEdit txtGoodsName;
        private TextEdit LoanTxtGoodsName;
        private SpinEdit numBuyQty;
        private SpinEdit LoanTxtCount;
        private SpinEdit txtBuyGoodsWeight;
        private SpinEdit LoanTxtGramm;
        private SpinEdit txtBuyGoodsStandart;
        private SpinEdit LoanTxtStandart;
        private SpinEdit numBuyAmount;
        private SpinEdit LoanTxtLoanCost;
        private SpinEdit LoanDurationDay;
        private DateEdit dtpEndDate;
        private DateEdit LoanTxtEndDate;
        private DateEdit LoanEndDate;
        private SpinEdit numLoanAmount;
        private SpinEdit LoanTxtLoanAmount;
        private SpinEdit LoanTxtGiveAmount;
        private CalcEdit calLoanAmount;
        private CalcEdit seInterestRate;
        private CalcEdit calEditRate;
        private LabelControl LoanTxtRate;
        private LabelControl LoanTxtLossRate;
        private LabelControl LoanTxtInterest;
        private LabelControl LoanTxtTotalAmount;
        private CheckEdit chkDirectGiveBillMoney;
        private TextEdit txtLocation;
        private TextEdit TxtNote;
        private CheckEdit LoanPrintBill;
        private CheckEdit LoanCheckPrintEnvestors;
        private LabelControl gMXVcpnuo5;
        private SimpleButton LoanPhotoButton;
        private SimpleButton LoanGoodsButton;
        private TextEdit teSAbb;
        private TextEdit PaymentTxtBillNo;
        private TextEdit PaymentEdit1;
        private TextEdit teNo;
        private TextEdit PaymentEdit2;
        private DateEdit deStart;
        private DateEdit dtpLoanDate;
        private DateEdit PaymentEdit3;
        private ComboBoxEdit cboProcessType;
        private ComboBoxEdit comboBoxEditPayType;
        private LabelControl txtPrefixNo;
        private LabelControl txtBillNo;
        private LabelControl txtRegister;
        private LabelControl txtBillTime;
        private LabelControl txtBorrower;
        private LabelControl txtCategory;
        private TextEdit txtGoodsNameClose;
        private TextEdit PaymentEdit4;
        private TextEdit txtLocationClose;
        private TextEdit PaymentEdit5;
        private LabelControl txtCost;
        private LabelControl txtDay;
        private LabelControl txtLoanAmount;
        private LabelControl txtReceiveAmount;
        private LabelControl txtInterest;
        private LabelControl lblTotalInterestAmount;
        private LabelControl labRateMessage;
        private LabelControl txtLossAmount;
        private LabelControl lblTotalLossAmount;
        private LabelControl labLostRateMessage;
        private LabelControl CurrentLossLabelControl;
        private SimpleButton LossDayButton;
        private LabelControl txtTotalInterest;
        private LabelControl lblTotalExtend;
        private LabelControl txtTotalBillAmount;
        private LabelControl labBillMoney;
        private LabelControl labDescribe;
        private TextEdit txtTrueReceiveAmount;
        private TextEdit lblMustLoanAmount;
        private SpinEdit numGiveAmount;
        private SpinEdit PaymentEdit6;
        private LookUpEdit cboExtendDay;
        private LookUpEdit ltPerioidDay;
        private LabelControl lblExtendDay;
        private LabelControl mvBVNpDtlX;
        private CheckEdit chkLoanClose;
        private CheckEdit chkRateAsOne;
        private CheckEdit radSpecify;
        private CheckEdit chkFullFee;
        private CheckEdit chkUseOtherPerson;
        private TextEdit txtOtherPersonName;
        private TextEdit PaymentEdit7;
        private TextEdit txtOtherPersonRegNo;
        private TextEdit PaymentEdit8;
        private LabelControl ksgCUHCc9s;
        private LabelControl OgTCSmJ0wI;
        private LabelControl CWdVRcnQ7s;
        private CheckEdit chkLose;
        private LabelControl lblLoseName;
        private TextEdit txtLoseName;
        private LabelControl lblLoseCardId;
        private TextEdit txtLoseCardId;
        private LabelControl lblActionCaption;
        private LabelControl lblTotalDueCaption;
        private LabelControl lblFeeDifferenceCaption;
        private LabelControl lblFeeDifference;
        private LabelControl lblExtendInfo;
        private LabelControl lblBorrowerContact;
        private LabelControl AS4CJQiOMG;
        private LabelControl W3xVe2mqiM;
        private HyperLinkEdit linkGoods;
        private SimpleButton LoanPhotoEditButton;
        private LabelControl PhoneLoss1LabelControl;
        private LabelControl PhoneLoss2LabelControl;
        private LabelControl PhoneLossFreeLabelControl;
        private SpinEdit LoanTxtLossDay;
        private PanelControl sidePanel5;
        private TextEdit txtEmployees;
        private SimpleButton EditActionButton;
        private SimpleButton LoanSettingsButton;
        private SimpleButton LoanStatusButton;
        private SimpleButton CloseButton;

        private XtraTabControl tabMain;
        private XtraTabControl LoanTabControl;
        private XtraTabPage buyPage;
        private XtraTabPage LoanTabPage;
        private XtraTabPage tabPageReport;

        /// <summary>Rate label format: month rate, day rate.</summary>
        private string rateFormat = "Month {0}% / day {1}%";

        /// <summary>Loss label format: loss rate, wait days.</summary>
        private string lossFormat = "Loss {0}% / wait {1} days";

        private bool isProcess;

        private bool isBusy;

        private bool isFirstLoad = true;

        private bool disposeLoanChange;

        private bool currentBillNoIsAdjustMaturityDay;

        private bool notFullInteresMinTermAdjust;

        private string strDecreaseLossNote;

        /// <summary>The loss days of the loaded bill as found, before any decrease.</summary>
        private int LossDay;

        private Borrower selectedBorrower;

        private LoanPaymentInfo nowPayInfo;

        public event EventHandler AfterProccessData;

        /// <summary>Raised when a new bill has been saved; the sender is the saved BillHdr.</summary>
        public event EventHandler LoanSaved;

        private LoanPaymentInfo _selectedBillHdr
        {
            get { return nowPayInfo; }
            set { nowPayInfo = value; }
        }

        private int intLossDay
        {
            get { return LossDay; }
        }

        private int ConstDecreaseLossDay
        {
            get { return LossDay; }
            set { LossDay = value; }
        }

        private string ConstDecreaseLossNote
        {
            get { return strDecreaseLossNote; }
            set { strDecreaseLossNote = value; }
        }

        private void InitializeComponent()
        {
            components = new Container();
            splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, null, true, true);
            backgroundWorker = new BackgroundWorker();
            panel4 = new Panel();
            panel1 = new Panel();
            tabControl = new XtraTabControl();
            loanTabPage = new XtraTabPage();
            detailTabPage = new XtraTabPage();
            tabMain = LoanTabControl = tabControl;
            buyPage = LoanTabPage = loanTabPage;
            tabPageReport = detailTabPage;
            cashAmountLabel = new LabelControl();
            endCountLabel = new LabelControl();
            waitDayEndCountLabel = new LabelControl();
            lossCountLabel = new LabelControl();
            end30CountLabel = new LabelControl();
            end60CountLabel = new LabelControl();
            end30CaptionLabel = new LabelControl();
            end60CaptionLabel = new LabelControl();
            branchLabel = new LabelControl();
            txtLoanNo = new TextEdit();
            LoanTxtBillNo = billNoTextEdit = txtLoanNo;
            dtpBuyDate = new DateEdit();
            LoanTxtBeginDate = LoanBeginDate = loanDateEdit = dtpBuyDate;
            txtBuyRegNo = new TextEdit();
            LoanTxtBorrRegNo = textEdit5 = txtBuyRegNo;
            txtLastName = new TextEdit();
            LoanTxtLastName = txtLastName;
            txtFirstName = new TextEdit();
            LoanTxtFirstName = txtFirstName;
            txtPhoneMobile = new TextEdit();
            LoanTxtPhone1 = txtPhoneMobile;
            txtPhoneWork = new TextEdit();
            LoanTxtPhone2 = txtPhoneWork;
            txtAddress = new TextEdit();
            LoanTxtAddress = txtAddress;
            cboGroup = new GridLookUpEdit();
            LoanLookGroup = goodsGroupLookUpEdit = cboGroup;
            LoanLookGoods = new HyperLinkEdit();
            txtGoodsName = new TextEdit();
            LoanTxtGoodsName = txtGoodsName;
            numBuyQty = new SpinEdit();
            LoanTxtCount = CountPanel = numBuyQty;
            txtBuyGoodsWeight = new SpinEdit();
            LoanTxtGramm = txtBuyGoodsWeight;
            txtBuyGoodsStandart = new SpinEdit();
            LoanTxtStandart = txtBuyGoodsStandart;
            numBuyAmount = new SpinEdit();
            LoanTxtLoanCost = numBuyAmount;
            loanTimeLookUpEdit = new LookUpEdit();
            LoanDurationDay = new SpinEdit();
            dtpEndDate = new DateEdit();
            LoanTxtEndDate = LoanEndDate = dtpEndDate;
            numLoanAmount = new SpinEdit();
            LoanTxtLoanAmount = LoanTxtGiveAmount = numLoanAmount;
            calLoanAmount = new CalcEdit();
            rateCalcEdit = new CalcEdit();
            seInterestRate = calEditRate = rateCalcEdit;
            LoanTxtRate = new LabelControl();
            LoanTxtLossRate = new LabelControl();
            LoanTxtInterest = new LabelControl();
            LoanTxtTotalAmount = new LabelControl();
            chkDirectGiveBillMoney = new CheckEdit();
            billMoneyCheckEdit = chkDirectGiveBillMoney;
            txtLocation = new TextEdit();
            TxtNote = txtLocation;
            LoanPrintBill = new CheckEdit();
            printBillCheckEdit = LoanPrintBill;
            LoanCheckPrintEnvestors = new CheckEdit();
            gMXVcpnuo5 = new LabelControl();
            LoanPhotoButton = new SimpleButton();
            LoanGoodsButton = new SimpleButton();
            teSAbb = new TextEdit();
            PaymentTxtBillNo = PaymentEdit1 = teSAbb;
            teNo = new TextEdit();
            PaymentEdit2 = teNo;
            deStart = new DateEdit();
            dtpLoanDate = PaymentEdit3 = deStart;
            cboProcessType = new ComboBoxEdit();
            comboBoxEditPayType = cboProcessType;
            txtPrefixNo = new LabelControl();
            txtBillNo = new LabelControl();
            txtRegister = new LabelControl();
            txtBillTime = new LabelControl();
            txtBorrower = new LabelControl();
            txtCategory = new LabelControl();
            txtGoodsNameClose = new TextEdit();
            PaymentEdit4 = txtGoodsNameClose;
            txtLocationClose = new TextEdit();
            PaymentEdit5 = txtLocationClose;
            txtCost = new LabelControl();
            txtDay = new LabelControl();
            txtLoanAmount = new LabelControl();
            txtReceiveAmount = new LabelControl();
            txtInterest = new LabelControl();
            lblTotalInterestAmount = txtInterest;
            labRateMessage = new LabelControl();
            txtLossAmount = new LabelControl();
            lblTotalLossAmount = txtLossAmount;
            labLostRateMessage = new LabelControl();
            CurrentLossLabelControl = labLostRateMessage;
            LossDayButton = new SimpleButton();
            txtTotalInterest = new LabelControl();
            lblTotalExtend = txtTotalInterest;
            txtTotalBillAmount = new LabelControl();
            labBillMoney = new LabelControl();
            labDescribe = new LabelControl();
            txtTrueReceiveAmount = new TextEdit();
            lblMustLoanAmount = txtTrueReceiveAmount;
            numGiveAmount = new SpinEdit();
            PaymentEdit6 = numGiveAmount;
            cboExtendDay = new LookUpEdit();
            ltPerioidDay = cboExtendDay;
            lblExtendDay = new LabelControl();
            mvBVNpDtlX = lblExtendDay;
            chkLoanClose = new CheckEdit();
            chkRateAsOne = new CheckEdit();
            radSpecify = chkRateAsOne;
            chkFullFee = new CheckEdit();
            chkUseOtherPerson = new CheckEdit();
            txtOtherPersonName = new TextEdit();
            PaymentEdit7 = txtOtherPersonName;
            txtOtherPersonRegNo = new TextEdit();
            PaymentEdit8 = txtOtherPersonRegNo;
            ksgCUHCc9s = new LabelControl();
            OgTCSmJ0wI = CWdVRcnQ7s = ksgCUHCc9s;
            chkLose = new CheckEdit();
            lblLoseName = new LabelControl();
            txtLoseName = new TextEdit();
            lblLoseCardId = new LabelControl();
            txtLoseCardId = new TextEdit();
            lblActionCaption = new LabelControl();
            lblTotalDueCaption = lblFeeDifferenceCaption = lblActionCaption;
            lblFeeDifference = new LabelControl();
            lblExtendInfo = new LabelControl();
            lblBorrowerContact = AS4CJQiOMG = W3xVe2mqiM = lblExtendInfo;
            linkGoods = new HyperLinkEdit();
            LoanPhotoEditButton = new SimpleButton();
            PhoneLoss1LabelControl = new LabelControl();
            PhoneLoss2LabelControl = PhoneLossFreeLabelControl = PhoneLoss1LabelControl;
            LoanTxtLossDay = new SpinEdit();
            sidePanel5 = new PanelControl();
            txtEmployees = new TextEdit();
            EditActionButton = new SimpleButton();
            LoanSettingsButton = new SimpleButton();
            LoanStatusButton = new SimpleButton();
            CloseButton = new SimpleButton();
            SuspendLayout();

            // The day's counters across the top; each opens the list of its loans.
            panel4.Dock = DockStyle.Top;
            panel4.Height = 32;
            Place(panel4, "Cash today", cashAmountLabel, 8, 6, 70);
            Place(panel4, "Due", endCountLabel, 178, 6, 70);
            Place(panel4, "Wait days end", waitDayEndCountLabel, 348, 6, 70);
            Place(panel4, "Lost", lossCountLabel, 518, 6, 70);
            Place(panel4, "30+ days", end30CountLabel, 688, 6, 70);
            Place(panel4, "60+ days", end60CountLabel, 858, 6, 70);
            branchLabel.Location = new Point(1028, 8);
            panel4.Controls.Add(branchLabel);
            end30CaptionLabel = end30CountLabel;
            end60CaptionLabel = end60CountLabel;
            end30CountLabel.Visible = end60CountLabel.Visible = false;
            endCountLabel.Tag = "End";
            waitDayEndCountLabel.Tag = "WaitDayEnd";
            lossCountLabel.Tag = "Loss";
            endCountLabel.Click += VanishServiceTypeChoice;
            waitDayEndCountLabel.Click += VanishServiceTypeChoice;
            lossCountLabel.Click += VanishServiceTypeChoice;

            tabControl.Dock = DockStyle.Fill;
            tabControl.TabPages.Add(loanTabPage);
            tabControl.TabPages.Add(detailTabPage);
            loanTabPage.Text = "New loan";
            detailTabPage.Text = "Payment";
            loanTabPage.AutoScroll = detailTabPage.AutoScroll = true;
            Place(loanTabPage, "Bill no", txtLoanNo, 8, 8, 200);
            Place(loanTabPage, "Loan date", dtpBuyDate, 8, 36, 200);
            Place(loanTabPage, "Register no", txtBuyRegNo, 8, 64, 200);
            Place(loanTabPage, "Last name", txtLastName, 8, 92, 200);
            Place(loanTabPage, "First name", txtFirstName, 8, 120, 200);
            Place(loanTabPage, "Phone", txtPhoneMobile, 8, 148, 200);
            Place(loanTabPage, "Phone 2", txtPhoneWork, 8, 176, 200);
            Place(loanTabPage, "Address", txtAddress, 8, 204, 200);
            Place(loanTabPage, "Goods group", cboGroup, 8, 232, 200);
            Place(loanTabPage, "Goods details", LoanLookGoods, 8, 260, 200);
            Place(loanTabPage, "Goods", txtGoodsName, 8, 316, 200);
            Place(loanTabPage, "Quantity", numBuyQty, 8, 344, 200);
            Place(loanTabPage, "Weight", txtBuyGoodsWeight, 8, 372, 200);
            Place(loanTabPage, "Standard", txtBuyGoodsStandart, 8, 400, 200);
            Place(loanTabPage, "Valuation", numBuyAmount, 8, 428, 200);
            Place(loanTabPage, "Term", loanTimeLookUpEdit, 8, 456, 200);
            Place(loanTabPage, "Term (days)", LoanDurationDay, 448, 8, 200);
            Place(loanTabPage, "End date", dtpEndDate, 448, 36, 200);
            Place(loanTabPage, "Loan amount", numLoanAmount, 448, 64, 200);
            Place(loanTabPage, "Amount for the rate", calLoanAmount, 448, 92, 200);
            Place(loanTabPage, "Month rate", rateCalcEdit, 448, 120, 200);
            Place(loanTabPage, "Rate", LoanTxtRate, 448, 148, 200);
            Place(loanTabPage, "Loss rate", LoanTxtLossRate, 448, 176, 200);
            Place(loanTabPage, "Interest", LoanTxtInterest, 448, 204, 200);
            Place(loanTabPage, "Total to repay", LoanTxtTotalAmount, 448, 232, 200);
            Place(loanTabPage, "Bill money paid now", chkDirectGiveBillMoney, 448, 260, 200);
            Place(loanTabPage, "Location / note", txtLocation, 448, 288, 200);
            Place(loanTabPage, "Print the bill", LoanPrintBill, 448, 344, 200);
            Place(loanTabPage, "Leave bill money off the bill", LoanCheckPrintEnvestors, 448, 372, 200);
            Place(loanTabPage, "", gMXVcpnuo5, 448, 400, 200);
            Place(loanTabPage, "Photos...", LoanPhotoButton, 448, 428, 200);
            Place(loanTabPage, "Goods...", LoanGoodsButton, 448, 456, 200);
            Place(detailTabPage, "Bill no (Enter)", teSAbb, 8, 8, 200);
            Place(detailTabPage, "Register no (Enter)", teNo, 8, 36, 200);
            Place(detailTabPage, "Payment date", deStart, 8, 64, 200);
            Place(detailTabPage, "Action", cboProcessType, 8, 92, 200);
            Place(detailTabPage, " ", txtPrefixNo, 8, 120, 200);
            Place(detailTabPage, "Bill", txtBillNo, 8, 148, 200);
            Place(detailTabPage, "Register no", txtRegister, 8, 176, 200);
            Place(detailTabPage, "Term", txtBillTime, 8, 204, 200);
            Place(detailTabPage, "Borrower", txtBorrower, 8, 232, 200);
            Place(detailTabPage, "Goods group", txtCategory, 8, 260, 200);
            Place(detailTabPage, "Goods", txtGoodsNameClose, 8, 288, 200);
            Place(detailTabPage, "Location", txtLocationClose, 8, 316, 200);
            Place(detailTabPage, "Valuation", txtCost, 8, 344, 200);
            Place(detailTabPage, "Days", txtDay, 8, 372, 200);
            Place(detailTabPage, "Loan amount", txtLoanAmount, 8, 400, 200);
            Place(detailTabPage, "Loan left", txtReceiveAmount, 8, 428, 200);
            Place(detailTabPage, "Interest", txtInterest, 8, 456, 200);
            Place(detailTabPage, "", labRateMessage, 8, 484, 200);
            Place(detailTabPage, "Loss amount", txtLossAmount, 8, 512, 200);
            Place(detailTabPage, "", labLostRateMessage, 8, 540, 200);
            Place(detailTabPage, "Decrease loss days...", LossDayButton, 8, 568, 200);
            Place(detailTabPage, "Interest + loss", txtTotalInterest, 8, 596, 200);
            Place(detailTabPage, "With bill money", txtTotalBillAmount, 8, 624, 200);
            Place(detailTabPage, "", labBillMoney, 8, 652, 200);
            Place(detailTabPage, "Bill money", labDescribe, 8, 680, 200);
            Place(detailTabPage, "To close", txtTrueReceiveAmount, 448, 8, 200);
            Place(detailTabPage, "Amount paid", numGiveAmount, 448, 36, 200);
            Place(detailTabPage, "Extend by", cboExtendDay, 448, 64, 200);
            Place(detailTabPage, "", lblExtendDay, 448, 92, 200);
            Place(detailTabPage, "Save as extension", chkLoanClose, 448, 120, 200);
            Place(detailTabPage, "Note rates as one", chkRateAsOne, 448, 148, 200);
            Place(detailTabPage, "Full fee", chkFullFee, 448, 176, 200);
            Place(detailTabPage, "Paid by another person", chkUseOtherPerson, 448, 204, 200);
            Place(detailTabPage, "Other person", txtOtherPersonName, 448, 232, 200);
            Place(detailTabPage, "Other register no", txtOtherPersonRegNo, 448, 260, 200);
            Place(detailTabPage, "", ksgCUHCc9s, 448, 288, 200);
            Place(detailTabPage, "Lost bill", chkLose, 448, 316, 200);
            Place(detailTabPage, "Name", lblLoseName, 448, 344, 200);
            Place(detailTabPage, "", txtLoseName, 448, 372, 200);
            Place(detailTabPage, "Card id", lblLoseCardId, 448, 400, 200);
            Place(detailTabPage, "", txtLoseCardId, 448, 428, 200);
            Place(detailTabPage, "", lblActionCaption, 448, 456, 200);
            Place(detailTabPage, "Fee difference", lblFeeDifference, 448, 484, 200);
            Place(detailTabPage, "", lblExtendInfo, 448, 512, 200);
            Place(detailTabPage, "Pledged goods", linkGoods, 448, 540, 200);
            Place(detailTabPage, "Photos of the bill...", LoanPhotoEditButton, 448, 568, 200);
            Place(detailTabPage, "", PhoneLoss1LabelControl, 448, 596, 200);
            Place(detailTabPage, "Loss days", LoanTxtLossDay, 448, 624, 200);
            Place(detailTabPage, "", sidePanel5, 448, 652, 200);
            Place(detailTabPage, "Employee", txtEmployees, 448, 680, 200);

            panel1.Dock = DockStyle.Bottom;
            panel1.Height = 40;
            EditActionButton.Text = "Save";
            EditActionButton.SetBounds(8, 6, 150, 28);
            panel1.Controls.Add(EditActionButton);
            LoanSettingsButton.Text = "Settings...";
            LoanSettingsButton.SetBounds(168, 6, 150, 28);
            panel1.Controls.Add(LoanSettingsButton);
            LoanStatusButton.Text = "Status...";
            LoanStatusButton.SetBounds(328, 6, 150, 28);
            panel1.Controls.Add(LoanStatusButton);
            CloseButton.Text = "Close";
            CloseButton.SetBounds(488, 6, 150, 28);
            panel1.Controls.Add(CloseButton);

            // Editors, lists and wiring.
            cboProcessType.Properties.Items.AddRange(new object[] { "Pay / close", "Extend", "Add to the loan" });
            cboProcessType.SelectedIndex = 0;
            goodsGroupLookUpEdit.Properties.ValueMember = "GoodsGroupID";
            goodsGroupLookUpEdit.Properties.DisplayMember = "Name";
            loanTimeLookUpEdit.Properties.ValueMember = "LoanTimeID";
            loanTimeLookUpEdit.Properties.DisplayMember = "Name";
            cboExtendDay.Properties.ValueMember = "Value";
            cboExtendDay.Properties.DisplayMember = "Name";
            cboExtendDay.Properties.DataSource = AppConfiguration.LoanTimes;
            numLoanAmount.Properties.MaxValue = numBuyAmount.Properties.MaxValue = numGiveAmount.Properties.MaxValue = 1000000000m;
            LoanTxtLossDay.Properties.MaxValue = 10000m;
            LoanDurationDay.Properties.MaxValue = 10000m;
            numBuyQty.Properties.MaxValue = txtBuyGoodsWeight.Properties.MaxValue = txtBuyGoodsStandart.Properties.MaxValue = 1000000m;
            LoanLookGoods.Text = "0";
            linkGoods.Text = "0";
            chkLose.Checked = false;
            lblLoseName.Visible = lblLoseCardId.Visible = txtLoseName.Visible = txtLoseCardId.Visible = false;

            cboGroup.EditValueChanged += lookUpEditType_EditValueChanged;
            dtpBuyDate.EditValueChanged += dateEditBorrowDate_EditValueChanged;
            loanTimeLookUpEdit.EditValueChanged += loanTime_SelectedIndexChanged;
            numLoanAmount.EditValueChanging += spinEditMoney_EditValueChanging;
            numLoanAmount.EditValueChanging += le_Amount_EditValueChanging;
            numBuyAmount.EditValueChanged += valueEdit_EditValueChanging;
            txtBuyRegNo.EditValueChanged += registerNo_Changed;
            txtBuyRegNo.Enter += LoanTxtBorrRegNo_Enter;
            LoanTxtLastName.EditValueChanging += LoanTxtLastName_EditValueChanging;
            LoanDurationDay.EditValueChanged += LoanDurationDay_EditValueChanged;
            LoanLookGroup.EditValueChanged += LoanLookGroup_EditValueChanged;
            LoanLookGoods.OpenLink += LoanLookGoods_OpenLink;
            LoanGoodsButton.Click += (s, e) => LoanLookGoods_OpenLink(s, null);
            LoanPhotoButton.Click += LoanPhotoInfo_ImageClick;
            LoanTxtBillNo.DoubleClick += TxtBillNo_Click;
            chkLose.EditValueChanged += chkLose_EditValueChanged;
            teSAbb.KeyDown += KeyTrigger_KeyDown;
            teNo.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter)
                    ShowBillData(false);
            };
            PaymentTxtBillNo.KeyUp += RedemptionLoad_KeyUp;
            PaymentTxtBillNo.TextChanged += txtBillCode_TextChanged;
            tabMain.SelectedPageChanged += tabMain_SelectedPageChanged;
            numGiveAmount.EditValueChanging += txtHistoryMoney_EditValueChanging;
            numGiveAmount.TextChanged += txtRedeemAmount_TextChanged;
            chkFullFee.CheckedChanged += ckFullFeeBill_CheckedChanged;
            cboProcessType.SelectedIndexChanged += RedemptionBuyButton_OnRedeem;
            linkGoods.OpenLink += OpenExtraBilGoods_OpenLink;
            LoanPhotoEditButton.Click += LoanXtraTabBox_Click;
            LossDayButton.Click += LossDayRecalculate;
            LoanTxtLossDay.EditValueChanging += LoanTxtLossDay_EditValueChanging;
            PhoneLoss1LabelControl.Click += PhoneLoss1LabelControl_Click;
            CurrentLossLabelControl.MouseMove += LossDayLabelControl_MouseMove;
            CurrentLossLabelControl.MouseLeave += LossDayLabelControl_MouseLeave;
            EditActionButton.Click += (s, e) => ActionProc();
            LoanSettingsButton.Click += (s, e) => LoanSettings_OpenLink(s, null);
            LoanStatusButton.Click += LoanBillStatus_Click;
            CloseButton.Click += RedemptionCloseButton_OnClose;
            backgroundWorker.DoWork += PosApiCheck_DoWork;
            backgroundWorker.RunWorkerCompleted += PosApiCheck_Completed;
            BorrowerCompleted += (s, e) => selectedBorrower = s as Borrower;

            Controls.Add(tabControl);
            Controls.Add(panel4);
            Controls.Add(panel1);
            Name = "LoanRegister";
            Size = new Size(900, 640);
            ResumeLayout(false);
        }

        /// <summary>Puts a captioned editor on a page at (x, y); the editor is width wide.</summary>
        private static void Place(Control parent, string caption, Control editor, int x, int y, int width)
        {
            if (!string.IsNullOrEmpty(caption))
            {
                var label = new Label { Text = caption, AutoSize = false, Location = new Point(x, y + 3), Size = new Size(150, 20) };
                parent.Controls.Add(label);
                editor.VisibleChanged += (s, e) => label.Visible = editor.Visible;
            }
            editor.Location = new Point(x + 155, y);
            editor.Width = width;
            parent.Controls.Add(editor);
        }

        /// <summary>Marks whether a bill has been entered (set after a clear and on a bill number).</summary>
        private void isEnter(bool isEntered)
        {
            isEditMode = isEntered;
        }

        /// <summary>The default goods group of a new bill: the only one there is, else none.</summary>
        private void GetBillMaxPopedomValue()
        {
            _maxPopedomValue = goodsGroupId;
        }

        /// <summary>After a new bill is saved: tells the host, which shows it and prints it.</summary>
        private void ShowLoanHistory(BillHdr billHdr)
        {
            LoanSaved?.Invoke(billHdr, EventArgs.Empty);
        }

        /// <summary>After an action: clears the page and takes the next bill number.</summary>
        private void RefreshData(bool isClear)
        {
            nowPayInfo = null;
            SetBillData(isClear);
            LoadBillNumber();
        }
    }
}
