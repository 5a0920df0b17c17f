using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Super.Account.Manager;
using Super.Account.UI.Common;

namespace Super.Account.UI.Loan
{
    /// <summary>
    /// The designer half of the settings window: the editors its pieces read and write, by the
    /// names they use. The other pieces use other names for some of the same editors; those
    /// fields point at the same instances. Each saved editor's Tag is its setting's name; a tag
    /// "!Name" marks an editor that shows the setting negated (LoanLogic.SetConfigurations).
    /// </summary>
    public partial class Configuration
    {
        private List<BaseEdit> listControls = new List<BaseEdit>();
        private List<GridView> listGridViews = new List<GridView>();
        private List<ComboData> lossCalculateComboList = new List<ComboData>();
        private List<GridColumn> rowNumberColumns = new List<GridColumn>();
        private BindingList<LoanTime> loanTimes;

        /// <summary>The editors SaveConfiguration stores: the ones LoadData fills and the sub-district, which LoadSubDistricts fills.</summary>
        private List<BaseEdit> configControls
        {
            get { return new List<BaseEdit>(listControls) { subDistrictEdit }; }
        }

        private TextEdit txtInvoicenumberLoanPerfix, txtInvoiceNumberGlobalPerfix, txtEmailToAddress, txtOrganizationName, txtLombarTimeSheet, txtOrganizationPhone,
            txtOrganizationAddress, txtReportBillTitle, txtSendMailAddress, txtGereeOrgName, txtGereeDirectorFirstName, txtGereeDirectorLastName, txtGereePhone,
            txtGereeAddress, txtGereeDans, txtLoanLossCalculateType, ctrlMerchantName, ctrlMerchantRegNumber, ctrlMerchantRegIdNumber, ctrlMerchantVatCode,
            txt_fromTimeAmount, txt_toTimeAmount;
        private SpinEdit txtInvoiceNumberLoan, txtInvoiceNumberGlobal, txtExtendTime, txtLoanWaitDay, txtBillMarginTop, txtBillMarginLeft, txtBillExtendMarginTop,
            txtBillExtendMarginLeft, txtGereeMarginTop, txtGereeMarginLeft, txtGereeWaitDay, se_tpAmountdigits, se_AmountDigits;
        private CalcEdit txtBillMoney, txtBillMoneyLoss, txtCloseMoney, txtPaymentMoney, txtLoanLossPercent, txtMinInterestAmount, txtFullInterestDayMinAmount,
            txtSendLoanAmount, txtGereeAddedMonthRate;
        private CheckEdit txtNoteRateAmount, cbRateTotal, cbRateOverDue, cbbIsTimeDays, cbMinInterestAmountFirst, cbRateByHand, cbIsSendEmail, cbIsSendAttachBackup,
            cbIsAutoGenerate, chkIsEditBillNo, chkIsBillMoneyClose, chkIsBeforeDateDisable, cbCalcRateAddedLoan, cbLossBarimtMoneyWithBillMoney, cbIsAllClose,
            cbIsPrintExtendClose, cbIsPrintBill, cbIsPrintLoanContract, cbFirstMessage, cbSecondMessage, cbSecondMessage30, cbSecondMessage60, cbAllMessage,
            chkEBarimt, chkIsEBarimtExtend, chkIsEBarimtClose, ctrlIsAllEBarimtCloseDialog, txtSalePriceWithNoRate, txtSaleAmountIsAll, cbIsAbove, cbIsKass,
            txtRoleBarimt, txtRoleOutCome, txtAddCost;
        private LookUpEdit txtLoanRateCalculateType, txtRateCalcType, txtReportBillType, txtBaseDistrictCode, cbEBarimtPrinterName, LUE_OperationMode, subDistrictEdit;
        private MemoEdit txtReportBillWarning, txtReportBillRule, txtReportBillRuleAlt, txtFirstMessage, txtSecondMessage, txtSecondMessage30, txtSecondMessage60,
            txtAllMessage, Memo_onstart, Memo_inpage, Memo_addCart, Memo_BarCodeSearch, Memo_RefId;
        private RadioGroup editEBarimtOption;
        private LabelControl lbl_OnstartCount, lbl_inpageCount, lbl_AddCartCount, lbl_BarCodeSearchCount, lbl_RefIdCount, tabInterFromTime;
        private GridControl gridControl8, cbGoodsGroup, gridControl12, cbGoodsGroupClone;
        private GridView gridView79, gridView7;
        private GridColumn colGoodsGroupNo;
        private RepositoryItemLookUpEdit riLookUpEdit3;
        private XtraTabPage tabPageMain, tabPageOrganization, tabPageReport, tabPageMessage, tabPageEBarimt, tabPageContract, tabPageGoodsGroup, tabPageShopMessage, tp_LoanTime, tp_InterestConfig;

        // The same editors under the names the other pieces use.
        private GridControl gc_GoodsGroup, gc_LoanTime, gc_InterestConfig, gc_InterestFromTime, gc_AutoLombardGoodsGroup, grd_GoodsDetail;
        private GridView gv_GoodsGroup, gv_LoanTime, gv_InterestConfig, gv_InterestFromTime;
        private XtraTabPage tp_Interest, tabAutoGenerate;
        private MemoEdit memoOnstart, memoInpage, memobarCode, memoRefId, memoAddCart;
        private GridColumn colLoanTimeNo, colInterestConfigNo;

        private void InitializeComponent()
        {
            components = new Container();
            tabControl = new XtraTabControl { Dock = DockStyle.Fill };
            panel1 = new Panel { Dock = DockStyle.Bottom, Height = 44 };
            simpleButton1 = new SimpleButton { Text = "Хадгалах", Size = new Size(110, 32), Location = new Point(8, 6) };
            simpleButton2 = new SimpleButton { Text = "Хаах", Size = new Size(110, 32), Location = new Point(124, 6) };
            simpleButton1.Click += btn_SetConfigurationAndLoadDefaultValues_Click;
            simpleButton2.Click += btnClose_Click;
            panel1.Controls.Add(simpleButton1);
            panel1.Controls.Add(simpleButton2);

            tabPageMain = Page("Зээл");
            txtInvoicenumberLoanPerfix = Row(tabPageMain, "Зээлийн дугаарын угтвар", new TextEdit(), "InvoiceNumberLoanPrefix");
            txtInvoiceNumberLoan = Row(tabPageMain, "Зээлийн дугаар", new SpinEdit(), "InvoiceNumberLoan");
            txtInvoiceNumberGlobalPerfix = Row(tabPageMain, "Ерөнхий дугаарын угтвар", new TextEdit(), "InvoiceNumberGlobalPrefix");
            txtInvoiceNumberGlobal = Row(tabPageMain, "Ерөнхий дугаар", new SpinEdit(), "InvoiceNumberGlobal");
            txtBillMoney = Row(tabPageMain, "Тасалбарын мөнгө", new CalcEdit(), "BillMoney");
            txtBillMoneyLoss = Row(tabPageMain, "Алданги тасалбарын мөнгө", new CalcEdit(), "BillMoneyLoss");
            txtCloseMoney = Row(tabPageMain, "Хаалтын мөнгө", new CalcEdit(), "CloseMoney");
            txtPaymentMoney = Row(tabPageMain, "Төлөлтийн мөнгө", new CalcEdit(), "PaymentMoney");
            txtExtendTime = Row(tabPageMain, "Сунгалтын хугацаа", new SpinEdit(), "ExtendTime");
            txtLoanLossPercent = Row(tabPageMain, "Алдангийн хувь", new CalcEdit(), "LoanLossPercent");
            txtLoanWaitDay = Row(tabPageMain, "Хүлээх хоног", new SpinEdit(), "LoanWaitDay");
            txtLoanRateCalculateType = Row(tabPageMain, "Хүү бодох арга", new LookUpEdit(), "LoanRateCalculateType");
            txtLoanLossCalculateType = Row(tabPageMain, "Алданги бодох арга", new TextEdit(), "LoanLossCalculateType");
            txtRateCalcType = Row(tabPageMain, "Давхар тооцоолол", new LookUpEdit(), "RateCalcType");
            txtMinInterestAmount = Row(tabPageMain, "Хамгийн бага хүү", new CalcEdit(), "MinInterestAmount");
            txtFullInterestDayMinAmount = Row(tabPageMain, "Бүтэн хүүгийн доод дүн", new CalcEdit(), "FullInterestDayMinAmount");
            txtNoteRateAmount = Check(tabPageMain, "Хүүгийн дүнг тэмдэглэх", "NoteRateAmount");
            cbRateTotal = Check(tabPageMain, "Нийт хүү", "RateTotal");
            cbRateOverDue = Check(tabPageMain, "Хугацаа хэтэрсэн хүү", "RateOverDue");
            cbbIsTimeDays = Check(tabPageMain, "Хоногоор тооцох", "IsTimeDays");
            cbMinInterestAmountFirst = Check(tabPageMain, "Бага хүүг эхэнд", "MinInterestAmountFirst");
            cbRateByHand = Check(tabPageMain, "Хүүг гараар", "RateByHand");
            cbIsAutoGenerate = Check(tabPageMain, "Автомат ломбард", "IsAutoLombard");
            chkIsEditBillNo = Check(tabPageMain, "Дугаар засах", "IsEditBillNo");
            chkIsBillMoneyClose = Check(tabPageMain, "Хаахад тасалбарын мөнгө", "IsBillMoneyClose");
            chkIsBeforeDateDisable = Check(tabPageMain, "Өмнөх огноо хаах", "IsBeforeDateDisable");
            cbCalcRateAddedLoan = Check(tabPageMain, "Нэмэлт зээлд хүү бодохгүй", "!IsCalcRateAddedLoan");
            cbLossBarimtMoneyWithBillMoney = Check(tabPageMain, "Алдангийн баримтад тасалбарын мөнгө", "IsLossBarimtMoneyWithBillMoney");
            cbIsAllClose = Check(tabPageMain, "Бүгдийг хаахгүй", "IsNotClose");
            txtSalePriceWithNoRate = Check(tabPageMain, "Борлуулалтад хүү нэмэх", "!SalePriceWithNoRate");
            txtSaleAmountIsAll = Check(tabPageMain, "Борлуулалт бүхэлдээ орлого", "SaleAmountIsAllIncome");
            txtRoleBarimt = Check(tabPageMain, "Борлуулалтын эрх хаах", "!RoleSaveSellItem");
            txtRoleOutCome = Check(tabPageMain, "Зарлагын эрх хаах", "!RoleSaveOutcome");
            txtAddCost = Check(tabPageMain, "Нэмэлт зардал", "RoleIsAddCost");
            txtLoanRateCalculateType.Properties.DataSource = new List<ComboData>
            {
                new ComboData { ID = "New", Name = "New" }, new ComboData { ID = "New2", Name = "New2" },
                new ComboData { ID = "random", Name = "random" }, new ComboData { ID = "mount", Name = "mount" }
            };

            tabPageOrganization = Page("Байгууллага");
            txtOrganizationName = Row(tabPageOrganization, "Нэр", new TextEdit(), "OrganizationName");
            txtOrganizationPhone = Row(tabPageOrganization, "Утас", new TextEdit(), "OrganizationPhone");
            txtOrganizationAddress = Row(tabPageOrganization, "Хаяг", new TextEdit(), "OrganizationAddress");
            txtLombarTimeSheet = Row(tabPageOrganization, "Цагийн хуваарь", new TextEdit(), "LombarTimeSheet");
            txtEmailToAddress = Row(tabPageOrganization, "И-мэйл", new TextEdit(), "EmailToAddress");
            cbIsSendEmail = Check(tabPageOrganization, "Өдрийн тайлан мэйлээр", "IsSendEmail");
            cbIsSendAttachBackup = Check(tabPageOrganization, "Нөөц хавсаргах", "IsSendAttachBackup");
            Link(tabPageOrganization, "Туршилтын мэйл илгээх", OnTestEmailOpenLink);
            txtSendLoanAmount = Row(tabPageOrganization, "Тайлан илгээх дүн", new CalcEdit(), "ReportSendLoanAmount");
            cbIsAbove = Check(tabPageOrganization, "Дүнгээс дээш", "ReportSendIsAbove");
            txtSendMailAddress = Row(tabPageOrganization, "Тайлан илгээх хаяг", new TextEdit(), "ReportSendMailAddress");
            cbIsKass = Check(tabPageOrganization, "Кассын тайлан", "ReportSendIsKass");

            tabPageReport = Page("Тасалбар");
            txtReportBillType = Row(tabPageReport, "Тасалбарын төрөл", new LookUpEdit(), "ReportBillType");
            txtReportBillType.Properties.DisplayMember = "Name";
            txtReportBillType.Properties.ValueMember = "Id";
            txtReportBillTitle = Row(tabPageReport, "Гарчиг", new TextEdit(), "ReportBillTitle");
            txtReportBillWarning = Row(tabPageReport, "Анхааруулга", new MemoEdit(), "ReportBillWarning");
            txtReportBillRule = Row(tabPageReport, "Дүрэм", new MemoEdit(), "ReportBillRule");
            // LoadData makes the rule box up to 152 high: keep the rows below it clear.
            Next(tabPageReport, 92);
            txtReportBillRuleAlt = Row(tabPageReport, "Дүрэм 2", new MemoEdit(), "ReportBillRuleAlt");
            cbIsPrintExtendClose = Check(tabPageReport, "Сунгалт, хаалт хэвлэх", "IsPrintExtendClose");
            cbIsPrintBill = Check(tabPageReport, "Тасалбар хэвлэх", "IsPrintBill");
            cbIsPrintLoanContract = Check(tabPageReport, "Гэрээ хэвлэх", "IsPrintLoanContract");
            txtBillMarginTop = Row(tabPageReport, "Тасалбар: дээд зай", new SpinEdit(), "BillMarginTop");
            txtBillMarginLeft = Row(tabPageReport, "Тасалбар: зүүн зай", new SpinEdit(), "BillMarginLeft");
            txtBillExtendMarginTop = Row(tabPageReport, "Сунгалт: дээд зай", new SpinEdit(), "BillExtendMarginTop");
            txtBillExtendMarginLeft = Row(tabPageReport, "Сунгалт: зүүн зай", new SpinEdit(), "BillExtendMarginLeft");
            txtGereeMarginTop = Row(tabPageReport, "Гэрээ: дээд зай", new SpinEdit(), "GereeMarginTop");
            txtGereeMarginLeft = Row(tabPageReport, "Гэрээ: зүүн зай", new SpinEdit(), "GereeMarginLeft");
            Link(tabPageReport, "Жишээ тасалбар", OnDemoBillOpenLink);
            Link(tabPageReport, "Хоосон тасалбар", OnDemoBillEmptyOpenLink);
            Link(tabPageReport, "Сунгалтын жишээ", OnDemoBillExtendOpenLink);
            Link(tabPageReport, "Сунгалтын баримт хэвлэх", OnPrintBillExtendDemoOpenLink);

            tabPageMessage = Page("Мессеж");
            cbFirstMessage = Check(tabPageMessage, "Эхний мессеж", "SendMessageFirst");
            txtFirstMessage = Row(tabPageMessage, "Эхний мессеж", new MemoEdit(), "FirstMessage");
            cbSecondMessage = Check(tabPageMessage, "Хоёр дахь мессеж", "SendMessageSecond");
            txtSecondMessage = Row(tabPageMessage, "Хоёр дахь мессеж", new MemoEdit(), "SecondMessage");
            cbSecondMessage30 = Check(tabPageMessage, "30 хоногийн мессеж", "SendMessageSecond30");
            txtSecondMessage30 = Row(tabPageMessage, "30 хоногийн мессеж", new MemoEdit(), "SecondMessage30");
            cbSecondMessage60 = Check(tabPageMessage, "60 хоногийн мессеж", "SendMessageSecond60");
            txtSecondMessage60 = Row(tabPageMessage, "60 хоногийн мессеж", new MemoEdit(), "SecondMessage60");
            cbAllMessage = Check(tabPageMessage, "Бүх мессеж", "SendMessageAll");
            txtAllMessage = Row(tabPageMessage, "Бүх мессеж", new MemoEdit(), "AllMessage");

            tabPageEBarimt = Page("И-баримт");
            chkEBarimt = Check(tabPageEBarimt, "И-баримт ашиглах", "IsEBarimt");
            chkEBarimt.CheckedChanged += OnEnabledCheckedChanged;
            txtBaseDistrictCode = Row(tabPageEBarimt, "Дүүрэг", new LookUpEdit(), "DistrictCode");
            txtBaseDistrictCode.EditValueChanged += OnDistrictEditValueChanged;
            // Configuration.Actions finds this editor by its name, which is one of the hidden strings.
            subDistrictEdit = Row(tabPageEBarimt, "Хороо", new LookUpEdit(), "SubDistrictCode");
            subDistrictEdit.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(67094);
            editEBarimtOption = Row(tabPageEBarimt, "Баримтын төрөл", new RadioGroup(), "EBarimtOption");
            editEBarimtOption.Properties.Items.Add(new RadioGroupItem("1", "Хувь хүн"));
            editEBarimtOption.Properties.Items.Add(new RadioGroupItem("3", "Байгууллага"));
            cbEBarimtPrinterName = Row(tabPageEBarimt, "Принтер", new LookUpEdit(), "EBarimtPrinter");
            ctrlMerchantName = Row(tabPageEBarimt, "Гарчиг", new TextEdit(), "EBarimtTitle");
            ctrlMerchantRegNumber = Row(tabPageEBarimt, "ААН-ийн нэр", new TextEdit(), "EBarimtAAN");
            ctrlMerchantRegIdNumber = Row(tabPageEBarimt, "Регистрийн дугаар", new TextEdit(), "EBarimtRegNo");
            ctrlMerchantVatCode = Row(tabPageEBarimt, "ТТД", new TextEdit(), "EBarimtTinNumber");
            Button(tabPageEBarimt, "Байгууллага шалгах", OnCheckOrganizationClick);
            chkIsEBarimtExtend = Check(tabPageEBarimt, "Сунгалтад баримт", "IsEBarimtExtend");
            chkIsEBarimtClose = Check(tabPageEBarimt, "Хаалтад баримт", "IsEBarimtClose");
            ctrlIsAllEBarimtCloseDialog = Check(tabPageEBarimt, "Хаалтад асуух", "IsEBarimtCloseDialog");
            Button(tabPageEBarimt, "ПОС API шалгах", OnPosApiTestClick);

            tabPageContract = Page("Гэрээ");
            txtGereeOrgName = Row(tabPageContract, "Байгууллага", new TextEdit(), "GereeOrgName");
            txtGereeDirectorFirstName = Row(tabPageContract, "Захирлын нэр", new TextEdit(), "GereeDirectorFirstName");
            txtGereeDirectorLastName = Row(tabPageContract, "Захирлын овог", new TextEdit(), "GereeDirectorLastName");
            txtGereePhone = Row(tabPageContract, "Утас", new TextEdit(), "GereePhone");
            txtGereeAddress = Row(tabPageContract, "Хаяг", new TextEdit(), "GereeAddress");
            txtGereeDans = Row(tabPageContract, "Данс", new TextEdit(), "GereeDans");
            txtGereeWaitDay = Row(tabPageContract, "Хүлээх хоног", new SpinEdit(), "GereeWaitDay");
            txtGereeAddedMonthRate = Row(tabPageContract, "Нэмэгдэх сарын хүү", new CalcEdit(), "GereeAddedMonthRate");

            tabPageGoodsGroup = Page("Барьцааны бүлэг");
            colGoodsGroupNo = new GridColumn { Caption = "№", Visible = true };
            rowNumberColumns.Add(colGoodsGroupNo);
            gridView79 = Grid(tabPageGoodsGroup, "gv_GoodsGroup", out cbGoodsGroup, colGoodsGroupNo, Column("Name", "Нэр"), Column("LoanDay", "Хоног"), Column("MonthRate", "Сарын хүү"));
            gridView79.CustomDrawCell += gv_GoodsGroup_CustomDrawRowIndicator;

            tp_LoanTime = Page("Зээлийн хугацаа");
            colLoanTimeNo = new GridColumn { Caption = "№", Visible = true };
            gridView4 = Grid(tp_LoanTime, "gv_LoanTime", out gridControl6, colLoanTimeNo, Column("Name", "Нэр"), Column("Value", "Хоног"), Column("InterestMonth", "Сарын хүү"), Column("InterestDay", "Өдрийн хүү"));
            gridView4.CustomDrawCell += OnLoanTimeCustomDrawCell;

            tp_InterestConfig = Page("Хүүгийн тохиргоо");
            LUE_OperationMode = Row(tp_InterestConfig, "Тооцох арга", new LookUpEdit(), null);
            LUE_OperationMode.Properties.DataSource = new List<ComboData> { new ComboData { ID = "Time", Name = "Дүнгээр" }, new ComboData { ID = "Amount", Name = "Хугацаагаар" } };
            LUE_OperationMode.EditValue = "Time";
            LUE_OperationMode.EditValueChanged += LUE_OperationMode_EditValueChanged;
            se_tpAmountdigits = Row(tp_InterestConfig, "Эхлэх дүнгийн орон", new SpinEdit(), null);
            se_tpAmountdigits.ValueChanged += se_tpAmountdigits_ValueChanged;
            txt_fromTimeAmount = Row(tp_InterestConfig, "Эхлэх дүн", new TextEdit(), null);
            se_AmountDigits = Row(tp_InterestConfig, "Дуусах дүнгийн орон", new SpinEdit(), null);
            se_AmountDigits.ValueChanged += se_AmountDigits_ValueChanged;
            txt_toTimeAmount = Row(tp_InterestConfig, "Дуусах дүн", new TextEdit(), null);
            tabInterFromTime = new LabelControl { Text = "Хугацаагаар", Location = new Point(8, Next(tp_InterestConfig, 20)) };
            tp_InterestConfig.Controls.Add(tabInterFromTime);
            int gridTop = Next(tp_InterestConfig, 0);
            colInterestConfigNo = new GridColumn { Caption = "№", Visible = true };
            gridView5 = Grid(tp_InterestConfig, "gv_InterestConfig", out gridControl8, colInterestConfigNo, Column("LoanRate", "Зээлийн дүн"), Column("MonthRate", "Сарын хүү"), Column("DayCount", "Хоног"), Column("LossMonthRate", "Алдангийн хүү"), Column("EditTime", "Засах хугацаа"));
            gridView5.CustomDrawCell += OnInterestConfigCustomDrawCell;
            tp_InterestConfig.Tag = gridTop;
            gridView1 = Grid(tp_InterestConfig, "gv_InterestFromTime", out gridControl4, Column("Name", "Нэр"), Column("StartDay", "Эхлэх хоног"), Column("InterestMonth", "Сарын хүү"), Column("InterestDay", "Өдрийн хүү"));
            riLookUpEdit3 = new RepositoryItemLookUpEdit();
            gridControl8.RepositoryItems.Add(riLookUpEdit3);

            tabPageShopMessage = Page("Дэлгүүрийн мессеж");
            Memo_onstart = ShopMessage("Эхлэх үед", out lbl_OnstartCount, BtnPreviewOnstart_Click);
            Memo_inpage = ShopMessage("Хуудсанд", out lbl_inpageCount, BtnPreviewInpage_Click);
            Memo_addCart = ShopMessage("Сагсанд нэмэхэд", out lbl_AddCartCount, BtnPreviewAddCart_Click);
            Memo_BarCodeSearch = ShopMessage("Баркод хайхад", out lbl_BarCodeSearchCount, BtnPreviewBarCodeSearch_Click);
            Memo_RefId = ShopMessage("Лавлах дугаар", out lbl_RefIdCount, BtnPreviewRefId_Click);

            tabPageSingularity = Page("Босго");
            tabPageSingularity.Controls.Add(new LabelControl { Text = "Барьцааны автомат үнэлгээний босго", Location = new Point(8, 12) });
            tabPageAuto = Page("Автомат");
            gridColumn4 = Column("Group1", "1");
            gridColumn5 = Column("Group2", "2");
            gridColumn6 = Column("Group3", "3");
            gridColumn7 = Column("Group4", "4");
            gridView6 = Grid(tabPageAuto, "gridView6", out gridControl12, Column("Name", "Загвар"), Column("DisplayName", "Нэр"), gridColumn4, gridColumn5, gridColumn6, gridColumn7);
            foreach (GridColumn column in new[] { gridColumn4, gridColumn5, gridColumn6, gridColumn7 })
            {
                column.ColumnEdit = new RepositoryItemCheckEdit();
            }
            gridView7 = Grid(tabPageAuto, "gridView1", out cbGoodsGroupClone, Column("Name", "Бүлэг"), Column("PrefixBillNo", "Угтвар"), Column("FormatBillNo", "Формат"), Column("LoanType", "Зээлийн төрөл"), Column("IsAuto", "Авто"));
            tabControl.SelectedPageChanged += xtraTabControl1_SelectedPageChanged;

            Controls.Add(tabControl);
            Controls.Add(panel1);
            ClientSize = new Size(760, 620);
            StartPosition = FormStartPosition.CenterParent;
            Name = "Configuration";
            Text = "Тохиргоо";
        }

        /// <summary>
        /// Points the other pieces' names at the editors, wires the views' events, loads
        /// the stored settings and sets up the message editors.
        /// </summary>
        private void InitializeControl()
        {
            gc_GoodsGroup = cbGoodsGroup;
            gv_GoodsGroup = gridView79;
            gc_LoanTime = gridControl6;
            gv_LoanTime = gridView4;
            gc_InterestConfig = gridControl8;
            gv_InterestConfig = gridView5;
            gc_InterestFromTime = gridControl4;
            gv_InterestFromTime = gridView1;
            gc_AutoLombardGoodsGroup = gridControl12;
            grd_GoodsDetail = cbGoodsGroupClone;
            tp_Interest = tp_InterestConfig;
            tabAutoGenerate = tabPageAuto;
            memoOnstart = Memo_onstart;
            memoInpage = Memo_inpage;
            memobarCode = Memo_BarCodeSearch;
            memoRefId = Memo_RefId;
            memoAddCart = Memo_addCart;
            foreach (GridView view in new[] { gv_GoodsGroup, gv_LoanTime, gv_InterestConfig, gv_InterestFromTime, gridView7 })
            {
                view.InitNewRow += gv_grd_InitNewRow;
                view.CellValueChanged += gv_grd_CellValueChanged;
                view.KeyDown += gv_grd_KeyDown;
            }
            gv_InterestFromTime.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            LoadData();
            SetupMemoCounters();
            SetTabsReadOnlyMode(VerifyActivation());
        }

        /// <summary>Turns the e-receipt editors on or off with the e-receipt setting.</summary>
        private void Config_IsEBarimtChanged(bool isEBarimt)
        {
            foreach (Control control in tabPageEBarimt.Controls)
            {
                if (control != chkEBarimt)
                {
                    control.Enabled = isEBarimt;
                }
            }
        }

        /// <summary>Shows the interest grid of the chosen computing method (by amount or by loan time).</summary>
        private void ChangePriceIndexComputingMethod()
        {
            LUE_OperationMode_EditValueChanged(LUE_OperationMode, EventArgs.Empty);
        }

        private XtraTabPage Page(string text)
        {
            XtraTabPage page = new XtraTabPage { Text = text, AutoScroll = true, Tag = 8 };
            tabControl.TabPages.Add(page);
            return page;
        }

        /// <summary>The next free top on a page (kept in its Tag), moved on by height.</summary>
        private static int Next(XtraTabPage page, int height)
        {
            int top = (int)page.Tag;
            page.Tag = top + height;
            return top;
        }

        private T Row<T>(XtraTabPage page, string caption, T editor, string setting) where T : BaseEdit
        {
            int height = editor is MemoEdit ? 60 : 24;
            int top = Next(page, height + 4);
            page.Controls.Add(new LabelControl { Text = caption, Location = new Point(8, top + 3), AutoSize = false, Size = new Size(230, 20) });
            editor.Location = new Point(244, top);
            editor.Size = new Size(editor is RadioGroup ? 300 : 260, height);
            editor.Tag = setting;
            if (editor is LookUpEdit)
            {
                (editor as LookUpEdit).Properties.DisplayMember = "Name";
                (editor as LookUpEdit).Properties.ValueMember = "ID";
            }
            page.Controls.Add(editor);
            return editor;
        }

        private CheckEdit Check(XtraTabPage page, string caption, string setting)
        {
            CheckEdit check = new CheckEdit { Text = caption, Tag = setting, Location = new Point(244, Next(page, 24)), Size = new Size(400, 20) };
            page.Controls.Add(check);
            return check;
        }

        private void Link(XtraTabPage page, string caption, OpenLinkEventHandler handler)
        {
            HyperLinkEdit link = new HyperLinkEdit { EditValue = caption, Location = new Point(244, Next(page, 26)), Size = new Size(260, 22) };
            link.OpenLink += handler;
            page.Controls.Add(link);
        }

        private void Button(XtraTabPage page, string caption, EventHandler handler)
        {
            SimpleButton button = new SimpleButton { Text = caption, Location = new Point(244, Next(page, 36)), Size = new Size(180, 30) };
            button.Click += handler;
            page.Controls.Add(button);
        }

        private static GridColumn Column(string fieldName, string caption)
        {
            return new GridColumn { FieldName = fieldName, Caption = caption, Name = "col" + fieldName, Visible = true };
        }

        private GridView Grid(XtraTabPage page, string viewName, out GridControl grid, params GridColumn[] columns)
        {
            grid = new GridControl { Location = new Point(8, Next(page, 170)), Size = new Size(720, 160) };
            GridView view = new GridView { Name = viewName, GridControl = grid };
            grid.MainView = view;
            view.Columns.AddRange(columns);
            view.OptionsView.ShowGroupPanel = false;
            view.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            page.Controls.Add(grid);
            return view;
        }

        private MemoEdit ShopMessage(string caption, out LabelControl counter, EventHandler preview)
        {
            MemoEdit memo = Row(tabPageShopMessage, caption, new MemoEdit(), null);
            memo.Properties.MaxLength = 200;
            counter = new LabelControl { Location = new Point(510, memo.Top), AutoSize = true };
            tabPageShopMessage.Controls.Add(counter);
            SimpleButton button = new SimpleButton { Text = "Харах", Location = new Point(580, memo.Top), Size = new Size(80, 26) };
            button.Click += preview;
            tabPageShopMessage.Controls.Add(button);
            return memo;
        }
    }
}
