/*
 * Lists the .db files in the folder of SQLiteHelper.DatabaseFile, by name without extension, in
 * sorted order. Double-click or OK stores the selected name in DatabaseName and closes with OK.
 * Cancel or Esc closes with Cancel and leaves DatabaseName null.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Super.Account.DAL.SQLite;

namespace Super.Account.UI
{
    /// <summary>
    /// Picks one of the database files in the database folder and hands back its DatabaseName.
    /// </summary>
    public class DatabaseRestoreAttach : XtraForm
    {
        private readonly ListBox lstDatabases = new ListBox();

        /// <summary>
        /// Null until a choice is made; the name has no folder and no ".db", e.g. "shop" for
        /// shop.db.
        /// </summary>
        public string DatabaseName { get; private set; }

        public DatabaseRestoreAttach()
        {
            Text = "Database";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(320, 260);
            lstDatabases.Location = new Point(12, 12);
            lstDatabases.Size = new Size(296, 200);
            string folder = Path.GetDirectoryName(SQLiteHelper.DatabaseFile);
            // A missing folder leaves the list empty.
            if (Directory.Exists(folder))
                lstDatabases.Items.AddRange(Directory.GetFiles(folder, "*.db").Select(Path.GetFileNameWithoutExtension).OrderBy(n => n).ToArray());
            lstDatabases.DoubleClick += (sender, e) => Choose();
            var btnOk = new SimpleButton { Text = "OK", Location = new Point(152, 222), Size = new Size(75, 25) };
            // OK has no DialogResult of its own, so pressing it with nothing selected keeps the
            // dialog open.
            btnOk.Click += (sender, e) => Choose();
            var btnCancel = new SimpleButton { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(233, 222), Size = new Size(75, 25) };
            Controls.AddRange(new Control[] { lstDatabases, btnOk, btnCancel });
            CancelButton = btnCancel;
        }

        private void Choose()
        {
            // Nothing selected: no name is stored and the dialog stays open.
            if (lstDatabases.SelectedItem == null)
                return;
            DatabaseName = lstDatabases.SelectedItem.ToString();
            // Setting DialogResult closes the modal dialog.
            DialogResult = DialogResult.OK;
        }
    }
}
