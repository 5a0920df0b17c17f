/*
 * Builds and fills a loan entry panel. The constructor wires the designer controls and then, while
 * a wait form is shown, fills the goods-group and loan-time lookups, the loan date, the bill
 * number and the alert counters, and calls SetBillData(true). The Load handler closes the wait
 * form, hooks the parent LoanEntry's RowSelected event and starts the background worker. Picking a
 * row in the parent switches to the loan or detail tab and calls FillEditMode with the matching
 * ID. Whether AppConfiguration.DatabaseName contains certain strings decides which groups and loan
 * times are offered, the branch label and the date mode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data.Loan;
using Super.Account.Manager.Entity.Loan;
using Super.Base.Util;
using AppConfiguration = Super.Account.Manager.Common.Configuration;

namespace Super.Account.UI.Loan
{
    public partial class LoanRegister : UserControl
    {
        public event EventHandler SaveCompleted;
        public event EventHandler BorrowerCompleted;
        public event EventHandler LoanFillCompleted;
        public event EventHandler CloseCompleted;

        private bool isEditMode;

        private bool isFilling;

        private bool isPaymentMode;

        private string loanCaption;

        private string paymentCaption;

        private LoanPaymentInfo loanPaymentInfo;

        private int goodsGroupId;

        private int editId;

        private string selectedCode;

        private string initialBillNo;

        private GoodsGroup selectedGoodsGroup;

        private List<BillPicture> billPictures;

        /// <summary>
        /// Must be assigned before Load runs: the RowSelected subscription is made only in the Load
        /// handler, and only when this is not null.
        /// </summary>
        private LoanEntry parentControl;

        private List<BillGoods> billGoods;

        private List<BillGoods> paymentBillGoods;

        private List<BillGoods> paymentRemovedBillGoods;

        private IContainer components;

        private Panel panel1;

        private Panel panel2;

        private SimpleButton simpleButton1;

        private SimpleButton simpleButton2;

        private SimpleButton simpleButton3;

        private Panel panel3;

        private GroupBox groupBox1;

        private CheckEdit billMoneyCheckEdit;

        private LabelControl labelControl1;

        private LabelControl labelControl2;

        private LabelControl labelControl3;

        private CalcEdit calcEdit1;

        private LookUpEdit loanTimeLookUpEdit;

        private GridLookUpEdit goodsGroupLookUpEdit;

        private GridView goodsGroupGridView;

        private GridColumn goodsGroupColumn;

        private LabelControl labelControl4;

        private LabelControl labelControl5;

        private LabelControl labelControl6;

        private TextEdit textEdit1;

        private LabelControl labelControl7;

        private LabelControl labelControl8;

        private LabelControl labelControl9;

        private GroupBox groupBox2;

        private TextEdit textEdit2;

        private LabelControl labelControl10;

        private LabelControl labelControl11;

        private TextEdit textEdit3;

        private LabelControl labelControl12;

        private TextEdit textEdit4;

        private LabelControl labelControl13;

        private TextEdit textEdit5;

        private LabelControl labelControl14;

        private DateEdit loanDateEdit;

        private LabelControl labelControl15;

        private TextEdit billNoTextEdit;

        private LabelControl labelControl16;

        private Panel panel4;

        private LabelControl waitDayEndCountLabel;

        private LabelControl labelControl17;

        private LabelControl end30CountLabel;

        private LabelControl end30CaptionLabel;

        private LabelControl endCountLabel;

        private LabelControl labelControl18;

        private LabelControl cashAmountLabel;

        private LabelControl labelControl19;

        private LabelControl labelControl20;

        private TextEdit textEdit6;

        private TextEdit textEdit7;

        private LabelControl labelControl21;

        private LabelControl labelControl22;

        private DateEdit dateEdit1;

        private DevExpress.XtraTab.XtraTabControl tabControl;

        private DevExpress.XtraTab.XtraTabPage loanTabPage;

        private DevExpress.XtraTab.XtraTabPage detailTabPage;

        private GroupBox groupBox3;

        private LabelControl labelControl23;

        private LabelControl labelControl24;

        private GroupBox groupBox4;

        private TextEdit textEdit8;

        private LabelControl labelControl25;

        private DateEdit dateEdit2;

        private LabelControl labelControl26;

        private TextEdit textEdit9;

        private LabelControl branchLabel;

        private SimpleButton simpleButton4;

        private GroupBox groupBox5;

        private LabelControl labelControl27;

        private LabelControl labelControl28;

        private TextEdit textEdit10;

        private LabelControl labelControl29;

        private TextEdit textEdit11;

        private TextEdit textEdit12;

        private LabelControl labelControl30;

        private LabelControl labelControl31;

        private LabelControl labelControl32;

        private LabelControl labelControl33;

        private LabelControl labelControl34;

        private LabelControl labelControl35;

        private LabelControl labelControl36;

        private CalcEdit calcEdit2;

        private LabelControl labelControl37;

        private LabelControl labelControl38;

        private LabelControl labelControl39;

        private LabelControl labelControl40;

        private CheckEdit checkEdit1;

        private CheckEdit checkEdit2;

        private TextEdit textEdit13;

        private LabelControl labelControl41;

        private LabelControl labelControl42;

        private TextEdit textEdit14;

        private TextEdit textEdit15;

        private TextEdit textEdit16;

        private TextEdit textEdit17;

        private TextEdit textEdit18;

        private TextEdit textEdit19;

        private TextEdit textEdit20;

        private TextEdit textEdit21;

        private TextEdit textEdit22;

        private TextEdit textEdit23;

        private LookUpEdit lookUpEdit1;

        private LabelControl labelControl43;

        private TextEdit textEdit24;

        private TextEdit textEdit25;

        private LabelControl labelControl44;

        private RadioGroup radioGroup1;

        private TextEdit textEdit26;

        private LabelControl labelControl45;

        private GroupBox groupBox6;

        private TextEdit textEdit27;

        private LabelControl labelControl46;

        private TextEdit textEdit28;

        private CheckEdit printBillCheckEdit;

        private LabelControl labelControl47;

        private LabelControl labelControl48;

        private LabelControl labelControl49;

        private LabelControl labelControl50;

        private LabelControl labelControl51;

        private LabelControl labelControl52;

        private LabelControl labelControl53;

        private LabelControl labelControl54;

        private LabelControl labelControl55;

        private LabelControl labelControl56;

        private LabelControl labelControl57;

        private LabelControl labelControl58;

        private LabelControl labelControl59;

        private LabelControl labelControl60;

        private SpinEdit spinEdit1;

        private SpinEdit spinEdit2;

        private SpinEdit spinEdit3;

        private LabelControl labelControl61;

        private CalcEdit calcEdit3;

        private LabelControl labelControl62;

        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager;

        private HyperLinkEdit hyperLinkEdit1;

        private HyperLinkEdit hyperLinkEdit2;

        private LabelControl labelControl63;

        private TextEdit textEdit29;

        private CheckEdit checkEdit3;

        private TextEdit textEdit30;

        private CalcEdit rateCalcEdit;

        private HyperLinkEdit hyperLinkEdit3;

        private HyperLinkEdit hyperLinkEdit4;

        private DateEdit dateEdit3;

        private LabelControl end60CountLabel;

        private LabelControl end60CaptionLabel;

        private HyperLinkEdit hyperLinkEdit5;

        private SimpleButton simpleButton5;

        private BackgroundWorker backgroundWorker;

        private LabelControl lossCountLabel;

        private LabelControl labelControl64;

        /// <summary>
        /// Each of these list properties hands out and stores the list instance itself, so a caller
        /// that changes the returned list changes this control's list.
        /// </summary>
        public List<BillPicture> ListBillPicture
        {
            get
            {
                return billPictures;
            }
            set
            {
                billPictures = value;
            }
        }

        public LoanEntry ParentControl
        {
            get
            {
                return parentControl;
            }
            set
            {
                parentControl = value;
            }
        }

        public List<BillGoods> BillGoods
        {
            get
            {
                return billGoods;
            }
            set
            {
                billGoods = value;
            }
        }

        public List<BillGoods> PaymentBillGoods
        {
            get
            {
                return paymentBillGoods;
            }
            set
            {
                paymentBillGoods = value;
            }
        }

        public List<BillGoods> PaymentRemovedBillGoods
        {
            get
            {
                return paymentRemovedBillGoods;
            }
            set
            {
                paymentRemovedBillGoods = value;
            }
        }

        /// <summary>
        /// The order matters. InitializeComponent must run before any control is touched, and the
        /// wait form is shown before the slow lookups and stays up until LoanRegister_Load closes
        /// it.
        /// </summary>
        public LoanRegister()
        {
            // Called first, before the captions are read and before any control is created.
            OVUhM6a6KqcjN9wMEI.TaQYXAPrQkyK2QbKoH.aTA36c8zghKCK();
            loanCaption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(84666);
            paymentCaption = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(84708);
            InitializeComponent();
            // Load is hooked here rather than in the designer code, so the handler that closes the
            // wait form is always attached before the control can be shown.
            Load += LoanRegister_Load;
            splashScreenManager.ShowWaitForm();
            InitializeControls();
            SetBillData(true);
            LoadBillNumber();
            LoadAlertInfo();
        }

        /// <summary>
        /// The RowSelected subscription is made here and not in the constructor. Inside the
        /// constructor ParentControl is always null, because the property can only be set once the
        /// object exists.
        /// </summary>
        private void LoanRegister_Load(object sender, EventArgs e)
        {
            splashScreenManager.CloseWaitForm();
            textEdit5.Focus();
            if (ParentControl != null)
            {
                ParentControl.RowSelected += ParentControl_RowSelected;
            }
            printBillCheckEdit.Checked = AppConfiguration.IsPrintBill;
            // Started last, after the wait form is closed and the parent hook is in place.
            // RunWorkerAsync throws InvalidOperationException if the worker is still busy from an
            // earlier start.
            backgroundWorker.RunWorkerAsync();
        }

        private void ParentControl_RowSelected(object sender, EventArgs e)
        {
            // A row counts as a loan only when LoanType equals the string OxsmRUUYn5a returns for
            // 84774. A loan row opens the loan tab and passes BillHdrID; any other row opens the
            // detail tab and passes BillDtlID, so the ID given to FillEditMode always matches the
            // tab shown.
            LoanListData loanListData = ParentControl.CurrentLoanListData;
            bool isLoan = loanListData.LoanType == AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(84774);
            tabControl.SelectedTabPage = isLoan ? loanTabPage : detailTabPage;
            FillEditMode(isLoan ? loanListData.BillHdrID : loanListData.BillDtlID, isLoan);
            // The payment page is worked out, and saved, on the bill a search by its number loads.
            if (!isLoan)
            {
                ShowBillData(true);
            }
        }

        /// <summary>
        /// The database-name checks run in a fixed order. A name containing the first string keeps
        /// only the special goods groups and loan times; otherwise a name containing the second
        /// string sets the branch label. Where and ToList build new lists, so the lists in
        /// AppConfiguration are left unchanged.
        /// </summary>
        public void InitializeControls()
        {
            List<GoodsGroup> goodsGroups = LoanLogic.GetGoodsGroup();
            List<LoanTime> loanTimes = AppConfiguration.LoanTimes;
            if (AppConfiguration.DatabaseName.Contains(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(84798)))
            {
                goodsGroups = goodsGroups.Where(g => g.IsSpecial).ToList();
                loanTimes = loanTimes.Where(t => t.IsSpecial).ToList();
            }
            else if (AppConfiguration.DatabaseName.Contains(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(84818)))
            {
                branchLabel.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(84840) + GetBranchSuffix();
            }
            goodsGroupLookUpEdit.Properties.DataSource = goodsGroups;
            // With exactly one group on offer, goodsGroupId is set from it. With none or several,
            // goodsGroupId is left as it was.
            if (goodsGroups.Count == 1)
            {
                goodsGroupId = goodsGroups[0].GoodsGroupID;
            }
            loanTimeLookUpEdit.Properties.DataSource = loanTimes;
            // The mode passed to Tools.GetNowDate is 9 when the name contains the first of these
            // strings, 0 when it contains only the second, and 4 otherwise. The first match wins.
            int dateMode = AppConfiguration.DatabaseName.Contains(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(84872)) ? 9 : (AppConfiguration.DatabaseName.Contains(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(84898)) ? 0 : 4);
            loanDateEdit.DateTime = Tools.GetNowDate(dateMode);
            billMoneyCheckEdit.Text = string.Format(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(84914), AppConfiguration.BillMoney);
            rateCalcEdit.Visible = AppConfiguration.RateByHand;
            // The bill number can be typed over only when AppConfiguration.IsEditBillNo is set.
            billNoTextEdit.ReadOnly = !AppConfiguration.IsEditBillNo;
        }

        /// <summary>
        /// Replace removes every occurrence of the marker string, not only a leading one. A
        /// database name made of the marker followed by "02" gives "02", and a name without the
        /// marker comes back unchanged.
        /// </summary>
        private string GetBranchSuffix()
        {
            return AppConfiguration.DatabaseName.Replace(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(84818), "");
        }

        /// <summary>
        /// Fills the counters from two separate queries. The end-count label merges
        /// alertInfo.EndCount and dailyInfo.MustPaidLoanCountPayment through a single format
        /// string.
        /// </summary>
        private void LoadAlertInfo()
        {
            TodayAlertInfo alertInfo = LoanLogic.GetTodayAlertInfo();
            Manager.DailyInfo dailyInfo = LoanLogic.GetDailyInfoByAlert();
            cashAmountLabel.Text = Tools.NumberToStringFormat(dailyInfo.CashAmount, 0, true);
            endCountLabel.Text = string.Format(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(65898), alertInfo.EndCount, dailyInfo.MustPaidLoanCountPayment);
            waitDayEndCountLabel.Text = string.Empty + alertInfo.WaitdayEndCount.ToString();
            lossCountLabel.Text = string.Empty + alertInfo.LossCount.ToString();
            // The checks are strict and nested, and these labels are only ever made visible here,
            // never hidden. With LoanWaitDay at 45 only the 30-day counter shows; at 90 both show;
            // at exactly 30 neither shows.
            if (AppConfiguration.LoanWaitDay > 30)
            {
                end30CountLabel.Visible = end30CaptionLabel.Visible = true;
                end30CountLabel.Text = string.Empty + alertInfo.End30Count.ToString();
                if (AppConfiguration.LoanWaitDay > 60)
                {
                    end60CountLabel.Visible = end60CaptionLabel.Visible = true;
                    end60CountLabel.Text = string.Empty + alertInfo.End60Count.ToString();
                }
            }
        }

        /// <summary>
        /// GetInvoiceNumberLoan1 must return at least two elements: element 0 becomes the bill
        /// number and element 1 the digit count of the mask. For example, {125, 6} sets the text to
        /// "125" with mask "000000", so the number displays padded with zeros to six digits, as
        /// 000125. A negative element 1 makes the string constructor throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void LoadBillNumber()
        {
            int[] invoiceNumber = SystemLogic.GetInvoiceNumberLoan1(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(8386));
            billNoTextEdit.Text = string.Empty + invoiceNumber[0].ToString();
            billNoTextEdit.Properties.Mask.MaskType = MaskType.Numeric;
            billNoTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            billNoTextEdit.Properties.Mask.EditMask = new string('0', invoiceNumber[1]);
            initialBillNo = billNoTextEdit.Text;
        }
    }
}
