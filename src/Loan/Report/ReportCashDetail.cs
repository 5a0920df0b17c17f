/*
 * Shows a cash-flow detail list in a banded grid and offers three actions: query, save to Excel,
 * and email as Excel. Querying fetches the list from LoanLogic and binds it to the grid; saving
 * exports the bound grid to a file the user picks. Emailing fetches the list again, numbers its
 * rows, renders it through a report design into an .xlsx beside the executable, mails that file
 * and then deletes it. The shared _isProcess flag makes each action and the bill-number click
 * return at once while another one runs, and each resets it in finally. On screen and in the plain
 * export, the row number comes from the row handle, not from the bound data.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data.Loan.Report;
using Super.Base.Util;
using AppConfiguration = Super.Account.Manager.Common.Configuration;

namespace Super.Account.UI.Loan.Report
{
    public partial class ReportCashDetail : XtraForm
    {
        /// <summary>
        /// Busy flag checked and set by Call_Load, Call_Export, Call_DownExcel and the grid click
        /// handler; a second request made while one is running is ignored, not queued.
        /// </summary>
        private bool _isProcess = false;
        private List<CheckedListBoxItem> _itemData = new List<CheckedListBoxItem>();
        private string _ResortExpendDatasName = string.Empty;
        /// <summary>
        /// Fixed text placed in the middle of every generated file name, for example
        /// {DatabaseName}_fromsomeday-today_{yyyy-MM-dd}.xlsx.
        /// </summary>
        private string _strDateRange = "fromsomeday-today";

        public ReportCashDetail()
        {
            InitializeComponent();
            SetInitLayout();
        }
        private void SetInitLayout()
        {
        }
        #region 表單內部事件

        private void _ck_Load(object sender, EventArgs e)
        {
            Call_Load();
        }

        private void _ckExport_Click(object sender, EventArgs e)
        {
            Call_Export();
        }

        private void Call_Export()
        {
            // Nothing is exported before a query has filled the grid, or when the query returned
            // no rows.
            if (_isProcess || _gvAll.IsEmpty)
                return;
            try
            {
                _isProcess = true;

                System.Windows.Forms.SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
                saveFileDialog1.Filter = "Excel files(*.xlsx)|*.xlsx|Excel files(*.xls)|*.xls|AllFiles(*.*)|*.*";
                // Only a base name is proposed; the extension comes from the filter the user
                // picks.
                saveFileDialog1.FileName = AppConfiguration.DatabaseName + "_" + this._strDateRange + "_" + DateTime.Today.ToString("yyyy-MM-dd");
                // Any name not ending in .xlsx takes the .xls branch, including names chosen under
                // the all-files filter.
                if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    if (saveFileDialog1.FileName.EndsWith(".xlsx"))
                    {
                        DevExpress.XtraPrinting.XlsxExportOptionsEx options = new DevExpress.XtraPrinting.XlsxExportOptionsEx();
                        // Attaching the handler makes the row-number column in the file match the
                        // numbers drawn on screen.
                        options.CustomizeCell += Options_CustomizeCell;
                        _gvAll.ExportToXlsx(saveFileDialog1.FileName, options);
                    }
                    else
                    {
                        DevExpress.XtraPrinting.XlsExportOptionsEx options = new DevExpress.XtraPrinting.XlsExportOptionsEx();
                        options.CustomizeCell += Options_CustomizeCell;
                        _gvAll.ExportToXls(saveFileDialog1.FileName, options);
                    }
            }
            catch (Exception exp)
            {
                MessageInfo.ShowError("查詢失敗:" + exp.Message, "錯誤");
            }
            finally
            {
                // Reset in finally so that a failed export does not leave every other action
                // blocked.
                _isProcess = false;
            }
        }
        #endregion

        private void Call_Load()
        {

            if (_isProcess)
                return;
            try
            {

                _isProcess = true;

                MessageInfo.ShowWait("進行獲取最終月結之現金流量表...", "請等待");
                // Call_Load does not assign RowNumber, so on screen the row number column relies
                // on _gvAll_CustomDrawCell.
                List<ReportCashDetailData> m_ProductionLispLocationDatas = LoanLogic.GetReportCashList();
                _gridAll.DataSource = m_ProductionLispLocationDatas;

            }
            catch (Exception exp)
            {
                MessageInfo.ShowError("查詢失敗:" + exp.Message, "錯誤");
            }
            finally
            {

                _isProcess = false;
                // The wait box is closed in finally, so it also disappears when the fetch throws.
                MessageInfo.CloseWait();
            }
        }
        #region 導出設置

        /// <summary>
        /// Writes RowHandle + 1 into the RowNumber column of the exported file, so handle 0 becomes
        /// 1, handle 1 becomes 2, and so on; Handled makes the export keep this value instead of
        /// the bound one.
        /// </summary>
        private void Options_CustomizeCell(DevExpress.Export.CustomizeCellEventArgs e)
        {
            //流水號 自動生成
            if (e.ColumnFieldName == "RowNumber")
            {
                e.Value = e.RowHandle + 1;
                e.Handled = true;
            }
        }

        #endregion 導出設置

        private void _gvAll_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            if (_isProcess)
                return;
            try
            {
                // Clicks on any other column do nothing; only the bill-number hyperlink column
                // opens a detail form.
                if (e.Column == this._gridViewBillHdrID)
                {
                    _isProcess = true;

                    // The focused row is a ReportCashDetailData, the type the grid is bound to.
                    LoanEntryInfo frmLoanEntryInfo = new LoanEntryInfo((this._gvAll.GetFocusedRow() as ReportCashDetailData).BillHdrID);
                    // The form is modal, and the busy flag stays set until it closes, so grid
                    // clicks and the buttons are ignored meanwhile.
                    frmLoanEntryInfo.ShowDialog();
                }
            }
            catch (Exception ml)
            {
                MessageInfo.ShowError("進行查詢發生異常:" + ml.Message, "錯誤");
            }
            finally
            {
                _isProcess = false;
            }

        }

        private void _gvAll_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Only the display text changes: row handle 0 shows 1. The bound RowNumber value is
            // left as it is.
            if (e.Column == gridViewRowNumber)
                e.DisplayText = (e.RowHandle + 1).ToString();
        }

        private void _rckDown_Click(object sender, EventArgs e)
        {
            Call_DownExcel();
        }
        private void Call_DownExcel()
        {
            if (_isProcess)
                return;
            try
            {
                _isProcess = true;
                MessageInfo.ShowWait("進行獲取最終月結之現金流量表...", "請等待");
                // Fetched again rather than read from the grid, so this works even before a query
                // has been run.
                List<ReportCashDetailData> m_ProductionLispLocationDatas = LoanLogic.GetReportCashList();

                // Numbers the rows 1..n in list order; the report design has no row-handle hook
                // like the grid, so the numbers must be in the data.
                int nNum = 1;
                foreach (ReportCashDetailData overdue in m_ProductionLispLocationDatas)
                {
                    overdue.RowNumber = nNum;
                    nNum++;
                }
                List<ReportCashDetailDataInfo> m_ReportExpendDataInfos = new List<ReportCashDetailDataInfo>();
                // The report expects a list of wrappers; here there is one wrapper, holding the
                // organisation label and every fetched row.
                ReportCashDetailDataInfo m_DataInfo = new ReportCashDetailDataInfo();
                m_DataInfo.OrganizationName = "机构名称：" + AppConfiguration.OrganizationName;
                m_DataInfo.ReportCashDetailDatas = m_ProductionLispLocationDatas;
                m_ReportExpendDataInfos.Add(m_DataInfo);

                MessageInfo.ShowWait("系统正在生成Excel文件,请稍后...", "請等待");

                ReportCashDetailDesignNew m_ReportDesign = new ReportCashDetailDesignNew();
                m_ReportDesign.DataSource = m_ReportExpendDataInfos;
                // Built like the export's default name, but with a fixed folder (the startup path)
                // and the .xlsx extension.
                string strExcelFile = string.Format(@"{0}\{1}_{2}_{3}.xlsx", Application.StartupPath, AppConfiguration.DatabaseName, this._strDateRange, DateTime.Today.ToString("yyyy-MM-dd"));
                m_ReportDesign.ExportToXlsx(strExcelFile);
                MessageInfo.ShowWait("邮件发送中...", "請等待");
                String m_strEMailTitles = string.Format("【{0}】 {1} 现金对帐表邮件 {2}", AppConfiguration.DatabaseName, AppConfiguration.OrganizationName, DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"));
                String m_strEMailInformations = string.Format("公司名称:{0}\r\n发送时间:{1}\r\n发送员工:{2}\r\n",
                                                              AppConfiguration.OrganizationName, DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"), StartupInfo.CurrentUser.Name);

                // The local file is used as the attachment, so it must exist until this call
                // returns.
                Tools.SendEmail("cash-report@mail.example", AppConfiguration.OrganizationName, m_strEMailTitles, m_strEMailInformations, strExcelFile);
                //附件文件发送后，删除本地临时文件
                FileInfo m_FileInfo = new FileInfo(strExcelFile);
                // Runs only after the send returns; an exception before this point goes to the
                // catch and leaves the file in the startup folder.
                m_FileInfo.Delete();

            }
            catch (Exception eMessage)
            {
                MessageInfo.ShowError("下载发生异常:" + eMessage.Message, "錯誤");
            }
            finally
            {
                _isProcess = false;
                MessageInfo.CloseWait();
            }
        }

    }
}
