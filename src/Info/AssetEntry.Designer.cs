namespace Super.Account.UI.Info
{
    using Manager.Entity.Loan.Auto;
    using System;
    
    
    public partial class AssetEntry
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lblAssetType;
        private DevExpress.XtraEditors.TextEdit txtAssetType;
        private DevExpress.XtraEditors.LabelControl lblArtichilal;
        private DevExpress.XtraEditors.LabelControl lblAmount;
        private DevExpress.XtraEditors.LabelControl lblDescription;
        private DevExpress.XtraEditors.TextEdit txtGerchilgeeNo;
        private DevExpress.XtraEditors.LabelControl lblGerchilgeeNo;
        private DevExpress.XtraEditors.LabelControl lblAssetOrg;
        private DevExpress.XtraEditors.TextEdit txtRealGerchilgeeNo;
        private DevExpress.XtraEditors.LabelControl lblRealGerchilgee;
        private DevExpress.XtraEditors.TextEdit txtAssetOrg;
        private DevExpress.XtraEditors.CalcEdit txtAmount;
        private DevExpress.XtraEditors.MemoEdit txtDescription;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetEntry));
            this.lblAssetType = new DevExpress.XtraEditors.LabelControl();
            this.txtAssetType = new DevExpress.XtraEditors.TextEdit();
            this.lblArtichilal = new DevExpress.XtraEditors.LabelControl();
            this.lblAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblDescription = new DevExpress.XtraEditors.LabelControl();
            this.txtGerchilgeeNo = new DevExpress.XtraEditors.TextEdit();
            this.lblGerchilgeeNo = new DevExpress.XtraEditors.LabelControl();
            this.lblAssetOrg = new DevExpress.XtraEditors.LabelControl();
            this.txtRealGerchilgeeNo = new DevExpress.XtraEditors.TextEdit();
            this.lblRealGerchilgee = new DevExpress.XtraEditors.LabelControl();
            this.txtAssetOrg = new DevExpress.XtraEditors.TextEdit();
            this.txtAmount = new DevExpress.XtraEditors.CalcEdit();
            this.txtDescription = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGerchilgeeNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRealGerchilgeeNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetOrg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.groupControl1.Location = new System.Drawing.Point(0, 327);
            this.groupControl1.Size = new System.Drawing.Size(623, 54);
            this.groupControl1.TabIndex = 9;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtDescription);
            this.panel1.Controls.Add(this.txtAmount);
            this.panel1.Controls.Add(this.txtAssetOrg);
            this.panel1.Controls.Add(this.lblRealGerchilgee);
            this.panel1.Controls.Add(this.lblAssetOrg);
            this.panel1.Controls.Add(this.txtRealGerchilgeeNo);
            this.panel1.Controls.Add(this.lblDescription);
            this.panel1.Controls.Add(this.txtGerchilgeeNo);
            this.panel1.Controls.Add(this.lblGerchilgeeNo);
            this.panel1.Controls.Add(this.lblAmount);
            this.panel1.Controls.Add(this.lblArtichilal);
            this.panel1.Controls.Add(this.lblAssetType);
            this.panel1.Controls.Add(this.txtAssetType);
            this.panel1.Size = new System.Drawing.Size(623, 327);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.ImageOptions.Image")));
            this.btnSave.Location = new System.Drawing.Point(408, 6);
            this.btnSave.TabIndex = 10;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.ImageOptions.Image")));
            this.btnClose.Location = new System.Drawing.Point(512, 6);
            this.btnClose.TabIndex = 11;
            this.btnClose.Click += new System.EventHandler(this.OnClose);
            // 
            // lblAssetType
            // 
            this.lblAssetType.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblAssetType.Appearance.Options.UseFont = true;
            this.lblAssetType.Location = new System.Drawing.Point(27, 41);
            this.lblAssetType.Name = "lblAssetType";
            this.lblAssetType.Size = new System.Drawing.Size(225, 16);
            this.lblAssetType.TabIndex = 18;
            this.lblAssetType.Text = "Asset type:";
            // 
            // txtAssetType
            // 
            this.txtAssetType.EnterMoveNextControl = true;
            this.txtAssetType.Location = new System.Drawing.Point(349, 38);
            this.txtAssetType.Name = "txtAssetType";
            this.txtAssetType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtAssetType.Properties.Appearance.Options.UseFont = true;
            this.txtAssetType.Properties.MaxLength = 30;
            this.txtAssetType.Size = new System.Drawing.Size(255, 22);
            this.txtAssetType.TabIndex = 0;
            // 
            // lblArtichilal
            // 
            this.lblArtichilal.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblArtichilal.Appearance.Options.UseFont = true;
            this.lblArtichilal.Location = new System.Drawing.Point(27, 69);
            this.lblArtichilal.Name = "lblArtichilal";
            this.lblArtichilal.Size = new System.Drawing.Size(104, 16);
            this.lblArtichilal.TabIndex = 22;
            this.lblArtichilal.Text = "Amount:";
            // 
            // lblAmount
            // 
            this.lblAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblAmount.Appearance.Options.UseFont = true;
            this.lblAmount.Location = new System.Drawing.Point(107, 12);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(0, 16);
            this.lblAmount.TabIndex = 23;
            // 
            // lblDescription
            // 
            this.lblDescription.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblDescription.Appearance.Options.UseFont = true;
            this.lblDescription.Location = new System.Drawing.Point(27, 125);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(127, 16);
            this.lblDescription.TabIndex = 27;
            this.lblDescription.Text = "Certificate No:";
            // 
            // txtGerchilgeeNo
            // 
            this.txtGerchilgeeNo.EnterMoveNextControl = true;
            this.txtGerchilgeeNo.Location = new System.Drawing.Point(349, 122);
            this.txtGerchilgeeNo.Name = "txtGerchilgeeNo";
            this.txtGerchilgeeNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtGerchilgeeNo.Properties.Appearance.Options.UseFont = true;
            this.txtGerchilgeeNo.Properties.MaxLength = 60;
            this.txtGerchilgeeNo.Size = new System.Drawing.Size(255, 22);
            this.txtGerchilgeeNo.TabIndex = 3;
            // 
            // lblGerchilgeeNo
            // 
            this.lblGerchilgeeNo.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblGerchilgeeNo.Appearance.Options.UseFont = true;
            this.lblGerchilgeeNo.Location = new System.Drawing.Point(27, 97);
            this.lblGerchilgeeNo.Name = "lblGerchilgeeNo";
            this.lblGerchilgeeNo.Size = new System.Drawing.Size(307, 16);
            this.lblGerchilgeeNo.TabIndex = 26;
            this.lblGerchilgeeNo.Text = "Asset organization:";
            // 
            // lblAssetOrg
            // 
            this.lblAssetOrg.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblAssetOrg.Appearance.Options.UseFont = true;
            this.lblAssetOrg.Location = new System.Drawing.Point(27, 153);
            this.lblAssetOrg.Name = "lblAssetOrg";
            this.lblAssetOrg.Size = new System.Drawing.Size(208, 16);
            this.lblAssetOrg.TabIndex = 29;
            this.lblAssetOrg.Text = "Real estate certificate No:";
            // 
            // txtRealGerchilgeeNo
            // 
            this.txtRealGerchilgeeNo.EnterMoveNextControl = true;
            this.txtRealGerchilgeeNo.Location = new System.Drawing.Point(349, 150);
            this.txtRealGerchilgeeNo.Name = "txtRealGerchilgeeNo";
            this.txtRealGerchilgeeNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtRealGerchilgeeNo.Properties.Appearance.Options.UseFont = true;
            this.txtRealGerchilgeeNo.Properties.MaxLength = 60;
            this.txtRealGerchilgeeNo.Size = new System.Drawing.Size(255, 22);
            this.txtRealGerchilgeeNo.TabIndex = 4;
            // 
            // lblRealGerchilgee
            // 
            this.lblRealGerchilgee.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblRealGerchilgee.Appearance.Options.UseFont = true;
            this.lblRealGerchilgee.Location = new System.Drawing.Point(27, 181);
            this.lblRealGerchilgee.Name = "lblRealGerchilgee";
            this.lblRealGerchilgee.Size = new System.Drawing.Size(146, 16);
            this.lblRealGerchilgee.TabIndex = 31;
            this.lblRealGerchilgee.Text = "Description:";
            // 
            // txtAssetOrg
            // 
            this.txtAssetOrg.EnterMoveNextControl = true;
            this.txtAssetOrg.Location = new System.Drawing.Point(349, 94);
            this.txtAssetOrg.Name = "txtAssetOrg";
            this.txtAssetOrg.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtAssetOrg.Properties.Appearance.Options.UseFont = true;
            this.txtAssetOrg.Properties.MaxLength = 60;
            this.txtAssetOrg.Size = new System.Drawing.Size(255, 22);
            this.txtAssetOrg.TabIndex = 2;
            // 
            // txtAmount
            // 
            this.txtAmount.Location = new System.Drawing.Point(349, 67);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtAmount.Properties.DisplayFormat.FormatString = "n2";
            this.txtAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAmount.Properties.EditFormat.FormatString = "n2";
            this.txtAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAmount.Size = new System.Drawing.Size(255, 20);
            this.txtAmount.TabIndex = 1;
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(349, 181);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Properties.MaxLength = 512;
            this.txtDescription.Size = new System.Drawing.Size(255, 96);
            this.txtDescription.TabIndex = 5;
            // 
            // AssetEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(623, 381);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("AssetEntry.IconOptions.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AssetEntry";
            this.Text = "Asset";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGerchilgeeNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRealGerchilgeeNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetOrg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
