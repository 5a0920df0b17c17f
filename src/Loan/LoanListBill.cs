/*
 * Builds a window that lists loan bills for a date range in a banded DevExpress grid. From the
 * grid the user can open a bill, record contact history, delete a bill that was never modified,
 * export to Excel, view photos and open the message window. The parameterless constructor builds
 * the controls, fills the lookup, sets a default date range and defers the first query to Shown,
 * so the overloads that chain to it can first narrow the window to one type or one day. The
 * _IsReloading flag is shared by the handlers: the guarded ones return at once while it is set,
 * and most of them raise it while working and clear it in finally. Search uses _Status to choose
 * between two queries, and the cell-draw handler uses it to decide whether to colour rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data.Loan;
using Super.Account.Manager.Util;
using Super.Account.UI.Common;

using Super.Base.Util;

namespace Super.Account.UI.Loan
{
	public class LoanListBill : DevExpress.XtraEditors.XtraForm
	{
		#region Private Variable

		/// <summary>
		/// Re-entrancy guard. The constructors also raise it while setting controls, so guarded
		/// handlers fired by those changes return without acting.
		/// </summary>
		private bool _IsReloading = false;
		/// <summary>
		/// InitData fills it with one item per goods group, each starting checked and enabled.
		/// </summary>
		private List<CheckedListBoxItem> _GoodsGroupList = new List<CheckedListBoxItem>();
		/// <summary>
		/// Set by the type constructor and handed to LoanListSms when the message window opens; it
		/// stays empty for the parameterless constructor.
		/// </summary>
		private string _Type = string.Empty;
		/// <summary>
		/// While empty, Search runs the general query. Once the date constructor sets it, Search
		/// uses the status query and gridView_CustomDrawCell highlights rows.
		/// </summary>
		private string _Status = string.Empty;

		#endregion

		#region Constructor

		public LoanListBill()
		{
			InitializeComponent();

			// Must follow InitializeComponent because it writes to lookUpBillType and to the grid
			// columns created there.
			this.InitData();

			// Deferring the query to Shown lets chained constructors finish setting the type and
			// dates before the first search.
			this.Shown += new EventHandler(this.LoanList_Shown);

			// The flag is clear here, so dtStart_EditValueChanged runs and moves dtEnd only if the
			// new start is later than it.
			dtStart.DateTime = new DateTime(2010, 1, 1);
			dtEnd.DateTime = DateTime.Today;
		}

		public LoanListBill(string type)
			: this()
		{
			_IsReloading = true;

			// Hides the button bar, so a window opened for one type has no refresh, export, photo
			// or message buttons and opens centred on its parent.
			this.panelSearch.Visible = false;
			this._Type = type;
			base.WindowState = FormWindowState.Normal;
			base.StartPosition = FormStartPosition.CenterParent;
			base.Width = 1000;

			// Search passes this value as text, so it must match a ComboData ID added in InitData.
			lookUpBillType.EditValue = type;

			_IsReloading = false;

			// Runs after InitData, so the delete column is hidden here even for an owner.
			this.colEdit.Visible = false;
		}

		public LoanListBill(string type, DateTime invDate)
			: this(type)
		{
			_IsReloading = true;

			// For any invDate the range becomes 00:00:01 to 23:59:59 of that same day. Both edits
			// happen under the flag, so the clamping handlers cannot move one bound in between.
			dtStart.DateTime = new DateTime( invDate.Year, invDate.Month, invDate.Day, 0, 0, 1 );
			dtEnd.DateTime = new DateTime( invDate.Year, invDate.Month, invDate.Day, 23, 59, 59 );

			// Reuses the type string as the status, which switches Search to GetLoanListByStatus.
			_Status = type;

			_IsReloading = false;
		}

		#endregion 

		#region Button Event

		#region Form Event

		private void LoanList_Shown( object sender, EventArgs e )
		{
			Search();
		}

		private void InitData()
		{
			// Load Goods Data
			List<GoodsGroup> list = LoanLogic.GetGoodsGroup();
			_GoodsGroupList = ( from t in list 
												  select new CheckedListBoxItem
													{
														Value = t.GoodsGroupID,
														Description = t.Name,
														CheckState = CheckState.Checked,
														Enabled = true,
													} ).ToList();

			// Load Loan Bill Status
			List<ComboData> oList = new List<ComboData>();
			// The empty ID is the all-statuses entry. Search formats the lookup value with string
			// interpolation, so both this entry and a null value reach the query as an empty
			// string.
			oList.Add(new ComboData { ID = "", Name = "--全部--" });
			oList.Add(new ComboData { ID = BillStatusFlag.Flag_New, Name = "草稿单" });
			oList.Add(new ComboData { ID = BillStatusFlag.Flag_Redeem, Name = "赎回" });
			oList.Add(new ComboData { ID = BillStatusFlag.Flag_Lose, Name = "已过期" });
			this.lookUpBillType.Properties.DataSource = oList;
			this.lookUpBillType.Properties.DisplayMember = "Name";
			this.lookUpBillType.Properties.ValueMember = "ID";


			// Set Default data
			foreach (BandedGridColumn column in this.gridView.Columns)
			{
				// Every column is made read-only. The grid is display-only, and the clickable
				// columns act through RowCellClick and MouseDown rather than through editing.
				column.OptionsColumn.ReadOnly = true;
			}

			// Only an owner sees the delete column. The type constructor hides it again
			// afterwards.
			colEdit.Visible = StartupInfo.IsOwner;
		}


		private void Search()
		{
			// Also keeps a refresh from starting while another guarded action, such as an open
			// dialog, still holds the flag.
			if( _IsReloading ) return;

			try
			{
				_IsReloading = true;

				if (string.IsNullOrEmpty(_Status))
				{
					List<int> goodsGroupIDList = new List<int>();
					string wCheckstr = string.Empty;
					wCheckstr = wCheckstr.Replace( ",-1", "" );
					
					if( !string.IsNullOrEmpty( wCheckstr ) )
					{
						// Each comma-separated piece must parse as an int; otherwise int.Parse
						// throws and the catch below reports the failure.
						goodsGroupIDList = ( from t in wCheckstr.Split( ',' ) select int.Parse( t ) ).ToList();
					}

					// The status argument is always empty in this branch, because the branch is
					// only taken when _Status is empty.
					gridControl.DataSource = Super.Account.Manager.BusinessLogic.LoanLogic.GetLoanList( txtRegister.Text,
																									   goodsGroupIDList,
																									   dtStart.DateTime,
																									   dtEnd.DateTime,
                                                                                                       string.IsNullOrEmpty(_Status) ? string.Empty : _Status,
                                                                                                       decimal.Zero,
                                                                                                       $"{lookUpBillType.EditValue}",
                                                                                                       chkAll.Checked);
				}
				else
				{
					// The status query uses only the status and the date range; the register text,
					// the lookup and chkAll are ignored.
					gridControl.DataSource = Super.Account.Manager.BusinessLogic.LoanLogic.GetLoanListByStatus( _Status, dtStart.DateTime, dtEnd.DateTime );
				}
			}
			catch ( Exception ex )
			{
				// On failure the grid keeps its previous data source.
				MessageInfo.ShowError( "查询失败！" + ex.Message, "提示" );
			}
			finally
			{
				// The flag is cleared and the loading panel hidden in finally, so a failed query
				// still leaves the window usable; a wait box shown by the opener closes too.
				_IsReloading = false;
				gridView.HideLoadingPanel();
				MessageInfo.CloseWait(this);
			}
		}

		private void panelCondition_Paint( object sender, PaintEventArgs e )
		{

		}

		private void btnShow_Click( object sender, EventArgs e )
		{
			// The condition panel starts hidden (see InitializeComponent), so this toggle is how
			// the filters are reached.
			panelCondition.Visible = !panelCondition.Visible;
		}

		private void btnPrint_Click( object sender, EventArgs e )
		{

		}

		private void btnRefresh_Click( object sender, EventArgs e )
		{
			Search();
		}

		/// <summary>
		/// Blanks the cost and extend-count cells whose value converts to decimal zero; an extend
		/// count of 0, for example, shows as an empty cell.
		/// </summary>
		private void gridViewAmount_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
		{
			if (e.Column == bandedGridColumn9 || e.Column == bandedGridColumn5)
			{
				if (Tools.ConvertUniversal<decimal>(e.CellValue) == decimal.Zero)
				{
					e.DisplayText = "";
				}
			}
		}

		private void btnSearch_Click( object sender, EventArgs e )
		{
			Search();
		}

		/// <summary>
		/// Keeps start no later than end by pulling end forward to the new start. The flag stops
		/// dtEnd_EditValueChanged from reacting to that change.
		/// </summary>
		private void dtStart_EditValueChanged(object sender, EventArgs e)
		{
			if (_IsReloading) return;

			try
			{
				_IsReloading = true;

				if (dtStart.DateTime > dtEnd.DateTime)
				{
					dtEnd.DateTime = dtStart.DateTime;
				}
			}
			finally
			{
				_IsReloading = false;
			}
		}

		/// <summary>
		/// Mirror of the start handler: an end moved before the start drags the start back to it.
		/// </summary>
		private void dtEnd_EditValueChanged(object sender, EventArgs e)
		{
			if (_IsReloading) return;

			try
			{
				_IsReloading = true;

				if (dtEnd.DateTime < dtStart.DateTime)
				{
					dtStart.DateTime = dtEnd.DateTime;
				}
			}
			finally
			{
				_IsReloading = false;
			}
		}

		private void lookUpStatus_EditValueChanged(object sender, EventArgs e)
		{
			if (string.IsNullOrEmpty($"{lookUpBillType.EditValue}"))
			{
				dtStart.Enabled = dtEnd.Enabled = true;
			}
			else
			{
				// Choosing a specific status locks both dates and resets the start to today;
				// clearing the status unlocks them.
				dtStart.Enabled = dtEnd.Enabled = false;
				dtStart.DateTime = DateTime.Today;
			}
		}

		#endregion 

		#region Edit

		private void btnExport_Click( object sender, EventArgs e )
		{
			ExportGridToExcel();
		}

		private void gridView_RowCellClick(object sender, RowCellClickEventArgs e)
		{
			if( _IsReloading ) return;

			try
			{
				// Only the bill-number and phone columns react, and the flag is raised only for
				// them, so clicks in other cells change nothing.
				if (e.Column == colDetsHistory || e.Column == colBillEdit)
				{
					_IsReloading = true;

					LoanListData focusData = gridView.GetFocusedRow() as LoanListData;

					if (e.Column == colBillEdit)
					{
						LoanEntryInfo info = new LoanEntryInfo(focusData.BillHdrID);

						info.ShowDialog();
					}
					else
					{
						// Opens the contact history with the bill's ID, goods group name, balance
						// and register number.
						BillContactHistory info = new BillContactHistory(focusData.BillHdr.BillHdrID, focusData.GoodsGroupName, focusData.BalanceAmount, focusData.BillHdr.RegisterNo)
						{
							StartPosition = FormStartPosition.CenterParent
						};

						// Only an OK result writes the new contact status back onto the row
						// object, which feeds the icon column bound to BillHdr.ContactStatus.
						if (info.ShowDialog() == DialogResult.OK)
						{
							focusData.BillHdr.ContactStatus = info.ContactStatus;
						}
					}
				}
			}
			catch( Exception ex )
			{
				MessageInfo.ShowError( "加载单据明细发生错误！" + ex.Message, "提示" );
			}
			finally
			{
				_IsReloading = false;
			}
		}

		#endregion 

		#region Action Menu Event


		private void repositoryItemHyperLinkEdit1_MouseDown( object sender, MouseEventArgs e )
		{
			Delete();
		}

		private void Delete()
		{
			if (_IsReloading) return;

			try
			{
				_IsReloading = true;

				Super.Account.Manager.Data.Loan.LoanListData delDto = gridView.GetFocusedRow() as Super.Account.Manager.Data.Loan.LoanListData;

				// A bill can be deleted only while its CreatedDate equals its ModifiedDate, that
				// is, while it has never been changed since it was created.
				if (delDto.BillHdr.CreatedDate == delDto.BillHdr.ModifiedDate)
				{
					if (MessageInfo.ShowQuestion("你确定要删除该笔数据?", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
					{
						MessageInfo.ShowWait("正在删除当前数据....", "请等待");

						// The server delete runs before the grid row is removed, so if the delete
						// throws, the row stays visible.
						Super.Account.Manager.BusinessLogic.LoanLogic.DeleteLoan(delDto.BillHdr.BillHdrID);

						gridView.DeleteRow(gridView.FocusedRowHandle);

						MessageInfo.ShowInfo("输除当前数据完成!", "提示");
					}
				}
				else
				{
					MessageInfo.ShowWarning("该数据已做修改，不能删除！", "提示");
				}
			}
			catch (Exception ex)
			{
				MessageInfo.ShowError("删除当前数据发生错误！" + ex.Message, "提示");
			}
			finally
			{
				_IsReloading = false;
			}
		}

		private void ExportGridToExcel()
		{
			// Does nothing while another action holds the flag or when the grid has no rows.
			if (_IsReloading || gridView.IsEmpty)
			{
				return;
			}

			try
			{
				_IsReloading = true;

				SaveFileDialog oSaveFileDialog = new SaveFileDialog();
				oSaveFileDialog.Filter = "Excel Files (*.xlsx)|*.xlsx|Excel Files (*.xls)|*.xls";
				oSaveFileDialog.FileName = "当票导出-" + DateTime.Today.ToString("yyyy-MM-dd");

				if (oSaveFileDialog.ShowDialog() == DialogResult.OK)
				{
					// The format follows the chosen extension: .xlsx uses ExportToXlsx, and any
					// other name, including .xls, uses ExportToXls.
					if (oSaveFileDialog.FileName.EndsWith(".xlsx"))
					{
						gridView.ExportToXlsx(oSaveFileDialog.FileName);
					}
					else
					{
						gridView.ExportToXls(oSaveFileDialog.FileName);
					}
				}
			}
			catch (Exception ex)
			{
				MessageInfo.ShowError("删除当前数据发生错误！" + ex.Message, "提示");
			}
			finally
			{
				_IsReloading = false;
			}
		}

		private void btnSmsBox_Click( object sender, EventArgs e )
		{
			if (_IsReloading) return;

			try
			{
				_IsReloading = false;

				MessageInfo.ShowWait("正在处理，请稍等......", "请等待");

				// Collects the BillHdrID of every loaded row, not only the selected one. The wait
				// box is closed before the modal viewer opens so it does not stay on screen above
				// it.
				List<LoanListData> source = gridControl.DataSource as List<LoanListData>;

				if (source != null && source.Count > 0)
				{
					int[] billIDList = (from t in source select t.BillHdrID).ToArray();
					PhotoViewer viewer = new PhotoViewer(PhotoViewer.PhotoViewerMode.Preview, billIDList);

					MessageInfo.CloseWait(this);
					viewer.ShowDialog();
				}
				else
				{
					MessageInfo.CloseWait(this);
				}
			}
			catch (Exception ex)
			{
				MessageInfo.ShowError("打开客户照片时发生异常！" + ex.Message, "提示");
			}
			finally
			{
				_IsReloading = false;
			}
		}

		private void btnSendSms_Click(object sender, EventArgs e)
		{
			LoanListSms oLoanListSms = new LoanListSms(_Type);

			oLoanListSms.ShowDialog();
		}

		#endregion

		#endregion

		private void gridView_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
		{
			// Highlighting applies only in status mode. Rows whose status is Flag_Normal or
			// Flag_Renew get a pale green background, and non-data rows, where GetRow yields null,
			// are skipped.
			if (!string.IsNullOrEmpty(_Status))
			{
				LoanListData oData = gridView.GetRow(e.RowHandle) as LoanListData;

				if (oData != null)
				{
					if (BillStatusFlag.Flag_Normal.Equals(oData.BillHdr.Status)
						|| BillStatusFlag.Flag_Renew.Equals(oData.BillHdr.Status))
					{
						e.Appearance.BackColor = Color.PaleGreen;
                    }
				}
			}
		}

		#region Designer

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: four bands group the columns. Field names bind to LoanListData
		/// properties, some through nested BillHdr paths, and the money columns show footer sums.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(LoanListBill));
			this.panelCondition = new GroupControl();
			this.lblDateTo = new LabelControl();
			this.txtRegister = new TextEdit();
			this.lblRegister = new LabelControl();
			this.dtStart = new DateEdit();
			this.btnSearch = new SimpleButton();
			this.dtEnd = new DateEdit();
			this.lblDate = new LabelControl();
			this.panelGrid = new System.Windows.Forms.Panel();
			this.gridControl = new GridControl();
			this.gridView = new BandedGridView();
			this.gridBand1 = new GridBand();
			this.colBillEdit = new BandedGridColumn();
			this.repositoryItemHyperLinkEdit3 = new RepositoryItemHyperLinkEdit();
			this.bandedGridColumn1 = new BandedGridColumn();
			this.bandedGridColumn2 = new BandedGridColumn();
			this.gridBand2 = new GridBand();
			this.colStatusIcon = new BandedGridColumn();
			this.repositoryItemImageComboBox1 = new RepositoryItemImageComboBox();
			this.imageList1 = new ImageList(this.components);
			this.colDetsHistory = new BandedGridColumn();
			this.repositoryItemHyperLinkEdit2 = new RepositoryItemHyperLinkEdit();
			this.bandedGridColumn3 = new BandedGridColumn();
			this.bandedGridColumn4 = new BandedGridColumn();
			this.bandedGridColumn5 = new BandedGridColumn();
			this.bandedGridColumn6 = new BandedGridColumn();
			this.gridBand3 = new GridBand();
			this.bandedGridColumn7 = new BandedGridColumn();
			this.bandedGridColumn8 = new BandedGridColumn();
			this.bandedGridColumn9 = new BandedGridColumn();
			this.bandedGridColumn10 = new BandedGridColumn();
			this.bandedGridColumn11 = new BandedGridColumn();
			this.colProgress = new BandedGridColumn();
			this.repositoryItemProgressBar1 = new RepositoryItemProgressBar();
			this.gridBand4 = new GridBand();
			this.bandedGridColumn12 = new BandedGridColumn();
			this.bandedGridColumn13 = new BandedGridColumn();
			this.bandedGridColumn14 = new BandedGridColumn();
			this.bandedGridColumn15 = new BandedGridColumn();
			this.bandedGridColumn16 = new BandedGridColumn();
			this.bandedGridColumn17 = new BandedGridColumn();
			this.colEdit = new BandedGridColumn();
			this.repositoryItemHyperLinkEdit1 = new RepositoryItemHyperLinkEdit();
			this.panelSearch = new System.Windows.Forms.Panel();
			this.btnExport = new SimpleButton();
			this.btnSmsBox = new SimpleButton();
			this.btnSendSms = new SimpleButton();
			this.btnRefresh = new SimpleButton();
			this.btnShow = new SimpleButton();
			this.lblBillType = new LabelControl();
			this.lookUpBillType = new LookUpEdit();
			this.txtRegisterEnd = new TextEdit();
			this.lblRegisterEnd = new LabelControl();
			this.chkAll = new CheckEdit();
			this.chkOption = new CheckEdit();
			((ISupportInitialize)(this.panelCondition)).BeginInit();
			this.panelCondition.SuspendLayout();
			((ISupportInitialize)(this.txtRegister.Properties)).BeginInit();
			((ISupportInitialize)(this.dtStart.Properties.CalendarTimeProperties)).BeginInit();
			((ISupportInitialize)(this.dtStart.Properties)).BeginInit();
			((ISupportInitialize)(this.dtEnd.Properties.CalendarTimeProperties)).BeginInit();
			((ISupportInitialize)(this.dtEnd.Properties)).BeginInit();
			this.panelGrid.SuspendLayout();
			((ISupportInitialize)(this.gridControl)).BeginInit();
			((ISupportInitialize)(this.gridView)).BeginInit();
			((ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).BeginInit();
			((ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
			((ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
			((ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
			((ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
			this.panelSearch.SuspendLayout();
			((ISupportInitialize)(this.lookUpBillType.Properties)).BeginInit();
			((ISupportInitialize)(this.txtRegisterEnd.Properties)).BeginInit();
			((ISupportInitialize)(this.chkAll.Properties)).BeginInit();
			((ISupportInitialize)(this.chkOption.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// panelCondition
			// 
			this.panelCondition.AppearanceCaption.Font = new Font("", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.panelCondition.AppearanceCaption.Options.UseFont = true;
			this.panelCondition.Controls.Add(this.chkOption);
			this.panelCondition.Controls.Add(this.chkAll);
			this.panelCondition.Controls.Add(this.lblRegisterEnd);
			this.panelCondition.Controls.Add(this.txtRegisterEnd);
			this.panelCondition.Controls.Add(this.lookUpBillType);
			this.panelCondition.Controls.Add(this.lblBillType);
			this.panelCondition.Controls.Add(this.lblDateTo);
			this.panelCondition.Controls.Add(this.txtRegister);
			this.panelCondition.Controls.Add(this.lblRegister);
			this.panelCondition.Controls.Add(this.dtStart);
			this.panelCondition.Controls.Add(this.btnSearch);
			this.panelCondition.Controls.Add(this.dtEnd);
			this.panelCondition.Controls.Add(this.lblDate);
			this.panelCondition.Dock = DockStyle.Top;
			this.panelCondition.Location = new Point(0, 45);
			this.panelCondition.Name = "panelCondition";
			this.panelCondition.Size = new Size(1354, 102);
			this.panelCondition.TabIndex = 0;
			this.panelCondition.Text = "";
			this.panelCondition.Visible = false;
			this.panelCondition.Paint += new PaintEventHandler(this.panelCondition_Paint);
			// 
			// lblDateTo
			// 
			this.lblDateTo.Appearance.Font = new Font("", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDateTo.Location = new Point(256, 40);
			this.lblDateTo.Name = "lblDateTo";
			this.lblDateTo.Size = new Size(5, 16);
			this.lblDateTo.TabIndex = 21;
			this.lblDateTo.Text = "";
			// 
			// txtRegister
			// 
			this.txtRegister.EditValue = "";
			this.txtRegister.EnterMoveNextControl = true;
			this.txtRegister.Location = new Point(139, 68);
			this.txtRegister.Name = "txtRegister";
			this.txtRegister.Properties.Appearance.Font = new Font("", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtRegister.Properties.Appearance.Options.UseFont = true;
			this.txtRegister.Properties.MaxLength = 15;
			this.txtRegister.Size = new Size(111, 22);
			this.txtRegister.TabIndex = 3;
			// 
			// lblRegister
			// 
			this.lblRegister.Appearance.Font = new Font("", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblRegister.Location = new Point(27, 71);
			this.lblRegister.Name = "lblRegister";
			this.lblRegister.Size = new Size(83, 16);
			this.lblRegister.TabIndex = 20;
			this.lblRegister.Text = "";
			// 
			// dtStart
			// 
			this.dtStart.EditValue = new DateTime(2010, 12, 31, 0, 0, 0, 0);
			this.dtStart.Location = new Point(139, 37);
			this.dtStart.Name = "dtStart";
			this.dtStart.Properties.Appearance.Font = new Font("", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.dtStart.Properties.Appearance.Options.UseFont = true;
			this.dtStart.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo)});
			this.dtStart.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo)});
			this.dtStart.Properties.DisplayFormat.FormatString = "";
			this.dtStart.Properties.DisplayFormat.FormatType = FormatType.DateTime;
			this.dtStart.Properties.EditFormat.FormatString = "";
			this.dtStart.Properties.EditFormat.FormatType = FormatType.DateTime;
			this.dtStart.Properties.Mask.EditMask = "";
			this.dtStart.Size = new Size(111, 22);
			this.dtStart.TabIndex = 0;
			this.dtStart.EditValueChanged += new EventHandler(this.dtStart_EditValueChanged);
			// 
			// btnSearch
			// 
			this.btnSearch.Image = ((Image)(resources.GetObject("btnSearch.Image")));
			this.btnSearch.Location = new Point(776, 40);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new Size(88, 47);
			this.btnSearch.TabIndex = 5;
			this.btnSearch.Text = "";
			this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
			// 
			// dtEnd
			// 
			this.dtEnd.EditValue = new DateTime(2015, 1, 24, 15, 39, 58, 0);
			this.dtEnd.Location = new Point(267, 37);
			this.dtEnd.Name = "dtEnd";
			this.dtEnd.Properties.Appearance.Font = new Font("", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.dtEnd.Properties.Appearance.Options.UseFont = true;
			this.dtEnd.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo)});
			this.dtEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo)});
			this.dtEnd.Properties.DisplayFormat.FormatString = "";
			this.dtEnd.Properties.DisplayFormat.FormatType = FormatType.DateTime;
			this.dtEnd.Properties.EditFormat.FormatString = "";
			this.dtEnd.Properties.EditFormat.FormatType = FormatType.DateTime;
			this.dtEnd.Properties.Mask.EditMask = "";
			this.dtEnd.Size = new Size(111, 22);
			this.dtEnd.TabIndex = 1;
			this.dtEnd.EditValueChanged += new EventHandler(this.dtEnd_EditValueChanged);
			// 
			// lblDate
			// 
			this.lblDate.Appearance.Font = new Font("", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDate.Location = new Point(27, 40);
			this.lblDate.Name = "lblDate";
			this.lblDate.Size = new Size(40, 16);
			this.lblDate.TabIndex = 1;
			this.lblDate.Text = "";
			// 
			// panelGrid
			// 
			this.panelGrid.Controls.Add(this.gridControl);
			this.panelGrid.Dock = DockStyle.Fill;
			this.panelGrid.Location = new Point(0, 147);
			this.panelGrid.Name = "panelGrid";
			this.panelGrid.Size = new Size(1354, 294);
			this.panelGrid.TabIndex = 1;
			// 
			// gridControl
			// 
			this.gridControl.Dock = DockStyle.Fill;
			this.gridControl.Location = new Point(0, 0);
			this.gridControl.MainView = this.gridView;
			this.gridControl.Name = "gridControl";
			this.gridControl.RepositoryItems.AddRange(new RepositoryItem[] {
			this.repositoryItemProgressBar1,
			this.repositoryItemHyperLinkEdit1,
			this.repositoryItemImageComboBox1,
			this.repositoryItemHyperLinkEdit2,
			this.repositoryItemHyperLinkEdit3});
			this.gridControl.Size = new Size(1354, 294);
			this.gridControl.TabIndex = 0;
			this.gridControl.ViewCollection.AddRange(new BaseView[] {
			this.gridView});
			// 
			// gridView
			// 
			this.gridView.Appearance.BandPanel.BackColor = SystemColors.ActiveCaption;
			this.gridView.Appearance.BandPanel.Font = new Font("", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.gridView.Appearance.BandPanel.Options.UseBackColor = true;
			this.gridView.Appearance.BandPanel.Options.UseFont = true;
			this.gridView.Appearance.BandPanel.Options.UseTextOptions = true;
			this.gridView.Appearance.BandPanel.TextOptions.HAlignment = HorzAlignment.Center;
			this.gridView.Appearance.BandPanel.TextOptions.VAlignment = VertAlignment.Center;
			this.gridView.Appearance.BandPanel.TextOptions.WordWrap = WordWrap.NoWrap;
			this.gridView.Appearance.BandPanelBackground.BackColor = SystemColors.ActiveCaption;
			this.gridView.Appearance.BandPanelBackground.Options.UseBackColor = true;
			this.gridView.Appearance.FooterPanel.Font = new Font("", 9.75F, FontStyle.Bold);
			this.gridView.Appearance.FooterPanel.Options.UseFont = true;
			this.gridView.Appearance.HeaderPanel.Font = new Font("", 9.75F);
			this.gridView.Appearance.HeaderPanel.Options.UseFont = true;
			this.gridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridView.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
			this.gridView.Appearance.HeaderPanel.TextOptions.VAlignment = VertAlignment.Center;
			this.gridView.Appearance.HeaderPanel.TextOptions.WordWrap = WordWrap.NoWrap;
			this.gridView.Appearance.Row.Font = new Font("", 9F);
			this.gridView.Appearance.Row.Options.UseFont = true;
			this.gridView.Bands.AddRange(new GridBand[] {
			this.gridBand1,
			this.gridBand2,
			this.gridBand3,
			this.gridBand4});
			this.gridView.ColumnPanelRowHeight = 40;
			this.gridView.Columns.AddRange(new BandedGridColumn[] {
			this.colBillEdit,
			this.bandedGridColumn3,
			this.bandedGridColumn1,
			this.bandedGridColumn2,
			this.colStatusIcon,
			this.colDetsHistory,
			this.bandedGridColumn7,
			this.bandedGridColumn8,
			this.bandedGridColumn9,
			this.bandedGridColumn10,
			this.bandedGridColumn11,
			this.bandedGridColumn5,
			this.bandedGridColumn4,
			this.bandedGridColumn6,
			this.colProgress,
			this.bandedGridColumn13,
			this.bandedGridColumn14,
			this.bandedGridColumn16,
			this.bandedGridColumn17,
			this.bandedGridColumn15,
			this.bandedGridColumn12,
			this.colEdit});
			this.gridView.GridControl = this.gridControl;
			this.gridView.Name = "gridView";
			this.gridView.OptionsView.ColumnAutoWidth = false;
			this.gridView.OptionsView.EnableAppearanceOddRow = true;
			this.gridView.OptionsView.ShowFooter = true;
			this.gridView.OptionsView.ShowGroupPanel = false;
			this.gridView.ViewCaptionHeight = 160;
			this.gridView.RowCellClick += new RowCellClickEventHandler(this.gridView_RowCellClick);
			this.gridView.CustomDrawCell += new RowCellCustomDrawEventHandler(this.gridView_CustomDrawCell);
			// 
			// gridBand1
			// 
			this.gridBand1.Caption = "当票";
			this.gridBand1.Columns.Add(this.colBillEdit);
			this.gridBand1.Columns.Add(this.bandedGridColumn1);
			this.gridBand1.Columns.Add(this.bandedGridColumn2);
			this.gridBand1.Fixed = FixedStyle.Left;
			this.gridBand1.Name = "gridBand1";
			this.gridBand1.VisibleIndex = 0;
			this.gridBand1.Width = 382;
			// 
			// colBillEdit
			// 
			this.colBillEdit.AppearanceCell.Options.UseTextOptions = true;
			this.colBillEdit.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
			this.colBillEdit.Caption = "当票号";
			this.colBillEdit.ColumnEdit = this.repositoryItemHyperLinkEdit3;
			this.colBillEdit.FieldName = "BillNo";
			this.colBillEdit.Name = "colBillEdit";
			this.colBillEdit.OptionsColumn.AllowEdit = false;
			this.colBillEdit.Summary.AddRange(new GridSummaryItem[] {
			new GridColumnSummaryItem(SummaryItemType.Count)});
			this.colBillEdit.Visible = true;
			this.colBillEdit.Width = 106;
			// 
			// repositoryItemHyperLinkEdit3
			// 
			this.repositoryItemHyperLinkEdit3.AutoHeight = false;
			this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
			// 
			// bandedGridColumn1
			// 
			this.bandedGridColumn1.Caption = "客户";
			this.bandedGridColumn1.FieldName = "BorrowerName";
			this.bandedGridColumn1.MinWidth = 80;
			this.bandedGridColumn1.Name = "bandedGridColumn1";
			this.bandedGridColumn1.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn1.Visible = true;
			this.bandedGridColumn1.Width = 170;
			// 
			// bandedGridColumn2
			// 
			this.bandedGridColumn2.Caption = "证件号";
			this.bandedGridColumn2.FieldName = "BillHdr.RegisterNo";
			this.bandedGridColumn2.Name = "bandedGridColumn2";
			this.bandedGridColumn2.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn2.Visible = true;
			this.bandedGridColumn2.Width = 106;
			// 
			// gridBand2
			// 
			this.gridBand2.Caption = "客户与物品";
			this.gridBand2.Columns.Add(this.colStatusIcon);
			this.gridBand2.Columns.Add(this.colDetsHistory);
			this.gridBand2.Columns.Add(this.bandedGridColumn3);
			this.gridBand2.Columns.Add(this.bandedGridColumn4);
			this.gridBand2.Columns.Add(this.bandedGridColumn5);
			this.gridBand2.Columns.Add(this.bandedGridColumn6);
			this.gridBand2.Name = "gridBand2";
			this.gridBand2.VisibleIndex = 1;
			this.gridBand2.Width = 575;
			// 
			// colStatusIcon
			// 
			this.colStatusIcon.AppearanceCell.Options.UseTextOptions = true;
			this.colStatusIcon.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
			this.colStatusIcon.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
			this.colStatusIcon.Caption = "联系";
			this.colStatusIcon.ColumnEdit = this.repositoryItemImageComboBox1;
			this.colStatusIcon.FieldName = "BillHdr.ContactStatus";
			this.colStatusIcon.ImageAlignment = StringAlignment.Center;
			this.colStatusIcon.Name = "colStatusIcon";
			this.colStatusIcon.OptionsColumn.AllowEdit = false;
			this.colStatusIcon.Visible = true;
			this.colStatusIcon.Width = 51;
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
			this.imageList1.ImageStream = ((ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "");
			this.imageList1.Images.SetKeyName(1, "");
			this.imageList1.Images.SetKeyName(2, "");
			// 
			// colDetsHistory
			// 
			this.colDetsHistory.AppearanceCell.Font = new Font("", 8.25F, FontStyle.Underline);
			this.colDetsHistory.AppearanceCell.ForeColor = SystemColors.HotTrack;
			this.colDetsHistory.AppearanceCell.Options.UseFont = true;
			this.colDetsHistory.AppearanceCell.Options.UseForeColor = true;
			this.colDetsHistory.Caption = "电话";
			this.colDetsHistory.ColumnEdit = this.repositoryItemHyperLinkEdit2;
			this.colDetsHistory.FieldName = "Phone";
			this.colDetsHistory.Name = "colDetsHistory";
			this.colDetsHistory.OptionsColumn.AllowEdit = false;
			this.colDetsHistory.Visible = true;
			this.colDetsHistory.Width = 85;
			// 
			// repositoryItemHyperLinkEdit2
			// 
			this.repositoryItemHyperLinkEdit2.AutoHeight = false;
			this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
			// 
			// bandedGridColumn3
			// 
			this.bandedGridColumn3.Caption = "物品类别";
			this.bandedGridColumn3.FieldName = "GoodsGroupName";
			this.bandedGridColumn3.Name = "bandedGridColumn3";
			this.bandedGridColumn3.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn3.Visible = true;
			this.bandedGridColumn3.Width = 111;
			// 
			// bandedGridColumn4
			// 
			this.bandedGridColumn4.Caption = "物品名称";
			this.bandedGridColumn4.FieldName = "BillHdr.GoodsName";
			this.bandedGridColumn4.Name = "bandedGridColumn4";
			this.bandedGridColumn4.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn4.Visible = true;
			this.bandedGridColumn4.Width = 140;
			// 
			// bandedGridColumn5
			// 
			this.bandedGridColumn5.AppearanceCell.Options.UseTextOptions = true;
			this.bandedGridColumn5.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
			this.bandedGridColumn5.Caption = "续当";
			this.bandedGridColumn5.DisplayFormat.FormatString = "";
			this.bandedGridColumn5.DisplayFormat.FormatType = FormatType.Numeric;
			this.bandedGridColumn5.FieldName = "BillHdr.ExtendCount";
			this.bandedGridColumn5.Name = "bandedGridColumn5";
			this.bandedGridColumn5.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn5.Visible = true;
			this.bandedGridColumn5.Width = 48;
			// 
			// bandedGridColumn6
			// 
			this.bandedGridColumn6.Caption = "存放位置";
			this.bandedGridColumn6.FieldName = "BillHdr.Location";
			this.bandedGridColumn6.Name = "bandedGridColumn6";
			this.bandedGridColumn6.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn6.Visible = true;
			this.bandedGridColumn6.Width = 140;
			// 
			// gridBand3
			// 
			this.gridBand3.Caption = "当金";
			this.gridBand3.Columns.Add(this.bandedGridColumn7);
			this.gridBand3.Columns.Add(this.bandedGridColumn8);
			this.gridBand3.Columns.Add(this.bandedGridColumn9);
			this.gridBand3.Columns.Add(this.bandedGridColumn10);
			this.gridBand3.Columns.Add(this.bandedGridColumn11);
			this.gridBand3.Columns.Add(this.colProgress);
			this.gridBand3.Name = "gridBand3";
			this.gridBand3.VisibleIndex = 2;
			this.gridBand3.Width = 680;
			// 
			// bandedGridColumn7
			// 
			this.bandedGridColumn7.AppearanceCell.Options.UseTextOptions = true;
			this.bandedGridColumn7.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
			this.bandedGridColumn7.Caption = "当票日期";
			this.bandedGridColumn7.FieldName = "BillHdr.BillDate";
			this.bandedGridColumn7.Name = "bandedGridColumn7";
			this.bandedGridColumn7.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn7.Visible = true;
			this.bandedGridColumn7.Width = 100;
			// 
			// bandedGridColumn8
			// 
			this.bandedGridColumn8.AppearanceCell.Options.UseTextOptions = true;
			this.bandedGridColumn8.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
			this.bandedGridColumn8.Caption = "到期日";
			this.bandedGridColumn8.FieldName = "BillHdr.EndDate";
			this.bandedGridColumn8.Name = "bandedGridColumn8";
			this.bandedGridColumn8.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn8.Visible = true;
			this.bandedGridColumn8.Width = 100;
			// 
			// bandedGridColumn9
			// 
			this.bandedGridColumn9.AppearanceCell.Options.UseTextOptions = true;
			this.bandedGridColumn9.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
			this.bandedGridColumn9.Caption = "估价";
			this.bandedGridColumn9.DisplayFormat.FormatString = "";
			this.bandedGridColumn9.DisplayFormat.FormatType = FormatType.Numeric;
			this.bandedGridColumn9.FieldName = "BillHdr.Cost";
			this.bandedGridColumn9.Name = "bandedGridColumn9";
			this.bandedGridColumn9.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn9.Summary.AddRange(new GridSummaryItem[] {
			new GridColumnSummaryItem(SummaryItemType.Sum, "", "")});
			this.bandedGridColumn9.Visible = true;
			this.bandedGridColumn9.Width = 120;
			// 
			// bandedGridColumn10
			// 
			this.bandedGridColumn10.Caption = "当金";
			this.bandedGridColumn10.DisplayFormat.FormatString = "";
			this.bandedGridColumn10.DisplayFormat.FormatType = FormatType.Numeric;
			this.bandedGridColumn10.FieldName = "LoanAmount";
			this.bandedGridColumn10.Name = "bandedGridColumn10";
			this.bandedGridColumn10.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn10.Summary.AddRange(new GridSummaryItem[] {
			new GridColumnSummaryItem(SummaryItemType.Sum, "", "")});
			this.bandedGridColumn10.Visible = true;
			this.bandedGridColumn10.Width = 120;
			// 
			// bandedGridColumn11
			// 
			this.bandedGridColumn11.Caption = "综合费";
			this.bandedGridColumn11.DisplayFormat.FormatString = "";
			this.bandedGridColumn11.DisplayFormat.FormatType = FormatType.Numeric;
			this.bandedGridColumn11.FieldName = "BillHdr.BillMoney";
			this.bandedGridColumn11.Name = "bandedGridColumn11";
			this.bandedGridColumn11.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn11.Summary.AddRange(new GridSummaryItem[] {
			new GridColumnSummaryItem(SummaryItemType.Sum, "", "")});
			this.bandedGridColumn11.Visible = true;
			this.bandedGridColumn11.Width = 120;
			// 
			// colProgress
			// 
			this.colProgress.Caption = "期限进度";
			this.colProgress.ColumnEdit = this.repositoryItemProgressBar1;
			this.colProgress.FieldName = "DayProgress";
			this.colProgress.Name = "colProgress";
			this.colProgress.OptionsColumn.AllowEdit = false;
			this.colProgress.Visible = true;
			this.colProgress.Width = 120;
			// 
			// repositoryItemProgressBar1
			// 
			this.repositoryItemProgressBar1.EndColor = Color.Lime;
			this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
			this.repositoryItemProgressBar1.ShowTitle = true;
			// 
			// gridBand4
			// 
			this.gridBand4.Caption = "还款";
			this.gridBand4.Columns.Add(this.bandedGridColumn12);
			this.gridBand4.Columns.Add(this.bandedGridColumn13);
			this.gridBand4.Columns.Add(this.bandedGridColumn14);
			this.gridBand4.Columns.Add(this.bandedGridColumn15);
			this.gridBand4.Columns.Add(this.bandedGridColumn16);
			this.gridBand4.Columns.Add(this.bandedGridColumn17);
			this.gridBand4.Columns.Add(this.colEdit);
			this.gridBand4.Name = "gridBand4";
			this.gridBand4.VisibleIndex = 3;
			this.gridBand4.Width = 670;
			// 
			// bandedGridColumn12
			// 
			this.bandedGridColumn12.Caption = "状态";
			this.bandedGridColumn12.FieldName = "BillHdr.Status";
			this.bandedGridColumn12.Name = "bandedGridColumn12";
			this.bandedGridColumn12.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn12.Visible = true;
			// 
			// bandedGridColumn13
			// 
			this.bandedGridColumn13.Caption = "已还本金";
			this.bandedGridColumn13.DisplayFormat.FormatString = "";
			this.bandedGridColumn13.DisplayFormat.FormatType = FormatType.Numeric;
			this.bandedGridColumn13.FieldName = "BillHdr.GiveAmount";
			this.bandedGridColumn13.Name = "bandedGridColumn13";
			this.bandedGridColumn13.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn13.Summary.AddRange(new GridSummaryItem[] {
			new GridColumnSummaryItem(SummaryItemType.Sum, "", "")});
			this.bandedGridColumn13.Visible = true;
			this.bandedGridColumn13.Width = 100;
			// 
			// bandedGridColumn14
			// 
			this.bandedGridColumn14.Caption = "剩余本金";
			this.bandedGridColumn14.DisplayFormat.FormatString = "";
			this.bandedGridColumn14.DisplayFormat.FormatType = FormatType.Numeric;
			this.bandedGridColumn14.FieldName = "BalanceAmount";
			this.bandedGridColumn14.Name = "bandedGridColumn14";
			this.bandedGridColumn14.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn14.Summary.AddRange(new GridSummaryItem[] {
			new GridColumnSummaryItem(SummaryItemType.Sum, "", "")});
			this.bandedGridColumn14.Visible = true;
			this.bandedGridColumn14.Width = 100;
			// 
			// bandedGridColumn15
			// 
			this.bandedGridColumn15.Caption = "应付利息";
			this.bandedGridColumn15.DisplayFormat.FormatString = "";
			this.bandedGridColumn15.DisplayFormat.FormatType = FormatType.Numeric;
			this.bandedGridColumn15.FieldName = "CalcTotalRateAmount";
			this.bandedGridColumn15.Name = "bandedGridColumn15";
			this.bandedGridColumn15.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn15.Summary.AddRange(new GridSummaryItem[] {
			new GridColumnSummaryItem(SummaryItemType.Sum, "", "")});
			this.bandedGridColumn15.Visible = true;
			this.bandedGridColumn15.Width = 100;
			// 
			// bandedGridColumn16
			// 
			this.bandedGridColumn16.Caption = "已付综合费";
			this.bandedGridColumn16.DisplayFormat.FormatString = "";
			this.bandedGridColumn16.DisplayFormat.FormatType = FormatType.Numeric;
			this.bandedGridColumn16.FieldName = "BillHdr.GiveBillMoney";
			this.bandedGridColumn16.Name = "bandedGridColumn16";
			this.bandedGridColumn16.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn16.Summary.AddRange(new GridSummaryItem[] {
			new GridColumnSummaryItem(SummaryItemType.Sum, "", "")});
			this.bandedGridColumn16.Visible = true;
			this.bandedGridColumn16.Width = 100;
			// 
			// bandedGridColumn17
			// 
			this.bandedGridColumn17.Caption = "合计应付";
			this.bandedGridColumn17.DisplayFormat.FormatString = "";
			this.bandedGridColumn17.DisplayFormat.FormatType = FormatType.Numeric;
			this.bandedGridColumn17.FieldName = "TotalBalanceAmount";
			this.bandedGridColumn17.Name = "bandedGridColumn17";
			this.bandedGridColumn17.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn17.Summary.AddRange(new GridSummaryItem[] {
			new GridColumnSummaryItem(SummaryItemType.Sum, "", "")});
			this.bandedGridColumn17.Visible = true;
			this.bandedGridColumn17.Width = 120;
			// 
			// colEdit
			// 
			this.colEdit.Caption = "删除";
			this.colEdit.ColumnEdit = this.repositoryItemHyperLinkEdit1;
			this.colEdit.Name = "colEdit";
			this.colEdit.OptionsColumn.ReadOnly = true;
			this.colEdit.Visible = true;
			// 
			// repositoryItemHyperLinkEdit1
			// 
			this.repositoryItemHyperLinkEdit1.AutoHeight = false;
			this.repositoryItemHyperLinkEdit1.Image = ((Image)(resources.GetObject("repositoryItemHyperLinkEdit1.Image")));
			this.repositoryItemHyperLinkEdit1.ImageAlignment = HorzAlignment.Center;
			this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
			this.repositoryItemHyperLinkEdit1.MouseDown += new MouseEventHandler(this.repositoryItemHyperLinkEdit1_MouseDown);
			// 
			// panelSearch
			// 
			this.panelSearch.Controls.Add(this.btnExport);
			this.panelSearch.Controls.Add(this.btnSmsBox);
			this.panelSearch.Controls.Add(this.btnSendSms);
			this.panelSearch.Controls.Add(this.btnRefresh);
			this.panelSearch.Controls.Add(this.btnShow);
			this.panelSearch.Dock = DockStyle.Top;
			this.panelSearch.Location = new Point(0, 0);
			this.panelSearch.Name = "panelSearch";
			this.panelSearch.Size = new Size(1354, 45);
			this.panelSearch.TabIndex = 1;
			// 
			// btnExport
			// 
			this.btnExport.Image = ((Image)(resources.GetObject("btnExport.Image")));
			this.btnExport.Location = new Point(220, 6);
			this.btnExport.Name = "btnExport";
			this.btnExport.Size = new Size(98, 32);
			this.btnExport.TabIndex = 8;
			this.btnExport.Text = "";
			this.btnExport.Click += new EventHandler(this.btnExport_Click);
			// 
			// btnSmsBox
			// 
			this.btnSmsBox.Location = new Point(324, 6);
			this.btnSmsBox.Name = "btnSmsBox";
			this.btnSmsBox.Size = new Size(98, 32);
			this.btnSmsBox.Text = "照片";
			this.btnSmsBox.Click += new EventHandler(this.btnSmsBox_Click);
			// 
			// btnSendSms
			// 
			this.btnSendSms.Location = new Point(428, 6);
			this.btnSendSms.Name = "btnSendSms";
			this.btnSendSms.Size = new Size(98, 32);
			this.btnSendSms.Text = "短信";
			this.btnSendSms.Click += new EventHandler(this.btnSendSms_Click);
			// 
			// btnRefresh
			// 
			this.btnRefresh.Image = ((Image)(resources.GetObject("btnRefresh.Image")));
			this.btnRefresh.Location = new Point(116, 6);
			this.btnRefresh.Name = "btnRefresh";
			this.btnRefresh.Size = new Size(98, 32);
			this.btnRefresh.TabIndex = 7;
			this.btnRefresh.Text = "";
			this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
			// 
			// btnShow
			// 
			this.btnShow.Image = ((Image)(resources.GetObject("btnShow.Image")));
			this.btnShow.Location = new Point(12, 6);
			this.btnShow.Name = "btnShow";
			this.btnShow.Size = new Size(98, 32);
			this.btnShow.TabIndex = 6;
			this.btnShow.Text = "";
			this.btnShow.Click += new EventHandler(this.btnShow_Click);
			// 
			// lblBillType
			// 
			this.lblBillType.Appearance.Font = new Font("", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblBillType.Location = new Point(429, 40);
			this.lblBillType.Name = "lblBillType";
			this.lblBillType.Size = new Size(90, 16);
			this.lblBillType.TabIndex = 24;
			this.lblBillType.Text = "";
			// 
			// lookUpBillType
			// 
			this.lookUpBillType.EnterMoveNextControl = true;
			this.lookUpBillType.Location = new Point(552, 37);
			this.lookUpBillType.Name = "lookUpBillType";
			this.lookUpBillType.Properties.Appearance.Font = new Font("", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lookUpBillType.Properties.Appearance.Options.UseFont = true;
			this.lookUpBillType.Properties.AppearanceDropDown.Font = new Font("", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lookUpBillType.Properties.AppearanceDropDown.Options.UseFont = true;
			this.lookUpBillType.Properties.AppearanceDropDownHeader.Font = new Font("", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lookUpBillType.Properties.AppearanceDropDownHeader.Options.UseFont = true;
			this.lookUpBillType.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo)});
			this.lookUpBillType.Properties.Columns.AddRange(new LookUpColumnInfo[] {
			new LookUpColumnInfo("Name", "")});
			this.lookUpBillType.Properties.DisplayMember = "Name";
			this.lookUpBillType.Properties.NullText = "";
			this.lookUpBillType.Properties.PopupWidth = 240;
			this.lookUpBillType.Properties.ShowHeader = false;
			this.lookUpBillType.Properties.ValueMember = "";
			this.lookUpBillType.Size = new Size(185, 22);
			this.lookUpBillType.TabIndex = 2;
			// 
			// txtRegisterEnd
			// 
			this.txtRegisterEnd.EditValue = "";
			this.txtRegisterEnd.EnterMoveNextControl = true;
			this.txtRegisterEnd.Location = new Point(267, 68);
			this.txtRegisterEnd.Name = "txtRegisterEnd";
			this.txtRegisterEnd.Properties.Appearance.Font = new Font("", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtRegisterEnd.Properties.Appearance.Options.UseFont = true;
			this.txtRegisterEnd.Properties.MaxLength = 15;
			this.txtRegisterEnd.Size = new Size(111, 22);
			this.txtRegisterEnd.TabIndex = 4;
			// 
			// lblRegisterEnd
			// 
			this.lblRegisterEnd.Appearance.Font = new Font("", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblRegisterEnd.Location = new Point(256, 71);
			this.lblRegisterEnd.Name = "lblRegisterEnd";
			this.lblRegisterEnd.Size = new Size(5, 16);
			this.lblRegisterEnd.TabIndex = 26;
			this.lblRegisterEnd.Text = "";
			// 
			// chkAll
			// 
			this.chkAll.Location = new Point(429, 70);
			this.chkAll.Name = "chkAll";
			this.chkAll.Properties.Caption = "";
			this.chkAll.Size = new Size(128, 19);
			this.chkAll.TabIndex = 27;
			// 
			// chkOption
			// 
			this.chkOption.Location = new Point(552, 70);
			this.chkOption.Name = "chkOption";
			this.chkOption.Properties.Caption = "";
			this.chkOption.Size = new Size(128, 19);
			this.chkOption.TabIndex = 28;
			// 
			// LoanListBill
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(1354, 441);
			this.Controls.Add(this.panelGrid);
			this.Controls.Add(this.panelCondition);
			this.Controls.Add(this.panelSearch);
			this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
			this.Name = "LoanListBill";
			this.Text = "";
			((ISupportInitialize)(this.panelCondition)).EndInit();
			this.panelCondition.ResumeLayout(false);
			this.panelCondition.PerformLayout();
			((ISupportInitialize)(this.txtRegister.Properties)).EndInit();
			((ISupportInitialize)(this.dtStart.Properties.CalendarTimeProperties)).EndInit();
			((ISupportInitialize)(this.dtStart.Properties)).EndInit();
			((ISupportInitialize)(this.dtEnd.Properties.CalendarTimeProperties)).EndInit();
			((ISupportInitialize)(this.dtEnd.Properties)).EndInit();
			this.panelGrid.ResumeLayout(false);
			((ISupportInitialize)(this.gridControl)).EndInit();
			((ISupportInitialize)(this.gridView)).EndInit();
			((ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).EndInit();
			((ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
			((ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
			((ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
			((ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
			this.panelSearch.ResumeLayout(false);
			((ISupportInitialize)(this.lookUpBillType.Properties)).EndInit();
			((ISupportInitialize)(this.txtRegisterEnd.Properties)).EndInit();
			((ISupportInitialize)(this.chkAll.Properties)).EndInit();
			((ISupportInitialize)(this.chkOption.Properties)).EndInit();
			this.ResumeLayout(false);
		}

		private GroupControl panelCondition;
		private System.Windows.Forms.Panel panelGrid;
		private GridControl gridControl;
		private LabelControl lblDate;
		private DateEdit dtEnd;
		private SimpleButton btnSearch;
		private System.Windows.Forms.Panel panelSearch;
		private SimpleButton btnShow;
		private SimpleButton btnRefresh;
		private DateEdit dtStart;
		private TextEdit txtRegister;
		private LabelControl lblRegister;
		private LabelControl lblDateTo;
		private BandedGridView gridView;
		private BandedGridColumn colBillEdit;
		private BandedGridColumn bandedGridColumn7;
		private BandedGridColumn bandedGridColumn3;
		private BandedGridColumn bandedGridColumn9;
		private BandedGridColumn bandedGridColumn5;
		private BandedGridColumn colProgress;
		private RepositoryItemProgressBar repositoryItemProgressBar1;
		private BandedGridColumn bandedGridColumn1;
		private BandedGridColumn bandedGridColumn2;
		private BandedGridColumn colDetsHistory;
		private BandedGridColumn bandedGridColumn8;
		private BandedGridColumn bandedGridColumn10;
		private BandedGridColumn bandedGridColumn11;
		private BandedGridColumn bandedGridColumn12;
		private BandedGridColumn bandedGridColumn13;
		private BandedGridColumn bandedGridColumn14;
		private BandedGridColumn bandedGridColumn15;
		private BandedGridColumn bandedGridColumn16;
		private BandedGridColumn bandedGridColumn17;
		private BandedGridColumn colEdit;
		private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
		private SimpleButton btnExport;
		private SimpleButton btnSmsBox;
		private SimpleButton btnSendSms;
		private ImageList imageList1;
		private BandedGridColumn colStatusIcon;
		private RepositoryItemImageComboBox repositoryItemImageComboBox1;
		private BandedGridColumn bandedGridColumn4;
		private BandedGridColumn bandedGridColumn6;
		private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
		private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
		private GridBand gridBand1;
		private GridBand gridBand2;
		private GridBand gridBand3;
		private GridBand gridBand4;
		private LookUpEdit lookUpBillType;
		private LabelControl lblBillType;
		private LabelControl lblRegisterEnd;
		private TextEdit txtRegisterEnd;
		private CheckEdit chkAll;
		private CheckEdit chkOption;

		#endregion
	}
}
