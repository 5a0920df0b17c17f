using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Super.Account.UI.Base.Enums;

namespace Super.Account.UI.Info
{
    /// <summary>
    /// Base of the list forms: a command bar with add, edit and delete above a content panel that
    /// the derived form fills with its grid. In picker mode (InfoListType.List) the derived form
    /// hides the command bar and closes with OK on the chosen row. On load the derived form sets
    /// up its controls (InitializeControls) and fills its grid (GetDataLocal).
    /// </summary>
    public class InfoList : XtraForm
    {
        private IContainer infoListComponents;
        protected Panel panel1;
        protected GroupControl grpSearch;
        protected Panel pnlCommand;
        protected SimpleButton btnAdd;
        protected SimpleButton btnEdit;
        protected SimpleButton btnDelete;

        /// <summary>Set while a command runs, so that a second click does not start it again.</summary>
        public bool ActionInProcess;

        public InfoListType InfoListType { get; set; }

        /// <summary>The grid that lists the records.</summary>
        public GridControl MainGrid { get; set; }

        public InfoList()
        {
            InitializeInfoList();
        }

        public virtual void InitializeControls()
        {
        }

        public virtual void GetDataLocal()
        {
        }

        public virtual void DeleteLocal()
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            InitializeControls();
            GetDataLocal();
            if (MainGrid != null)
            {
                MainGrid.Focus();
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Escape && InfoListType == InfoListType.List)
            {
                Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && infoListComponents != null)
            {
                infoListComponents.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeInfoList()
        {
            panel1 = new Panel();
            grpSearch = new GroupControl();
            pnlCommand = new Panel();
            btnAdd = new SimpleButton();
            btnEdit = new SimpleButton();
            btnDelete = new SimpleButton();
            grpSearch.BeginInit();
            grpSearch.SuspendLayout();
            pnlCommand.SuspendLayout();
            SuspendLayout();
            // panel1
            panel1.Dock = DockStyle.Fill;
            panel1.Name = "panel1";
            panel1.TabIndex = 1;
            // grpSearch
            grpSearch.Controls.Add(pnlCommand);
            grpSearch.Dock = DockStyle.Top;
            grpSearch.Name = "grpSearch";
            grpSearch.Size = new Size(648, 70);
            grpSearch.TabIndex = 0;
            // pnlCommand
            pnlCommand.Controls.Add(btnDelete);
            pnlCommand.Controls.Add(btnEdit);
            pnlCommand.Controls.Add(btnAdd);
            pnlCommand.Dock = DockStyle.Fill;
            pnlCommand.Name = "pnlCommand";
            // btnAdd
            btnAdd.Location = new Point(8, 8);
            btnAdd.Name = "btnAdd";
            btnAdd.Size = new Size(98, 34);
            btnAdd.TabIndex = 0;
            btnAdd.Text = "Нэмэх";
            // btnEdit
            btnEdit.Location = new Point(112, 8);
            btnEdit.Name = "btnEdit";
            btnEdit.Size = new Size(98, 34);
            btnEdit.TabIndex = 1;
            btnEdit.Text = "Засах";
            // btnDelete
            btnDelete.Location = new Point(216, 8);
            btnDelete.Name = "btnDelete";
            btnDelete.Size = new Size(98, 34);
            btnDelete.TabIndex = 2;
            btnDelete.Text = "Устгах";
            // InfoList
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(648, 441);
            Controls.Add(panel1);
            Controls.Add(grpSearch);
            KeyPreview = true;
            Name = "InfoList";
            StartPosition = FormStartPosition.CenterParent;
            grpSearch.EndInit();
            grpSearch.ResumeLayout(false);
            pnlCommand.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
