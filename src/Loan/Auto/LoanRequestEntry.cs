/*
 * Sets up a DevExpress form for entering an auto loan request. Its choice lists and grids are
 * filled from LoanLogic and AutoLogic while the form is built, and the bill data is loaded only
 * when the form loads. Construction runs InitializeComponent and then InitializeControls.
 * InitializeControls binds auto types, manufacturers, materials, contact types, colours,
 * production years and goods groups, calls ClearForm, and binds empty contact and asset lists. The
 * int constructor stores the bill header id after that chain, and OnLoad then calls LoadFormData.
 * ResetSectors returns the editors and navigation pane to a blank first-page state for another
 * entry, keeping the choice lists that are already bound.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using Super.Base.Util;
using Super.Base.Controls;
using Super.Account.Manager;
using Super.Account.Manager.Entity;
using Super.Account.Manager.Data;
using Super.Account.Manager.Data.Loan.Auto;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Entity.Loan;
using Super.Account.Manager.Entity.Loan.Auto;

namespace Super.Account.UI.Loan.Auto
{
    public partial class LoanRequestEntry : DevExpress.XtraEditors.XtraForm
    {
        public event EventHandler SaveCompleted;
        public event EventHandler BorrowerCompleted;

        private bool isLoaded;
        private string billNumber = "";
        private DataTable dtHoldArea;
        private DocumentTemplate documentTemplate;
        private Form entryForm;
        /// <summary>
        /// Holds the goods groups sorted by name. LoadGoods replaces this list and adds one
        /// rgBillType radio item per entry in the same order, so right after LoadGoods, index i
        /// here matches radio item i.
        /// </summary>
        private List<GoodsGroupDetailData> goodGroupDetail = new List<GoodsGroupDetailData>();
        /// <summary>
        /// Stays 0 when the parameterless constructor is used. The int constructor sets it only
        /// after InitializeControls has already run, so nothing in InitializeControls sees the real
        /// id.
        /// </summary>
        private int billHdrId;
        private string slmId;
        private string pauId;
        private List<Control> controls = new List<Control>();
        private LoanRequestInfo billHdrInfo;
        /// <summary>
        /// Backing store for the asset grid. InitializeControls wraps this same list in a
        /// BindingList rather than copying it, so rows added or removed through the grid change
        /// this list. Changes made directly to the list raise no grid notification.
        /// </summary>
        private List<BillAsset> billAssets = new List<BillAsset>();
        private List<BillAsset> delAssets = new List<BillAsset>();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraBars.Navigation.NavigationPage navigationPage1;
        /// <summary>
        /// Despite the gv prefix this is a GridControl, and InitializeControls binds the material
        /// list directly to it.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gvMaterial;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraBars.Navigation.NavigationPage navigationPage2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.CalcEdit spAdvancedPayment;
        private DevExpress.XtraEditors.SpinEdit spinEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        private DevExpress.XtraEditors.CalcEdit seLoanNumber;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.SpinEdit spinEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.CalcEdit calcEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraBars.Navigation.NavigationPage navigationPage3;
        private DevExpress.XtraBars.Navigation.NavigationPage navigationPage4;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit txtAPRLoanNumber;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.RadioGroup radioGroup2;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.RadioGroup radioGroup3;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.RadioGroup radioGroup4;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.GridLookUpEdit glcManufacturer;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraBars.Navigation.NavigationPage navigationPage5;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.DateEdit dFirstCheck;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.TextEdit txtProductive;
        private DevExpress.XtraEditors.TextEdit txtLoanNumber;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.TextEdit txtEngineNumber;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.TextEdit txtSerialNumber;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.TextEdit txtDetail;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraBars.Navigation.NavigationPane tcAutoSector;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraBars.Navigation.NavigationPage navigationPage6;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.PictureEdit picSample;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.TextEdit txtImportOrderNumber;
        private DevExpress.XtraGrid.GridControl grcContact;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.TextEdit txtPayee;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit luContractType;
        private DevExpress.XtraEditors.RadioGroup rgAutoType;
        private DevExpress.XtraEditors.TextEdit txtOwnerIdCode;
        private DevExpress.XtraEditors.DateEdit dProperty;
        private DevExpress.XtraEditors.ComboBoxEdit cbProductYear;
        private DevExpress.XtraEditors.GridLookUpEdit gluColor;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraBars.Ribbon.GalleryControl gccAttachment;
        private DevExpress.XtraBars.Ribbon.GalleryControlClient galleryControlClient1;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraEditors.CalcEdit seCarPrice;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.RadioGroup radioGroup5;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.DateEdit dProductDate;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit1;
        /// <summary>
        /// Despite the gle prefix this is a plain TextEdit; ResetSectors clears it by setting
        /// EditValue to null.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gleOwnerType;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.XtraEditors.LabelControl labelControl66;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.LabelControl labelControl67;
        private DevExpress.XtraEditors.LabelControl labelControl68;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private DevExpress.XtraEditors.SimpleButton simpleButton7;
        private DevExpress.XtraEditors.SimpleButton simpleButton8;
        private DevExpress.XtraEditors.CheckEdit checkEdit5;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        private DevExpress.XtraEditors.RadioGroup rgBillType;
        private DevExpress.XtraGrid.GridControl grcAsset;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private System.Windows.Forms.Panel panel6;
        private DevExpress.XtraEditors.SimpleButton simpleButton9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraEditors.SimpleButton simpleButton10;
        private DevExpress.XtraEditors.SimpleButton simpleButton11;
        private DevExpress.XtraEditors.SimpleButton simpleButton12;

        public LoanRequestEntry()
        {
            // InitializeComponent must run first, because InitializeControls dereferences control
            // fields such as rgAutoType and glcManufacturer.
            InitializeComponent();
            InitializeControls();
        }

        /// <summary>
        /// Runs the full parameterless setup first, so every choice list is bound before billHdrId
        /// is set. The id is in place before showing the form triggers OnLoad.
        /// </summary>
        public LoanRequestEntry(int billHdrId)
            : this()
        {
            this.billHdrId = billHdrId;
        }

        public void InitializeControls()
        {
            // Each radio item's value is the AutoTypeId, and its caption joins code and name with
            // a hyphen: code A1 and name Sedan give "A1-Sedan". The first item becomes the
            // default, so GetAutoType must return at least one row; with none, types[0] throws
            // IndexOutOfRangeException.
            var types = LoanLogic.GetAutoType().Select(x => new DevExpress.XtraEditors.Controls.RadioGroupItem(x.AutoTypeId, x.AutoTypeCode + "-" + x.AutoTypeName)).ToArray();
            rgAutoType.Properties.Items.AddRange(types);
            rgAutoType.EditValue = types[0].Value;

            glcManufacturer.Properties.DataSource = LoanLogic.GetManufacturer();
            gvMaterial.DataSource = LoanLogic.GetMaterial();
            luContractType.DataSource = AutoLogic.GetContactTypes();

            // Fills production years newest first, down to 1990 inclusive. In year Y the list
            // holds Y − 1989 entries, and the upper bound follows the clock at the time the form
            // is built.
            for (int year = DateTime.Now.Year; year >= 1990; year--)
            {
                cbProductYear.Properties.Items.Add(year);
            }
            // Blocks choosing a property date later than the instant the form was constructed.
            dProperty.Properties.MaxValue = DateTime.Now;
            dFirstCheck.EditValue = DateTime.Now;
            dProductDate.DateTime = DateTime.Now;

            gluColor.Properties.DataSource = AutoLogic.GetAutoColors();
            LoadGoods();
            // Called once every data source above is in place; ResetSectors calls it again at the
            // start of each reset.
            ClearForm();

            // Contacts start as a fresh, empty BindingList so rows can be added through the grid.
            // ResetSectors swaps in a new list, which drops every contact entered so far.
            grcContact.DataSource = new BindingList<BillHdrContact>(new List<BillHdrContact>());
            // Unlike the contact grid, this grid shares the billAssets field. ResetSectors does
            // not touch it, so asset rows survive a reset.
            grcAsset.DataSource = new BindingList<BillAsset>(billAssets);
            // Creates the one group the attachment gallery holds after construction; gallery items
            // have to sit inside a group to be displayed.
            DevExpress.XtraBars.Ribbon.GalleryItemGroup group1 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            group1.Caption = "影像资料";
            this.gccAttachment.Gallery.Groups.Add(group1);

           // Gives the loan number box the initial focus when the form appears.
           txtLoanNumber.Select();
        }

        private void LoadGoods()
        {
            // Sorting by GoodsGroupName puts the radio buttons in name order rather than in
            // whatever order the data layer returns.
            goodGroupDetail = AutoLogic.GetGoodsGroupDetailDatas()
                    .OrderBy(r => r.GoodsGroupName)
                    .ToList();
            // Clearing first lets LoadGoods be called again without duplicating radio items.
            rgBillType.Properties.Items.Clear();
            foreach (GoodsGroupDetailData g in goodGroupDetail)
            {
                // The item value is the group id and the caption is the group name. The item is
                // enabled, and the whole GoodsGroupDetailData travels as its tag, so handlers can
                // reach the group's details without a second lookup.
                rgBillType.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(g.GoodsGroupId, g.GoodsGroupName
                    , true, g));
            }
            // Defaults to the first group in name order.
            rgBillType.SelectedIndex = 0;
        }

        private void ResetSectors()
        {
            // Brings the form back to a blank entry on top of ClearForm: text boxes empty, lookups
            // and dates null, amounts zero, picture cleared, and the first navigation page shown.
            // Choice lists, the asset grid and billHdrId are left as they are.
            ClearForm();
            txtLoanNumber.Text = string.Empty;
            txtSerialNumber.Text = string.Empty;
            txtEngineNumber.Text = string.Empty;
            txtDetail.Text = string.Empty;
            txtPayee.Text = string.Empty;
            txtProductive.Text = string.Empty;
            txtImportOrderNumber.Text = string.Empty;
            picSample.Reset();
            txtLoanNumber.Focus();
            grcContact.DataSource = new BindingList<BillHdrContact>(new List<BillHdrContact>());
            gleOwnerType.EditValue = null;
            txtOwnerIdCode.Text = string.Empty;
            cbProductYear.EditValue = null;
            dProperty.EditValue = null;
            txtAPRLoanNumber.Text = string.Empty;
            gluColor.EditValue = null;
            // Numeric editors are reset to decimal.Zero rather than null, so they show 0 instead
            // of an empty box.
            spAdvancedPayment.Value = decimal.Zero;
            seLoanNumber.Value = decimal.Zero;
            seCarPrice.Value = decimal.Zero;
            // Returns the navigation pane to its first page, so the next entry starts on the same
            // page as a newly opened form.
            tcAutoSector.SelectedPageIndex = 0;
        }

        /// <summary>
        /// Raises the form's Load event, then loads the bill header.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Both constructors have finished by this point, so billHdrId from the int overload is
            // already set when LoadFormData runs. Load handlers attached by callers have already
            // run in base.OnLoad.
            LoadFormData();
        }
    }
}
