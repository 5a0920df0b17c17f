namespace Super.Account.UI.Loan
{
	partial class DailyInfoCoin
	{
		private System.ComponentModel.IContainer components = null;

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DailyInfoCoin));
			this.panelBottom = new System.Windows.Forms.Panel();
			this.panelButtons = new System.Windows.Forms.Panel();
			this.btnOk = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.lblTongTienQD = new DevExpress.XtraEditors.LabelControl();
			this.lblHeader = new DevExpress.XtraEditors.LabelControl();
			this.txtCoin500x20 = new DevExpress.XtraEditors.TextEdit();
			this.txtCoin500x10 = new DevExpress.XtraEditors.TextEdit();
			this.txtCoin500x5 = new DevExpress.XtraEditors.TextEdit();
			this.txtTongTienQD = new DevExpress.XtraEditors.TextEdit();
			this.txtCoin500x2 = new DevExpress.XtraEditors.TextEdit();
			this.txtCoin500 = new DevExpress.XtraEditors.TextEdit();
			this.txtCoin200 = new DevExpress.XtraEditors.TextEdit();
			this.txtCoin100 = new DevExpress.XtraEditors.TextEdit();
			this.lblCoin20000 = new DevExpress.XtraEditors.LabelControl();
			this.lblCoin10000 = new DevExpress.XtraEditors.LabelControl();
			this.lblCoin5000 = new DevExpress.XtraEditors.LabelControl();
			this.lblCoin1000 = new DevExpress.XtraEditors.LabelControl();
			this.lblCoin500 = new DevExpress.XtraEditors.LabelControl();
			this.lblCoin100 = new DevExpress.XtraEditors.LabelControl();
			this.lblCoin50 = new DevExpress.XtraEditors.LabelControl();
			this.lblCoin20 = new DevExpress.XtraEditors.LabelControl();
			this.lblCoin10 = new DevExpress.XtraEditors.LabelControl();
			this.txtCoin50 = new DevExpress.XtraEditors.TextEdit();
			this.txtCoin20 = new DevExpress.XtraEditors.TextEdit();
			this.lblEqual1 = new DevExpress.XtraEditors.LabelControl();
			this.lblEqual6 = new DevExpress.XtraEditors.LabelControl();
			this.lblEqual5 = new DevExpress.XtraEditors.LabelControl();
			this.lblEqual4 = new DevExpress.XtraEditors.LabelControl();
			this.lblEqual3 = new DevExpress.XtraEditors.LabelControl();
			this.lblEqual2 = new DevExpress.XtraEditors.LabelControl();
			this.lblEqual7 = new DevExpress.XtraEditors.LabelControl();
			this.lblEqual8 = new DevExpress.XtraEditors.LabelControl();
			this.lblEqual9 = new DevExpress.XtraEditors.LabelControl();
			this.txtTongTienMat = new DevExpress.XtraEditors.TextEdit();
			this.lblTongTienMat = new DevExpress.XtraEditors.LabelControl();
			this.txtTienChenhLech = new DevExpress.XtraEditors.TextEdit();
			this.lblTienChenhLech = new DevExpress.XtraEditors.LabelControl();
			this.numCoin200K = new DevExpress.XtraEditors.SpinEdit();
			this.numCoin500K = new DevExpress.XtraEditors.SpinEdit();
			this.numCoin1M = new DevExpress.XtraEditors.SpinEdit();
			this.numCoin2M = new DevExpress.XtraEditors.SpinEdit();
			this.numCoin5M = new DevExpress.XtraEditors.SpinEdit();
			this.numCoin10M = new DevExpress.XtraEditors.SpinEdit();
			this.numCoin20M = new DevExpress.XtraEditors.SpinEdit();
			this.numCoin100M = new DevExpress.XtraEditors.SpinEdit();
			this.numCoin50M = new DevExpress.XtraEditors.SpinEdit();
			this.lblMultiply9 = new DevExpress.XtraEditors.LabelControl();
			this.lblMultiply8 = new DevExpress.XtraEditors.LabelControl();
			this.lblMultiply7 = new DevExpress.XtraEditors.LabelControl();
			this.lblMultiply2 = new DevExpress.XtraEditors.LabelControl();
			this.lblMultiply3 = new DevExpress.XtraEditors.LabelControl();
			this.lblMultiply4 = new DevExpress.XtraEditors.LabelControl();
			this.lblMultiply5 = new DevExpress.XtraEditors.LabelControl();
			this.lblMultiply6 = new DevExpress.XtraEditors.LabelControl();
			this.lblMultiply1 = new DevExpress.XtraEditors.LabelControl();
			this.panelBottom.SuspendLayout();
			this.panelButtons.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtCoin500x20.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCoin500x10.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCoin500x5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTongTienQD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCoin500x2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCoin500.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCoin200.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCoin100.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCoin50.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCoin20.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTongTienMat.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTienChenhLech.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCoin200K.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCoin500K.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCoin1M.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCoin2M.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCoin5M.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCoin10M.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCoin20M.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCoin100M.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCoin50M.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// panelBottom
			// 
			this.panelBottom.Controls.Add(this.panelButtons);
			this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelBottom.Location = new System.Drawing.Point(0, 450);
			this.panelBottom.Name = "panelBottom";
			this.panelBottom.Size = new System.Drawing.Size(490, 39);
			this.panelBottom.TabIndex = 25;
			// 
			// panelButtons
			// 
			this.panelButtons.Controls.Add(this.btnOk);
			this.panelButtons.Controls.Add(this.btnCancel);
			this.panelButtons.Dock = System.Windows.Forms.DockStyle.Right;
			this.panelButtons.Location = new System.Drawing.Point(59, 0);
			this.panelButtons.Name = "panelButtons";
			this.panelButtons.Size = new System.Drawing.Size(431, 39);
			this.panelButtons.TabIndex = 24;
			// 
			// btnOk
			// 
			this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
			this.btnOk.Location = new System.Drawing.Point(183, 4);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(125, 32);
			this.btnOk.TabIndex = 22;
			this.btnOk.Text = "Lưu";
			this.btnOk.Visible = true;
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
			this.btnCancel.Location = new System.Drawing.Point(314, 4);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(98, 32);
			this.btnCancel.TabIndex = 23;
			this.btnCancel.Text = "Đóng";
			this.btnCancel.Click += new System.EventHandler(this.btnHuy_Click);
			// 
			// lblTongTienQD
			// 
			this.lblTongTienQD.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTongTienQD.Location = new System.Drawing.Point(91, 74);
			this.lblTongTienQD.Name = "lblTongTienQD";
			this.lblTongTienQD.Size = new System.Drawing.Size(118, 16);
			this.lblTongTienQD.TabIndex = 0;
			this.lblTongTienQD.Text = "Số dư cuối ngày";
			// 
			// lblHeader
			// 
			this.lblHeader.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeader.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblHeader.Appearance.Image")));
			this.lblHeader.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.lblHeader.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblHeader.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblHeader.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.lblHeader.Location = new System.Drawing.Point(0, 0);
			this.lblHeader.Name = "lblHeader";
			this.lblHeader.Size = new System.Drawing.Size(490, 45);
			this.lblHeader.TabIndex = 41;
			this.lblHeader.Text = "Nhập số lượng tờ tiền theo từng mệnh giá để kiểm đếm và đối chiếu với số dư cuối ngày.";
			// 
			// txtCoin500x20
			// 
			this.txtCoin500x20.EditValue = "0";
			this.txtCoin500x20.EnterMoveNextControl = true;
			this.txtCoin500x20.Location = new System.Drawing.Point(230, 108);
			this.txtCoin500x20.Name = "txtCoin500x20";
			this.txtCoin500x20.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCoin500x20.Properties.Appearance.Options.UseFont = true;
			this.txtCoin500x20.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCoin500x20.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCoin500x20.Size = new System.Drawing.Size(148, 22);
			this.txtCoin500x20.TabIndex = 11;
			this.txtCoin500x20.TabStop = false;
			this.txtCoin500x20.Tag = "20000";
			// 
			// txtCoin500x10
			// 
			this.txtCoin500x10.EditValue = "0";
			this.txtCoin500x10.EnterMoveNextControl = true;
			this.txtCoin500x10.Location = new System.Drawing.Point(230, 136);
			this.txtCoin500x10.Name = "txtCoin500x10";
			this.txtCoin500x10.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCoin500x10.Properties.Appearance.Options.UseFont = true;
			this.txtCoin500x10.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCoin500x10.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCoin500x10.Size = new System.Drawing.Size(148, 22);
			this.txtCoin500x10.TabIndex = 12;
			this.txtCoin500x10.TabStop = false;
			this.txtCoin500x10.Tag = "10000";
			// 
			// txtCoin500x5
			// 
			this.txtCoin500x5.EditValue = "0";
			this.txtCoin500x5.EnterMoveNextControl = true;
			this.txtCoin500x5.Location = new System.Drawing.Point(230, 164);
			this.txtCoin500x5.Name = "txtCoin500x5";
			this.txtCoin500x5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCoin500x5.Properties.Appearance.Options.UseFont = true;
			this.txtCoin500x5.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCoin500x5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCoin500x5.Size = new System.Drawing.Size(148, 22);
			this.txtCoin500x5.TabIndex = 13;
			this.txtCoin500x5.TabStop = false;
			this.txtCoin500x5.Tag = "5000";
			// 
			// txtTongTienQD
			// 
			this.txtTongTienQD.EditValue = "0";
			this.txtTongTienQD.EnterMoveNextControl = true;
			this.txtTongTienQD.Location = new System.Drawing.Point(230, 71);
			this.txtTongTienQD.Name = "txtTongTienQD";
			this.txtTongTienQD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTongTienQD.Properties.Appearance.Options.UseFont = true;
			this.txtTongTienQD.Properties.Appearance.Options.UseTextOptions = true;
			this.txtTongTienQD.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtTongTienQD.Size = new System.Drawing.Size(148, 22);
			this.txtTongTienQD.TabIndex = 10;
			this.txtTongTienQD.TabStop = false;
			// 
			// txtCoin500x2
			// 
			this.txtCoin500x2.EditValue = "0";
			this.txtCoin500x2.EnterMoveNextControl = true;
			this.txtCoin500x2.Location = new System.Drawing.Point(230, 192);
			this.txtCoin500x2.Name = "txtCoin500x2";
			this.txtCoin500x2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCoin500x2.Properties.Appearance.Options.UseFont = true;
			this.txtCoin500x2.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCoin500x2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCoin500x2.Size = new System.Drawing.Size(148, 22);
			this.txtCoin500x2.TabIndex = 14;
			this.txtCoin500x2.TabStop = false;
			this.txtCoin500x2.Tag = "1000";
			// 
			// txtCoin500
			// 
			this.txtCoin500.EditValue = "0";
			this.txtCoin500.EnterMoveNextControl = true;
			this.txtCoin500.Location = new System.Drawing.Point(230, 220);
			this.txtCoin500.Name = "txtCoin500";
			this.txtCoin500.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCoin500.Properties.Appearance.Options.UseFont = true;
			this.txtCoin500.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCoin500.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCoin500.Size = new System.Drawing.Size(148, 22);
			this.txtCoin500.TabIndex = 15;
			this.txtCoin500.TabStop = false;
			this.txtCoin500.Tag = "500";
			// 
			// txtCoin200
			// 
			this.txtCoin200.EditValue = "0";
			this.txtCoin200.EnterMoveNextControl = true;
			this.txtCoin200.Location = new System.Drawing.Point(230, 248);
			this.txtCoin200.Name = "txtCoin200";
			this.txtCoin200.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCoin200.Properties.Appearance.Options.UseFont = true;
			this.txtCoin200.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCoin200.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCoin200.Size = new System.Drawing.Size(148, 22);
			this.txtCoin200.TabIndex = 16;
			this.txtCoin200.TabStop = false;
			this.txtCoin200.Tag = "100";
			// 
			// txtCoin100
			// 
			this.txtCoin100.EditValue = "0";
			this.txtCoin100.EnterMoveNextControl = true;
			this.txtCoin100.Location = new System.Drawing.Point(230, 276);
			this.txtCoin100.Name = "txtCoin100";
			this.txtCoin100.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCoin100.Properties.Appearance.Options.UseFont = true;
			this.txtCoin100.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCoin100.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCoin100.Size = new System.Drawing.Size(148, 22);
			this.txtCoin100.TabIndex = 17;
			this.txtCoin100.TabStop = false;
			this.txtCoin100.Tag = "50";
			// 
			// lblCoin20000
			// 
			this.lblCoin20000.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCoin20000.Location = new System.Drawing.Point(59, 111);
			this.lblCoin20000.Name = "lblCoin20000";
			this.lblCoin20000.Size = new System.Drawing.Size(45, 18);
			this.lblCoin20000.TabIndex = 2;
			this.lblCoin20000.Text = "20.000";
			// 
			// lblCoin10000
			// 
			this.lblCoin10000.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCoin10000.Location = new System.Drawing.Point(59, 139);
			this.lblCoin10000.Name = "lblCoin10000";
			this.lblCoin10000.Size = new System.Drawing.Size(45, 18);
			this.lblCoin10000.TabIndex = 88;
			this.lblCoin10000.Text = "10.000";
			// 
			// lblCoin5000
			// 
			this.lblCoin5000.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCoin5000.Location = new System.Drawing.Point(66, 167);
			this.lblCoin5000.Name = "lblCoin5000";
			this.lblCoin5000.Size = new System.Drawing.Size(37, 18);
			this.lblCoin5000.TabIndex = 89;
			this.lblCoin5000.Text = "5.000";
			// 
			// lblCoin1000
			// 
			this.lblCoin1000.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCoin1000.Location = new System.Drawing.Point(66, 195);
			this.lblCoin1000.Name = "lblCoin1000";
			this.lblCoin1000.Size = new System.Drawing.Size(37, 18);
			this.lblCoin1000.TabIndex = 90;
			this.lblCoin1000.Text = "1.000";
			// 
			// lblCoin500
			// 
			this.lblCoin500.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCoin500.Location = new System.Drawing.Point(77, 223);
			this.lblCoin500.Name = "lblCoin500";
			this.lblCoin500.Size = new System.Drawing.Size(24, 18);
			this.lblCoin500.TabIndex = 91;
			this.lblCoin500.Text = "500";
			// 
			// lblCoin100
			// 
			this.lblCoin100.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCoin100.Location = new System.Drawing.Point(77, 251);
			this.lblCoin100.Name = "lblCoin100";
			this.lblCoin100.Size = new System.Drawing.Size(24, 18);
			this.lblCoin100.TabIndex = 93;
			this.lblCoin100.Text = "100";
			// 
			// lblCoin50
			// 
			this.lblCoin50.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCoin50.Location = new System.Drawing.Point(84, 279);
			this.lblCoin50.Name = "lblCoin50";
			this.lblCoin50.Size = new System.Drawing.Size(16, 18);
			this.lblCoin50.TabIndex = 94;
			this.lblCoin50.Text = "50";
			// 
			// lblCoin20
			// 
			this.lblCoin20.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCoin20.Location = new System.Drawing.Point(84, 307);
			this.lblCoin20.Name = "lblCoin20";
			this.lblCoin20.Size = new System.Drawing.Size(16, 18);
			this.lblCoin20.TabIndex = 95;
			this.lblCoin20.Text = "20";
			// 
			// lblCoin10
			// 
			this.lblCoin10.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCoin10.Location = new System.Drawing.Point(84, 335);
			this.lblCoin10.Name = "lblCoin10";
			this.lblCoin10.Size = new System.Drawing.Size(16, 18);
			this.lblCoin10.TabIndex = 96;
			this.lblCoin10.Text = "10";
			// 
			// txtCoin50
			// 
			this.txtCoin50.EditValue = "0";
			this.txtCoin50.EnterMoveNextControl = true;
			this.txtCoin50.Location = new System.Drawing.Point(230, 304);
			this.txtCoin50.Name = "txtCoin50";
			this.txtCoin50.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCoin50.Properties.Appearance.Options.UseFont = true;
			this.txtCoin50.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCoin50.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCoin50.Size = new System.Drawing.Size(148, 22);
			this.txtCoin50.TabIndex = 18;
			this.txtCoin50.TabStop = false;
			this.txtCoin50.Tag = "20";
			// 
			// txtCoin20
			// 
			this.txtCoin20.EditValue = "0";
			this.txtCoin20.EnterMoveNextControl = true;
			this.txtCoin20.Location = new System.Drawing.Point(230, 332);
			this.txtCoin20.Name = "txtCoin20";
			this.txtCoin20.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCoin20.Properties.Appearance.Options.UseFont = true;
			this.txtCoin20.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCoin20.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCoin20.Size = new System.Drawing.Size(148, 22);
			this.txtCoin20.TabIndex = 19;
			this.txtCoin20.TabStop = false;
			this.txtCoin20.Tag = "10";
			// 
			// lblEqual1
			// 
			this.lblEqual1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEqual1.Location = new System.Drawing.Point(215, 111);
			this.lblEqual1.Name = "lblEqual1";
			this.lblEqual1.Size = new System.Drawing.Size(9, 16);
			this.lblEqual1.TabIndex = 109;
			this.lblEqual1.Text = "=";
			// 
			// lblEqual6
			// 
			this.lblEqual6.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEqual6.Location = new System.Drawing.Point(215, 251);
			this.lblEqual6.Name = "lblEqual6";
			this.lblEqual6.Size = new System.Drawing.Size(9, 16);
			this.lblEqual6.TabIndex = 110;
			this.lblEqual6.Text = "=";
			// 
			// lblEqual5
			// 
			this.lblEqual5.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEqual5.Location = new System.Drawing.Point(215, 223);
			this.lblEqual5.Name = "lblEqual5";
			this.lblEqual5.Size = new System.Drawing.Size(9, 16);
			this.lblEqual5.TabIndex = 111;
			this.lblEqual5.Text = "=";
			// 
			// lblEqual4
			// 
			this.lblEqual4.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEqual4.Location = new System.Drawing.Point(215, 195);
			this.lblEqual4.Name = "lblEqual4";
			this.lblEqual4.Size = new System.Drawing.Size(9, 16);
			this.lblEqual4.TabIndex = 112;
			this.lblEqual4.Text = "=";
			// 
			// lblEqual3
			// 
			this.lblEqual3.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEqual3.Location = new System.Drawing.Point(215, 167);
			this.lblEqual3.Name = "lblEqual3";
			this.lblEqual3.Size = new System.Drawing.Size(9, 16);
			this.lblEqual3.TabIndex = 113;
			this.lblEqual3.Text = "=";
			// 
			// lblEqual2
			// 
			this.lblEqual2.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEqual2.Location = new System.Drawing.Point(215, 139);
			this.lblEqual2.Name = "lblEqual2";
			this.lblEqual2.Size = new System.Drawing.Size(9, 16);
			this.lblEqual2.TabIndex = 114;
			this.lblEqual2.Text = "=";
			// 
			// lblEqual7
			// 
			this.lblEqual7.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEqual7.Location = new System.Drawing.Point(215, 279);
			this.lblEqual7.Name = "lblEqual7";
			this.lblEqual7.Size = new System.Drawing.Size(9, 16);
			this.lblEqual7.TabIndex = 115;
			this.lblEqual7.Text = "=";
			// 
			// lblEqual8
			// 
			this.lblEqual8.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEqual8.Location = new System.Drawing.Point(215, 307);
			this.lblEqual8.Name = "lblEqual8";
			this.lblEqual8.Size = new System.Drawing.Size(9, 16);
			this.lblEqual8.TabIndex = 116;
			this.lblEqual8.Text = "=";
			// 
			// lblEqual9
			// 
			this.lblEqual9.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEqual9.Location = new System.Drawing.Point(215, 338);
			this.lblEqual9.Name = "lblEqual9";
			this.lblEqual9.Size = new System.Drawing.Size(9, 16);
			this.lblEqual9.TabIndex = 117;
			this.lblEqual9.Text = "=";
			// 
			// txtTongTienMat
			// 
			this.txtTongTienMat.EditValue = "0";
			this.txtTongTienMat.EnterMoveNextControl = true;
			this.txtTongTienMat.Location = new System.Drawing.Point(230, 370);
			this.txtTongTienMat.Name = "txtTongTienMat";
			this.txtTongTienMat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTongTienMat.Properties.Appearance.Options.UseFont = true;
			this.txtTongTienMat.Properties.Appearance.Options.UseTextOptions = true;
			this.txtTongTienMat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtTongTienMat.Size = new System.Drawing.Size(148, 22);
			this.txtTongTienMat.TabIndex = 20;
			this.txtTongTienMat.TabStop = false;
			// 
			// lblTongTienMat
			// 
			this.lblTongTienMat.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTongTienMat.Location = new System.Drawing.Point(130, 373);
			this.lblTongTienMat.Name = "lblTongTienMat";
			this.lblTongTienMat.Size = new System.Drawing.Size(79, 16);
			this.lblTongTienMat.TabIndex = 118;
			this.lblTongTienMat.Text = "Tổng tiền mặt";
			// 
			// txtTienChenhLech
			// 
			this.txtTienChenhLech.EditValue = "0";
			this.txtTienChenhLech.EnterMoveNextControl = true;
			this.txtTienChenhLech.Location = new System.Drawing.Point(230, 398);
			this.txtTienChenhLech.Name = "txtTienChenhLech";
			this.txtTienChenhLech.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTienChenhLech.Properties.Appearance.Options.UseFont = true;
			this.txtTienChenhLech.Properties.Appearance.Options.UseTextOptions = true;
			this.txtTienChenhLech.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtTienChenhLech.Size = new System.Drawing.Size(148, 22);
			this.txtTienChenhLech.TabIndex = 21;
			this.txtTienChenhLech.TabStop = false;
			// 
			// lblTienChenhLech
			// 
			this.lblTienChenhLech.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTienChenhLech.Location = new System.Drawing.Point(122, 401);
			this.lblTienChenhLech.Name = "lblTienChenhLech";
			this.lblTienChenhLech.Size = new System.Drawing.Size(87, 16);
			this.lblTienChenhLech.TabIndex = 120;
			this.lblTienChenhLech.Text = "Chênh lệch";
			// 
			// numCoin200K
			// 
			this.numCoin200K.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			this.numCoin200K.EnterMoveNextControl = true;
			this.numCoin200K.Location = new System.Drawing.Point(125, 110);
			this.numCoin200K.Name = "numCoin200K";
			this.numCoin200K.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.numCoin200K.Properties.DisplayFormat.FormatString = "n0";
			this.numCoin200K.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.numCoin200K.Properties.IsFloatValue = false;
			this.numCoin200K.Properties.Mask.EditMask = "N00";
			this.numCoin200K.Size = new System.Drawing.Size(84, 20);
			this.numCoin200K.TabIndex = 0;
			this.numCoin200K.Tag = "20000";
			this.numCoin200K.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.NumCoin_EditValueChanging);
			// 
			// numCoin500K
			// 
			this.numCoin500K.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			this.numCoin500K.EnterMoveNextControl = true;
			this.numCoin500K.Location = new System.Drawing.Point(125, 138);
			this.numCoin500K.Name = "numCoin500K";
			this.numCoin500K.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.numCoin500K.Properties.DisplayFormat.FormatString = "n0";
			this.numCoin500K.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.numCoin500K.Properties.IsFloatValue = false;
			this.numCoin500K.Properties.Mask.EditMask = "N00";
			this.numCoin500K.Size = new System.Drawing.Size(84, 20);
			this.numCoin500K.TabIndex = 1;
			this.numCoin500K.Tag = "10000";
			this.numCoin500K.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.NumCoin_EditValueChanging);
			// 
			// numCoin1M
			// 
			this.numCoin1M.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			this.numCoin1M.EnterMoveNextControl = true;
			this.numCoin1M.Location = new System.Drawing.Point(125, 166);
			this.numCoin1M.Name = "numCoin1M";
			this.numCoin1M.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.numCoin1M.Properties.DisplayFormat.FormatString = "n0";
			this.numCoin1M.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.numCoin1M.Properties.IsFloatValue = false;
			this.numCoin1M.Properties.Mask.EditMask = "N00";
			this.numCoin1M.Size = new System.Drawing.Size(84, 20);
			this.numCoin1M.TabIndex = 2;
			this.numCoin1M.Tag = "5000";
			this.numCoin1M.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.NumCoin_EditValueChanging);
			// 
			// numCoin2M
			// 
			this.numCoin2M.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			this.numCoin2M.EnterMoveNextControl = true;
			this.numCoin2M.Location = new System.Drawing.Point(125, 194);
			this.numCoin2M.Name = "numCoin2M";
			this.numCoin2M.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.numCoin2M.Properties.DisplayFormat.FormatString = "n0";
			this.numCoin2M.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.numCoin2M.Properties.IsFloatValue = false;
			this.numCoin2M.Properties.Mask.EditMask = "N00";
			this.numCoin2M.Size = new System.Drawing.Size(84, 20);
			this.numCoin2M.TabIndex = 3;
			this.numCoin2M.Tag = "1000";
			this.numCoin2M.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.NumCoin_EditValueChanging);
			// 
			// numCoin5M
			// 
			this.numCoin5M.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			this.numCoin5M.EnterMoveNextControl = true;
			this.numCoin5M.Location = new System.Drawing.Point(125, 222);
			this.numCoin5M.Name = "numCoin5M";
			this.numCoin5M.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.numCoin5M.Properties.DisplayFormat.FormatString = "n0";
			this.numCoin5M.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.numCoin5M.Properties.IsFloatValue = false;
			this.numCoin5M.Properties.Mask.EditMask = "N00";
			this.numCoin5M.Size = new System.Drawing.Size(84, 20);
			this.numCoin5M.TabIndex = 4;
			this.numCoin5M.Tag = "500";
			this.numCoin5M.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.NumCoin_EditValueChanging);
			// 
			// numCoin10M
			// 
			this.numCoin10M.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			this.numCoin10M.EnterMoveNextControl = true;
			this.numCoin10M.Location = new System.Drawing.Point(125, 250);
			this.numCoin10M.Name = "numCoin10M";
			this.numCoin10M.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.numCoin10M.Properties.DisplayFormat.FormatString = "n0";
			this.numCoin10M.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.numCoin10M.Properties.IsFloatValue = false;
			this.numCoin10M.Properties.Mask.EditMask = "N00";
			this.numCoin10M.Size = new System.Drawing.Size(84, 20);
			this.numCoin10M.TabIndex = 5;
			this.numCoin10M.Tag = "100";
			this.numCoin10M.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.NumCoin_EditValueChanging);
			// 
			// numCoin20M
			// 
			this.numCoin20M.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			this.numCoin20M.EnterMoveNextControl = true;
			this.numCoin20M.Location = new System.Drawing.Point(125, 278);
			this.numCoin20M.Name = "numCoin20M";
			this.numCoin20M.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.numCoin20M.Properties.DisplayFormat.FormatString = "n0";
			this.numCoin20M.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.numCoin20M.Properties.IsFloatValue = false;
			this.numCoin20M.Properties.Mask.EditMask = "N00";
			this.numCoin20M.Size = new System.Drawing.Size(84, 20);
			this.numCoin20M.TabIndex = 6;
			this.numCoin20M.Tag = "50";
			this.numCoin20M.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.NumCoin_EditValueChanging);
			// 
			// numCoin100M
			// 
			this.numCoin100M.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			this.numCoin100M.EnterMoveNextControl = true;
			this.numCoin100M.Location = new System.Drawing.Point(125, 334);
			this.numCoin100M.Name = "numCoin100M";
			this.numCoin100M.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.numCoin100M.Properties.DisplayFormat.FormatString = "n0";
			this.numCoin100M.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.numCoin100M.Properties.IsFloatValue = false;
			this.numCoin100M.Properties.Mask.EditMask = "N00";
			this.numCoin100M.Size = new System.Drawing.Size(84, 20);
			this.numCoin100M.TabIndex = 8;
			this.numCoin100M.Tag = "10";
			this.numCoin100M.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.NumCoin_EditValueChanging);
			// 
			// numCoin50M
			// 
			this.numCoin50M.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			this.numCoin50M.EnterMoveNextControl = true;
			this.numCoin50M.Location = new System.Drawing.Point(125, 306);
			this.numCoin50M.Name = "numCoin50M";
			this.numCoin50M.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.numCoin50M.Properties.DisplayFormat.FormatString = "n0";
			this.numCoin50M.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.numCoin50M.Properties.IsFloatValue = false;
			this.numCoin50M.Properties.Mask.EditMask = "N00";
			this.numCoin50M.Size = new System.Drawing.Size(84, 20);
			this.numCoin50M.TabIndex = 7;
			this.numCoin50M.Tag = "20";
			this.numCoin50M.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.NumCoin_EditValueChanging);
			// 
			// lblMultiply9
			// 
			this.lblMultiply9.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMultiply9.Location = new System.Drawing.Point(110, 338);
			this.lblMultiply9.Name = "lblMultiply9";
			this.lblMultiply9.Size = new System.Drawing.Size(7, 16);
			this.lblMultiply9.TabIndex = 139;
			this.lblMultiply9.Text = "x";
			// 
			// lblMultiply8
			// 
			this.lblMultiply8.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMultiply8.Location = new System.Drawing.Point(110, 307);
			this.lblMultiply8.Name = "lblMultiply8";
			this.lblMultiply8.Size = new System.Drawing.Size(7, 16);
			this.lblMultiply8.TabIndex = 138;
			this.lblMultiply8.Text = "x";
			// 
			// lblMultiply7
			// 
			this.lblMultiply7.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMultiply7.Location = new System.Drawing.Point(110, 279);
			this.lblMultiply7.Name = "lblMultiply7";
			this.lblMultiply7.Size = new System.Drawing.Size(7, 16);
			this.lblMultiply7.TabIndex = 137;
			this.lblMultiply7.Text = "x";
			// 
			// lblMultiply2
			// 
			this.lblMultiply2.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMultiply2.Location = new System.Drawing.Point(110, 139);
			this.lblMultiply2.Name = "lblMultiply2";
			this.lblMultiply2.Size = new System.Drawing.Size(7, 16);
			this.lblMultiply2.TabIndex = 136;
			this.lblMultiply2.Text = "x";
			// 
			// lblMultiply3
			// 
			this.lblMultiply3.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMultiply3.Location = new System.Drawing.Point(110, 167);
			this.lblMultiply3.Name = "lblMultiply3";
			this.lblMultiply3.Size = new System.Drawing.Size(7, 16);
			this.lblMultiply3.TabIndex = 135;
			this.lblMultiply3.Text = "x";
			// 
			// lblMultiply4
			// 
			this.lblMultiply4.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMultiply4.Location = new System.Drawing.Point(110, 195);
			this.lblMultiply4.Name = "lblMultiply4";
			this.lblMultiply4.Size = new System.Drawing.Size(7, 16);
			this.lblMultiply4.TabIndex = 134;
			this.lblMultiply4.Text = "x";
			// 
			// lblMultiply5
			// 
			this.lblMultiply5.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMultiply5.Location = new System.Drawing.Point(110, 223);
			this.lblMultiply5.Name = "lblMultiply5";
			this.lblMultiply5.Size = new System.Drawing.Size(7, 16);
			this.lblMultiply5.TabIndex = 133;
			this.lblMultiply5.Text = "x";
			// 
			// lblMultiply6
			// 
			this.lblMultiply6.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMultiply6.Location = new System.Drawing.Point(110, 251);
			this.lblMultiply6.Name = "lblMultiply6";
			this.lblMultiply6.Size = new System.Drawing.Size(7, 16);
			this.lblMultiply6.TabIndex = 132;
			this.lblMultiply6.Text = "x";
			// 
			// lblMultiply1
			// 
			this.lblMultiply1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMultiply1.Location = new System.Drawing.Point(110, 111);
			this.lblMultiply1.Name = "lblMultiply1";
			this.lblMultiply1.Size = new System.Drawing.Size(7, 16);
			this.lblMultiply1.TabIndex = 131;
			this.lblMultiply1.Text = "x";
			// 
			// DailyInfoCoin
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(490, 489);
			this.Controls.Add(this.lblMultiply9);
			this.Controls.Add(this.lblMultiply8);
			this.Controls.Add(this.lblMultiply7);
			this.Controls.Add(this.lblMultiply2);
			this.Controls.Add(this.lblMultiply3);
			this.Controls.Add(this.lblMultiply4);
			this.Controls.Add(this.lblMultiply5);
			this.Controls.Add(this.lblMultiply6);
			this.Controls.Add(this.lblMultiply1);
			this.Controls.Add(this.numCoin50M);
			this.Controls.Add(this.numCoin100M);
			this.Controls.Add(this.numCoin20M);
			this.Controls.Add(this.numCoin10M);
			this.Controls.Add(this.numCoin5M);
			this.Controls.Add(this.numCoin2M);
			this.Controls.Add(this.numCoin1M);
			this.Controls.Add(this.numCoin500K);
			this.Controls.Add(this.numCoin200K);
			this.Controls.Add(this.txtTienChenhLech);
			this.Controls.Add(this.lblTienChenhLech);
			this.Controls.Add(this.txtTongTienMat);
			this.Controls.Add(this.lblTongTienMat);
			this.Controls.Add(this.lblEqual9);
			this.Controls.Add(this.lblEqual8);
			this.Controls.Add(this.lblEqual7);
			this.Controls.Add(this.lblEqual2);
			this.Controls.Add(this.lblEqual3);
			this.Controls.Add(this.lblEqual4);
			this.Controls.Add(this.lblEqual5);
			this.Controls.Add(this.lblEqual6);
			this.Controls.Add(this.lblEqual1);
			this.Controls.Add(this.txtCoin20);
			this.Controls.Add(this.txtCoin50);
			this.Controls.Add(this.lblCoin10);
			this.Controls.Add(this.lblCoin20);
			this.Controls.Add(this.lblCoin50);
			this.Controls.Add(this.lblCoin100);
			this.Controls.Add(this.lblCoin500);
			this.Controls.Add(this.lblCoin1000);
			this.Controls.Add(this.lblCoin5000);
			this.Controls.Add(this.lblCoin10000);
			this.Controls.Add(this.txtCoin100);
			this.Controls.Add(this.txtCoin200);
			this.Controls.Add(this.txtCoin500);
			this.Controls.Add(this.txtCoin500x2);
			this.Controls.Add(this.txtTongTienQD);
			this.Controls.Add(this.txtCoin500x5);
			this.Controls.Add(this.txtCoin500x10);
			this.Controls.Add(this.txtCoin500x20);
			this.Controls.Add(this.lblHeader);
			this.Controls.Add(this.lblTongTienQD);
			this.Controls.Add(this.lblCoin20000);
			this.Controls.Add(this.panelBottom);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DailyInfoCoin";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Kiểm đếm tiền mặt";
			this.panelBottom.ResumeLayout(false);
			this.panelButtons.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtCoin500x20.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCoin500x10.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCoin500x5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTongTienQD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCoin500x2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCoin500.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCoin200.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCoin100.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCoin50.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCoin20.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTongTienMat.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTienChenhLech.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numCoin200K.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numCoin500K.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numCoin1M.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numCoin2M.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numCoin5M.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numCoin10M.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numCoin20M.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numCoin100M.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numCoin50M.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Panel panelBottom;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.LabelControl lblTongTienQD;
		private System.Windows.Forms.Panel panelButtons;
		private DevExpress.XtraEditors.LabelControl lblHeader;
		private DevExpress.XtraEditors.TextEdit txtCoin500x20;
		private DevExpress.XtraEditors.TextEdit txtCoin500x10;
		private DevExpress.XtraEditors.TextEdit txtCoin500x5;
		private DevExpress.XtraEditors.TextEdit txtTongTienQD;
		private DevExpress.XtraEditors.TextEdit txtCoin500x2;
		private DevExpress.XtraEditors.TextEdit txtCoin500;
		private DevExpress.XtraEditors.TextEdit txtCoin200;
		private DevExpress.XtraEditors.TextEdit txtCoin100;
		private DevExpress.XtraEditors.SimpleButton btnOk;
		private DevExpress.XtraEditors.LabelControl lblCoin20000;
		private DevExpress.XtraEditors.LabelControl lblCoin10000;
		private DevExpress.XtraEditors.LabelControl lblCoin5000;
		private DevExpress.XtraEditors.LabelControl lblCoin1000;
		private DevExpress.XtraEditors.LabelControl lblCoin500;
		private DevExpress.XtraEditors.LabelControl lblCoin100;
		private DevExpress.XtraEditors.LabelControl lblCoin50;
		private DevExpress.XtraEditors.LabelControl lblCoin20;
		private DevExpress.XtraEditors.LabelControl lblCoin10;
		private DevExpress.XtraEditors.TextEdit txtCoin50;
		private DevExpress.XtraEditors.TextEdit txtCoin20;
		private DevExpress.XtraEditors.LabelControl lblEqual1;
		private DevExpress.XtraEditors.LabelControl lblEqual6;
		private DevExpress.XtraEditors.LabelControl lblEqual5;
		private DevExpress.XtraEditors.LabelControl lblEqual4;
		private DevExpress.XtraEditors.LabelControl lblEqual3;
		private DevExpress.XtraEditors.LabelControl lblEqual2;
		private DevExpress.XtraEditors.LabelControl lblEqual7;
		private DevExpress.XtraEditors.LabelControl lblEqual8;
		private DevExpress.XtraEditors.LabelControl lblEqual9;
		private DevExpress.XtraEditors.TextEdit txtTongTienMat;
		private DevExpress.XtraEditors.LabelControl lblTongTienMat;
		private DevExpress.XtraEditors.TextEdit txtTienChenhLech;
		private DevExpress.XtraEditors.LabelControl lblTienChenhLech;
		private DevExpress.XtraEditors.SpinEdit numCoin200K;
		private DevExpress.XtraEditors.SpinEdit numCoin500K;
		private DevExpress.XtraEditors.SpinEdit numCoin1M;
		private DevExpress.XtraEditors.SpinEdit numCoin2M;
		private DevExpress.XtraEditors.SpinEdit numCoin5M;
		private DevExpress.XtraEditors.SpinEdit numCoin10M;
		private DevExpress.XtraEditors.SpinEdit numCoin20M;
		private DevExpress.XtraEditors.SpinEdit numCoin100M;
		private DevExpress.XtraEditors.SpinEdit numCoin50M;
		private DevExpress.XtraEditors.LabelControl lblMultiply9;
		private DevExpress.XtraEditors.LabelControl lblMultiply8;
		private DevExpress.XtraEditors.LabelControl lblMultiply7;
		private DevExpress.XtraEditors.LabelControl lblMultiply2;
		private DevExpress.XtraEditors.LabelControl lblMultiply3;
		private DevExpress.XtraEditors.LabelControl lblMultiply4;
		private DevExpress.XtraEditors.LabelControl lblMultiply5;
		private DevExpress.XtraEditors.LabelControl lblMultiply6;
		private DevExpress.XtraEditors.LabelControl lblMultiply1;
	}
}
