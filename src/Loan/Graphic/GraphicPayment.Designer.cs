using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;
using Super.Base.Util;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Super.Account.UI.Loan.Graphic
{
	public partial class GraphicPayment : XtraForm
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GraphicPayment));
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Label29 = new DevExpress.XtraEditors.LabelControl();
			this.RadioGroup6 = new DevExpress.XtraEditors.RadioGroup();
			this.lnkPK15 = new DevExpress.XtraEditors.LabelControl();
			this.txtOldAccNum = new DevExpress.XtraEditors.HyperLinkEdit();
			this.txtVatTax = new DevExpress.XtraEditors.TextEdit();
			this.Label56 = new DevExpress.XtraEditors.LabelControl();
			this.txtWhtrate = new DevExpress.XtraEditors.TextEdit();
			this.Label54 = new DevExpress.XtraEditors.LabelControl();
			this.txtminiBalance = new DevExpress.XtraEditors.TextEdit();
			this.Label2 = new DevExpress.XtraEditors.LabelControl();
			this.Label182 = new DevExpress.XtraEditors.LabelControl();
			this.Label162 = new DevExpress.XtraEditors.LabelControl();
			this.txtService_Reference_Id2 = new DevExpress.XtraEditors.TextEdit();
			this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.txtfixInAmount2 = new DevExpress.XtraEditors.TextEdit();
			this.txtdiffin_effdate = new DevExpress.XtraEditors.TextEdit();
			this.txtdiffrate_in = new DevExpress.XtraEditors.TextEdit();
			this.Label86 = new DevExpress.XtraEditors.LabelControl();
			this.Label171 = new DevExpress.XtraEditors.LabelControl();
			this.Label44 = new DevExpress.XtraEditors.LabelControl();
			this.rbTpayment2 = new DevExpress.XtraEditors.LabelControl();
			this.LinkLabel3 = new DevExpress.XtraEditors.HyperLinkEdit();
			this.LinkLabel4 = new DevExpress.XtraEditors.HyperLinkEdit();
			this.LinkLabel1 = new DevExpress.XtraEditors.HyperLinkEdit();
			this.txtfunddate = new DevExpress.XtraEditors.DateEdit();
			this.Label52 = new DevExpress.XtraEditors.LabelControl();
			this.Label42 = new DevExpress.XtraEditors.LabelControl();
			this.txtrate1 = new DevExpress.XtraEditors.TextEdit();
			this.Label38 = new DevExpress.XtraEditors.LabelControl();
			this.Label30 = new DevExpress.XtraEditors.LabelControl();
			this.txtcuscode = new DevExpress.XtraEditors.TextEdit();
			this.txtCusType = new DevExpress.XtraEditors.TextEdit();
			this.Label15 = new DevExpress.XtraEditors.LabelControl();
			this.Label35 = new DevExpress.XtraEditors.LabelControl();
			this.TabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.TabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.grdData = new DevExpress.XtraGrid.GridControl();
			this.bandedGridView2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
			this.GridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.BandCheck = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.RepositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.ishoildayc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.withholding_taxc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.actual_datec = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.principalec = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.interestec = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.totalamtec = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.previous_rate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.CalculationDateC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.GridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.BandStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.BandPaymentDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.BandBetweenYear = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.BandPrincipal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.BandAccrued = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.BandInterest = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.BandPaidAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.current_Rate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.BandFundAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.RepositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
			this.BandOutstading = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.BandAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.BandLastDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.RepositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.ImageCollection2 = new DevExpress.Utils.ImageCollection(this.components);
			this.TabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.chkBayRate = new DevExpress.XtraEditors.CheckEdit();
			this.fdvat = new DevExpress.XtraEditors.TextEdit();
			this.Textfund = new System.Windows.Forms.TextBox();
			this.Label159 = new DevExpress.XtraEditors.LabelControl();
			this.cmbFundingSource = new DevExpress.XtraEditors.GridLookUpEdit();
			this.GridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.Code = new DevExpress.XtraGrid.Columns.GridColumn();
			this.txtOlbal_Out_bal = new DevExpress.XtraEditors.CalcEdit();
			this.Label68 = new DevExpress.XtraEditors.LabelControl();
			this.lblFund = new DevExpress.XtraEditors.LabelControl();
			this.lblFundingSource = new DevExpress.XtraEditors.LabelControl();
			this.GridView2 = new System.Windows.Forms.Panel();
			this.Label43 = new DevExpress.XtraEditors.LabelControl();
			this.Label138 = new DevExpress.XtraEditors.LabelControl();
			this.txtOtherAccNum = new DevExpress.XtraEditors.TextEdit();
			this.txtCardpay = new DevExpress.XtraEditors.TextEdit();
			this.txtCommentPay = new System.Windows.Forms.TextBox();
			this.txtToaccountName = new DevExpress.XtraEditors.TextEdit();
			this.lblToOther = new DevExpress.XtraEditors.LabelControl();
			this.lblCardPay = new DevExpress.XtraEditors.LabelControl();
			this.Label145 = new DevExpress.XtraEditors.LabelControl();
			this.Label141 = new DevExpress.XtraEditors.LabelControl();
			this.txtToOther = new DevExpress.XtraEditors.TextEdit();
			this.txtToCode = new DevExpress.XtraEditors.TextEdit();
			this.Panel3 = new System.Windows.Forms.Panel();
			this.chx_statusC = new DevExpress.XtraEditors.CheckEdit();
			this.chk_IncrementRate = new DevExpress.XtraEditors.CheckEdit();
			this.txtPeriodC = new DevExpress.XtraEditors.SpinEdit();
			this.label3 = new DevExpress.XtraEditors.LabelControl();
			this.label4 = new DevExpress.XtraEditors.LabelControl();
			this.rdoDateC = new DevExpress.XtraEditors.RadioGroup();
			this.cbo_LastDate = new DevExpress.XtraEditors.DateEdit();
			this.cbo_FirsstDate = new DevExpress.XtraEditors.DateEdit();
			this.Label48 = new DevExpress.XtraEditors.LabelControl();
			this.spinAdjustValue = new DevExpress.XtraEditors.SpinEdit();
			this.Label40 = new DevExpress.XtraEditors.LabelControl();
			this.txtIN_Out_Amount = new DevExpress.XtraEditors.CalcEdit();
			this.lblNumber = new DevExpress.XtraEditors.LabelControl();
			this.layoutControl1 = new DevExpress.XtraEditors.LabelControl();
			this.Label11 = new DevExpress.XtraEditors.LabelControl();
			this.txtAmount2c = new DevExpress.XtraEditors.CalcEdit();
			this.pnlBottom = new System.Windows.Forms.Panel();
			this.pnlButtons = new System.Windows.Forms.Panel();
			this.btnBankService = new DevExpress.XtraEditors.SimpleButton();
			this.btnPostingBalance = new DevExpress.XtraEditors.SimpleButton();
			this.btnEmail = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.Button1 = new DevExpress.XtraEditors.SimpleButton();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.SplashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(CustomWait), true, true);
			this.ProgressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
			this.Label14 = new DevExpress.XtraEditors.LabelControl();
			this.GroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.RadioGroup6.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtOldAccNum.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtVatTax.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtWhtrate.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtminiBalance.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtService_Reference_Id2.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtfixInAmount2.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtdiffin_effdate.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtdiffrate_in.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.LinkLabel3.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.LinkLabel4.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.LinkLabel1.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtfunddate.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtfunddate.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtrate1.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtcuscode.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtCusType.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.TabControl1).BeginInit();
			this.TabControl1.SuspendLayout();
			this.TabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.grdData).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.bandedGridView2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.RepositoryItemCheckEdit1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.RepositoryItemHyperLinkEdit1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.RepositoryItemImageComboBox1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.ImageCollection2).BeginInit();
			this.TabPage1.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.chkBayRate.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.fdvat.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.cmbFundingSource.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.GridView1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtOlbal_Out_bal.Properties).BeginInit();
			this.GridView2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.txtOtherAccNum.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtCardpay.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtToaccountName.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtToOther.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtToCode.Properties).BeginInit();
			this.Panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.chx_statusC.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.chk_IncrementRate.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtPeriodC.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.rdoDateC.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.cbo_LastDate.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.cbo_LastDate.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.cbo_FirsstDate.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.cbo_FirsstDate.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.spinAdjustValue.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtIN_Out_Amount.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtAmount2c.Properties).BeginInit();
			this.pnlBottom.SuspendLayout();
			this.pnlButtons.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.ProgressBarControl1.Properties).BeginInit();
			this.SuspendLayout();
			//
			//GroupBox1
			//
			this.GroupBox1.Controls.Add(this.Label14);
			this.GroupBox1.Controls.Add(this.ProgressBarControl1);
			this.GroupBox1.Controls.Add(this.Label29);
			this.GroupBox1.Controls.Add(this.RadioGroup6);
			this.GroupBox1.Controls.Add(this.lnkPK15);
			this.GroupBox1.Controls.Add(this.txtOldAccNum);
			this.GroupBox1.Controls.Add(this.txtVatTax);
			this.GroupBox1.Controls.Add(this.Label56);
			this.GroupBox1.Controls.Add(this.txtWhtrate);
			this.GroupBox1.Controls.Add(this.Label54);
			this.GroupBox1.Controls.Add(this.txtminiBalance);
			this.GroupBox1.Controls.Add(this.Label2);
			this.GroupBox1.Controls.Add(this.Label182);
			this.GroupBox1.Controls.Add(this.Label162);
			this.GroupBox1.Controls.Add(this.txtService_Reference_Id2);
			this.GroupBox1.Controls.Add(this.LabelControl3);
			this.GroupBox1.Controls.Add(this.txtfixInAmount2);
			this.GroupBox1.Controls.Add(this.txtdiffin_effdate);
			this.GroupBox1.Controls.Add(this.txtdiffrate_in);
			this.GroupBox1.Controls.Add(this.Label86);
			this.GroupBox1.Controls.Add(this.Label171);
			this.GroupBox1.Controls.Add(this.Label44);
			this.GroupBox1.Controls.Add(this.rbTpayment2);
			this.GroupBox1.Controls.Add(this.LinkLabel3);
			this.GroupBox1.Controls.Add(this.LinkLabel4);
			this.GroupBox1.Controls.Add(this.LinkLabel1);
			this.GroupBox1.Controls.Add(this.txtfunddate);
			this.GroupBox1.Controls.Add(this.Label52);
			this.GroupBox1.Controls.Add(this.Label42);
			this.GroupBox1.Controls.Add(this.txtrate1);
			this.GroupBox1.Controls.Add(this.Label38);
			this.GroupBox1.Controls.Add(this.Label30);
			this.GroupBox1.Controls.Add(this.txtcuscode);
			this.GroupBox1.Controls.Add(this.txtCusType);
			this.GroupBox1.Controls.Add(this.Label15);
			this.GroupBox1.Controls.Add(this.Label35);
			this.GroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.GroupBox1.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.GroupBox1.Location = new System.Drawing.Point(0, 0);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(909, 206);
			this.GroupBox1.TabIndex = 1;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "ព័ត៌មានផ្ទាល់ខ្លួនអតិថិជន";
			//
			//Label29
			//
			this.Label29.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label29.Appearance.ForeColor = System.Drawing.Color.Red;
			this.Label29.Location = new System.Drawing.Point(116, 25);
			this.Label29.Name = "Label29";
			this.Label29.Size = new System.Drawing.Size(8, 16);
			this.Label29.TabIndex = 114;
			this.Label29.Text = " *";
			//
			//RadioGroup6
			//
			this.RadioGroup6.EditValue = "Ordinary";
			this.RadioGroup6.Location = new System.Drawing.Point(160, 24);
			this.RadioGroup6.Name = "RadioGroup6";
			this.RadioGroup6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.RadioGroup6.Properties.Appearance.Options.UseFont = true;
			this.RadioGroup6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.RadioGroup6.Properties.Columns = 5;
			this.RadioGroup6.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
				new DevExpress.XtraEditors.Controls.RadioGroupItem("Ordinary", "ធម្មតា", true, "0"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem("Others", "ផ្សេងៗ", true, "1")
			});
			this.RadioGroup6.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
			this.RadioGroup6.Size = new System.Drawing.Size(235, 21);
			this.RadioGroup6.TabIndex = 113;
			this.RadioGroup6.EditValueChanged += new System.EventHandler(this.eGetBarcodeNo_EditValueChanged);
			//
			//lnkPK15
			//
			this.lnkPK15.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lnkPK15.Location = new System.Drawing.Point(15, 27);
			this.lnkPK15.Name = "lnkPK15";
			this.lnkPK15.Size = new System.Drawing.Size(90, 16);
			this.lnkPK15.TabIndex = 112;
			this.lnkPK15.Text = "ប្រភេទមូលនិធិ";
			//
			//txtOldAccNum
			//
			this.txtOldAccNum.EditValue = "...";
			this.txtOldAccNum.Location = new System.Drawing.Point(835, 60);
			this.txtOldAccNum.Name = "txtOldAccNum";
			this.txtOldAccNum.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.txtOldAccNum.Properties.Appearance.Options.UseBackColor = true;
			this.txtOldAccNum.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.txtOldAccNum.Size = new System.Drawing.Size(67, 18);
			this.txtOldAccNum.TabIndex = 111;
			this.txtOldAccNum.Visible = false;
			//
			//txtVatTax
			//
			this.txtVatTax.EditValue = "0.00";
			this.txtVatTax.Location = new System.Drawing.Point(755, 169);
			this.txtVatTax.Name = "txtVatTax";
			this.txtVatTax.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtVatTax.Properties.Appearance.Options.UseFont = true;
			this.txtVatTax.Properties.AppearanceReadOnly.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.txtVatTax.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.txtVatTax.Properties.ReadOnly = true;
			this.txtVatTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtVatTax.Size = new System.Drawing.Size(120, 22);
			this.txtVatTax.TabIndex = 110;
			this.txtVatTax.TabStop = false;
			//
			//Label56
			//
			this.Label56.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label56.Location = new System.Drawing.Point(651, 172);
			this.Label56.Name = "Label56";
			this.Label56.Size = new System.Drawing.Size(85, 16);
			this.Label56.TabIndex = 109;
			this.Label56.Text = "អាករលើតម្លៃបន្ថែម";
			//
			//txtWhtrate
			//
			this.txtWhtrate.EditValue = "0.00";
			this.txtWhtrate.Location = new System.Drawing.Point(131, 169);
			this.txtWhtrate.Name = "txtWhtrate";
			this.txtWhtrate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtWhtrate.Properties.Appearance.Options.UseFont = true;
			this.txtWhtrate.Properties.AppearanceReadOnly.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.txtWhtrate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.txtWhtrate.Properties.ReadOnly = true;
			this.txtWhtrate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtWhtrate.Size = new System.Drawing.Size(264, 22);
			this.txtWhtrate.TabIndex = 108;
			this.txtWhtrate.TabStop = false;
			//
			//Label54
			//
			this.Label54.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label54.Location = new System.Drawing.Point(15, 172);
			this.Label54.Name = "Label54";
			this.Label54.Size = new System.Drawing.Size(76, 16);
			this.Label54.TabIndex = 107;
			this.Label54.Text = "អប្បបរមាសាច់ប្រាក់";
			//
			//txtminiBalance
			//
			this.txtminiBalance.EditValue = "0.00";
			this.txtminiBalance.Location = new System.Drawing.Point(521, 85);
			this.txtminiBalance.Name = "txtminiBalance";
			this.txtminiBalance.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtminiBalance.Properties.Appearance.Options.UseFont = true;
			this.txtminiBalance.Properties.AppearanceReadOnly.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.txtminiBalance.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.txtminiBalance.Properties.ReadOnly = true;
			this.txtminiBalance.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtminiBalance.Size = new System.Drawing.Size(120, 22);
			this.txtminiBalance.TabIndex = 106;
			this.txtminiBalance.TabStop = false;
			//
			//Label2
			//
			this.Label2.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label2.Location = new System.Drawing.Point(417, 88);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(31, 16);
			this.Label2.TabIndex = 105;
			this.Label2.Text = "ពី​ពេល";
			//
			//Label182
			//
			this.Label182.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label182.Location = new System.Drawing.Point(647, 144);
			this.Label182.Name = "Label182";
			this.Label182.Size = new System.Drawing.Size(0, 16);
			this.Label182.TabIndex = 104;
			//
			//Label162
			//
			this.Label162.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label162.Location = new System.Drawing.Point(647, 116);
			this.Label162.Name = "Label162";
			this.Label162.Size = new System.Drawing.Size(0, 16);
			this.Label162.TabIndex = 103;
			//
			//txtService_Reference_Id2
			//
			this.txtService_Reference_Id2.EditValue = "0.00";
			this.txtService_Reference_Id2.Location = new System.Drawing.Point(521, 169);
			this.txtService_Reference_Id2.Name = "txtService_Reference_Id2";
			this.txtService_Reference_Id2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtService_Reference_Id2.Properties.Appearance.Options.UseFont = true;
			this.txtService_Reference_Id2.Properties.AppearanceReadOnly.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.txtService_Reference_Id2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.txtService_Reference_Id2.Properties.ReadOnly = true;
			this.txtService_Reference_Id2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtService_Reference_Id2.Size = new System.Drawing.Size(120, 22);
			this.txtService_Reference_Id2.TabIndex = 102;
			this.txtService_Reference_Id2.TabStop = false;
			//
			//LabelControl3
			//
			this.LabelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelControl3.Location = new System.Drawing.Point(417, 172);
			this.LabelControl3.Name = "LabelControl3";
			this.LabelControl3.Size = new System.Drawing.Size(70, 16);
			this.LabelControl3.TabIndex = 101;
			this.LabelControl3.Text = "ថ្លៃសេវាក្រៅផែន";
			//
			//txtfixInAmount2
			//
			this.txtfixInAmount2.EditValue = "0.00";
			this.txtfixInAmount2.Location = new System.Drawing.Point(521, 141);
			this.txtfixInAmount2.Name = "txtfixInAmount2";
			this.txtfixInAmount2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtfixInAmount2.Properties.Appearance.Options.UseFont = true;
			this.txtfixInAmount2.Properties.AppearanceReadOnly.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.txtfixInAmount2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.txtfixInAmount2.Properties.ReadOnly = true;
			this.txtfixInAmount2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtfixInAmount2.Size = new System.Drawing.Size(120, 22);
			this.txtfixInAmount2.TabIndex = 100;
			this.txtfixInAmount2.TabStop = false;
			//
			//txtdiffin_effdate
			//
			this.txtdiffin_effdate.EditValue = "0.00";
			this.txtdiffin_effdate.Location = new System.Drawing.Point(521, 113);
			this.txtdiffin_effdate.Name = "txtdiffin_effdate";
			this.txtdiffin_effdate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtdiffin_effdate.Properties.Appearance.Options.UseFont = true;
			this.txtdiffin_effdate.Properties.AppearanceReadOnly.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.txtdiffin_effdate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.txtdiffin_effdate.Properties.ReadOnly = true;
			this.txtdiffin_effdate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtdiffin_effdate.Size = new System.Drawing.Size(120, 22);
			this.txtdiffin_effdate.TabIndex = 99;
			this.txtdiffin_effdate.TabStop = false;
			//
			//txtdiffrate_in
			//
			this.txtdiffrate_in.EditValue = "0.00";
			this.txtdiffrate_in.Location = new System.Drawing.Point(131, 141);
			this.txtdiffrate_in.Name = "txtdiffrate_in";
			this.txtdiffrate_in.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtdiffrate_in.Properties.Appearance.Options.UseFont = true;
			this.txtdiffrate_in.Properties.AppearanceReadOnly.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.txtdiffrate_in.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.txtdiffrate_in.Properties.ReadOnly = true;
			this.txtdiffrate_in.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtdiffrate_in.Size = new System.Drawing.Size(264, 22);
			this.txtdiffrate_in.TabIndex = 98;
			this.txtdiffrate_in.TabStop = false;
			//
			//Label86
			//
			this.Label86.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label86.Location = new System.Drawing.Point(417, 144);
			this.Label86.Name = "Label86";
			this.Label86.Size = new System.Drawing.Size(53, 16);
			this.Label86.TabIndex = 97;
			this.Label86.Text = "សាច់ប្រាក់";
			//
			//Label171
			//
			this.Label171.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label171.Location = new System.Drawing.Point(417, 116);
			this.Label171.Name = "Label171";
			this.Label171.Size = new System.Drawing.Size(25, 16);
			this.Label171.TabIndex = 96;
			this.Label171.Text = "ពី​ថ្ងៃ";
			//
			//Label44
			//
			this.Label44.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label44.Location = new System.Drawing.Point(15, 144);
			this.Label44.Name = "Label44";
			this.Label44.Size = new System.Drawing.Size(86, 16);
			this.Label44.TabIndex = 95;
			this.Label44.Text = "អត្រ​ប្រាក់ចំណូល";
			//
			//rbTpayment2
			//
			this.rbTpayment2.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.rbTpayment2.Location = new System.Drawing.Point(131, 60);
			this.rbTpayment2.Name = "rbTpayment2";
			this.rbTpayment2.Size = new System.Drawing.Size(18, 16);
			this.rbTpayment2.TabIndex = 46;
			this.rbTpayment2.Text = "0";
			//
			//LinkLabel3
			//
			this.LinkLabel3.EditValue = "...";
			this.LinkLabel3.Location = new System.Drawing.Point(771, 60);
			this.LinkLabel3.Name = "LinkLabel3";
			this.LinkLabel3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.LinkLabel3.Properties.Appearance.Options.UseBackColor = true;
			this.LinkLabel3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.LinkLabel3.Size = new System.Drawing.Size(67, 18);
			this.LinkLabel3.TabIndex = 45;
			this.LinkLabel3.Visible = false;
			//
			//LinkLabel4
			//
			this.LinkLabel4.EditValue = "...";
			this.LinkLabel4.Location = new System.Drawing.Point(708, 60);
			this.LinkLabel4.Name = "LinkLabel4";
			this.LinkLabel4.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.LinkLabel4.Properties.Appearance.Options.UseBackColor = true;
			this.LinkLabel4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.LinkLabel4.Size = new System.Drawing.Size(67, 18);
			this.LinkLabel4.TabIndex = 44;
			this.LinkLabel4.Visible = false;
			//
			//LinkLabel1
			//
			this.LinkLabel1.EditValue = "...";
			this.LinkLabel1.Location = new System.Drawing.Point(645, 60);
			this.LinkLabel1.Name = "LinkLabel1";
			this.LinkLabel1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.LinkLabel1.Properties.Appearance.Options.UseBackColor = true;
			this.LinkLabel1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.LinkLabel1.Size = new System.Drawing.Size(67, 18);
			this.LinkLabel1.TabIndex = 43;
			this.LinkLabel1.Visible = false;
			//
			//txtfunddate
			//
			this.txtfunddate.EditValue = null;
			this.txtfunddate.EnterMoveNextControl = true;
			this.txtfunddate.Location = new System.Drawing.Point(521, 57);
			this.txtfunddate.Name = "txtfunddate";
			this.txtfunddate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtfunddate.Properties.Appearance.Options.UseFont = true;
			this.txtfunddate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.txtfunddate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.txtfunddate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
			this.txtfunddate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.txtfunddate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
			this.txtfunddate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.txtfunddate.Properties.Mask.EditMask = "dd/MM/yyyy";
			this.txtfunddate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
			this.txtfunddate.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.txtfunddate.Size = new System.Drawing.Size(118, 22);
			this.txtfunddate.TabIndex = 1;
			this.txtfunddate.EditValueChanged += new System.EventHandler(this.dPaymentScheduleSpReader_ValueChanged);
			this.txtfunddate.Enter += new System.EventHandler(this.dPaymentScheduleSpReader_Validated);
			//
			//Label52
			//
			this.Label52.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label52.Appearance.ForeColor = System.Drawing.Color.Red;
			this.Label52.Location = new System.Drawing.Point(111, 88);
			this.Label52.Name = "Label52";
			this.Label52.Size = new System.Drawing.Size(8, 16);
			this.Label52.TabIndex = 42;
			this.Label52.Text = " *";
			//
			//Label42
			//
			this.Label42.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label42.Appearance.ForeColor = System.Drawing.Color.Red;
			this.Label42.Location = new System.Drawing.Point(104, 57);
			this.Label42.Name = "Label42";
			this.Label42.Size = new System.Drawing.Size(8, 16);
			this.Label42.TabIndex = 41;
			this.Label42.Text = " *";
			//
			//txtrate1
			//
			this.txtrate1.EditValue = "";
			this.txtrate1.EnterMoveNextControl = true;
			this.txtrate1.Location = new System.Drawing.Point(131, 85);
			this.txtrate1.Name = "txtrate1";
			this.txtrate1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtrate1.Properties.Appearance.Options.UseFont = true;
			this.txtrate1.Properties.Mask.EditMask = "p";
			this.txtrate1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtrate1.Size = new System.Drawing.Size(264, 22);
			this.txtrate1.TabIndex = 2;
			this.txtrate1.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.UsernameBindingSource_CurrentChanging);
			this.txtrate1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRegisterNo_KeyDown);
			//
			//Label38
			//
			this.Label38.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label38.Location = new System.Drawing.Point(15, 88);
			this.Label38.Name = "Label38";
			this.Label38.Size = new System.Drawing.Size(90, 16);
			this.Label38.TabIndex = 8;
			this.Label38.Text = "អត្រាការប្រាក់(%)";
			//
			//Label30
			//
			this.Label30.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label30.Location = new System.Drawing.Point(417, 60);
			this.Label30.Name = "Label30";
			this.Label30.Size = new System.Drawing.Size(40, 16);
			this.Label30.TabIndex = 6;
			this.Label30.Text = "កាលបរិច្ឆេទចាប់ផ្តើម";
			//
			//TextBox1
			//
			this.txtcuscode.EditValue = "";
			this.txtcuscode.EnterMoveNextControl = true;
			this.txtcuscode.Location = new System.Drawing.Point(155, 57);
			this.txtcuscode.Name = "TextBox1";
			this.txtcuscode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtcuscode.Properties.Appearance.Options.UseFont = true;
			this.txtcuscode.Size = new System.Drawing.Size(240, 22);
			this.txtcuscode.TabIndex = 0;
			this.txtcuscode.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.UsernameBindingSource_CurrentChanging);
			this.txtcuscode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBillNo_KeyDown);
			//
			//TextBox2
			//
			this.txtCusType.EditValue = "";
			this.txtCusType.EnterMoveNextControl = true;
			this.txtCusType.Location = new System.Drawing.Point(131, 113);
			this.txtCusType.Name = "TextBox2";
			this.txtCusType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtCusType.Properties.Appearance.Options.UseFont = true;
			this.txtCusType.Properties.MaxLength = 150;
			this.txtCusType.Properties.ReadOnly = true;
			this.txtCusType.Size = new System.Drawing.Size(264, 22);
			this.txtCusType.TabIndex = 3;
			//
			//Label15
			//
			this.Label15.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label15.Location = new System.Drawing.Point(15, 60);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(83, 16);
			this.Label15.TabIndex = 4;
			this.Label15.Text = "បំណុលក្នុង/ក្រៅ";
			//
			//Label35
			//
			this.Label35.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label35.Location = new System.Drawing.Point(15, 116);
			this.Label35.Name = "Label35";
			this.Label35.Size = new System.Drawing.Size(56, 16);
			this.Label35.TabIndex = 35;
			this.Label35.Text = "ប្រភេទអតិថិជន";
			//
			//TabControl1
			//
			this.TabControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.TabControl1.Appearance.Options.UseFont = true;
			this.TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TabControl1.Location = new System.Drawing.Point(0, 206);
			this.TabControl1.Name = "TabControl1";
			this.TabControl1.SelectedTabPage = this.TabPage2;
			this.TabControl1.Size = new System.Drawing.Size(909, 344);
			this.TabControl1.TabIndex = 4;
			this.TabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
				this.TabPage2,
				this.TabPage1
			});
			this.TabControl1.TabStop = false;
			//
			//TabPage2
			//
			this.TabPage2.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.TabPage2.Appearance.Header.Options.UseFont = true;
			this.TabPage2.Controls.Add(this.grdData);
			this.TabPage2.Name = "TabPage2";
			this.TabPage2.Size = new System.Drawing.Size(903, 313);
			this.TabPage2.Text = "ព័ត៌មានក្នុងប្រតិទិន";
			//
			//grdData
			//
			this.grdData.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdData.Location = new System.Drawing.Point(0, 0);
			this.grdData.MainView = this.bandedGridView2;
			this.grdData.Name = "grdData";
			this.grdData.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.RepositoryItemHyperLinkEdit1,
				this.RepositoryItemCheckEdit1,
				this.RepositoryItemImageComboBox1
			});
			this.grdData.Size = new System.Drawing.Size(903, 313);
			this.grdData.TabIndex = 67;
			this.grdData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.bandedGridView2
			});
			//
			//bandedGridView2
			//
			this.bandedGridView2.Appearance.BandPanel.Font = new System.Drawing.Font("Tahoma", 9.75f);
			this.bandedGridView2.Appearance.BandPanel.Options.UseFont = true;
			this.bandedGridView2.Appearance.BandPanel.Options.UseTextOptions = true;
			this.bandedGridView2.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridView2.Appearance.BandPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.bandedGridView2.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.bandedGridView2.Appearance.HeaderPanel.Options.UseFont = true;
			this.bandedGridView2.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.bandedGridView2.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridView2.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.bandedGridView2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
				this.GridBand2,
				this.GridBand1
			});
			this.bandedGridView2.ColumnPanelRowHeight = 40;
			this.bandedGridView2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
				this.BandCheck,
				this.ishoildayc,
				this.withholding_taxc,
				this.actual_datec,
				this.principalec,
				this.interestec,
				this.totalamtec,
				this.previous_rate,
				this.BandPrincipal,
				this.BandBetweenYear,
				this.BandOutstading,
				this.CalculationDateC,
				this.BandStatus,
				this.BandPaymentDate,
				this.BandAccrued,
				this.BandInterest,
				this.BandPaidAmount,
				this.BandAmount,
				this.BandFundAmt,
				this.current_Rate,
				this.BandLastDate
			});
			this.bandedGridView2.GridControl = this.grdData;
			this.bandedGridView2.Name = "bandedGridView2";
			this.bandedGridView2.OptionsView.ColumnAutoWidth = false;
			this.bandedGridView2.OptionsView.EnableAppearanceOddRow = true;
			this.bandedGridView2.OptionsView.ShowFooter = true;
			this.bandedGridView2.OptionsView.ShowGroupPanel = false;
			this.bandedGridView2.OptionsView.ShowIndicator = false;
			this.bandedGridView2.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.AmountCustomDrawColumnDisplayText);
			this.bandedGridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.GraphicPayment_CellValueChanged1);
			this.bandedGridView2.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.GraphicPayment_CellValueChanged2);
			this.bandedGridView2.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.GraphicPayment_CustomColumnDisplayText);
			this.bandedGridView2.DoubleClick += new System.EventHandler(this.bandedGridView1_MouseDown);
			//
			//GridBand2
			//
			this.GridBand2.Caption = "អនុវត្តតាមកាលវិភាគ";
			this.GridBand2.Columns.Add(this.BandCheck);
			this.GridBand2.Columns.Add(this.ishoildayc);
			this.GridBand2.Columns.Add(this.withholding_taxc);
			this.GridBand2.Columns.Add(this.actual_datec);
			this.GridBand2.Columns.Add(this.principalec);
			this.GridBand2.Columns.Add(this.interestec);
			this.GridBand2.Columns.Add(this.totalamtec);
			this.GridBand2.Columns.Add(this.previous_rate);
			this.GridBand2.Columns.Add(this.CalculationDateC);
			this.GridBand2.Name = "GridBand2";
			this.GridBand2.VisibleIndex = 0;
			this.GridBand2.Width = 504;
			//
			//BandCheck
			//
			this.BandCheck.Caption = "ជ្រើស";
			this.BandCheck.ColumnEdit = this.RepositoryItemCheckEdit1;
			this.BandCheck.FieldName = "Checked";
			this.BandCheck.Name = "BandCheck";
			this.BandCheck.Visible = true;
			this.BandCheck.Width = 36;
			//
			//RepositoryItemCheckEdit1
			//
			this.RepositoryItemCheckEdit1.AutoHeight = false;
			this.RepositoryItemCheckEdit1.Name = "RepositoryItemCheckEdit1";
			this.RepositoryItemCheckEdit1.ValueChecked = "ChoStatus";
			this.RepositoryItemCheckEdit1.ValueGrayed = "Enable";
			this.RepositoryItemCheckEdit1.ValueUnchecked = "TOStatus";
			this.RepositoryItemCheckEdit1.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.lblQSeparatorDoc_VisibleChanging);
			//
			//ishoildayc
			//
			this.ishoildayc.AppearanceCell.Options.UseTextOptions = true;
			this.ishoildayc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.ishoildayc.Caption = "ថ្ងៃឈប់សម្រាក";
			this.ishoildayc.MinWidth = 30;
			this.ishoildayc.Name = "ishoildayc";
			this.ishoildayc.OptionsColumn.AllowEdit = false;
			this.ishoildayc.Visible = true;
			this.ishoildayc.Width = 30;
			//
			//withholding_taxc
			//
			this.withholding_taxc.AppearanceCell.Options.UseTextOptions = true;
			this.withholding_taxc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.withholding_taxc.Caption = "ថ្ងៃផារដី";
			this.withholding_taxc.DisplayFormat.FormatString = "dd/MM/yyyy";
			this.withholding_taxc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.withholding_taxc.FieldName = "MustPaymentDate";
			this.withholding_taxc.MinWidth = 60;
			this.withholding_taxc.Name = "withholding_taxc";
			this.withholding_taxc.Visible = true;
			this.withholding_taxc.Width = 71;
			//
			//actual_datec
			//
			this.actual_datec.AppearanceCell.Options.UseTextOptions = true;
			this.actual_datec.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.actual_datec.Caption = "ចំនួនថ្ងៃ";
			this.actual_datec.FieldName = "MustLoanDay";
			this.actual_datec.Name = "actual_datec";
			this.actual_datec.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
				new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MustLoanDay", "{0:n2}")
			});
			this.actual_datec.Visible = true;
			this.actual_datec.Width = 37;
			//
			//principalec
			//
			this.principalec.Caption = "ប្រាក់ដើម";
			this.principalec.DisplayFormat.FormatString = "N2";
			this.principalec.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.principalec.FieldName = "MustGiveLoanAmount";
			this.principalec.Name = "principalec";
			this.principalec.Visible = true;
			this.principalec.Width = 70;
			//
			//interestec
			//
			this.interestec.Caption = "ការប្រាក់";
			this.interestec.DisplayFormat.FormatString = "N2";
			this.interestec.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.interestec.FieldName = "MustRateLoanAmount";
			this.interestec.Name = "interestec";
			this.interestec.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
				new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MustRateLoanAmount", "{0:n2}")
			});
			this.interestec.Visible = true;
			this.interestec.Width = 71;
			//
			//totalamtec
			//
			this.totalamtec.Caption = "ប្រាក់សរុប";
			this.totalamtec.DisplayFormat.FormatString = "N2";
			this.totalamtec.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.totalamtec.FieldName = "MustTotalAmount";
			this.totalamtec.Name = "totalamtec";
			this.totalamtec.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
				new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MustTotalAmount", "{0:n2}")
			});
			this.totalamtec.Visible = true;
			this.totalamtec.Width = 69;
			//
			//previous_rate
			//
			this.previous_rate.Caption = "ប្រាក់ចំណូល";
			this.previous_rate.DisplayFormat.FormatString = "N2";
			this.previous_rate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.previous_rate.FieldName = "MustLoanAmount";
			this.previous_rate.Name = "previous_rate";
			this.previous_rate.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
				new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MustLoanAmount", "{0:n2}")
			});
			this.previous_rate.Visible = true;
			this.previous_rate.Width = 70;
			//
			//CalculationDateC
			//
			this.CalculationDateC.Caption = "ចំណូល";
			this.CalculationDateC.DisplayFormat.FormatString = "N2";
			this.CalculationDateC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.CalculationDateC.FieldName = "MustAmount";
			this.CalculationDateC.Name = "CalculationDateC";
			this.CalculationDateC.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
				new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MustAmount", "{0:n2}")
			});
			this.CalculationDateC.Visible = true;
			this.CalculationDateC.Width = 50;
			//
			//GridBand1
			//
			this.GridBand1.Caption = "ព័ត៌មានលើសូន្យកូពីន";
			this.GridBand1.Columns.Add(this.BandStatus);
			this.GridBand1.Columns.Add(this.BandPaymentDate);
			this.GridBand1.Columns.Add(this.BandBetweenYear);
			this.GridBand1.Columns.Add(this.BandPrincipal);
			this.GridBand1.Columns.Add(this.BandAccrued);
			this.GridBand1.Columns.Add(this.BandInterest);
			this.GridBand1.Columns.Add(this.BandPaidAmount);
			this.GridBand1.Columns.Add(this.current_Rate);
			this.GridBand1.Columns.Add(this.BandFundAmt);
			this.GridBand1.Columns.Add(this.BandOutstading);
			this.GridBand1.Columns.Add(this.BandAmount);
			this.GridBand1.Columns.Add(this.BandLastDate);
			this.GridBand1.Name = "GridBand1";
			this.GridBand1.VisibleIndex = 1;
			this.GridBand1.Width = 806;
			//
			//BandStatus
			//
			this.BandStatus.AppearanceCell.Options.UseTextOptions = true;
			this.BandStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.BandStatus.Caption = "អាករលើអត្រាការ ល";
			this.BandStatus.DisplayFormat.FormatString = "dd/MM/yyyy";
			this.BandStatus.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.BandStatus.FieldName = "InvDate";
			this.BandStatus.Name = "BandStatus";
			this.BandStatus.Visible = true;
			this.BandStatus.Width = 66;
			//
			//BandPaymentDate
			//
			this.BandPaymentDate.Caption = "ចំនួនថ្ងៃ";
			this.BandPaymentDate.FieldName = "FineDay";
			this.BandPaymentDate.Name = "BandPaymentDate";
			this.BandPaymentDate.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
				new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "FineDay", "{0:n2}")
			});
			this.BandPaymentDate.Visible = true;
			this.BandPaymentDate.Width = 37;
			//
			//BandBetweenYear
			//
			this.BandBetweenYear.AppearanceCell.Options.UseTextOptions = true;
			this.BandBetweenYear.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.BandBetweenYear.Caption = "ប្រាក់ដើម";
			this.BandBetweenYear.FieldName = "GiveLoanAmount";
			this.BandBetweenYear.Name = "BandBetweenYear";
			this.BandBetweenYear.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
				new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GiveLoanAmount", "{0:n2}")
			});
			this.BandBetweenYear.Visible = true;
			this.BandBetweenYear.Width = 51;
			//
			//BandPrincipal
			//
			this.BandPrincipal.Caption = "ប្រាក់ការ";
			this.BandPrincipal.DisplayFormat.FormatString = "N2";
			this.BandPrincipal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.BandPrincipal.FieldName = "RateLoanAmount";
			this.BandPrincipal.Name = "BandPrincipal";
			this.BandPrincipal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
				new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RateLoanAmount", "{0:n2}")
			});
			this.BandPrincipal.Visible = true;
			this.BandPrincipal.Width = 55;
			//
			//BandAccrued
			//
			this.BandAccrued.Caption = "ប្រាក់ចំណេញ";
			this.BandAccrued.DisplayFormat.FormatString = "N2";
			this.BandAccrued.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.BandAccrued.FieldName = "FineAmount";
			this.BandAccrued.Name = "BandAccrued";
			this.BandAccrued.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
				new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "FineAmount", "{0:n2}")
			});
			this.BandAccrued.Visible = true;
			//
			//BandInterest
			//
			this.BandInterest.Caption = "ការប្រាក់";
			this.BandInterest.DisplayFormat.FormatString = "N2";
			this.BandInterest.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.BandInterest.FieldName = "LossAmount";
			this.BandInterest.Name = "BandInterest";
			this.BandInterest.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
				new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "LossAmount", "{0:n2}")
			});
			this.BandInterest.Visible = true;
			this.BandInterest.Width = 81;
			//
			//BandPaidAmount
			//
			this.BandPaidAmount.Caption = "អាករលើហ្វុន";
			this.BandPaidAmount.DisplayFormat.FormatString = "N2";
			this.BandPaidAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.BandPaidAmount.FieldName = "PaidAmount";
			this.BandPaidAmount.Name = "BandPaidAmount";
			this.BandPaidAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
				new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PaidAmount", "{0:n2}")
			});
			this.BandPaidAmount.Visible = true;
			this.BandPaidAmount.Width = 68;
			//
			//current_Rate
			//
			this.current_Rate.Caption = "អាករលើតម្លៃបន្ថែម";
			this.current_Rate.DisplayFormat.FormatString = "N2";
			this.current_Rate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.current_Rate.FieldName = "MorePaymentAmount";
			this.current_Rate.Name = "current_Rate";
			this.current_Rate.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
				new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MorePaymentAmount", "{0:n2}")
			});
			this.current_Rate.Visible = true;
			//
			//BandFundAmt
			//
			this.BandFundAmt.Caption = "";
			this.BandFundAmt.ColumnEdit = this.RepositoryItemHyperLinkEdit1;
			this.BandFundAmt.DisplayFormat.FormatString = "N2";
			this.BandFundAmt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.BandFundAmt.FieldName = "PaymentAmount";
			this.BandFundAmt.Name = "BandFundAmt";
			this.BandFundAmt.Visible = true;
			this.BandFundAmt.Width = 72;
			//
			//RepositoryItemHyperLinkEdit1
			//
			this.RepositoryItemHyperLinkEdit1.AutoHeight = false;
			this.RepositoryItemHyperLinkEdit1.Name = "RepositoryItemHyperLinkEdit1";
			//
			//BandOutstading
			//
			this.BandOutstading.Caption = "ចុងធ្វើការ";
			this.BandOutstading.DisplayFormat.FormatString = "N2";
			this.BandOutstading.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.BandOutstading.FieldName = "BalanceAmount";
			this.BandOutstading.Name = "BandOutstading";
			this.BandOutstading.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
				new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BalanceAmount", "{0:n2}")
			});
			this.BandOutstading.Visible = true;
			this.BandOutstading.Width = 67;
			//
			//BandAmount
			//
			this.BandAmount.Caption = "";
			this.BandAmount.DisplayFormat.FormatString = "N2";
			this.BandAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.BandAmount.FieldName = "DayRateMustAmount";
			this.BandAmount.Name = "BandAmount";
			this.BandAmount.Visible = true;
			this.BandAmount.Width = 84;
			//
			//BandLastDate
			//
			this.BandLastDate.AppearanceCell.Options.UseTextOptions = true;
			this.BandLastDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.BandLastDate.Caption = "ល.រ";
			this.BandLastDate.ColumnEdit = this.RepositoryItemImageComboBox1;
			this.BandLastDate.FieldName = "CreatedBy";
			this.BandLastDate.Name = "BandLastDate";
			this.BandLastDate.Visible = true;
			//
			//RepositoryItemImageComboBox1
			//
			this.RepositoryItemImageComboBox1.AutoHeight = false;
			this.RepositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.RepositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
				new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "deleteItem", 0),
				new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "Arrow_Up", -1)
			});
			this.RepositoryItemImageComboBox1.LargeImages = this.ImageCollection2;
			this.RepositoryItemImageComboBox1.Name = "RepositoryItemImageComboBox1";
			//
			//ImageCollection2
			//
			this.ImageCollection2.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("ImageCollection2.ImageStream");
			this.ImageCollection2.InsertGalleryImage("deleteitem_16x16.png", "images/actions/deleteitem_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/actions/deleteitem_16x16.png"), 0);
			this.ImageCollection2.Images.SetKeyName(0, "deleteitem_16x16.png");
			//
			//TabPage1
			//
			this.TabPage1.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.TabPage1.Appearance.Header.Options.UseFont = true;
			this.TabPage1.Controls.Add(this.GroupBox4);
			this.TabPage1.Controls.Add(this.GridView2);
			this.TabPage1.Controls.Add(this.Panel3);
			this.TabPage1.Name = "TabPage1";
			this.TabPage1.Size = new System.Drawing.Size(903, 313);
			this.TabPage1.Text = "ព័ត៌មានផ្ទាល់ខ្លួនអតិថិជន";
			//
			//GroupBox4
			//
			this.GroupBox4.Controls.Add(this.chkBayRate);
			this.GroupBox4.Controls.Add(this.fdvat);
			this.GroupBox4.Controls.Add(this.Textfund);
			this.GroupBox4.Controls.Add(this.Label159);
			this.GroupBox4.Controls.Add(this.cmbFundingSource);
			this.GroupBox4.Controls.Add(this.txtOlbal_Out_bal);
			this.GroupBox4.Controls.Add(this.Label68);
			this.GroupBox4.Controls.Add(this.lblFund);
			this.GroupBox4.Controls.Add(this.lblFundingSource);
			this.GroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GroupBox4.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.GroupBox4.Location = new System.Drawing.Point(0, 276);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new System.Drawing.Size(903, 37);
			this.GroupBox4.TabIndex = 79;
			this.GroupBox4.TabStop = false;
			this.GroupBox4.Text = "ប្រភពមូលនិធិ";
			//
			//chkBayRate
			//
			this.chkBayRate.EnterMoveNextControl = true;
			this.chkBayRate.Location = new System.Drawing.Point(433, 81);
			this.chkBayRate.Name = "chkBayRate";
			this.chkBayRate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.chkBayRate.Properties.Appearance.Options.UseFont = true;
			this.chkBayRate.Properties.Caption = "អត្រាបង់ប្រាក់";
			this.chkBayRate.Size = new System.Drawing.Size(291, 20);
			this.chkBayRate.TabIndex = 15;
			//
			//fdvat
			//
			this.fdvat.EditValue = "";
			this.fdvat.EnterMoveNextControl = true;
			this.fdvat.Location = new System.Drawing.Point(551, 53);
			this.fdvat.Name = "fdvat";
			this.fdvat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.fdvat.Properties.Appearance.Options.UseFont = true;
			this.fdvat.Properties.MaxLength = 300;
			this.fdvat.Properties.ReadOnly = true;
			this.fdvat.Size = new System.Drawing.Size(264, 22);
			this.fdvat.TabIndex = 14;
			//
			//Textfund
			//
			this.Textfund.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Textfund.Location = new System.Drawing.Point(142, 53);
			this.Textfund.MaxLength = 300;
			this.Textfund.Multiline = true;
			this.Textfund.Name = "Textfund";
			this.Textfund.ReadOnly = true;
			this.Textfund.Size = new System.Drawing.Size(264, 95);
			this.Textfund.TabIndex = 12;
			//
			//Label159
			//
			this.Label159.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label159.Location = new System.Drawing.Point(435, 56);
			this.Label159.Name = "Label159";
			this.Label159.Size = new System.Drawing.Size(58, 16);
			this.Label159.TabIndex = 13;
			this.Label159.Text = "អត្រាអាករ (%)";
			//
			//cmbFundingSource
			//
			this.cmbFundingSource.EnterMoveNextControl = true;
			this.cmbFundingSource.Location = new System.Drawing.Point(142, 22);
			this.cmbFundingSource.Name = "cmbFundingSource";
			this.cmbFundingSource.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cmbFundingSource.Properties.Appearance.Options.UseFont = true;
			this.cmbFundingSource.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.cmbFundingSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.cmbFundingSource.Properties.DisplayMember = "Description";
			this.cmbFundingSource.Properties.NullText = "សូមជ្រើស";
			this.cmbFundingSource.Properties.PopupFormMinSize = new System.Drawing.Size(300, 200);
			this.cmbFundingSource.Properties.PopupFormSize = new System.Drawing.Size(600, 300);
			this.cmbFundingSource.Properties.ReadOnly = true;
			this.cmbFundingSource.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.cmbFundingSource.Properties.ValueMember = "Code";
			this.cmbFundingSource.Properties.View = this.GridView1;
			this.cmbFundingSource.Size = new System.Drawing.Size(263, 22);
			this.cmbFundingSource.TabIndex = 11;
			//
			//GridView1
			//
			this.GridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.Code
			});
			this.GridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.GridView1.Name = "GridView1";
			this.GridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.GridView1.OptionsView.ShowGroupPanel = false;
			//
			//Code
			//
			this.Code.Caption = "ប្រភពមូលនិធិ";
			this.Code.FieldName = "Description";
			this.Code.Name = "Code";
			this.Code.Visible = true;
			this.Code.VisibleIndex = 0;
			this.Code.Width = 120;
			//
			//txtOlbal_Out_bal
			//
			this.txtOlbal_Out_bal.EditValue = new decimal(new int[] {
				1,
				0,
				0,
				0
			});
			this.txtOlbal_Out_bal.EnterMoveNextControl = true;
			this.txtOlbal_Out_bal.Location = new System.Drawing.Point(551, 22);
			this.txtOlbal_Out_bal.Name = "txtOlbal_Out_bal";
			this.txtOlbal_Out_bal.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtOlbal_Out_bal.Properties.Appearance.Options.UseFont = true;
			this.txtOlbal_Out_bal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.txtOlbal_Out_bal.Properties.DisplayFormat.FormatString = "$ #,##0.00";
			this.txtOlbal_Out_bal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtOlbal_Out_bal.Properties.EditFormat.FormatString = "$ #,##0.00";
			this.txtOlbal_Out_bal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtOlbal_Out_bal.Properties.Mask.EditMask = "n2";
			this.txtOlbal_Out_bal.Properties.MaxLength = 15;
			this.txtOlbal_Out_bal.Properties.Precision = 0;
			this.txtOlbal_Out_bal.Properties.ReadOnly = true;
			this.txtOlbal_Out_bal.Size = new System.Drawing.Size(264, 22);
			this.txtOlbal_Out_bal.TabIndex = 13;
			this.txtOlbal_Out_bal.Tag = "0.00";
			//
			//Label68
			//
			this.Label68.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label68.Location = new System.Drawing.Point(435, 25);
			this.Label68.Name = "Label68";
			this.Label68.Size = new System.Drawing.Size(49, 16);
			this.Label68.TabIndex = 12;
			this.Label68.Text = "ឥណទាន";
			//
			//lblFund
			//
			this.lblFund.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblFund.Location = new System.Drawing.Point(11, 53);
			this.lblFund.Name = "lblFund";
			this.lblFund.Size = new System.Drawing.Size(95, 16);
			this.lblFund.TabIndex = 8;
			this.lblFund.Text = "អត្ថបទ បែបបទប្រភព";
			//
			//lblFundingSource
			//
			this.lblFundingSource.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblFundingSource.Location = new System.Drawing.Point(11, 25);
			this.lblFundingSource.Name = "lblFundingSource";
			this.lblFundingSource.Size = new System.Drawing.Size(109, 16);
			this.lblFundingSource.TabIndex = 4;
			this.lblFundingSource.Text = "";
			//
			//GridView2
			//
			this.GridView2.Controls.Add(this.Label43);
			this.GridView2.Controls.Add(this.Label138);
			this.GridView2.Controls.Add(this.txtOtherAccNum);
			this.GridView2.Controls.Add(this.txtCardpay);
			this.GridView2.Controls.Add(this.txtCommentPay);
			this.GridView2.Controls.Add(this.txtToaccountName);
			this.GridView2.Controls.Add(this.lblToOther);
			this.GridView2.Controls.Add(this.lblCardPay);
			this.GridView2.Controls.Add(this.Label145);
			this.GridView2.Controls.Add(this.Label141);
			this.GridView2.Controls.Add(this.txtToOther);
			this.GridView2.Controls.Add(this.txtToCode);
			this.GridView2.Dock = System.Windows.Forms.DockStyle.Top;
			this.GridView2.Location = new System.Drawing.Point(0, 140);
			this.GridView2.Name = "GridView2";
			this.GridView2.Size = new System.Drawing.Size(903, 136);
			this.GridView2.TabIndex = 80;
			//
			//Label43
			//
			this.Label43.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label43.Location = new System.Drawing.Point(432, 105);
			this.Label43.Name = "Label43";
			this.Label43.Size = new System.Drawing.Size(95, 16);
			this.Label43.TabIndex = 71;
			this.Label43.Text = "គណនីរបស់អតិថិជន";
			//
			//Label138
			//
			this.Label138.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label138.Location = new System.Drawing.Point(30, 21);
			this.Label138.Name = "Label138";
			this.Label138.Size = new System.Drawing.Size(70, 16);
			this.Label138.TabIndex = 67;
			this.Label138.Text = "ឈ្មោះអតិថិជន";
			//
			//txtOtherAccNum
			//
			this.txtOtherAccNum.EditValue = "";
			this.txtOtherAccNum.EnterMoveNextControl = true;
			this.txtOtherAccNum.Location = new System.Drawing.Point(555, 102);
			this.txtOtherAccNum.Name = "txtOtherAccNum";
			this.txtOtherAccNum.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtOtherAccNum.Properties.Appearance.Options.UseFont = true;
			this.txtOtherAccNum.Properties.Mask.EditMask = "0\\\\\\1\\\\\\\\2\\\\\\\\\\3\\\\\\\\\\4\\\\\\\\\\\\5\\\\\\\\\\\\\\6\\\\\\\\\\\\\\\\7";
			this.txtOtherAccNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
			this.txtOtherAccNum.Properties.ReadOnly = true;
			this.txtOtherAccNum.Size = new System.Drawing.Size(264, 22);
			this.txtOtherAccNum.TabIndex = 10;
			//
			//txtCardpay
			//
			this.txtCardpay.EditValue = "";
			this.txtCardpay.EnterMoveNextControl = true;
			this.txtCardpay.Location = new System.Drawing.Point(146, 102);
			this.txtCardpay.Name = "txtCardpay";
			this.txtCardpay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtCardpay.Properties.Appearance.Options.UseFont = true;
			this.txtCardpay.Properties.MaxLength = 150;
			this.txtCardpay.Properties.ReadOnly = true;
			this.txtCardpay.Size = new System.Drawing.Size(264, 22);
			this.txtCardpay.TabIndex = 9;
			//
			//txtCommentPay
			//
			this.txtCommentPay.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtCommentPay.Location = new System.Drawing.Point(555, 21);
			this.txtCommentPay.MaxLength = 300;
			this.txtCommentPay.Multiline = true;
			this.txtCommentPay.Name = "txtCommentPay";
			this.txtCommentPay.ReadOnly = true;
			this.txtCommentPay.Size = new System.Drawing.Size(264, 75);
			this.txtCommentPay.TabIndex = 8;
			//
			//txtToaccountName
			//
			this.txtToaccountName.EditValue = "";
			this.txtToaccountName.EnterMoveNextControl = true;
			this.txtToaccountName.Location = new System.Drawing.Point(146, 18);
			this.txtToaccountName.Name = "txtToaccountName";
			this.txtToaccountName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtToaccountName.Properties.Appearance.Options.UseFont = true;
			this.txtToaccountName.Properties.MaxLength = 150;
			this.txtToaccountName.Properties.ReadOnly = true;
			this.txtToaccountName.Size = new System.Drawing.Size(264, 22);
			this.txtToaccountName.TabIndex = 4;
			//
			//lblToOther
			//
			this.lblToOther.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblToOther.Location = new System.Drawing.Point(30, 77);
			this.lblToOther.Name = "lblToOther";
			this.lblToOther.Size = new System.Drawing.Size(42, 16);
			this.lblToOther.TabIndex = 75;
			this.lblToOther.Text = "";
			//
			//lblCardPay
			//
			this.lblCardPay.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblCardPay.Location = new System.Drawing.Point(30, 105);
			this.lblCardPay.Name = "lblCardPay";
			this.lblCardPay.Size = new System.Drawing.Size(109, 16);
			this.lblCardPay.TabIndex = 70;
			this.lblCardPay.Text = "";
			//
			//Label145
			//
			this.Label145.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label145.Location = new System.Drawing.Point(435, 21);
			this.Label145.Name = "Label145";
			this.Label145.Size = new System.Drawing.Size(32, 16);
			this.Label145.TabIndex = 69;
			this.Label145.Text = "ចំណាំ";
			//
			//Label141
			//
			this.Label141.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label141.Location = new System.Drawing.Point(30, 49);
			this.Label141.Name = "Label141";
			this.Label141.Size = new System.Drawing.Size(42, 16);
			this.Label141.TabIndex = 68;
			this.Label141.Text = "លេខ​កូដ";
			//
			//txtToOther
			//
			this.txtToOther.EditValue = "";
			this.txtToOther.EnterMoveNextControl = true;
			this.txtToOther.Location = new System.Drawing.Point(146, 74);
			this.txtToOther.Name = "txtToOther";
			this.txtToOther.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtToOther.Properties.Appearance.Options.UseFont = true;
			this.txtToOther.Properties.Mask.EditMask = "0\\\\\\1\\\\\\\\2\\\\\\\\\\3\\\\\\\\\\4\\\\\\\\\\\\5\\\\\\\\\\\\\\6\\\\\\\\\\\\\\\\7";
			this.txtToOther.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
			this.txtToOther.Properties.ReadOnly = true;
			this.txtToOther.Size = new System.Drawing.Size(264, 22);
			this.txtToOther.TabIndex = 7;
			//
			//txtToCode
			//
			this.txtToCode.EditValue = "";
			this.txtToCode.EnterMoveNextControl = true;
			this.txtToCode.Location = new System.Drawing.Point(146, 46);
			this.txtToCode.Name = "txtToCode";
			this.txtToCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtToCode.Properties.Appearance.Options.UseFont = true;
			this.txtToCode.Properties.Mask.EditMask = "0\\\\\\1\\\\\\\\2\\\\\\\\\\3\\\\\\\\\\4\\\\\\\\\\\\5\\\\\\\\\\\\\\6\\\\\\\\\\\\\\\\7";
			this.txtToCode.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
			this.txtToCode.Properties.ReadOnly = true;
			this.txtToCode.Size = new System.Drawing.Size(264, 22);
			this.txtToCode.TabIndex = 6;
			//
			//Panel3
			//
			this.Panel3.Controls.Add(this.chx_statusC);
			this.Panel3.Controls.Add(this.chk_IncrementRate);
			this.Panel3.Controls.Add(this.txtPeriodC);
			this.Panel3.Controls.Add(this.label3);
			this.Panel3.Controls.Add(this.label4);
			this.Panel3.Controls.Add(this.rdoDateC);
			this.Panel3.Controls.Add(this.cbo_LastDate);
			this.Panel3.Controls.Add(this.cbo_FirsstDate);
			this.Panel3.Controls.Add(this.Label48);
			this.Panel3.Controls.Add(this.spinAdjustValue);
			this.Panel3.Controls.Add(this.Label40);
			this.Panel3.Controls.Add(this.txtIN_Out_Amount);
			this.Panel3.Controls.Add(this.lblNumber);
			this.Panel3.Controls.Add(this.layoutControl1);
			this.Panel3.Controls.Add(this.Label11);
			this.Panel3.Controls.Add(this.txtAmount2c);
			this.Panel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.Panel3.Location = new System.Drawing.Point(0, 0);
			this.Panel3.Name = "Panel3";
			this.Panel3.Size = new System.Drawing.Size(903, 140);
			this.Panel3.TabIndex = 81;
			//
			//chx_statusC
			//
			this.chx_statusC.EditValue = true;
			this.chx_statusC.Enabled = false;
			this.chx_statusC.EnterMoveNextControl = true;
			this.chx_statusC.Location = new System.Drawing.Point(693, 114);
			this.chx_statusC.Name = "chx_statusC";
			this.chx_statusC.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.chx_statusC.Properties.Appearance.Options.UseFont = true;
			this.chx_statusC.Properties.Caption = "ថ្ងៃសូន្យកូពីនចុងក្រោយ";
			this.chx_statusC.Size = new System.Drawing.Size(136, 20);
			this.chx_statusC.TabIndex = 109;
			//
			//chk_IncrementRate
			//
			this.chk_IncrementRate.Enabled = false;
			this.chk_IncrementRate.EnterMoveNextControl = true;
			this.chk_IncrementRate.Location = new System.Drawing.Point(557, 114);
			this.chk_IncrementRate.Name = "chk_IncrementRate";
			this.chk_IncrementRate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.chk_IncrementRate.Properties.Appearance.Options.UseFont = true;
			this.chk_IncrementRate.Properties.Caption = "ថ្ងៃសូន្យកូពីនដំបូង";
			this.chk_IncrementRate.Size = new System.Drawing.Size(123, 20);
			this.chk_IncrementRate.TabIndex = 108;
			//
			//txtPeriodC
			//
			this.txtPeriodC.EditValue = new decimal(new int[] {
				0,
				0,
				0,
				0
			});
			this.txtPeriodC.EnterMoveNextControl = true;
			this.txtPeriodC.Location = new System.Drawing.Point(693, 77);
			this.txtPeriodC.Name = "txtPeriodC";
			this.txtPeriodC.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtPeriodC.Properties.Appearance.Options.UseFont = true;
			this.txtPeriodC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.txtPeriodC.Properties.DisplayFormat.FormatString = "n0";
			this.txtPeriodC.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtPeriodC.Properties.EditFormat.FormatString = "n0";
			this.txtPeriodC.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtPeriodC.Properties.IsFloatValue = false;
			this.txtPeriodC.Properties.Mask.EditMask = "n0";
			this.txtPeriodC.Properties.MaxLength = 2;
			this.txtPeriodC.Properties.ReadOnly = true;
			this.txtPeriodC.Size = new System.Drawing.Size(48, 22);
			this.txtPeriodC.TabIndex = 82;
			//
			//label3
			//
			this.label3.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label3.Location = new System.Drawing.Point(554, 80);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(133, 16);
			this.label3.TabIndex = 83;
			this.label3.Text = "រដូវនៃការទូទាត់ប្រាក់ការ";
			//
			//label4
			//
			this.label4.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label4.Location = new System.Drawing.Point(8, 81);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(96, 16);
			this.label4.TabIndex = 78;
			this.label4.Text = "គ្រប់ថ្ងៃទី/ ចំថ្ងៃ";
			//
			//RadioGroup5
			//
			this.rdoDateC.EditValue = "D";
			this.rdoDateC.Location = new System.Drawing.Point(146, 77);
			this.rdoDateC.Name = "RadioGroup5";
			this.rdoDateC.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.rdoDateC.Properties.Appearance.Options.UseFont = true;
			this.rdoDateC.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.rdoDateC.Properties.Columns = 2;
			this.rdoDateC.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
				new DevExpress.XtraEditors.Controls.RadioGroupItem("D", "តាមថ្ងៃចាប់បូក"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem("H", "តាមចំថ្ងៃកើនឡើង")
			});
			this.rdoDateC.Size = new System.Drawing.Size(317, 29);
			this.rdoDateC.TabIndex = 21;
			//
			//txtLastDateC
			//
			this.cbo_LastDate.EditValue = null;
			this.cbo_LastDate.Location = new System.Drawing.Point(555, 46);
			this.cbo_LastDate.Name = "txtLastDateC";
			this.cbo_LastDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cbo_LastDate.Properties.Appearance.Options.UseFont = true;
			this.cbo_LastDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.cbo_LastDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.cbo_LastDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
			this.cbo_LastDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.cbo_LastDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
			this.cbo_LastDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.cbo_LastDate.Properties.Mask.EditMask = "dd/MM/yyyy";
			this.cbo_LastDate.Properties.ReadOnly = true;
			this.cbo_LastDate.Size = new System.Drawing.Size(264, 22);
			this.cbo_LastDate.TabIndex = 76;
			this.cbo_LastDate.TabStop = false;
			//
			//txtFirstDate2C
			//
			this.cbo_FirsstDate.EditValue = null;
			this.cbo_FirsstDate.EnterMoveNextControl = true;
			this.cbo_FirsstDate.Location = new System.Drawing.Point(555, 14);
			this.cbo_FirsstDate.Name = "txtFirstDate2C";
			this.cbo_FirsstDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cbo_FirsstDate.Properties.Appearance.Options.UseFont = true;
			this.cbo_FirsstDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.cbo_FirsstDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.cbo_FirsstDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
			this.cbo_FirsstDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.cbo_FirsstDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
			this.cbo_FirsstDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.cbo_FirsstDate.Properties.Mask.EditMask = "dd/MM/yyyy";
			this.cbo_FirsstDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
			this.cbo_FirsstDate.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.cbo_FirsstDate.Properties.ReadOnly = true;
			this.cbo_FirsstDate.Size = new System.Drawing.Size(264, 22);
			this.cbo_FirsstDate.TabIndex = 18;
			//
			//Label48
			//
			this.Label48.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label48.Location = new System.Drawing.Point(432, 20);
			this.Label48.Name = "Label48";
			this.Label48.Size = new System.Drawing.Size(109, 16);
			this.Label48.TabIndex = 74;
			this.Label48.Text = "កាលបរិច្ឆេទចាប់ផ្ដើម";
			//
			//spinAdjustValue
			//
			this.spinAdjustValue.EditValue = new decimal(new int[] {
				0,
				0,
				0,
				0
			});
			this.spinAdjustValue.EnterMoveNextControl = true;
			this.spinAdjustValue.Location = new System.Drawing.Point(256, 49);
			this.spinAdjustValue.Name = "spinAdjustValue";
			this.spinAdjustValue.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.spinAdjustValue.Properties.Appearance.Options.UseFont = true;
			this.spinAdjustValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.spinAdjustValue.Properties.DisplayFormat.FormatString = "n0";
			this.spinAdjustValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spinAdjustValue.Properties.EditFormat.FormatString = "n0";
			this.spinAdjustValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spinAdjustValue.Properties.IsFloatValue = false;
			this.spinAdjustValue.Properties.Mask.EditMask = "n0";
			this.spinAdjustValue.Properties.MaxLength = 2;
			this.spinAdjustValue.Properties.ReadOnly = true;
			this.spinAdjustValue.Size = new System.Drawing.Size(48, 22);
			this.spinAdjustValue.TabIndex = 20;
			//
			//Label40
			//
			this.Label40.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label40.Location = new System.Drawing.Point(30, 20);
			this.Label40.Name = "Label40";
			this.Label40.Size = new System.Drawing.Size(98, 16);
			this.Label40.TabIndex = 70;
			this.Label40.Text = "ប្រភេទទូទាត់ប្រាក់ដើម";
			//
			//txtIN_Out_Amount
			//
			this.txtIN_Out_Amount.EditValue = new decimal(new int[] {
				1,
				0,
				0,
				0
			});
			this.txtIN_Out_Amount.EnterMoveNextControl = true;
			this.txtIN_Out_Amount.Location = new System.Drawing.Point(146, 17);
			this.txtIN_Out_Amount.Name = "txtIN_Out_Amount";
			this.txtIN_Out_Amount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtIN_Out_Amount.Properties.Appearance.Options.UseFont = true;
			this.txtIN_Out_Amount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.txtIN_Out_Amount.Properties.DisplayFormat.FormatString = "$ #,##0.00";
			this.txtIN_Out_Amount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtIN_Out_Amount.Properties.EditFormat.FormatString = "$ #,##0.00";
			this.txtIN_Out_Amount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtIN_Out_Amount.Properties.Mask.EditMask = "n2";
			this.txtIN_Out_Amount.Properties.MaxLength = 15;
			this.txtIN_Out_Amount.Properties.Precision = 0;
			this.txtIN_Out_Amount.Properties.ReadOnly = true;
			this.txtIN_Out_Amount.Size = new System.Drawing.Size(264, 22);
			this.txtIN_Out_Amount.TabIndex = 17;
			this.txtIN_Out_Amount.Tag = "0.00";
			//
			//lblNumber
			//
			this.lblNumber.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblNumber.Location = new System.Drawing.Point(208, 52);
			this.lblNumber.Name = "lblNumber";
			this.lblNumber.Size = new System.Drawing.Size(27, 16);
			this.lblNumber.TabIndex = 60;
			this.lblNumber.Text = "ចំនួន";
			//
			//layoutControl1
			//
			this.layoutControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.layoutControl1.Location = new System.Drawing.Point(30, 52);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Size = new System.Drawing.Size(25, 16);
			this.layoutControl1.TabIndex = 61;
			this.layoutControl1.Text = "ពី​ថ្ងៃ";
			//
			//Label11
			//
			this.Label11.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label11.Location = new System.Drawing.Point(459, 49);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(82, 16);
			this.Label11.TabIndex = 65;
			this.Label11.Text = "ចំនួនទូទាត់តាមគណនី";
			//
			//txtAmount2c
			//
			this.txtAmount2c.EditValue = new decimal(new int[] {
				1,
				0,
				0,
				0
			});
			this.txtAmount2c.EnterMoveNextControl = true;
			this.txtAmount2c.Location = new System.Drawing.Point(146, 49);
			this.txtAmount2c.Name = "txtAmount2c";
			this.txtAmount2c.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtAmount2c.Properties.Appearance.Options.UseFont = true;
			this.txtAmount2c.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.txtAmount2c.Properties.DisplayFormat.FormatString = "$ #,##0.00";
			this.txtAmount2c.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtAmount2c.Properties.EditFormat.FormatString = "$ #,##0.00";
			this.txtAmount2c.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtAmount2c.Properties.MaxLength = 15;
			this.txtAmount2c.Properties.ReadOnly = true;
			this.txtAmount2c.Size = new System.Drawing.Size(56, 22);
			this.txtAmount2c.TabIndex = 19;
			this.txtAmount2c.Tag = "0.00";
			//
			//pnlBottom
			//
			this.pnlBottom.Controls.Add(this.pnlButtons);
			this.pnlBottom.Controls.Add(this.btnClose);
			this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlBottom.Location = new System.Drawing.Point(0, 550);
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.Size = new System.Drawing.Size(909, 39);
			this.pnlBottom.TabIndex = 5;
			//
			//pnlButtons
			//
			this.pnlButtons.Controls.Add(this.btnBankService);
			this.pnlButtons.Controls.Add(this.btnPostingBalance);
			this.pnlButtons.Controls.Add(this.btnEmail);
			this.pnlButtons.Controls.Add(this.btnCancel);
			this.pnlButtons.Controls.Add(this.Button1);
			this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Right;
			this.pnlButtons.Location = new System.Drawing.Point(284, 0);
			this.pnlButtons.Name = "pnlButtons";
			this.pnlButtons.Size = new System.Drawing.Size(625, 39);
			this.pnlButtons.TabIndex = 7;
			//
			//btnBankService
			//
			this.btnBankService.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.btnBankService.Image = (System.Drawing.Image)resources.GetObject("btnBankService.Image");
			this.btnBankService.Location = new System.Drawing.Point(185, 4);
			this.btnBankService.Name = "btnBankService";
			this.btnBankService.Size = new System.Drawing.Size(98, 32);
			this.btnBankService.TabIndex = 26;
			this.btnBankService.Text = "បង់ថ្លៃធនាគារ";
			this.btnBankService.Click += new System.EventHandler(this.TemporaryPayment_Click);
			//
			//btnPostingBalance
			//
			this.btnPostingBalance.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.btnPostingBalance.Image = (System.Drawing.Image)resources.GetObject("btnPostingBalance.Image");
			this.btnPostingBalance.Location = new System.Drawing.Point(289, 4);
			this.btnPostingBalance.Name = "btnPostingBalance";
			this.btnPostingBalance.Size = new System.Drawing.Size(105, 32);
			this.btnPostingBalance.TabIndex = 25;
			this.btnPostingBalance.Text = "គណនី Travel";
			this.btnPostingBalance.Click += new System.EventHandler(this.ceAllPayGaraphic_CheckedChanged);
			//
			//btnEmail
			//
			this.btnEmail.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.btnEmail.Image = (System.Drawing.Image)resources.GetObject("btnEmail.Image");
			this.btnEmail.Location = new System.Drawing.Point(515, 4);
			this.btnEmail.Name = "btnEmail";
			this.btnEmail.Size = new System.Drawing.Size(98, 32);
			this.btnEmail.TabIndex = 23;
			this.btnEmail.Text = "អ៊ីម៉ែល";
			//
			//btnCancel
			//
			this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.btnCancel.Image = (System.Drawing.Image)resources.GetObject("btnCancel.Image");
			this.btnCancel.Location = new System.Drawing.Point(81, 4);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(98, 32);
			this.btnCancel.TabIndex = 24;
			this.btnCancel.Text = "បោះបង់";
			this.btnCancel.Click += new System.EventHandler(this.ceLossWage_CheckedChanged);
			//
			//Button1
			//
			this.Button1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.Button1.Image = (System.Drawing.Image)resources.GetObject("Button1.Image");
			this.Button1.Location = new System.Drawing.Point(400, 4);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(109, 32);
			this.Button1.TabIndex = 22;
			this.Button1.Text = "កែសម្រួល";
			this.Button1.Click += new System.EventHandler(this.SCalculate_Click);
			//
			//btnClose
			//
			this.btnClose.Image = (System.Drawing.Image)resources.GetObject("btnClose.Image");
			this.btnClose.Location = new System.Drawing.Point(12, 3);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(98, 32);
			this.btnClose.TabIndex = 26;
			this.btnClose.Text = "បង់ហ្វុន";
			this.btnClose.Click += new System.EventHandler(this.btnPrintBill_Click);
			//
			//ProgressBarControl1
			//
			this.ProgressBarControl1.Location = new System.Drawing.Point(647, 24);
			this.ProgressBarControl1.Name = "ProgressBarControl1";
			this.ProgressBarControl1.Properties.FlowAnimationEnabled = true;
			this.ProgressBarControl1.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
			this.ProgressBarControl1.Properties.ShowTitle = true;
			this.ProgressBarControl1.ShowProgressInTaskBar = true;
			this.ProgressBarControl1.Size = new System.Drawing.Size(222, 29);
			this.ProgressBarControl1.TabIndex = 115;
			//
			//Label14
			//
			this.Label14.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label14.Location = new System.Drawing.Point(592, 27);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(47, 16);
			this.Label14.TabIndex = 116;
			this.Label14.Text = "";
			//
			//GraphicPayment
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(909, 589);
			this.Controls.Add(this.TabControl1);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.pnlBottom);
			this.Name = "GraphicPayment";
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.RadioGroup6.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtOldAccNum.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtVatTax.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtWhtrate.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtminiBalance.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtService_Reference_Id2.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtfixInAmount2.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtdiffin_effdate.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtdiffrate_in.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.LinkLabel3.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.LinkLabel4.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.LinkLabel1.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtfunddate.Properties.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtfunddate.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtrate1.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtcuscode.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtCusType.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.TabControl1).EndInit();
			this.TabControl1.ResumeLayout(false);
			this.TabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.grdData).EndInit();
			((System.ComponentModel.ISupportInitialize)this.bandedGridView2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.RepositoryItemCheckEdit1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.RepositoryItemHyperLinkEdit1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.RepositoryItemImageComboBox1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.ImageCollection2).EndInit();
			this.TabPage1.ResumeLayout(false);
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.chkBayRate.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.fdvat.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.cmbFundingSource.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.GridView1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtOlbal_Out_bal.Properties).EndInit();
			this.GridView2.ResumeLayout(false);
			this.GridView2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.txtOtherAccNum.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtCardpay.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtToaccountName.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtToOther.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtToCode.Properties).EndInit();
			this.Panel3.ResumeLayout(false);
			this.Panel3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.chx_statusC.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.chk_IncrementRate.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtPeriodC.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.rdoDateC.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.cbo_LastDate.Properties.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.cbo_LastDate.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.cbo_FirsstDate.Properties.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.cbo_FirsstDate.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.spinAdjustValue.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtIN_Out_Amount.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtAmount2c.Properties).EndInit();
			this.pnlBottom.ResumeLayout(false);
			this.pnlButtons.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.ProgressBarControl1.Properties).EndInit();
			this.ResumeLayout(false);
		}
	}
	
}
