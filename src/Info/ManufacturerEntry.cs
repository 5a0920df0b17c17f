/*
 * Shows a dialog for entering a manufacturer code and name and hands them to
 * InfoLogic.SetManufacturer. The parameterless constructor gives empty fields for a new entry,
 * while the other fills both fields from an existing Manufacturer and marks the form as editing.
 * SaveLocal builds a new Manufacturer from the two text boxes each time and passes true only when
 * the form is not in edit mode.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Entity.Loan;
using Super.Account.Manager.ViewModel._Base;
using Super.Account.Manager.ViewModel.Loan;
using Super.Account.UI.Base;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Super.Account.UI.Info
{
    /// <summary>
    /// 廠牌車款編輯
    /// </summary>
    public class ManufacturerEntry : InfoEntry
    {
        private IContainer components;
        private LabelControl labelControl1;
        private TextEdit txtS1;
        private LabelControl labelControl2;
        private TextEdit txtS2;
        private LabelControl labelControl3;

        public ManufacturerEntry()
        {
            InitializeComponent();
        }

        public ManufacturerEntry(Manufacturer currentObject) : this()
        {
            IsEditMode = true;
            txtS1.Text = currentObject.Id;
            txtS2.Text = currentObject.Name;
            // The code field is locked when editing, so the saved Id stays the one that was
            // loaded.
            txtS1.Enabled = false;
        }

        private void btnClose_Click(object d, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 取回前端資料
        /// </summary>
        public override void SaveLocal()
        {
            InfoLogic.SetManufacturer(new Manufacturer
            {
                Id = txtS1.Text,
                Name = txtS2.Text
            }, IsEditMode == false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ManufacturerEntry));
            labelControl1 = new LabelControl();
            txtS1 = new TextEdit();
            labelControl2 = new LabelControl();
            txtS2 = new TextEdit();
            labelControl3 = new LabelControl();
            ((ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            panel1.SuspendLayout();
            ((ISupportInitialize)txtS1.Properties).BeginInit();
            ((ISupportInitialize)txtS2.Properties).BeginInit();
            SuspendLayout();
            // groupControl1
            groupControl1.BorderStyle = BorderStyles.NoBorder;
            groupControl1.Location = new Point(0, 121);
            groupControl1.Size = new Size(416, 54);
            groupControl1.TabIndex = 9;
            // panel1
            panel1.Controls.Add(labelControl3);
            panel1.Controls.Add(labelControl2);
            panel1.Controls.Add(txtS2);
            panel1.Controls.Add(labelControl1);
            panel1.Controls.Add(txtS1);
            panel1.Size = new Size(416, 121);
            // btnSave
            btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnSave.Location = new Point(175, 6);
            btnSave.TabIndex = 10;
            // btnClose
            btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnClose.Location = new Point(279, 6);
            btnClose.TabIndex = 11;
            btnClose.Click += new EventHandler(btnClose_Click);
            // labelControl1
            labelControl1.Appearance.Font = new Font("Tahoma", 10F);
            labelControl1.Location = new Point(107, 38);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(26, 16);
            labelControl1.TabIndex = 18;
            labelControl1.Text = "代號";
            // txtS1
            txtS1.EnterMoveNextControl = true;
            txtS1.Location = new Point(138, 35);
            txtS1.Name = "txtS1";
            txtS1.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtS1.Properties.Appearance.Options.UseFont = true;
            txtS1.Properties.MaxLength = 20;
            txtS1.Size = new Size(184, 22);
            txtS1.TabIndex = 0;
            // labelControl2
            labelControl2.Appearance.Font = new Font("Tahoma", 10F);
            labelControl2.Location = new Point(106, 66);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(26, 16);
            labelControl2.TabIndex = 22;
            labelControl2.Text = "名稱";
            // txtS2
            txtS2.EnterMoveNextControl = true;
            txtS2.Location = new Point(138, 63);
            txtS2.Name = "txtS2";
            txtS2.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtS2.Properties.Appearance.Options.UseFont = true;
            txtS2.Properties.MaxLength = 20;
            txtS2.Size = new Size(184, 22);
            txtS2.TabIndex = 1;
            // labelControl3
            labelControl3.Appearance.Font = new Font("Tahoma", 10F);
            labelControl3.Location = new Point(107, 12);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new Size(0, 16);
            labelControl3.TabIndex = 23;
            // ManufacturerEntry
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new Size(416, 175);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ManufacturerEntry";
            Text = "廠牌車款編輯";
            ((ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((ISupportInitialize)txtS1.Properties).EndInit();
            ((ISupportInitialize)txtS2.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
