/*
 * Shows loan-income transactions of the LOAN_INCOME_EBARIMT type for a date range in a grid, and
 * lets the user filter, refresh, add, delete, print and export them. Most actions share one busy
 * flag, Execute. Each checks it on entry, sets it while running and clears it in a finally block,
 * so a second click or a nested event cannot start another action partway through. LoadData is the
 * only path that fills the grid. It is called from the constructor, from the search and refresh
 * buttons and after a successful add. The row actions read the focused row as LoanTransactionData
 * and act only when its Type contains LOAN_INCOME_EBARIMT.
 */
namespace Super.Account.UI.Ebarimt;

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Super.Base.Util;
using CheckedListBoxItem = DevExpress.XtraEditors.Controls.CheckedListBoxItem;
using Color = System.Drawing.Color;
using GridColumn = DevExpress.XtraGrid.Columns.GridColumn;
using Loan.Report.Data;
using Cash.Report.Bill;
using Manager.Data.Loan;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Hospital;
using Manager;
using Manager.BusinessLogic;
using Manager.Common;
using Properties;

public class EbarimtList : DevExpress.XtraEditors.XtraForm
{
    /// <summary>
    /// Shared busy flag: LoadData, both date handlers, delete, add, print, export and the PosApi
    /// button return at once while it is true. Because they share it, a call to LoadData from
    /// inside another guarded method does nothing unless the flag is cleared first, as Add does.
    /// </summary>
    private bool Execute;
    private List<CheckedListBoxItem> BranchItemList;
    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraEditors.GroupControl groupControl5;
    private Panel panel1;
    private DevExpress.XtraGrid.GridControl gridControl1;
    private DevExpress.XtraEditors.LabelControl labelDate;
    private DevExpress.XtraEditors.DateEdit dateEnd;
    private DevExpress.XtraEditors.SimpleButton simpleButtonSearch;
    private Panel panel2;
    private DevExpress.XtraEditors.SimpleButton simpleButton1;
    private DevExpress.XtraEditors.SimpleButton simpleButtonRefresh;
    private GridView gridView1;
    private GridColumn colNumber;
    private GridColumn colDate;
    private GridColumn colDescription;
    private GridColumn colReceipt;
    private GridColumn colHiddenAmount;
    private GridColumn colAmount;
    private DevExpress.XtraEditors.DateEdit dateBegin;
    private DevExpress.XtraEditors.TextEdit textSearch;
    private DevExpress.XtraEditors.LabelControl labelSearch;
    private DevExpress.XtraEditors.LabelControl labelDash;
    private GridColumn colView;
    private GridColumn colDelete;
    private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
    private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
    private DevExpress.XtraEditors.SimpleButton simpleButton4;
    private GridColumn colPrint;
    private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
    private DevExpress.XtraEditors.SimpleButton simpleButton5;
    private DevExpress.XtraEditors.SimpleButton simpleButtonPosApi;

    /// <summary>
    /// Order matters: the controls must exist before InitializeControls sets the start date. That
    /// assignment fires dateBegin_EditValueChanged, which raises dateEnd to today if it held an
    /// earlier value, so the first LoadData queries a range that starts today.
    /// </summary>
    public EbarimtList()
    {
        InitializeComponent();
        BranchItemList = new List<CheckedListBoxItem>();
        InitializeControls();
        LoadData();
    }

    void InitializeControls()
    {
        dateBegin.DateTime = DateTime.Today; 
    }

    void LoadData()
    {
        // A call made while another action holds the flag is dropped, not queued.
        if (Execute) return;
        try
        {
            gridView1.ShowLoadingPanel();
            Execute = true;

            List<string> transType = new List<string>();
            transType.Add(Sort.LOAN_INCOME_EBARIMT);
            
            // Only the single type in transType is requested, filtered by the search text and the
            // begin and end dates. The returned collection replaces the grid's data source as a
            // whole.
            gridControl1.DataSource = LoanLogic.GetLoanTransaction(textSearch.Text, transType, dateBegin.DateTime, dateEnd.DateTime, "", 0);
        }
        catch (Exception ex)
        {
            MessageInfo.ShowError("Гүйлгээ ачаалахад алдаа гарлаа " + ex.Message);
        }
        finally
        {
            // The finally block clears the flag and hides the loading panel even when the query
            // throws. When the query fails, the grid then keeps its previous data
            // source.
            Execute = false;
            gridView1.HideLoadingPanel();
        }
    }

    void panel1_Paint(object sender, PaintEventArgs e)
    {

    }

    void SimpleButton1_Click(object sender, EventArgs e)
    {
        // The filter group starts hidden, so the first click shows it.
        groupControl5.Visible = !groupControl5.Visible;
    }
    
    void simpleButtonRefresh_Click(object sender, EventArgs e)
    {
        LoadData();
    }


    /// <summary>
    /// Runs for every painted cell and changes only the displayed text, never the bound value, so
    /// the footer sums still add the raw amounts.
    /// </summary>
    void gridView1_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
    {
        if (e.Column == colHiddenAmount || e.Column == colAmount)
        {
            // A zero amount in either amount column shows a fixed text instead of 0.
            if (Tools.ConvertUniversal<decimal>(e.CellValue) == 0)
            {
                e.DisplayText = "Сунгалтад нэгдээгүй";
            }
        }
        else if (e.Column == colReceipt)
        {
            // The null-conditional keeps a null note from throwing; such a cell then shows only
            // the prefix.
            e.DisplayText = "Баримт: " + e.CellValue?.ToString();
        }

    }

    void simpleButtonSearch_Click(object sender, EventArgs e)
    {
        LoadData();
    }

    void dateBegin_EditValueChanged(object sender, EventArgs e)
    {
        // The guard stops the two date handlers from re-entering each other. Setting dateEnd here
        // fires dateEnd_EditValueChanged, which sees the flag and returns.
        if (Execute) return;
        try
        {
            Execute = true;
            // Clamps the range: a begin later than the end moves the end forward to the same
            // value. For example, begin on the 10th with end on the 5th gives the 10th to the
            // 10th.
            if (dateBegin.DateTime > dateEnd.DateTime)
            {
                dateEnd.DateTime = dateBegin.DateTime;
            }
        }
        finally
        {
            Execute = false;
        }
    }

    void dateEnd_EditValueChanged(object sender, EventArgs e)
    {
        if (Execute) return;
        try
        {
            Execute = true;
            // Mirror rule: an end earlier than the begin pulls the begin back to it, so begin
            // never exceeds end.
            if (dateEnd.DateTime < dateBegin.DateTime)
            {
                dateBegin.DateTime = dateEnd.DateTime;
            }
        }
        finally
        {
            Execute = false;
        }
    }

    /// <summary>
    /// Deletes the focused transaction after a yes/no question, and does nothing when no row is
    /// focused. The backend delete runs first. The grid row is removed locally only if that call
    /// returns without throwing, so no reload is needed and a failure leaves the row in place with
    /// an error message.
    /// </summary>
    void TransactionDelete()
    {
        if (Execute) return;
        try
        {
            Execute = true;
            LoanTransactionData data = gridView1.GetFocusedRow() as LoanTransactionData;
            if (data != null)
            {
                // Only entries of the listed type may be deleted; any other type gets a warning.
                if (data.Type.Contains(Sort.LOAN_INCOME_EBARIMT))
                {
                    if (MessageInfo.ShowQuestion("Гүйлгээг устгахдаа итгэлтэй байна уу?\n(Гүйлгээ устсан тохиолдолд абав-нд хэвлээгүй хэвээр байна)") == DialogResult.Yes)
                    {
                        LoanLogic.DeleteOtherTransaction(data.TransactionID);
                        gridView1.DeleteRow(gridView1.FocusedRowHandle);
                        MessageInfo.ShowInfo("Гүйлгээ устганалаа");
                    }
                }
                else
                {
                    MessageInfo.ShowWarning("Энэ гүйлгээг устгаж болохгүй");
                }
            }

        }
        catch (Exception ex)
        {
            MessageInfo.ShowError("Гүйлгээг устгахад алдаа гарлаа " + ex.Message);
        }
        finally
        {
            Execute = false;
        }
    }


    void Edit()
    {
        if (Execute) return;
        try
        {
            Execute = true;


        }
        catch (Exception ex)
        {
            MessageInfo.ShowError("Гүйлгээг устгахад алдаа гарлаа " + ex.Message);
        }
        finally
        {
            Execute = false;
        }
    }


    /// <summary>
    /// Opens the entry dialog modally and reloads only when it returns OK; cancelling leaves the
    /// grid unchanged.
    /// </summary>
    void Add()
    {
        if (Execute) return;
        try
        {
            Execute = true;
            EbarimtEntry f = new EbarimtEntry();

            if (f.ShowDialog() == DialogResult.OK)
            {
                // LoadData returns at once while the flag is set, so the flag is cleared around
                // the call and then set again before the finally block resets it.
                Execute = false;
                LoadData();
                Execute = true;
            }


        }
        catch (Exception ex)
        {
            MessageInfo.ShowError("Хандах эрх хүрэлцээгүй " + ex.Message);
        }
        finally
        {
            Execute = false;
        }
    }


    /// <summary>
    /// Builds one BillIncomeContract from the focused row and prints it through the
    /// BillOutcomeSingle report. The note and the amount in words are cut into fixed-width pieces
    /// and spread over the numbered fields.
    /// </summary>
    void Print()
    {
        if (Execute) return;
        try
        {
            Execute = true;

            var transData = gridView1.GetFocusedRow() as LoanTransactionData;
            if (transData != null)
            {
                // A slip is printed only for LOAN_INCOME_EBARIMT entries, the ones this list loads.
                // Every other type gets a warning.
                if (transData.Type.Contains(Sort.LOAN_INCOME_EBARIMT))
                {
                    BillIncomeContract billIncomeContract = new BillIncomeContract();
                    billIncomeContract.OrganizationName = Configuration.OrganizationName;
                    billIncomeContract.BillNo = transData.BillNo.ToString() ?? "";
                    billIncomeContract.BillDate = transData.BillDate;
                    // Split rule with len 30: a note under 30 chars goes whole into Note1. A note
                    // under 75 chars (30*2 + 15) splits into the first 30 and the rest. A longer
                    // note puts chars 0-29 in Note1, the next 45 (30-74) in Note2 and everything
                    // from 75 on in Note3; a 100-char note gives 30, 45 and 25 chars.
                    int len = 30;

                    if (transData.Note.Length < len)
                    {
                        billIncomeContract.Note1 = transData.Note;
                    }
                    else if (transData.Note.Length < len * 2 + len / 2)
                    {
                        billIncomeContract.Note1 = transData.Note.Substring(0, len);
                        billIncomeContract.Note2 = transData.Note.Substring(len, (transData.Note.Length - len));
                    }
                    else
                    {
                        billIncomeContract.Note1 = transData.Note.Substring(0, len);
                        billIncomeContract.Note2 = transData.Note.Substring(len, (len + len / 2));
                        billIncomeContract.Note3 = transData.Note.Substring(((len * 2) + len / 2), (transData.Note.Length - ((len * 2) + len / 2)));
                    }
                    // The cast to long drops the fraction toward zero, so 1234.56 gives 1234. The
                    // fractional part goes separately to BillAmountMungu through
                    // Tools.DecimalGetFraction.
                    billIncomeContract.BillAmount = (decimal)(long)transData.IncomeAmount;
                    billIncomeContract.BillAmountMungu = (decimal)Tools.DecimalGetFraction(transData.IncomeAmount);
                    string letter = Tools.AmountToLetter(transData.IncomeAmount);
                    len = len + len / 2;
                    if (letter.Length < len)
                    {
                        billIncomeContract.BillAmountLetter1 = letter;
                    }
                    else
                    {
                        billIncomeContract.BillAmountLetter1 = letter.Substring(0, len);
                        billIncomeContract.BillAmountLetter2 = letter.Substring(len, (letter.Length - len));
                    }
                    billIncomeContract.DirectorName = Configuration.DirectorName;
                    billIncomeContract.AccountantName = Configuration.AccountantName;

                    BillOutcomeSingle report = new BillOutcomeSingle();
                    List<BillIncomeContract> reportDatas = new List<BillIncomeContract>() { billIncomeContract };

                    // The report binds to a one-item list, so it renders only this slip.
                    report.DataSource = new System.ComponentModel.BindingList<BillIncomeContract>(reportDatas);

                    // Prints directly instead of opening a preview.
                    var printTool = new ReportPrintTool(report, false);
                    printTool.Print();
                }
                else
                {
                    MessageInfo.ShowWarning("Энэ гүйлгээг эргэн буцаан татах боломжгүй");
                }
            }
        }
        catch (Exception ex)
        {
            MessageInfo.ShowError("Гүйлгээг устгахад алдаа гарлаа " + ex.Message);
        }
        finally
        {
            Execute = false;
        }
    }

    void repositoryItemHyperLinkEdit2_MouseDown(object sender, MouseEventArgs e)
    {
        TransactionDelete();
    }

    void repositoryItemHyperLinkEdit1_MouseDown(object sender, MouseEventArgs e)
    {
        Edit();
    }

    /// <summary>
    /// Does nothing when the grid has no rows. The file type follows the chosen name: a name ending
    /// in .xlsx goes to ExportToXlsx and any other name to the .xls format. The default name is a
    /// fixed prefix plus today's date in yyyy-MM-dd form.
    /// </summary>
    void Export()
    {
        if (Execute || gridView1.IsEmpty) return;
        try
        {
            Execute = true;
            SaveFileDialog f = new SaveFileDialog();
            f.Filter = "Excel files (*.xlsx) | *.xlsx|Excel files (*.xls) | *.xls";
            f.FileName = "Лизингийн гүйлгээ " + DateTime.Today.ToString("yyyy-MM-dd");
            if (f.ShowDialog() == DialogResult.OK)
            {
                if (f.FileName.EndsWith(".xlsx"))
                {
                    gridView1.ExportToXlsx(f.FileName);
                }
                else
                {
                    gridView1.ExportToXls(f.FileName);
                }
            }
        }
        catch (Exception ex)
        {
            MessageInfo.ShowError("Файл хадгалахад алдаа гарлаа " + ex.Message);
        }
        finally
        {
            Execute = false;
        }
    }

    void SimpleButton4_Click(object sender, EventArgs e)
    {
        Export();
    }

    void repositoryItemHyperLinkEdit3_MouseDown(object sender, MouseEventArgs e)
    {
        Print();
    }

    void SimpleButton5_Click(object sender, EventArgs e)
    {
        Add();
    }

    /// <summary>
    /// Opens the PosApiTest dialog modally and holds the busy flag until it closes.
    /// </summary>
    void simpleButtonPosApi_Click(object sender, EventArgs e)
    {
        if (Execute) return;
        try
        {
            Execute = true;
            PosApiTest posApiTest = new PosApiTest();
            posApiTest.ShowDialog();
        }
        catch
        {

        }
        finally
        {
            Execute = false;
        }

    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout and wires every event handler above. The grid binds its columns to BillNo,
    /// BillDate, Type, OutcomeAmount, IncomeAmount and Note; the OutcomeAmount column is left
    /// hidden but still carries a footer sum. The three hyperlink editors in the last columns route
    /// MouseDown to Edit, TransactionDelete and Print.
    /// </summary>
    void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EbarimtList));
        groupControl5 = new DevExpress.XtraEditors.GroupControl();
        labelDash = new DevExpress.XtraEditors.LabelControl();
        textSearch = new DevExpress.XtraEditors.TextEdit();
        labelSearch = new DevExpress.XtraEditors.LabelControl();
        dateBegin = new DevExpress.XtraEditors.DateEdit();
        simpleButtonSearch = new DevExpress.XtraEditors.SimpleButton();
        dateEnd = new DevExpress.XtraEditors.DateEdit();
        labelDate = new DevExpress.XtraEditors.LabelControl();
        panel1 = new Panel();
        gridControl1 = new DevExpress.XtraGrid.GridControl();
        gridView1 = new GridView();
        colNumber = new GridColumn();
        colDate = new GridColumn();
        colDescription = new GridColumn();
        colHiddenAmount = new GridColumn();
        colAmount = new GridColumn();
        colReceipt = new GridColumn();
        colView = new GridColumn();
        repositoryItemHyperLinkEdit1 = new RepositoryItemHyperLinkEdit();
        colDelete = new GridColumn();
        repositoryItemHyperLinkEdit2 = new RepositoryItemHyperLinkEdit();
        colPrint = new GridColumn();
        repositoryItemHyperLinkEdit3 = new RepositoryItemHyperLinkEdit();
        panel2 = new Panel();
        simpleButtonPosApi = new DevExpress.XtraEditors.SimpleButton();
        simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
        simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
        simpleButtonRefresh = new DevExpress.XtraEditors.SimpleButton();
        simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
        ((System.ComponentModel.ISupportInitialize)groupControl5).BeginInit();
        groupControl5.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)textSearch.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateBegin.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateBegin.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEnd.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEnd.Properties).BeginInit();
        panel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemHyperLinkEdit1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemHyperLinkEdit2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemHyperLinkEdit3).BeginInit();
        panel2.SuspendLayout();
        SuspendLayout();
        // groupControl5
        groupControl5.AppearanceCaption.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        groupControl5.AppearanceCaption.Options.UseFont = true;
        groupControl5.Controls.Add(labelDash);
        groupControl5.Controls.Add(textSearch);
        groupControl5.Controls.Add(labelSearch);
        groupControl5.Controls.Add(dateBegin);
        groupControl5.Controls.Add(simpleButtonSearch);
        groupControl5.Controls.Add(dateEnd);
        groupControl5.Controls.Add(labelDate);
        groupControl5.Dock = DockStyle.Top;
        groupControl5.Location = new System.Drawing.Point(0, 45);
        groupControl5.Name = "groupControl5";
        groupControl5.Size = new System.Drawing.Size(1073, 102);
        groupControl5.TabIndex = 0;
        groupControl5.Text = "";
        groupControl5.Visible = false;
        groupControl5.Paint += new PaintEventHandler(panel1_Paint);
        // labelDash
        labelDash.Appearance.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        labelDash.Location = new System.Drawing.Point(261, 71);
        labelDash.Name = "labelDash";
        labelDash.Size = new System.Drawing.Size(5, 16);
        labelDash.TabIndex = 21;
        labelDash.Text = "Сунгалтад нэгдээгүй";
        // textSearch
        textSearch.EditValue = "";
        textSearch.EnterMoveNextControl = true;
        textSearch.Location = new System.Drawing.Point(144, 37);
        textSearch.Name = "textSearch";
        textSearch.Properties.Appearance.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        textSearch.Properties.Appearance.Options.UseFont = true;
        textSearch.Properties.MaxLength = 15;
        textSearch.Size = new System.Drawing.Size(239, 22);
        textSearch.TabIndex = 0;
        // labelSearch
        labelSearch.Appearance.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        labelSearch.Location = new System.Drawing.Point(27, 40);
        labelSearch.Name = "labelSearch";
        labelSearch.Size = new System.Drawing.Size(83, 16);
        labelSearch.TabIndex = 20;
        labelSearch.Text = "";
        // dateBegin
        dateBegin.EditValue = new DateTime(2015, 1, 24, 15, 39, 58, 0);
        dateBegin.Location = new System.Drawing.Point(144, 68);
        dateBegin.Name = "dateBegin";
        dateBegin.Properties.Appearance.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        dateBegin.Properties.Appearance.Options.UseFont = true;
        dateBegin.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dateBegin.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dateBegin.Properties.DisplayFormat.FormatString = "";
        dateBegin.Properties.DisplayFormat.FormatType = FormatType.DateTime;
        dateBegin.Properties.EditFormat.FormatString = "";
        dateBegin.Properties.EditFormat.FormatType = FormatType.DateTime;
        dateBegin.Properties.Mask.EditMask = "";
        dateBegin.Size = new System.Drawing.Size(111, 22);
        dateBegin.TabIndex = 3;
        dateBegin.EditValueChanged += new EventHandler(dateBegin_EditValueChanged);
        // simpleButtonSearch
        simpleButtonSearch.Image = (System.Drawing.Image)resources.GetObject("simpleButtonSearch.Image");
        simpleButtonSearch.Location = new System.Drawing.Point(412, 40);
        simpleButtonSearch.Name = "simpleButtonSearch";
        simpleButtonSearch.Size = new System.Drawing.Size(88, 47);
        simpleButtonSearch.TabIndex = 7;
        simpleButtonSearch.Text = "";
        simpleButtonSearch.Click += new EventHandler(simpleButtonSearch_Click);
        // dateEnd
        dateEnd.EditValue = new DateTime(2015, 1, 24, 15, 39, 58, 0);
        dateEnd.Location = new System.Drawing.Point(272, 68);
        dateEnd.Name = "dateEnd";
        dateEnd.Properties.Appearance.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        dateEnd.Properties.Appearance.Options.UseFont = true;
        dateEnd.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dateEnd.Properties.DisplayFormat.FormatString = "";
        dateEnd.Properties.DisplayFormat.FormatType = FormatType.DateTime;
        dateEnd.Properties.EditFormat.FormatString = "";
        dateEnd.Properties.EditFormat.FormatType = FormatType.DateTime;
        dateEnd.Properties.Mask.EditMask = "";
        dateEnd.Size = new System.Drawing.Size(111, 22);
        dateEnd.TabIndex = 4;
        dateEnd.EditValueChanged += new EventHandler(dateEnd_EditValueChanged);
        // labelDate
        labelDate.Appearance.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        labelDate.Location = new System.Drawing.Point(70, 71);
        labelDate.Name = "labelDate";
        labelDate.Size = new System.Drawing.Size(40, 16);
        labelDate.TabIndex = 1;
        labelDate.Text = "";
        // panel1
        panel1.Controls.Add(gridControl1);
        panel1.Dock = DockStyle.Fill;
        panel1.Location = new System.Drawing.Point(0, 147);
        panel1.Name = "panel1";
        panel1.Size = new System.Drawing.Size(1073, 294);
        panel1.TabIndex = 1;
        // gridControl1
        gridControl1.Dock = DockStyle.Fill;
        gridControl1.Location = new System.Drawing.Point(0, 0);
        gridControl1.MainView = gridView1;
        gridControl1.Name = "gridControl1";
        gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemHyperLinkEdit1, repositoryItemHyperLinkEdit2, repositoryItemHyperLinkEdit3 });
        gridControl1.Size = new System.Drawing.Size(1073, 294);
        gridControl1.TabIndex = 0;
        gridControl1.ViewCollection.AddRange(new BaseView[] { gridView1 });
        // gridView1
        gridView1.Appearance.FooterPanel.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Bold);
        gridView1.Appearance.FooterPanel.Options.UseFont = true;
        gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("", 9.75F);
        gridView1.Appearance.HeaderPanel.Options.UseFont = true;
        gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
        gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
        gridView1.Appearance.HeaderPanel.TextOptions.VAlignment = VertAlignment.Center;
        gridView1.Appearance.HeaderPanel.TextOptions.WordWrap = WordWrap.Wrap;
        gridView1.Appearance.Row.Font = new System.Drawing.Font("", 9F);
        gridView1.Appearance.Row.Options.UseFont = true;
        gridView1.ColumnPanelRowHeight = 40;
        gridView1.Columns.AddRange(new GridColumn[] { colNumber, colDate, colDescription, colHiddenAmount, colAmount, colReceipt, colView, colDelete, colPrint });
        gridView1.GridControl = gridControl1;
        gridView1.Name = "gridView1";
        gridView1.OptionsFind.AlwaysVisible = true;
        gridView1.OptionsFind.FindNullPrompt = "";
        gridView1.OptionsView.EnableAppearanceOddRow = true;
        gridView1.OptionsView.ShowFooter = true;
        gridView1.OptionsView.ShowGroupPanel = false;
        gridView1.ViewCaptionHeight = 160;
        gridView1.CustomDrawCell += new RowCellCustomDrawEventHandler(gridView1_CustomDrawCell);
        // colNumber
        colNumber.Caption = "";
        colNumber.FieldName = "BillNo";
        colNumber.MaxWidth = 120;
        colNumber.Name = "colNumber";
        colNumber.OptionsColumn.AllowEdit = false;
        colNumber.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count) });
        colNumber.Visible = true;
        colNumber.VisibleIndex = 0;
        colNumber.Width = 79;
        // colDate
        colDate.AppearanceCell.Options.UseTextOptions = true;
        colDate.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
        colDate.Caption = "";
        colDate.DisplayFormat.FormatString = "";
        colDate.DisplayFormat.FormatType = FormatType.DateTime;
        colDate.FieldName = "BillDate";
        colDate.MaxWidth = 120;
        colDate.Name = "colDate";
        colDate.OptionsColumn.AllowEdit = false;
        colDate.Visible = true;
        colDate.VisibleIndex = 1;
        colDate.Width = 79;
        // colDescription
        colDescription.Caption = "";
        colDescription.FieldName = "Type";
        colDescription.MaxWidth = 160;
        colDescription.Name = "colDescription";
        colDescription.OptionsColumn.AllowEdit = false;
        colDescription.Visible = true;
        colDescription.VisibleIndex = 2;
        colDescription.Width = 105;
        // colHiddenAmount
        colHiddenAmount.AppearanceCell.Options.UseTextOptions = true;
        colHiddenAmount.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
        colHiddenAmount.Caption = "";
        colHiddenAmount.DisplayFormat.FormatString = "";
        colHiddenAmount.DisplayFormat.FormatType = FormatType.Numeric;
        colHiddenAmount.FieldName = "OutcomeAmount";
        colHiddenAmount.MaxWidth = 120;
        colHiddenAmount.Name = "colHiddenAmount";
        colHiddenAmount.OptionsColumn.AllowEdit = false;
        colHiddenAmount.OptionsColumn.ShowInCustomizationForm = false;
        colHiddenAmount.OptionsColumn.ShowInExpressionEditor = false;
        colHiddenAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", "") });
        colHiddenAmount.Width = 79;
        // colAmount
        colAmount.Caption = "";
        colAmount.DisplayFormat.FormatString = "";
        colAmount.DisplayFormat.FormatType = FormatType.Numeric;
        colAmount.FieldName = "IncomeAmount";
        colAmount.MaxWidth = 120;
        colAmount.Name = "colAmount";
        colAmount.OptionsColumn.AllowEdit = false;
        colAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", "") });
        colAmount.Visible = true;
        colAmount.VisibleIndex = 3;
        colAmount.Width = 79;
        // colReceipt
        colReceipt.Caption = "";
        colReceipt.FieldName = "Note";
        colReceipt.Name = "colReceipt";
        colReceipt.OptionsColumn.AllowEdit = false;
        colReceipt.Visible = true;
        colReceipt.VisibleIndex = 4;
        colReceipt.Width = 115;
        // colView
        colView.Caption = "";
        colView.ColumnEdit = repositoryItemHyperLinkEdit1;
        colView.MaxWidth = 60;
        colView.MinWidth = 60;
        colView.Name = "colView";
        colView.OptionsColumn.ReadOnly = true;
        colView.OptionsColumn.ShowInCustomizationForm = false;
        colView.OptionsColumn.ShowInExpressionEditor = false;
        colView.Width = 60;
        colView.VisibleIndex = 5;
        // repositoryItemHyperLinkEdit1
        repositoryItemHyperLinkEdit1.AutoHeight = false;
        repositoryItemHyperLinkEdit1.Image = (System.Drawing.Image)resources.GetObject("repositoryItemHyperLinkEdit1.Image");
        repositoryItemHyperLinkEdit1.ImageAlignment = HorzAlignment.Center;
        repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
        repositoryItemHyperLinkEdit1.MouseDown += new MouseEventHandler(repositoryItemHyperLinkEdit1_MouseDown);
        // colDelete
        colDelete.Caption = "";
        colDelete.ColumnEdit = repositoryItemHyperLinkEdit2;
        colDelete.MaxWidth = 60;
        colDelete.MinWidth = 60;
        colDelete.Name = "colDelete";
        colDelete.OptionsColumn.ReadOnly = true;
        colDelete.OptionsColumn.ShowInCustomizationForm = false;
        colDelete.OptionsColumn.ShowInExpressionEditor = false;
        colDelete.Width = 60;
        colDelete.VisibleIndex = 6;
        // repositoryItemHyperLinkEdit2
        repositoryItemHyperLinkEdit2.AutoHeight = false;
        repositoryItemHyperLinkEdit2.Caption = "";
        repositoryItemHyperLinkEdit2.Image = (System.Drawing.Image)resources.GetObject("repositoryItemHyperLinkEdit2.Image");
        repositoryItemHyperLinkEdit2.ImageAlignment = HorzAlignment.Center;
        repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
        repositoryItemHyperLinkEdit2.MouseDown += new MouseEventHandler(repositoryItemHyperLinkEdit2_MouseDown);
        // colPrint
        colPrint.Caption = "";
        colPrint.ColumnEdit = repositoryItemHyperLinkEdit3;
        colPrint.MaxWidth = 60;
        colPrint.MinWidth = 60;
        colPrint.Name = "colPrint";
        colPrint.OptionsColumn.ShowInCustomizationForm = false;
        colPrint.OptionsColumn.ShowInExpressionEditor = false;
        colPrint.Width = 60;
        colPrint.VisibleIndex = 7;
        // repositoryItemHyperLinkEdit3
        repositoryItemHyperLinkEdit3.AutoHeight = false;
        repositoryItemHyperLinkEdit3.Caption = "";
        repositoryItemHyperLinkEdit3.Image = (System.Drawing.Image)resources.GetObject("repositoryItemHyperLinkEdit3.Image");
        repositoryItemHyperLinkEdit3.ImageAlignment = HorzAlignment.Center;
        repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
        repositoryItemHyperLinkEdit3.MouseDown += new MouseEventHandler(repositoryItemHyperLinkEdit3_MouseDown);
        // panel2
        panel2.Controls.Add(simpleButtonPosApi);
        panel2.Controls.Add(simpleButton5);
        panel2.Controls.Add(simpleButton4);
        panel2.Controls.Add(simpleButtonRefresh);
        panel2.Controls.Add(simpleButton1);
        panel2.Dock = DockStyle.Top;
        panel2.Location = new System.Drawing.Point(0, 0);
        panel2.Name = "panel2";
        panel2.Size = new System.Drawing.Size(1073, 45);
        panel2.TabIndex = 1;
        // simpleButtonPosApi
        simpleButtonPosApi.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        simpleButtonPosApi.Image = (System.Drawing.Image)Resources.PosApi;
        simpleButtonPosApi.Location = new System.Drawing.Point(950, 7);
        simpleButtonPosApi.Name = "simpleButtonPosApi";
        simpleButtonPosApi.Size = new System.Drawing.Size(111, 32);
        simpleButtonPosApi.TabIndex = 13;
        simpleButtonPosApi.Text = "";
        simpleButtonPosApi.Click += new EventHandler(simpleButtonPosApi_Click);
        // simpleButton5
        simpleButton5.Image = (System.Drawing.Image)resources.GetObject("simpleButton5.Image");
        simpleButton5.Location = new System.Drawing.Point(324, 6);
        simpleButton5.Name = "simpleButton5";
        simpleButton5.Size = new System.Drawing.Size(133, 32);
        simpleButton5.TabIndex = 12;
        simpleButton5.Text = "";
        simpleButton5.Click += new EventHandler(SimpleButton5_Click);
        // simpleButton4
        simpleButton4.Image = (System.Drawing.Image)resources.GetObject("simpleButton4.Image");
        simpleButton4.Location = new System.Drawing.Point(220, 6);
        simpleButton4.Name = "simpleButton4";
        simpleButton4.Size = new System.Drawing.Size(98, 32);
        simpleButton4.TabIndex = 11;
        simpleButton4.Text = "";
        simpleButton4.Click += new EventHandler(SimpleButton4_Click);
        // simpleButtonRefresh
        simpleButtonRefresh.Image = (System.Drawing.Image)resources.GetObject("simpleButtonRefresh.Image");
        simpleButtonRefresh.Location = new System.Drawing.Point(116, 6);
        simpleButtonRefresh.Name = "simpleButtonRefresh";
        simpleButtonRefresh.Size = new System.Drawing.Size(98, 32);
        simpleButtonRefresh.TabIndex = 9;
        simpleButtonRefresh.Text = "";
        simpleButtonRefresh.Click += new EventHandler(simpleButtonRefresh_Click);
        // simpleButton1
        simpleButton1.Image = (System.Drawing.Image)resources.GetObject("simpleButton1.Image");
        simpleButton1.Location = new System.Drawing.Point(12, 6);
        simpleButton1.Name = "simpleButton1";
        simpleButton1.Size = new System.Drawing.Size(98, 32);
        simpleButton1.TabIndex = 8;
        simpleButton1.Text = "";
        simpleButton1.Click += new EventHandler(SimpleButton1_Click);
        // EbarimtList
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(1073, 441);
        Controls.Add(panel1);
        Controls.Add(groupControl5);
        Controls.Add(panel2);
        Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
        Name = "EbarimtList";
        Text = "";
        ((System.ComponentModel.ISupportInitialize)groupControl5).EndInit();
        groupControl5.ResumeLayout(false);
        groupControl5.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)textSearch.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateBegin.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateBegin.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEnd.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEnd.Properties).EndInit();
        panel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
        ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemHyperLinkEdit1).EndInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemHyperLinkEdit2).EndInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemHyperLinkEdit3).EndInit();
        panel2.ResumeLayout(false);
        ResumeLayout(false);
    }
}
