using System;
using System.Windows.Forms;

namespace Super.Account.UI.Hospital
{
    public class PosHelp : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;

        public PosHelp()
        {
            InitializeComponent();
        }

        private void PosHelp_Load(object d, EventArgs e)
        {
        }

        private void PosHelp_KeyDown(object d, KeyEventArgs e)
        {
            if (!(e.KeyCode == Keys.Escape))
                return;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(PosHelp));

            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();

            this.labelControl1.Appearance.Font = new System.Drawing.Font(ProtectedStrings.Get(2268), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.labelControl1.Location = new System.Drawing.Point(42, 29);
            this.labelControl1.Name = ProtectedStrings.Get(4974);
            this.labelControl1.Size = new System.Drawing.Size(19, 16);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = ProtectedStrings.Get(159512);

            this.labelControl2.Appearance.Font = new System.Drawing.Font(ProtectedStrings.Get(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.labelControl2.Location = new System.Drawing.Point(90, 29);
            this.labelControl2.Name = ProtectedStrings.Get(4548);
            this.labelControl2.Size = new System.Drawing.Size(105, 16);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = ProtectedStrings.Get(159522);

            this.labelControl3.Appearance.Font = new System.Drawing.Font(ProtectedStrings.Get(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.labelControl3.Location = new System.Drawing.Point(90, 51);
            this.labelControl3.Name = ProtectedStrings.Get(4888);
            this.labelControl3.Size = new System.Drawing.Size(192, 16);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = ProtectedStrings.Get(159556);

            this.labelControl4.Appearance.Font = new System.Drawing.Font(ProtectedStrings.Get(2268), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.labelControl4.Location = new System.Drawing.Point(42, 51);
            this.labelControl4.Name = ProtectedStrings.Get(4844);
            this.labelControl4.Size = new System.Drawing.Size(19, 16);
            this.labelControl4.TabIndex = 2;
            this.labelControl4.Text = ProtectedStrings.Get(159618);

            this.labelControl5.Appearance.Font = new System.Drawing.Font(ProtectedStrings.Get(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.labelControl5.Location = new System.Drawing.Point(90, 93);
            this.labelControl5.Name = ProtectedStrings.Get(4728);
            this.labelControl5.Size = new System.Drawing.Size(89, 16);
            this.labelControl5.TabIndex = 7;
            this.labelControl5.Text = ProtectedStrings.Get(159628);

            this.labelControl6.Appearance.Font = new System.Drawing.Font(ProtectedStrings.Get(2268), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.labelControl6.Location = new System.Drawing.Point(42, 95);
            this.labelControl6.Name = ProtectedStrings.Get(4800);
            this.labelControl6.Size = new System.Drawing.Size(19, 16);
            this.labelControl6.TabIndex = 6;
            this.labelControl6.Text = ProtectedStrings.Get(159660);

            this.labelControl7.Appearance.Font = new System.Drawing.Font(ProtectedStrings.Get(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.labelControl7.Location = new System.Drawing.Point(90, 73);
            this.labelControl7.Name = ProtectedStrings.Get(4452);
            this.labelControl7.Size = new System.Drawing.Size(186, 16);
            this.labelControl7.TabIndex = 5;
            this.labelControl7.Text = ProtectedStrings.Get(159670);

            this.labelControl8.Appearance.Font = new System.Drawing.Font(ProtectedStrings.Get(2268), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.labelControl8.Location = new System.Drawing.Point(42, 73);
            this.labelControl8.Name = ProtectedStrings.Get(4324);
            this.labelControl8.Size = new System.Drawing.Size(19, 16);
            this.labelControl8.TabIndex = 4;
            this.labelControl8.Text = ProtectedStrings.Get(159730);

            this.labelControl9.Appearance.Font = new System.Drawing.Font(ProtectedStrings.Get(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.labelControl9.Location = new System.Drawing.Point(90, 115);
            this.labelControl9.Name = ProtectedStrings.Get(3754);
            this.labelControl9.Size = new System.Drawing.Size(185, 16);
            this.labelControl9.TabIndex = 9;
            this.labelControl9.Text = ProtectedStrings.Get(159740);

            this.labelControl10.Appearance.Font = new System.Drawing.Font(ProtectedStrings.Get(2268), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.labelControl10.Location = new System.Drawing.Point(42, 117);
            this.labelControl10.Name = ProtectedStrings.Get(4114);
            this.labelControl10.Size = new System.Drawing.Size(19, 16);
            this.labelControl10.TabIndex = 8;
            this.labelControl10.Text = ProtectedStrings.Get(159800);

            this.labelControl11.Appearance.Font = new System.Drawing.Font(ProtectedStrings.Get(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.labelControl11.Location = new System.Drawing.Point(90, 201);
            this.labelControl11.Name = ProtectedStrings.Get(17390);
            this.labelControl11.Size = new System.Drawing.Size(81, 16);
            this.labelControl11.TabIndex = 17;
            this.labelControl11.Text = ProtectedStrings.Get(48440);

            this.labelControl12.Appearance.Font = new System.Drawing.Font(ProtectedStrings.Get(2268), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.labelControl12.Location = new System.Drawing.Point(42, 203);
            this.labelControl12.Name = ProtectedStrings.Get(17422);
            this.labelControl12.Size = new System.Drawing.Size(27, 16);
            this.labelControl12.TabIndex = 16;
            this.labelControl12.Text = ProtectedStrings.Get(159810);

            this.labelControl13.Appearance.Font = new System.Drawing.Font(ProtectedStrings.Get(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.labelControl13.Location = new System.Drawing.Point(90, 181);
            this.labelControl13.Name = ProtectedStrings.Get(17454);
            this.labelControl13.Size = new System.Drawing.Size(20, 16);
            this.labelControl13.TabIndex = 15;
            this.labelControl13.Text = ProtectedStrings.Get(159822);

            this.labelControl14.Appearance.Font = new System.Drawing.Font(ProtectedStrings.Get(2268), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.labelControl14.Location = new System.Drawing.Point(42, 181);
            this.labelControl14.Name = ProtectedStrings.Get(17486);
            this.labelControl14.Size = new System.Drawing.Size(27, 16);
            this.labelControl14.TabIndex = 14;
            this.labelControl14.Text = ProtectedStrings.Get(159836);

            this.labelControl15.Appearance.Font = new System.Drawing.Font(ProtectedStrings.Get(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.labelControl15.Location = new System.Drawing.Point(90, 159);
            this.labelControl15.Name = ProtectedStrings.Get(17518);
            this.labelControl15.Size = new System.Drawing.Size(51, 16);
            this.labelControl15.TabIndex = 13;
            this.labelControl15.Text = ProtectedStrings.Get(159848);

            this.labelControl16.Appearance.Font = new System.Drawing.Font(ProtectedStrings.Get(2268), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.labelControl16.Location = new System.Drawing.Point(42, 159);
            this.labelControl16.Name = ProtectedStrings.Get(17550);
            this.labelControl16.Size = new System.Drawing.Size(27, 16);
            this.labelControl16.TabIndex = 12;
            this.labelControl16.Text = ProtectedStrings.Get(159868);

            this.labelControl17.Appearance.Font = new System.Drawing.Font(ProtectedStrings.Get(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.labelControl17.Location = new System.Drawing.Point(90, 137);
            this.labelControl17.Name = ProtectedStrings.Get(17582);
            this.labelControl17.Size = new System.Drawing.Size(231, 16);
            this.labelControl17.TabIndex = 11;
            this.labelControl17.Text = ProtectedStrings.Get(159880);

            this.labelControl18.Appearance.Font = new System.Drawing.Font(ProtectedStrings.Get(2268), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.labelControl18.Location = new System.Drawing.Point(42, 137);
            this.labelControl18.Name = ProtectedStrings.Get(17614);
            this.labelControl18.Size = new System.Drawing.Size(19, 16);
            this.labelControl18.TabIndex = 10;
            this.labelControl18.Text = ProtectedStrings.Get(159954);

            this.labelControl19.Appearance.Font = new System.Drawing.Font(ProtectedStrings.Get(2268), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.labelControl19.Location = new System.Drawing.Point(42, 225);
            this.labelControl19.Name = ProtectedStrings.Get(4052);
            this.labelControl19.Size = new System.Drawing.Size(28, 16);
            this.labelControl19.TabIndex = 18;
            this.labelControl19.Text = ProtectedStrings.Get(159964);

            this.labelControl20.Appearance.Font = new System.Drawing.Font(ProtectedStrings.Get(2268), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.labelControl20.Location = new System.Drawing.Point(90, 225);
            this.labelControl20.Name = ProtectedStrings.Get(10794);
            this.labelControl20.Size = new System.Drawing.Size(60, 16);
            this.labelControl20.TabIndex = 19;
            this.labelControl20.Text = ProtectedStrings.Get(159976);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(356, 265);
            this.Controls.Add(this.labelControl20);
            this.Controls.Add(this.labelControl19);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.labelControl15);
            this.Controls.Add(this.labelControl16);
            this.Controls.Add(this.labelControl17);
            this.Controls.Add(this.labelControl18);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Icon = ((System.Drawing.Icon)(componentResourceManager.GetObject(ProtectedStrings.Get(2284))));
            this.KeyPreview = true;
            this.Name = ProtectedStrings.Get(159998);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = ProtectedStrings.Get(160016);
            this.Load += new System.EventHandler(PosHelp_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(PosHelp_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
