/*
 * Base dialog for small entry forms: derived forms put their editors on panel1 and override
 * SaveLocal, which the save button runs. A normal return sets DialogResult to OK, which closes a
 * modally shown form. An exception is shown as an error and leaves the dialog open for correction.
 * Derived forms wire the close button themselves, as AutoMarkEntry does.
 */
using DevExpress.XtraEditors;
using Super.Base.Util;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Super.Account.UI.Info
{
    /// <summary>
    /// Base of the small entry dialogs: a content panel above a bottom bar with save and close.
    /// The save button calls the derived form's SaveLocal and, when it returns, closes the dialog
    /// with OK so that the caller reloads its lists.
    /// </summary>
    public class InfoEntry : XtraForm
    {
        private IContainer components;
        protected Panel panel1;
        protected GroupControl groupControl1;
        protected SimpleButton btnSave;
        protected SimpleButton btnClose;

        public bool IsEditMode { get; set; }

        public InfoEntry()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The default does nothing, so saving a plain InfoEntry just returns OK.
        /// </summary>
        public virtual void SaveLocal()
        {
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveLocal();
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError(ex.Message);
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

        private void InitializeComponent()
        {
            panel1 = new Panel();
            groupControl1 = new GroupControl();
            btnSave = new SimpleButton();
            btnClose = new SimpleButton();
            ((ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            SuspendLayout();
            // panel1
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(416, 121);
            panel1.TabIndex = 0;
            // groupControl1
            groupControl1.Controls.Add(btnSave);
            groupControl1.Controls.Add(btnClose);
            groupControl1.Dock = DockStyle.Bottom;
            groupControl1.Location = new Point(0, 121);
            groupControl1.Name = "groupControl1";
            groupControl1.ShowCaption = false;
            groupControl1.Size = new Size(416, 54);
            groupControl1.TabIndex = 1;
            // btnSave
            btnSave.Location = new Point(199, 6);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(98, 40);
            btnSave.TabIndex = 0;
            btnSave.Text = "Хадгалах";
            btnSave.Click += new EventHandler(btnSave_Click);
            // btnClose
            btnClose.Location = new Point(303, 6);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(98, 40);
            btnClose.TabIndex = 1;
            btnClose.Text = "Хаах";
            // InfoEntry
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(416, 175);
            Controls.Add(panel1);
            Controls.Add(groupControl1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "InfoEntry";
            StartPosition = FormStartPosition.CenterParent;
            ((ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
