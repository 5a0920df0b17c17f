using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Super.Account.Manager.Entity.Loan.Auto;
using Super.Account.Manager.Data.Loan.Auto;

namespace Super.Account.UI.Loan.Auto
{
    /// <summary>
    /// The designer half of LoanRequestEntry: the controls its pieces use, under the names they use.
    /// The pieces come from several hands and name one control in several ways; those names are
    /// given the same control here, so that what one piece writes the next one reads.
    /// </summary>
    public partial class LoanRequestEntry
    {
        // Borrower page.
        private TextEdit txtRequestNo;
        private DateEdit dteRequestDate;
        private TextEdit txtRegisterNo;
        private TextEdit tbRegisterNo;
        private TextEdit txtFamilyName;
        private TextEdit txtName;
        private TextEdit txReqFirstName;
        private TextEdit txtLastName;
        private TextEdit txtFirstName;
        private TextEdit txReqLastName;
        private TextEdit txtPhone1;
        private TextEdit txFirstMobile;
        private TextEdit txtPhone2;
        private TextEdit txLastMobile;
        private TextEdit txtAddress;
        private TextEdit txAddress;
        private PictureEdit pbxPicture;
        private PictureEdit ptbBorrowerImage;
        private ComboBoxEdit txIssueDate;
        private DateEdit txIdExpire;
        private GridControl gridContact;
        private GridControl rdgBillHdrContact;

        // Loan page.
        private RadioGroup cmbGoodsGroup;
        private RadioGroup cboGoodsGroup;
        private TextEdit txtPrefixBillNo;
        private TextEdit tbPrefixId;
        private TextEdit txtBillPrefix;
        private TextEdit txtBillNo;
        private TextEdit tbBillNumber;
        private DateEdit dteBillDate;
        private DateEdit calBeginDate;
        private DateEdit txBegDate;
        private DateEdit dteStartDate;
        private DateEdit dteFirstPaymentDate;
        private DateEdit dteEndDate;
        private DateEdit dateEndDate;
        private CalcEdit spnCost;
        private CalcEdit txtCost;
        private CalcEdit spnLoanAmount;
        private CalcEdit txtLoanAmount;
        private CalcEdit txLoanAmount;
        private CalcEdit spnMonthRate;
        private CalcEdit txtRateCalcValue;
        private CalcEdit txInterest;
        private SpinEdit spnDurationMonth;
        private SpinEdit cbeContractDuration;
        private SpinEdit spnOnlyGiveRateMonth;
        private SpinEdit cbeEqualRateMonth;
        private RadioGroup cmbPaymentFrequency;
        private RadioGroup cbeFrequency;
        private RadioGroup cmbRateDay;
        private RadioGroup cbeRate;
        private CalcEdit spnConstAmount;
        private CalcEdit txtConstAmount;
        private TextEdit txtMonthGiveAmount;
        private CheckEdit chkBankCalculation;
        private CheckEdit chkIsBank;
        private CheckEdit chkAmountRound;
        private CheckEdit chkIsAmountRound;
        private CheckEdit chkMonthLastDay;
        private CheckEdit chkIsMonthLastDay;
        private CheckEdit cboGiveBillMoney;
        private RadioGroup rdgRequestType;
        private GridControl gridSchedule;
        private GridControl grdPaymentSchedule;
        private GridControl gridPaySchedule;
        private GridView gridViewSchedule;
        private GridColumn colNumber;

        // Car page.
        private RadioGroup cmbAutoType;
        private RadioGroup cbeAutoType;
        private RadioGroup cboType;
        private GridLookUpEdit cmbManufacturer;
        private GridLookUpEdit cbeAutoManufacturer;
        private GridLookUpEdit cboOrg;
        private GridLookUpEdit cmbAutoMark;
        private GridLookUpEdit cbeGoods;
        private GridLookUpEdit cboTrait;
        private TextEdit txtCarNo;
        private TextEdit txtAutoNo;
        private TextEdit txtMotor;
        private TextEdit txtMotorNo;
        private TextEdit txtVin;
        private TextEdit txtVIN;
        private ComboBoxEdit cmbBuildYear;
        private ComboBoxEdit cbeAutoYear;
        private DateEdit dteImportedDate;
        private GridLookUpEdit cmbColor;
        private GridLookUpEdit cbeColor;
        private RadioGroup cmbControl;
        private RadioGroup cbeAutoHandle;
        private RadioGroup cmbKhrop;
        private RadioGroup cbeAutoBody;
        private RadioGroup cmbFuel;
        private RadioGroup cbeAutoFuel;
        private TextEdit memCarDetail;
        private TextEdit txtCarDetail;

        // Print, assets and pictures.
        private DevExpress.XtraBars.Navigation.NavigationPage xtraTabPage1;
        private DevExpress.XtraBars.Navigation.NavigationPage xtraTabPage2;
        private DevExpress.XtraBars.Navigation.NavigationPage pagePrintStatus;
        private DevExpress.XtraBars.Navigation.NavigationPage pageInsSpec;
        private TextEdit txBillComment;
        private DevExpress.XtraBars.Ribbon.GalleryControl gallery;
        private GridControl gridAssets;
        private GridControl AssetGridView;
        private SimpleButton btnCapture;
        private XtraForm frmDuran;

        // State the pieces keep under their own names.
        private bool isLoadingForm;
        private bool PrintRequest;
        private bool bSkip;
        private bool isActide;
        private string lastInvoiceNo = string.Empty;
        private string lastBillNo = string.Empty;
        private string dtConfig;
        private dynamic prePaymentSchedule;
        private List<BillAsset> AssetList = new List<BillAsset>();

        private int id
        {
            get { return billHdrId; }
        }

        private int AssetOperationID
        {
            get { return billHdrId; }
        }

        private LoanRequestInfo requestInfo
        {
            get { return billHdrInfo; }
            set { billHdrInfo = value; }
        }

        private List<GoodsGroupDetailData> goodsGroupDetailInfo
        {
            get { return goodGroupDetail; }
        }

        private string originalRequestNo
        {
            get { return lastInvoiceNo; }
        }

        private string originalBillNo
        {
            get { return lastBillNo; }
        }

        private EventHandler onRequestNo
        {
            get { return BorrowerCompleted; }
        }

        private EventHandler RequestSaved
        {
            get { return SaveCompleted; }
        }

        /// <summary>The assets shown in the asset grid, whichever piece names them.</summary>
        private List<BillAsset> assetListTemp
        {
            get { return billAssets; }
            set { billAssets = value; }
        }

        private List<BillAsset> bindingContainer
        {
            get { return billAssets; }
        }

        private List<BillAsset> itemLoanCollaterals
        {
            get { return billAssets; }
        }

        private List<BillAsset> bindingDeletedContainer
        {
            get { return delAssets; }
        }

        private DocumentTemplate docTemplateCtrl
        {
            get { return documentTemplate; }
            set { documentTemplate = value; }
        }

        private DocumentTemplate contractEditor
        {
            get { return documentTemplate; }
        }

        private DataTable dtTemplateData
        {
            get { return dtHoldArea; }
            set { dtHoldArea = value; }
        }

        private List<Control> controlLinks
        {
            get { return controls; }
        }

        private void InitializeComponent()
        {
            components = new Container();
            panel1 = new Panel();
            panel2 = new Panel();
            panel3 = new Panel();
            panel4 = new Panel();
            panel5 = new Panel();
            panel6 = new Panel();
            tcAutoSector = new DevExpress.XtraBars.Navigation.NavigationPane();
            navigationPage1 = new DevExpress.XtraBars.Navigation.NavigationPage();
            navigationPage2 = new DevExpress.XtraBars.Navigation.NavigationPage();
            navigationPage3 = new DevExpress.XtraBars.Navigation.NavigationPage();
            navigationPage4 = new DevExpress.XtraBars.Navigation.NavigationPage();
            navigationPage5 = new DevExpress.XtraBars.Navigation.NavigationPage();
            navigationPage6 = new DevExpress.XtraBars.Navigation.NavigationPage();
            xtraTabPage1 = navigationPage1;
            xtraTabPage2 = navigationPage2;
            pagePrintStatus = navigationPage3;
            pageInsSpec = navigationPage4;

            txtRequestNo = new TextEdit();
            dteRequestDate = new DateEdit();
            txtRegisterNo = tbRegisterNo = new TextEdit();
            txtFamilyName = new TextEdit();
            txtName = txReqFirstName = new TextEdit();
            txtLastName = txtFirstName = txReqLastName = new TextEdit();
            txtPhone1 = txFirstMobile = new TextEdit();
            txtPhone2 = txLastMobile = new TextEdit();
            txtAddress = txAddress = new TextEdit();
            picSample = pbxPicture = ptbBorrowerImage = new PictureEdit();
            txIssueDate = new ComboBoxEdit();
            txIdExpire = new DateEdit();
            grcContact = gridContact = rdgBillHdrContact = new GridControl();
            gridView5 = new GridView();
            gridColumn14 = new GridColumn();
            gridColumn15 = new GridColumn();
            gridColumn16 = new GridColumn();
            luContractType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();

            rgBillType = cmbGoodsGroup = cboGoodsGroup = new RadioGroup();
            textEdit2 = txtPrefixBillNo = tbPrefixId = txtBillPrefix = new TextEdit();
            textEdit3 = txtBillNo = tbBillNumber = new TextEdit();
            dateEdit1 = dteBillDate = calBeginDate = txBegDate = new DateEdit();
            dFirstCheck = dteStartDate = dteFirstPaymentDate = new DateEdit();
            dateEdit2 = dteEndDate = dateEndDate = new DateEdit();
            seCarPrice = spnCost = txtCost = new CalcEdit();
            seLoanNumber = spnLoanAmount = txtLoanAmount = txLoanAmount = new CalcEdit();
            calcEdit1 = spnMonthRate = txtRateCalcValue = txInterest = new CalcEdit();
            spinEdit1 = spnDurationMonth = cbeContractDuration = new SpinEdit();
            spinEdit2 = spnOnlyGiveRateMonth = cbeEqualRateMonth = new SpinEdit();
            radioGroup1 = cmbPaymentFrequency = cbeFrequency = new RadioGroup();
            radioGroup2 = cmbRateDay = cbeRate = new RadioGroup();
            spAdvancedPayment = spnConstAmount = txtConstAmount = new CalcEdit();
            textEdit1 = txtMonthGiveAmount = new TextEdit();
            checkEdit1 = chkBankCalculation = chkIsBank = new CheckEdit();
            checkEdit2 = chkAmountRound = chkIsAmountRound = new CheckEdit();
            checkEdit3 = chkMonthLastDay = chkIsMonthLastDay = new CheckEdit();
            checkEdit4 = cboGiveBillMoney = new CheckEdit();
            rdgRequestType = new RadioGroup();
            gridSchedule = grdPaymentSchedule = gridPaySchedule = new GridControl();
            gridView3 = gridViewSchedule = new GridView();
            gridColumn6 = colNumber = new GridColumn();
            gridColumn7 = new GridColumn();
            gridColumn8 = new GridColumn();
            gridColumn9 = new GridColumn();
            gridColumn10 = new GridColumn();
            gridColumn11 = new GridColumn();
            gridColumn12 = new GridColumn();
            hyperLinkEdit1 = new HyperLinkEdit();

            rgAutoType = cmbAutoType = cbeAutoType = cboType = new RadioGroup();
            glcManufacturer = cmbManufacturer = cbeAutoManufacturer = cboOrg = new GridLookUpEdit();
            cmbAutoMark = cbeGoods = cboTrait = new GridLookUpEdit();
            txtLoanNumber = txtCarNo = txtAutoNo = new TextEdit();
            txtEngineNumber = txtMotor = txtMotorNo = new TextEdit();
            txtSerialNumber = txtVin = txtVIN = new TextEdit();
            cbProductYear = cmbBuildYear = cbeAutoYear = new ComboBoxEdit();
            dProperty = dteImportedDate = new DateEdit();
            gluColor = gridLookUpEdit1 = cmbColor = cbeColor = new GridLookUpEdit();
            radioGroup3 = cmbControl = cbeAutoHandle = new RadioGroup();
            radioGroup4 = cmbKhrop = cbeAutoBody = new RadioGroup();
            radioGroup5 = cmbFuel = cbeAutoFuel = new RadioGroup();
            txtDetail = memCarDetail = txtCarDetail = new TextEdit();
            dProductDate = new DateEdit();
            gleOwnerType = new TextEdit();
            txtOwnerIdCode = new TextEdit();
            txtPayee = new TextEdit();
            txtProductive = new TextEdit();
            txtImportOrderNumber = new TextEdit();
            txtAPRLoanNumber = new TextEdit();
            gvMaterial = new GridControl();
            gridView2 = new GridView();
            gridColumn1 = new GridColumn();
            gridColumn2 = new GridColumn();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();

            txBillComment = new TextEdit();
            panelControl1 = new PanelControl();
            grcAsset = gridControl1 = gridAssets = AssetGridView = new GridControl();
            gridView7 = gridView1 = new GridView();
            gridColumn18 = new GridColumn();
            gridColumn19 = new GridColumn();
            gridColumn20 = new GridColumn();
            gridColumn21 = new GridColumn();
            gridColumn22 = new GridColumn();
            gridColumn23 = new GridColumn();
            gccAttachment = gallery = new DevExpress.XtraBars.Ribbon.GalleryControl();
            galleryControlClient1 = new DevExpress.XtraBars.Ribbon.GalleryControlClient();
            btnCapture = new SimpleButton();
            simpleButton1 = new SimpleButton();
            simpleButton2 = new SimpleButton();
            simpleButton3 = new SimpleButton();
            simpleButton4 = new SimpleButton();
            simpleButton5 = new SimpleButton();
            simpleButton6 = new SimpleButton();
            simpleButton7 = new SimpleButton();
            simpleButton8 = new SimpleButton();
            simpleButton9 = new SimpleButton();
            simpleButton10 = new SimpleButton();
            simpleButton11 = new SimpleButton();
            simpleButton12 = new SimpleButton();
            ((ISupportInitialize)tcAutoSector).BeginInit();
            ((ISupportInitialize)gridContact).BeginInit();
            ((ISupportInitialize)gridSchedule).BeginInit();
            ((ISupportInitialize)gridAssets).BeginInit();
            ((ISupportInitialize)gvMaterial).BeginInit();
            ((ISupportInitialize)gallery).BeginInit();
            SuspendLayout();

            // The pages, one a step of the request.
            tcAutoSector.Dock = DockStyle.Fill;
            navigationPage1.Caption = "Зээлдэгч";
            navigationPage2.Caption = "Зээл, төлөлтийн график";
            navigationPage5.Caption = "Автомашин";
            navigationPage6.Caption = "Барьцаа хөрөнгө, зураг";
            navigationPage3.Caption = "Гэрээ хэвлэх";
            navigationPage4.Caption = "Бичиг баримт";
            tcAutoSector.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] { navigationPage1, navigationPage2, navigationPage5, navigationPage6, navigationPage3, navigationPage4 });
            foreach (DevExpress.XtraBars.Navigation.NavigationPageBase page in tcAutoSector.Pages)
            {
                page.AutoScroll = true;
            }

            Place(navigationPage1, "Хүсэлтийн дугаар", txtRequestNo, 8, 8, 200);
            Place(navigationPage1, "Хүсэлтийн огноо", dteRequestDate, 8, 36, 200);
            Place(navigationPage1, "Регистрийн дугаар", txtRegisterNo, 8, 64, 200);
            Place(navigationPage1, "Ургийн овог", txtFamilyName, 8, 92, 200);
            Place(navigationPage1, "Эцгийн нэр", txtLastName, 8, 120, 200);
            Place(navigationPage1, "Нэр", txtName, 8, 148, 200);
            Place(navigationPage1, "Утас 1", txtPhone1, 8, 176, 200);
            Place(navigationPage1, "Утас 2", txtPhone2, 8, 204, 200);
            Place(navigationPage1, "Хаяг", txtAddress, 8, 232, 400);
            Place(navigationPage1, "Үнэмлэх олгосон он", txIssueDate, 8, 260, 200);
            Place(navigationPage1, "Үнэмлэх дуусах", txIdExpire, 8, 288, 200);
            Place(navigationPage1, "Зураг", pbxPicture, 580, 8, 160);
            pbxPicture.Height = 180;
            Place(navigationPage1, "Холбоо барих", gridContact, 8, 320, 560);
            gridContact.Height = 180;
            gridContact.MainView = gridView5;
            gridView5.GridControl = gridContact;
            gridView5.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gridView5.Columns.AddRange(new GridColumn[] { gridColumn14, gridColumn15, gridColumn16 });
            Column(gridColumn14, "Хамаарал", "ContactType", 0);
            gridColumn14.ColumnEdit = luContractType;
            luContractType.ValueMember = "Code";
            luContractType.DisplayMember = "Name";
            Column(gridColumn15, "Нэр", "Name", 1);
            Column(gridColumn16, "Утас", "Phone", 2);
            for (int year = DateTime.Now.Year; year >= 1990; year--)
            {
                txIssueDate.Properties.Items.Add(year);
            }

            Place(navigationPage2, "Төрөл", rgBillType, 8, 8, 400);
            Place(navigationPage2, "Угтвар", txtPrefixBillNo, 8, 36, 80);
            simpleButton8.Text = "Угтвар";
            simpleButton8.SetBounds(250, 36, 70, 22);
            navigationPage2.Controls.Add(simpleButton8);
            Place(navigationPage2, "Гэрээний дугаар", txtBillNo, 8, 64, 200);
            Place(navigationPage2, "Олгосон огноо", dteBillDate, 8, 92, 200);
            Place(navigationPage2, "Машины үнэлгээ", seCarPrice, 8, 120, 200);
            Place(navigationPage2, "Зээлийн дүн", seLoanNumber, 8, 148, 200);
            Place(navigationPage2, "Сарын хүү (%)", calcEdit1, 8, 176, 200);
            Place(navigationPage2, "Хугацаа (сар)", spinEdit1, 8, 204, 200);
            Place(navigationPage2, "Зөвхөн хүү төлөх сар", spinEdit2, 8, 232, 200);
            Place(navigationPage2, "Төлөх давтамж", radioGroup1, 8, 260, 240);
            Place(navigationPage2, "Хүү бодох", radioGroup2, 8, 288, 240);
            Place(navigationPage2, "Тогтмол үндсэн төлөлт", spAdvancedPayment, 8, 316, 200);
            Place(navigationPage2, "Эхний төлөлтийн огноо", dFirstCheck, 8, 344, 200);
            Place(navigationPage2, "Дуусах огноо", dateEdit2, 8, 372, 200);
            Place(navigationPage2, "Сарын төлөлт", textEdit1, 8, 400, 200);
            Place(navigationPage2, "", checkEdit1, 8, 428, 200);
            Place(navigationPage2, "", checkEdit2, 8, 452, 200);
            Place(navigationPage2, "", checkEdit3, 8, 476, 200);
            Place(navigationPage2, "", checkEdit4, 8, 500, 200);
            Place(navigationPage2, "Хүсэлтийн төрөл", rdgRequestType, 8, 528, 240);
            checkEdit1.Text = "Банкны аргаар (365 хоног)";
            checkEdit2.Text = "Төлөлтийг мянгатаар тоймлох";
            checkEdit3.Text = "Сарын сүүлийн өдөр төлөх";
            checkEdit4.Text = "Тасалбарын мөнгө авах";
            simpleButton3.Text = "График бодох";
            simpleButton3.SetBounds(580, 8, 120, 26);
            simpleButton4.Text = "График хэвлэх";
            simpleButton4.SetBounds(710, 8, 120, 26);
            hyperLinkEdit1.Text = "Төлөлтийн график";
            hyperLinkEdit1.SetBounds(840, 10, 140, 20);
            navigationPage2.Controls.Add(simpleButton3);
            navigationPage2.Controls.Add(simpleButton4);
            navigationPage2.Controls.Add(hyperLinkEdit1);
            gridSchedule.SetBounds(420, 40, 560, 500);
            gridSchedule.MainView = gridView3;
            gridView3.GridControl = gridSchedule;
            gridView3.Columns.AddRange(new GridColumn[] { gridColumn6, gridColumn7, gridColumn8, gridColumn9, gridColumn10, gridColumn11, gridColumn12 });
            Column(gridColumn6, "№", "", 0);
            Column(gridColumn7, "Огноо", "ScheduleDate", 1);
            Column(gridColumn8, "Үлдэгдэл", "LoanAmount", 2);
            Column(gridColumn9, "Хоног", "LoanDay", 3);
            Column(gridColumn10, "Хүү", "RateLoanAmount", 4);
            Column(gridColumn11, "Үндсэн", "GiveLoanAmount", 5);
            Column(gridColumn12, "Нийт", "TotalAmount", 6);
            navigationPage2.Controls.Add(gridSchedule);
            radioGroup1.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem("D", "Сар бүр"), new RadioGroupItem("H", "Сард 2 удаа") });
            radioGroup2.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem("D", "Хоногоор"), new RadioGroupItem("M", "30 хоногоор") });
            rdgRequestType.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem(1, "Зээлийн хүсэлт"), new RadioGroupItem(3, "Зөвхөн хөрөнгө") });
            radioGroup1.EditValue = "D";
            radioGroup2.EditValue = "D";
            rdgRequestType.EditValue = 1;
            spinEdit1.Properties.MinValue = 1m;
            spinEdit1.Properties.MaxValue = 360m;
            spinEdit1.Value = 12m;
            spinEdit2.Properties.MaxValue = 359m;
            calcEdit1.Value = 3m;
            dateEdit1.DateTime = DateTime.Now;
            dateEdit2.DateTime = DateTime.Now;
            dteRequestDate.DateTime = DateTime.Now;
            textEdit1.Properties.ReadOnly = true;

            Place(navigationPage5, "Төрөл", rgAutoType, 8, 8, 400);
            Place(navigationPage5, "Үйлдвэрлэгч", glcManufacturer, 8, 36, 200);
            Place(navigationPage5, "Марк", cmbAutoMark, 8, 64, 200);
            Place(navigationPage5, "Улсын дугаар", txtLoanNumber, 8, 92, 200);
            Place(navigationPage5, "Хөдөлгүүр", txtEngineNumber, 8, 120, 200);
            Place(navigationPage5, "Арлын дугаар", txtSerialNumber, 8, 148, 200);
            Place(navigationPage5, "Үйлдвэрлэсэн он", cbProductYear, 8, 176, 200);
            Place(navigationPage5, "Орж ирсэн огноо", dProperty, 8, 204, 200);
            Place(navigationPage5, "Өнгө", gluColor, 8, 232, 200);
            Place(navigationPage5, "Хүрд", radioGroup3, 8, 260, 240);
            Place(navigationPage5, "Хроп", radioGroup4, 8, 288, 240);
            Place(navigationPage5, "Шатахуун", radioGroup5, 8, 316, 320);
            Place(navigationPage5, "Тайлбар", txtDetail, 8, 344, 400);
            Place(navigationPage5, "Үйлдвэрлэсэн огноо", dProductDate, 8, 372, 200);
            Place(navigationPage5, "Эзэмшигчийн төрөл", gleOwnerType, 8, 400, 200);
            Place(navigationPage5, "Эзэмшигчийн регистр", txtOwnerIdCode, 8, 428, 200);
            Place(navigationPage5, "Хүлээн авагч", txtPayee, 8, 456, 200);
            Place(navigationPage5, "Үйлдвэр", txtProductive, 8, 484, 200);
            Place(navigationPage5, "Импортын дугаар", txtImportOrderNumber, 8, 512, 200);
            Place(navigationPage5, "Өмнөх зээлийн дугаар", txtAPRLoanNumber, 8, 540, 200);
            simpleButton5.Text = "+";
            simpleButton5.SetBounds(370, 36, 28, 22);
            simpleButton6.Text = "+";
            simpleButton6.SetBounds(370, 64, 28, 22);
            simpleButton7.Text = "+";
            simpleButton7.SetBounds(370, 232, 28, 22);
            navigationPage5.Controls.Add(simpleButton5);
            navigationPage5.Controls.Add(simpleButton6);
            navigationPage5.Controls.Add(simpleButton7);
            glcManufacturer.Properties.ValueMember = "Id";
            glcManufacturer.Properties.DisplayMember = "Name";
            cmbAutoMark.Properties.ValueMember = "AutoMarkId";
            cmbAutoMark.Properties.DisplayMember = "Name";
            gluColor.Properties.ValueMember = "ColorId";
            gluColor.Properties.DisplayMember = "Name";
            radioGroup3.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem("L", "Зүүн"), new RadioGroupItem("R", "Баруун") });
            radioGroup4.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem("M", "Механик"), new RadioGroupItem("A", "Автомат") });
            radioGroup5.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem("B", "Бензин"), new RadioGroupItem("D", "Дизель"), new RadioGroupItem("H", "Хайбрид") });

            grcAsset.SetBounds(8, 8, 640, 220);
            grcAsset.MainView = gridView7;
            gridView7.GridControl = grcAsset;
            gridView7.Columns.AddRange(new GridColumn[] { gridColumn18, gridColumn19, gridColumn20, gridColumn21, gridColumn22, gridColumn23 });
            Column(gridColumn18, "Төрөл", "AssetTypeName", 0);
            Column(gridColumn19, "Нэр", "AssetName", 1);
            Column(gridColumn20, "Үнэлгээ", "AssetAmount", 2);
            Column(gridColumn21, "Байгууллага", "AssetOrg", 3);
            Column(gridColumn22, "Гэрчилгээ", "AssetGerchilgeeNo", 4);
            Column(gridColumn23, "Үл хөдлөхийн гэрчилгээ", "AssetRealGerchilgeeNo", 5);
            gridView7.OptionsBehavior.Editable = false;
            navigationPage6.Controls.Add(grcAsset);
            simpleButton9.Text = "Хөрөнгө нэмэх";
            simpleButton9.SetBounds(660, 8, 130, 26);
            simpleButton10.Text = "Засах";
            simpleButton10.SetBounds(660, 40, 130, 26);
            simpleButton11.Text = "Устгах";
            simpleButton11.SetBounds(660, 72, 130, 26);
            simpleButton12.Text = "Файлаас зураг";
            simpleButton12.SetBounds(660, 240, 130, 26);
            btnCapture.Text = "Камераар авах";
            btnCapture.SetBounds(660, 272, 130, 26);
            gallery.SetBounds(8, 240, 640, 260);
            gallery.Controls.Add(galleryControlClient1);
            galleryControlClient1.GalleryControl = gallery;
            navigationPage6.Controls.AddRange(new Control[] { simpleButton9, simpleButton10, simpleButton11, simpleButton12, btnCapture, gallery });

            Place(navigationPage3, "Тайлбар", txBillComment, 8, 8, 400);
            panelControl1.SetBounds(8, 40, 400, 300);
            navigationPage3.Controls.Add(panelControl1);
            gvMaterial.SetBounds(8, 8, 400, 300);
            gvMaterial.MainView = gridView2;
            gridView2.GridControl = gvMaterial;
            gridView2.Columns.AddRange(new GridColumn[] { gridColumn1, gridColumn2 });
            Column(gridColumn1, "Бичиг баримт", "Name", 0);
            Column(gridColumn2, "Хүлээн авсан", "Checked", 1);
            gridColumn2.ColumnEdit = repositoryItemCheckEdit1;
            navigationPage4.Controls.Add(gvMaterial);

            // The bottom bar.
            panel2.Dock = DockStyle.Bottom;
            panel2.Height = 44;
            simpleButton1.Text = "Хадгалах";
            simpleButton1.SetBounds(8, 8, 120, 28);
            simpleButton2.Text = "Хаах";
            simpleButton2.SetBounds(136, 8, 120, 28);
            panel2.Controls.Add(simpleButton1);
            panel2.Controls.Add(simpleButton2);

            // Wiring.
            Load += LoanRequestEntry_Load;
            Shown += LoanRequestEntry_Shown;
            tcAutoSector.SelectedPageChanged += xtraTabControl2_SelectedPageChanged;
            txtRegisterNo.Leave += OnRegisterNoEntered;
            txIssueDate.EditValueChanged += txIssueDate_EditValueChanged;
            gridView5.InitNewRow += TemplateGrid_InitNewRow;
            gridView5.CellValueChanged += TemplateGrid_CellValueChanged;
            rgBillType.SelectedIndexChanged += cboGoodsGroup_SelectedIndexChanged;
            simpleButton8.Click += setPrefiBill_Click;
            txBegDate.EditValueChanged += txBegDate_EditValueChanged;
            calBeginDate.CloseUp += calBeginDate_CloseUp;
            txtCost.EditValueChanging += TxtCost_EditValueChanging;
            txtLoanAmount.EditValueChanging += TxtLoanAmount_EditValueChanging;
            txLoanAmount.EditValueChanged += txLoanAmount_EditValueChanged;
            calcEdit1.EditValueChanged += txOfferRate_EditValueChanged;
            spinEdit1.EditValueChanged += ScheduleParameter_EditValueChanged;
            spinEdit2.EditValueChanged += ScheduleParameter_EditValueChanged;
            radioGroup1.SelectedIndexChanged += rgPaymentPeriod_SelectedIndexChanged;
            radioGroup2.EditValueChanged += ScheduleParameter_EditValueChanged;
            spAdvancedPayment.EditValueChanged += ScheduleParameter_EditValueChanged;
            checkEdit1.EditValueChanged += ScheduleParameter_EditValueChanged;
            checkEdit2.EditValueChanged += ScheduleParameter_EditValueChanged;
            checkEdit3.EditValueChanged += ScheduleParameter_EditValueChanged;
            dteFirstPaymentDate.EditValueChanged += DteFirstPaymentDate_EditValueChanged;
            simpleButton3.Click += btnRefreshPayment_Click;
            simpleButton4.Click += btnPrintPayment_Click;
            hyperLinkEdit1.OpenLink += hpLoanPrint_OpenLink;
            gridView3.CustomDrawCell += gridViewSchedule_CustomDrawCell;
            cbeAutoManufacturer.EditValueChanged += CbeAutoManufacturer_EditValueChanged;
            simpleButton5.Click += repoHLadd_OpenLink;
            simpleButton6.Click += cntb_CloseUp;
            simpleButton7.Click += chatricEntry_Click;
            simpleButton9.Click += lookUpEdit1_ButtonClick;
            simpleButton10.Click += bar1_EditAsset_ItemClick;
            simpleButton11.Click += bar1_DeleteAsset_ItemClick;
            simpleButton12.Click += btnBrowseImage_Click;
            btnCapture.Click += btnCapture_Click;
            gallery.Gallery.ContextButtonClick += image_ContextItemClick;
            simpleButton1.Click += BtnSave_Click;
            simpleButton2.Click += (s, e) => Close();

            Controls.Add(tcAutoSector);
            Controls.Add(panel2);
            ClientSize = new Size(1000, 640);
            Name = "LoanRequestEntry";
            Text = "Автомашины зээлийн хүсэлт";
            ((ISupportInitialize)tcAutoSector).EndInit();
            ((ISupportInitialize)gridContact).EndInit();
            ((ISupportInitialize)gridSchedule).EndInit();
            ((ISupportInitialize)gridAssets).EndInit();
            ((ISupportInitialize)gvMaterial).EndInit();
            ((ISupportInitialize)gallery).EndInit();
            ResumeLayout(false);
        }

        /// <summary>Puts a captioned editor on a page at (x, y); the editor is width wide.</summary>
        private static void Place(Control parent, string caption, Control editor, int x, int y, int width)
        {
            if (!string.IsNullOrEmpty(caption))
            {
                parent.Controls.Add(new Label { Text = caption, AutoSize = false, Location = new Point(x, y + 3), Size = new Size(150, 20) });
            }
            editor.Location = new Point(x + 155, y);
            editor.Width = width;
            parent.Controls.Add(editor);
        }

        private static void Column(GridColumn column, string caption, string fieldName, int index)
        {
            column.Caption = caption;
            column.FieldName = fieldName;
            column.Visible = true;
            column.VisibleIndex = index;
        }

        /// <summary>
        /// Blanks the request for a new entry: new request and bill numbers, an empty borrower,
        /// today's dates, no schedule and no assets.
        /// </summary>
        private void ClearForm()
        {
            LoadNewRequestNumbers();
            txtRegisterNo.Text = string.Empty;
            txtFamilyName.Text = string.Empty;
            txtName.Text = string.Empty;
            txtLastName.Text = string.Empty;
            txtPhone1.Text = string.Empty;
            txtPhone2.Text = string.Empty;
            txtAddress.Text = string.Empty;
            pbxPicture.Image = null;
            dteRequestDate.DateTime = DateTime.Now;
            dteBillDate.DateTime = DateTime.Now;
            gridSchedule.DataSource = null;
            billAssets = new List<BillAsset>();
            delAssets = new List<BillAsset>();
            grcAsset.DataSource = new BindingList<BillAsset>(billAssets);
        }

        /// <summary>Opens the editor a link names: a contract template link makes that contract.</summary>
        private void ShowDataEditor(string name)
        {
            CreateDocumentShow(name);
        }
    }
}
