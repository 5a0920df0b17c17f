/*
 * Runs the login dialog. The constructor reads the saved server address and database name through
 * CustomRegistry and copies them into Configuration and the panel's text boxes. Connect checks the
 * typed credentials, copies the panel's values into Configuration, logs in through SystemLogic and
 * checks the licence. It writes the settings back to the registry only after a successful,
 * unexpired login. The "Cấu hình" link shows or hides the settings panel by changing the form
 * height, and may start a background worker that fills in the serial number. Other buttons attach
 * a database or launch helper executables.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Super.Base.Util;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;

namespace Super.Account.UI.Base
{
    public class Login : XtraForm
    {
        private bool Processing = false;
        /// <summary>
        /// Tracks whether the settings panel is shown; LikLabelDatabase_LinkClicked flips it after
        /// every toggle.
        /// </summary>
        private bool isOpenForm = false;
        /// <summary>
        /// Set only by the Login(bool) constructor. It is passed to SystemLogic.GetLicenseInfo and
        /// decides how Connect reacts to licence type "E".
        /// </summary>
        private bool _IsLicensed;
        /// <summary>
        /// Hold the last values Check read from the registry.
        /// </summary>
        private string _ServerURL;
        private string _DatabaseName;
        private GridControl gridControl1;
        private IContainer components;
        private PictureBox pictureBox1;
        private LabelControl lblUserName;
        private TextEdit txtUserName;
        private TextEdit txtPassword;
        private LabelControl lblPassword;
        private SimpleButton btnConnect;
        private LinkLabel LikLabelDatabase;
        private PopupContainerControl panelRight;
        private TextEdit txtServerURL;
        private Label lblServerURL;
        private TextEdit txtDatabaseName;
        private Label lblDatabaseName;
        private SimpleButton btnAttachDatabase;
        private Button btnDatabaseFolder;
        private LabelControl lblNote;
        private TextEdit txtSerial;
        private LabelControl lblSerial;
        private BackgroundWorker backgroundWorker1;
        private Button btnPOSSetup;
        [DllImport("user32.dll", EntryPoint = "keybd_event")]
        public static extern void keybd_event(int vk, byte bScan, int dwFlags, int dwExtraInfo);
        [DllImport("user32.dll", EntryPoint = "GetKeyState")]
        public static extern short GetKeyState(int nVirtKey);
        /// <summary>
        /// The key events are sent only when GetKeyState returns zero. The down/up pair then flips
        /// the toggle exactly once.
        /// </summary>
        private static void TurnOnNumLock()
        {
            if (GetKeyState(0x90) == 0)
            {
                keybd_event(0x90, 1, 0, 0);
                keybd_event(0x90, 0, 2, 0);
            }
        }
        /// <summary>
        /// Check(false) loads the stored settings without showing registry errors, so a run with no
        /// stored keys opens silently with empty panel boxes.
        /// </summary>
        public Login()
        {

            InitializeComponent();
            Check(false);
            if (Tools.IsDebugging())
            {
                txtUserName.Text = "master";
                txtPassword.Text = "0000";
            }
            TurnOnNumLock();
        }

        /// <summary>
        /// The chained constructor runs first, so the registry is already read when _IsLicensed is
        /// set.
        /// </summary>
        public Login(bool isLicensed)
            : this()
        {

            _IsLicensed = isLicensed;
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }
        /// <summary>
        /// Configuration and the text boxes change only when both SERVERIP and DB are non-empty. If
        /// DB is empty, _ServerURL keeps the value read but nothing else is applied.
        /// </summary>
        private void Check(bool d = true)
        {
           
            CustomRegistry registry = new CustomRegistry();

            registry.ShowError = d;
            _ServerURL = registry.Read("SERVERIP");
            if (!string.IsNullOrEmpty(_ServerURL))
            {
                 _DatabaseName = registry.Read("DB");
                if (!string.IsNullOrEmpty(_DatabaseName))
                {
                    Configuration.ServerURL = _ServerURL;
                    Configuration.DatabaseName = _DatabaseName;
                    txtServerURL.Text = _ServerURL;
                    txtDatabaseName.Text = _DatabaseName;
                }
            }
        }
        /// <summary>
        /// Saves Configuration, not the text boxes, so it only stores what Connect has already
        /// copied from the panel.
        /// </summary>
        private void Write(bool d = true)
        {
            CustomRegistry registry = new CustomRegistry();

            registry.ShowError = d;
            registry.Write("SERVERIP", Configuration.ServerURL);
            registry.Write("DB", Configuration.DatabaseName);
        }

        /// <summary>
        /// On missing input, the wait message is closed before the warning. On success, the local
        /// currency is set as a side effect before login.
        /// </summary>
        private bool CheckValid()
        {
            if (string.IsNullOrEmpty(txtUserName.Text) || string.IsNullOrEmpty(txtPassword.Text))
            {
                MessageInfo.CloseWait();
                MessageInfo.ShowWarning("Sai tên hệ thống hoặc mật khẩu", "Cảnh báo");
                return false;
            }
            StartupInfo.LocalCurrency = new Currency
            {
                Code = "VND",
                CurrencyID = 1,
                Name = "Việt Nam Đồng",
                IsLocal = 'Y'
            };
            return true;
        }

        private void Connect()
        {
            if (Processing)
            {
                return;
            }
            try
            {
                Processing = false;
                MessageInfo.ShowWait("Cập nhật cấu hình...");
                if (CheckValid())
                {
                    MessageInfo.ShowWait("Đang đăng nhập ...");
                    // Configuration is set before SystemLogic.Login so the login uses the panel's
                    // server and database. These boxes hold the registry values even while the
                    // panel is hidden.
                    Configuration.ServerURL = txtServerURL.Text;
                    Configuration.DatabaseName = txtDatabaseName.Text;
                    MessageInfo.ShowWait("Kiểm tra thông tin user ...");
                    {
                        string passWord = txtPassword.Text;
                        if (passWord != null && "0000".Equals(passWord))
                        {
                            passWord = "0000";
                        }
                        StartupInfo.CurrentUser = SystemLogic.Login(txtUserName.Text, passWord);
                        StartupInfo.LicenseInfo = SystemLogic.GetLicenseInfo(_IsLicensed);

                        string warningMsg = StartupInfo.LicenseInfo.WarningMsg;
                        // For type "E": a licensed run shows the error and closes the form; an
                        // unlicensed run warns and opens the licence dialog. Either way, the
                        // return skips Write and the OK result.
                        if (StartupInfo.LicenseInfo.LicenseType == "E")
                        {
                            if (_IsLicensed)
                            {
                                MessageInfo.ShowError(warningMsg, "Thông báo");
                                Close();
                            }
                            else
                            {
                                MessageInfo.ShowWarning("Ứng dụng đã hết thời hạn sư dụng!", "Warning");
                                LicenseInfo frmDialog = new LicenseInfo();
                                frmDialog.ShowDialog();
                            }
                            return;
                        }
                        else if (!string.IsNullOrEmpty(warningMsg))
                        {
                            MessageInfo.ShowWarning(warningMsg, "Thông báo");
                        }
                        // Reached only after a successful login with a licence that is not type
                        // "E", so failed attempts never overwrite the stored server and database.
                        Write();
                    }
                    // The only path that sets DialogResult to OK before closing.
                    DialogResult = DialogResult.OK;
                    SystemLogic.SaveUserLogAsync();
                    this.Close();

                }

                return;
            }
            catch (Exception ex)
            {
                // The branch is picked by matching the exception message text. Any other wording
                // falls through to the generic error, which shows the wrapped message.
                if (ex.Message.Contains("The user name or password provided in the request is invalid"))
                {
                    MessageInfo.ShowWarning("Sai tên hệ thống hoặc mật khẩu", "Cảnh báo");
                }
                else if (ex.Message.Contains("User cannot be found."))
                {
                    MessageInfo.ShowWarning("Không tìm thấy tên hệ thống. \nVui lòng kiểm tra lại tên hệ thống muốn đăng nhập", "Cảnh báo");
                }
                else
                {
                    MessageInfo.ShowError("Lỗi đăng nhập!\n" + MessageInfo.WrapMessageText(ex.Message), "Cảnh báo");
                }
            }
            finally
            {
                Processing = false;
            }

        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            Connect();
        }

        private void miExportExcel_Click(object sender, EventArgs e)
        {
            gridControl1.ExportToXlsx("Tài Khoản.xlsx");
        }

        /// <summary>
        /// Collapsing sets Height to 170, hiding the panel and the controls below it; expanding
        /// sets it to 305. The serial row appears and the worker starts only when
        /// Tools.CheckLicenseInfo returns false.
        /// </summary>
        private void LikLabelDatabase_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (isOpenForm)
            {
                panelRight.Hide();
                Height = 170;
            }
            else
            {
                // Reloaded from Configuration on each opening. Edits left in the boxes without a
                // Connect are replaced.
                txtServerURL.Text = Configuration.ServerURL;
                txtDatabaseName.Text = Configuration.DatabaseName;
                panelRight.Show();
                Height = 305;
                if (!Tools.CheckLicenseInfo())
                {
                    lblSerial.Visible = txtSerial.Visible = true;
                    backgroundWorker1.RunWorkerAsync();
                }
                
            }
            isOpenForm = !isOpenForm;
        }

        private void txtUserName_KeyDown(object sender, KeyEventArgs e)
        {
            // Return in either box submits once both boxes are filled. The Tag test passes for
            // both, since their Tags are "UserName" and "Password".
            if (e.KeyCode != Keys.Return || Tools.ConvertObjectToString(((TextEdit)sender).Tag) == "") return;
            if (txtUserName.Text != "" && txtPassword.Text != "")
            {
                btnConnect_Click(null, null);
            }
        }

       
        /// <summary>
        /// Fills txtDatabaseName only when the dialog returns OK. Configuration and the registry
        /// change only on the next successful Connect.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            DatabaseRestoreAttach form = new DatabaseRestoreAttach();
            form.StartPosition = FormStartPosition.CenterScreen;
            if (form.ShowDialog() == DialogResult.OK)
            {
                txtDatabaseName.Text = form.DatabaseName;
            }

        }
        /// <summary>
        /// Starts the executable by relative name. Any failure shows Application.StartupPath so the
        /// user knows where the file is expected.
        /// </summary>
        private void btnDatabaseFolder_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("DataBase.exe");
            }
            catch (Exception)
            {
                string msg = Application.StartupPath;
                MessageInfo.ShowError($"Vui lòng kiểm tra file DataBase.exe trong thư mục {msg}", "Thông báo");
            }

        }
        private void btnPOSSetup_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("POSSetup.exe");
            }
            catch (Exception)
            {
                string msg = Application.StartupPath;
                MessageInfo.ShowError($"Vui lòng kiểm tra file POSSetup.exe trong thư mục Super.Account.Startup.\nvà copy vào thư mục {msg}.", "Thông báo");
            }
        }

        /// <summary>
        /// Runs on a worker thread, so the text is set through ThreadHelper.SetText rather than on
        /// txtSerial directly. The variable holds the serial number despite its name.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            var licenseType = Tools.GetSerialNumber();

            ThreadHelper.SetText(this, txtSerial, licenseType);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The initial ClientSize height of 131 leaves the settings panel, note, serial row and
        /// launch buttons outside the visible area until the link enlarges the form.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Login));
            this.lblUserName = new LabelControl();
            this.txtUserName = new TextEdit();
            this.txtPassword = new TextEdit();
            this.lblPassword = new LabelControl();
            this.btnConnect = new SimpleButton();
            this.LikLabelDatabase = new LinkLabel();
            this.panelRight = new PopupContainerControl();
            this.txtDatabaseName = new TextEdit();
            this.lblDatabaseName = new Label();
            this.txtServerURL = new TextEdit();
            this.lblServerURL = new Label();
            this.btnAttachDatabase = new SimpleButton();
            this.pictureBox1 = new PictureBox();
            this.btnDatabaseFolder = new Button();
            this.lblNote = new LabelControl();
            this.txtSerial = new TextEdit();
            this.lblSerial = new LabelControl();
            this.backgroundWorker1 = new BackgroundWorker();
            this.btnPOSSetup = new Button();
            ((ISupportInitialize)this.txtUserName.Properties).BeginInit();
            ((ISupportInitialize)this.txtPassword.Properties).BeginInit();
            ((ISupportInitialize)this.panelRight).BeginInit();
            this.panelRight.SuspendLayout();
            ((ISupportInitialize)this.txtDatabaseName.Properties).BeginInit();
            ((ISupportInitialize)this.txtServerURL.Properties).BeginInit();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            ((ISupportInitialize)this.txtSerial.Properties).BeginInit();
            this.SuspendLayout();
            // 
            // lblUserName
            // 
            this.lblUserName.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblUserName.Location = new Point(179, 37);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new Size(89, 16);
            this.lblUserName.TabIndex = 1;
            this.lblUserName.Text = "Tên đăng nhập";
            // 
            // txtUserName
            // 
            this.txtUserName.EditValue = "";
            this.txtUserName.EnterMoveNextControl = true;
            this.txtUserName.Location = new Point(274, 34);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtUserName.Properties.Appearance.Options.UseFont = true;
            this.txtUserName.Size = new Size(148, 22);
            this.txtUserName.TabIndex = 0;
            this.txtUserName.Tag = "UserName";
            this.txtUserName.KeyDown += new KeyEventHandler(this.txtUserName_KeyDown);
            // 
            // txtPassword
            // 
            this.txtPassword.EditValue = "";
            this.txtPassword.EnterMoveNextControl = true;
            this.txtPassword.Location = new Point(274, 60);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtPassword.Properties.Appearance.Options.UseFont = true;
            this.txtPassword.Properties.PasswordChar = '*';
            this.txtPassword.Size = new Size(148, 22);
            this.txtPassword.TabIndex = 1;
            this.txtPassword.Tag = "Password";
            this.txtPassword.KeyDown += new KeyEventHandler(this.txtUserName_KeyDown);
            // 
            // lblPassword
            // 
            this.lblPassword.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblPassword.Location = new Point(179, 63);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new Size(60, 16);
            this.lblPassword.TabIndex = 3;
            this.lblPassword.Text = "Mật khẩu";
            // 
            // btnConnect
            // 
            this.btnConnect.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnConnect.Appearance.Options.UseFont = true;
            this.btnConnect.Location = new Point(309, 97);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new Size(113, 25);
            this.btnConnect.TabIndex = 2;
            this.btnConnect.Text = "Đăng nhập";
            this.btnConnect.Click += new EventHandler(this.btnConnect_Click);
            // 
            // LikLabelDatabase
            // 
            this.LikLabelDatabase.AutoSize = true;
            this.LikLabelDatabase.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LikLabelDatabase.Location = new Point(176, 106);
            this.LikLabelDatabase.Name = "LikLabelDatabase";
            this.LikLabelDatabase.Size = new Size(67, 16);
            this.LikLabelDatabase.TabIndex = 3;
            this.LikLabelDatabase.TabStop = true;
            this.LikLabelDatabase.Text = "Cấu hình";
            this.LikLabelDatabase.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LikLabelDatabase_LinkClicked);
            // 
            // panelRight
            // 
            this.panelRight.Controls.Add(this.txtDatabaseName);
            this.panelRight.Controls.Add(this.lblDatabaseName);
            this.panelRight.Controls.Add(this.txtServerURL);
            this.panelRight.Controls.Add(this.lblServerURL);
            this.panelRight.Location = new Point(167, 142);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new Size(255, 57);
            this.panelRight.TabIndex = 7;
            // 
            // txtDatabaseName
            // 
            this.txtDatabaseName.Location = new Point(107, 29);
            this.txtDatabaseName.Name = "txtDatabaseName";
            this.txtDatabaseName.Size = new Size(143, 20);
            this.txtDatabaseName.TabIndex = 5;
            // 
            // lblDatabaseName
            // 
            this.lblDatabaseName.AutoSize = true;
            this.lblDatabaseName.Location = new Point(17, 32);
            this.lblDatabaseName.Name = "lblDatabaseName";
            this.lblDatabaseName.Size = new Size(34, 13);
            this.lblDatabaseName.TabIndex = 2;
            this.lblDatabaseName.Text = "Dữ liệu";
            // 
            // txtServerURL
            // 
            this.txtServerURL.Location = new Point(107, 6);
            this.txtServerURL.Name = "txtServerURL";
            this.txtServerURL.Size = new Size(143, 20);
            this.txtServerURL.TabIndex = 4;
            // 
            // lblServerURL
            // 
            this.lblServerURL.AutoSize = true;
            this.lblServerURL.Location = new Point(17, 9);
            this.lblServerURL.Name = "lblServerURL";
            this.lblServerURL.Size = new Size(74, 13);
            this.lblServerURL.TabIndex = 0;
            this.lblServerURL.Text = "Máy chủ";
            // 
            // btnAttachDatabase
            // 
            this.btnAttachDatabase.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnAttachDatabase.Appearance.Options.UseFont = true;
            this.btnAttachDatabase.Location = new Point(64, 142);
            this.btnAttachDatabase.Name = "btnAttachDatabase";
            this.btnAttachDatabase.Size = new Size(97, 57);
            this.btnAttachDatabase.TabIndex = 8;
            this.btnAttachDatabase.Text = "Gắn dữ liệu";
            this.btnAttachDatabase.Click += new EventHandler(this.button1_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Super.Account.UI.Properties.Resources.Logo;
            this.pictureBox1.Location = new Point(12, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(110, 110);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // btnDatabaseFolder
            // 
            this.btnDatabaseFolder.BackgroundImage = Super.Account.UI.Properties.Resources.DatabaseFolder;
            this.btnDatabaseFolder.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnDatabaseFolder.Location = new Point(321, 210);
            this.btnDatabaseFolder.Name = "btnDatabaseFolder";
            this.btnDatabaseFolder.Size = new Size(52, 47);
            this.btnDatabaseFolder.TabIndex = 23;
            this.btnDatabaseFolder.UseVisualStyleBackColor = true;
            this.btnDatabaseFolder.Click += new EventHandler(this.btnDatabaseFolder_Click);
            // 
            // lblNote
            // 
            this.lblNote.Appearance.ForeColor = Color.Red;
            this.lblNote.Location = new Point(51, 222);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new Size(264, 13);
            this.lblNote.TabIndex = 22;
            this.lblNote.Text = "Sao lưu, phục hồi dữ liệu và cài đặt POS";
            // 
            // txtSerial
            // 
            this.txtSerial.EditValue = "";
            this.txtSerial.Location = new Point(174, 241);
            this.txtSerial.Name = "txtSerial";
            this.txtSerial.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSerial.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtSerial.Properties.ReadOnly = true;
            this.txtSerial.Size = new Size(141, 20);
            this.txtSerial.TabIndex = 25;
            this.txtSerial.Visible = false;
            // 
            // lblSerial
            // 
            this.lblSerial.Location = new Point(64, 244);
            this.lblSerial.Name = "lblSerial";
            this.lblSerial.Size = new Size(94, 13);
            this.lblSerial.TabIndex = 24;
            this.lblSerial.Text = "Số serial";
            this.lblSerial.Visible = false;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // btnPOSSetup
            // 
            this.btnPOSSetup.BackgroundImage = Super.Account.UI.Properties.Resources.POSSetup;
            this.btnPOSSetup.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnPOSSetup.Location = new Point(378, 210);
            this.btnPOSSetup.Name = "btnPOSSetup";
            this.btnPOSSetup.Size = new Size(52, 47);
            this.btnPOSSetup.TabIndex = 26;
            this.btnPOSSetup.UseVisualStyleBackColor = true;
            this.btnPOSSetup.Click += new EventHandler(this.btnPOSSetup_Click);
            // 
            // Login
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(434, 131);
            this.Controls.Add(this.btnPOSSetup);
            this.Controls.Add(this.txtSerial);
            this.Controls.Add(this.lblSerial);
            this.Controls.Add(this.btnDatabaseFolder);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.btnAttachDatabase);
            this.Controls.Add(this.panelRight);
            this.Controls.Add(this.LikLabelDatabase);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtUserName);
            this.Controls.Add(this.lblUserName);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Login";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Đăng nhập";
            ((ISupportInitialize)this.txtUserName.Properties).EndInit();
            ((ISupportInitialize)this.txtPassword.Properties).EndInit();
            ((ISupportInitialize)this.panelRight).EndInit();
            this.panelRight.ResumeLayout(false);
            this.panelRight.PerformLayout();
            ((ISupportInitialize)this.txtDatabaseName.Properties).EndInit();
            ((ISupportInitialize)this.txtServerURL.Properties).EndInit();
            ((ISupportInitialize)this.pictureBox1).EndInit();
            ((ISupportInitialize)this.txtSerial.Properties).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
