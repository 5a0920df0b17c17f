/*
 * Shows a settlement dialog for queued SMS packets and sends the payment request as one SMS. The
 * constructor asks LoanLogic for the packet count, keeps it in _packetNo, and fills the total cost
 * box and the info label from it. Pressing pay runs SaveAction, which checks the support mobile
 * number and builds a message from the serial number, database name, packet count and mobile. It
 * sends the message through Tools.SendSms, and a status of 1 closes the form with DialogResult.OK.
 * Cancel closes the form without setting a result.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Super.Base.Util;
using Super.Account.Manager.Common;
using Super.Account.Manager.BusinessLogic;
using AppConfiguration = Super.Account.Manager.Common.Configuration;

namespace Super.Account.UI.Loan
{
    public class SmsInfo : XtraForm
    {
        /// <summary>
        /// Guards SaveAction against re-entry while a send is running; the finally block resets it
        /// on every exit path.
        /// </summary>
        bool _OnProcess = false;
        /// <summary>
        /// Read once in the constructor and used for both the displayed total and the SMS text, so
        /// the count that is sent matches the count that was shown.
        /// </summary>
        int _packetNo = 0;
        private System.ComponentModel.IContainer components = null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SmsInfo()
        {
            InitializeComponent();

            _packetNo = LoanLogic.GetSmsPaymentInfo(); 
            // Total is count times unit price: for example, 3 packets at a unit price of 1000 show
            // 3000. This must run before labelInfo is built, because the label reuses
            // textTotalCost.Text.
            textTotalCost.Text = Tools.NumberToStringFormat(_packetNo * Tools.SMS_UNIT_PRICE, 0, true);

            labelInfo.Text = string.Format(
                @"شما در حال حاضر {0} عدد بسته پیامک در صف کاری جهت تسویه دارید می باشید ، جهت تسویه هزینه یک بسته {1} تومان (جمع کل {2} تومان)",
                Tools.NumberToStringFormat(_packetNo, 0, true),
                Tools.NumberToStringFormat(Tools.SMS_UNIT_PRICE, 0, true),
                textTotalCost.Text);

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void labelTitle_Click(object sender, EventArgs e)
        {

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnPay_Click(object sender, EventArgs e)
        {
            SaveAction();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SaveAction()
        {
            if (_OnProcess)
                return;

            try
            {
                // Set inside try so that finally clears it even when the empty-mobile check
                // returns early.
                _OnProcess = true;
                // Only emptiness is checked here; the regex mask on textSupportMobile (09 followed
                // by nine digits) limits what can be typed.
                if (string.IsNullOrEmpty(textSupportMobile.Text))
                {
                    MessageInfo.ShowWarning("شماره موبایل پشتیبان نمی تواند تهی باشد !", "اخطار...");
                    return;
                }

                string seiralNo = Tools.GetSerialNumber();
                // A null serial becomes empty so the message still formats, as "<S:>".
                if (seiralNo == null)
                    seiralNo = string.Empty;

                var sendStatus = Tools.SendSms(
                    "",
                    string.Format(
                    @"<S:{0}> [{1}] @{2} {3}",
                    seiralNo,
                    AppConfiguration.DatabaseName,
                    _packetNo,
                    textSupportMobile.Text)
                );

                // Only status 1 counts as success; any other status leaves the form open so the
                // user can retry.
                if (sendStatus.Status == 1)
                {
                    MessageInfo.ShowInfo("تسویه با موفقیت انجام شد .", "...با تشکر");
                    // Lets a modal caller tell a completed settlement apart from Cancel, which
                    // closes without setting OK.
                    this.DialogResult = DialogResult.OK;
                    Close();
                }
                else
                    MessageInfo.ShowWarning("خطای اینترنت لطفا مجددا تلاش کنید !", "اخطار...");
            }
            catch (Exception exc)
            {
                // Exceptions from reading the serial or sending are shown, and the form stays
                // open.
                MessageInfo.ShowError("ErrorMesssage : " + exc.Message, "خطا");
            }
            finally
            {
                _OnProcess = false;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SmsInfo));
            this.labelTitle = new DevExpress.XtraEditors.LabelControl();
            this.pictureEditLogo = new DevExpress.XtraEditors.PictureEdit();
            this.labelInfo = new DevExpress.XtraEditors.LabelControl();
            this.labelSupportMobile = new DevExpress.XtraEditors.LabelControl();
            this.textSupportMobile = new DevExpress.XtraEditors.TextEdit();
            this.btnPay = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.textSupportName = new DevExpress.XtraEditors.TextEdit();
            this.textSupportPassword = new DevExpress.XtraEditors.TextEdit();
            this.labelSupportPassword = new DevExpress.XtraEditors.LabelControl();
            this.labelSupportName = new DevExpress.XtraEditors.LabelControl();
            this.textPasswordExpiry = new DevExpress.XtraEditors.TextEdit();
            this.textTotalCost = new DevExpress.XtraEditors.TextEdit();
            this.labelTotalCost = new DevExpress.XtraEditors.LabelControl();
            this.labelPasswordExpiry = new DevExpress.XtraEditors.LabelControl();
            this.textActivationDate = new DevExpress.XtraEditors.TextEdit();
            this.labelActivationDate = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditLogo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSupportMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSupportName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSupportPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPasswordExpiry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTotalCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textActivationDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelTitle.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelTitle.Location = new System.Drawing.Point(96, 22);
            this.labelTitle.Name = "YxW2SESs4";
            this.labelTitle.Size = new System.Drawing.Size(117, 29);
            this.labelTitle.TabIndex = 11;
            this.labelTitle.Text = "سیستم مدیریت پیامک";
            this.labelTitle.Click += new System.EventHandler(this.labelTitle_Click);
            // 
            // pictureEditLogo
            // 
            this.pictureEditLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureEditLogo.EditValue = resources.GetObject("CD5Mz9DBY9.EditValue");
            this.pictureEditLogo.Location = new System.Drawing.Point(27, 23);
            this.pictureEditLogo.Name = "i5XA7S6yC";
            this.pictureEditLogo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEditLogo.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditLogo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEditLogo.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEditLogo.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEditLogo.Properties.ZoomAccelerationFactor = 1D;
            this.pictureEditLogo.Size = new System.Drawing.Size(63, 58);
            this.pictureEditLogo.TabIndex = 12;
            // 
            // labelInfo
            // 
            this.labelInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelInfo.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelInfo.Location = new System.Drawing.Point(247, 23);
            this.labelInfo.Name = "nWD2zz2g5";
            this.labelInfo.Size = new System.Drawing.Size(179, 26);
            this.labelInfo.TabIndex = 13;
            this.labelInfo.Text = "اطلاعات tسویه پیامک خود در نرم افزار را بخوانید";
            // 
            // labelSupportMobile
            // 
            this.labelSupportMobile.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelSupportMobile.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelSupportMobile.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelSupportMobile.Location = new System.Drawing.Point(96, 52);
            this.labelSupportMobile.Name = "wMaUqzWWB";
            this.labelSupportMobile.Size = new System.Drawing.Size(133, 29);
            this.labelSupportMobile.TabIndex = 15;
            this.labelSupportMobile.Text = "شماره همراه پشتیبان جهت پیامک";
            // 
            // textSupportMobile
            // 
            this.textSupportMobile.EditValue = "";
            this.textSupportMobile.EnterMoveNextControl = true;
            this.textSupportMobile.Location = new System.Drawing.Point(247, 59);
            this.textSupportMobile.Name = "sJlzRFCUw";
            this.textSupportMobile.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.textSupportMobile.Properties.Appearance.Options.UseFont = true;
            this.textSupportMobile.Properties.Mask.EditMask = "09\\d\\d\\d\\d\\d\\d\\d\\d\\d";
            this.textSupportMobile.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textSupportMobile.Size = new System.Drawing.Size(144, 22);
            this.textSupportMobile.TabIndex = 16;
            // 
            // btnPay
            // 
            this.btnPay.Image = ((System.Drawing.Image)(resources.GetObject("Oxt6OOy32Z.Image")));
            this.btnPay.Location = new System.Drawing.Point(131, 235);
            this.btnPay.Name = "KKcN3pxxY";
            this.btnPay.Size = new System.Drawing.Size(98, 32);
            this.btnPay.TabIndex = 20;
            this.btnPay.Text = "پرداخت...";
            this.btnPay.Click += new System.EventHandler(this.btnPay_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("mN36Y0PVEk.Image")));
            this.btnCancel.Location = new System.Drawing.Point(247, 235);
            this.btnCancel.Name = "XSjisGuB6";
            this.btnCancel.Size = new System.Drawing.Size(98, 32);
            this.btnCancel.TabIndex = 21;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // textSupportName
            // 
            this.textSupportName.EditValue = "test";
            this.textSupportName.EnterMoveNextControl = true;
            this.textSupportName.Location = new System.Drawing.Point(247, 87);
            this.textSupportName.Name = "UolYWYsN2";
            this.textSupportName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.textSupportName.Properties.Appearance.Options.UseFont = true;
            this.textSupportName.Properties.AppearanceReadOnly.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textSupportName.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Underline);
            this.textSupportName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textSupportName.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textSupportName.Properties.MaxLength = 300;
            this.textSupportName.Properties.ReadOnly = true;
            this.textSupportName.Size = new System.Drawing.Size(144, 22);
            this.textSupportName.TabIndex = 53;
            this.textSupportName.TabStop = false;
            // 
            // textSupportPassword
            // 
            this.textSupportPassword.EditValue = "test";
            this.textSupportPassword.EnterMoveNextControl = true;
            this.textSupportPassword.Location = new System.Drawing.Point(247, 115);
            this.textSupportPassword.Name = "G37H9QkNH";
            this.textSupportPassword.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.textSupportPassword.Properties.Appearance.Options.UseFont = true;
            this.textSupportPassword.Properties.AppearanceReadOnly.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textSupportPassword.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Underline);
            this.textSupportPassword.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textSupportPassword.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textSupportPassword.Properties.MaxLength = 300;
            this.textSupportPassword.Properties.ReadOnly = true;
            this.textSupportPassword.Size = new System.Drawing.Size(144, 22);
            this.textSupportPassword.TabIndex = 52;
            this.textSupportPassword.TabStop = false;
            // 
            // labelSupportPassword
            // 
            this.labelSupportPassword.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelSupportPassword.Location = new System.Drawing.Point(180, 118);
            this.labelSupportPassword.Name = "j82BCQMQL";
            this.labelSupportPassword.Size = new System.Drawing.Size(34, 16);
            this.labelSupportPassword.TabIndex = 51;
            this.labelSupportPassword.Text = "رمز پشتیبان";
            // 
            // labelSupportName
            // 
            this.labelSupportName.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelSupportName.Location = new System.Drawing.Point(180, 93);
            this.labelSupportName.Name = "eMNodZKot";
            this.labelSupportName.Size = new System.Drawing.Size(33, 16);
            this.labelSupportName.TabIndex = 50;
            this.labelSupportName.Text = "نام پشتیبان";
            // 
            // textPasswordExpiry
            // 
            this.textPasswordExpiry.EditValue = "test";
            this.textPasswordExpiry.EnterMoveNextControl = true;
            this.textPasswordExpiry.Location = new System.Drawing.Point(247, 143);
            this.textPasswordExpiry.Name = "VxpWC0ZKL";
            this.textPasswordExpiry.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.textPasswordExpiry.Properties.Appearance.Options.UseFont = true;
            this.textPasswordExpiry.Properties.AppearanceReadOnly.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textPasswordExpiry.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Underline);
            this.textPasswordExpiry.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textPasswordExpiry.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textPasswordExpiry.Properties.MaxLength = 300;
            this.textPasswordExpiry.Properties.ReadOnly = true;
            this.textPasswordExpiry.Size = new System.Drawing.Size(144, 22);
            this.textPasswordExpiry.TabIndex = 57;
            this.textPasswordExpiry.TabStop = false;
            // 
            // textTotalCost
            // 
            this.textTotalCost.EditValue = "test";
            this.textTotalCost.EnterMoveNextControl = true;
            this.textTotalCost.Location = new System.Drawing.Point(247, 171);
            this.textTotalCost.Name = "jyGSGJWFS";
            this.textTotalCost.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.textTotalCost.Properties.Appearance.Options.UseFont = true;
            this.textTotalCost.Properties.AppearanceReadOnly.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textTotalCost.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Underline);
            this.textTotalCost.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textTotalCost.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textTotalCost.Properties.MaxLength = 300;
            this.textTotalCost.Properties.ReadOnly = true;
            this.textTotalCost.Size = new System.Drawing.Size(144, 22);
            this.textTotalCost.TabIndex = 56;
            this.textTotalCost.TabStop = false;
            // 
            // labelTotalCost
            // 
            this.labelTotalCost.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelTotalCost.Location = new System.Drawing.Point(150, 174);
            this.labelTotalCost.Name = "gXnEBMEsc";
            this.labelTotalCost.Size = new System.Drawing.Size(64, 16);
            this.labelTotalCost.TabIndex = 55;
            this.labelTotalCost.Text = "هزینه کل تسویه";
            // 
            // labelPasswordExpiry
            // 
            this.labelPasswordExpiry.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelPasswordExpiry.Location = new System.Drawing.Point(121, 146);
            this.labelPasswordExpiry.Name = "odgoQwBTu";
            this.labelPasswordExpiry.Size = new System.Drawing.Size(93, 16);
            this.labelPasswordExpiry.TabIndex = 54;
            this.labelPasswordExpiry.Text = "تاریخ اعتبار رمز فعلی";
            // 
            // textActivationDate
            // 
            this.textActivationDate.EditValue = "test";
            this.textActivationDate.EnterMoveNextControl = true;
            this.textActivationDate.Location = new System.Drawing.Point(247, 199);
            this.textActivationDate.Name = "uit8YG4Kw";
            this.textActivationDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.textActivationDate.Properties.Appearance.Options.UseFont = true;
            this.textActivationDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textActivationDate.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Underline);
            this.textActivationDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textActivationDate.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textActivationDate.Properties.MaxLength = 300;
            this.textActivationDate.Properties.ReadOnly = true;
            this.textActivationDate.Size = new System.Drawing.Size(144, 22);
            this.textActivationDate.TabIndex = 59;
            this.textActivationDate.TabStop = false;
            // 
            // labelActivationDate
            // 
            this.labelActivationDate.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelActivationDate.Location = new System.Drawing.Point(115, 202);
            this.labelActivationDate.Name = "XxDIOPtIY";
            this.labelActivationDate.Size = new System.Drawing.Size(98, 16);
            this.labelActivationDate.TabIndex = 58;
            this.labelActivationDate.Text = "تاریخ کد فعالسازی";
            // 
            // SmsInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(443, 279);
            this.Controls.Add(this.textActivationDate);
            this.Controls.Add(this.labelActivationDate);
            this.Controls.Add(this.textPasswordExpiry);
            this.Controls.Add(this.textTotalCost);
            this.Controls.Add(this.labelTotalCost);
            this.Controls.Add(this.labelPasswordExpiry);
            this.Controls.Add(this.textSupportName);
            this.Controls.Add(this.textSupportPassword);
            this.Controls.Add(this.labelSupportPassword);
            this.Controls.Add(this.labelSupportName);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnPay);
            this.Controls.Add(this.textSupportMobile);
            this.Controls.Add(this.labelSupportMobile);
            this.Controls.Add(this.labelInfo);
            this.Controls.Add(this.pictureEditLogo);
            this.Controls.Add(this.labelTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "QsIfo4vLe";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "اطلاعات...";
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditLogo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSupportMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSupportName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSupportPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPasswordExpiry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTotalCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textActivationDate.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private DevExpress.XtraEditors.LabelControl labelTitle;
        private DevExpress.XtraEditors.PictureEdit pictureEditLogo;
        private DevExpress.XtraEditors.LabelControl labelInfo;
        private DevExpress.XtraEditors.LabelControl labelSupportMobile;
        /// <summary>
        /// The only editable input; the other text boxes are read-only and skipped by Tab.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textSupportMobile;
        private DevExpress.XtraEditors.SimpleButton btnPay;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.TextEdit textSupportName;
        private DevExpress.XtraEditors.TextEdit textSupportPassword;
        private DevExpress.XtraEditors.LabelControl labelSupportPassword;
        private DevExpress.XtraEditors.LabelControl labelSupportName;
        private DevExpress.XtraEditors.TextEdit textPasswordExpiry;
        private DevExpress.XtraEditors.TextEdit textTotalCost;
        private DevExpress.XtraEditors.LabelControl labelTotalCost;
        private DevExpress.XtraEditors.LabelControl labelPasswordExpiry;
        private DevExpress.XtraEditors.TextEdit textActivationDate;
        private DevExpress.XtraEditors.LabelControl labelActivationDate;
    }
}
