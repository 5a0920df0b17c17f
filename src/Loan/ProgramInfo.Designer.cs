namespace Super.Account.UI.Loan
{
    partial class ProgramInfo
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox picLogo;
        private DevExpress.XtraEditors.LabelControl lblDescription;
        private DevExpress.XtraEditors.LabelControl lblVersion;
        private DevExpress.XtraEditors.LabelControl lblHomePageTitle;
        private DevExpress.XtraEditors.LabelControl lblContactTitle;
        private DevExpress.XtraEditors.LabelControl lblTelTitle;
        private DevExpress.XtraEditors.LabelControl lblTel;
        private DevExpress.XtraEditors.LabelControl lblNotice;
        private DevExpress.XtraEditors.HyperLinkEdit lnkHomePage;
        private DevExpress.XtraEditors.HyperLinkEdit lnkMail;
        private DevExpress.XtraEditors.LabelControl lblMailTitle;
        private DevExpress.XtraEditors.LabelControl lblLicenseTitle;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.LabelControl lblDateInfo;
        private DevExpress.XtraEditors.LabelControl lblSerialNoTitle;
        private DevExpress.XtraEditors.TextEdit txtSerialNo;
        private System.Windows.Forms.Button btnView;
        private System.Windows.Forms.Button btnRelease;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgramInfo));
            this.lblDescription = new DevExpress.XtraEditors.LabelControl();
            this.lblVersion = new DevExpress.XtraEditors.LabelControl();
            this.lblHomePageTitle = new DevExpress.XtraEditors.LabelControl();
            this.lblContactTitle = new DevExpress.XtraEditors.LabelControl();
            this.lblTelTitle = new DevExpress.XtraEditors.LabelControl();
            this.lblTel = new DevExpress.XtraEditors.LabelControl();
            this.lblNotice = new DevExpress.XtraEditors.LabelControl();
            this.lnkHomePage = new DevExpress.XtraEditors.HyperLinkEdit();
            this.lnkMail = new DevExpress.XtraEditors.HyperLinkEdit();
            this.lblMailTitle = new DevExpress.XtraEditors.LabelControl();
            this.lblLicenseTitle = new DevExpress.XtraEditors.LabelControl();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.lblDateInfo = new DevExpress.XtraEditors.LabelControl();
            this.lblSerialNoTitle = new DevExpress.XtraEditors.LabelControl();
            this.txtSerialNo = new DevExpress.XtraEditors.TextEdit();
            this.btnRelease = new System.Windows.Forms.Button();
            this.btnView = new System.Windows.Forms.Button();
            this.picLogo = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.lnkHomePage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lnkMail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerialNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDescription
            // 
            this.lblDescription.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblDescription.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDescription.Location = new System.Drawing.Point(36, 121);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(407, 52);
            this.lblDescription.TabIndex = 1;
            this.lblDescription.Text = "業務管理システム";
            // 
            // lblVersion
            // 
            this.lblVersion.Location = new System.Drawing.Point(309, 108);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(134, 13);
            this.lblVersion.TabIndex = 3;
            this.lblVersion.Text = "Version";
            // 
            // lblHomePageTitle
            // 
            this.lblHomePageTitle.Location = new System.Drawing.Point(36, 281);
            this.lblHomePageTitle.Name = "lblHomePageTitle";
            this.lblHomePageTitle.Size = new System.Drawing.Size(43, 13);
            this.lblHomePageTitle.TabIndex = 4;
            this.lblHomePageTitle.Text = "ホームページ";
            // 
            // lblContactTitle
            // 
            this.lblContactTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContactTitle.Location = new System.Drawing.Point(17, 262);
            this.lblContactTitle.Name = "lblContactTitle";
            this.lblContactTitle.Size = new System.Drawing.Size(136, 13);
            this.lblContactTitle.TabIndex = 5;
            this.lblContactTitle.Text = "お問い合わせ";
            // 
            // lblTelTitle
            // 
            this.lblTelTitle.Location = new System.Drawing.Point(36, 324);
            this.lblTelTitle.Name = "lblTelTitle";
            this.lblTelTitle.Size = new System.Drawing.Size(28, 13);
            this.lblTelTitle.TabIndex = 7;
            this.lblTelTitle.Text = "TEL";
            // 
            // lblTel
            // 
            this.lblTel.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTel.Location = new System.Drawing.Point(109, 322);
            this.lblTel.Name = "lblTel";
            this.lblTel.Size = new System.Drawing.Size(68, 16);
            this.lblTel.TabIndex = 8;
            this.lblTel.Text = "000-0000-0000";
            // 
            // lblNotice
            // 
            this.lblNotice.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblNotice.Location = new System.Drawing.Point(36, 353);
            this.lblNotice.Name = "lblNotice";
            this.lblNotice.Size = new System.Drawing.Size(264, 13);
            this.lblNotice.TabIndex = 9;
            this.lblNotice.Text = "お問い合わせの際はシリアル番号をお伝えください。";
            // 
            // lnkHomePage
            // 
            this.lnkHomePage.EditValue = "https://www.vendor.example";
            this.lnkHomePage.Location = new System.Drawing.Point(106, 279);
            this.lnkHomePage.Name = "lnkHomePage";
            this.lnkHomePage.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lnkHomePage.Properties.Appearance.Options.UseBackColor = true;
            this.lnkHomePage.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lnkHomePage.Size = new System.Drawing.Size(239, 18);
            this.lnkHomePage.TabIndex = 12;
            // 
            // lnkMail
            // 
            this.lnkMail.EditValue = "mailto:support@vendor.example";
            this.lnkMail.Location = new System.Drawing.Point(106, 298);
            this.lnkMail.Name = "lnkMail";
            this.lnkMail.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lnkMail.Properties.Appearance.Options.UseBackColor = true;
            this.lnkMail.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lnkMail.Size = new System.Drawing.Size(152, 18);
            this.lnkMail.TabIndex = 14;
            // 
            // lblMailTitle
            // 
            this.lblMailTitle.Location = new System.Drawing.Point(36, 300);
            this.lblMailTitle.Name = "lblMailTitle";
            this.lblMailTitle.Size = new System.Drawing.Size(38, 13);
            this.lblMailTitle.TabIndex = 13;
            this.lblMailTitle.Text = "メール";
            // 
            // lblLicenseTitle
            // 
            this.lblLicenseTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLicenseTitle.Location = new System.Drawing.Point(17, 175);
            this.lblLicenseTitle.Name = "lblLicenseTitle";
            this.lblLicenseTitle.Size = new System.Drawing.Size(119, 13);
            this.lblLicenseTitle.TabIndex = 16;
            this.lblLicenseTitle.Text = "ライセンス情報";
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(36, 194);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(33, 13);
            this.lblStatus.TabIndex = 17;
            this.lblStatus.Text = "-";
            // 
            // lblDateInfo
            // 
            this.lblDateInfo.Location = new System.Drawing.Point(36, 216);
            this.lblDateInfo.Name = "lblDateInfo";
            this.lblDateInfo.Size = new System.Drawing.Size(33, 13);
            this.lblDateInfo.TabIndex = 18;
            this.lblDateInfo.Text = "-";
            // 
            // lblSerialNoTitle
            // 
            this.lblSerialNoTitle.Location = new System.Drawing.Point(36, 235);
            this.lblSerialNoTitle.Name = "lblSerialNoTitle";
            this.lblSerialNoTitle.Size = new System.Drawing.Size(94, 13);
            this.lblSerialNoTitle.TabIndex = 19;
            this.lblSerialNoTitle.Text = "シリアル番号";
            // 
            // txtSerialNo
            // 
            this.txtSerialNo.EditValue = "";
            this.txtSerialNo.Location = new System.Drawing.Point(159, 232);
            this.txtSerialNo.Name = "txtSerialNo";
            this.txtSerialNo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSerialNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSerialNo.Properties.ReadOnly = true;
            this.txtSerialNo.Size = new System.Drawing.Size(284, 20);
            this.txtSerialNo.TabIndex = 20;
            // 
            // btnRelease
            // 
            this.btnRelease.BackgroundImage = ((System.Drawing.Image)(Properties.Resources.ReleaseNote));
            this.btnRelease.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRelease.Location = new System.Drawing.Point(367, 336);
            this.btnRelease.Name = "btnRelease";
            this.btnRelease.Size = new System.Drawing.Size(52, 47);
            this.btnRelease.TabIndex = 22;
            this.btnRelease.UseVisualStyleBackColor = true;
            this.btnRelease.Click += new System.EventHandler(this.btnRelease_Click);
            // 
            // btnView
            // 
            this.btnView.BackgroundImage = ((System.Drawing.Image)(Properties.Resources.Manual));
            this.btnView.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnView.Location = new System.Drawing.Point(309, 336);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(52, 47);
            this.btnView.TabIndex = 21;
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // picLogo
            // 
            this.picLogo.Image = ((System.Drawing.Image)(Properties.Resources.Logo));
            this.picLogo.Location = new System.Drawing.Point(17, 12);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(426, 92);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLogo.TabIndex = 0;
            this.picLogo.TabStop = false;
            // 
            // ProgramInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(465, 398);
            this.Controls.Add(this.btnRelease);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.txtSerialNo);
            this.Controls.Add(this.lblSerialNoTitle);
            this.Controls.Add(this.lblDateInfo);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.lblLicenseTitle);
            this.Controls.Add(this.lnkMail);
            this.Controls.Add(this.lblMailTitle);
            this.Controls.Add(this.lnkHomePage);
            this.Controls.Add(this.lblNotice);
            this.Controls.Add(this.lblTel);
            this.Controls.Add(this.lblTelTitle);
            this.Controls.Add(this.lblContactTitle);
            this.Controls.Add(this.lblHomePageTitle);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.picLogo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ProgramInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "バージョン情報";
            ((System.ComponentModel.ISupportInitialize)(this.lnkHomePage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lnkMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerialNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
