/*
 * Shows a window that reports the remaining SMS count and a computed fee, then takes a recharge
 * code. The constructor reads the count from LoanLogic and fills the message label. The start
 * button runs ConfirmRecharge, which checks the code's first 12 characters against the machine
 * serial number via Quicker.isExists. On success it saves the whole code through LoanLogic and
 * closes with DialogResult.OK; the cancel button only closes the form.
 */
using DevExpress.XtraEditors;
using Super.Account.Manager.BusinessLogic;
using Super.Base.Util;
using System;
using System.Drawing;

namespace Super.Account.UI.Loan
{
    public class SmsInfoConfirm : XtraForm
    {
        /// <summary>
        /// Set while ConfirmRecharge runs, so a call made before the previous one finishes returns
        /// at once.
        /// </summary>
        bool isConfirming = false;
        /// <summary>
        /// Read once in the constructor and used only to build the message text.
        /// </summary>
        int smsCount = 0;
        private System.ComponentModel.IContainer components;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private TextEdit textEdit1;
        private SimpleButton simpleButton1;
        private SimpleButton simpleButton2;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SmsInfoConfirm()
        {
            //设置控件样式
            InitializeComponent();

            // Must come after InitializeComponent, which creates labelControl5.
            smsCount = LoanLogic.GetSmsPaymentInfo();
            // The fee is count times unit price, cast to decimal before formatting; for example,
            // 200 messages at a unit price of 0.5 gives 100.
            string totalFee = Tools.NumberToStringFormat((decimal)(smsCount * Tools.SMS_UNIT_PRICE), 0, true);
            this.labelControl5.Text = string.Format("亲爱的客户，您还有【{0}】条短信，根据全县短信项目升级要求，请您支付本项目建设费【{1}】元，平台工本费【{2}】元，缴费后即可继续使用该产品，谢谢！",
                Tools.NumberToStringFormat((decimal)smsCount, 0, true), totalFee, Tools.SMS_UNIT_PRICE);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void labelControl4_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 放弃充值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void simpleButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 开始充值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void simpleButton1_Click(object sender, EventArgs e)
        {
            ConfirmRecharge();

        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 确认充值
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ConfirmRecharge()
        {
            if (isConfirming == true)
            {
                return;
            }

            try
            {
                isConfirming = true;
                string code = this.textEdit1.Text;
                // Codes of 12 characters or fewer are rejected because the first 12 are used as
                // the prefix below, so 13 characters is the shortest accepted code.
                if (string.IsNullOrEmpty(code) || code.Length <= 12)
                {
                    MessageInfo.ShowWarning("请输入正确的短信费用充值码", "提示信息");
                    return;
                }

                string serialNumber = Tools.GetSerialNumber();
                // A null serial becomes an empty string before the check.
                if (serialNumber == null) serialNumber = "";
                string codePrefix = code.Substring(0, 12);

                if (Quicker.isExists(serialNumber, codePrefix))
                {
                    // Saves the full code, not just the checked prefix.
                    LoanLogic.SetSmsPayment(code);
                    // Lets a caller using ShowDialog tell success from cancel.
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                }
                else
                {
                    MessageInfo.ShowWarning("充值码错误,请重新输入", "提示信息");
                }
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError("确认充值时发生错误:" + ex.Message, "提示");
            }
            finally
            {
                // Runs on every exit, including the early return and exceptions, so the guard is
                // always cleared.
                isConfirming = false;
            }
        }

        /// <summary>
        /// 设置控件样式
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(SmsInfoConfirm));
            this.labelControl4 = new LabelControl();
            this.labelControl5 = new LabelControl();
            this.labelControl6 = new LabelControl();
            this.textEdit1 = new TextEdit();
            this.simpleButton1 = new SimpleButton();
            this.simpleButton2 = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            this.SuspendLayout();

            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new Font("宋体", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl4.AutoSizeMode = LabelAutoSizeMode.None;
            this.labelControl4.Location = new System.Drawing.Point(48, 22);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(117, 29);
            this.labelControl4.TabIndex = 11;
            this.labelControl4.Text = "当前剩余通知条数：";
            
            this.labelControl4.Click += labelControl4_Click;

            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new Font("宋体", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.ForeColor = Color.Blue;
            this.labelControl5.AutoSizeMode = LabelAutoSizeMode.None;
            this.labelControl5.Location = new System.Drawing.Point(212, 22);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(179, 26);
            this.labelControl5.TabIndex = 13;
            this.labelControl5.Text = "大成县财政局";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new Font("宋体", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl6.AutoSizeMode = LabelAutoSizeMode.None;
            this.labelControl6.Location = new System.Drawing.Point(48, 52);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(133, 29);
            this.labelControl6.TabIndex = 15;
            this.labelControl6.Text = "现账户充值赠送码：";
            // 
            // textEdit1
            // 
            this.textEdit1.EditValue = "";
            this.textEdit1.EnterMoveNextControl = true;
            this.textEdit1.Location = new System.Drawing.Point(212, 59);

            this.textEdit1.Name = "textEdit1";

            this.textEdit1.Properties.Appearance.Font = new Font("宋体",
                9.75F, FontStyle.Regular,
                GraphicsUnit.Point, ((byte)(0)));
            this.textEdit1.Properties.Appearance.Options.UseFont = true;
            this.textEdit1.Size = new System.Drawing.Size(197, 22);
            this.textEdit1.TabIndex = 16;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton2.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(93, 122);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(137, 32);
            this.simpleButton1.TabIndex = 20;
            this.simpleButton1.Text = "开始充值";
            this.simpleButton1.Click += simpleButton1_Click;
            // 
            // simpleButton2
            // 
            this.simpleButton2.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.Image")));
            this.simpleButton2.Location = new System.Drawing.Point(245, 122);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(98, 32);
            this.simpleButton2.TabIndex = 21;
            this.simpleButton2.Text = "取消";
            this.simpleButton2.Click += simpleButton2_Click;
            // 
            // SmsInfoConfirm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(443, 168);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.textEdit1);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SmsInfoConfirm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "短信通知费用充值";
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
        }


    }
}
