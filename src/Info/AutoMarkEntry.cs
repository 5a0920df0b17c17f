/*
 * Collects a car model's code (up to 20 characters) and name (up to 50). When the base dialog's
 * save button calls SaveLocal, it sends them to InfoLogic.SetAutoMark with the vehicle type and
 * manufacturer ids the caller set.
 */
using DevExpress.XtraEditors;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Entity.Loan.Auto;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Super.Account.UI.Info
{
    /// <summary>
    /// Adds a car model under the vehicle type and manufacturer chosen on the car-loan request.
    /// </summary>
    public class AutoMarkEntry : InfoEntry
    {
        private LabelControl labelControl1;
        private TextEdit txtS1;
        private LabelControl labelControl2;
        private TextEdit txtS2;

        public int AutoTypeId { get; set; }

        public string ManufacturerId { get; set; }

        public AutoMarkEntry()
        {
            InitializeComponent();
        }

        public override void SaveLocal()
        {
            // The ids are passed on unchecked. If this call throws, the base save handler shows
            // the message and the dialog stays open.
            InfoLogic.SetAutoMark(new AutoMark
            {
                AutoMarkId = txtS1.Text,
                Name = txtS2.Text,
                AutoTypeId = AutoTypeId,
                ManufacturerId = ManufacturerId
            });
        }

        private void InitializeComponent()
        {
            labelControl1 = new LabelControl();
            txtS1 = new TextEdit();
            labelControl2 = new LabelControl();
            txtS2 = new TextEdit();
            ((ISupportInitialize)txtS1.Properties).BeginInit();
            ((ISupportInitialize)txtS2.Properties).BeginInit();
            SuspendLayout();
            labelControl1.Location = new Point(60, 38);
            labelControl1.Text = "Код";
            txtS1.Location = new Point(138, 35);
            txtS1.Name = "txtS1";
            txtS1.Properties.MaxLength = 20;
            txtS1.Size = new Size(184, 22);
            txtS1.EnterMoveNextControl = true;
            labelControl2.Location = new Point(60, 66);
            labelControl2.Text = "Марк";
            txtS2.Location = new Point(138, 63);
            txtS2.Name = "txtS2";
            txtS2.Properties.MaxLength = 50;
            txtS2.Size = new Size(184, 22);
            panel1.Controls.Add(labelControl1);
            panel1.Controls.Add(txtS1);
            panel1.Controls.Add(labelControl2);
            panel1.Controls.Add(txtS2);
            btnClose.Click += (s, e) => Close();
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AutoMarkEntry";
            Text = "Машины марк";
            ((ISupportInitialize)txtS1.Properties).EndInit();
            ((ISupportInitialize)txtS2.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
