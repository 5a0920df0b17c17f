/*
 * A dialog that shows one loan's borrower details, its cost and whether the bill money has been
 * given, lets the user edit them, and saves them back. The constructor that takes a LoanInfo
 * builds the controls and then copies its values into them through FillView. The confirm button
 * runs CheckEnterData, writes the control values back into that same LoanInfo, and passes it to
 * LoanLogic.SetLoanInfo. On success the dialog returns DialogResult.OK. The m_EnableEvents flag
 * stops a second confirm from starting while one is still running.
 */
using DevExpress.XtraEditors;
using WeltaDex.Util;
using Super.Account.Manager.Data.Loan;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data;
using AppConfiguration = Super.Account.Manager.Common.Configuration;
using Super.Base.Util;

namespace Super.Account.UI.Loan
{
    /// <summary>
    /// Օժանդակ տվյալների մուտքագրման ձև
    /// </summary>
    public class LoanEntryEdit : XtraForm
    {
        /// <summary>
        /// Հաստատման գործողության ընթացքում լինելու նշանը
        /// </summary>
        private bool m_EnableEvents;

        /// <summary>
        /// Փոխառության տվյալների կառուցվածքը
        /// </summary>
        private LoanInfo m_LoanInfo;

        private IContainer components = null;
        private Panel m_BottomPanel;
        private SimpleButton m_BackSimpleButton;
        private Panel m_ButtonsPanel;
        private GroupBox m_BorrowerGroupBox;
        private LabelControl m_LoanBillLabelControl;
        private SimpleButton m_ContinueSimpleButton;
        private TextEdit m_Phone2TextEdit;
        private TextEdit m_PhoneTextEdit;
        private LabelControl m_PhoneLabelControl;
        private TextEdit m_ContactPersonTextEdit;
        private LabelControl m_ContactPersonLabelControl;
        private LabelControl m_ContactPersonPhoneLabelControl;
        private TextEdit m_ContactPersonPhoneTextEdit;
        private LabelControl m_AddressLabelControl;
        private TextBox m_AddressTextBox;
        private CalcEdit m_CostCalcEdit;
        private LabelControl m_CostLabelControl;
        private LabelControl m_AddressStarLabelControl;
        private LabelControl m_PhoneStarLabelControl;
        private LabelControl m_CostStarLabelControl;
        private TextEdit m_RegisterNoTextEdit;
        private LabelControl m_RegisterNoLabelControl;
        private TextEdit m_LastNameTextEdit;
        private LabelControl m_LastNameLabelControl;
        private LabelControl m_NameLabelControl;
        private TextEdit m_NameTextEdit;
        private LabelControl m_NameStarLabelControl;
        private LabelControl m_LastNameStarLabelControl;
        private LabelControl m_RegisterNoStarLabelControl;
        private CheckEdit m_CanBillGiveMoneyCheckEdit;

        /// <summary>
        /// Օժանդակ տվյալների ստեղծման նախշը 
        /// </summary>
        public LoanInfo LoanInfo { get => m_LoanInfo; set => m_LoanInfo = value; }

        #region Constructors

        /// <summary>
        /// Օժանդակ տվյալների ստեղծման նախշը     
        /// </summary>
        public LoanEntryEdit()
        {
            // The controls are created here, so this must run before FillView writes into them.
            // The loan constructor gets this order by chaining to this().
            InitializeComponent();
        }

        /// <summary>
        /// Օժանդակ տվյալների ստեղծման նախշի կառուցիչ
        /// </summary>
        /// <param name="loanInfo">Փոխառության տվյալների կառուցվածքը</param>
        public LoanEntryEdit(LoanInfo loanInfo) : this()
        {
            // The property must be set before FillView, because FillView reads every value through
            // LoanInfo.
            LoanInfo = loanInfo;
            FillView();
        }

        #endregion

        #region Get-Set, Overrides

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Focus goes to the first phone field after loading, even though the register number
            // field has tab index 0.
            m_PhoneTextEdit.Focus();
        }
        #endregion

        /// <summary>
        /// <para> Լրացնում է պատուհանի դաշտերը</para>
        /// </summary>
        private void FillView()
        {
            m_LoanBillLabelControl.Text = string.Format(@"Վարկ համարի {0} տվյալներ", LoanInfo.BillNo);
            m_RegisterNoTextEdit.Text = LoanInfo.Borrower.RegisterNo;
            m_NameTextEdit.Text = LoanInfo.Borrower.Name;
            m_LastNameTextEdit.Text = LoanInfo.Borrower.LastName;
            m_PhoneTextEdit.Text = LoanInfo.Borrower.Phone1;
            m_Phone2TextEdit.Text = LoanInfo.Borrower.Phone2;
            m_AddressTextBox.Text = LoanInfo.Borrower.Address;
            m_ContactPersonTextEdit.Text = LoanInfo.Borrower.ContactPerson;
            m_ContactPersonPhoneTextEdit.Text = LoanInfo.Borrower.ContactPersonPhone;
            m_CostCalcEdit.Value = LoanInfo.Cost;

            // When the payment history has more than one entry, the checkbox is disabled. The
            // confirm handler reads Enabled, so in that case it leaves GiveBillMoney untouched. A
            // null history, or one with zero or one entry, keeps the checkbox editable.
            if (LoanInfo.PaymentHistory != null && LoanInfo.PaymentHistory.Count > 1)
            {
                m_CanBillGiveMoneyCheckEdit.Enabled = false;
            }

            // Example: with BillMoney 5000, a GiveBillMoney of 5000 checks the box and a
            // GiveBillMoney of 0 clears it.
            m_CanBillGiveMoneyCheckEdit.Checked = (LoanInfo.GiveBillMoney >= LoanInfo.BillMoney);
        }

        /// <summary>
        /// 'Վերադառնալ հետ' կոճակի սեղմելու իրադարձության կարգաբարիչը
        /// </summary>
        /// <param name="sender">Իրադարձությունը առաջացնող օբյեկտը</param>
        /// <param name="e">Իրադարձության պարամետրերը</param>
        private void m_BackSimpleButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 'Հաստատում' կոճակի սեղմելու իրադարձության կարգաբարիչը
        /// </summary>
        /// <param name="sender">Իրադարձությունը առաջացնող օբյեկտը</param>
        /// <param name="e">Իրադարձության պարամետրերը</param>
        private void m_ContinueSimpleButton_Click(object sender, EventArgs e)
        {
            // A click that arrives while a save is running returns at once. The finally block
            // clears the flag, so validation failures and exceptions still re-enable confirming.
            if (m_EnableEvents)
            {
                return;
            }

            try
            {
                m_EnableEvents = true;

                // Empty required fields fail here without any message. Only the two cost checks
                // show a warning.
                if (!CheckEnterData())
                {
                    return;
                }

                MessageInfo.ShowWait("Տվյալների ստեղծում...", "Խնդրում ենք սպասել");

                // The caller's LoanInfo is changed in place before the save call is made.
                LoanInfo.Borrower.RegisterNo = m_RegisterNoTextEdit.Text;
                LoanInfo.Borrower.LastName = m_LastNameTextEdit.Text;
                LoanInfo.Borrower.Name = m_NameTextEdit.Text;
                LoanInfo.Borrower.Phone1 = m_PhoneTextEdit.Text;
                LoanInfo.Borrower.Phone2 = m_Phone2TextEdit.Text;
                LoanInfo.Borrower.Address = m_AddressTextBox.Text;
                LoanInfo.Borrower.ContactPerson = m_ContactPersonTextEdit.Text;
                LoanInfo.Borrower.ContactPersonPhone = m_ContactPersonPhoneTextEdit.Text;

                LoanInfo.Cost = m_CostCalcEdit.Value;

                // The flag becomes true only when the checkbox is editable and the amount actually
                // changes. Example: with BillMoney 5000 and GiveBillMoney 0, checking the box sets
                // newValue to 5000, so the flag is true. Leaving the box as loaded gives false.
                var changeBillmoney = m_CanBillGiveMoneyCheckEdit.Enabled;
                if (changeBillmoney)
                {
                    var newValue = m_CanBillGiveMoneyCheckEdit.Checked ? LoanInfo.BillMoney : 0;
                    changeBillmoney = newValue != LoanInfo.GiveBillMoney;
                    LoanInfo.GiveBillMoney = newValue;
                }

                LoanLogic.SetLoanInfo(LoanInfo, changeBillmoney);
                
                MessageInfo.CloseWait(null);

                // Setting DialogResult closes a modally shown form and hands OK back to the
                // caller. This happens only on the success path.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // After an error, DialogResult stays unset, so the form remains open with the
                // user's edits.
                MessageInfo.ShowError($"Անհայտ սխալ՝ {ex.Message}", "ԱՆհայտ սխալ");
            }
            finally
            {
                m_EnableEvents = false;
            }
        }

        /// <summary>
        /// Ստուգում է մուտքագրված տվյալաների   ստույգությունը
        /// </summary>
        /// <returns>Տվյալները ճիշտ են լրացված թե ոչ</returns>
        private bool CheckEnterData()
        {
            // The required fields are a register number accepted by Tools.IsRegisterNo, last name,
            // name, first phone, address, and a cost above zero. The second phone and both contact
            // fields are optional.
            if (!Tools.IsRegisterNo(m_RegisterNoTextEdit.Text) ||
                string.IsNullOrEmpty(m_LastNameTextEdit.Text)    ||
                string.IsNullOrEmpty(m_NameTextEdit.Text)        ||
                string.IsNullOrEmpty(m_PhoneTextEdit.Text)       ||
                string.IsNullOrEmpty(m_AddressTextBox.Text)      ||
                m_CostCalcEdit.Value <= 0)
            {
                return false;
            }

            // The cost may not fall below the outstanding amount. Example: with LoanAmount 100000
            // and GiveAmount 30000 the minimum is 70000, so 60000 is rejected.
            if (m_CostCalcEdit.Value < LoanInfo.LoanAmount- LoanInfo.GiveAmount)
            { 
                MessageInfo.ShowWarning($@"Կալ գումարի չափը փոքր չի կարող լինել արդեն տրված ենք գումարի չափից", "Նախազգուշացում");
                m_CostCalcEdit.Focus();
                return false;
            }
            
            // LoanInfo.Cost still holds the stored value here, because the control values are
            // copied back only after validation. When the user is not the owner and RoleIsAddCost
            // is set, raising the cost is refused, while keeping or lowering it passes.
            if (!StartupInfo.IsOwner && AppConfiguration.RoleIsAddCost && m_CostCalcEdit.Value > LoanInfo.Cost)
            {
                MessageInfo.ShowWarning($@"Դուք բացարձակ չեք կարող փոփոխել կալի չափը", "Նախազգուշացում");
                m_CostCalcEdit.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Only the components container is disposed here. Each control is released by the base
        /// form's disposal.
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
        /// The name fields are masked to reject digits. The register number accepts only Latin
        /// letters and digits, and the three phone fields follow the (000) 00-00-00 pattern. The
        /// cost editor starts at 1, shows two decimals and allows 15 characters. Tab order runs
        /// from the register number (0) to the cost (8).
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(LoanEntryEdit));
            this.m_BottomPanel = new Panel();
            this.m_ButtonsPanel = new Panel();
            this.m_ContinueSimpleButton = new SimpleButton();
            this.m_BackSimpleButton = new SimpleButton();
            this.m_BorrowerGroupBox = new GroupBox();
            this.m_NameStarLabelControl = new LabelControl();
            this.m_LastNameStarLabelControl = new LabelControl();
            this.m_RegisterNoStarLabelControl = new LabelControl();
            this.m_NameLabelControl = new LabelControl();
            this.m_NameTextEdit = new TextEdit();
            this.m_LastNameTextEdit = new TextEdit();
            this.m_LastNameLabelControl = new LabelControl();
            this.m_RegisterNoTextEdit = new TextEdit();
            this.m_RegisterNoLabelControl = new LabelControl();
            this.m_CostStarLabelControl = new LabelControl();
            this.m_AddressStarLabelControl = new LabelControl();
            this.m_PhoneStarLabelControl = new LabelControl();
            this.m_CostCalcEdit = new CalcEdit();
            this.m_CostLabelControl = new LabelControl();
            this.m_AddressTextBox = new TextBox();
            this.m_AddressLabelControl = new LabelControl();
            this.m_ContactPersonPhoneLabelControl = new LabelControl();
            this.m_ContactPersonPhoneTextEdit = new TextEdit();
            this.m_ContactPersonTextEdit = new TextEdit();
            this.m_ContactPersonLabelControl = new LabelControl();
            this.m_Phone2TextEdit = new TextEdit();
            this.m_PhoneTextEdit = new TextEdit();
            this.m_PhoneLabelControl = new LabelControl();
            this.m_LoanBillLabelControl = new LabelControl();
            this.m_CanBillGiveMoneyCheckEdit = new CheckEdit();
            this.m_BottomPanel.SuspendLayout();
            this.m_ButtonsPanel.SuspendLayout();
            this.m_BorrowerGroupBox.SuspendLayout();
            ((ISupportInitialize)(this.m_NameTextEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.m_LastNameTextEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.m_RegisterNoTextEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.m_CostCalcEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.m_ContactPersonPhoneTextEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.m_ContactPersonTextEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.m_Phone2TextEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.m_PhoneTextEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.m_CanBillGiveMoneyCheckEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_BottomPanel
            // 
            this.m_BottomPanel.Controls.Add(this.m_ButtonsPanel);
            this.m_BottomPanel.Dock = DockStyle.Bottom;
            this.m_BottomPanel.Location = new Point(0, 384);
            this.m_BottomPanel.Name = "m_BottomPanel";
            this.m_BottomPanel.Size = new Size(458, 39);
            this.m_BottomPanel.TabIndex = 3;
            // 
            // m_ButtonsPanel
            // 
            this.m_ButtonsPanel.Controls.Add(this.m_ContinueSimpleButton);
            this.m_ButtonsPanel.Controls.Add(this.m_BackSimpleButton);
            this.m_ButtonsPanel.Dock = DockStyle.Right;
            this.m_ButtonsPanel.Location = new Point(-194, 0);
            this.m_ButtonsPanel.Name = "m_ButtonsPanel";
            this.m_ButtonsPanel.Size = new Size(652, 39);
            this.m_ButtonsPanel.TabIndex = 7;
            // 
            // m_ContinueSimpleButton
            // 
            this.m_ContinueSimpleButton.Image = ((Image)(resources.GetObject("m_ContinueSimpleButton.Image")));
            this.m_ContinueSimpleButton.Location = new Point(438, 4);
            this.m_ContinueSimpleButton.Name = "m_ContinueSimpleButton";
            this.m_ContinueSimpleButton.Size = new Size(98, 32);
            this.m_ContinueSimpleButton.TabIndex = 6;
            this.m_ContinueSimpleButton.Text = "Հաստատել";
            this.m_ContinueSimpleButton.Click += new EventHandler(this.m_ContinueSimpleButton_Click);
            // 
            // m_BackSimpleButton
            // 
            this.m_BackSimpleButton.Image = ((Image)(resources.GetObject("m_BackSimpleButton.Image")));
            this.m_BackSimpleButton.Location = new Point(542, 4);
            this.m_BackSimpleButton.Name = "m_BackSimpleButton";
            this.m_BackSimpleButton.Size = new Size(98, 32);
            this.m_BackSimpleButton.TabIndex = 7;
            this.m_BackSimpleButton.Text = "Հետ";
            this.m_BackSimpleButton.Click += new EventHandler(this.m_BackSimpleButton_Click);
            // 
            // m_BorrowerGroupBox
            // 
            this.m_BorrowerGroupBox.Controls.Add(this.m_CanBillGiveMoneyCheckEdit);
            this.m_BorrowerGroupBox.Controls.Add(this.m_NameStarLabelControl);
            this.m_BorrowerGroupBox.Controls.Add(this.m_LastNameStarLabelControl);
            this.m_BorrowerGroupBox.Controls.Add(this.m_RegisterNoStarLabelControl);
            this.m_BorrowerGroupBox.Controls.Add(this.m_NameLabelControl);
            this.m_BorrowerGroupBox.Controls.Add(this.m_NameTextEdit);
            this.m_BorrowerGroupBox.Controls.Add(this.m_LastNameTextEdit);
            this.m_BorrowerGroupBox.Controls.Add(this.m_LastNameLabelControl);
            this.m_BorrowerGroupBox.Controls.Add(this.m_RegisterNoTextEdit);
            this.m_BorrowerGroupBox.Controls.Add(this.m_RegisterNoLabelControl);
            this.m_BorrowerGroupBox.Controls.Add(this.m_CostStarLabelControl);
            this.m_BorrowerGroupBox.Controls.Add(this.m_AddressStarLabelControl);
            this.m_BorrowerGroupBox.Controls.Add(this.m_PhoneStarLabelControl);
            this.m_BorrowerGroupBox.Controls.Add(this.m_CostCalcEdit);
            this.m_BorrowerGroupBox.Controls.Add(this.m_CostLabelControl);
            this.m_BorrowerGroupBox.Controls.Add(this.m_AddressTextBox);
            this.m_BorrowerGroupBox.Controls.Add(this.m_AddressLabelControl);
            this.m_BorrowerGroupBox.Controls.Add(this.m_ContactPersonPhoneLabelControl);
            this.m_BorrowerGroupBox.Controls.Add(this.m_ContactPersonPhoneTextEdit);
            this.m_BorrowerGroupBox.Controls.Add(this.m_ContactPersonTextEdit);
            this.m_BorrowerGroupBox.Controls.Add(this.m_ContactPersonLabelControl);
            this.m_BorrowerGroupBox.Controls.Add(this.m_Phone2TextEdit);
            this.m_BorrowerGroupBox.Controls.Add(this.m_PhoneTextEdit);
            this.m_BorrowerGroupBox.Controls.Add(this.m_PhoneLabelControl);
            this.m_BorrowerGroupBox.Dock = DockStyle.Fill;
            this.m_BorrowerGroupBox.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.m_BorrowerGroupBox.Location = new Point(0, 45);
            this.m_BorrowerGroupBox.Name = "m_BorrowerGroupBox";
            this.m_BorrowerGroupBox.Size = new Size(458, 339);
            this.m_BorrowerGroupBox.TabIndex = 43;
            this.m_BorrowerGroupBox.TabStop = false;
            this.m_BorrowerGroupBox.Text = "Փոխառուի տվյալներ";
            // 
            // m_NameStarLabelControl
            // 
            this.m_NameStarLabelControl.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_NameStarLabelControl.Appearance.ForeColor = Color.Red;
            this.m_NameStarLabelControl.Location = new Point(67, 93);
            this.m_NameStarLabelControl.Name = "m_NameStarLabelControl";
            this.m_NameStarLabelControl.Size = new Size(8, 16);
            this.m_NameStarLabelControl.TabIndex = 59;
            this.m_NameStarLabelControl.Text = "*";
            // 
            // m_LastNameStarLabelControl
            // 
            this.m_LastNameStarLabelControl.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_LastNameStarLabelControl.Appearance.ForeColor = Color.Red;
            this.m_LastNameStarLabelControl.Location = new Point(67, 65);
            this.m_LastNameStarLabelControl.Name = "m_LastNameStarLabelControl";
            this.m_LastNameStarLabelControl.Size = new Size(8, 16);
            this.m_LastNameStarLabelControl.TabIndex = 58;
            this.m_LastNameStarLabelControl.Text = "*";
            // 
            // m_RegisterNoStarLabelControl
            // 
            this.m_RegisterNoStarLabelControl.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_RegisterNoStarLabelControl.Appearance.ForeColor = Color.Red;
            this.m_RegisterNoStarLabelControl.Location = new Point(126, 37);
            this.m_RegisterNoStarLabelControl.Name = "m_RegisterNoStarLabelControl";
            this.m_RegisterNoStarLabelControl.Size = new Size(8, 16);
            this.m_RegisterNoStarLabelControl.TabIndex = 57;
            this.m_RegisterNoStarLabelControl.Text = "*";
            // 
            // m_NameLabelControl
            // 
            this.m_NameLabelControl.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_NameLabelControl.Location = new Point(30, 93);
            this.m_NameLabelControl.Name = "m_NameLabelControl";
            this.m_NameLabelControl.Size = new Size(26, 16);
            this.m_NameLabelControl.TabIndex = 56;
            this.m_NameLabelControl.Text = "Անուն";
            // 
            // m_NameTextEdit
            // 
            this.m_NameTextEdit.EditValue = "";
            this.m_NameTextEdit.EnterMoveNextControl = true;
            this.m_NameTextEdit.Location = new Point(158, 90);
            this.m_NameTextEdit.Name = "m_NameTextEdit";
            this.m_NameTextEdit.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_NameTextEdit.Properties.Appearance.Options.UseFont = true;
            this.m_NameTextEdit.Properties.Mask.EditMask = "[^0-9]*";
            this.m_NameTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.m_NameTextEdit.Properties.MaxLength = 150;
            this.m_NameTextEdit.Size = new Size(264, 22);
            this.m_NameTextEdit.TabIndex = 2;
            // 
            // m_LastNameTextEdit
            // 
            this.m_LastNameTextEdit.EditValue = "";
            this.m_LastNameTextEdit.EnterMoveNextControl = true;
            this.m_LastNameTextEdit.Location = new Point(158, 62);
            this.m_LastNameTextEdit.Name = "m_LastNameTextEdit";
            this.m_LastNameTextEdit.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_LastNameTextEdit.Properties.Appearance.Options.UseFont = true;
            this.m_LastNameTextEdit.Properties.Mask.EditMask = "[^0-9]*";
            this.m_LastNameTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.m_LastNameTextEdit.Properties.MaxLength = 150;
            this.m_LastNameTextEdit.Size = new Size(264, 22);
            this.m_LastNameTextEdit.TabIndex = 1;
            // 
            // m_LastNameLabelControl
            // 
            this.m_LastNameLabelControl.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_LastNameLabelControl.Location = new Point(30, 65);
            this.m_LastNameLabelControl.Name = "m_LastNameLabelControl";
            this.m_LastNameLabelControl.Size = new Size(33, 16);
            this.m_LastNameLabelControl.TabIndex = 54;
            this.m_LastNameLabelControl.Text = "Ազգանուն";
            // 
            // m_RegisterNoTextEdit
            // 
            this.m_RegisterNoTextEdit.EditValue = "";
            this.m_RegisterNoTextEdit.EnterMoveNextControl = true;
            this.m_RegisterNoTextEdit.Location = new Point(158, 34);
            this.m_RegisterNoTextEdit.Name = "m_RegisterNoTextEdit";
            this.m_RegisterNoTextEdit.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_RegisterNoTextEdit.Properties.Appearance.Options.UseFont = true;
            this.m_RegisterNoTextEdit.Properties.Mask.EditMask = "[A-Za-z0-9]*";
            this.m_RegisterNoTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.m_RegisterNoTextEdit.Size = new Size(264, 22);
            this.m_RegisterNoTextEdit.TabIndex = 0;
            // 
            // m_RegisterNoLabelControl
            // 
            this.m_RegisterNoLabelControl.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_RegisterNoLabelControl.Location = new Point(30, 37);
            this.m_RegisterNoLabelControl.Name = "m_RegisterNoLabelControl";
            this.m_RegisterNoLabelControl.Size = new Size(90, 16);
            this.m_RegisterNoLabelControl.TabIndex = 52;
            this.m_RegisterNoLabelControl.Text = "Անձնագրի համար";
            // 
            // m_CostStarLabelControl
            // 
            this.m_CostStarLabelControl.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_CostStarLabelControl.Appearance.ForeColor = Color.Red;
            this.m_CostStarLabelControl.Location = new Point(85, 261);
            this.m_CostStarLabelControl.Name = "m_CostStarLabelControl";
            this.m_CostStarLabelControl.Size = new Size(8, 16);
            this.m_CostStarLabelControl.TabIndex = 50;
            this.m_CostStarLabelControl.Text = "*";
            // 
            // m_AddressStarLabelControl
            // 
            this.m_AddressStarLabelControl.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_AddressStarLabelControl.Appearance.ForeColor = Color.Red;
            this.m_AddressStarLabelControl.Location = new Point(71, 205);
            this.m_AddressStarLabelControl.Name = "m_AddressStarLabelControl";
            this.m_AddressStarLabelControl.Size = new Size(8, 16);
            this.m_AddressStarLabelControl.TabIndex = 49;
            this.m_AddressStarLabelControl.Text = "*";
            // 
            // m_PhoneStarLabelControl
            // 
            this.m_PhoneStarLabelControl.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_PhoneStarLabelControl.Appearance.ForeColor = Color.Red;
            this.m_PhoneStarLabelControl.Location = new Point(67, 121);
            this.m_PhoneStarLabelControl.Name = "m_PhoneStarLabelControl";
            this.m_PhoneStarLabelControl.Size = new Size(8, 16);
            this.m_PhoneStarLabelControl.TabIndex = 48;
            this.m_PhoneStarLabelControl.Text = "*";
            // 
            // m_CostCalcEdit
            // 
            this.m_CostCalcEdit.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_CostCalcEdit.EnterMoveNextControl = true;
            this.m_CostCalcEdit.Location = new Point(158, 258);
            this.m_CostCalcEdit.Name = "m_CostCalcEdit";
            this.m_CostCalcEdit.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_CostCalcEdit.Properties.Appearance.Options.UseFont = true;
            this.m_CostCalcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_CostCalcEdit.Properties.DisplayFormat.FormatString = "N2";
            this.m_CostCalcEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.m_CostCalcEdit.Properties.EditFormat.FormatString = "N2";
            this.m_CostCalcEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.m_CostCalcEdit.Properties.MaxLength = 15;
            this.m_CostCalcEdit.Size = new Size(264, 22);
            this.m_CostCalcEdit.TabIndex = 8;
            this.m_CostCalcEdit.Tag = "Cost";
            // 
            // m_CostLabelControl
            // 
            this.m_CostLabelControl.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_CostLabelControl.Location = new Point(30, 261);
            this.m_CostLabelControl.Name = "m_CostLabelControl";
            this.m_CostLabelControl.Size = new Size(49, 16);
            this.m_CostLabelControl.TabIndex = 45;
            this.m_CostLabelControl.Text = "Կալ";
            // 
            // m_AddressTextBox
            // 
            this.m_AddressTextBox.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_AddressTextBox.Location = new Point(158, 202);
            this.m_AddressTextBox.MaxLength = 300;
            this.m_AddressTextBox.Multiline = true;
            this.m_AddressTextBox.Name = "m_AddressTextBox";
            this.m_AddressTextBox.Size = new Size(264, 50);
            this.m_AddressTextBox.TabIndex = 7;
            // 
            // m_AddressLabelControl
            // 
            this.m_AddressLabelControl.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_AddressLabelControl.Location = new Point(30, 205);
            this.m_AddressLabelControl.Name = "m_AddressLabelControl";
            this.m_AddressLabelControl.Size = new Size(32, 16);
            this.m_AddressLabelControl.TabIndex = 43;
            this.m_AddressLabelControl.Text = "Հասցե";
            // 
            // m_ContactPersonPhoneLabelControl
            // 
            this.m_ContactPersonPhoneLabelControl.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_ContactPersonPhoneLabelControl.Location = new Point(30, 177);
            this.m_ContactPersonPhoneLabelControl.Name = "m_ContactPersonPhoneLabelControl";
            this.m_ContactPersonPhoneLabelControl.Size = new Size(95, 16);
            this.m_ContactPersonPhoneLabelControl.TabIndex = 42;
            this.m_ContactPersonPhoneLabelControl.Text = "Կոնտակտի հեռ.";
            // 
            // m_ContactPersonPhoneTextEdit
            // 
            this.m_ContactPersonPhoneTextEdit.EditValue = "";
            this.m_ContactPersonPhoneTextEdit.EnterMoveNextControl = true;
            this.m_ContactPersonPhoneTextEdit.Location = new Point(158, 174);
            this.m_ContactPersonPhoneTextEdit.Name = "m_ContactPersonPhoneTextEdit";
            this.m_ContactPersonPhoneTextEdit.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_ContactPersonPhoneTextEdit.Properties.Appearance.Options.UseFont = true;
            this.m_ContactPersonPhoneTextEdit.Properties.Mask.EditMask = "(000) 00-00-00";
            this.m_ContactPersonPhoneTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            this.m_ContactPersonPhoneTextEdit.Size = new Size(264, 22);
            this.m_ContactPersonPhoneTextEdit.TabIndex = 6;
            // 
            // m_ContactPersonTextEdit
            // 
            this.m_ContactPersonTextEdit.EditValue = "";
            this.m_ContactPersonTextEdit.EnterMoveNextControl = true;
            this.m_ContactPersonTextEdit.Location = new Point(158, 146);
            this.m_ContactPersonTextEdit.Name = "m_ContactPersonTextEdit";
            this.m_ContactPersonTextEdit.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_ContactPersonTextEdit.Properties.Appearance.Options.UseFont = true;
            this.m_ContactPersonTextEdit.Properties.MaxLength = 150;
            this.m_ContactPersonTextEdit.Size = new Size(264, 22);
            this.m_ContactPersonTextEdit.TabIndex = 5;
            // 
            // m_ContactPersonLabelControl
            // 
            this.m_ContactPersonLabelControl.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_ContactPersonLabelControl.Location = new Point(30, 149);
            this.m_ContactPersonLabelControl.Name = "m_ContactPersonLabelControl";
            this.m_ContactPersonLabelControl.Size = new Size(109, 16);
            this.m_ContactPersonLabelControl.TabIndex = 39;
            this.m_ContactPersonLabelControl.Text = "Կոնտակտային անձ";
            // 
            // m_Phone2TextEdit
            // 
            this.m_Phone2TextEdit.EditValue = "";
            this.m_Phone2TextEdit.EnterMoveNextControl = true;
            this.m_Phone2TextEdit.Location = new Point(296, 118);
            this.m_Phone2TextEdit.Name = "m_Phone2TextEdit";
            this.m_Phone2TextEdit.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_Phone2TextEdit.Properties.Appearance.Options.UseFont = true;
            this.m_Phone2TextEdit.Properties.Mask.EditMask = "(000) 00-00-00";
            this.m_Phone2TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            this.m_Phone2TextEdit.Size = new Size(126, 22);
            this.m_Phone2TextEdit.TabIndex = 4;
            // 
            // m_PhoneTextEdit
            // 
            this.m_PhoneTextEdit.EditValue = "";
            this.m_PhoneTextEdit.EnterMoveNextControl = true;
            this.m_PhoneTextEdit.Location = new Point(158, 118);
            this.m_PhoneTextEdit.Name = "m_PhoneTextEdit";
            this.m_PhoneTextEdit.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_PhoneTextEdit.Properties.Appearance.Options.UseFont = true;
            this.m_PhoneTextEdit.Properties.Mask.EditMask = "(000) 00-00-00";
            this.m_PhoneTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            this.m_PhoneTextEdit.Size = new Size(126, 22);
            this.m_PhoneTextEdit.TabIndex = 3;
            // 
            // m_PhoneLabelControl
            // 
            this.m_PhoneLabelControl.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_PhoneLabelControl.Location = new Point(30, 121);
            this.m_PhoneLabelControl.Name = "m_PhoneLabelControl";
            this.m_PhoneLabelControl.Size = new Size(31, 16);
            this.m_PhoneLabelControl.TabIndex = 15;
            this.m_PhoneLabelControl.Text = "Հեռ.";
            // 
            // m_LoanBillLabelControl
            // 
            this.m_LoanBillLabelControl.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_LoanBillLabelControl.Appearance.Image = ((Image)(resources.GetObject("m_LoanBillLabelControl.Appearance.Image")));
            this.m_LoanBillLabelControl.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.m_LoanBillLabelControl.AutoSizeMode = LabelAutoSizeMode.None;
            this.m_LoanBillLabelControl.Dock = DockStyle.Top;
            this.m_LoanBillLabelControl.ImageAlignToText = ImageAlignToText.LeftCenter;
            this.m_LoanBillLabelControl.Location = new Point(0, 0);
            this.m_LoanBillLabelControl.Name = "m_LoanBillLabelControl";
            this.m_LoanBillLabelControl.Padding = new Padding(10, 0, 0, 0);
            this.m_LoanBillLabelControl.Size = new Size(458, 45);
            this.m_LoanBillLabelControl.TabIndex = 64;
            this.m_LoanBillLabelControl.Text = "Վարկի տվյալներ";
            // 
            // m_CanBillGiveMoneyCheckEdit
            // 
            this.m_CanBillGiveMoneyCheckEdit.EnterMoveNextControl = true;
            this.m_CanBillGiveMoneyCheckEdit.Location = new Point(131, 296);
            this.m_CanBillGiveMoneyCheckEdit.Name = "m_CanBillGiveMoneyCheckEdit";
            this.m_CanBillGiveMoneyCheckEdit.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_CanBillGiveMoneyCheckEdit.Properties.Appearance.Options.UseFont = true;
            this.m_CanBillGiveMoneyCheckEdit.Properties.Caption = "Տոմսի գումարը տրված է";
            this.m_CanBillGiveMoneyCheckEdit.Size = new Size(291, 20);
            this.m_CanBillGiveMoneyCheckEdit.TabIndex = 60;
            // 
            // LoanEntryEdit
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(458, 423);
            this.Controls.Add(this.m_BorrowerGroupBox);
            this.Controls.Add(this.m_BottomPanel);
            this.Controls.Add(this.m_LoanBillLabelControl);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "LoanEntryEdit";
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Վարկի տվյալների խմբագրում";
            this.m_BottomPanel.ResumeLayout(false);
            this.m_ButtonsPanel.ResumeLayout(false);
            this.m_BorrowerGroupBox.ResumeLayout(false);
            this.m_BorrowerGroupBox.PerformLayout();
            ((ISupportInitialize)(this.m_NameTextEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.m_LastNameTextEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.m_RegisterNoTextEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.m_CostCalcEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.m_ContactPersonPhoneTextEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.m_ContactPersonTextEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.m_Phone2TextEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.m_PhoneTextEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.m_CanBillGiveMoneyCheckEdit.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
