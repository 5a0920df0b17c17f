/*
 * Shows a month of daily loan ledger rows in a banded DevExpress grid, with drill-down dialogs and
 * Excel export. ShowDatas turns the month picker's value into the first and last day of that month
 * and binds the list returned by LoanLogic.GetDailyInfoList. The shared loaded flag is a re-entry
 * guard: it is set while loading, exporting or opening a dialog, and each of those entry points
 * returns at once while it is true. Clicks on the date or count cells open a dialog for that row's
 * date, and CustomDrawCell shades qualifying rows.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.Utils;
using DevExpress.Data;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Super.Account.Manager.BusinessLogic;
using Super.Base.Util;

namespace Super.Account.UI.Loan
{
    /// <summary>
    /// 借出借进台账 (進基計帳)
    /// </summary>
    public class DailyInfoList : XtraForm
    {
        /// <summary>
        /// True while a load, export or drill-down is running. ShowDatas, exportToExcel and the
        /// cell click handler all check it first and reset it in their finally blocks.
        /// </summary>
        bool loaded = false;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panelGrid;
        private GridControl gridControl;
        private SimpleButton searchButton;
        private System.Windows.Forms.Panel panelTop;
        private BandedGridView view;
        private BandedGridColumn columnDate;
        private BandedGridColumn columnOpening;
        private RepositoryItemProgressBar repositoryItemProgressBar1;
        private BandedGridColumn columnRule;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private SimpleButton toExcel;
        private System.Windows.Forms.ImageList imageList1;
        private RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
        private BandedGridColumn columnFund;
        private BandedGridColumn columnCountTotal;
        private BandedGridColumn columnHands;
        private BandedGridColumn columnDetailA1;
        private BandedGridColumn columnDetailA2;
        private GridBand gridBandDaily;
        private BandedGridColumn columnDetailATotal;
        private BandedGridColumn columnDetailBTotal;
        private BandedGridColumn columnClosing;
        private BandedGridColumn columnNote;
        private GridBand gridBandCount;
        private GridBand gridBandDetailA;
        private BandedGridColumn columnDetailA3;
        private BandedGridColumn columnDetailA4;
        private BandedGridColumn columnDetailA5;
        private BandedGridColumn columnDetailA6;
        private BandedGridColumn columnDetailA7;
        private BandedGridColumn columnDetailA8;
        private GridBand gridBandDetailB;
        private BandedGridColumn columnDetailB1;
        private BandedGridColumn columnDetailB2;
        private BandedGridColumn columnDetailB3;
        private BandedGridColumn columnDetailB4;
        private BandedGridColumn columnExtra;
        private Super.Base.Controls.MonthPicker monthPicker1;

        /// <summary>
        /// 構造函數
        /// </summary>
        public DailyInfoList()
        {
            InitializeComponent();
            // Only sets the picker here. The first real load happens in OnShown.
            SetData();
        }

        /// <summary>
        /// Holds loaded true while assigning the picker value, so any ValueChanged raised by that
        /// assignment reaches ShowDatas and returns at its guard instead of loading during
        /// construction.
        /// </summary>
        void SetData()
        {
            this.loaded = true;
            this.monthPicker1.Value = System.DateTime.Now;
            this.loaded = false;
        }

        //show
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Loads the current month once the form is visible, because the constructor only set
            // the picker.
            ShowDatas();
        }

        void ShowDatas()
        {
            if(loaded){return;}
            try
            {
                Super.Base.Util.MessageInfo.ShowWait("呼ばれるのを待っていて、少々お待ちください…", "提示");

                // Set before binding so that picker or search events raised meanwhile are ignored.
                // The finally block clears it even when loading throws.
                this.loaded = true;
                
                // Only year and month are used, and the picker's day is dropped. A February value
                // in a leap year gives the 1st here, and next is the 1st of March minus one day,
                // the 29th.
                System.DateTime befor = new System.DateTime(this.monthPicker1.Value.Year, this.monthPicker1.Value.Month, 1);
                System.DateTime next = befor.AddMonths(1).AddDays(-1);

                // Replaces the whole data source, so rows from the previous month are discarded.
                this.view.GridControl.DataSource = Super.Account.Manager.BusinessLogic.LoanLogic.GetDailyInfoList(befor, next);
            }
            catch(System.Exception ex)
            {
                // On failure the grid keeps whatever data source it had before.
                Super.Base.Util.MessageInfo.ShowError("エラーをロードします、情報は次のとおりです：\r\n" + ex.Message, "エラー");
            }
            finally
            {
                this.loaded = false;
                // Runs in finally so the wait message also closes after an error.
                Super.Base.Util.MessageInfo.CloseWait(null);
            }
        }

        void searchButton_Click(object sender, EventArgs e)
        {
            ShowDatas();
        }

        //导出Excel
        void exportToExcel()
        {
            if(loaded){return;}
            // An empty view exports nothing and shows no dialog.
            if(this.view.IsEmpty){return;}
            try
            {
                loaded = true;
                SaveFileDialog file = new SaveFileDialog();
                file.Filter = "Excelファイル(*.xlsx)|*.xlsx|Excelファイル(*.xls)|*.xls";
                // The default name ends with today's date as yyyyMMdd.
                file.FileName = "借り入れと借り入れの台帳" + System.DateTime.Today.ToString("yyyyMMdd");

                if (file.ShowDialog() == DialogResult.OK)
                {
                    // Every file name that does not end in exactly ".xlsx" is exported in the
                    // older xls format.
                    if (file.FileName.EndsWith(".xlsx"))
                    {
                        this.view.ExportToXlsx(file.FileName);
                    }
                    else
                    {
                        this.view.ExportToXls(file.FileName);
                    }
                }
            }
            catch (System.Exception ex)
            {
                Super.Base.Util.MessageInfo.ShowError("Excelへの出力中にエラーが発生しました、情報は以下のとおりです：\r\n" + ex.Message, "エラー");
            }
            finally {
                loaded = false;
            }
        }

        //导出Excel
        void toExcel_Click(object sender, EventArgs e)
        {
            exportToExcel();
        }

        //单元格点击
        void bndView_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // Clicks are ignored while a load, export or other drill-down holds the guard.
            if(loaded){return;}
            try
            {
                // Only these four column Names drill down, and they must match the Name values set
                // in InitializeComponent. Clicks on any other column do nothing.
                List<string> list = new List<string>(new string[] { "columnDate", "columnRule", "columnFund", "columnHands" });
                GridColumn column = e.Column;
                if(column != null && list.Contains(column.Name))
                {
                    loaded = true;
                    // Takes the focused row rather than e.RowHandle. A row that is not
                    // DailyInfoData leaves daily null, and the resulting exception ends in the
                    // catch below.
                    Super.Account.Manager.Data.Loan.DailyInfoData daily = this.view.GetFocusedRow() as Super.Account.Manager.Data.Loan.DailyInfoData;
                    if ("columnDate".Equals(column.Name))
                    {
                        Super.Base.Util.MessageInfo.ShowWait("データベースダイアログを開いて対応する担保を読み込み、お待ちください...", "提示");
                        DailyInfoNew setup = new DailyInfoNew(daily.InvDate);
                        setup.ShowDialog();
                    }
                    else
                    {
                        string goodstype = string.Empty;
                        // Maps the clicked count column to a type code that is passed with the row
                        // date to LoanListBill. Rule gives F, Fund gives J and Hands gives S.
                        switch (column.Name)
                        {
                            case "columnRule":
                                goodstype = "F";
                                break;
                            case "columnFund":
                                goodstype = "J";
                                break;
                            case "columnHands":
                                goodstype = "S";
                                break;
                        }
                        Super.Base.Util.MessageInfo.ShowWait("データベースダイアログを開いて、対応する店頭情報を読み込んでください。お待ちください...", "提示");
                        LoanListBill loan = new LoanListBill(goodstype, daily.InvDate);
                        loan.ShowDialog();
                    }
                }
            }
            catch(System.Exception ex)
            {
                Super.Base.Util.MessageInfo.ShowError("データの読み込み中にエラーが発生しました、情報は次のとおりです：\r\n" + ex.Message, "エラー");
            }
            finally
            {
                // Cleared once the modal dialog closes or an error is reported.
                loaded = false;
            }
        }

        //单元格自定义绘制
        void bndView_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            Super.Account.Manager.Data.Loan.DailyInfoData data = this.view.GetRow(e.RowHandle) as Super.Account.Manager.Data.Loan.DailyInfoData;
            // Every cell of a row turns pale green only when the row has DailyInfo, that day is
            // not marked 'Y' for IsCloseDay, and BeginBalance is above zero. A row with
            // BeginBalance 0 keeps the default colour.
            if (data != null && data.DailyInfo != null && data.DailyInfo.IsCloseDay != 'Y' && data.BeginBalance>0)
            {
                e.Appearance.BackColor = System.Drawing.Color.PaleGreen;
            }
        }

        //日期选择器值改变
        void monthPicker1_ValueChanged(object sender, Super.Base.Controls.ValueChangedEventArgs e)
        {
            // Reloads for the newly chosen month unless the guard is set.
            ShowDatas();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposing the designer container also frees components created with it, such as
            // imageList1.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout for the form. Each column's FieldName binds to a DailyInfoData property,
        /// and the Name strings are the ones the click handler compares. The picker value set here
        /// is overwritten by SetData.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DailyInfoList));
            this.searchButton = new SimpleButton();
            this.panelGrid = new System.Windows.Forms.Panel();
            this.gridControl = new GridControl();
            this.view = new BandedGridView();
            this.gridBandDaily = new GridBand();
            this.columnDate = new BandedGridColumn();
            this.repositoryItemHyperLinkEdit3 = new RepositoryItemHyperLinkEdit();
            this.columnOpening = new BandedGridColumn();
            this.columnDetailATotal = new BandedGridColumn();
            this.columnDetailBTotal = new BandedGridColumn();
            this.columnClosing = new BandedGridColumn();
            this.columnNote = new BandedGridColumn();
            this.gridBandCount = new GridBand();
            this.columnRule = new BandedGridColumn();
            this.columnFund = new BandedGridColumn();
            this.columnHands = new BandedGridColumn();
            this.columnCountTotal = new BandedGridColumn();
            this.gridBandDetailA = new GridBand();
            this.columnDetailA1 = new BandedGridColumn();
            this.columnDetailA2 = new BandedGridColumn();
            this.columnDetailA3 = new BandedGridColumn();
            this.columnDetailA4 = new BandedGridColumn();
            this.columnDetailA5 = new BandedGridColumn();
            this.columnDetailA6 = new BandedGridColumn();
            this.columnDetailA7 = new BandedGridColumn();
            this.columnDetailA8 = new BandedGridColumn();
            this.gridBandDetailB = new GridBand();
            this.columnDetailB1 = new BandedGridColumn();
            this.columnDetailB2 = new BandedGridColumn();
            this.columnDetailB3 = new BandedGridColumn();
            this.columnDetailB4 = new BandedGridColumn();
            this.columnExtra = new BandedGridColumn();
            this.repositoryItemProgressBar1 = new RepositoryItemProgressBar();
            this.repositoryItemHyperLinkEdit1 = new RepositoryItemHyperLinkEdit();
            this.repositoryItemImageComboBox1 = new RepositoryItemImageComboBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.repositoryItemHyperLinkEdit2 = new RepositoryItemHyperLinkEdit();
            this.panelTop = new System.Windows.Forms.Panel();
            this.monthPicker1 = new Super.Base.Controls.MonthPicker();
            this.toExcel = new SimpleButton();
            this.panelGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // searchButton
            // 
            this.searchButton.Image = ((System.Drawing.Image)(resources.GetObject("searchButton.Image")));
            this.searchButton.Location = new System.Drawing.Point(605, 6);
            this.searchButton.Name = "searchButton";
            this.searchButton.Size = new System.Drawing.Size(98, 32);
            this.searchButton.TabIndex = 7;
            this.searchButton.Text = "検索";
            this.searchButton.Click += new System.EventHandler(this.searchButton_Click);
            // 
            // panelGrid
            // 
            this.panelGrid.Controls.Add(this.gridControl);
            this.panelGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGrid.Location = new System.Drawing.Point(0, 45);
            this.panelGrid.Name = "panelGrid";
            this.panelGrid.Size = new System.Drawing.Size(1354, 396);
            this.panelGrid.TabIndex = 1;
            // 
            // gridControl
            // 
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.view;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemProgressBar1,
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemImageComboBox1,
            this.repositoryItemHyperLinkEdit2,
            this.repositoryItemHyperLinkEdit3});
            this.gridControl.Size = new System.Drawing.Size(1354, 396);
            this.gridControl.TabIndex = 0;
            this.gridControl.ViewCollection.AddRange(new BaseView[] {
            this.view});
            // 
            // view
            // 
            this.view.Appearance.BandPanel.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.view.Appearance.BandPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.view.Appearance.BandPanel.Options.UseBackColor = true;
            this.view.Appearance.BandPanel.Options.UseFont = true;
            this.view.Appearance.BandPanel.Options.UseTextOptions = true;
            this.view.Appearance.BandPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.view.Appearance.BandPanel.TextOptions.VAlignment = VertAlignment.Center;
            this.view.Appearance.BandPanel.TextOptions.WordWrap = WordWrap.Wrap;
            this.view.Appearance.BandPanelBackground.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.view.Appearance.BandPanelBackground.Options.UseBackColor = true;
            this.view.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.view.Appearance.FooterPanel.Options.UseFont = true;
            this.view.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.view.Appearance.HeaderPanel.Options.UseFont = true;
            this.view.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.view.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.view.Appearance.HeaderPanel.TextOptions.VAlignment = VertAlignment.Center;
            this.view.Appearance.HeaderPanel.TextOptions.WordWrap = WordWrap.Wrap;
            this.view.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9F);
            this.view.Appearance.Row.Options.UseFont = true;
            this.view.Bands.AddRange(new GridBand[] {
            this.gridBandDaily,
            this.gridBandCount,
            this.gridBandDetailA,
            this.gridBandDetailB});
            this.view.ColumnPanelRowHeight = 40;
            this.view.Columns.AddRange(new BandedGridColumn[] {
            this.columnDate,
            this.columnOpening,
            this.columnRule,
            this.columnFund,
            this.columnCountTotal,
            this.columnHands,
            this.columnDetailA1,
            this.columnDetailA2,
            this.columnDetailA3,
            this.columnDetailA4,
            this.columnDetailA5,
            this.columnDetailA6,
            this.columnDetailA7,
            this.columnDetailA8,
            this.columnDetailATotal,
            this.columnDetailB1,
            this.columnDetailB2,
            this.columnDetailB3,
            this.columnDetailB4,
            this.columnDetailBTotal,
            this.columnClosing,
            this.columnNote,
            this.columnExtra});
            this.view.GridControl = this.gridControl;
            this.view.Name = "view";
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ColumnAutoWidth = false;
            this.view.OptionsView.EnableAppearanceOddRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.ViewCaptionHeight = 160;
            this.view.RowCellClick += new RowCellClickEventHandler(this.bndView_RowCellClick);
            this.view.CustomDrawCell += new RowCellCustomDrawEventHandler(this.bndView_CustomDrawCell);
            // 
            // gridBandDaily
            // 
            this.gridBandDaily.Caption = "Daily";
            this.gridBandDaily.Columns.Add(this.columnDate);
            this.gridBandDaily.Columns.Add(this.columnOpening);
            this.gridBandDaily.Columns.Add(this.columnDetailATotal);
            this.gridBandDaily.Columns.Add(this.columnDetailBTotal);
            this.gridBandDaily.Columns.Add(this.columnClosing);
            this.gridBandDaily.Columns.Add(this.columnNote);
            this.gridBandDaily.Fixed = FixedStyle.Left;
            this.gridBandDaily.Name = "gridBandDaily";
            this.gridBandDaily.VisibleIndex = 0;
            this.gridBandDaily.Width = 516;
            // 
            // columnDate
            // 
            this.columnDate.AppearanceCell.Options.UseTextOptions = true;
            this.columnDate.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.columnDate.Caption = "Date";
            this.columnDate.ColumnEdit = this.repositoryItemHyperLinkEdit3;
            this.columnDate.DisplayFormat.FormatString = "d";
            this.columnDate.DisplayFormat.FormatType = FormatType.DateTime;
            this.columnDate.FieldName = "InvDate";
            this.columnDate.Name = "columnDate";
            this.columnDate.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Count)});
            this.columnDate.Visible = true;
            this.columnDate.Width = 80;
            // 
            // repositoryItemHyperLinkEdit3
            // 
            this.repositoryItemHyperLinkEdit3.AutoHeight = false;
            this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
            // 
            // columnOpening
            // 
            this.columnOpening.AppearanceCell.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.columnOpening.AppearanceCell.Options.UseFont = true;
            this.columnOpening.AppearanceCell.Options.UseTextOptions = true;
            this.columnOpening.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.columnOpening.Caption = "Opening";
            this.columnOpening.DisplayFormat.FormatString = "n0";
            this.columnOpening.DisplayFormat.FormatType = FormatType.Numeric;
            this.columnOpening.FieldName = "Opening";
            this.columnOpening.Name = "columnOpening";
            this.columnOpening.OptionsColumn.AllowEdit = false;
            this.columnOpening.Visible = true;
            this.columnOpening.Width = 83;
            // 
            // columnDetailATotal
            // 
            this.columnDetailATotal.AppearanceCell.Options.UseTextOptions = true;
            this.columnDetailATotal.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.columnDetailATotal.Caption = "Detail A";
            this.columnDetailATotal.DisplayFormat.FormatString = "n0";
            this.columnDetailATotal.DisplayFormat.FormatType = FormatType.Numeric;
            this.columnDetailATotal.FieldName = "DetailATotal";
            this.columnDetailATotal.Name = "columnDetailATotal";
            this.columnDetailATotal.Visible = true;
            this.columnDetailATotal.Width = 77;
            // 
            // columnDetailBTotal
            // 
            this.columnDetailBTotal.AppearanceCell.Options.UseTextOptions = true;
            this.columnDetailBTotal.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.columnDetailBTotal.Caption = "Detail B";
            this.columnDetailBTotal.DisplayFormat.FormatString = "n0";
            this.columnDetailBTotal.DisplayFormat.FormatType = FormatType.Numeric;
            this.columnDetailBTotal.FieldName = "DetailBTotal";
            this.columnDetailBTotal.Name = "columnDetailBTotal";
            this.columnDetailBTotal.Visible = true;
            this.columnDetailBTotal.Width = 77;
            // 
            // columnClosing
            // 
            this.columnClosing.AppearanceCell.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.columnClosing.AppearanceCell.Options.UseFont = true;
            this.columnClosing.AppearanceCell.Options.UseTextOptions = true;
            this.columnClosing.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.columnClosing.Caption = "Closing";
            this.columnClosing.DisplayFormat.FormatString = "n0";
            this.columnClosing.DisplayFormat.FormatType = FormatType.Numeric;
            this.columnClosing.FieldName = "Closing";
            this.columnClosing.Name = "columnClosing";
            this.columnClosing.Visible = true;
            this.columnClosing.Width = 79;
            // 
            // columnNote
            // 
            this.columnNote.Caption = "Note";
            this.columnNote.FieldName = "Note";
            this.columnNote.Name = "columnNote";
            this.columnNote.Visible = true;
            this.columnNote.Width = 120;
            // 
            // gridBandCount
            // 
            this.gridBandCount.Caption = "Count";
            this.gridBandCount.Columns.Add(this.columnRule);
            this.gridBandCount.Columns.Add(this.columnFund);
            this.gridBandCount.Columns.Add(this.columnHands);
            this.gridBandCount.Columns.Add(this.columnCountTotal);
            this.gridBandCount.Name = "gridBandCount";
            this.gridBandCount.VisibleIndex = 1;
            this.gridBandCount.Width = 229;
            // 
            // columnRule
            // 
            this.columnRule.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline);
            this.columnRule.AppearanceCell.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.columnRule.AppearanceCell.Options.UseFont = true;
            this.columnRule.AppearanceCell.Options.UseForeColor = true;
            this.columnRule.AppearanceCell.Options.UseTextOptions = true;
            this.columnRule.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.columnRule.Caption = "Rule";
            this.columnRule.ColumnEdit = this.repositoryItemHyperLinkEdit3;
            this.columnRule.DisplayFormat.FormatString = "n0";
            this.columnRule.DisplayFormat.FormatType = FormatType.Numeric;
            this.columnRule.FieldName = "Rule";
            this.columnRule.Name = "columnRule";
            this.columnRule.OptionsColumn.AllowEdit = false;
            this.columnRule.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "Rule", "{0}")});
            this.columnRule.Visible = true;
            this.columnRule.Width = 41;
            // 
            // columnFund
            // 
            this.columnFund.AppearanceCell.Options.UseTextOptions = true;
            this.columnFund.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.columnFund.Caption = "Fund";
            this.columnFund.ColumnEdit = this.repositoryItemHyperLinkEdit3;
            this.columnFund.DisplayFormat.FormatString = "n0";
            this.columnFund.DisplayFormat.FormatType = FormatType.Numeric;
            this.columnFund.FieldName = "Fund";
            this.columnFund.Name = "columnFund";
            this.columnFund.Visible = true;
            this.columnFund.Width = 58;
            // 
            // columnHands
            // 
            this.columnHands.AppearanceCell.Options.UseTextOptions = true;
            this.columnHands.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.columnHands.Caption = "Hands";
            this.columnHands.ColumnEdit = this.repositoryItemHyperLinkEdit3;
            this.columnHands.DisplayFormat.FormatString = "n0";
            this.columnHands.DisplayFormat.FormatType = FormatType.Numeric;
            this.columnHands.FieldName = "Hands";
            this.columnHands.Name = "columnHands";
            this.columnHands.Visible = true;
            this.columnHands.Width = 51;
            // 
            // columnCountTotal
            // 
            this.columnCountTotal.AppearanceCell.Options.UseTextOptions = true;
            this.columnCountTotal.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.columnCountTotal.Caption = "Total";
            this.columnCountTotal.DisplayFormat.FormatString = "n0";
            this.columnCountTotal.DisplayFormat.FormatType = FormatType.Numeric;
            this.columnCountTotal.FieldName = "CountTotal";
            this.columnCountTotal.Name = "columnCountTotal";
            this.columnCountTotal.Visible = true;
            this.columnCountTotal.Width = 79;
            // 
            // gridBandDetailA
            // 
            this.gridBandDetailA.Caption = "Detail A";
            this.gridBandDetailA.Columns.Add(this.columnDetailA1);
            this.gridBandDetailA.Columns.Add(this.columnDetailA2);
            this.gridBandDetailA.Columns.Add(this.columnDetailA3);
            this.gridBandDetailA.Columns.Add(this.columnDetailA4);
            this.gridBandDetailA.Columns.Add(this.columnDetailA5);
            this.gridBandDetailA.Columns.Add(this.columnDetailA6);
            this.gridBandDetailA.Columns.Add(this.columnDetailA7);
            this.gridBandDetailA.Columns.Add(this.columnDetailA8);
            this.gridBandDetailA.Name = "gridBandDetailA";
            this.gridBandDetailA.VisibleIndex = 2;
            this.gridBandDetailA.Width = 678;
            // 
            // columnDetailA1
            // 
            this.columnDetailA1.AppearanceCell.Options.UseTextOptions = true;
            this.columnDetailA1.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.columnDetailA1.Caption = "A1";
            this.columnDetailA1.DisplayFormat.FormatString = "n0";
            this.columnDetailA1.DisplayFormat.FormatType = FormatType.Numeric;
            this.columnDetailA1.FieldName = "DetailA1";
            this.columnDetailA1.Name = "columnDetailA1";
            this.columnDetailA1.Visible = true;
            this.columnDetailA1.Width = 86;
            // 
            // columnDetailA2
            // 
            this.columnDetailA2.AppearanceCell.Options.UseTextOptions = true;
            this.columnDetailA2.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.columnDetailA2.Caption = "A2";
            this.columnDetailA2.DisplayFormat.FormatString = "n0";
            this.columnDetailA2.DisplayFormat.FormatType = FormatType.Numeric;
            this.columnDetailA2.FieldName = "DetailA2";
            this.columnDetailA2.Name = "columnDetailA2";
            this.columnDetailA2.Visible = true;
            this.columnDetailA2.Width = 76;
            // 
            // columnDetailA3
            // 
            this.columnDetailA3.AppearanceCell.Options.UseTextOptions = true;
            this.columnDetailA3.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.columnDetailA3.Caption = "A3";
            this.columnDetailA3.DisplayFormat.FormatString = "n0";
            this.columnDetailA3.DisplayFormat.FormatType = FormatType.Numeric;
            this.columnDetailA3.FieldName = "DetailA3";
            this.columnDetailA3.Name = "columnDetailA3";
            this.columnDetailA3.Visible = true;
            this.columnDetailA3.Width = 73;
            // 
            // columnDetailA4
            // 
            this.columnDetailA4.AppearanceCell.Options.UseTextOptions = true;
            this.columnDetailA4.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.columnDetailA4.Caption = "A4";
            this.columnDetailA4.DisplayFormat.FormatString = "n0";
            this.columnDetailA4.DisplayFormat.FormatType = FormatType.Numeric;
            this.columnDetailA4.FieldName = "DetailA4";
            this.columnDetailA4.Name = "columnDetailA4";
            this.columnDetailA4.Visible = true;
            // 
            // columnDetailA5
            // 
            this.columnDetailA5.AppearanceCell.Options.UseTextOptions = true;
            this.columnDetailA5.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.columnDetailA5.Caption = "A5";
            this.columnDetailA5.DisplayFormat.FormatString = "n0";
            this.columnDetailA5.DisplayFormat.FormatType = FormatType.Numeric;
            this.columnDetailA5.FieldName = "DetailA5";
            this.columnDetailA5.Name = "columnDetailA5";
            this.columnDetailA5.Visible = true;
            this.columnDetailA5.Width = 136;
            // 
            // columnDetailA6
            // 
            this.columnDetailA6.AppearanceCell.Options.UseTextOptions = true;
            this.columnDetailA6.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.columnDetailA6.Caption = "A6";
            this.columnDetailA6.DisplayFormat.FormatString = "n0";
            this.columnDetailA6.DisplayFormat.FormatType = FormatType.Numeric;
            this.columnDetailA6.FieldName = "DetailA6";
            this.columnDetailA6.Name = "columnDetailA6";
            this.columnDetailA6.Visible = true;
            // 
            // columnDetailA7
            // 
            this.columnDetailA7.AppearanceCell.Options.UseTextOptions = true;
            this.columnDetailA7.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.columnDetailA7.Caption = "A7";
            this.columnDetailA7.DisplayFormat.FormatString = "n0";
            this.columnDetailA7.DisplayFormat.FormatType = FormatType.Numeric;
            this.columnDetailA7.FieldName = "DetailA7";
            this.columnDetailA7.Name = "columnDetailA7";
            this.columnDetailA7.Visible = true;
            this.columnDetailA7.Width = 82;
            // 
            // columnDetailA8
            // 
            this.columnDetailA8.AppearanceCell.Options.UseTextOptions = true;
            this.columnDetailA8.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.columnDetailA8.Caption = "A8";
            this.columnDetailA8.DisplayFormat.FormatString = "n0";
            this.columnDetailA8.DisplayFormat.FormatType = FormatType.Numeric;
            this.columnDetailA8.FieldName = "DetailA8";
            this.columnDetailA8.Name = "columnDetailA8";
            this.columnDetailA8.Visible = true;
            // 
            // gridBandDetailB
            // 
            this.gridBandDetailB.Caption = "Detail B";
            this.gridBandDetailB.Columns.Add(this.columnDetailB1);
            this.gridBandDetailB.Columns.Add(this.columnDetailB2);
            this.gridBandDetailB.Columns.Add(this.columnDetailB3);
            this.gridBandDetailB.Columns.Add(this.columnDetailB4);
            this.gridBandDetailB.Name = "gridBandDetailB";
            this.gridBandDetailB.VisibleIndex = 3;
            this.gridBandDetailB.Width = 300;
            // 
            // columnDetailB1
            // 
            this.columnDetailB1.AppearanceCell.Options.UseTextOptions = true;
            this.columnDetailB1.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.columnDetailB1.Caption = "B1";
            this.columnDetailB1.DisplayFormat.FormatString = "n0";
            this.columnDetailB1.DisplayFormat.FormatType = FormatType.Numeric;
            this.columnDetailB1.FieldName = "DetailB1";
            this.columnDetailB1.Name = "columnDetailB1";
            this.columnDetailB1.Visible = true;
            // 
            // columnDetailB2
            // 
            this.columnDetailB2.AppearanceCell.Options.UseTextOptions = true;
            this.columnDetailB2.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.columnDetailB2.Caption = "B2";
            this.columnDetailB2.DisplayFormat.FormatString = "n0";
            this.columnDetailB2.DisplayFormat.FormatType = FormatType.Numeric;
            this.columnDetailB2.FieldName = "DetailB2";
            this.columnDetailB2.Name = "columnDetailB2";
            this.columnDetailB2.Visible = true;
            // 
            // columnDetailB3
            // 
            this.columnDetailB3.AppearanceCell.Options.UseTextOptions = true;
            this.columnDetailB3.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.columnDetailB3.Caption = "B3";
            this.columnDetailB3.DisplayFormat.FormatString = "n0";
            this.columnDetailB3.DisplayFormat.FormatType = FormatType.Numeric;
            this.columnDetailB3.FieldName = "DetailB3";
            this.columnDetailB3.Name = "columnDetailB3";
            this.columnDetailB3.Visible = true;
            // 
            // columnDetailB4
            // 
            this.columnDetailB4.AppearanceCell.Options.UseTextOptions = true;
            this.columnDetailB4.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.columnDetailB4.Caption = "B4";
            this.columnDetailB4.DisplayFormat.FormatString = "n0";
            this.columnDetailB4.DisplayFormat.FormatType = FormatType.Numeric;
            this.columnDetailB4.FieldName = "DetailB4";
            this.columnDetailB4.Name = "columnDetailB4";
            this.columnDetailB4.Visible = true;
            // 
            // columnExtra
            // 
            this.columnExtra.Caption = "Extra";
            this.columnExtra.FieldName = "Extra";
            this.columnExtra.Name = "columnExtra";
            this.columnExtra.Visible = true;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.EndColor = System.Drawing.Color.Lime;
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.ShowTitle = true;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Image = ((System.Drawing.Image)(resources.GetObject("repositoryItemHyperLinkEdit1.Image")));
            this.repositoryItemHyperLinkEdit1.ImageAlignment = HorzAlignment.Center;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.Appearance.Options.UseTextOptions = true;
            this.repositoryItemImageComboBox1.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.repositoryItemImageComboBox1.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new ImageComboBoxItem[] {
            new ImageComboBoxItem("", 0, 0),
            new ImageComboBoxItem("", 1, 1),
            new ImageComboBoxItem("", 2, 2)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            this.repositoryItemImageComboBox1.SmallImages = this.imageList1;
            this.repositoryItemImageComboBox1.ValidateOnEnterKey = true;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "image0");
            this.imageList1.Images.SetKeyName(1, "image1");
            this.imageList1.Images.SetKeyName(2, "image2");
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.AutoHeight = false;
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.monthPicker1);
            this.panelTop.Controls.Add(this.toExcel);
            this.panelTop.Controls.Add(this.searchButton);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(1354, 45);
            this.panelTop.TabIndex = 1;
            // 
            // monthPicker1
            // 
            this.monthPicker1.BackColor = System.Drawing.Color.Transparent;
            this.monthPicker1.Location = new System.Drawing.Point(273, 12);
            this.monthPicker1.monthComboFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.monthPicker1.monthComboForeColor = System.Drawing.Color.Black;
            this.monthPicker1.monthFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.monthPicker1.monthForeColor = System.Drawing.Color.Empty;
            this.monthPicker1.Name = "monthPicker1";
            this.monthPicker1.ReadOnly = false;
            this.monthPicker1.Size = new System.Drawing.Size(300, 25);
            this.monthPicker1.TabIndex = 11;
            this.monthPicker1.Value = new System.DateTime(2016, 9, 25, 0, 0, 0, 0);
            this.monthPicker1.ValueMax = new System.DateTime(((long)(0)));
            this.monthPicker1.ValueMin = new System.DateTime(((long)(0)));
            this.monthPicker1.yearFont = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.monthPicker1.yearForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.monthPicker1.yearSizePercent = 30;
            this.monthPicker1.ValueChanged += new Super.Base.Controls.MonthPicker.ValueChangedEventHandler(this.monthPicker1_ValueChanged);
            // 
            // toExcel
            // 
            this.toExcel.Image = ((System.Drawing.Image)(resources.GetObject("toExcel.Image")));
            this.toExcel.Location = new System.Drawing.Point(709, 6);
            this.toExcel.Name = "toExcel";
            this.toExcel.Size = new System.Drawing.Size(98, 32);
            this.toExcel.TabIndex = 10;
            this.toExcel.Text = "Excel出力";
            this.toExcel.Click += new System.EventHandler(this.toExcel_Click);
            // 
            // DailyInfoList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1354, 441);
            this.Controls.Add(this.panelGrid);
            this.Controls.Add(this.panelTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DailyInfoList";
            this.Text = "借出借进台账";
            this.panelGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            this.panelTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
