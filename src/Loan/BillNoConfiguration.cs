/*
 * Shows a dialog for setting the starting bill number, with a disabled field for the current
 * number and one for the maximum number. The constructor builds the controls, fills all three
 * fields, then pads them to a given digit width. When the user confirms, the start number text is
 * passed to LoanLogic.SetBillNo.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Super.Account.Manager.BusinessLogic;
using Super.Base.Util;

namespace Super.Account.UI.Loan
{
    /// <summary>
    /// 票据号配置界面
    /// </summary>
    public class BillNoConfiguration : XtraForm
    {
        // 是否正在保存的标志
        private bool IsSaving = false;
        private System.ComponentModel.IContainer components;
        private TextEdit 起始号;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private TextEdit 期初票据号;
        private LabelControl labelControl4;
        private TextEdit MaxBillNo;
        private SimpleButton 取消;
        private SimpleButton 确定;
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="lastBillNo">当前票据号</param>
        /// <param name="maxBillNo">最大票据号</param>
        /// <param name="count">票据号位数</param>
        public BillNoConfiguration(int lastBillNo, int maxBillNo, int count)
        {
            // 初始化界面组件
            InitializeComponent();
            // 设置票据号文本框的值
            起始号.Text = lastBillNo.ToString();
            期初票据号.Text = lastBillNo.ToString();
            MaxBillNo.Text = maxBillNo.ToString();
            // 根据位数设置格式
            SetBillNoFormat(起始号, count);
            SetBillNoFormat(期初票据号, count);
            SetBillNoFormat(MaxBillNo, count);
        }
        private void SetBillNoFormat(TextEdit d, int e)
        {
            // A pattern of e zeros sets the padded width. For example, e = 6 gives "000000", so 42
            // shows as "000042". The same pattern is used for display, editing and the input mask.
            string i = new string('0', e);
            d.Properties.DisplayFormat.FormatString = i;
            d.Properties.EditFormat.FormatString = i;
            d.Properties.Mask.EditMask = i;
        }
        private void 取消_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void 确定_Click(object sender, EventArgs e)
        {
            // This flag drops repeated clicks while a save is still running.
            if (IsSaving) return;
            try
            {
                IsSaving = true;
                LoanLogic.SetBillNo(起始号.Text);
                // DialogResult is set only when SetBillNo does not throw, which closes the dialog.
                // On failure the dialog stays open and an error message is shown.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError("保存票据号失败: " + ex.Message, "保存失败");
            }
            finally
            {
                // The flag is cleared after success or failure, so the user can try again.
                IsSaving = false;
            }
        }
        /// <summary>
        /// 使用由 Windows 窗体设计器提供的代码。
        /// </summary>
        private void InitializeComponent()
        {
            // 创建资源管理器
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BillNoConfiguration));
            this.起始号 = new TextEdit();
            this.labelControl1 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.期初票据号 = new TextEdit();
            this.labelControl4 = new LabelControl();
            this.MaxBillNo = new TextEdit();
            this.取消 = new SimpleButton();
            this.确定 = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.起始号.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.期初票据号.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxBillNo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // 起始号
            // 
            this.起始号.EditValue = "";
            this.起始号.EnterMoveNextControl = true;
            this.起始号.Location = new Point(233, 95);
            this.起始号.Name = "起始号";
            this.起始号.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.起始号.Properties.Appearance.Options.UseFont = true;
            this.起始号.Properties.DisplayFormat.FormatString = "0000000000";
            this.起始号.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.起始号.Properties.EditFormat.FormatString = "0000000000";
            this.起始号.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.起始号.Properties.Mask.EditMask = "0000000000";
            this.起始号.Properties.Mask.MaskType = MaskType.Numeric;
            this.起始号.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.起始号.Size = new Size(118, 22);
            this.起始号.TabIndex = 0;
            this.起始号.Tag = "";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new Point(37, 98);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(129, 16);
            this.labelControl1.TabIndex = 40;
            this.labelControl1.Text = "已设置起始票据号";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Location = new Point(37, 33);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(151, 16);
            this.labelControl2.TabIndex = 41;
            this.labelControl2.Text = "期初结束的票据号";
            // 
            // 期初票据号
            // 
            this.期初票据号.EditValue = "";
            this.期初票据号.Enabled = false;
            this.期初票据号.EnterMoveNextControl = true;
            this.期初票据号.Location = new Point(233, 30);
            this.期初票据号.Name = "期初票据号";
            this.期初票据号.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.期初票据号.Properties.Appearance.Options.UseFont = true;
            this.期初票据号.Properties.DisplayFormat.FormatString = "0000000000";
            this.期初票据号.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.期初票据号.Properties.EditFormat.FormatString = "0000000000";
            this.期初票据号.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.期初票据号.Properties.Mask.EditMask = "0000000000";
            this.期初票据号.Properties.Mask.MaskType = MaskType.Numeric;
            this.期初票据号.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.期初票据号.Size = new Size(118, 22);
            this.期初票据号.TabIndex = 10;
            this.期初票据号.Tag = "";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Location = new Point(37, 65);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new Size(190, 16);
            this.labelControl4.TabIndex = 43;
            this.labelControl4.Text = "系统中允许使用的票据号区间";
            // 
            // MaxBillNo
            // 
            this.MaxBillNo.EditValue = "";
            this.MaxBillNo.Enabled = false;
            this.MaxBillNo.EnterMoveNextControl = true;
            this.MaxBillNo.Location = new Point(233, 62);
            this.MaxBillNo.Name = "MaxBillNo";
            this.MaxBillNo.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.MaxBillNo.Properties.Appearance.Options.UseFont = true;
            this.MaxBillNo.Properties.DisplayFormat.FormatString = "0000000000";
            this.MaxBillNo.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.MaxBillNo.Properties.EditFormat.FormatString = "0000000000";
            this.MaxBillNo.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.MaxBillNo.Properties.Mask.EditMask = "0000000000";
            this.MaxBillNo.Properties.Mask.MaskType = MaskType.Numeric;
            this.MaxBillNo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.MaxBillNo.Size = new Size(118, 22);
            this.MaxBillNo.TabIndex = 11;
            this.MaxBillNo.Tag = "当前台站授权可以管理的票据号范围在";
            // 
            // 取消
            // 
            this.取消.Image = ((Image)(resources.GetObject("取消.Image")));
            this.取消.Location = new Point(253, 137);
            this.取消.Name = "取消";
            this.取消.Size = new Size(98, 32);
            this.取消.TabIndex = 2;
            this.取消.Text = "取消(&C)";
            this.取消.Click += new System.EventHandler(this.取消_Click);
            // 
            // 确定
            // 
            this.确定.Image = ((Image)(resources.GetObject("确定.Image")));
            this.确定.Location = new Point(149, 137);
            this.确定.Name = "确定";
            this.确定.Size = new Size(98, 32);
            this.确定.TabIndex = 1;
            this.确定.Text = "确认(&O)";
            this.确定.Click += new System.EventHandler(this.确定_Click);
            // 
            // BillNoConfiguration
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(382, 184);
            this.Controls.Add(this.取消);
            this.Controls.Add(this.确定);
            this.Controls.Add(this.MaxBillNo);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.期初票据号);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.起始号);
            this.Controls.Add(this.labelControl1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "BillNoConfiguration";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "票据号配置";
            ((System.ComponentModel.ISupportInitialize)(this.起始号.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.期初票据号.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxBillNo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing">是否释放托管资源</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
