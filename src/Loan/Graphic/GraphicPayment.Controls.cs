/*
 * Lets three sets of names reach the same controls of the instalment screen, and holds the steps
 * that refill and tick its schedule grid. Each alias property reads or writes a field of
 * GraphicPayment on every access, so several names can share one control and nothing is cached.
 * SetEachAmount either works out a plan with calculate() when no bill is loaded or hands over to
 * LoadPlaningLoanGraphicGrid, which loads the bill's payments through LoadLoanPayment. The changed
 * flag, also reachable as isQuery, is shared state: while it is true the grid load returns at
 * once. SelectRow edits the grid's bound list in place and then redraws it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data.Loan;
using Super.Base.Util;

namespace Super.Account.UI.Loan.Graphic
{
    /// <summary>
    /// The screen's pieces name its controls in three ways: the designer, GraphicPayment.cs and
    /// .Search.cs/.Handlers.cs. Each name below is the same control as a field of GraphicPayment.cs.
    /// </summary>
    public partial class GraphicPayment
    {
        // The designer's names.
        private System.Windows.Forms.GroupBox GroupBox1 { get { return groupBoxLoan; } set { groupBoxLoan = value; } }
        /// <summary>
        /// Designer names have setters, so assigning one replaces the backing field for every other
        /// name of that field as well, including the getter-only names further down.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl Label29 { get { return labelControl1; } set { labelControl1 = value; } }
        private DevExpress.XtraEditors.RadioGroup RadioGroup6 { get { return radioPriceGroup; } set { radioPriceGroup = value; } }
        private DevExpress.XtraEditors.LabelControl lnkPK15 { get { return labelControl2; } set { labelControl2 = value; } }
        private DevExpress.XtraEditors.HyperLinkEdit txtOldAccNum { get { return hyperLinkEdit4; } set { hyperLinkEdit4 = value; } }
        /// <summary>
        /// txtVatTax and txtGiveAmountTotal1 both return textEdit10, so text written under one name
        /// is what the other reads.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtVatTax { get { return textEdit10; } set { textEdit10 = value; } }
        private DevExpress.XtraEditors.LabelControl Label56 { get { return labelControl3; } set { labelControl3 = value; } }
        /// <summary>
        /// textEdit11 is also txtAmountAllTotal, and textEdit12 two lines down is also
        /// txtGiveAmountTotal; writing through either name changes what the other shows.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtWhtrate { get { return textEdit11; } set { textEdit11 = value; } }
        private DevExpress.XtraEditors.LabelControl Label54 { get { return labelControl4; } set { labelControl4 = value; } }
        private DevExpress.XtraEditors.TextEdit txtminiBalance { get { return textEdit12; } set { textEdit12 = value; } }
        private DevExpress.XtraEditors.LabelControl Label2 { get { return labelControl5; } set { labelControl5 = value; } }
        /// <summary>
        /// labelControl6 is also txtFineDayTotal, which is a label despite its prefix.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl Label182 { get { return labelControl6; } set { labelControl6 = value; } }
        private DevExpress.XtraEditors.LabelControl Label162 { get { return labelControl7; } set { labelControl7 = value; } }
        /// <summary>
        /// textEdit13 to textEdit16 each have a second name among the totals further down:
        /// txtBalanceAmountTotal1, txtFineAmountTotal, txtAmountAllTotal1 and
        /// txtBalanceAmountTotal, in that order.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtService_Reference_Id2 { get { return textEdit13; } set { textEdit13 = value; } }
        private DevExpress.XtraEditors.LabelControl LabelControl3 { get { return labelControl8; } set { labelControl8 = value; } }
        private DevExpress.XtraEditors.TextEdit txtfixInAmount2 { get { return textEdit14; } set { textEdit14 = value; } }
        private DevExpress.XtraEditors.TextEdit txtdiffin_effdate { get { return textEdit15; } set { textEdit15 = value; } }
        private DevExpress.XtraEditors.TextEdit txtdiffrate_in { get { return textEdit16; } set { textEdit16 = value; } }
        private DevExpress.XtraEditors.LabelControl Label86 { get { return labelControl9; } set { labelControl9 = value; } }
        private DevExpress.XtraEditors.LabelControl Label171 { get { return labelControl10; } set { labelControl10 = value; } }
        private DevExpress.XtraEditors.LabelControl Label44 { get { return labelControl11; } set { labelControl11 = value; } }
        private DevExpress.XtraEditors.LabelControl rbTpayment2 { get { return labelControl12; } set { labelControl12 = value; } }
        private DevExpress.XtraEditors.HyperLinkEdit LinkLabel3 { get { return hyperLinkEdit3; } set { hyperLinkEdit3 = value; } }
        private DevExpress.XtraEditors.HyperLinkEdit LinkLabel4 { get { return hyperLinkEdit2; } set { hyperLinkEdit2 = value; } }
        private DevExpress.XtraEditors.HyperLinkEdit LinkLabel1 { get { return hyperLinkEdit1; } set { hyperLinkEdit1 = value; } }
        /// <summary>
        /// txtfunddate and dtiGive are one date editor.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit txtfunddate { get { return dateEditIssue; } set { dateEditIssue = value; } }
        private DevExpress.XtraEditors.LabelControl Label52 { get { return labelControl13; } set { labelControl13 = value; } }
        private DevExpress.XtraEditors.LabelControl Label42 { get { return labelControl14; } set { labelControl14 = value; } }
        /// <summary>
        /// textEdit2, textEdit3 and textEdit1 are also txtRegisterNo, txtBillNo and txtName, so the
        /// designer's names for them differ from the names the search side uses.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtrate1 { get { return textEdit2; } set { textEdit2 = value; } }
        private DevExpress.XtraEditors.LabelControl Label38 { get { return labelControl15; } set { labelControl15 = value; } }
        private DevExpress.XtraEditors.LabelControl Label30 { get { return labelControl16; } set { labelControl16 = value; } }
        private DevExpress.XtraEditors.TextEdit txtcuscode { get { return textEdit3; } set { textEdit3 = value; } }
        private DevExpress.XtraEditors.TextEdit txtCusType { get { return textEdit1; } set { textEdit1 = value; } }
        private DevExpress.XtraEditors.LabelControl Label15 { get { return labelControl17; } set { labelControl17 = value; } }
        private DevExpress.XtraEditors.LabelControl Label35 { get { return labelControl18; } set { labelControl18 = value; } }
        private DevExpress.XtraTab.XtraTabControl TabControl1 { get { return tabControl; } set { tabControl = value; } }
        private DevExpress.XtraTab.XtraTabPage TabPage2 { get { return tabPageGraphic; } set { tabPageGraphic = value; } }
        /// <summary>
        /// gridControlGraphic is also dsPeriodPayment; SelectRow reads its DataSource, so replacing
        /// the grid through either name changes the list SelectRow edits.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grdData { get { return gridControlGraphic; } set { gridControlGraphic = value; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView2 { get { return bandedGridView; } set { bandedGridView = value; } }
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand GridBand2 { get { return gridBandSchedule; } set { gridBandSchedule = value; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandCheck { get { return bandedGridColumnSelected; } set { bandedGridColumnSelected = value; } }
        /// <summary>
        /// SelectRow reads ValueChecked from repositoryItemCheckEdit to decide whether a value
        /// ticks or clears rows, so replacing this editor changes that test.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit1 { get { return repositoryItemCheckEdit; } set { repositoryItemCheckEdit = value; } }
        /// <summary>
        /// The designer's column names and the col names below point to the same numbered fields
        /// under different names; for example, bandedGridColumn3 is actual_datec here and
        /// colMustLoanDay there.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ishoildayc { get { return bandedGridColumn1; } set { bandedGridColumn1 = value; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn withholding_taxc { get { return bandedGridColumn2; } set { bandedGridColumn2 = value; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn actual_datec { get { return bandedGridColumn3; } set { bandedGridColumn3 = value; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn principalec { get { return bandedGridColumn4; } set { bandedGridColumn4 = value; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn interestec { get { return bandedGridColumn5; } set { bandedGridColumn5 = value; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn totalamtec { get { return bandedGridColumn6; } set { bandedGridColumn6 = value; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn previous_rate { get { return bandedGridColumn7; } set { bandedGridColumn7 = value; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn CalculationDateC { get { return bandedGridColumn11; } set { bandedGridColumn11 = value; } }
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand GridBand1 { get { return gridBandPayment; } set { gridBandPayment = value; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandStatus { get { return bandedGridColumn12; } set { bandedGridColumn12 = value; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandPaymentDate { get { return bandedGridColumn13; } set { bandedGridColumn13 = value; } }
        /// <summary>
        /// BandBetweenYear (bandedGridColumn9) is colGiveLoanAmount below, and BandPrincipal
        /// (bandedGridColumn8) is colRateLoanAmount.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandBetweenYear { get { return bandedGridColumn9; } set { bandedGridColumn9 = value; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandPrincipal { get { return bandedGridColumn8; } set { bandedGridColumn8 = value; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandAccrued { get { return bandedGridColumn14; } set { bandedGridColumn14 = value; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandInterest { get { return bandedGridColumn15; } set { bandedGridColumn15 = value; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandPaidAmount { get { return bandedGridColumn16; } set { bandedGridColumn16 = value; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn current_Rate { get { return bandedGridColumn19; } set { bandedGridColumn19 = value; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandFundAmt { get { return bandedGridColumn18; } set { bandedGridColumn18 = value; } }
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit RepositoryItemHyperLinkEdit1 { get { return repositoryItemHyperLinkEdit; } set { repositoryItemHyperLinkEdit = value; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandOutstading { get { return bandedGridColumn10; } set { bandedGridColumn10 = value; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandAmount { get { return bandedGridColumn17; } set { bandedGridColumn17 = value; } }
        /// <summary>
        /// bandedGridColumnOwner has three names: BandLastDate here, and both grColumn2 and
        /// colCreatedBy below.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BandLastDate { get { return bandedGridColumnOwner; } set { bandedGridColumnOwner = value; } }
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox RepositoryItemImageComboBox1 { get { return repositoryItemImageComboBox; } set { repositoryItemImageComboBox = value; } }
        private DevExpress.Utils.ImageCollection ImageCollection2 { get { return imageCollection; } set { imageCollection = value; } }
        private DevExpress.XtraTab.XtraTabPage TabPage1 { get { return tabPageDetails; } set { tabPageDetails = value; } }
        private System.Windows.Forms.GroupBox GroupBox4 { get { return groupBoxDetails; } set { groupBoxDetails = value; } }
        /// <summary>
        /// checkEdit1 is also spAddBillMoney; textEdit4 and textBox1 on the next two lines are
        /// txtLocation and txtGoodsName.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkBayRate { get { return checkEdit1; } set { checkEdit1 = value; } }
        private DevExpress.XtraEditors.TextEdit fdvat { get { return textEdit4; } set { textEdit4 = value; } }
        private System.Windows.Forms.TextBox Textfund { get { return textBox1; } set { textBox1 = value; } }
        private DevExpress.XtraEditors.LabelControl Label159 { get { return labelControl19; } set { labelControl19 = value; } }
        /// <summary>
        /// lookUpGoodsGroup is cmbFundingSource here and lookUpEdit1 below; calcMaxAmount is
        /// txtOlbal_Out_bal here and spGoodsCost below.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit cmbFundingSource { get { return lookUpGoodsGroup; } set { lookUpGoodsGroup = value; } }
        private DevExpress.XtraGrid.Views.Grid.GridView GridView1 { get { return gridViewGoodsGroup; } set { gridViewGoodsGroup = value; } }
        private DevExpress.XtraGrid.Columns.GridColumn Code { get { return gridColumnGoodsGroup; } set { gridColumnGoodsGroup = value; } }
        private DevExpress.XtraEditors.CalcEdit txtOlbal_Out_bal { get { return calcMaxAmount; } set { calcMaxAmount = value; } }
        private DevExpress.XtraEditors.LabelControl Label68 { get { return labelControl20; } set { labelControl20 = value; } }
        private DevExpress.XtraEditors.LabelControl lblFund { get { return labelControl21; } set { labelControl21 = value; } }
        private DevExpress.XtraEditors.LabelControl lblFundingSource { get { return labelControl22; } set { labelControl22 = value; } }
        /// <summary>
        /// GridView2 is a WinForms Panel (panel3), not a grid view, so code using this name gets
        /// only Panel members.
        /// </summary>
        private System.Windows.Forms.Panel GridView2 { get { return panel3; } set { panel3 = value; } }
        private DevExpress.XtraEditors.LabelControl Label43 { get { return labelControl23; } set { labelControl23 = value; } }
        private DevExpress.XtraEditors.LabelControl Label138 { get { return labelControl24; } set { labelControl24 = value; } }
        /// <summary>
        /// On the other side these are txtContactPhone (txtOtherAccNum), txtContactPerson
        /// (txtCardpay), txtAddress (txtCommentPay), txtFamilyName (txtToaccountName), txtPhone2
        /// (txtToOther) and txtPhone1 (txtToCode).
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtOtherAccNum { get { return textEdit9; } set { textEdit9 = value; } }
        private DevExpress.XtraEditors.TextEdit txtCardpay { get { return textEdit8; } set { textEdit8 = value; } }
        private System.Windows.Forms.TextBox txtCommentPay { get { return textBox2; } set { textBox2 = value; } }
        private DevExpress.XtraEditors.TextEdit txtToaccountName { get { return textEdit5; } set { textEdit5 = value; } }
        private DevExpress.XtraEditors.LabelControl lblToOther { get { return labelControl25; } set { labelControl25 = value; } }
        private DevExpress.XtraEditors.LabelControl lblCardPay { get { return labelControl26; } set { labelControl26 = value; } }
        private DevExpress.XtraEditors.LabelControl Label145 { get { return labelControl27; } set { labelControl27 = value; } }
        private DevExpress.XtraEditors.LabelControl Label141 { get { return labelControl28; } set { labelControl28 = value; } }
        private DevExpress.XtraEditors.TextEdit txtToOther { get { return textEdit7; } set { textEdit7 = value; } }
        private DevExpress.XtraEditors.TextEdit txtToCode { get { return textEdit6; } set { textEdit6 = value; } }
        private System.Windows.Forms.Panel Panel3 { get { return panel4; } set { panel4 = value; } }
        /// <summary>
        /// checkEdit3 and checkEdit2 are also chkAmountRound and chkBankCalculation.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chx_statusC { get { return checkEdit3; } set { checkEdit3 = value; } }
        private DevExpress.XtraEditors.CheckEdit chk_IncrementRate { get { return checkEdit2; } set { checkEdit2 = value; } }
        /// <summary>
        /// spinGracePeriods is also spTotalDayUp, and radioPeriodType is dsPaymentDay; the two date
        /// editors below are dtiEndTime and dtiPaymentDate.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit txtPeriodC { get { return spinGracePeriods; } set { spinGracePeriods = value; } }
        private DevExpress.XtraEditors.LabelControl label3 { get { return labelControl29; } set { labelControl29 = value; } }
        private DevExpress.XtraEditors.LabelControl label4 { get { return labelControl30; } set { labelControl30 = value; } }
        private DevExpress.XtraEditors.RadioGroup rdoDateC { get { return radioPeriodType; } set { radioPeriodType = value; } }
        private DevExpress.XtraEditors.DateEdit cbo_LastDate { get { return dateEditMaturity; } set { dateEditMaturity = value; } }
        private DevExpress.XtraEditors.DateEdit cbo_FirsstDate { get { return dateEditFirstPayment; } set { dateEditFirstPayment = value; } }
        private DevExpress.XtraEditors.LabelControl Label48 { get { return labelControl31; } set { labelControl31 = value; } }
        /// <summary>
        /// spinTerm is also neDuration.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spinAdjustValue { get { return spinTerm; } set { spinTerm = value; } }
        private DevExpress.XtraEditors.LabelControl Label40 { get { return labelControl32; } set { labelControl32 = value; } }
        /// <summary>
        /// calcLoanAmount is txtIN_Out_Amount here and spLoanAmount below; SetEachAmount reads its
        /// Value to decide whether to calculate a plan.
        /// </summary>
        private DevExpress.XtraEditors.CalcEdit txtIN_Out_Amount { get { return calcLoanAmount; } set { calcLoanAmount = value; } }
        private DevExpress.XtraEditors.LabelControl lblNumber { get { return labelControl33; } set { labelControl33 = value; } }
        /// <summary>
        /// layoutControl1 is a LabelControl (labelControl34), not a layout control.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl layoutControl1 { get { return labelControl34; } set { labelControl34 = value; } }
        private DevExpress.XtraEditors.LabelControl Label11 { get { return labelControl35; } set { labelControl35 = value; } }
        /// <summary>
        /// calcRate is txtAmount2c here and spMonthRate below.
        /// </summary>
        private DevExpress.XtraEditors.CalcEdit txtAmount2c { get { return calcRate; } set { calcRate = value; } }
        private System.Windows.Forms.Panel pnlBottom { get { return panel1; } set { panel1 = value; } }
        private System.Windows.Forms.Panel pnlButtons { get { return panel2; } set { panel2 = value; } }
        /// <summary>
        /// simpleButton5, simpleButton4 and simpleButton2 also appear as btnSave, btnRefresh and
        /// btnLossTime, so a Click handler added under either name fires on the same button.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnBankService { get { return simpleButton5; } set { simpleButton5 = value; } }
        private DevExpress.XtraEditors.SimpleButton btnPostingBalance { get { return simpleButton4; } set { simpleButton4 = value; } }
        private DevExpress.XtraEditors.SimpleButton btnEmail { get { return simpleButton3; } set { simpleButton3 = value; } }
        private DevExpress.XtraEditors.SimpleButton btnCancel { get { return simpleButton2; } set { simpleButton2 = value; } }
        private DevExpress.XtraEditors.SimpleButton Button1 { get { return simpleButton1; } set { simpleButton1 = value; } }
        private DevExpress.XtraEditors.SimpleButton btnClose { get { return simpleButton6; } set { simpleButton6 = value; } }
        /// <summary>
        /// splashScreenManager is also ts, and progressBarControl is also spProceeds.
        /// </summary>
        private DevExpress.XtraSplashScreen.SplashScreenManager SplashScreenManager1 { get { return splashScreenManager; } set { splashScreenManager = value; } }
        private DevExpress.XtraEditors.ProgressBarControl ProgressBarControl1 { get { return progressBarControl; } set { progressBarControl = value; } }
        private DevExpress.XtraEditors.LabelControl Label14 { get { return labelControl36; } set { labelControl36 = value; } }

        // The names of GraphicPayment.Search.cs and .Handlers.cs. One flag (changed) holds back recalculation
        // and re-entry while a search, a load or an action runs.
        private bool isQuery { get { return changed; } set { changed = value; } }
        /// <summary>
        /// Unlike the properties around them, isSearchPage and isFirstActivation are fields of
        /// their own with no designer counterpart; isFirstActivation starts out true.
        /// </summary>
        private bool isSearchPage;
        private bool isFirstActivation = true;
        /// <summary>
        /// Assigning billHdrs replaces billHdr, the loan that SetEachAmount and
        /// LoadPlaningLoanGraphicGrid work on; setting it to null sends SetEachAmount back to
        /// calculating from the editors.
        /// </summary>
        private BillHdr billHdrs { get { return billHdr; } set { billHdr = value; } }
        /// <summary>
        /// Getter only: reading it returns whatever handlers SaveCompleted holds at that moment,
        /// and handlers cannot be added through this name.
        /// </summary>
        private EventHandler OnBindingComplete { get { return SaveCompleted; } }
        private DevExpress.XtraSplashScreen.SplashScreenManager ts { get { return splashScreenManager; } }
        /// <summary>
        /// The getter-only names from here down cannot replace a control; each call returns the
        /// field's current value.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtBillNo { get { return textEdit3; } }
        private DevExpress.XtraEditors.TextEdit txtRegisterNo { get { return textEdit2; } }
        private DevExpress.XtraEditors.TextEdit txtName { get { return textEdit1; } }
        private DevExpress.XtraEditors.TextEdit txtFamilyName { get { return textEdit5; } }
        private DevExpress.XtraEditors.TextEdit txtPhone1 { get { return textEdit6; } }
        private DevExpress.XtraEditors.TextEdit txtPhone2 { get { return textEdit7; } }
        private DevExpress.XtraEditors.TextEdit txtContactPerson { get { return textEdit8; } }
        private DevExpress.XtraEditors.TextEdit txtContactPhone { get { return textEdit9; } }
        private System.Windows.Forms.TextBox txtAddress { get { return textBox2; } }
        private System.Windows.Forms.TextBox txtGoodsName { get { return textBox1; } }
        private DevExpress.XtraEditors.TextEdit txtLocation { get { return textEdit4; } }
        private DevExpress.XtraEditors.GridLookUpEdit lookUpEdit1 { get { return lookUpGoodsGroup; } }
        private DevExpress.XtraEditors.CalcEdit spGoodsCost { get { return calcMaxAmount; } }
        private DevExpress.XtraEditors.CalcEdit spLoanAmount { get { return calcLoanAmount; } }
        private DevExpress.XtraEditors.CalcEdit spMonthRate { get { return calcRate; } }
        private DevExpress.XtraEditors.CheckEdit spAddBillMoney { get { return checkEdit1; } }
        private DevExpress.XtraEditors.SpinEdit neDuration { get { return spinTerm; } }
        private DevExpress.XtraEditors.SpinEdit spTotalDayUp { get { return spinGracePeriods; } }
        private DevExpress.XtraEditors.RadioGroup dsPaymentDay { get { return radioPeriodType; } }
        private DevExpress.XtraEditors.DateEdit dtiGive { get { return dateEditIssue; } }
        private DevExpress.XtraEditors.DateEdit dtiPaymentDate { get { return dateEditFirstPayment; } }
        private DevExpress.XtraEditors.DateEdit dtiEndTime { get { return dateEditMaturity; } }
        private DevExpress.XtraGrid.GridControl dsPeriodPayment { get { return gridControlGraphic; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvPeriodPayment { get { return bandedGridView; } }
        /// <summary>
        /// hlDate returns the hyperLinks list itself, so adding or removing through it changes that
        /// list.
        /// </summary>
        private List<DevExpress.XtraEditors.HyperLinkEdit> hlDate { get { return hyperLinks; } }
        private DevExpress.XtraEditors.ProgressBarControl spProceeds { get { return progressBarControl; } }
        private DevExpress.XtraEditors.SimpleButton btnSave { get { return simpleButton5; } }
        private DevExpress.XtraEditors.SimpleButton btnRefresh { get { return simpleButton4; } }
        private DevExpress.XtraEditors.SimpleButton btnLossTime { get { return simpleButton2; } }
        private DevExpress.XtraEditors.CheckEdit chkBankCalculation { get { return checkEdit2; } }
        private DevExpress.XtraEditors.CheckEdit chkAmountRound { get { return checkEdit3; } }
        private DevExpress.XtraEditors.TextEdit txtAmountAllTotal { get { return textEdit11; } }
        private DevExpress.XtraEditors.TextEdit txtBalanceAmountTotal { get { return textEdit16; } }
        private DevExpress.XtraEditors.TextEdit txtGiveAmountTotal { get { return textEdit12; } }
        private DevExpress.XtraEditors.TextEdit txtAmountAllTotal1 { get { return textEdit15; } }
        private DevExpress.XtraEditors.TextEdit txtBalanceAmountTotal1 { get { return textEdit13; } }
        private DevExpress.XtraEditors.TextEdit txtFineAmountTotal { get { return textEdit14; } }
        private DevExpress.XtraEditors.LabelControl txtFineDayTotal { get { return labelControl6; } }
        private DevExpress.XtraEditors.TextEdit txtGiveAmountTotal1 { get { return textEdit10; } }
        /// <summary>
        /// grColumn18 and the designer's BandCheck are both bandedGridColumnSelected, while
        /// grColumn2 and colCreatedBy are both bandedGridColumnOwner.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn grColumn18 { get { return bandedGridColumnSelected; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn grColumn2 { get { return bandedGridColumnOwner; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreatedBy { get { return bandedGridColumnOwner; } }
        /// <summary>
        /// These do not follow the designer's numbering: after colMustLoanAmount
        /// (bandedGridColumn7) come bandedGridColumn11, 12, 9, 8, 15 and 16.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowNumber { get { return bandedGridColumn1; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMustLoanDay { get { return bandedGridColumn3; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMustGiveLoanAmount { get { return bandedGridColumn4; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMustRateLoanAmount { get { return bandedGridColumn5; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMustTotalAmount { get { return bandedGridColumn6; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMustLoanAmount { get { return bandedGridColumn7; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMustAmount { get { return bandedGridColumn11; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInvDate { get { return bandedGridColumn12; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGiveLoanAmount { get { return bandedGridColumn9; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRateLoanAmount { get { return bandedGridColumn8; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLossAmount { get { return bandedGridColumn15; } }
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaidAmount { get { return bandedGridColumn16; } }

        /// <summary>
        /// Shows the schedule again: a loaded loan's rows are read back from the database as of
        /// the give date (isRefresh also reads the bill again); with no loan loaded the plan is
        /// worked out from the editors once an amount is entered.
        /// </summary>
        private void SetEachAmount(bool isRefresh)
        {
            // The branch depends on whether a loan is loaded, not on isRefresh; with no bill,
            // isRefresh is ignored.
            if (billHdr == null)
            {
                // With no bill and a loan amount of zero or less, nothing runs and the grid is not
                // touched; calculate() runs only once the amount is positive.
                if (calcLoanAmount.Value > 0)
                {
                    calculate();
                }
                return;
            }
            // If changed is already set, the load method returns at once, so a call made during a
            // search or another load does nothing.
            LoadPlaningLoanGraphicGrid(isRefresh);
        }

        private void LoadPlaningLoanGraphicGrid(bool isRefresh)
        {
            // Re-entry guard: if another step already set changed (here or through isQuery), the
            // call is dropped rather than queued; a missing bill also ends it.
            if (billHdr == null || changed)
            {
                return;
            }
            try
            {
                // Set before loading so that any nested call back into this method while
                // LoadLoanPayment runs returns at its first check.
                changed = true;
                LoanPaymentInfo info = null;
                // Without isRefresh, the bill already held is reused as is and nothing is read.
                if (isRefresh)
                {
                    // The register search uses bill type SAbb, this bill's number, the current
                    // clock time and its loan type; Find then keeps only the entry with the same
                    // BillHdrID and yields null when none matches.
                    info = LoanLogic.SearchLoanRegister(Super.Account.Manager.Entity.BillType.SAbb, billHdr.BillNo, DateTime.Now, true, billHdr.LoanType)
                        .Find(p => p.BillHdr.BillHdrID == billHdr.BillHdrID);
                }
                // When the search found nothing, or isRefresh was false, LoadLoanPayment gets a
                // fresh LoanPaymentInfo holding only the current billHdr.
                LoadLoanPayment(info ?? new LoanPaymentInfo { BillHdr = billHdr });
            }
            catch (Exception ex)
            {
                // Failures are shown, not rethrown, so callers carry on as if the load had
                // finished.
                MessageInfo.ShowError(ex.Message, DisplayText.Error);
            }
            finally
            {
                // Cleared in finally so that a failed load does not leave the flag set, which
                // would block every later load and anything reading isQuery.
                changed = false;
            }
        }

        /// <summary>
        /// Keeps the ticks in order: ticking an open row ticks the open rows before it, clearing one
        /// clears those after it. Ticked rows are to be paid now (Graphic_Active); rows due by the
        /// give date stay so.
        /// </summary>
        private void SelectRow(string value, int paymentScheduleId)
        {
            // The grid's DataSource must be this exact list type; any other source, or none,
            // yields no list and the method returns.
            List<Super.Account.Manager.GraphicPayment> rows = this.gridControlGraphic.DataSource as List<Super.Account.Manager.GraphicPayment>;
            int index = rows == null ? -1 : rows.FindIndex(p => p.PaymentScheduleID == paymentScheduleId);
            // Index 0 also returns, and the loop below starts at 1, so the first row is never
            // written here.
            if (index <= 0)
            {
                return;
            }
            // value ticks rows only when it equals the repository editor's ValueChecked; any other
            // value counts as clearing.
            bool isChecked = this.repositoryItemCheckEdit.ValueChecked.Equals(value);
            for (int i = 1; i < rows.Count; i++)
            {
                var row = rows[i];
                // Rows whose Checked is the string "Unchecked" are left alone in both directions.
                // Ticking touches rows 1 to index, and clearing touches index to the end: with six
                // rows, ticking row 3 sets rows 1 to 3, and clearing row 3 sets rows 3 to 5.
                if ("Unchecked".Equals(row.Checked) || (isChecked ? i > index : i < index))
                {
                    continue;
                }
                // Every row still in range, including the clicked one, gets the same value.
                row.Checked = value;
                // Rows with IsOverPayment "D" keep their status; only their tick changes.
                if (row.IsOverPayment != "D")
                {
                    // Ticked rows become Graphic_Active; cleared rows become Graphic_Inactive when
                    // PaidAmount is above zero, and empty otherwise.
                    row.Status = isChecked ? DisplayText.Graphic_Active : row.PaidAmount > 0 ? DisplayText.Graphic_Inactive : string.Empty;
                }
            }
            // The rows were changed inside a plain List, which raises no change notifications, so
            // the grid must be told to re-read its source.
            this.gridControlGraphic.RefreshDataSource();
        }
    }
}
