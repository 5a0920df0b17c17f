/*
 * Lets a user build a phone order from header fields (number, date, name) above a grid of
 * PhoneOrderList rows. Rows are loaded from PhoneLogic when an order ID is given, or added one at
 * a time through the PhoneEntry dialog. Clicks on the grid's image and delete cells attach, view
 * or drop pictures and rows, tagging rows with a Status such as INSERT, UPDATE or DELETE. Rows
 * removed from the grid are kept in deleted_items, so Save can send tagged and removed rows
 * together to PhoneLogic.SetPhoneOrder. Save, View and ShowPhoneEntry share the stop_events flag,
 * so none of them starts while another is running.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Data.Account;
using Super.Account.Manager.Data.Phone;
using Super.Account.Manager.Entity.Phone;
using Super.Base.Util;
using Super.Base.Util.Queries;
using System.Linq;
using Super.Account.UI.Phone.Localization;

namespace Super.Account.UI.Phone
{
	public class PhoneList : DevExpress.XtraEditors.XtraForm
	{
		public string Invtype;

		/// <summary>
		/// Set at the start of Save, View and ShowPhoneEntry and cleared in their finally blocks.
		/// While it is true, a nested call returns at once, so a second click during a dialog does
		/// nothing.
		/// </summary>
		bool stop_events;
		string currenebt_folder;
		private Super.Base.Util.Enums.WorkMode mode;
		string invcode;
		decimal total_income;
		decimal total_item_income;
		int orderNo;

		PhoneOrderCostInfo item;
		PhoneOrderCostInfo discount;
		/// <summary>
		/// Holds stored rows (Status not INSERT) that were removed from the grid and marked DELETE.
		/// They are no longer in the grid's list, so Save appends them to what it sends.
		/// </summary>
		List<PhoneOrderList> deleted_items;
		private PhoneOrderInfo staff;

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Panel pnl_bottom;
		private DevExpress.XtraEditors.SimpleButton btn_cancel;
		private DevExpress.XtraEditors.SimpleButton btn_add;
		private DevExpress.XtraEditors.SimpleButton btn_Save;
		private DevExpress.XtraEditors.SimpleButton btn_delete;
		private System.Windows.Forms.Panel pnl_top;
		private DevExpress.XtraEditors.TextEdit txt_uniqueid;
		private DevExpress.XtraEditors.LabelControl lbl_uniqueid;
		private DevExpress.XtraEditors.DateEdit dt_date;
		private DevExpress.XtraEditors.LabelControl lbl_date;
		private System.Windows.Forms.Panel pnl_grid;
		private System.Windows.Forms.Panel pnl_buttons;
		private System.Windows.Forms.GroupBox grp_items;
		private DevExpress.XtraEditors.TextEdit txt_name;
		private DevExpress.XtraEditors.LabelControl lbl_name;
		private System.Windows.Forms.GroupBox grp_header;
		private DevExpress.XtraGrid.GridControl gridControl1;
		private GridView gridView1;
		private GridColumn colModel;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
		private GridColumn colQuantity;
		private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit2;
		private GridColumn colPrice;
		private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
		private GridColumn colAmount;
		private GridColumn colImage;
		private GridColumn colDelete;
		private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
		private GridColumn colName;
		private GridColumn colImei;
		private GridColumn colColor;
		private GridColumn colMemory;
		private GridColumn colBrand;
		private GridColumn colSerial;
		private GridColumn colState;
		private GridColumn colNote;
		private GridColumn colSupplier;
		private DevExpress.XtraEditors.SimpleButton simpleButton1;

		public Super.Base.Util.Enums.WorkMode Mode
		{
			get => mode;
			set => mode = value;
		}

		public PhoneList()
		{
			currenebt_folder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyComputer);
			deleted_items = new List<PhoneOrderList>();
			invcode = AppSecurity.COMPANY;
			InitializeComponent();
			FillEditors();
			FillProps();
		}

		/// <summary>
		/// Opens an existing order in Edit mode, with its rows as the grid source. If loading
		/// fails, the error is shown and closing is deferred to the Load event, because the
		/// constructor runs before the form is shown.
		/// </summary>
		public PhoneList(int orderID) : this()
		{
			try
			{
				Mode = Super.Base.Util.Enums.WorkMode.Edit;

				var list = PhoneLogic.GetPhoneOrderItems(orderID);
				gridControl1.DataSource = list;
			}
			catch (Exception ex)
			{
				MessageInfo.ShowError(Strings.PhoneEntry_PhoneList_PhoneList_Баримт_дууссаны_дараа_алдаа_гарсан_ + ex.Message, Strings._Мэдээлэл_);
				Load += (s, e) => Close();
			}
		}

		/// <summary>
		/// Binds the supplier lookup editor, whose ValueMember is Id and DisplayMember is Name.
		/// </summary>
		private void FillEditors()
		{

			repositoryItemLookUpEdit1.DataSource = PhoneLogic.GetSuppliers();
			var currencyList = PhoneLogic.GetCurrencies();
		}

		/// <summary>
		/// Replaces the designer's fixed EditValue, so a new order starts dated today.
		/// </summary>
		void FillProps()
		{
			var date = DateTime.Today;
			dt_date.DateTime = date;
		}

		bool Valid()
		{
			return true;
		}

		/// <summary>
		/// Builds a PhoneOrder from the header fields and the grid rows and hands both to
		/// PhoneLogic.SetPhoneOrder. On success the form closes with DialogResult.OK. On an
		/// exception the message is shown and the form stays open.
		/// </summary>
		void Save()
		{
			if (stop_events)
				return;

			try
			{
				stop_events = true;

				var item = new PhoneOrder();

				var check = 0;
				// check stays 0 when the text is not a whole number (for example "A12" gives 0),
				// while OrderNo still stores the raw text.
				int.TryParse(txt_uniqueid.Text, out check);
				item.OrderNo = txt_uniqueid.Text;
				item.OrderDate = dt_date.DateTime;
				item.Name = txt_name.Text;

				// Only a BindingList<PhoneOrderList> source is read. Any other source, or an empty
				// list, shows a warning and returns without saving, and finally still clears
				// stop_events.
				var list_items = gridControl1.DataSource as BindingList<PhoneOrderList>;
				if (list_items == null || list_items.Count == 0)
				{
					MessageInfo.ShowWarning(Strings.PhoneList_Item_not_exists, Strings.ViewListForm_SaveBasicProps_Info);
					return;
				}
				// Both totals take the sum of every row's Amount, including rows with a null
				// Status. For example, rows of 100 and 250.5 give 350.5.
				total_income = list_items.Sum(t => t.Amount);
				item.TotalCost = total_income;
				item.ItemCost = total_income;

				// Rows with a null Status are left out, so only tagged rows reach SetPhoneOrder.
				var all_items = list_items.Where(t => t.Status != null).ToList();

				foreach (var im in all_items)
				{
					// Picture bytes are read from the chosen path only when they are not already
					// loaded, so the image data travels with the row.
					if (im.File != null && im.File.Data == null)
					{
						im.File.Data = Tools.ImageToByteArray(im.File.FilePath);
					}
				}

				// Deleted rows are appended after the picture loop, so their files are not read
				// from disk.
				if (deleted_items.Count > 0)
					all_items.AddRange(deleted_items);


				// True when the parsed number equals orderNo. With orderNo at 0, a header of "0"
				// or any text that fails to parse counts as an edit.
				bool isEdit = orderNo == check;

				PhoneLogic.SetPhoneOrder(item, all_items, isEdit);
				MessageInfo.ShowInfo(Strings.PhoneList_Amjilttai_hadgalagdlaa_, Strings._Мэдээлэл_);
				DialogResult = DialogResult.OK;
				Close();
			}
			
			catch (Exception ex)
			{
				MessageBox.Show("Error " + ex.Message);
			}
			finally
			{
				stop_events = false;
			}
		}

		private void btn_Save_Click(object sender, EventArgs e)
		{
			Save();
		}



		/// <summary>
		/// Acts on the focused row after a grid click. The image column views or attaches a
		/// picture, and the delete column removes the row or only its picture; clicks in other
		/// columns do nothing.
		/// </summary>
		void View()
		{
			if (stop_events)
				return;

			try
			{
				stop_events = true;
				var item = gridView1.GetFocusedRow() as PhoneOrderList;
				if (item == null)
					return;

				if (gridView1.FocusedColumn == colImage)
				{
					if (item.File != null)
					{
						// Bytes are loaded once from FilePath and cached on the file, so later
						// views skip the disk.
						if (item.File.Data == null)
						{
							item.File.Data = Tools.ImageToByteArray(item.File.FilePath);
						}
						ImageViewer form = new ImageViewer(Tools.ByteArrayToImage(item.File.Data));
						form.Show();
					}
					else
					{
						OpenFileDialog dialog = new OpenFileDialog()
						{
							Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp, *.png)|*.jpg; *.jpeg; *.gif; *.bmp; *.png",
							Multiselect = false
						};

						if (dialog.ShowDialog() == DialogResult.OK)
						{
							// Multiselect is off, so this loop runs at most once. A row already
							// tagged INSERT keeps that tag, since it has not been stored yet.
							foreach (string file in dialog.FileNames)
							{
								var name = Path.GetFileName(file);
								var filemodel = new PhoneOrderFile()
								{
									FilePath = file,
									FileName = name,
									Status = "INSERT"
								};
								item.File = filemodel;
								item.FileName = name;
								if (item.Status != "INSERT")
								{
									item.Status = "UPDATE";
								}
							}
						}
					}
				}
				else if (gridView1.FocusedColumn == colDelete)
				{
					DialogResult result = DialogResult.Cancel;
					// Without a picture only Yes/No is offered. With a picture, Yes deletes the
					// row, No removes just the picture and Cancel does nothing.
					if (item.File == null)
					{
						result = MessageInfo.ShowQuestion(Strings.PhoneList_Устгамаар_байна_уу, Strings._Устгах_, MessageBoxButtons.YesNo);
					}
					else
					{
						var localizer = new ListDeleteQuestionLocalizer();
						var previous = DevExpress.XtraEditors.Controls.Localizer.Active;
						// The localizer is swapped in only for this question, to change the
						// wording of its dialog, and the previous one is put back right after.
						DevExpress.XtraEditors.Controls.Localizer.Active = localizer;
						result = MessageInfo.ShowQuestion(Strings.PhoneList_Зөвхөн_хүснэгтнээс_зураг_устгаж_болно_, Strings._Устгах_, MessageBoxButtons.YesNoCancel);
						DevExpress.XtraEditors.Controls.Localizer.Active = previous;
					}

					if (result == DialogResult.Yes)
					{
						// A row tagged INSERT was never stored, so it is simply dropped. A stored
						// row is kept in deleted_items so Save can send its deletion.
						if (item.Status != "INSERT")
						{
							item.Status = "DELETE";
							deleted_items.Add(item);
						}
						gridView1.DeleteRow(gridView1.FocusedRowHandle);
					}
					else if (item.File != null && result == DialogResult.No)
					{
						// Clearing the picture marks a stored row UPDATE, and the image cell is
						// redrawn to show the new FileName.
						if (item.Status != "INSERT")
						{
							item.Status = "UPDATE";
						}
						item.File = null;
						item.FileName = "MINIIDRIVE_WEB";
						gridView1.RefreshRowCell(gridView1.FocusedRowHandle, colImage);
					}
				}

			}
			catch (Exception ex)
			{
				// The error text depends on the clicked column; errors from other columns produce
				// no message.
				if (gridView1.FocusedColumn == colImage)
				{
					MessageInfo.ShowError(Strings.PhoneList_Зургийг_боловсруул양_алдаа__ + ex.Message, Strings._Мэдээлэл_);
				}
				else if (gridView1.FocusedColumn == colDelete)
				{
					MessageInfo.ShowError(Strings.PhoneList_Устгах_товч_дарахад_алдаа_ + ex.Message, Strings._Мэдээлэл_);
				}
			}
			finally
			{
				stop_events = false;
			}
		}

		private void gridView1_Click(object sender, EventArgs e)
		{
			View();
		}

		private void btn_cancel_Click(object sender, EventArgs e)
		{

			Close();

		}

		/// <summary>
		/// btn_add is hidden in the designer, so this handler runs only if the button is made
		/// visible.
		/// </summary>
		private void btn_add_Click(object sender, EventArgs e)
		{
			View();
		}

		/// <summary>
		/// Closes any wait message still showing once the form has loaded.
		/// </summary>
		private void PhoneList_Load(object sender, EventArgs e)
		{
			MessageInfo.CloseWait();
		}

		private void simpleButton1_Click(object sender, EventArgs e)
		{
			ShowPhoneEntry();
		}


		/// <summary>
		/// Opens PhoneEntry modally. On OK, its Item is added to the current list, or to a new
		/// BindingList when the grid has none, and that list is set back as the grid source.
		/// </summary>
		void ShowPhoneEntry()
		{
			if (stop_events)
				return;
			try
			{
				stop_events = true;
				MessageInfo.ShowWait(Strings.Уншиж_байна_, Strings._Новш_);
				PhoneEntry form = new PhoneEntry();
				// A saved phone is a new row of this order, stored when the order is saved.
				if (form.ShowDialog() == DialogResult.OK)
				{
					var list = gridControl1.DataSource as BindingList<PhoneOrderList> ?? new BindingList<PhoneOrderList>();
					list.Add(form.Item);
					gridControl1.DataSource = list;
				}
			}
			catch (Exception ex)
			{
				MessageInfo.ShowError(Strings.PhoneList_Барааны_дата_бэлтгэхэд_алдаа__ + ex.Message, Strings._Мэдээлэл_);
			}
			finally
			{
				stop_events = false;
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
		/// Lays out the header panel at the top, the buttons at the bottom and the grid filling the
		/// rest. The grid footer sums Quantity, Price and Amount. Image (bound to FileName,
		/// read-only, underlined) and Delete (hyperlink editor, fixed 60 wide) are the cells View
		/// reacts to. Supplier's VisibleIndex of 12 places it before Note.
		/// </summary>
		private void InitializeComponent()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(PhoneList));
			pnl_bottom = new System.Windows.Forms.Panel();
			pnl_buttons = new System.Windows.Forms.Panel();
			btn_cancel = new DevExpress.XtraEditors.SimpleButton();
			btn_delete = new DevExpress.XtraEditors.SimpleButton();
			btn_Save = new DevExpress.XtraEditors.SimpleButton();
			btn_add = new DevExpress.XtraEditors.SimpleButton();
			pnl_top = new System.Windows.Forms.Panel();
			grp_header = new System.Windows.Forms.GroupBox();
			simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
			lbl_uniqueid = new DevExpress.XtraEditors.LabelControl();
			txt_name = new DevExpress.XtraEditors.TextEdit();
			txt_uniqueid = new DevExpress.XtraEditors.TextEdit();
			lbl_name = new DevExpress.XtraEditors.LabelControl();
			lbl_date = new DevExpress.XtraEditors.LabelControl();
			dt_date = new DevExpress.XtraEditors.DateEdit();
			pnl_grid = new System.Windows.Forms.Panel();
			grp_items = new System.Windows.Forms.GroupBox();
			gridControl1 = new DevExpress.XtraGrid.GridControl();
			gridView1 = new GridView();
			colModel = new GridColumn();
			colQuantity = new GridColumn();
			colPrice = new GridColumn();
			colAmount = new GridColumn();
			colImage = new GridColumn();
			colName = new GridColumn();
			colImei = new GridColumn();
			colColor = new GridColumn();
			colMemory = new GridColumn();
			colBrand = new GridColumn();
			colSerial = new GridColumn();
			colState = new GridColumn();
			colNote = new GridColumn();
			colSupplier = new GridColumn();
			colDelete = new GridColumn();
			repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
			repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
			repositoryItemCalcEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
			repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			pnl_bottom.SuspendLayout();
			pnl_buttons.SuspendLayout();
			pnl_top.SuspendLayout();
			grp_header.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)txt_name.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)txt_uniqueid.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dt_date.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dt_date.Properties).BeginInit();
			pnl_grid.SuspendLayout();
			grp_items.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
			((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemHyperLinkEdit1).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemCalcEdit1).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemCalcEdit2).BeginInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit1).BeginInit();
			SuspendLayout();
			// 
			// pnl_bottom
			// 
			pnl_bottom.Controls.Add(pnl_buttons);
			pnl_bottom.Controls.Add(btn_add);
			pnl_bottom.Dock = DockStyle.Bottom;
			pnl_bottom.Location = new Point(0, 450);
			pnl_bottom.Name = "pnl_bottom";
			pnl_bottom.Size = new Size(945, 39);
			pnl_bottom.TabIndex = 1;
			// 
			// pnl_buttons
			// 
			pnl_buttons.Controls.Add(btn_cancel);
			pnl_buttons.Controls.Add(btn_delete);
			pnl_buttons.Controls.Add(btn_Save);
			pnl_buttons.Dock = DockStyle.Right;
			pnl_buttons.Location = new Point(514, 0);
			pnl_buttons.Name = "pnl_buttons";
			pnl_buttons.Size = new Size(431, 39);
			pnl_buttons.TabIndex = 7;
			// 
			// btn_cancel
			// 
			btn_cancel.Image = (Image)resources.GetObject("btn_cancel.Image");
			btn_cancel.Location = new Point(314, 4);
			btn_cancel.Name = "btn_cancel";
			btn_cancel.Size = new Size(98, 32);
			btn_cancel.TabIndex = 1;
			btn_cancel.Text = "Cancel";
			btn_cancel.Click += new EventHandler(btn_cancel_Click);
			// 
			// btn_delete
			// 
			btn_delete.Image = (Image)resources.GetObject("btn_delete.Image");
			btn_delete.Location = new Point(106, 4);
			btn_delete.Name = "btn_delete";
			btn_delete.Size = new Size(98, 32);
			btn_delete.TabIndex = 2;
			btn_delete.Text = "Delete";
			// 
			// btn_Save
			// 
			btn_Save.Image = (Image)resources.GetObject("btn_Save.Image");
			btn_Save.Location = new Point(210, 4);
			btn_Save.Name = "btn_Save";
			btn_Save.Size = new Size(98, 32);
			btn_Save.TabIndex = 3;
			btn_Save.Text = "Save";
			btn_Save.Click += new EventHandler(btn_Save_Click);
			// 
			// btn_add
			// 
			btn_add.Image = (Image)resources.GetObject("btn_add.Image");
			btn_add.Location = new Point(12, 3);
			btn_add.Name = "btn_add";
			btn_add.Size = new Size(98, 32);
			btn_add.TabIndex = 5;
			btn_add.Text = "Add";
			btn_add.Visible = false;
			btn_add.Click += new EventHandler(btn_add_Click);
			// 
			// pnl_top
			// 
			pnl_top.Controls.Add(grp_header);
			pnl_top.Dock = DockStyle.Top;
			pnl_top.Location = new Point(0, 0);
			pnl_top.Name = "pnl_top";
			pnl_top.Size = new Size(945, 79);
			pnl_top.TabIndex = 2;
			// 
			// grp_header
			// 
			grp_header.Controls.Add(simpleButton1);
			grp_header.Controls.Add(lbl_uniqueid);
			grp_header.Controls.Add(txt_name);
			grp_header.Controls.Add(txt_uniqueid);
			grp_header.Controls.Add(lbl_name);
			grp_header.Controls.Add(lbl_date);
			grp_header.Controls.Add(dt_date);
			grp_header.Dock = DockStyle.Fill;
			grp_header.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			grp_header.Location = new Point(0, 0);
			grp_header.Margin = new Padding(3, 50, 3, 3);
			grp_header.Name = "grp_header";
			grp_header.Size = new Size(945, 79);
			grp_header.TabIndex = 51;
			grp_header.TabStop = false;
			grp_header.Text = "Order";
			// 
			// simpleButton1
			// 
			simpleButton1.Appearance.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			simpleButton1.Appearance.Options.UseFont = true;
			simpleButton1.Image = (Image)resources.GetObject("simpleButton1.Image");
			simpleButton1.Location = new Point(28, 50);
			simpleButton1.Name = "simpleButton1";
			simpleButton1.Size = new Size(113, 23);
			simpleButton1.TabIndex = 4;
			simpleButton1.Text = "Add phone";
			simpleButton1.Click += new EventHandler(simpleButton1_Click);
			// 
			// lbl_uniqueid
			// 
			lbl_uniqueid.Appearance.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lbl_uniqueid.Location = new Point(28, 25);
			lbl_uniqueid.Name = "lbl_uniqueid";
			lbl_uniqueid.Size = new Size(113, 16);
			lbl_uniqueid.TabIndex = 0;
			lbl_uniqueid.Text = "Order number";
			// 
			// txt_name
			// 
			txt_name.EditValue = "";
			txt_name.Location = new Point(576, 22);
			txt_name.Name = "txt_name";
			txt_name.Properties.Appearance.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txt_name.Properties.Appearance.Options.UseFont = true;
			txt_name.Size = new Size(246, 22);
			txt_name.TabIndex = 50;
			// 
			// txt_uniqueid
			// 
			txt_uniqueid.EditValue = "0";
			txt_uniqueid.Location = new Point(162, 22);
			txt_uniqueid.Name = "txt_uniqueid";
			txt_uniqueid.Properties.Appearance.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txt_uniqueid.Properties.Appearance.Options.UseFont = true;
			txt_uniqueid.Size = new Size(117, 22);
			txt_uniqueid.TabIndex = 1;
			// 
			// lbl_name
			// 
			lbl_name.Appearance.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lbl_name.Location = new Point(514, 25);
			lbl_name.Name = "lbl_name";
			lbl_name.Size = new Size(55, 16);
			lbl_name.TabIndex = 49;
			lbl_name.Text = "Name";
			// 
			// lbl_date
			// 
			lbl_date.Appearance.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lbl_date.Location = new Point(299, 25);
			lbl_date.Name = "lbl_date";
			lbl_date.Size = new Size(40, 16);
			lbl_date.TabIndex = 2;
			lbl_date.Text = "Date";
			// 
			// dt_date
			// 
			dt_date.EditValue = new DateTime(2015, 1, 24, 15, 39, 58, 0);
			dt_date.Location = new Point(363, 22);
			dt_date.Name = "dt_date";
			dt_date.Properties.Appearance.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			dt_date.Properties.Appearance.Options.UseFont = true;
			dt_date.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			dt_date.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			dt_date.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
			dt_date.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			dt_date.Properties.EditFormat.FormatString = "yyyy-MM-dd";
			dt_date.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			dt_date.Properties.Mask.EditMask = "yyyy-MM-dd";
			dt_date.Size = new Size(142, 22);
			dt_date.TabIndex = 3;
			// 
			// pnl_grid
			// 
			pnl_grid.Controls.Add(grp_items);
			pnl_grid.Dock = DockStyle.Fill;
			pnl_grid.Location = new Point(0, 79);
			pnl_grid.Name = "pnl_grid";
			pnl_grid.Size = new Size(945, 371);
			pnl_grid.TabIndex = 5;
			// 
			// grp_items
			// 
			grp_items.Controls.Add(gridControl1);
			grp_items.Dock = DockStyle.Fill;
			grp_items.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			grp_items.Location = new Point(0, 0);
			grp_items.Name = "grp_items";
			grp_items.Size = new Size(945, 371);
			grp_items.TabIndex = 1;
			grp_items.TabStop = false;
			grp_items.Text = "Items";
			// 
			// gridControl1
			// 
			gridControl1.Dock = DockStyle.Fill;
			gridControl1.Location = new Point(3, 19);
			gridControl1.MainView = gridView1;
			gridControl1.Name = "gridControl1";
			gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				repositoryItemHyperLinkEdit1,
				repositoryItemCalcEdit1,
				repositoryItemCalcEdit2,
				repositoryItemLookUpEdit1});
			gridControl1.Size = new Size(939, 349);
			gridControl1.TabIndex = 1;
			gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				gridView1});
			// 
			// gridView1
			// 
			gridView1.Appearance.FooterPanel.Font = new Font("Tahoma", 9.75f);
			gridView1.Appearance.FooterPanel.Options.UseFont = true;
			gridView1.Appearance.GroupRow.Font = new Font("Tahoma", 9.75f);
			gridView1.Appearance.GroupRow.Options.UseFont = true;
			gridView1.Appearance.Row.Font = new Font("Tahoma", 9.75f);
			gridView1.Appearance.Row.Options.UseFont = true;
			gridView1.ColumnPanelRowHeight = 40;
			gridView1.Columns.AddRange(new GridColumn[] {
				colModel,
				colQuantity,
				colPrice,
				colAmount,
				colImage,
				colName,
				colImei,
				colColor,
				colMemory,
				colBrand,
				colSerial,
				colState,
				colNote,
				colSupplier,
				colDelete});
			gridView1.GridControl = gridControl1;
			gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
				new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "")});
			gridView1.IndicatorWidth = 30;
			gridView1.Name = "gridView1";
			gridView1.OptionsNavigation.AutoFocusNewRow = true;
			gridView1.OptionsNavigation.EnterMoveNextColumn = true;
			gridView1.OptionsView.ColumnAutoWidth = false;
			gridView1.OptionsView.ShowFooter = true;
			gridView1.OptionsView.ShowGroupPanel = false;
			gridView1.Click += new EventHandler(gridView1_Click);
			// 
			// colModel
			// 
			SetHeaderAppearance(colModel);
			colModel.Caption = "Model";
			colModel.FieldName = "Model";
			colModel.Name = "colModel";
			colModel.Visible = true;
			colModel.VisibleIndex = 0;
			colModel.Width = 124;
			// 
			// colQuantity
			// 
			SetHeaderAppearance(colQuantity);
			colQuantity.Caption = "Quantity";
			colQuantity.FieldName = "Quantity";
			colQuantity.Name = "colQuantity";
			colQuantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
				new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:n2}")});
			colQuantity.Visible = true;
			colQuantity.VisibleIndex = 1;
			colQuantity.Width = 100;
			// 
			// colPrice
			// 
			SetHeaderAppearance(colPrice);
			colPrice.Caption = "Price";
			colPrice.FieldName = "Price";
			colPrice.Name = "colPrice";
			colPrice.OptionsColumn.AllowEdit = false;
			colPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
				new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Price", "{0:n2}")});
			colPrice.Visible = true;
			colPrice.VisibleIndex = 2;
			colPrice.Width = 100;
			// 
			// colAmount
			// 
			SetHeaderAppearance(colAmount);
			colAmount.Caption = "Amount";
			colAmount.FieldName = "Amount";
			colAmount.Name = "colAmount";
			colAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
				new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:n2}")});
			colAmount.Visible = true;
			colAmount.VisibleIndex = 3;
			colAmount.Width = 100;
			// 
			// colImage
			// 
			colImage.AppearanceCell.Font = new Font("Tahoma", 9.75f, FontStyle.Underline);
			colImage.AppearanceCell.ForeColor = SystemColors.Highlight;
			colImage.AppearanceCell.Options.UseFont = true;
			colImage.AppearanceCell.Options.UseForeColor = true;
			SetHeaderAppearance(colImage);
			colImage.Caption = "Image";
			colImage.FieldName = "FileName";
			colImage.Name = "colImage";
			colImage.OptionsColumn.AllowEdit = false;
			colImage.Visible = true;
			colImage.VisibleIndex = 4;
			colImage.Width = 133;
			// 
			// colName
			// 
			SetHeaderAppearance(colName);
			colName.Caption = "Name";
			colName.FieldName = "Name";
			colName.Name = "colName";
			colName.Visible = true;
			colName.VisibleIndex = 5;
			colName.Width = 102;
			// 
			// colImei
			// 
			SetHeaderAppearance(colImei);
			colImei.Caption = "IMEI";
			colImei.FieldName = "Imei";
			colImei.Name = "colImei";
			colImei.Visible = true;
			colImei.VisibleIndex = 6;
			colImei.Width = 85;
			// 
			// colColor
			// 
			SetHeaderAppearance(colColor);
			colColor.Caption = "Color";
			colColor.FieldName = "Color";
			colColor.Name = "colColor";
			colColor.Visible = true;
			colColor.VisibleIndex = 7;
			colColor.Width = 89;
			// 
			// colMemory
			// 
			SetHeaderAppearance(colMemory);
			colMemory.Caption = "Memory";
			colMemory.FieldName = "Memory";
			colMemory.Name = "colMemory";
			colMemory.Visible = true;
			colMemory.VisibleIndex = 8;
			colMemory.Width = 116;
			// 
			// colBrand
			// 
			SetHeaderAppearance(colBrand);
			colBrand.Caption = "Brand";
			colBrand.FieldName = "Brand";
			colBrand.Name = "colBrand";
			colBrand.Visible = true;
			colBrand.VisibleIndex = 9;
			colBrand.Width = 84;
			// 
			// colSerial
			// 
			SetHeaderAppearance(colSerial);
			colSerial.Caption = "Serial number";
			colSerial.FieldName = "SerialNo";
			colSerial.Name = "colSerial";
			colSerial.Visible = true;
			colSerial.VisibleIndex = 10;
			colSerial.Width = 85;
			// 
			// colState
			// 
			SetHeaderAppearance(colState);
			colState.Caption = "State";
			colState.FieldName = "State";
			colState.Name = "colState";
			colState.Visible = true;
			colState.VisibleIndex = 11;
			colState.Width = 60;
			// 
			// colNote
			// 
			SetHeaderAppearance(colNote);
			colNote.Caption = "Note";
			colNote.FieldName = "Note";
			colNote.Name = "colNote";
			colNote.Visible = true;
			colNote.VisibleIndex = 13;
			colNote.Width = 93;
			// 
			// colSupplier
			// 
			SetHeaderAppearance(colSupplier);
			colSupplier.Caption = "Supplier";
			colSupplier.FieldName = "Supplier";
			colSupplier.Name = "colSupplier";
			colSupplier.Visible = true;
			colSupplier.VisibleIndex = 12;
			colSupplier.Width = 107;
			// 
			// colDelete
			// 
			colDelete.AppearanceCell.Options.UseTextOptions = true;
			colDelete.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			SetHeaderAppearance(colDelete);
			colDelete.Caption = "Delete";
			colDelete.ColumnEdit = repositoryItemHyperLinkEdit1;
			colDelete.MaxWidth = 60;
			colDelete.MinWidth = 60;
			colDelete.Name = "colDelete";
			colDelete.Visible = true;
			colDelete.VisibleIndex = 14;
			colDelete.Width = 60;
			// 
			// repositoryItemHyperLinkEdit1
			// 
			repositoryItemHyperLinkEdit1.AutoHeight = false;
			repositoryItemHyperLinkEdit1.Image = (Image)resources.GetObject("repositoryItemHyperLinkEdit1.Image");
			repositoryItemHyperLinkEdit1.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
			repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
			// 
			// repositoryItemCalcEdit1
			// 
			repositoryItemCalcEdit1.AutoHeight = false;
			repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			repositoryItemCalcEdit1.DisplayFormat.FormatString = "n2";
			repositoryItemCalcEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			repositoryItemCalcEdit1.EditFormat.FormatString = "n2";
			repositoryItemCalcEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			repositoryItemCalcEdit1.Mask.EditMask = "n0";
			repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
			repositoryItemCalcEdit1.Precision = 0;
			// 
			// repositoryItemCalcEdit2
			// 
			repositoryItemCalcEdit2.AutoHeight = false;
			repositoryItemCalcEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			repositoryItemCalcEdit2.DisplayFormat.FormatString = "n2";
			repositoryItemCalcEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			repositoryItemCalcEdit2.EditFormat.FormatString = "n2";
			repositoryItemCalcEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			repositoryItemCalcEdit2.Mask.EditMask = "n2";
			repositoryItemCalcEdit2.Name = "repositoryItemCalcEdit2";
			// 
			// repositoryItemLookUpEdit1
			// 
			repositoryItemLookUpEdit1.Appearance.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			repositoryItemLookUpEdit1.Appearance.Options.UseFont = true;
			repositoryItemLookUpEdit1.AppearanceDropDown.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			repositoryItemLookUpEdit1.AppearanceDropDown.Options.UseFont = true;
			repositoryItemLookUpEdit1.AutoHeight = false;
			repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
			repositoryItemLookUpEdit1.DisplayMember = "Name";
			repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
			repositoryItemLookUpEdit1.NullText = "";
			repositoryItemLookUpEdit1.ShowHeader = false;
			repositoryItemLookUpEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			repositoryItemLookUpEdit1.ValueMember = "Id";
			// 
			// PhoneList
			// 
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(945, 489);
			Controls.Add(pnl_grid);
			Controls.Add(pnl_top);
			Controls.Add(pnl_bottom);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Icon = (Icon)resources.GetObject("$this.Icon");
			Name = "PhoneList";
			SizeGripStyle = SizeGripStyle.Hide;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Phone order";
			Load += new EventHandler(PhoneList_Load);
			pnl_bottom.ResumeLayout(false);
			pnl_buttons.ResumeLayout(false);
			pnl_top.ResumeLayout(false);
			grp_header.ResumeLayout(false);
			grp_header.PerformLayout();
			((System.ComponentModel.ISupportInitialize)txt_name.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)txt_uniqueid.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)dt_date.Properties.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)dt_date.Properties).EndInit();
			pnl_grid.ResumeLayout(false);
			grp_items.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
			((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemHyperLinkEdit1).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemCalcEdit1).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemCalcEdit2).EndInit();
			((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit1).EndInit();
			ResumeLayout(false);
		}

		/// <summary>
		/// Gives every column header the same font and centred, wrapped text. With
		/// ColumnPanelRowHeight at 40, long captions such as Serial number can wrap onto two lines.
		/// </summary>
		private static void SetHeaderAppearance(GridColumn column)
		{
			column.AppearanceHeader.Font = new Font("Tahoma", 9.75f);
			column.AppearanceHeader.Options.UseFont = true;
			column.AppearanceHeader.Options.UseTextOptions = true;
			column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			column.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			column.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		}
	}
}
