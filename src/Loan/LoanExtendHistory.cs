/*
 * A dialog that shows a loan's extension history in a read-only grid and can print an extension
 * bill or an e-receipt for it. The constructor stores the bill number, the history list, the loan
 * amount and the day count, binds the list to the grid and enables each print button from a
 * configuration flag. Both print handlers share the _paymentInProcess flag, so only one print runs
 * at a time. The extension print rewrites each row's TotalAmount before printing, while the
 * e-receipt print uses only the last row and sets IsPrintEBarimt when it succeeds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using Super.Account.Manager;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data.Loan;
using Super.Account.UI.Loan.Report;
using Super.Base.Util;
using AppConfiguration = Super.Account.Manager.Common.Configuration;

namespace Super.Account.UI.Loan
{
	/// <summary>
	/// Зээл сунгасан түүх харах.
	/// </summary>
	public class LoanExtendHistory : XtraForm
	{
        /// <summary>
        /// Зээлийн мэдээлэл.
        /// </summary>
        public LoanPaymentInfo CurrentPaymentInfo { get; set; }

        /// <summary>
        /// Set while a print handler runs and cleared in its finally block after a fixed pause; a
        /// click that sees it set returns without doing anything.
        /// </summary>
        private bool _paymentInProcess = false;
		private List<PaymentHistory> _paymentInfos;
		private string _billNo;
		private decimal _loanAmount;
		private int _loanDay;

        private IContainer components = null;
        private Panel panelMain;
        private GridControl gcReceiptInfo;
        private GridView gvReceiptInfo;
        private GridColumn colCounterNo;
        private GridColumn colStartDate;
        private GridColumn colEndDate;
        private GridColumn colTotalAmount;
        private SimpleButton btnOk;
        private SimpleButton btnPrintExtend;
        private Panel panelBottom;
        private SimpleButton btnPrintEBarimt;
        
        public LoanExtendHistory()
        {
            InitializeComponent();
        }

        public LoanExtendHistory(string billNo, List<PaymentHistory> paymentInfos, decimal loanAmount, int loanDay) : this()
        {
            _paymentInfos = paymentInfos;
            _loanAmount = loanAmount;
            _billNo = billNo;
            _loanDay = loanDay;
            WindowState = FormWindowState.Normal;
            StartPosition = FormStartPosition.CenterParent;
            // The grid is bound to the same list objects that BtnPrintExtend_Click later changes.
            this.gcReceiptInfo.DataSource = paymentInfos;
            
            this.Load += (d, e) =>
            {
                // Runs on Load, so the close button has focus once the form is shown.
                this.btnOk.Focus();
            };

            // A button left disabled here never raises Click, so its handler cannot run.
            this.btnPrintExtend.Enabled = AppConfiguration.IsPrintExtendClose;
            this.btnPrintEBarimt.Enabled = AppConfiguration.IsEBarimtExtend;
        }

        // Цонх хаах.
        private void BtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void GvReceiptInfo_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column == colCounterNo)
            {
                int rowIndex = e.ListSourceRowIndex;
                // ListSourceRowIndex is the zero-based index in the bound list, so numbering
                // follows list order rather than any on-screen sorting; the first item shows "1".
                if (rowIndex >= 0)
                {
                    rowIndex = rowIndex + 1;
                    e.DisplayText = string.Empty + rowIndex;
                }
            }
        }

        /// <summary>
        ///     Сунгалтын баримт хэвлэх дарах үед.
        /// </summary>
        private void BtnPrintExtend_Click(object sender, EventArgs e)
        {
            if (_paymentInProcess)
                return;
            try
            {
                _paymentInProcess = true;
                foreach (var item in _paymentInfos)
                    item.TotalAmount = _loanAmount + (decimal)item.MustInterestAmount;
                Report.ReportViewer.PrintBillExtend(_billNo, _paymentInfos, _loanAmount, _loanDay);
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError("Төлбөр төлөх үед алдаа гарлаа." + ex.Message, "Анхааруулга");
            }
            finally
            {
                System.Threading.Thread.Sleep(5000);
                _paymentInProcess = false;
            }
        }

        /// <summary>
        ///     И-баримт хэвлэх дарах үед.
        /// </summary>
        private void BtnPrintEBarimt_Click(object sender, EventArgs e)
        {
            if (_paymentInProcess)
                return;
            try
            {
                _paymentInProcess = true;

                // All three values come from the last item in the list; any exception from the
                // casts or the call goes to the catch block.
                PosApiManager.PrintEBarimt((decimal)_paymentInfos[_paymentInfos.Count - 1].PaymentInterestAmount,
                                           (decimal)_paymentInfos[_paymentInfos.Count - 1].PaymentLossAmount,
                                           (long)_paymentInfos[_paymentInfos.Count - 1].BillHdrID, _billNo);
				// Reached only when PrintEBarimt returns without throwing.
				IsPrintEBarimt = true; 
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError("Төлбөр төлөх үед алдаа гарлаа." + ex.Message, "Анхааруулга");
            }
            finally
            {
                System.Threading.Thread.Sleep(1000);
                _paymentInProcess = false;
            }
        }

        /// <summary>
        /// Starts false and is set only by BtnPrintEBarimt_Click, so the caller can read it after
        /// the dialog closes to learn whether an e-receipt was printed.
        /// </summary>
        public bool IsPrintEBarimt { get; set; } = false;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid fills the form above a bottom panel holding the e-receipt, print and close
        /// buttons. colCounterNo has no FieldName, so its text comes only from
        /// GvReceiptInfo_CustomColumnDisplayText.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(LoanExtendHistory));
            this.panelMain = new Panel();
            this.gcReceiptInfo = new GridControl();
            this.gvReceiptInfo = new GridView();
            this.colCounterNo = new GridColumn();
            this.colStartDate = new GridColumn();
            this.colEndDate = new GridColumn();
            this.colTotalAmount = new GridColumn();
            this.panelBottom = new Panel();
            this.btnPrintExtend = new SimpleButton();
            this.btnOk = new SimpleButton();
            this.btnPrintEBarimt = new SimpleButton();
            this.panelMain.SuspendLayout();
            ((ISupportInitialize)(this.gcReceiptInfo)).BeginInit();
            ((ISupportInitialize)(this.gvReceiptInfo)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.gcReceiptInfo);
            this.panelMain.Controls.Add(this.panelBottom);
            this.panelMain.Dock = DockStyle.Fill;
            this.panelMain.Location = new Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new Size(498, 293);
            this.panelMain.TabIndex = 1;
            // 
            // gcReceiptInfo
            // 
            this.gcReceiptInfo.Dock = DockStyle.Fill;
            this.gcReceiptInfo.Location = new Point(0, 0);
            this.gcReceiptInfo.MainView = this.gvReceiptInfo;
            this.gcReceiptInfo.Name = "gcReceiptInfo";
            this.gcReceiptInfo.Size = new Size(498, 253);
            this.gcReceiptInfo.TabIndex = 0;
            this.gcReceiptInfo.ViewCollection.AddRange(new BaseView[] { this.gvReceiptInfo });
            // 
            // gvReceiptInfo
            // 
            this.gvReceiptInfo.Appearance.FooterPanel.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.gvReceiptInfo.Appearance.FooterPanel.Options.UseFont = true;
            this.gvReceiptInfo.Appearance.HeaderPanel.Font = new Font("Tahoma", 9.75F);
            this.gvReceiptInfo.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvReceiptInfo.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvReceiptInfo.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.gvReceiptInfo.Appearance.HeaderPanel.TextOptions.VAlignment = VertAlignment.Center;
            this.gvReceiptInfo.Appearance.HeaderPanel.TextOptions.WordWrap = WordWrap.NoWrap;
            this.gvReceiptInfo.Appearance.Row.Font = new Font("Tahoma", 9F);
            this.gvReceiptInfo.Appearance.Row.Options.UseFont = true;
            this.gvReceiptInfo.ColumnPanelRowHeight = 40;
            this.gvReceiptInfo.Columns.AddRange(new GridColumn[] {
            this.colCounterNo,
            this.colStartDate,
            this.colEndDate,
            this.colTotalAmount});
            this.gvReceiptInfo.CustomizationFormBounds = new Rectangle(343, 133, 210, 312);
            this.gvReceiptInfo.GridControl = this.gcReceiptInfo;
            this.gvReceiptInfo.Name = "gvReceiptInfo";
            this.gvReceiptInfo.OptionsBehavior.Editable = false;
            this.gvReceiptInfo.OptionsView.EnableAppearanceOddRow = true;
            this.gvReceiptInfo.OptionsView.ShowGroupPanel = false;
            this.gvReceiptInfo.ViewCaptionHeight = 160;
            this.gvReceiptInfo.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(this.GvReceiptInfo_CustomColumnDisplayText);
            // 
            // colCounterNo
            // 
            this.colCounterNo.AppearanceCell.Options.UseTextOptions = true;
            this.colCounterNo.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colCounterNo.Caption = "№";
            this.colCounterNo.MinWidth = 40;
            this.colCounterNo.Name = "colCounterNo";
            this.colCounterNo.OptionsColumn.AllowEdit = false;
            this.colCounterNo.Visible = true;
            this.colCounterNo.VisibleIndex = 0;
            this.colCounterNo.Width = 60;
            // 
            // colStartDate
            // 
            this.colStartDate.AppearanceCell.Options.UseTextOptions = true;
            this.colStartDate.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colStartDate.Caption = "Эхлэх огноо";
            this.colStartDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.colStartDate.DisplayFormat.FormatType = FormatType.DateTime;
            this.colStartDate.FieldName = "BeginDate";
            this.colStartDate.MinWidth = 120;
            this.colStartDate.Name = "colStartDate";
            this.colStartDate.OptionsColumn.AllowEdit = false;
            this.colStartDate.Visible = true;
            this.colStartDate.VisibleIndex = 1;
            this.colStartDate.Width = 120;
            // 
            // colEndDate
            // 
            this.colEndDate.Caption = "Дуусах огноо";
            this.colEndDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.colEndDate.DisplayFormat.FormatType = FormatType.DateTime;
            this.colEndDate.FieldName = "EndDate";
            this.colEndDate.MinWidth = 120;
            this.colEndDate.Name = "colEndDate";
            this.colEndDate.OptionsColumn.AllowEdit = false;
            this.colEndDate.Visible = true;
            this.colEndDate.VisibleIndex = 2;
            this.colEndDate.Width = 120;
            // 
            // colTotalAmount
            // 
            this.colTotalAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.colTotalAmount.Caption = "Дүн";
            this.colTotalAmount.DisplayFormat.FormatString = "n2";
            this.colTotalAmount.DisplayFormat.FormatType = FormatType.Numeric;
            this.colTotalAmount.FieldName = "TotalAmount";
            this.colTotalAmount.Name = "colTotalAmount";
            this.colTotalAmount.OptionsColumn.AllowEdit = false;
            this.colTotalAmount.Visible = true;
            this.colTotalAmount.VisibleIndex = 3;
            this.colTotalAmount.Width = 160;
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnPrintExtend);
            this.panelBottom.Controls.Add(this.btnOk);
            this.panelBottom.Controls.Add(this.btnPrintEBarimt);
            this.panelBottom.Dock = DockStyle.Bottom;
            this.panelBottom.Location = new Point(0, 253);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new Size(498, 40);
            this.panelBottom.TabIndex = 14;
            // 
            // btnPrintExtend
            // 
            this.btnPrintExtend.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnPrintExtend.Appearance.Options.UseFont = true;
            this.btnPrintExtend.Dock = DockStyle.Fill;
            this.btnPrintExtend.Image = ((Image)(resources.GetObject("btnPrintExtend.Image")));
            this.btnPrintExtend.ImageLocation = ImageLocation.MiddleLeft;
            this.btnPrintExtend.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            this.btnPrintExtend.Location = new Point(134, 0);
            this.btnPrintExtend.Name = "btnPrintExtend";
            this.btnPrintExtend.Size = new Size(134, 40);
            this.btnPrintExtend.TabIndex = 13;
            this.btnPrintExtend.Text = "Хэвлэх";
            this.btnPrintExtend.Click += new EventHandler(this.BtnPrintExtend_Click);
            // 
            // btnOk
            // 
            this.btnOk.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Appearance.Options.UseFont = true;
            this.btnOk.Dock = DockStyle.Right;
            this.btnOk.Image = ((Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageLocation = ImageLocation.MiddleLeft;
            this.btnOk.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            this.btnOk.Location = new Point(268, 0);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(230, 40);
            this.btnOk.TabIndex = 12;
            this.btnOk.Text = "Хаах";
            this.btnOk.Click += new EventHandler(this.BtnClose_Click);
            // 
            // btnPrintEBarimt
            // 
            this.btnPrintEBarimt.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnPrintEBarimt.Appearance.Options.UseFont = true;
            this.btnPrintEBarimt.Dock = DockStyle.Left;
            this.btnPrintEBarimt.Image = global::Super.Account.UI.Properties.Resources.EBarimt;
            this.btnPrintEBarimt.ImageLocation = ImageLocation.MiddleLeft;
            this.btnPrintEBarimt.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            this.btnPrintEBarimt.Location = new Point(0, 0);
            this.btnPrintEBarimt.Name = "btnPrintEBarimt";
            this.btnPrintEBarimt.Size = new Size(134, 40);
            this.btnPrintEBarimt.TabIndex = 14;
            this.btnPrintEBarimt.Text = "И-баримт";
            this.btnPrintEBarimt.Click += new EventHandler(this.BtnPrintEBarimt_Click);
            // 
            // LoanExtendHistory
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(498, 293);
            this.Controls.Add(this.panelMain);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "LoanExtendHistory";
            this.Text = "Зээл сунгасан түүх";
            this.panelMain.ResumeLayout(false);
            ((ISupportInitialize)(this.gcReceiptInfo)).EndInit();
            ((ISupportInitialize)(this.gvReceiptInfo)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
