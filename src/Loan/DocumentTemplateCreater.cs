/*
 * Lists saved contract templates in a grid and lets the user start a new one, edit its rich-text
 * design, save it, or mark it with Status "R" from the grid's delete cell. Reset reloads the list
 * from LoanLogic. On its first call it also builds a one-row mail-merge table from a configuration
 * string and a dialog holding one editor, which every design session reuses. btnDesign_Click loads
 * _model's RTF blob into that editor and, on OK, stores the editor's RTF back on _model as UTF-8
 * bytes. Save then writes _model through LoanLogic. _model is shared by all handlers, and Reset
 * replaces it with a new one whose Status is "N".
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Entity.Loan.Auto;
using Super.Base.Controls;
using Super.Base.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
namespace Super.Account.UI.Loan
{
	public class DocumentTemplateCreater : XtraForm
	{
		/// <summary>
		/// Semicolon-separated entries of the form "&lt;&lt;key:value&gt;&gt;", read from
		/// configuration in Reset(true).
		/// </summary>
		private string contractTemplateFieldStr = "";
		/// <summary>
		/// Mail-merge source with one column per configuration key and a single row; it stays null
		/// when the configuration lookup returns null.
		/// </summary>
		private DataTable conractDataTable;
		/// <summary>
		/// Created only in Reset(true) and hosted in _form, so the same editor and dialog serve
		/// every design session.
		/// </summary>
		private DocumentTemplate _document;
		private Form _form;
		/// <summary>
		/// Template being edited. "N" is set by Reset, "E" after an edit, and "R" on a clone saved
		/// from the delete cell.
		/// </summary>
		private Manager.Template _model;
		/// <summary>
		/// Rows written into the first table of each loaded document by RichEdit_DocumentLoaded.
		/// </summary>
		private List<BillAsset> billAssetList = new List<BillAsset>
		{
			new BillAsset
			{
				AssetTypeName = "Дугаар",
				AssetAmount = 60000000m,
				AssetOrg = "Утга",
				AssetName = "Үнд',өмнөх,хойхх\"ырнийбат\"\""
			},
			new BillAsset
			{
				AssetTypeName = "А123123",
				AssetAmount = 50000000m,
				AssetOrg = "Утга",
				AssetName = "Үндснийдүнкирилл2"
			}
		};
		private IContainer components;
		private TextEdit _txtID;
		private LabelControl labelControl1;
		private TextEdit _txtName;
		private LabelControl labelControl3;
		private GridControl grid;
		private GridView radGridView;
		private GridColumn columnId;
		private GridColumn columnName;
		private PanelControl panelControl1;
		private PanelControl panelControl2;
		private SimpleButton btnDesign;
		private SimpleButton btnNew;
		private SimpleButton btnSave;
		private PanelControl panelControl3;
		private SimpleButton btnUpload;
		private GridColumn columnNew2;
		private LabelControl labelControl4;
		private LabelControl labelControl2;
		private RepositoryItemHyperLinkEdit _view;
		private GridColumn columnView;
		private RepositoryItemHyperLinkEdit _delete;
		private LabelControl labelControl5;
		private LabelControl labelControl6;
		private TextEdit _txtDisplayName;
		private GridColumn columnDisplayName;
		public DocumentTemplateCreater()
		{
			// Must run first, because ClearForm and Reset use the controls it creates.
			InitializeComponent();
			ClearForm();
			Reset(true);
		}

		private void ClearForm()
		{
			// The designer disables _txtID, so focus normally goes to _txtName.
			_txtDisplayName.Text = (_txtName.Text = (_txtID.Text = ""));
			if (_txtID.Enabled)
			{
				_txtID.Focus();
			}
			else
			{
				_txtName.Focus();
			}
			ViewButton(false);
		}

		private void Reset(bool isNew)
		{
			List<Manager.Template> templates = LoanLogic.GetTemplates();
			grid.DataSource = templates;
			if (isNew)
			{
				contractTemplateFieldStr = Manager.Common.Configuration.GetConfigurationById("ContractTemplateFieldValue");
				if (contractTemplateFieldStr != null)
				{
					conractDataTable = new DataTable();
					Dictionary<string, string> dictionary = new Dictionary<string, string>();
					// Example: "<<gereePhone:x>>" loses its brackets, giving key "gereePhone" and
					// value "x", which the switch then replaces. Empty pieces from a trailing ';'
					// are skipped. An entry with no colon throws at [1], a duplicate key throws at
					// Add, and for "a:b:c" the value is "b".
					string[] array = contractTemplateFieldStr.Split(';');
					foreach (string text in array)
					{
						if (!(text == ""))
						{
							string key = text.Replace("<<", "").Replace(">>", "").Split(':')[0];
							string value = text.Replace("<<", "").Replace(">>", "").Split(':')[1];
							// These five keys take their value from configuration properties
							// instead of from the string.
							switch (key)
							{
							case "gereeorgNovat":
								value = Manager.Common.Configuration.GereeOrgName;
								break;
							case "gereedirectorShotName":
								value = Manager.Common.Configuration.GereeDirectorShortName;
								break;
							case "gereePhone":
								value = Manager.Common.Configuration.GereePhone;
								break;
							case "gereeAddress":
								value = Manager.Common.Configuration.GereeAddress;
								break;
							case "gereedans":
								value = Manager.Common.Configuration.GereeDans;
								break;
							}
							dictionary.Add(key, value);
							conractDataTable.Columns.Add(key);
						}
					}
					// A single row, so every merge field resolves against one record.
					DataRow dataRow = conractDataTable.NewRow();
					foreach (KeyValuePair<string, string> item in dictionary)
					{
						dataRow[item.Key] = item.Value;
					}
					conractDataTable.Rows.Add(dataRow);
				}
				_document = new DocumentTemplate
				{
					Dock = DockStyle.Fill
				};
				// Subscribed once, because _document is only built when isNew is true.
				_document.richEdit.DocumentLoaded += RichEdit_DocumentLoaded;
				_document.richEdit.Options.MailMerge.DataSource = conractDataTable;
				_document.richEdit.Options.MailMerge.ViewMergedData = true;
				_document.isFromRelaxmentOrContract = true;
				_form = new Form
				{
					Size = new Size(800, 600),
					StartPosition = FormStartPosition.CenterScreen
				};
				_form.Controls.Add(_document);
			}
			_model = new Manager.Template
			{
				Status = "N"
			};
			ClearForm();
			if (templates.Count() > 0)
			{
				// The next ID is the highest existing one plus one, so IDs 3 and 7 give 8.
				int num = templates.Max((Manager.Template t) => t.Id) + 1;
				_txtID.Text = num.ToString();
			}
			else
			{
				_txtID.Text = "1";
			}
		}

		private void RichEdit_DocumentLoaded(object sender, EventArgs e)
		{
			// btnDesign_Click turns merged view off before loading a blob; this turns it back on
			// after every load.
			_document.richEdit.Options.MailMerge.ViewMergedData = true;
			Table table = _document.richEdit.Document.Tables.FirstOrDefault();
			if (table == null)
			{
				return;
			}
			// Rows[1] is the first filled row, so the table needs at least two rows. For i ≥ 1 a
			// new row goes after row i, so two items fill rows 1 and 2.
			TableRow tableRow = table.Rows[1];
			for (int i = 0; i < billAssetList.Count; i++)
			{
				TableRow tableRow2;
				if (i == 0)
				{
					tableRow2 = tableRow;
				}
				else
				{
					tableRow2 = table.Rows.InsertAfter(i);
				}
				TableRow1(tableRow2, billAssetList[i]);
			}
		}

		private void TableRow1(TableRow row, BillAsset item)
		{
			// Text is inserted at the start of each cell, so the row must have at least six cells.
			Document document = _document.richEdit.Document;
			document.InsertText(row.Cells[0].Range.Start, item.AssetTypeName);
			document.InsertText(row.Cells[1].Range.Start, Tools.NumberToStringFormat((decimal)item.AssetAmount, 0, true));
			document.InsertText(row.Cells[2].Range.Start, item.AssetOrg);
			document.InsertText(row.Cells[3].Range.Start, item.AssetGerchilgeeNo);
			document.InsertText(row.Cells[4].Range.Start, item.AssetRealGerchilgeeNo);
			document.InsertText(row.Cells[5].Range.Start, item.AssetName);
		}

		private void ViewButton(bool isFile = false)
		{
			// Both buttons sit at the same spot and both call btnDesign_Click, so only one is
			// shown at a time.
			btnDesign.Visible = !isFile;
			btnUpload.Visible = isFile;
		}

		private void Save()
		{
			try
			{
				if (_model == null)
				{
					return;
				}
				if (string.IsNullOrEmpty(_txtID.Text) || string.IsNullOrEmpty(_txtName.Text) || string.IsNullOrEmpty(_txtDisplayName.Text))
				{
					MessageInfo.ShowWarning("Загварын мэдээллээ бүрэн бөглөнө үү!", "Анхааруулга");
					_txtName.Focus();
					return;
				}
				// A design must have been made through btnDesign_Click first, because only that
				// sets the blob.
				if (_model.DesignFileBlob == null || _model.DesignFileBlob.Length == 0)
				{
					MessageInfo.ShowWarning("Загвар мэдээлэл дизайн хэсэг хоосон байна. Та дизайн хэсгээ эхлээд  үүсгэнэ үү", "Анхааруулга");
					btnDesign.Focus();
					return;
				}
				_model.Id = Tools.ConvertObjectToInt(_txtID.Text);
				_model.Name = _txtName.Text;
				_model.DisplayName = _txtDisplayName.Text;
				// The blob stored is the copy saved on the model after the design dialog, not
				// whatever the shared editor holds at this moment.
				LoanLogic.SaveTemplate(_model);
				// isNew false keeps the existing editor and dialog but replaces _model. The editor
				// is then cleared for the next template.
				Reset(isNew: false);
				_document.richEdit.ResetText();
			}
			catch (Exception ex)
			{
				MessageInfo.ShowError(ex.Message, "Алдаа");
			}
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			Save();
		}

		private void btnNew_Click(object sender, EventArgs e)
		{
			// The question is asked only for a model in Status "E". Any other case just resets.
			if (_model != null && _model.Status == "E" && MessageInfo.ShowQuestion("Та хадгалаар хүсэлтээ идэвхжүүлэх үү", "Анхаараарай", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				Save();
			}
			else
			{
				Reset(isNew: false);
			}
		}

		private void btnDesign_Click(object sender, EventArgs e)
		{
			if (_model.DesignFileBlob != null)
			{
				// Merged view is off while designing, so the raw merge fields can be edited.
				_document.richEdit.Options.MailMerge.ViewMergedData = false;
				_document.richEdit.LoadDocument(new MemoryStream(_model.DesignFileBlob), DocumentFormat.Rtf);
			}
			if (_form.ShowDialog() == DialogResult.OK)
			{
				// A new model keeps "N" so Save still treats it as new. Any other model becomes
				// "E".
				if (_model.Status != "N")
				{
					_model.Status = "E";
				}
				_model.DesignFileBlob = Encoding.UTF8.GetBytes(_document.richEdit.RtfText);
				// The blob is never null here, so this always switches to the upload button.
				ViewButton(_model.DesignFileBlob != null);
			}
		}

		private void grid_RowClick(object sender, RowClickEventArgs e)
		{
			try
			{
				if (radGridView.GetRow(e.RowHandle) == null)
				{
					return;
				}
				Manager.Template template = (Manager.Template)radGridView.GetRow(e.RowHandle);
				// The action depends on which column was clicked. The grid is read-only, so clicks
				// reach RowClick.
				if (radGridView.FocusedColumn.Name == "columnView")
				{
					_txtID.Text = template.Id.ToString();
					_txtName.Text = template.Name;
					_txtDisplayName.Text = template.DisplayName;
					// _model becomes the grid's own row object, not a copy.
					_model = template;
					ViewButton(template.DesignFileBlob != null);
				}
				else if (radGridView.FocusedColumn.Name == "columnNew2" && MessageInfo.ShowQuestion("Та загварыг устгахдаа итгэлтэй байна уу?", "Анхаараарай", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					// The clone is marked "R", leaving the grid's row object unchanged.
					Manager.Template template2 = template.Clone();
					template2.Status = "R";
					try
					{
						LoanLogic.SaveTemplate(template2);
					}
					catch (Exception ex)
					{
						// The message is rewrapped here, then caught below and shown.
						throw new Exception("Загвар устгахад алдаа гарлаа -> " + ex.Message);
					}
					Reset(isNew: false);
				}
			}
			catch (Exception ex2)
			{
				MessageInfo.ShowError(ex2.Message, "Алдаа");
			}
		}

		private void _txtID_EditValueChanged(object sender, EventArgs e)
		{
			// Shared by all three text boxes. A model with Status "N", "E" or "R" is left as it
			// is.
			if (string.IsNullOrEmpty(_model.Status) && (_model.Id != Tools.ConvertObjectToInt(_txtID.Text) || _model.Name != _txtName.Text || _model.DisplayName != _txtDisplayName.Text))
			{
				_model.Status = "E";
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
		/// Designer layout: btnUpload and btnDesign share one location and one Click handler, and
		/// the three text boxes share _txtID_EditValueChanged.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(DocumentTemplateCreater));
			this._txtID = new TextEdit();
			this.labelControl1 = new LabelControl();
			this._txtName = new TextEdit();
			this.labelControl3 = new LabelControl();
			this.grid = new GridControl();
			this.radGridView = new GridView();
			this.columnId = new GridColumn();
			this.columnName = new GridColumn();
			this.columnView = new GridColumn();
			this._view = new RepositoryItemHyperLinkEdit();
			this.columnNew2 = new GridColumn();
			this._delete = new RepositoryItemHyperLinkEdit();
			this.panelControl1 = new PanelControl();
			this.labelControl5 = new LabelControl();
			this.labelControl2 = new LabelControl();
			this.btnUpload = new SimpleButton();
			this.btnDesign = new SimpleButton();
			this.panelControl3 = new PanelControl();
			this.btnNew = new SimpleButton();
			this.panelControl2 = new PanelControl();
			this.btnSave = new SimpleButton();
			this.labelControl4 = new LabelControl();
			this.labelControl6 = new LabelControl();
			this._txtDisplayName = new TextEdit();
			this.columnDisplayName = new GridColumn();
			((System.ComponentModel.ISupportInitialize)this._txtID.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this._txtName.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.grid).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.radGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)this._view).BeginInit();
			((System.ComponentModel.ISupportInitialize)this._delete).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.panelControl1).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.panelControl3).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.panelControl2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this._txtDisplayName.Properties).BeginInit();
			base.SuspendLayout();
			this._txtID.EditValue = "";
			this._txtID.Enabled = false;
			this._txtID.EnterMoveNextControl = true;
			this._txtID.Location = new System.Drawing.Point(83, 12);
			this._txtID.Name = "_txtID";
			this._txtID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this._txtID.Properties.Appearance.Options.UseFont = true;
			this._txtID.Size = new System.Drawing.Size(244, 22);
			this._txtID.TabIndex = 0;
			this._txtID.EditValueChanged += new System.EventHandler(_txtID_EditValueChanged);
			this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelControl1.Location = new System.Drawing.Point(8, 15);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(30, 16);
			this.labelControl1.TabIndex = 6;
			this.labelControl1.Text = "Д №";
			this._txtName.EditValue = "";
			this._txtName.EnterMoveNextControl = true;
			this._txtName.Location = new System.Drawing.Point(83, 37);
			this._txtName.Name = "_txtName";
			this._txtName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this._txtName.Properties.Appearance.Options.UseFont = true;
			this._txtName.Size = new System.Drawing.Size(244, 22);
			this._txtName.TabIndex = 1;
			this._txtName.EditValueChanged += new System.EventHandler(_txtID_EditValueChanged);
			this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelControl3.Location = new System.Drawing.Point(8, 40);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(30, 16);
			this.labelControl3.TabIndex = 8;
			this.labelControl3.Text = "Нэр";
			this.grid.Dock = DockStyle.Left;
			this.grid.Location = new System.Drawing.Point(0, 0);
			this.grid.MainView = this.radGridView;
			this.grid.Name = "grid";
			this.grid.RepositoryItems.AddRange(new RepositoryItem[2]
			{
				this._view,
				this._delete
			});
			this.grid.Size = new System.Drawing.Size(463, 327);
			this.grid.TabIndex = 6;
			this.grid.TabStop = false;
			this.grid.ViewCollection.AddRange(new BaseView[1]
			{
				this.radGridView
			});
			this.radGridView.Columns.AddRange(new GridColumn[5]
			{
				this.columnId,
				this.columnName,
				this.columnDisplayName,
				this.columnView,
				this.columnNew2
			});
			this.radGridView.GridControl = this.grid;
			this.radGridView.Name = "radGridView";
			this.radGridView.OptionsBehavior.Editable = false;
			this.radGridView.OptionsView.ShowGroupPanel = false;
			this.radGridView.RowClick += new RowClickEventHandler(grid_RowClick);
			this.columnId.AppearanceCell.Options.UseTextOptions = true;
			this.columnId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.columnId.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.columnId.AppearanceHeader.Options.UseTextOptions = true;
			this.columnId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.columnId.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.columnId.Caption = "Д №";
			this.columnId.FieldName = "Id";
			this.columnId.Name = "columnId";
			this.columnId.Visible = true;
			this.columnId.VisibleIndex = 0;
			this.columnId.Width = 156;
			this.columnName.AppearanceHeader.Options.UseTextOptions = true;
			this.columnName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.columnName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.columnName.Caption = "Нэр";
			this.columnName.FieldName = "Name";
			this.columnName.Name = "columnName";
			this.columnName.Visible = true;
			this.columnName.VisibleIndex = 1;
			this.columnName.Width = 477;
			this.columnView.AppearanceCell.Options.UseTextOptions = true;
			this.columnView.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.columnView.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.columnView.AppearanceHeader.Options.UseTextOptions = true;
			this.columnView.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.columnView.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.columnView.ColumnEdit = this._view;
			this.columnView.Name = "columnView";
			this.columnView.Visible = true;
			this.columnView.VisibleIndex = 3;
			this.columnView.Width = 140;
			this._view.AutoHeight = false;
			this._view.Image = (System.Drawing.Image)resources.GetObject("_view.Image");
			this._view.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
			this._view.Name = "_view";
			this.columnNew2.AppearanceCell.Options.UseTextOptions = true;
			this.columnNew2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.columnNew2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.columnNew2.AppearanceHeader.Options.UseTextOptions = true;
			this.columnNew2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.columnNew2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.columnNew2.ColumnEdit = this._delete;
			this.columnNew2.Name = "columnNew2";
			this.columnNew2.Visible = true;
			this.columnNew2.VisibleIndex = 4;
			this.columnNew2.Width = 131;
			this._delete.AutoHeight = false;
			this._delete.Image = (System.Drawing.Image)resources.GetObject("_delete.Image");
			this._delete.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
			this._delete.Name = "_delete";
			this.panelControl1.Controls.Add(this.labelControl4);
			this.panelControl1.Controls.Add(this.labelControl6);
			this.panelControl1.Controls.Add(this._txtDisplayName);
			this.panelControl1.Controls.Add(this.labelControl5);
			this.panelControl1.Controls.Add(this.labelControl2);
			this.panelControl1.Controls.Add(this.btnUpload);
			this.panelControl1.Controls.Add(this.btnDesign);
			this.panelControl1.Controls.Add(this.panelControl3);
			this.panelControl1.Controls.Add(this._txtID);
			this.panelControl1.Controls.Add(this.labelControl1);
			this.panelControl1.Controls.Add(this.labelControl3);
			this.panelControl1.Controls.Add(this._txtName);
			this.panelControl1.Dock = DockStyle.Fill;
			this.panelControl1.Location = new System.Drawing.Point(463, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(343, 327);
			this.panelControl1.TabIndex = 13;
			this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Red;
			this.labelControl5.Location = new System.Drawing.Point(42, 37);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(8, 16);
			this.labelControl5.TabIndex = 43;
			this.labelControl5.Text = "*";
			this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Red;
			this.labelControl2.Location = new System.Drawing.Point(42, 12);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(8, 16);
			this.labelControl2.TabIndex = 42;
			this.labelControl2.Text = "*";
			this.btnUpload.Image = (System.Drawing.Image)resources.GetObject("btnUpload.Image");
			this.btnUpload.Location = new System.Drawing.Point(198, 90);
			this.btnUpload.Name = "btnUpload";
			this.btnUpload.Size = new System.Drawing.Size(129, 32);
			this.btnUpload.TabIndex = 3;
			this.btnUpload.Text = "&Файл";
			this.btnUpload.Click += new System.EventHandler(btnDesign_Click);
			this.btnDesign.Image = (System.Drawing.Image)resources.GetObject("btnDesign.Image");
			this.btnDesign.Location = new System.Drawing.Point(198, 90);
			this.btnDesign.Name = "btnDesign";
			this.btnDesign.Size = new System.Drawing.Size(129, 32);
			this.btnDesign.TabIndex = 3;
			this.btnDesign.Text = "Д&изайн";
			this.btnDesign.Click += new System.EventHandler(btnDesign_Click);
			this.panelControl3.Controls.Add(this.btnNew);
			this.panelControl3.Controls.Add(this.panelControl2);
			this.panelControl3.Controls.Add(this.btnSave);
			this.panelControl3.Dock = DockStyle.Bottom;
			this.panelControl3.Location = new System.Drawing.Point(2, 287);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.panelControl3.Size = new System.Drawing.Size(339, 38);
			this.panelControl3.TabIndex = 12;
			this.btnNew.Dock = DockStyle.Right;
			this.btnNew.Image = (System.Drawing.Image)resources.GetObject("btnNew.Image");
			this.btnNew.Location = new System.Drawing.Point(137, 3);
			this.btnNew.Name = "btnNew";
			this.btnNew.Size = new System.Drawing.Size(98, 32);
			this.btnNew.TabIndex = 5;
			this.btnNew.Text = "&Шинэ";
			this.btnNew.Click += new System.EventHandler(btnNew_Click);
			this.panelControl2.Dock = DockStyle.Right;
			this.panelControl2.Location = new System.Drawing.Point(235, 3);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(4, 32);
			this.panelControl2.TabIndex = 23;
			this.btnSave.Dock = DockStyle.Right;
			this.btnSave.Image = (System.Drawing.Image)resources.GetObject("btnSave.Image");
			this.btnSave.Location = new System.Drawing.Point(239, 3);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(98, 32);
			this.btnSave.TabIndex = 4;
			this.btnSave.Text = "&Хадгалах";
			this.btnSave.Click += new System.EventHandler(btnSave_Click);
			this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Red;
			this.labelControl4.Location = new System.Drawing.Point(69, 65);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(8, 16);
			this.labelControl4.TabIndex = 46;
			this.labelControl4.Text = "*";
			this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelControl6.Location = new System.Drawing.Point(8, 65);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(55, 16);
			this.labelControl6.TabIndex = 45;
			this.labelControl6.Text = "Нэмэлт Нэр";
			this._txtDisplayName.EditValue = "";
			this._txtDisplayName.EnterMoveNextControl = true;
			this._txtDisplayName.Location = new System.Drawing.Point(83, 62);
			this._txtDisplayName.Name = "_txtDisplayName";
			this._txtDisplayName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this._txtDisplayName.Properties.Appearance.Options.UseFont = true;
			this._txtDisplayName.Size = new System.Drawing.Size(244, 22);
			this._txtDisplayName.TabIndex = 2;
			this._txtDisplayName.EditValueChanged += new System.EventHandler(_txtID_EditValueChanged);
			this.columnDisplayName.Caption = "Дэлгэрэнгүй нэр";
			this.columnDisplayName.FieldName = "DisplayName";
			this.columnDisplayName.Name = "columnDisplayName";
			this.columnDisplayName.Visible = true;
			this.columnDisplayName.VisibleIndex = 2;
			this.columnDisplayName.Width = 408;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(806, 327);
			base.Controls.Add(this.panelControl1);
			base.Controls.Add(this.grid);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			base.Name = "DocumentTemplateCreater";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Гэрээний загварын бүртгэл";
			((System.ComponentModel.ISupportInitialize)this._txtID.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this._txtName.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.grid).EndInit();
			((System.ComponentModel.ISupportInitialize)this.radGridView).EndInit();
			((System.ComponentModel.ISupportInitialize)this._view).EndInit();
			((System.ComponentModel.ISupportInitialize)this._delete).EndInit();
			((System.ComponentModel.ISupportInitialize)this.panelControl1).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.panelControl3).EndInit();
			this.panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.panelControl2).EndInit();
			((System.ComponentModel.ISupportInitialize)this._txtDisplayName.Properties).EndInit();
			base.ResumeLayout(false);
		}
	}
}
