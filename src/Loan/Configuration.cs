/*
 * A DevExpress WinForms dialog for loan-related configuration, laid out as a tab control whose
 * pages hold edit boxes, check boxes, lookups and grids. The parameterless constructor builds the
 * form with every tab page left as the designer set it. The string constructor builds the same
 * form, then hides every page and turns back on only the pages its checks select. The form keeps a
 * few lists and a change flag as state for the setup and editing code to share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Super.Account.Manager;
using Super.Account.Manager.Amlo;
using Super.Account.Manager.Collateral;
using Super.Account.Manager.Common;
using Super.Account.Manager.Common.Report;
using Super.Account.Manager.DataAccess;
using Super.Account.Manager.DataAccess.QueryLogic;
using Super.Account.Manager.Fund;
using Super.Account.Manager.GoldTrader;
using Super.Account.Manager.Journal;
using Super.Account.Manager.Loan;
using Super.Account.Manager.Member;
using Super.Account.Manager.Order;
using Super.Account.Manager.Reference;
using Super.Account.Manager.Repository;
using Super.Account.Manager.Setting;
using Super.Account.Manager.Token;
using Super.Account.UI.Amlo;
using Super.Account.UI.Common;
using Super.Base.Util;
using Super.Account.Manager.Loan;
using Super.Account.Manager.Loan.CloudLine;
using Super.Account.Manager.Order;
using static Super.Account.Manager.Common.CommonFunction;

namespace Super.Account.UI.Loan
{
    public partial class Configuration : DevExpress.XtraEditors.XtraForm
    {
        #region Field
        /// <summary>
        /// Starts false for every new form and is only ever set by code outside these lines;
        /// nothing here reads or resets it.
        /// </summary>
        private bool isChange = false;
        /// <summary>
        /// Each collection is created empty when the field is initialised, before either
        /// constructor body runs, so later code can add to it without a null check unless something
        /// assigns a new value.
        /// </summary>
        private List<ComboData> stateList = new List<ComboData>();
        /// <summary>
        /// Declared as BaseEdit, so any DevExpress editor (TextEdit, CalcEdit, SpinEdit, MemoEdit,
        /// LookUpEdit and so on) can be stored here in one list.
        /// </summary>
        private List<BaseEdit> textBoxs = new List<BaseEdit>();
        /// <summary>
        /// Holds grid column objects rather than data rows, so whatever fills it works with column
        /// definitions taken from the form's grid views.
        /// </summary>
        private List<GridColumn> transferViews = new List<GridColumn>();
        /// <summary>
        /// A BindingList raises ListChanged when items are added, removed or reset, so a bound grid
        /// or editor refreshes without a manual rebind.
        /// </summary>
        private BindingList<LoanTime> loanTimeList = new BindingList<LoanTime>();
        #endregion Field

        #region Controls
        /// <summary>
        /// The designer container; components placed in it are disposed together with the form.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// These control fields are declared here and, by WinForms designer convention, assigned in
        /// InitializeComponent; they stay null until that call has run.
        /// </summary>
        private Panel panel1;
        private SimpleButton simpleButton1;
        private SimpleButton simpleButton2;
        private Panel panel2;
        private LabelControl labelControl1;
        private TextEdit textEdit1;
        private LabelControl labelControl2;
        private PictureBox pictureBox1;
        private LabelControl labelControl3;
        private CalcEdit calcEdit1;
        private LabelControl labelControl4;
        private SpinEdit spinEdit1;
        private CalcEdit calcEdit2;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private SpinEdit spinEdit2;
        /// <summary>
        /// Both constructors depend on this control: the string constructor walks its TabPages
        /// collection to hide every page before showing selected ones.
        /// </summary>
        private XtraTabControl tabControl;
        private XtraTabPage tabPage1;
        private XtraTabPage tabPage2;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private TextEdit textEdit2;
        private LabelControl labelControl7;
        private XtraTabPage tabPage3;
        private GridControl gridControl2;
        private GridView gridView2;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private XtraTabPage tabPage4;
        private GridControl gridControl3;
        private GridView gridView3;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private LabelControl labelControl8;
        private RadioGroup radioGroup1;
        private Panel panel3;
        private GridControl gridControl4;
        private GridView gridView4;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private GridColumn gridColumn16;
        /// <summary>
        /// One of the two pages the string constructor can make visible again, depending on the
        /// type argument.
        /// </summary>
        private XtraTabPage tabPageSingularity;
        private TextEdit textEdit3;
        private LabelControl labelControl9;
        private TextEdit textEdit4;
        private LabelControl labelControl10;
        private LabelControl labelControl11;
        private LabelControl labelControl12;
        private LabelControl labelControl13;
        private TextEdit textEdit5;
        private TextEdit textEdit6;
        private LabelControl labelControl14;
        private MemoEdit memoEdit1;
        private MemoEdit memoEdit2;
        private SpinEdit spinEdit3;
        private SpinEdit spinEdit4;
        private CalcEdit calcEdit3;
        private LabelControl labelControl15;
        private RadioGroup radioGroup2;
        private LabelControl labelControl16;
        private CalcEdit calcEdit4;
        private LabelControl labelControl17;
        private CalcEdit calcEdit5;
        private LabelControl labelControl18;
        private LookUpEdit lookUpEdit1;
        private HyperLinkEdit hyperLinkEdit1;
        private TextEdit textEdit7;
        private LabelControl labelControl19;
        private HyperLinkEdit hyperLinkEdit2;
        private LookUpEdit lookUpEdit2;
        private CheckEdit checkEdit1;
        private CheckEdit checkEdit2;
        private GridColumn gridColumn17;
        private LabelControl labelControl20;
        private CalcEdit calcEdit6;
        private GridColumn gridColumn18;
        private LabelControl labelControl21;
        private CalcEdit calcEdit7;
        private CheckEdit checkEdit3;
        private CheckEdit checkEdit4;
        private TextEdit textEdit8;
        private HyperLinkEdit hyperLinkEdit3;
        private CheckEdit checkEdit5;
        private CheckEdit checkEdit6;
        private XtraTabPage tabPage5;
        private CheckEdit checkEdit7;
        private CheckEdit checkEdit8;
        private MemoEdit memoEdit3;
        private MemoEdit memoEdit4;
        private CheckEdit checkEdit9;
        private CheckEdit checkEdit10;
        private CheckEdit checkEdit11;
        private CheckEdit checkEdit12;
        private MemoEdit memoEdit5;
        private LabelControl labelControl22;
        private CalcEdit calcEdit8;
        private CalcEdit calcEdit9;
        private CalcEdit calcEdit10;
        private LabelControl labelControl23;
        private CalcEdit calcEdit11;
        private XtraTabPage tabPage6;
        private CheckEdit checkEdit13;
        private LookUpEdit lookUpEdit3;
        private LabelControl labelControl24;
        private LookUpEdit lookUpEdit4;
        private LabelControl labelControl25;
        private SimpleButton simpleButton3;
        private XtraTabPage tabPage7;
        private CheckEdit checkEdit14;
        private CheckEdit checkEdit15;
        private TextEdit textEdit9;
        private LabelControl labelControl26;
        private TextEdit textEdit10;
        private LabelControl labelControl27;
        private CheckEdit checkEdit16;
        private LabelControl labelControl28;
        private CheckEdit checkEdit17;
        private CheckEdit checkEdit18;
        private XtraTabPage tabPage8;
        private CheckEdit checkEdit19;
        private CheckEdit checkEdit20;
        private CheckEdit checkEdit21;
        private MemoEdit memoEdit6;
        private CheckEdit checkEdit22;
        private MemoEdit memoEdit7;
        private CheckEdit checkEdit23;
        private CheckEdit checkEdit24;
        private CheckEdit checkEdit25;
        private LabelControl labelControl29;
        private CalcEdit calcEdit12;
        private LabelControl labelControl30;
        private TextEdit textEdit11;
        private CheckEdit checkEdit26;
        private CheckEdit checkEdit27;
        /// <summary>
        /// The other page the string constructor can re-show, chosen by a static setting rather
        /// than by the argument.
        /// </summary>
        private XtraTabPage tabPageAuto;
        private TextEdit textEdit12;
        private LabelControl labelControl31;
        private TextEdit textEdit13;
        private LabelControl labelControl32;
        private TextEdit textEdit14;
        private LabelControl labelControl33;
        private TextEdit textEdit15;
        private LabelControl labelControl34;
        private TextEdit textEdit16;
        private LabelControl labelControl35;
        private GroupBox groupBox1;
        private TextEdit textEdit17;
        private LabelControl labelControl36;
        private GroupBox groupBox2;
        private SpinEdit spinEdit5;
        private LabelControl labelControl37;
        private LabelControl labelControl38;
        private CalcEdit calcEdit13;
        private GroupBox groupBox3;
        private GridControl gridControl5;
        private GridView gridView5;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private GridColumn gridColumn21;
        private GridColumn gridColumn22;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private GridColumn gridColumn23;
        private GridColumn gridColumn24;
        private GridColumn gridColumn25;
        private GroupBox groupBox4;
        private GridControl gridControl6;
        private GridView gridView6;
        private GridColumn gridColumn26;
        private GridColumn gridColumn27;
        private GridColumn gridColumn28;
        private RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private GridColumn gridColumn29;
        private GridColumn gridColumn30;
        private GridColumn gridColumn31;
        private CheckEdit checkEdit28;
        private MemoEdit memoEdit8;
        private CheckEdit checkEdit29;
        private CheckEdit checkEdit30;
        private CheckEdit checkEdit31;
        private CheckEdit checkEdit32;
        private CheckEdit checkEdit33;
        private CheckEdit checkEdit34;
        private CalcEdit calcEdit14;
        private LabelControl labelControl39;
        private CalcEdit calcEdit15;
        private HyperLinkEdit hyperLinkEdit4;
        private HyperLinkEdit hyperLinkEdit5;
        private TextEdit textEdit18;
        private LabelControl labelControl40;
        private TextEdit textEdit19;
        private LabelControl labelControl41;
        private SimpleButton simpleButton4;
        private LookUpEdit lookUpEdit5;
        private SimpleButton simpleButton5;
        private SimpleButton simpleButton6;
        private SimpleButton simpleButton7;
        private SimpleButton simpleButton8;
        private SimpleButton simpleButton9;
        private LabelControl labelControl42;
        private LabelControl labelControl43;
        private LabelControl labelControl44;
        private LabelControl labelControl45;
        private LabelControl labelControl46;
        #endregion Controls

        #region Constructor
        /// <summary>
        /// Builds the full form with no page filtering, so each tab keeps the visibility set in the
        /// designer.
        /// </summary>
        public Configuration()
        {
            // Must run first, because it creates the controls that InitializeControl and the rest
            // of the form then use.
            InitializeComponent();
            // Runs after the controls exist; the string constructor repeats this same two-step
            // order before it filters pages.
            InitializeControl();
        }

        /// <summary>
        /// 担保品處理系統 跳出 視窗顯示(20230421)
        /// </summary>
        public Configuration(string type)
        {
            // Same setup as the parameterless constructor, so the page filtering below works on a
            // fully built form.
            InitializeComponent();
            InitializeControl();
            // Hides every page first, so only the pages re-enabled below can be seen; with both
            // checks false the form opens with no visible tab pages.
            foreach (XtraTabPage page in this.tabControl.TabPages)
            {
                // Setting PageVisible to false removes both the page and its tab header from view,
                // unlike disabling it.
                page.PageVisible = false;
            }

            //擔保品自動評估【奇點設定】
            if (SwarmStrategyConfig.SWARM_STRATEGY_TRIPLE_TYPE.Equals(type))
            {
                // Because Equals is called on the constant, the comparison is an exact,
                // case-sensitive string match and a null type simply fails it. For example, any
                // text other than the exact constant leaves this page hidden.
                tabPageSingularity.PageVisible = true;
            }

            // Qualified with the full namespace because this form class has the same name
            // Configuration; a bare name would refer to the form itself.
            if (Super.Account.Manager.Common.Configuration.IsAutoLombard)
            {
                // This check does not depend on the first one, so both pages, either one, or
                // neither can end up visible. For example, a matching type with the flag false
                // shows only the singularity page.
                tabPageAuto.PageVisible = true;
            }
        }
        #endregion Constructor
    }
}
