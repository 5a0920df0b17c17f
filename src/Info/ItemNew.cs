/*
 * A DevExpress WinForms dialog for creating or editing one item record. The parameterless
 * constructor builds the controls and fills the group and measure lookups from InfoLogic. The
 * other constructor runs that first, then copies an existing item into the editors and keeps its
 * ID in lbAddID. SaveLocal reads the editors back into a new Item, appends _chillsList, and hands
 * the list to InfoLogic.SetItems.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Data.System;
using Super.Account.UI.Base;

namespace Super.Account.UI.Info
{
    public class ItemNew : InfoEntry
    {
        /// <summary>
        /// Items appended after the edited item on save; it starts empty.
        /// </summary>
        private List<Item> _chillsList;
        private IContainer components;
        private TextEdit textEdit1;
        private LabelControl labelControl1;
        private LabelControl labelControl6;
        private TextEdit textEdit3;
        private LabelControl labelControl5;
        private TextEdit textEditPrice;
        private LabelControl labelControl4;
        private TextEdit textEdit4;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private LabelControl labelControl7;
        private TextEdit textEdit2;
        private LabelControl labelControl8;
        private TextEdit textEdit7;
        private LookUpEdit lkMeasure;
        private LookUpEdit lkItemGroup;
        private LabelControl labelControl9;
        private TextEdit pnBarCode;
        private LabelControl lbAddID;

        public ItemNew()
        {
            _chillsList = new List<Item>();
            InitializeComponent();
            // Must follow InitializeComponent, because the lookup editors whose data sources it
            // sets are created there.
            InitializeUi();
        }


        /// <summary>
        /// Chaining to this() gives the lookups their data sources before EditValue is assigned, so
        /// the stored IDs can match the ValueMember columns ItemGroupID and MeasureID.
        /// </summary>
        public ItemNew(ItemListData currentObject)
            : this()
        {
            var item = currentObject.Item;
            pnBarCode.Text = item.BarCode;
            textEdit2.Text = item.Name;
            textEdit1.Text = item.ClassificationCode;
            textEdit7.Text = item.Code;
            // Numbers are written with the current culture and read back in SaveLocal with
            // decimal.Parse under the same culture.
            textEdit4.Text = item.Cost.ToString();
            textEditPrice.Text = item.Price.ToString();
            textEdit3.Text = item.SalePrice.ToString();
            lkItemGroup.EditValue = item.ItemGroupID;
            lkMeasure.EditValue = item.MeasureID;
            lbAddID.Text = item.ItemID.ToString();
        }

        private void InitializeUi()
        {
            lkItemGroup.Properties.DataSource = GetItemGroups();
            lkMeasure.Properties.DataSource = GetItemMeasure();
        }

        private void btnclose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private List<ItemGroup> GetItemGroups()
        {
            return InfoLogic.GetItemGroups();
        }

        private List<Measure> GetItemMeasure()
        {
            return InfoLogic.GetMeasures();
        }

        public override void SaveLocal()
        {
            var x = new BindingList<Item>();
            var item = new Item();

            // Edit mode is detected by the ID that the editing constructor stores in lbAddID; a new
            // item leaves the label empty and is saved as "Новый".
            if (!string.IsNullOrEmpty(lbAddID.Text))
            {
                item.Status = "Редактирование";
                item.ItemID = int.Parse(lbAddID.Text);
            }
            else
            {
                item.Status = "Новый";
            }

            item.BarCode = pnBarCode.Text;
            item.ClassificationCode = textEdit1.Text;
            item.Code = textEdit7.Text;
            // Empty or non-numeric text throws FormatException here, before SetItems, so nothing
            // is saved.
            item.Cost = decimal.Parse(textEdit4.Text);
            // With no group or measure chosen, EditValue is null and ToString throws, which also
            // stops the save.
            item.ItemGroupID = int.Parse(lkItemGroup.EditValue.ToString());
            item.MeasureID = int.Parse(lkMeasure.EditValue.ToString());
            item.Name = textEdit2.Text;
            item.Price = decimal.Parse(textEditPrice.Text);
            item.SalePrice = decimal.Parse(textEdit3.Text);
            x.Add(item);

            var sl = x.Where(t => !string.IsNullOrEmpty(t.Status)).ToList();
            sl.AddRange(_chillsList);
            // The form's item comes first in the list, followed by the entries of _chillsList.
            InfoLogic.SetItems(sl);
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// groupControl1, panel1, btnSave and btnClose are inherited from InfoEntry; this code only
        /// positions them and wires btnClose to close the form.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(ItemNew));
            textEdit1 = new TextEdit();
            labelControl1 = new LabelControl();
            labelControl2 = new LabelControl();
            labelControl3 = new LabelControl();
            labelControl4 = new LabelControl();
            textEdit4 = new TextEdit();
            labelControl5 = new LabelControl();
            textEditPrice = new TextEdit();
            labelControl6 = new LabelControl();
            textEdit3 = new TextEdit();
            labelControl7 = new LabelControl();
            textEdit2 = new TextEdit();
            labelControl8 = new LabelControl();
            textEdit7 = new TextEdit();
            lkMeasure = new LookUpEdit();
            lkItemGroup = new LookUpEdit();
            labelControl9 = new LabelControl();
            pnBarCode = new TextEdit();
            lbAddID = new LabelControl();
            ((ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            panel1.SuspendLayout();
            ((ISupportInitialize)textEdit1.Properties).BeginInit();
            ((ISupportInitialize)textEdit4.Properties).BeginInit();
            ((ISupportInitialize)textEditPrice.Properties).BeginInit();
            ((ISupportInitialize)textEdit3.Properties).BeginInit();
            ((ISupportInitialize)textEdit2.Properties).BeginInit();
            ((ISupportInitialize)textEdit7.Properties).BeginInit();
            ((ISupportInitialize)lkMeasure.Properties).BeginInit();
            ((ISupportInitialize)lkItemGroup.Properties).BeginInit();
            ((ISupportInitialize)pnBarCode.Properties).BeginInit();
            SuspendLayout();
            // 
            // groupControl1
            // 
            groupControl1.BorderStyle = BorderStyles.NoBorder;
            groupControl1.Location = new Point(0, 328);
            groupControl1.Size = new Size(360, 54);
            groupControl1.TabIndex = 9;
            // 
            // panel1
            // 
            panel1.Controls.Add(lbAddID);
            panel1.Controls.Add(labelControl9);
            panel1.Controls.Add(pnBarCode);
            panel1.Controls.Add(lkMeasure);
            panel1.Controls.Add(labelControl8);
            panel1.Controls.Add(textEdit7);
            panel1.Controls.Add(labelControl7);
            panel1.Controls.Add(textEdit2);
            panel1.Controls.Add(labelControl6);
            panel1.Controls.Add(textEdit3);
            panel1.Controls.Add(labelControl5);
            panel1.Controls.Add(textEditPrice);
            panel1.Controls.Add(labelControl4);
            panel1.Controls.Add(textEdit4);
            panel1.Controls.Add(labelControl3);
            panel1.Controls.Add(labelControl2);
            panel1.Controls.Add(labelControl1);
            panel1.Controls.Add(textEdit1);
            panel1.Controls.Add(lkItemGroup);
            panel1.Size = new Size(360, 328);
            // 
            // btnSave
            // 
            btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnSave.Location = new Point(151, 6);
            btnSave.TabIndex = 10;
            // 
            // btnClose
            // 
            btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnClose.Location = new Point(255, 6);
            btnClose.TabIndex = 11;
            btnClose.Click += new EventHandler(btnclose_Click);
            // 
            // textEdit1
            // 
            textEdit1.EnterMoveNextControl = true;
            textEdit1.Location = new Point(138, 91);
            textEdit1.Name = "textEdit1";
            textEdit1.Properties.Appearance.Font = new Font("Tahoma", 10f);
            textEdit1.Properties.Appearance.Options.UseFont = true;
            textEdit1.Size = new Size(184, 22);
            textEdit1.TabIndex = 2;
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new Font("Tahoma", 10f);
            labelControl1.Location = new Point(40, 94);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(93, 16);
            labelControl1.TabIndex = 1;
            labelControl1.Text = "Классификация";
            // 
            // labelControl2
            // 
            labelControl2.Appearance.Font = new Font("Tahoma", 10f);
            labelControl2.Location = new Point(95, 150);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(37, 16);
            labelControl2.TabIndex = 5;
            labelControl2.Text = "Группа";
            // 
            // labelControl3
            // 
            labelControl3.Appearance.Font = new Font("Tahoma", 10f);
            labelControl3.Location = new Point(50, 178);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new Size(82, 16);
            labelControl3.TabIndex = 7;
            labelControl3.Text = "Ед. измерения";
            // 
            // labelControl4
            // 
            labelControl4.Appearance.Font = new Font("Tahoma", 10f);
            labelControl4.Location = new Point(93, 206);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new Size(39, 16);
            labelControl4.TabIndex = 10;
            labelControl4.Text = "Себест.";
            // 
            // textEdit4
            // 
            textEdit4.EnterMoveNextControl = true;
            textEdit4.Location = new Point(138, 203);
            textEdit4.Name = "textEdit4";
            textEdit4.Properties.Appearance.Font = new Font("Tahoma", 10f);
            textEdit4.Properties.Appearance.Options.UseFont = true;
            textEdit4.Size = new Size(184, 22);
            textEdit4.TabIndex = 6;
            // 
            // labelControl5
            // 
            labelControl5.Appearance.Font = new Font("Tahoma", 10f);
            labelControl5.Location = new Point(107, 234);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new Size(25, 16);
            labelControl5.TabIndex = 12;
            labelControl5.Text = "Цена";
            // 
            // textEditPrice
            // 
            textEditPrice.EnterMoveNextControl = true;
            textEditPrice.Location = new Point(138, 231);
            textEditPrice.Name = "textEditPrice";
            textEditPrice.Properties.Appearance.Font = new Font("Tahoma", 10f);
            textEditPrice.Properties.Appearance.Options.UseFont = true;
            textEditPrice.Size = new Size(184, 22);
            textEditPrice.TabIndex = 7;
            // 
            // labelControl6
            // 
            labelControl6.Appearance.Font = new Font("Tahoma", 10f);
            labelControl6.Location = new Point(70, 262);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new Size(62, 16);
            labelControl6.TabIndex = 14;
            labelControl6.Text = "Цена прод.";
            // 
            // textEdit3
            // 
            textEdit3.EnterMoveNextControl = true;
            textEdit3.Location = new Point(138, 259);
            textEdit3.Name = "textEdit3";
            textEdit3.Properties.Appearance.Font = new Font("Tahoma", 10f);
            textEdit3.Properties.Appearance.Options.UseFont = true;
            textEdit3.Size = new Size(184, 22);
            textEdit3.TabIndex = 8;
            // 
            // labelControl7
            // 
            labelControl7.Appearance.Font = new Font("Tahoma", 10f);
            labelControl7.Location = new Point(106, 122);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new Size(26, 16);
            labelControl7.TabIndex = 16;
            labelControl7.Text = "Имя";
            // 
            // textEdit2
            // 
            textEdit2.EnterMoveNextControl = true;
            textEdit2.Location = new Point(138, 119);
            textEdit2.Name = "textEdit2";
            textEdit2.Properties.Appearance.Font = new Font("Tahoma", 10f);
            textEdit2.Properties.Appearance.Options.UseFont = true;
            textEdit2.Size = new Size(184, 22);
            textEdit2.TabIndex = 3;
            // 
            // labelControl8
            // 
            labelControl8.Appearance.Font = new Font("Tahoma", 10f);
            labelControl8.Location = new Point(107, 38);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new Size(26, 16);
            labelControl8.TabIndex = 18;
            labelControl8.Text = "Код";
            // 
            // textEdit7
            // 
            textEdit7.EnterMoveNextControl = true;
            textEdit7.Location = new Point(138, 35);
            textEdit7.Name = "textEdit7";
            textEdit7.Properties.Appearance.Font = new Font("Tahoma", 10f);
            textEdit7.Properties.Appearance.Options.UseFont = true;
            textEdit7.Size = new Size(184, 22);
            textEdit7.TabIndex = 0;
            // 
            // lkMeasure
            // 
            lkMeasure.EnterMoveNextControl = true;
            lkMeasure.Location = new Point(138, 177);
            lkMeasure.Name = "lkMeasure";
            lkMeasure.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lkMeasure.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Name", "Ед. измерения") });
            lkMeasure.Properties.DisplayMember = "Name";
            lkMeasure.Properties.NullText = "";
            lkMeasure.Properties.ShowHeader = false;
            lkMeasure.Properties.ValueMember = "MeasureID";
            lkMeasure.Size = new Size(184, 20);
            lkMeasure.TabIndex = 5;
            // 
            // lkItemGroup
            // 
            lkItemGroup.EnterMoveNextControl = true;
            lkItemGroup.Location = new Point(138, 149);
            lkItemGroup.Name = "lkItemGroup";
            lkItemGroup.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lkItemGroup.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Name", "Группа") });
            lkItemGroup.Properties.DisplayMember = "Name";
            lkItemGroup.Properties.ImmediatePopup = true;
            lkItemGroup.Properties.NullText = "";
            lkItemGroup.Properties.ShowHeader = false;
            lkItemGroup.Properties.TextEditStyle = TextEditStyles.Standard;
            lkItemGroup.Properties.ValueMember = "ItemGroupID";
            lkItemGroup.Size = new Size(184, 20);
            lkItemGroup.TabIndex = 4;
            // 
            // labelControl9
            // 
            labelControl9.Appearance.Font = new Font("Tahoma", 10f);
            labelControl9.Location = new Point(82, 66);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new Size(51, 16);
            labelControl9.TabIndex = 22;
            labelControl9.Text = "Штрихкод";
            // 
            // pnBarCode
            // 
            pnBarCode.EnterMoveNextControl = true;
            pnBarCode.Location = new Point(138, 63);
            pnBarCode.Name = "pnBarCode";
            pnBarCode.Properties.Appearance.Font = new Font("Tahoma", 10f);
            pnBarCode.Properties.Appearance.Options.UseFont = true;
            pnBarCode.Size = new Size(184, 22);
            pnBarCode.TabIndex = 1;
            // 
            // lbAddID
            // 
            lbAddID.Appearance.Font = new Font("Tahoma", 10f);
            lbAddID.Location = new Point(107, 12);
            lbAddID.Name = "lbAddID";
            lbAddID.Size = new Size(0, 16);
            lbAddID.TabIndex = 23;
            // 
            // ItemNew
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(360, 382);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ItemNew";
            Text = "Товар";
            ((ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((ISupportInitialize)textEdit1.Properties).EndInit();
            ((ISupportInitialize)textEdit4.Properties).EndInit();
            ((ISupportInitialize)textEditPrice.Properties).EndInit();
            ((ISupportInitialize)textEdit3.Properties).EndInit();
            ((ISupportInitialize)textEdit2.Properties).EndInit();
            ((ISupportInitialize)textEdit7.Properties).EndInit();
            ((ISupportInitialize)lkMeasure.Properties).EndInit();
            ((ISupportInitialize)lkItemGroup.Properties).EndInit();
            ((ISupportInitialize)pnBarCode.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
