/*
 * A modal dialog that collects one phone's details for an order line and hands them back through
 * Item instead of storing them itself. InitData loads brands, marks and suppliers. Choosing a
 * brand filters the mark list, and choosing a mark refills the color and memory lists from that
 * mark's comma-separated fields. The entry type radio group enables or locks fields, and two
 * checklist popups turn their ticked captions into the text of the fault and restore links. Saving
 * builds a PhoneOrderList row from the controls and closes the dialog with DialogResult.OK, which
 * the caller reads.
 */
using DevExpress.XtraEditors;
using Super.Account.UI.Common;
using Super.Base.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Super.Account.UI.Phone
{
	/// <summary>
	/// 手机登记窗口
	/// </summary>
	public class PhoneEntry : XtraForm
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		IContainer components = null;

		/// <summary>
		/// Re-entry guard for SaveData. It is set while a save runs and cleared in its finally
		/// block, so a later click can save again.
		/// </summary>
		bool m_saved = false;

		/// <summary>
		/// Order the built row belongs to. Only the two-argument constructor sets it; otherwise it
		/// stays 0.
		/// </summary>
		int m_orderID;

		/// <summary>
		/// Row ID copied into PhoneOrderListID; it is 0 when the parameterless constructor is used.
		/// </summary>
		int m_itemID;

		/// <summary>The phone saved here, a row marked INSERT that the order stores when it is saved.</summary>
		public Account.Manager.Entity.Phone.PhoneOrderList Item { get; private set; }

		/// <summary>
		/// Every mark from PhoneLogic, unfiltered. LoadMarks filters it by brand, and
		/// ReloadMarkAndMemory looks up the chosen mark in it.
		/// </summary>
		List<Account.Manager.Entity.Phone.Mark> m_allMarks;

		System.Windows.Forms.Panel pnlBottom;
		DevExpress.XtraEditors.SimpleButton btnReturn;
		DevExpress.XtraEditors.SimpleButton btnReceive;
		DevExpress.XtraEditors.SimpleButton btnSave;
		System.Windows.Forms.Panel pnlMain;
		DevExpress.XtraEditors.TextEdit txtFH;
		DevExpress.XtraEditors.LabelControl lblFH;
		DevExpress.XtraEditors.LabelControl lblColor;
		DevExpress.XtraEditors.LabelControl lblBrand;
		System.Windows.Forms.Panel pnlButtons;
		DevExpress.XtraEditors.LabelControl lblMark;
		DevExpress.XtraEditors.CalcEdit calcPurchasePrice;
		DevExpress.XtraEditors.TextEdit txtModel;
		DevExpress.XtraEditors.LabelControl lblModel;
		DevExpress.XtraEditors.RadioGroup rgEntryType;
		DevExpress.XtraEditors.LookUpEdit lueColor;
		DevExpress.XtraEditors.LookUpEdit lueMemory;
		DevExpress.XtraEditors.LabelControl lblMemory;
		DevExpress.XtraEditors.RadioGroup rgFaultClaim;
		DevExpress.XtraEditors.LabelControl lblFaultClaim;
		DevExpress.XtraEditors.RadioGroup rgIntact;
		DevExpress.XtraEditors.LabelControl lblIntact;
		DevExpress.XtraEditors.LabelControl lblIsReturn;
		DevExpress.XtraEditors.LabelControl lblPurchasePrice;
		DevExpress.XtraEditors.LabelControl lblOrderAmount;
		DevExpress.XtraEditors.HyperlinkLabelControl lnkRestore;
		DevExpress.XtraEditors.HyperlinkLabelControl lnkFault;
		DevExpress.XtraEditors.LookUpEdit lueMark;
		DevExpress.XtraEditors.LookUpEdit lueBrand;
		DevExpress.XtraEditors.CalcEdit calcOrderAmount;
		/// <summary>
		/// Checklist popups behind lnkRestore and lnkFault; their CloseUp handlers read each item's
		/// Down state to build the link text.
		/// </summary>
		DevExpress.XtraBars.PopupMenu popupRestore;
		DevExpress.XtraBars.BarCheckItem bciRestore1;
		DevExpress.XtraBars.BarCheckItem bciRestore2;
		DevExpress.XtraBars.BarManager barManager;
		DevExpress.XtraBars.BarDockControl barDockControlTop;
		DevExpress.XtraBars.BarDockControl barDockControlBottom;
		DevExpress.XtraBars.BarDockControl barDockControlLeft;
		DevExpress.XtraBars.BarDockControl barDockControlRight;
		DevExpress.XtraBars.BarCheckItem bciRestore3;
		DevExpress.XtraBars.BarCheckItem bciRestore4;
		DevExpress.XtraBars.BarCheckItem bciRestore5;
		DevExpress.XtraBars.BarCheckItem bciFault1;
		DevExpress.XtraBars.BarCheckItem bciFault2;
		DevExpress.XtraBars.BarCheckItem bciFault3;
		DevExpress.XtraBars.BarCheckItem bciFault4;
		DevExpress.XtraBars.BarCheckItem bciFault5;
		DevExpress.XtraBars.BarCheckItem bciFault6;
		DevExpress.XtraBars.PopupMenu popupFault;
		DevExpress.XtraEditors.LookUpEdit lueSupplier;
		DevExpress.XtraEditors.LabelControl lblSupplier;

		/// <summary>
		/// 构造
		/// </summary>
		public PhoneEntry()
		{
			// Starts as an empty list so LoadMarks and ReloadMarkAndMemory can filter it before
			// InitData replaces it.
			m_allMarks = new List<Account.Manager.Entity.Phone.Mark>();
			InitializeComponent();
			InitData();
		}

		/// <summary>
		/// 构造
		/// </summary>
		public PhoneEntry(int orderID, int itemID) : this()
		{
			// this() has already run InitData, so these IDs matter only once SaveData builds the
			// row.
			m_orderID = orderID;
			m_itemID = itemID;
		}

		void ReadOldItem()
		{
		}

		/// <summary>
		/// 初始数据
		/// </summary>
		void InitData()
		{
			var brandList = Account.Manager.BusinessLogic.PhoneLogic.GetBrands();
			// The marks must be loaded before the brand is set below, because that raises
			// EditValueChanged, which runs LoadMarks against m_allMarks.
			m_allMarks = Account.Manager.BusinessLogic.PhoneLogic.GetMarks();
			lueBrand.Properties.DataSource = brandList;
			// brandList must hold at least one entry, since index 0 is read here.
			lueBrand.EditValue = brandList[0].BrandID;
			lueSupplier.Properties.DataSource = Account.Manager.BusinessLogic.PhoneLogic.GetSuppliers();
		}

		void ReadNewItem()
		{
		}

		/// <summary>
		/// 验证数据(无异常：true, 有异常：false)
		/// </summary>
		/// <returns></returns>
		bool ValidateData()
		{
			return true;
		}

		/// <summary>
		/// 保存数据
		/// </summary>
		void SaveData()
		{
			// Returns at once if a save is already running.
			if (m_saved)
			{
				return;
			}

			try
			{
				m_saved = true;
				// The phone is handed back as a row of order m_orderID, not stored until the order is saved.
				int.TryParse(lueSupplier.EditValue?.ToString(), out int supplierID);
				// Note joins four parts with "; ". For example, entry type RG, fault text X,
				// restore text Y and area text Z give "RG; X; Y; Z". Quantity is fixed at 1, and
				// Amount and AmountFcy both take the order amount.
				Item = new Account.Manager.Entity.Phone.PhoneOrderList
				{
					PhoneOrderListID = m_itemID,
					PhoneOrderID = m_orderID,
					Brand = lueBrand.Text,
					Name = lueMark.Text,
					Model = txtModel.Text,
					Color = lueColor.EditValue?.ToString(),
					Memory = lueMemory.EditValue?.ToString(),
					State = rgIntact.EditValue?.ToString(),
					Note = rgEntryType.EditValue + "; " + lnkFault.Text + "; " + lnkRestore.Text + "; " + txtFH.Text,
					SupplierID = supplierID,
					Supplier = lueSupplier.Text,
					Quantity = 1,
					Price = calcPurchasePrice.Value,
					Amount = calcOrderAmount.Value,
					AmountFcy = calcOrderAmount.Value,
					Status = "INSERT"
				};
				// OK is set before Close so the caller's ShowDialog returns it and can then read
				// Item.
				DialogResult = DialogResult.OK;
				Close();
			}
			catch (Exception ex)
			{
				// On any exception the dialog stays open and shows the message.
				System.Windows.Forms.MessageBox.Show("发生异常\n" + ex.Message);
			}
			finally
			{
				m_saved = false;
			}
		}

		private void PhoneEntry_Load(object sender, EventArgs e)
		{
			MessageInfo.CloseWait(null);

			// Input starts in the return-area text box.
			txtFH.Focus();
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			SaveData();
		}

		private void btnReturn_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// 按所选品牌载入型号
		/// </summary>
		private void LoadMarks()
		{
			// A missing or non-numeric brand value parses to 0, so only marks with BrandID 0 are
			// listed.
			var selectBrandID = 0;
			int.TryParse(lueBrand.EditValue?.ToString(), out selectBrandID);
			var marks = m_allMarks.Where(t => t.BrandID == selectBrandID).ToList();
			lueMark.Properties.DataSource = marks;
		}

		private void lueBrand_EditValueChanged(object sender, EventArgs e)
		{
			LoadMarks();
		}

		private void rgEntryType_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Every field is re-enabled first so that switching away from UQC or MIIT undoes the
			// locking below.
			lueBrand.Enabled = true;
			lueMark.Enabled = true;
			txtModel.Enabled = true;
			lueColor.Enabled = true;
			rgIntact.Enabled = true;
			lueMemory.Enabled = true;

			// Re-shows the fault link if HJ is selected, since a locked type may have hidden it.
			if ("HJ".Equals(rgFaultClaim.EditValue))
			{
				lnkFault.Visible = true;
			}

			if ("RG".Equals(rgEntryType.EditValue))
			{
				lnkRestore.Visible = true;
			}
			else
			{
				lnkRestore.Visible = false;
				// UQC and MIIT lock the descriptive fields and replace the memory list with the
				// fixed PhoneTools.MemorySize list, preselecting its first entry. MIIT also locks
				// memory, and both types hide the fault link.
				if ("UQC".Equals(rgEntryType.EditValue)
					|| "MIIT".Equals(rgEntryType.EditValue))
				{
					lueBrand.Enabled = false;
					lueMark.Enabled = false;
					txtModel.Enabled = false;
					lueColor.Enabled = false;
					rgIntact.Enabled = false;

					lueMemory.Properties.DataSource = PhoneTools.MemorySize;
					lueMemory.EditValue = PhoneTools.MemorySize[0].ID;

					if ("MIIT".Equals(rgEntryType.EditValue))
					{
						lueMemory.Enabled = false;
					}
					lnkFault.Visible = false;
				}
			}
		}

		private void lnkRestore_Click(object sender, EventArgs e)
		{
			popupRestore.ShowPopup(Control.MousePosition);
		}

		private void popupRestore_CloseUp(object sender, EventArgs e)
		{
			//弹出菜单关闭时，拼接勾选的内容显示到链接标签
			var items = popupRestore.ItemLinks.ToList();
			var content = "";

			foreach (var item in items)
			{
				var singleItem = item as DevExpress.XtraBars.BarCheckItemLink;
				// Each ticked item adds its caption and a full-width comma; for example, ticking X
				// and Y gives "X，Y，".
				content += singleItem.Item.Down ? singleItem.Caption + "，" : "";
			}

			if (string.IsNullOrEmpty(content))
			{
				content = "商家已还原功能及配件";
			}
			else
			{
				// Drops the single trailing comma, so "X，Y，" becomes "X，Y". With nothing ticked,
				// the default text is used instead.
				content = content.Substring(0, content.Length - 1);
			}
			lnkRestore.Text = content;
		}

		private void lueMark_EditValueChanged(object sender, EventArgs e)
		{

			ReloadMarkAndMemory();
		}

		/// <summary>
		/// 按所选型号载入颜色及容量
		/// </summary>
		private void ReloadMarkAndMemory()
		{
			var selectMarkID = 0;
			int.TryParse(lueMark.EditValue?.ToString(), out selectMarkID);
			// Where never returns null, so only the count decides. If several marks share the ID,
			// the first is used.
			var thisMark = m_allMarks.Where(t => t.MarkID == selectMarkID).ToList();

			if (thisMark != null && thisMark.Count > 0)
			{
				var mark = thisMark[0];

				//是否回收价格
				lblIsReturn.Visible = "True".Equals(mark.IsReturn);

				//颜色
				var isShowColor = !string.IsNullOrEmpty(mark.Color);
				// An empty Color field disables the color box. In every case its value and list
				// are cleared first, so the previous mark's colors never remain.
				lueColor.Enabled = isShowColor;
				lueColor.EditValue = null;
				lueColor.Properties.DataSource = null;
				if (isShowColor)
				{
					// "&nbsp;" is stripped before splitting, e.g. "a,&nbsp;b" gives ["a","b"].
					// Only IDs that also appear in PhoneColors are offered.
					var colors = mark.Color.Replace("&nbsp;", "").Split(new char[] { ',' });

					var colorData = PhoneTools.PhoneColors.Where(t => colors.Contains(t.ID)).ToList();
					lueColor.Properties.DataSource = colorData;
					if (colorData.Count > 0)
					{
						// The first matching color is preselected; with no match the box stays
						// empty.
						lueColor.EditValue = colorData[0].ID;
					}
				}

				//容量
				var isShowSize = !string.IsNullOrEmpty(mark.Size);
				lueMemory.Enabled = isShowSize;
				lueMemory.EditValue = null;
				lueMemory.Properties.DataSource = null;
				if (isShowSize)
				{
					// Sizes are split the same way, but every piece is offered unfiltered, with
					// the same text as both ID and name.
					var sizes = mark.Size.Replace("&nbsp;", "").Split(new char[] { ',' }).Select(t => new ComboData() { ID = t, Name = t }).ToList();
					lueMemory.Properties.DataSource = sizes;
					if (sizes.Count > 0)
					{
						lueMemory.EditValue = sizes[0].ID;
					}
				}
			}
		}

		private void rgFaultClaim_EditValueChanged(object sender, EventArgs e)
		{
			// The fault link shows only for HJ, and it stays hidden for the UQC and MIIT entry
			// types.
			lnkFault.Visible = "HJ".Equals(rgFaultClaim.EditValue);
			if (lnkFault.Visible)
			{
				if ("UQC".Equals(rgEntryType.EditValue)
					|| "MIIT".Equals(rgEntryType.EditValue))
				{
					lnkFault.Visible = false;
				}
			}
		}

		private void lnkFault_Click(object sender, EventArgs e)
		{
			popupFault.ShowPopup(Control.MousePosition);
		}

		private void popupFault_CloseUp(object sender, EventArgs e)
		{//弹出菜单关闭时，拼接勾选的内容显示到链接标签
			var items = popupFault.ItemLinks.ToList();
			var content = "";

			foreach (var item in items)
			{
				var singleItem = item as DevExpress.XtraBars.BarCheckItemLink;
				content += singleItem.Item.Down ? singleItem.Caption + "，" : "";
			}

			// Same joining as popupRestore_CloseUp; with nothing ticked, the link shows its
			// default no-repair text.
			if (string.IsNullOrEmpty(content))
			{
				content = "无维修记录";
			}
			else
			{
				content = content.Substring(0, content.Length - 1);
			}
			lnkFault.Text = content;
		}

		#region IDisposable接口

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing)
		{
			// components owns the two popups and barManager, so disposing it frees them too.
			if (disposing && components is IDisposable)
			{
				((IDisposable)components).Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region 窗口设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PhoneEntry));
			pnlBottom = new System.Windows.Forms.Panel();
			pnlButtons = new System.Windows.Forms.Panel();
			btnReturn = new DevExpress.XtraEditors.SimpleButton();
			btnSave = new DevExpress.XtraEditors.SimpleButton();
			btnReceive = new DevExpress.XtraEditors.SimpleButton();
			pnlMain = new System.Windows.Forms.Panel();
			lueSupplier = new DevExpress.XtraEditors.LookUpEdit();
			lblSupplier = new DevExpress.XtraEditors.LabelControl();
			calcOrderAmount = new DevExpress.XtraEditors.CalcEdit();
			lueMark = new DevExpress.XtraEditors.LookUpEdit();
			lueBrand = new DevExpress.XtraEditors.LookUpEdit();
			lnkFault = new DevExpress.XtraEditors.HyperlinkLabelControl();
			lnkRestore = new DevExpress.XtraEditors.HyperlinkLabelControl();
			lblOrderAmount = new DevExpress.XtraEditors.LabelControl();
			lblPurchasePrice = new DevExpress.XtraEditors.LabelControl();
			lblIsReturn = new DevExpress.XtraEditors.LabelControl();
			rgIntact = new DevExpress.XtraEditors.RadioGroup();
			lblIntact = new DevExpress.XtraEditors.LabelControl();
			rgFaultClaim = new DevExpress.XtraEditors.RadioGroup();
			lblFaultClaim = new DevExpress.XtraEditors.LabelControl();
			lueMemory = new DevExpress.XtraEditors.LookUpEdit();
			lblMemory = new DevExpress.XtraEditors.LabelControl();
			lueColor = new DevExpress.XtraEditors.LookUpEdit();
			rgEntryType = new DevExpress.XtraEditors.RadioGroup();
			txtModel = new DevExpress.XtraEditors.TextEdit();
			lblModel = new DevExpress.XtraEditors.LabelControl();
			calcPurchasePrice = new DevExpress.XtraEditors.CalcEdit();
			lblMark = new DevExpress.XtraEditors.LabelControl();
			lblColor = new DevExpress.XtraEditors.LabelControl();
			lblBrand = new DevExpress.XtraEditors.LabelControl();
			txtFH = new DevExpress.XtraEditors.TextEdit();
			lblFH = new DevExpress.XtraEditors.LabelControl();
			popupRestore = new DevExpress.XtraBars.PopupMenu(components);
			bciRestore1 = new DevExpress.XtraBars.BarCheckItem();
			bciRestore2 = new DevExpress.XtraBars.BarCheckItem();
			bciRestore3 = new DevExpress.XtraBars.BarCheckItem();
			bciRestore4 = new DevExpress.XtraBars.BarCheckItem();
			bciRestore5 = new DevExpress.XtraBars.BarCheckItem();
			barManager = new DevExpress.XtraBars.BarManager(components);
			barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			bciFault1 = new DevExpress.XtraBars.BarCheckItem();
			bciFault2 = new DevExpress.XtraBars.BarCheckItem();
			bciFault3 = new DevExpress.XtraBars.BarCheckItem();
			bciFault4 = new DevExpress.XtraBars.BarCheckItem();
			bciFault5 = new DevExpress.XtraBars.BarCheckItem();
			bciFault6 = new DevExpress.XtraBars.BarCheckItem();
			popupFault = new DevExpress.XtraBars.PopupMenu(components);
			pnlBottom.SuspendLayout();
			pnlButtons.SuspendLayout();
			pnlMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(lueSupplier.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(calcOrderAmount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lueMark.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lueBrand.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(rgIntact.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(rgFaultClaim.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lueMemory.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lueColor.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(rgEntryType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtModel.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(calcPurchasePrice.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtFH.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(popupRestore)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(popupFault)).BeginInit();
			SuspendLayout();
			// 
			// pnlBottom
			// 
			pnlBottom.Controls.Add(pnlButtons);
			pnlBottom.Controls.Add(btnReceive);
			pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			pnlBottom.Location = new System.Drawing.Point(0, 304);
			pnlBottom.Name = "dmcbc5mrgZ";
			pnlBottom.Size = new System.Drawing.Size(784, 39);
			pnlBottom.TabIndex = 100;
			// 
			// pnlButtons
			// 
			pnlButtons.Controls.Add(btnReturn);
			pnlButtons.Controls.Add(btnSave);
			pnlButtons.Dock = System.Windows.Forms.DockStyle.Right;
			pnlButtons.Location = new System.Drawing.Point(353, 0);
			pnlButtons.Name = "VsKbSDrlVH";
			pnlButtons.Size = new System.Drawing.Size(431, 39);
			pnlButtons.TabIndex = 101;
			// 
			// btnReturn
			// 
			btnReturn.Image = (System.Drawing.Image)resources.GetObject("h73bpAq4Au.Image");
			btnReturn.Location = new System.Drawing.Point(314, 4);
			btnReturn.Name = "h73bpAq4Au";
			btnReturn.Size = new System.Drawing.Size(98, 32);
			btnReturn.TabIndex = 14;
			btnReturn.Text = "返回(&U)";
			btnReturn.Click += new EventHandler(btnReturn_Click);
			// 
			// btnSave
			// 
			btnSave.Image = (System.Drawing.Image)resources.GetObject("t6cbfGbNW5.Image");
			btnSave.Location = new System.Drawing.Point(210, 4);
			btnSave.Name = "t6cbfGbNW5";
			btnSave.Size = new System.Drawing.Size(98, 32);
			btnSave.TabIndex = 113;
			btnSave.Text = "保存(&O)";
			btnSave.Click += new EventHandler(btnSave_Click);
			// 
			// btnReceive
			// 
			btnReceive.Image = (System.Drawing.Image)resources.GetObject("iIgbN8GDCK.Image");
			btnReceive.Location = new System.Drawing.Point(12, 3);
			btnReceive.Name = "iIgbN8GDCK";
			btnReceive.Size = new System.Drawing.Size(98, 32);
			btnReceive.TabIndex = 15;
			btnReceive.Text = "接收";
			btnReceive.Visible = false;
			// 
			// pnlMain
			// 
			pnlMain.Controls.Add(lueSupplier);
			pnlMain.Controls.Add(lblSupplier);
			pnlMain.Controls.Add(calcOrderAmount);
			pnlMain.Controls.Add(lueMark);
			pnlMain.Controls.Add(lueBrand);
			pnlMain.Controls.Add(lnkFault);
			pnlMain.Controls.Add(lnkRestore);
			pnlMain.Controls.Add(lblOrderAmount);
			pnlMain.Controls.Add(lblPurchasePrice);
			pnlMain.Controls.Add(lblIsReturn);
			pnlMain.Controls.Add(rgIntact);
			pnlMain.Controls.Add(lblIntact);
			pnlMain.Controls.Add(rgFaultClaim);
			pnlMain.Controls.Add(lblFaultClaim);
			pnlMain.Controls.Add(lueMemory);
			pnlMain.Controls.Add(lblMemory);
			pnlMain.Controls.Add(lueColor);
			pnlMain.Controls.Add(rgEntryType);
			pnlMain.Controls.Add(txtModel);
			pnlMain.Controls.Add(lblModel);
			pnlMain.Controls.Add(calcPurchasePrice);
			pnlMain.Controls.Add(lblMark);
			pnlMain.Controls.Add(lblColor);
			pnlMain.Controls.Add(lblBrand);
			pnlMain.Controls.Add(txtFH);
			pnlMain.Controls.Add(lblFH);
			pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
			pnlMain.Location = new System.Drawing.Point(0, 0);
			pnlMain.Name = "VYDbaILKsw";
			pnlMain.Size = new System.Drawing.Size(784, 304);
			pnlMain.TabIndex = 2;
			// 
			// lueSupplier
			// 
			lueSupplier.EnterMoveNextControl = true;
			lueSupplier.Location = new System.Drawing.Point(503, 43);
			lueSupplier.Name = "tn5mglHaab";
			lueSupplier.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F);
			lueSupplier.Properties.Appearance.Options.UseFont = true;
			lueSupplier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			lueSupplier.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "供应商") });
			lueSupplier.Properties.DisplayMember = "Name";
			lueSupplier.Properties.NullText = "";
			lueSupplier.Properties.ShowHeader = false;
			lueSupplier.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			lueSupplier.Properties.ValueMember = "ID";
			lueSupplier.Size = new System.Drawing.Size(174, 22);
			lueSupplier.TabIndex = 8;
			// 
			// lblSupplier
			// 
			lblSupplier.Appearance.Font = new System.Drawing.Font("宋体", 9.75F);
			lblSupplier.Location = new System.Drawing.Point(385, 46);
			lblSupplier.Name = "BFsmyvRqCr";
			lblSupplier.Size = new System.Drawing.Size(71, 16);
			lblSupplier.TabIndex = 64;
			lblSupplier.Text = "供应商名称";
			// 
			// calcOrderAmount
			// 
			calcOrderAmount.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			calcOrderAmount.EnterMoveNextControl = true;
			calcOrderAmount.Location = new System.Drawing.Point(503, 211);
			calcOrderAmount.Name = "ytAmThbbGZ";
			calcOrderAmount.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F);
			calcOrderAmount.Properties.Appearance.Options.UseFont = true;
			calcOrderAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			calcOrderAmount.Properties.DisplayFormat.FormatString = "￥（人民币）#,##0.00";
			calcOrderAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			calcOrderAmount.Properties.EditFormat.FormatString = "￥（人民币）#,##0.00";
			calcOrderAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			calcOrderAmount.Properties.Mask.EditMask = "n2";
			calcOrderAmount.Properties.MaxLength = 15;
			calcOrderAmount.Size = new System.Drawing.Size(174, 22);
			calcOrderAmount.TabIndex = 12;
			calcOrderAmount.Tag = "订单金额";
			// 
			// lueMark
			// 
			lueMark.EnterMoveNextControl = true;
			lueMark.Location = new System.Drawing.Point(149, 127);
			lueMark.Name = "Y6gmLSRcrC";
			lueMark.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F);
			lueMark.Properties.Appearance.Options.UseFont = true;
			lueMark.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			lueMark.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "型号") });
			lueMark.Properties.DisplayMember = "Name";
			lueMark.Properties.NullText = "";
			lueMark.Properties.ShowHeader = false;
			lueMark.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			lueMark.Properties.ValueMember = "MarkID";
			lueMark.Size = new System.Drawing.Size(198, 22);
			lueMark.TabIndex = 4;
			lueMark.EditValueChanged += new EventHandler(lueMark_EditValueChanged);
			// 
			// lueBrand
			// 
			lueBrand.EnterMoveNextControl = true;
			lueBrand.Location = new System.Drawing.Point(149, 99);
			lueBrand.Name = "ukAmjH20Pl";
			lueBrand.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F);
			lueBrand.Properties.Appearance.Options.UseFont = true;
			lueBrand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			lueBrand.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "品牌") });
			lueBrand.Properties.DisplayMember = "Name";
			lueBrand.Properties.NullText = "";
			lueBrand.Properties.ShowHeader = false;
			lueBrand.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			lueBrand.Properties.ValueMember = "BrandID";
			lueBrand.Size = new System.Drawing.Size(198, 22);
			lueBrand.TabIndex = 3;
			lueBrand.EditValueChanged += new EventHandler(lueBrand_EditValueChanged);
			// 
			// lnkFault
			// 
			lnkFault.Appearance.Font = new System.Drawing.Font("宋体", 9.75F);
			lnkFault.Cursor = System.Windows.Forms.Cursors.Hand;
			lnkFault.Location = new System.Drawing.Point(593, 127);
			lnkFault.Name = "EEtmBBKlVq";
			lnkFault.Size = new System.Drawing.Size(100, 16);
			lnkFault.TabIndex = 9;
			lnkFault.Text = "无维修记录";
			lnkFault.Visible = false;
			lnkFault.Click += new EventHandler(lnkFault_Click);
			// 
			// lnkRestore
			// 
			lnkRestore.Appearance.Font = new System.Drawing.Font("宋体", 9.75F);
			lnkRestore.Cursor = System.Windows.Forms.Cursors.Hand;
			lnkRestore.Location = new System.Drawing.Point(385, 71);
			lnkRestore.Name = "vwbm1cxgIV";
			lnkRestore.Size = new System.Drawing.Size(97, 16);
			lnkRestore.TabIndex = 2;
			lnkRestore.Text = "商家已还原功能及配件";
			lnkRestore.Visible = false;
			lnkRestore.Click += new EventHandler(lnkRestore_Click);
			// 
			// lblOrderAmount
			// 
			lblOrderAmount.Appearance.Font = new System.Drawing.Font("宋体", 9.75F);
			lblOrderAmount.Location = new System.Drawing.Point(385, 214);
			lblOrderAmount.Name = "dMdmvnj2yg";
			lblOrderAmount.Size = new System.Drawing.Size(83, 16);
			lblOrderAmount.TabIndex = 62;
			lblOrderAmount.Text = "订单金额（元）";
			// 
			// lblPurchasePrice
			// 
			lblPurchasePrice.Appearance.Font = new System.Drawing.Font("宋体", 9.75F);
			lblPurchasePrice.Location = new System.Drawing.Point(385, 186);
			lblPurchasePrice.Name = "fYBmhQncUZ";
			lblPurchasePrice.Size = new System.Drawing.Size(91, 16);
			lblPurchasePrice.TabIndex = 60;
			lblPurchasePrice.Text = "采购价格（元）";
			// 
			// lblIsReturn
			// 
			lblIsReturn.Appearance.Font = new System.Drawing.Font("宋体", 9.75F);
			lblIsReturn.Appearance.ForeColor = System.Drawing.Color.Green;
			lblIsReturn.Location = new System.Drawing.Point(387, 130);
			lblIsReturn.Name = "Id1mnlUSyf";
			lblIsReturn.Size = new System.Drawing.Size(68, 16);
			lblIsReturn.TabIndex = 59;
			lblIsReturn.Text = "是否回收价";
			lblIsReturn.Visible = false;
			// 
			// rgIntact
			// 
			rgIntact.EditValue = "是";
			rgIntact.EnterMoveNextControl = true;
			rgIntact.Location = new System.Drawing.Point(503, 152);
			rgIntact.Name = "KgkmtJvGO2";
			rgIntact.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			rgIntact.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F);
			rgIntact.Properties.Appearance.Options.UseBackColor = true;
			rgIntact.Properties.Appearance.Options.UseFont = true;
			rgIntact.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			rgIntact.Properties.Columns = 4;
			rgIntact.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("是", "完好"), new DevExpress.XtraEditors.Controls.RadioGroupItem("否", "有损"), new DevExpress.XtraEditors.Controls.RadioGroupItem("M", "无详细检测报告") });
			rgIntact.Size = new System.Drawing.Size(205, 28);
			rgIntact.TabIndex = 10;
			// 
			// lblIntact
			// 
			lblIntact.Appearance.Font = new System.Drawing.Font("宋体", 9.75F);
			lblIntact.Location = new System.Drawing.Point(385, 158);
			lblIntact.Name = "KN8m4fdEq9";
			lblIntact.Size = new System.Drawing.Size(26, 16);
			lblIntact.TabIndex = 57;
			lblIntact.Text = "完整";
			// 
			// rgFaultClaim
			// 
			rgFaultClaim.EditValue = "正常";
			rgFaultClaim.EnterMoveNextControl = true;
			rgFaultClaim.Location = new System.Drawing.Point(503, 96);
			rgFaultClaim.Name = "PQ9mYjCryr";
			rgFaultClaim.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			rgFaultClaim.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F);
			rgFaultClaim.Properties.Appearance.Options.UseBackColor = true;
			rgFaultClaim.Properties.Appearance.Options.UseFont = true;
			rgFaultClaim.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			rgFaultClaim.Properties.Columns = 4;
			rgFaultClaim.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("正常", "正常"), new DevExpress.XtraEditors.Controls.RadioGroupItem("HJ", "回寄") });
			rgFaultClaim.Size = new System.Drawing.Size(174, 28);
			rgFaultClaim.TabIndex = 8;
			rgFaultClaim.EditValueChanged += new EventHandler(rgFaultClaim_EditValueChanged);
			// 
			// lblFaultClaim
			// 
			lblFaultClaim.Appearance.Font = new System.Drawing.Font("宋体", 9.75F);
			lblFaultClaim.Location = new System.Drawing.Point(385, 102);
			lblFaultClaim.Name = "aTKmH2KHFA";
			lblFaultClaim.Size = new System.Drawing.Size(70, 16);
			lblFaultClaim.TabIndex = 55;
			lblFaultClaim.Text = "故障宣称项";
			// 
			// lueMemory
			// 
			lueMemory.EnterMoveNextControl = true;
			lueMemory.Location = new System.Drawing.Point(149, 211);
			lueMemory.Name = "AtkmmdZuXk";
			lueMemory.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F);
			lueMemory.Properties.Appearance.Options.UseFont = true;
			lueMemory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			lueMemory.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "容量") });
			lueMemory.Properties.DisplayMember = "Name";
			lueMemory.Properties.NullText = "";
			lueMemory.Properties.ShowHeader = false;
			lueMemory.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			lueMemory.Properties.ValueMember = "ID";
			lueMemory.Size = new System.Drawing.Size(198, 22);
			lueMemory.TabIndex = 7;
			// 
			// lblMemory
			// 
			lblMemory.Appearance.Font = new System.Drawing.Font("宋体", 9.75F);
			lblMemory.Location = new System.Drawing.Point(31, 214);
			lblMemory.Name = "U96mOngnQc";
			lblMemory.Size = new System.Drawing.Size(63, 16);
			lblMemory.TabIndex = 53;
			lblMemory.Text = "机器容量：";
			// 
			// lueColor
			// 
			lueColor.EnterMoveNextControl = true;
			lueColor.Location = new System.Drawing.Point(149, 183);
			lueColor.Name = "mmWmb765iI";
			lueColor.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F);
			lueColor.Properties.Appearance.Options.UseFont = true;
			lueColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			lueColor.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "颜色") });
			lueColor.Properties.DisplayMember = "Name";
			lueColor.Properties.NullText = "";
			lueColor.Properties.ShowHeader = false;
			lueColor.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			lueColor.Properties.ValueMember = "ID";
			lueColor.Size = new System.Drawing.Size(198, 22);
			lueColor.TabIndex = 6;
			// 
			// rgEntryType
			// 
			rgEntryType.EditValue = "自机申请";
			rgEntryType.EnterMoveNextControl = true;
			rgEntryType.Location = new System.Drawing.Point(27, 68);
			rgEntryType.Name = "o40m5OsuL8";
			rgEntryType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			rgEntryType.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F);
			rgEntryType.Properties.Appearance.Options.UseBackColor = true;
			rgEntryType.Properties.Appearance.Options.UseFont = true;
			rgEntryType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			rgEntryType.Properties.Columns = 4;
			rgEntryType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("自机申请", "A"), new DevExpress.XtraEditors.Controls.RadioGroupItem("RG", "B"), new DevExpress.XtraEditors.Controls.RadioGroupItem("UQC", "C"), new DevExpress.XtraEditors.Controls.RadioGroupItem("MIIT", "D") });
			rgEntryType.Size = new System.Drawing.Size(320, 28);
			rgEntryType.TabIndex = 1;
			rgEntryType.SelectedIndexChanged += new EventHandler(rgEntryType_SelectedIndexChanged);
			// 
			// txtModel
			// 
			txtModel.EditValue = "";
			txtModel.EnterMoveNextControl = true;
			txtModel.Location = new System.Drawing.Point(149, 155);
			txtModel.Name = "Qvlb9TJajR";
			txtModel.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F);
			txtModel.Properties.Appearance.Options.UseFont = true;
			txtModel.Size = new System.Drawing.Size(198, 22);
			txtModel.TabIndex = 5;
			// 
			// lblModel
			// 
			lblModel.Appearance.Font = new System.Drawing.Font("宋体", 9.75F);
			lblModel.Location = new System.Drawing.Point(31, 158);
			lblModel.Name = "NnfbzveArZ";
			lblModel.Size = new System.Drawing.Size(67, 16);
			lblModel.TabIndex = 49;
			lblModel.Text = "机器型号：";
			// 
			// calcPurchasePrice
			// 
			calcPurchasePrice.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			calcPurchasePrice.EnterMoveNextControl = true;
			calcPurchasePrice.Location = new System.Drawing.Point(503, 183);
			calcPurchasePrice.Name = "NItbJajtoc";
			calcPurchasePrice.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F);
			calcPurchasePrice.Properties.Appearance.Options.UseFont = true;
			calcPurchasePrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			calcPurchasePrice.Properties.DisplayFormat.FormatString = "￥（人民币）#,##0.00";
			calcPurchasePrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			calcPurchasePrice.Properties.EditFormat.FormatString = "￥（人民币）#,##0.00";
			calcPurchasePrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			calcPurchasePrice.Properties.Mask.EditMask = "n2";
			calcPurchasePrice.Properties.MaxLength = 15;
			calcPurchasePrice.Size = new System.Drawing.Size(174, 22);
			calcPurchasePrice.TabIndex = 11;
			calcPurchasePrice.Tag = "订单金额";
			// 
			// lblMark
			// 
			lblMark.Appearance.Font = new System.Drawing.Font("宋体", 9.75F);
			lblMark.Location = new System.Drawing.Point(31, 130);
			lblMark.Name = "uOjbUppCGc";
			lblMark.Size = new System.Drawing.Size(35, 16);
			lblMark.TabIndex = 45;
			lblMark.Text = "型号：";
			// 
			// lblColor
			// 
			lblColor.Appearance.Font = new System.Drawing.Font("宋体", 9.75F);
			lblColor.Location = new System.Drawing.Point(31, 186);
			lblColor.Name = "kU0bkBBoqh";
			lblColor.Size = new System.Drawing.Size(33, 16);
			lblColor.TabIndex = 7;
			lblColor.Text = "颜色：";
			// 
			// lblBrand
			// 
			lblBrand.Appearance.Font = new System.Drawing.Font("宋体", 9.75F);
			lblBrand.Location = new System.Drawing.Point(31, 102);
			lblBrand.Name = "xycblbxIB7";
			lblBrand.Size = new System.Drawing.Size(40, 16);
			lblBrand.TabIndex = 4;
			lblBrand.Text = "品牌：";
			// 
			// txtFH
			// 
			txtFH.EditValue = "";
			txtFH.EnterMoveNextControl = true;
			txtFH.Location = new System.Drawing.Point(149, 43);
			txtFH.Name = "xQrb2JXauS";
			txtFH.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F);
			txtFH.Properties.Appearance.Options.UseFont = true;
			txtFH.Size = new System.Drawing.Size(198, 22);
			txtFH.TabIndex = 0;
			// 
			// lblFH
			// 
			lblFH.Appearance.Font = new System.Drawing.Font("宋体", 9.75F);
			lblFH.Location = new System.Drawing.Point(31, 46);
			lblFH.Name = "ziEbr6GrnZ";
			lblFH.Size = new System.Drawing.Size(58, 16);
			lblFH.TabIndex = 0;
			lblFH.Text = "返货地区";
			// 
			// popupRestore
			// 
			popupRestore.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(bciRestore1), new DevExpress.XtraBars.LinkPersistInfo(bciRestore2), new DevExpress.XtraBars.LinkPersistInfo(bciRestore3), new DevExpress.XtraBars.LinkPersistInfo(bciRestore4), new DevExpress.XtraBars.LinkPersistInfo(bciRestore5) });
			popupRestore.Manager = barManager;
			popupRestore.Name = "BafmPvipYx";
			popupRestore.CloseUp += new EventHandler(popupRestore_CloseUp);
			// 
			// bciRestore1
			// 
			bciRestore1.Caption = "电池膨胀";
			bciRestore1.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
			bciRestore1.CloseSubMenuOnClick = false;
			bciRestore1.Id = 0;
			bciRestore1.Name = "kP3m7gHxK4";
			// 
			// bciRestore2
			// 
			bciRestore2.Caption = "碎屏";
			bciRestore2.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
			bciRestore2.CloseSubMenuOnClick = false;
			bciRestore2.Id = 1;
			bciRestore2.Name = "x6kmAl42ea";
			// 
			// bciRestore3
			// 
			bciRestore3.Caption = "D";
			bciRestore3.CloseSubMenuOnClick = false;
			bciRestore3.Id = 4;
			bciRestore3.Name = "aEJmMKKRKP";
			// 
			// bciRestore4
			// 
			bciRestore4.Caption = "QQ";
			bciRestore4.CloseSubMenuOnClick = false;
			bciRestore4.Id = 5;
			bciRestore4.Name = "zBLm6Im1K4";
			// 
			// bciRestore5
			// 
			bciRestore5.Caption = "明码标价";
			bciRestore5.CloseSubMenuOnClick = false;
			bciRestore5.Id = 6;
			bciRestore5.Name = "B4QmiEOQ5b";
			// 
			// barManager
			// 
			barManager.DockControls.Add(barDockControlTop);
			barManager.DockControls.Add(barDockControlBottom);
			barManager.DockControls.Add(barDockControlLeft);
			barManager.DockControls.Add(barDockControlRight);
			barManager.Form = this;
			barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { bciRestore1, bciRestore2, bciRestore3, bciRestore4, bciRestore5, bciFault1, bciFault2, bciFault3, bciFault4, bciFault5, bciFault6 });
			barManager.MaxItemId = 13;
			// 
			// barDockControlTop
			// 
			barDockControlTop.CausesValidation = false;
			barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			barDockControlTop.Location = new System.Drawing.Point(0, 0);
			barDockControlTop.Size = new System.Drawing.Size(784, 0);
			// 
			// barDockControlBottom
			// 
			barDockControlBottom.CausesValidation = false;
			barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			barDockControlBottom.Location = new System.Drawing.Point(0, 343);
			barDockControlBottom.Size = new System.Drawing.Size(784, 0);
			// 
			// barDockControlLeft
			// 
			barDockControlLeft.CausesValidation = false;
			barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			barDockControlLeft.Size = new System.Drawing.Size(0, 343);
			// 
			// barDockControlRight
			// 
			barDockControlRight.CausesValidation = false;
			barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			barDockControlRight.Location = new System.Drawing.Point(784, 0);
			barDockControlRight.Size = new System.Drawing.Size(0, 343);
			// 
			// bciFault1
			// 
			bciFault1.Caption = "电池膨胀";
			bciFault1.CloseSubMenuOnClick = false;
			bciFault1.Id = 7;
			bciFault1.Name = "y4mmE8t4DU";
			// 
			// bciFault2
			// 
			bciFault2.Caption = "碎屏";
			bciFault2.CloseSubMenuOnClick = false;
			bciFault2.Id = 8;
			bciFault2.Name = "nF5mKxg20e";
			// 
			// bciFault3
			// 
			bciFault3.Caption = "屏幕有亮点";
			bciFault3.CloseSubMenuOnClick = false;
			bciFault3.Id = 9;
			bciFault3.Name = "y9XmQ4WNHn";
			// 
			// bciFault4
			// 
			bciFault4.Caption = "不定期卡顿";
			bciFault4.CloseSubMenuOnClick = false;
			bciFault4.Id = 10;
			bciFault4.Name = "KpImZR5BJb";
			// 
			// bciFault5
			// 
			bciFault5.Caption = "镜面变成桔皮状";
			bciFault5.CloseSubMenuOnClick = false;
			bciFault5.Id = 11;
			bciFault5.Name = "ACsmXdpjwg";
			// 
			// bciFault6
			// 
			bciFault6.Caption = "明码标价";
			bciFault6.CloseSubMenuOnClick = false;
			bciFault6.Id = 12;
			bciFault6.Name = "v1smI0HfdU";
			// 
			// popupFault
			// 
			popupFault.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(bciFault1), new DevExpress.XtraBars.LinkPersistInfo(bciFault2), new DevExpress.XtraBars.LinkPersistInfo(bciFault3), new DevExpress.XtraBars.LinkPersistInfo(bciFault4), new DevExpress.XtraBars.LinkPersistInfo(bciFault5), new DevExpress.XtraBars.LinkPersistInfo(bciFault6) });
			popupFault.Manager = barManager;
			popupFault.Name = "iUlm3fANRS";
			popupFault.CloseUp += new EventHandler(popupFault_CloseUp);
			// 
			// PhoneEntry
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(784, 343);
			Controls.Add(pnlMain);
			Controls.Add(pnlBottom);
			Controls.Add(barDockControlLeft);
			Controls.Add(barDockControlRight);
			Controls.Add(barDockControlBottom);
			Controls.Add(barDockControlTop);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			Name = "PhoneEntry";
			SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "手机登记";
			Load += new EventHandler(PhoneEntry_Load);
			pnlBottom.ResumeLayout(false);
			pnlButtons.ResumeLayout(false);
			pnlMain.ResumeLayout(false);
			pnlMain.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(lueSupplier.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(calcOrderAmount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lueMark.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lueBrand.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(rgIntact.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(rgFaultClaim.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lueMemory.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lueColor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(rgEntryType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtModel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(calcPurchasePrice.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtFH.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(popupRestore)).EndInit();
			((System.ComponentModel.ISupportInitialize)(barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(popupFault)).EndInit();
			ResumeLayout(false);
			PerformLayout();

		}
		#endregion
	}
}
