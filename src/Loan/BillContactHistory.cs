/*
 * Shows a bill's past contact attempts in a grid, beside a form for logging a new contact. When
 * the form is shown, LoadData fetches the borrower and the history by bill id and register number,
 * then fills the labels, the grid and the phone check boxes. The radio group sets both the note
 * text and the numeric ContactStatus. Save checks the input, builds a header record and a
 * ContactInfo from the same fields, passes both to LoanLogic.SaveBillContactHistory, and closes
 * with DialogResult.OK only if that call returns.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using OVUhM6a6KqcjN9wMEI;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data;
using Super.Account.Manager.Entity.Loan.Auto;
using Super.Base.Util;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using static AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA;

namespace Super.Account.UI.Loan
{
	public class BillContactHistory : XtraForm
	{
		/// <summary>
		/// The four-argument constructor sets these fields. LoadData reads them when the form is
		/// shown, and SaveContact reads mBillHdrID when saving.
		/// </summary>
		public int mBillHdrID;

		public string mGoodsName;

		public decimal mAmount;

		public string mRegisterNo;

		private IContainer components = (IContainer)null;

		private GridControl gridContactHistory;

		private GridView gridViewContactHistory;

		private GridColumn colContactDate;

		private GridColumn colContactInfo;

		private PanelControl panelTop;

		private PanelControl panelBottom;

		private SimpleButton btnSave;

		private MemoEdit memoNote;

		private LabelControl lblAmount;

		private LabelControl lblBorrowerName;

		private RepositoryItemMemoExEdit repositoryItemMemoExEdit;

		private LabelControl lblGoodsName;

		private LabelControl lblContactPerson;

		private LabelControl lblContactDate;

		private DateEdit dateContact;

		private GridColumn colContactNumber;

		private GridColumn colStatus;

		private GridColumn colCreatedBy;

		private ImageList imageListStatus;

		private RepositoryItemImageComboBox repositoryItemStatusImageCombo;

		private CheckEdit chkPhone2;

		private CheckEdit chkPhone1;

		private LabelControl lblPhone;

		private RadioGroup radioContactStatus;

		private LabelControl lblReContactDate;

		private DateEdit dateReContact;

		public int ContactStatus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Items 1 and 2 share one value, and only item 0 has the value compared here. So
				// the first option gives 0, and either other option, or no selection, gives 1.
				return (!OxsmRUUYn5a(28272).Equals(((BaseEdit)radioContactStatus).EditValue)) ? 1 : 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BillContactHistory()
		{
			TaQYXAPrQkyK2QbKoH.aTA36c8zghKCK();
			mGoodsName = "";
			mRegisterNo = "";
			InitializeComponent();
			// Loading waits for Shown. The four-argument constructor runs this body first and then
			// fills the fields, so they are set before LoadData reads them.
			Shown += BillContactHistory_Shown;
			((RepositoryItemBlobBaseEdit)repositoryItemMemoExEdit).ShowIcon = false;
			// These lines run after InitializeComponent and replace its fixed design-time dates.
			// The contact date becomes now, and the re-contact date starts empty and cannot be set
			// earlier than the moment the form was built.
			dateContact.DateTime = DateTime.Now;
			((BaseEdit)dateReContact).EditValue = null;
			dateReContact.Properties.MinValue = DateTime.Now;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BillContactHistory(int billHdrID, string goodsName, decimal amount, string registerNo)
			: this()
		{
			TaQYXAPrQkyK2QbKoH.aTA36c8zghKCK();
			mBillHdrID = billHdrID;
			mGoodsName = goodsName;
			mAmount = amount;
			mRegisterNo = registerNo;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void BillContactHistory_Shown(object d, EventArgs e)
		{
			LoadData();
			((Control)memoNote).Focus();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoadData()
		{
			CustomCollection billContactHistory = LoanLogic.GetBillContactHistory(mBillHdrID, mRegisterNo);
			// Result slot 0 is read twice: here as the Borrower, and below as the ContactInfo list
			// bound to the grid.
			Borrower borrower = (Borrower)billContactHistory.GetObject(0);
			((Control)lblBorrowerName).Text = string.Format(OxsmRUUYn5a(27788), borrower.Name);
			((Control)lblContactPerson).Text = string.Format(OxsmRUUYn5a(27810), borrower.ContactPerson, borrower.ContactPhone);
			((Control)lblGoodsName).Text = string.Format(OxsmRUUYn5a(27866), mGoodsName);
			((Control)lblAmount).Text = string.Format(OxsmRUUYn5a(27898), Tools.ConvertObjectToDecimal(mAmount));
			gridContactHistory.DataSource = billContactHistory.GetListObject<ContactInfo>(0);
			((Control)chkPhone1).Visible = ((Control)chkPhone2).Visible = false;
			// Both phone boxes start hidden. Each one is shown only when its number is non-empty,
			// and only the first is pre-checked.
			if (!string.IsNullOrEmpty(borrower.Phone1))
			{
				((Control)chkPhone1).Text = borrower.Phone1;
				((Control)chkPhone1).Visible = true;
				chkPhone1.Checked = true;
			}
			if (!string.IsNullOrEmpty(borrower.Phone2))
			{
				((Control)chkPhone2).Text = borrower.Phone2;
				((Control)chkPhone2).Visible = true;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SaveContact()
		{
			try
			{
				// A status must be chosen first, and then a note must be entered. Each failed
				// check warns the user, focuses the control and saves nothing.
				if (radioContactStatus.SelectedIndex < 0)
				{
					MessageInfo.ShowWarning(OxsmRUUYn5a(27958), OxsmRUUYn5a(5848));
					((Control)radioContactStatus).Focus();
				}
				else if (((Control)memoNote).Text == "")
				{
					MessageInfo.ShowWarning(OxsmRUUYn5a(28060), OxsmRUUYn5a(5848));
					((Control)memoNote).Focus();
				}
				else
				{
					global::Super.Account.Manager.BillContactHistory billContactHistory = new global::Super.Account.Manager.BillContactHistory();
					billContactHistory.BillHdrID = mBillHdrID;
					// If the contact date editor was cleared, this cast throws, and the catch
					// reports the error with the form still open.
					billContactHistory.OrderDate = (DateTime)((BaseEdit)dateContact).EditValue;
					billContactHistory.ContactStatus = ContactStatus;
					billContactHistory.Note = ((Control)memoNote).Text;
					billContactHistory.ActionDoneBy = StartupInfo.CurrentUser.UserID;
					billContactHistory.ActionDate = DateTime.Now;
					// The status here is the radio item's raw value as a string, while the header
					// record holds it as 0 or 1. The number is the first phone's text when that
					// box is checked, and the second phone's text otherwise. ReContactDate and
					// ShowWarning both depend on whether a re-contact date was entered.
					ContactInfo contactInfo = new ContactInfo
					{
						BillHdrId = mBillHdrID,
						ContactDate = dateContact.DateTime,
						ContactInformation = ((Control)memoNote).Text,
						ContactNumber = (chkPhone1.Checked ? ((Control)chkPhone1).Text : ((Control)chkPhone2).Text),
						ContactStatus = (((object)((BaseEdit)radioContactStatus).EditValue)?.ToString() ?? string.Empty),
						ContactType = OxsmRUUYn5a(28200),
						CreatedBy = StartupInfo.CurrentUser.UserID,
						CreatedDate = DateTime.Now,
						ReContactDate = ((((BaseEdit)dateReContact).EditValue != null) ? new DateTime?(dateReContact.DateTime) : ((DateTime?)null)),
						ShowWarning = ((((BaseEdit)dateReContact).EditValue == null) ? OxsmRUUYn5a(28212) : OxsmRUUYn5a(3358))
					};
					LoanLogic.SaveBillContactHistory(billContactHistory, contactInfo);
					base.DialogResult = DialogResult.OK;
					Close();
				}
			}
			catch (Exception ex)
			{
				MessageInfo.ShowError(ex.Message, OxsmRUUYn5a(28218));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnSave_Click(object d, EventArgs e)
		{
			SaveContact();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void radioContactStatus_SelectedIndexChanged(object d, EventArgs e)
		{
			// Options 1 and 2 overwrite the note with their own caption text. Option 0 clears the
			// note, so the user must type one before Save.
			switch (radioContactStatus.SelectedIndex)
			{
			case 0:
				((Control)memoNote).Text = string.Empty;
				break;
			case 1:
				((Control)memoNote).Text = OxsmRUUYn5a(28292);
				break;
			case 2:
				((Control)memoNote).Text = OxsmRUUYn5a(28320);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The grid docks left, and the right side holds the top panel, the note and the bottom
		/// button panel. Status cells map values 0 to 3 to the images with the same index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(BillContactHistory));
			gridContactHistory = new GridControl();
			gridViewContactHistory = new GridView();
			colContactDate = new GridColumn();
			colContactNumber = new GridColumn();
			colStatus = new GridColumn();
			repositoryItemStatusImageCombo = new RepositoryItemImageComboBox();
			imageListStatus = new ImageList(components);
			colContactInfo = new GridColumn();
			repositoryItemMemoExEdit = new RepositoryItemMemoExEdit();
			colCreatedBy = new GridColumn();
			panelTop = new PanelControl();
			lblReContactDate = new LabelControl();
			dateReContact = new DateEdit();
			radioContactStatus = new RadioGroup();
			lblPhone = new LabelControl();
			chkPhone2 = new CheckEdit();
			chkPhone1 = new CheckEdit();
			lblContactDate = new LabelControl();
			dateContact = new DateEdit();
			lblGoodsName = new LabelControl();
			lblContactPerson = new LabelControl();
			lblAmount = new LabelControl();
			lblBorrowerName = new LabelControl();
			panelBottom = new PanelControl();
			btnSave = new SimpleButton();
			memoNote = new MemoEdit();
			((ISupportInitialize)gridContactHistory).BeginInit();
			((ISupportInitialize)gridViewContactHistory).BeginInit();
			((ISupportInitialize)repositoryItemStatusImageCombo).BeginInit();
			((ISupportInitialize)repositoryItemMemoExEdit).BeginInit();
			((ISupportInitialize)panelTop).BeginInit();
			((Control)panelTop).SuspendLayout();
			((ISupportInitialize)dateReContact.Properties.CalendarTimeProperties).BeginInit();
			((ISupportInitialize)dateReContact.Properties).BeginInit();
			((ISupportInitialize)radioContactStatus.Properties).BeginInit();
			((ISupportInitialize)chkPhone2.Properties).BeginInit();
			((ISupportInitialize)chkPhone1.Properties).BeginInit();
			((ISupportInitialize)dateContact.Properties.CalendarTimeProperties).BeginInit();
			((ISupportInitialize)dateContact.Properties).BeginInit();
			((ISupportInitialize)panelBottom).BeginInit();
			((Control)panelBottom).SuspendLayout();
			((ISupportInitialize)memoNote.Properties).BeginInit();
			SuspendLayout();
			((Control)gridContactHistory).Dock = DockStyle.Left;
			((Control)gridContactHistory).Location = new Point(0, 0);
			gridContactHistory.MainView = gridViewContactHistory;
			((Control)gridContactHistory).Name = OxsmRUUYn5a(28350);
			((EditorContainer)gridContactHistory).RepositoryItems.AddRange(new RepositoryItem[2]
			{
				(RepositoryItem)(object)repositoryItemMemoExEdit,
				(RepositoryItem)(object)repositoryItemStatusImageCombo
			});
			((Control)gridContactHistory).Size = new Size(550, 381);
			((Control)gridContactHistory).TabIndex = 6;
			((Control)gridContactHistory).TabStop = false;
			gridContactHistory.ViewCollection.AddRange(new BaseView[1]
			{
				(BaseView)gridViewContactHistory
			});
			gridViewContactHistory.Appearance.HeaderPanel.Options.UseTextOptions = true;
			gridViewContactHistory.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
			gridViewContactHistory.Appearance.HeaderPanel.TextOptions.VAlignment = VertAlignment.Center;
			gridViewContactHistory.Appearance.HeaderPanel.TextOptions.WordWrap = WordWrap.Wrap;
			gridViewContactHistory.ColumnPanelRowHeight = 35;
			gridViewContactHistory.Columns.AddRange(new GridColumn[5]
			{
				colContactDate,
				colContactNumber,
				colStatus,
				colContactInfo,
				colCreatedBy
			});
			((BaseView)gridViewContactHistory).GridControl = gridContactHistory;
			((BaseView)gridViewContactHistory).Name = OxsmRUUYn5a(28370);
			gridViewContactHistory.OptionsView.ShowGroupPanel = false;
			((AppearanceOptions)colContactDate.AppearanceCell.Options).UseTextOptions = true;
			((AppearanceObject)colContactDate.AppearanceCell).TextOptions.HAlignment = HorzAlignment.Center;
			((AppearanceObject)colContactDate.AppearanceCell).TextOptions.VAlignment = VertAlignment.Center;
			colContactDate.AppearanceHeader.Options.UseTextOptions = true;
			colContactDate.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			colContactDate.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
			colContactDate.Caption = OxsmRUUYn5a(12054);
			colContactDate.DisplayFormat.FormatString = OxsmRUUYn5a(28390);
			colContactDate.DisplayFormat.FormatType = FormatType.DateTime;
			colContactDate.FieldName = OxsmRUUYn5a(28426);
			colContactDate.Name = OxsmRUUYn5a(28452);
			colContactDate.OptionsColumn.AllowEdit = false;
			colContactDate.Visible = true;
			colContactDate.VisibleIndex = 0;
			colContactDate.Width = 100;
			((AppearanceOptions)colContactNumber.AppearanceCell.Options).UseTextOptions = true;
			((AppearanceObject)colContactNumber.AppearanceCell).TextOptions.HAlignment = HorzAlignment.Center;
			((AppearanceObject)colContactNumber.AppearanceCell).TextOptions.VAlignment = VertAlignment.Center;
			colContactNumber.Caption = OxsmRUUYn5a(12768);
			colContactNumber.FieldName = OxsmRUUYn5a(28482);
			colContactNumber.Name = OxsmRUUYn5a(28512);
			colContactNumber.OptionsColumn.AllowEdit = false;
			colContactNumber.Visible = true;
			colContactNumber.VisibleIndex = 1;
			colContactNumber.Width = 80;
			((AppearanceOptions)colStatus.AppearanceCell.Options).UseTextOptions = true;
			((AppearanceObject)colStatus.AppearanceCell).TextOptions.HAlignment = HorzAlignment.Center;
			((AppearanceObject)colStatus.AppearanceCell).TextOptions.VAlignment = VertAlignment.Center;
			colStatus.Caption = OxsmRUUYn5a(12330);
			colStatus.ColumnEdit = (RepositoryItem)(object)repositoryItemStatusImageCombo;
			colStatus.FieldName = OxsmRUUYn5a(28546);
			colStatus.Name = OxsmRUUYn5a(28590);
			colStatus.Visible = true;
			colStatus.VisibleIndex = 2;
			colStatus.Width = 40;
			((RepositoryItem)repositoryItemStatusImageCombo).AutoHeight = false;
			repositoryItemStatusImageCombo.Items.AddRange(new ImageComboBoxItem[4]
			{
				new ImageComboBoxItem("", 0, 0),
				new ImageComboBoxItem("", 1, 1),
				new ImageComboBoxItem("", 2, 2),
				new ImageComboBoxItem("", 3, 3)
			});
			((RepositoryItem)repositoryItemStatusImageCombo).Name = OxsmRUUYn5a(28610);
			repositoryItemStatusImageCombo.SmallImages = imageListStatus;
			imageListStatus.ImageStream = (ImageListStreamer)resources.GetObject(OxsmRUUYn5a(12956));
			imageListStatus.TransparentColor = Color.Transparent;
			imageListStatus.Images.SetKeyName(0, OxsmRUUYn5a(13002));
			imageListStatus.Images.SetKeyName(1, OxsmRUUYn5a(13034));
			imageListStatus.Images.SetKeyName(2, OxsmRUUYn5a(13062));
			imageListStatus.Images.SetKeyName(3, OxsmRUUYn5a(13088));
			colContactInfo.AppearanceHeader.Options.UseTextOptions = true;
			colContactInfo.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			colContactInfo.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
			colContactInfo.Caption = OxsmRUUYn5a(28632);
			colContactInfo.ColumnEdit = (RepositoryItem)(object)repositoryItemMemoExEdit;
			colContactInfo.FieldName = OxsmRUUYn5a(28684);
			colContactInfo.Name = OxsmRUUYn5a(28724);
			colContactInfo.Visible = true;
			colContactInfo.VisibleIndex = 3;
			colContactInfo.Width = 181;
			((RepositoryItem)repositoryItemMemoExEdit).AutoHeight = false;
			((RepositoryItemButtonEdit)repositoryItemMemoExEdit).Buttons.AddRange(new EditorButton[1]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			((RepositoryItem)repositoryItemMemoExEdit).Name = OxsmRUUYn5a(28740);
			((RepositoryItem)repositoryItemMemoExEdit).ReadOnly = true;
			((AppearanceOptions)colCreatedBy.AppearanceCell.Options).UseTextOptions = true;
			((AppearanceObject)colCreatedBy.AppearanceCell).TextOptions.HAlignment = HorzAlignment.Center;
			((AppearanceObject)colCreatedBy.AppearanceCell).TextOptions.VAlignment = VertAlignment.Center;
			colCreatedBy.Caption = OxsmRUUYn5a(28758);
			colCreatedBy.FieldName = OxsmRUUYn5a(28810);
			colCreatedBy.Name = OxsmRUUYn5a(28840);
			colCreatedBy.OptionsColumn.AllowEdit = false;
			colCreatedBy.Visible = true;
			colCreatedBy.VisibleIndex = 4;
			colCreatedBy.Width = 80;
			((Control)panelTop).Controls.Add((Control)(object)lblReContactDate);
			((Control)panelTop).Controls.Add((Control)(object)dateReContact);
			((Control)panelTop).Controls.Add((Control)(object)radioContactStatus);
			((Control)panelTop).Controls.Add((Control)(object)lblPhone);
			((Control)panelTop).Controls.Add((Control)(object)chkPhone2);
			((Control)panelTop).Controls.Add((Control)(object)chkPhone1);
			((Control)panelTop).Controls.Add((Control)(object)lblContactDate);
			((Control)panelTop).Controls.Add((Control)(object)dateContact);
			((Control)panelTop).Controls.Add((Control)(object)lblGoodsName);
			((Control)panelTop).Controls.Add((Control)(object)lblContactPerson);
			((Control)panelTop).Controls.Add((Control)(object)lblAmount);
			((Control)panelTop).Controls.Add((Control)(object)lblBorrowerName);
			((Control)panelTop).Dock = DockStyle.Top;
			((Control)panelTop).Location = new Point(550, 0);
			((Control)panelTop).Name = OxsmRUUYn5a(28874);
			((Control)panelTop).Size = new Size(495, 200);
			((Control)panelTop).TabIndex = 0;
			((AppearanceObject)lblReContactDate.Appearance).Font = new Font(OxsmRUUYn5a(2268), 10f);
			((AppearanceObject)lblReContactDate.Appearance).ForeColor = Color.FromArgb(32, 31, 53);
			((AppearanceObject)lblReContactDate.Appearance).TextOptions.HAlignment = HorzAlignment.Far;
			((AppearanceObject)lblReContactDate.Appearance).TextOptions.VAlignment = VertAlignment.Top;
			((AppearanceObject)lblReContactDate.Appearance).TextOptions.WordWrap = WordWrap.Wrap;
			lblReContactDate.AutoSizeMode = LabelAutoSizeMode.None;
			((Control)lblReContactDate).Location = new Point(3, 158);
			((Control)lblReContactDate).MinimumSize = new Size(46, 16);
			((Control)lblReContactDate).Name = OxsmRUUYn5a(4548);
			((Control)lblReContactDate).Size = new Size(112, 36);
			((Control)lblReContactDate).TabIndex = 58;
			((Control)lblReContactDate).Text = OxsmRUUYn5a(28892);
			((BaseEdit)dateReContact).EditValue = new DateTime(2015, 10, 3, 21, 37, 31, 271);
			((BaseEdit)dateReContact).EnterMoveNextControl = true;
			((Control)dateReContact).Location = new Point(121, 158);
			((Control)dateReContact).Name = OxsmRUUYn5a(28946);
			((RepositoryItem)dateReContact.Properties).Appearance.Font = new Font(OxsmRUUYn5a(2268), 9f);
			((RepositoryItem)dateReContact.Properties).Appearance.Options.UseFont = true;
			((RepositoryItemButtonEdit)dateReContact.Properties).Buttons.AddRange(new EditorButton[1]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			((RepositoryItemButtonEdit)dateReContact.Properties.CalendarTimeProperties).Buttons.AddRange(new EditorButton[1]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			((RepositoryItem)dateReContact.Properties).DisplayFormat.FormatString = OxsmRUUYn5a(220);
			((RepositoryItem)dateReContact.Properties).DisplayFormat.FormatType = FormatType.DateTime;
			((RepositoryItem)dateReContact.Properties).EditFormat.FormatString = OxsmRUUYn5a(220);
			((RepositoryItem)dateReContact.Properties).EditFormat.FormatType = FormatType.DateTime;
			dateReContact.Properties.MaxValue = new DateTime(3000, 1, 1, 0, 0, 0, 0);
			dateReContact.Properties.MinValue = new DateTime(2000, 1, 1, 0, 0, 0, 0);
			((Control)dateReContact).Size = new Size(100, 20);
			((Control)dateReContact).TabIndex = 57;
			((Control)radioContactStatus).Location = new Point(121, 133);
			((Control)radioContactStatus).Name = OxsmRUUYn5a(28982);
			((RepositoryItem)radioContactStatus.Properties).Appearance.BackColor = Color.Transparent;
			((RepositoryItem)radioContactStatus.Properties).Appearance.Options.UseBackColor = true;
			((RepositoryItem)radioContactStatus.Properties).BorderStyle = BorderStyles.NoBorder;
			radioContactStatus.Properties.Items.AddRange(new RadioGroupItem[3]
			{
				new RadioGroupItem((object)OxsmRUUYn5a(28272), OxsmRUUYn5a(29008)),
				new RadioGroupItem((object)OxsmRUUYn5a(29024), OxsmRUUYn5a(28292)),
				new RadioGroupItem((object)OxsmRUUYn5a(29024), OxsmRUUYn5a(28320))
			});
			radioContactStatus.Properties.ItemsLayout = RadioGroupItemsLayout.Flow;
			((Control)radioContactStatus).Size = new Size(289, 19);
			((Control)radioContactStatus).TabIndex = 56;
			radioContactStatus.SelectedIndexChanged += radioContactStatus_SelectedIndexChanged;
			((AppearanceObject)lblPhone.Appearance).Font = new Font(OxsmRUUYn5a(2268), 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
			((AppearanceObject)lblPhone.Appearance).ForeColor = Color.FromArgb(32, 31, 53);
			((AppearanceObject)lblPhone.Appearance).TextOptions.HAlignment = HorzAlignment.Far;
			((Control)lblPhone).Location = new Point(15, 82);
			((Control)lblPhone).MinimumSize = new Size(100, 16);
			((Control)lblPhone).Name = OxsmRUUYn5a(4974);
			((Control)lblPhone).Size = new Size(100, 16);
			((Control)lblPhone).TabIndex = 55;
			((Control)lblPhone).Text = OxsmRUUYn5a(29050);
			((Control)chkPhone2).Location = new Point(225, 82);
			((Control)chkPhone2).Name = OxsmRUUYn5a(29066);
			((BaseRepositoryItemCheckEdit)chkPhone2.Properties).Caption = OxsmRUUYn5a(29088);
			((Control)chkPhone2).Size = new Size(100, 19);
			((Control)chkPhone2).TabIndex = 54;
			((Control)chkPhone1).Location = new Point(121, 82);
			((Control)chkPhone1).Name = OxsmRUUYn5a(29110);
			((BaseRepositoryItemCheckEdit)chkPhone1.Properties).Caption = OxsmRUUYn5a(29088);
			((Control)chkPhone1).Size = new Size(100, 19);
			((Control)chkPhone1).TabIndex = 53;
			((AppearanceObject)lblContactDate.Appearance).Font = new Font(OxsmRUUYn5a(2268), 10f);
			((AppearanceObject)lblContactDate.Appearance).ForeColor = Color.FromArgb(32, 31, 53);
			((Control)lblContactDate).Location = new Point(69, 109);
			((Control)lblContactDate).MinimumSize = new Size(46, 16);
			((Control)lblContactDate).Name = OxsmRUUYn5a(29132);
			((Control)lblContactDate).Size = new Size(46, 16);
			((Control)lblContactDate).TabIndex = 52;
			((Control)lblContactDate).Text = OxsmRUUYn5a(29160);
			((BaseEdit)dateContact).EditValue = new DateTime(2015, 10, 3, 21, 37, 31, 271);
			((BaseEdit)dateContact).EnterMoveNextControl = true;
			((Control)dateContact).Location = new Point(121, 107);
			((Control)dateContact).Name = OxsmRUUYn5a(29178);
			((RepositoryItem)dateContact.Properties).Appearance.Font = new Font(OxsmRUUYn5a(2268), 9f);
			((RepositoryItem)dateContact.Properties).Appearance.Options.UseFont = true;
			((RepositoryItemButtonEdit)dateContact.Properties).Buttons.AddRange(new EditorButton[1]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			((RepositoryItemButtonEdit)dateContact.Properties.CalendarTimeProperties).Buttons.AddRange(new EditorButton[1]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			((RepositoryItem)dateContact.Properties).DisplayFormat.FormatString = OxsmRUUYn5a(220);
			((RepositoryItem)dateContact.Properties).DisplayFormat.FormatType = FormatType.DateTime;
			((RepositoryItem)dateContact.Properties).EditFormat.FormatString = OxsmRUUYn5a(220);
			((RepositoryItem)dateContact.Properties).EditFormat.FormatType = FormatType.DateTime;
			dateContact.Properties.MaxValue = new DateTime(3000, 1, 1, 0, 0, 0, 0);
			dateContact.Properties.MinValue = new DateTime(2000, 1, 1, 0, 0, 0, 0);
			((Control)dateContact).Size = new Size(100, 20);
			((Control)dateContact).TabIndex = 0;
			((AppearanceObject)lblGoodsName.Appearance).Font = new Font(OxsmRUUYn5a(2268), 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
			((AppearanceObject)lblGoodsName.Appearance).ForeColor = Color.FromArgb(32, 31, 53);
			((Control)lblGoodsName).Location = new Point(59, 29);
			((Control)lblGoodsName).MinimumSize = new Size(100, 16);
			((Control)lblGoodsName).Name = OxsmRUUYn5a(29206);
			((Control)lblGoodsName).Size = new Size(130, 16);
			((Control)lblGoodsName).TabIndex = 50;
			((Control)lblGoodsName).Text = OxsmRUUYn5a(29234);
			((AppearanceObject)lblContactPerson.Appearance).Font = new Font(OxsmRUUYn5a(2268), 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
			((AppearanceObject)lblContactPerson.Appearance).ForeColor = Color.FromArgb(32, 31, 53);
			((Control)lblContactPerson).Location = new Point(5, 47);
			((Control)lblContactPerson).MinimumSize = new Size(100, 16);
			((Control)lblContactPerson).Name = OxsmRUUYn5a(29280);
			((Control)lblContactPerson).Size = new Size(445, 16);
			((Control)lblContactPerson).TabIndex = 49;
			((Control)lblContactPerson).Text = OxsmRUUYn5a(29312);
			((AppearanceObject)lblAmount.Appearance).Font = new Font(OxsmRUUYn5a(2268), 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
			((AppearanceObject)lblAmount.Appearance).ForeColor = Color.FromArgb(32, 31, 53);
			((Control)lblAmount).Location = new Point(292, 25);
			((Control)lblAmount).MinimumSize = new Size(100, 16);
			((Control)lblAmount).Name = OxsmRUUYn5a(29456);
			((Control)lblAmount).Size = new Size(158, 16);
			((Control)lblAmount).TabIndex = 47;
			((Control)lblAmount).Text = OxsmRUUYn5a(29478);
			((AppearanceObject)lblBorrowerName.Appearance).Font = new Font(OxsmRUUYn5a(2268), 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
			((AppearanceObject)lblBorrowerName.Appearance).ForeColor = Color.FromArgb(32, 31, 53);
			((Control)lblBorrowerName).Location = new Point(88, 10);
			((Control)lblBorrowerName).MinimumSize = new Size(100, 16);
			((Control)lblBorrowerName).Name = OxsmRUUYn5a(29532);
			((Control)lblBorrowerName).Size = new Size(119, 16);
			((Control)lblBorrowerName).TabIndex = 45;
			((Control)lblBorrowerName).Text = OxsmRUUYn5a(29550);
			((Control)panelBottom).Controls.Add((Control)(object)btnSave);
			((Control)panelBottom).Dock = DockStyle.Bottom;
			((Control)panelBottom).Location = new Point(550, 343);
			((Control)panelBottom).Name = OxsmRUUYn5a(14398);
			((Control)panelBottom).Padding = new Padding(0, 1, 0, 1);
			((Control)panelBottom).Size = new Size(495, 38);
			((Control)panelBottom).TabIndex = 2;
			((Control)btnSave).Dock = DockStyle.Right;
			btnSave.Image = (Image)resources.GetObject(OxsmRUUYn5a(3506));
			((Control)btnSave).Location = new Point(395, 3);
			((Control)btnSave).Name = OxsmRUUYn5a(3536);
			((Control)btnSave).Size = new Size(98, 32);
			((Control)btnSave).TabIndex = 0;
			((Control)btnSave).Text = OxsmRUUYn5a(3554);
			((Control)btnSave).Click += btnSave_Click;
			((Control)memoNote).Dock = DockStyle.Fill;
			((BaseEdit)memoNote).EditValue = "";
			((BaseEdit)memoNote).EnterMoveNextControl = true;
			((Control)memoNote).Location = new Point(550, 200);
			((Control)memoNote).Name = OxsmRUUYn5a(29592);
			((RepositoryItem)memoNote.Properties).Appearance.Font = new Font(OxsmRUUYn5a(2268), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			((RepositoryItem)memoNote.Properties).Appearance.Options.UseFont = true;
			((RepositoryItem)memoNote.Properties).NullText = OxsmRUUYn5a(29612);
			((RepositoryItemTextEdit)memoNote.Properties).ValidateOnEnterKey = true;
			((Control)memoNote).Size = new Size(495, 143);
			((Control)memoNote).TabIndex = 1;
			((ContainerControl)this).AutoScaleDimensions = new SizeF(6f, 13f);
			((ContainerControl)this).AutoScaleMode = AutoScaleMode.Font;
			((Control)this).ClientSize = new Size(1045, 381);
			((Control)this).Controls.Add((Control)(object)memoNote);
			((Control)this).Controls.Add((Control)(object)panelTop);
			((Control)this).Controls.Add((Control)(object)panelBottom);
			((Control)this).Controls.Add((Control)(object)gridContactHistory);
			((Form)this).FormBorderStyle = FormBorderStyle.FixedToolWindow;
			((Control)this).Name = OxsmRUUYn5a(29670);
			((Form)this).StartPosition = FormStartPosition.CenterParent;
			((Control)this).Text = OxsmRUUYn5a(28632);
			((ISupportInitialize)gridContactHistory).EndInit();
			((ISupportInitialize)gridViewContactHistory).EndInit();
			((ISupportInitialize)repositoryItemStatusImageCombo).EndInit();
			((ISupportInitialize)repositoryItemMemoExEdit).EndInit();
			((ISupportInitialize)panelTop).EndInit();
			((Control)panelTop).ResumeLayout(false);
			((Control)panelTop).PerformLayout();
			((ISupportInitialize)dateReContact.Properties.CalendarTimeProperties).EndInit();
			((ISupportInitialize)dateReContact.Properties).EndInit();
			((ISupportInitialize)radioContactStatus.Properties).EndInit();
			((ISupportInitialize)chkPhone2.Properties).EndInit();
			((ISupportInitialize)chkPhone1.Properties).EndInit();
			((ISupportInitialize)dateContact.Properties.CalendarTimeProperties).EndInit();
			((ISupportInitialize)dateContact.Properties).EndInit();
			((ISupportInitialize)panelBottom).EndInit();
			((Control)panelBottom).ResumeLayout(false);
			((ISupportInitialize)memoNote.Properties).EndInit();
			((Control)this).ResumeLayout(false);
		}
	}
}
