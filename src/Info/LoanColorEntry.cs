/*
 * Shows a small dialog for entering one vehicle colour name and hands it to
 * InfoLogic.SetAutoColor. The parameterless constructor gives an empty form for a new colour,
 * while the other loads an existing AutoColor, keeps it and marks the form as editing. SaveLocal
 * then writes the typed name onto that kept object, or onto a fresh one, and passes whether it is
 * new.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Entity.Loan.Auto;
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
    /// 車色編輯
    /// </summary>
    public class LoanColorEntry : InfoEntry
    {
        private IContainer components;
        private LabelControl labelControl2;
        private TextEdit txtS1;
        private LabelControl labelControl3;
        /// <summary>
        /// Null when the form was opened for a new colour; in edit mode SaveLocal changes this same
        /// instance's Name before sending it.
        /// </summary>
        private AutoColor _currentObject;

        public LoanColorEntry()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the parameterless constructor first so txtS1 exists before its text is set.
        /// </summary>
        public LoanColorEntry(AutoColor currentObject) : this()
        {
            IsEditMode = true;
            _currentObject = currentObject;
            txtS1.Text = currentObject.Name;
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
            // The flag is true only for a new colour and false when editing. When editing, the
            // original record is sent with the typed name, at most 20 characters by the text box limit.
            AutoColor color = _currentObject ?? new AutoColor();
            color.Name = txtS1.Text;
            InfoLogic.SetAutoColor(color, IsEditMode == false);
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(LoanColorEntry));
            labelControl2 = new LabelControl();
            txtS1 = new TextEdit();
            labelControl3 = new LabelControl();
            ((ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            panel1.SuspendLayout();
            ((ISupportInitialize)txtS1.Properties).BeginInit();
            SuspendLayout();
            // groupControl1
            groupControl1.BorderStyle = BorderStyles.NoBorder;
            groupControl1.Location = new Point(0, 121);
            groupControl1.Size = new Size(416, 54);
            groupControl1.TabIndex = 9;
            // panel1
            panel1.Controls.Add(labelControl3);
            panel1.Controls.Add(labelControl2);
            panel1.Controls.Add(txtS1);
            panel1.Size = new Size(416, 121);
            // btnSave
            btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnSave.ImageOptions.Image = (Image)resources.GetObject("btnSave.ImageOptions.Image");
            btnSave.Location = new Point(199, 6);
            btnSave.TabIndex = 10;
            // btnClose
            btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnClose.ImageOptions.Image = (Image)resources.GetObject("btnClose.ImageOptions.Image");
            btnClose.Location = new Point(303, 6);
            btnClose.TabIndex = 11;
            btnClose.Click += new EventHandler(btnClose_Click);
            // labelControl2
            labelControl2.Appearance.Font = new Font("Tahoma", 10F);
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.Location = new Point(106, 66);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(26, 16);
            labelControl2.TabIndex = 22;
            labelControl2.Text = "名稱";
            // txtS1
            txtS1.EnterMoveNextControl = true;
            txtS1.Location = new Point(138, 63);
            txtS1.Name = "txtS1";
            txtS1.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtS1.Properties.Appearance.Options.UseFont = true;
            txtS1.Properties.MaxLength = 20;
            txtS1.Size = new Size(184, 22);
            txtS1.TabIndex = 1;
            // labelControl3
            labelControl3.Appearance.Font = new Font("Tahoma", 10F);
            labelControl3.Appearance.Options.UseFont = true;
            labelControl3.Location = new Point(107, 12);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new Size(0, 16);
            labelControl3.TabIndex = 23;
            // LoanColorEntry
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new Size(416, 175);
            IconOptions.Icon = (Icon)resources.GetObject("$this.IconOptions.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "LoanColorEntry";
            Text = "車色編輯";
            ((ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((ISupportInitialize)txtS1.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
