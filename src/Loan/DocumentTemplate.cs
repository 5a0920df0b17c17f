using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;

namespace Super.Account.UI.Loan
{
    /// <summary>
    /// The rich-text contract template editor: the editor itself (richEdit), a button that loads an
    /// RTF file into it, and OK / Cancel buttons that close the form it sits on.
    /// </summary>
    public class DocumentTemplate : XtraUserControl
    {
        public RichEditControl richEdit;

        /// <summary>Set by the contract screens that host the editor; the editor itself does not read it.</summary>
        public bool isFromRelaxmentOrContract;

        private PanelControl panelButtons;
        private SimpleButton btnOpen;
        private SimpleButton btnOk;
        private SimpleButton btnCancel;

        public DocumentTemplate()
        {
            richEdit = new RichEditControl { Dock = DockStyle.Fill, Name = "richEdit" };
            panelButtons = new PanelControl { Dock = DockStyle.Bottom, Height = 40 };
            btnOpen = new SimpleButton { Text = "Файл нээх", Location = new Point(6, 5), Size = new Size(110, 30) };
            btnOk = new SimpleButton { Text = "OK", Location = new Point(122, 5), Size = new Size(90, 30) };
            btnCancel = new SimpleButton { Text = "Болих", Location = new Point(218, 5), Size = new Size(90, 30) };
            btnOpen.Click += btnOpen_Click;
            btnOk.Click += (s, e) => CloseForm(DialogResult.OK);
            btnCancel.Click += (s, e) => CloseForm(DialogResult.Cancel);
            panelButtons.Controls.Add(btnOpen);
            panelButtons.Controls.Add(btnOk);
            panelButtons.Controls.Add(btnCancel);
            Controls.Add(richEdit);
            Controls.Add(panelButtons);
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "RTF (*.rtf)|*.rtf" })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    richEdit.LoadDocument(dialog.FileName);
                }
            }
        }

        private void CloseForm(DialogResult result)
        {
            Form form = FindForm();
            if (form != null)
            {
                form.DialogResult = result;
            }
        }
    }
}
