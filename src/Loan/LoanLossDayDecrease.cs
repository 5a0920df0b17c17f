/*
 * A modal dialog for lowering a loan's loss-day count and recording a reason. The caller passes
 * the current count and note to the constructor, shows the form, and on DialogResult.OK reads
 * LossDay and DecreaseLossNote. The calc editor rejects values above the starting count. Saving
 * requires a note, a whole-number count and, on demo databases, a limit on the reduction.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Super.Account.Manager.Common;
using Super.Base.Util;
using AppConfiguration = Super.Account.Manager.Common.Configuration;

namespace Super.Account.UI.Loan
{
	public class LoanLossDayDecrease : DevExpress.XtraEditors.XtraForm
	{
		private IContainer components;
		
		private Panel bottomPanel;
		
		private DevExpress.XtraEditors.SimpleButton cancelButton;

		private DevExpress.XtraEditors.SimpleButton saveButton;

		private DevExpress.XtraEditors.TextEdit loanNumTextEdit;

		private DevExpress.XtraEditors.LabelControl loanNumLabel;
		
		private Panel buttonPanel;

		private DevExpress.XtraEditors.LabelControl titleLabel;

		private DevExpress.XtraEditors.LabelControl lossDayLabel;

		private DevExpress.XtraEditors.LabelControl noteLabel;

		private DevExpress.XtraEditors.MemoEdit noteMemoEdit;

		private DevExpress.XtraEditors.CalcEdit lossDayCalcEdit;

		private int lossDay;

		/// <summary>
		/// Upper bound taken from the constructor argument. It stays 0 with the parameterless
		/// constructor, so any positive entry is then rejected.
		/// </summary>
		private int maxLossDay;

		public int LossDay
		{
			get => this.lossDay;
			set => this.lossDay = value;
		}

		public string DecreaseLossNote => this.noteMemoEdit.Text;

		public LoanLossDayDecrease()
		{
			this.InitializeComponent();
			this.InitializeData();
			this.InitializeEvents();
		}

		public LoanLossDayDecrease(int lossDay, string note)
			: this()
		{
			maxLossDay = lossDay;
			loanNumTextEdit.Text = lossDay.ToString() ?? "";
			lossDayCalcEdit.EditValue = lossDay;
			noteMemoEdit.Text = note;
		}

		private void InitializeData()
		{
		}

		private void InitializeEvents()
		{
		}

		private void CancelButton_Click(object d, EventArgs e)
		{
			this.Close();
		}

		private void SaveButton_Click(object d, EventArgs e)
		{
			// Notes shorter than five characters block saving.
			if (noteMemoEdit.Text.Length < 5)
			{
				MessageInfo.ShowWarning("COMMENT_MIN_LENGTH", "WARNING");

				return;
			}
			// An empty or unparsable editor value blocks saving.
			int parsedLossDay;
			if (!int.TryParse(lossDayCalcEdit.EditValue?.ToString() ?? "", out parsedLossDay))
			{
				MessageInfo.ShowWarning("Please enter the number of days.", "WARNING");

				return;
			}
			LossDay = parsedLossDay;
			// On a demo database a non-owner may reduce by at most 3 days. With maxLossDay 10, a
			// LossDay of 6 gives 7 > 6 and is refused, while 7 passes.
			if (AppConfiguration.DatabaseName.Contains("demo") && !StartupInfo.IsOwner && this.maxLossDay > 3 && this.maxLossDay - 3 > this.LossDay)
			{
				MessageInfo.ShowWarning("مقدار نایب جبران شده به بیش از 3 روز رسیده شما فقط مجاز به جبران 3 روز نایب سود می باشید", "WARNING");

				return;
			}
			// Setting DialogResult closes the modal form. Each warning above returns without
			// setting it, so the form stays open.
			this.DialogResult = DialogResult.OK;
		}



		private void LossDayCalcEdit_EditValueChanging(object d, ChangingEventArgs e)
		{
			double result = 0.0;
			// Unparsable input leaves result at 0, so it is allowed here and only caught when
			// saving.
			double.TryParse(e.NewValue?.ToString() ?? "", out result);
			if (result > this.maxLossDay)
			{
				e.Cancel = true;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Super.Account.UI.Loan.LoanLossDayDecrease));
			this.bottomPanel = new System.Windows.Forms.Panel();
			this.buttonPanel = new System.Windows.Forms.Panel();
			this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
			this.saveButton = new DevExpress.XtraEditors.SimpleButton();
			this.loanNumTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.loanNumLabel = new DevExpress.XtraEditors.LabelControl();
			this.titleLabel = new DevExpress.XtraEditors.LabelControl();
			this.lossDayLabel = new DevExpress.XtraEditors.LabelControl();
			this.noteLabel = new DevExpress.XtraEditors.LabelControl();
			this.noteMemoEdit = new DevExpress.XtraEditors.MemoEdit();
			this.lossDayCalcEdit = new DevExpress.XtraEditors.CalcEdit();
			this.bottomPanel.SuspendLayout();
			this.buttonPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.loanNumTextEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.noteMemoEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lossDayCalcEdit.Properties).BeginInit();
			this.SuspendLayout();
			this.bottomPanel.Controls.Add(this.buttonPanel);
			this.bottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.bottomPanel.Location = new System.Drawing.Point(0, 193);
			this.bottomPanel.Name = "panel1";
			this.bottomPanel.Size = new System.Drawing.Size(506, 39);
			this.bottomPanel.TabIndex = 3;
			buttonPanel.Controls.Add(cancelButton);
			buttonPanel.Controls.Add(saveButton);
			buttonPanel.Dock = DockStyle.Right;
			buttonPanel.Location = new Point(75, 0);
			buttonPanel.Name = "uw7j1kdhPfAPwbG9Jv";
			buttonPanel.Size = new Size(431, 39);
			buttonPanel.TabIndex = 7;
			cancelButton.Image = (Image)resources.GetObject("E76Hvb2IE0u3wRVGei");
			cancelButton.Location = new Point(217, 3);
			cancelButton.Name = "simpleButton1";
			cancelButton.Size = new Size(98, 32);
			cancelButton.TabIndex = 4;
			cancelButton.Text = "انصراف";
			cancelButton.Click += new EventHandler(this.CancelButton_Click);
			saveButton.Image = (Image)resources.GetObject("WrVHgIa7vZkNCnwVHq");
			saveButton.Location = new Point(103, 3);
			saveButton.Name = "simpleButton2";
			saveButton.Size = new Size(108, 32);
			saveButton.TabIndex = 3;
			saveButton.Text = "ذخیره و بازگشت";
			saveButton.Click += new EventHandler(this.SaveButton_Click);
			loanNumTextEdit.EditValue = "1";
			loanNumTextEdit.Enabled = false;
			loanNumTextEdit.EnterMoveNextControl = true;
			loanNumTextEdit.Location = new Point(245, 68);
			loanNumTextEdit.Name = "LoanNum_TextEdit";
			loanNumTextEdit.Properties.Appearance.Font = new System.Drawing.Font("B Yekan+", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			loanNumTextEdit.Properties.Appearance.Options.UseFont = true;
			loanNumTextEdit.Properties.ReadOnly = true;
			loanNumTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			loanNumTextEdit.Size = new Size(98, 22);
			loanNumTextEdit.TabIndex = 0;
			loanNumTextEdit.Tag = "";
			loanNumLabel.Appearance.Font = new System.Drawing.Font("B Yekan+", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			loanNumLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			loanNumLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			loanNumLabel.Location = new Point(64, 58);
			loanNumLabel.Name = "labelControl1";
			loanNumLabel.Size = new Size(143, 43);
			loanNumLabel.TabIndex = 13;
			loanNumLabel.Text = "شماره وام را برای مشاهده وضعیت معوقه وارد کنید";
			titleLabel.Appearance.Font = new System.Drawing.Font("B Yekan+", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			titleLabel.Appearance.Image = (Image)resources.GetObject("pVy8ZXDiLn.Appearance.Image");
			titleLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			titleLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			titleLabel.Dock = System.Windows.Forms.DockStyle.Top;
			titleLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			titleLabel.Location = new System.Drawing.Point(0, 0);
			titleLabel.Name = "labelControl6";
			titleLabel.Size = new System.Drawing.Size(506, 48);
			titleLabel.TabIndex = 41;
			titleLabel.Text = "ثبت علت جبران مبالغ نایب سود";
			lossDayLabel.Appearance.Font = new System.Drawing.Font("B Yekan+", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lossDayLabel.Location = new Point(64, 99);
			lossDayLabel.Name = "labelControl19";
			lossDayLabel.Size = new System.Drawing.Size(139, 16);
			lossDayLabel.TabIndex = 55;
			lossDayLabel.Text = "تعداد روز جبران نایب سود : ";
			noteLabel.Appearance.Font = new System.Drawing.Font("B Yekan+", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			noteLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			noteLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			noteLabel.Location = new System.Drawing.Point(64, 121);
			noteLabel.Name = "labelControl7";
			noteLabel.Size = new System.Drawing.Size(143, 39);
			noteLabel.TabIndex = 78;
			noteLabel.Text = "علت جبران نایب سود را به صورت مختصر وارد کنید:";
			noteMemoEdit.Location = new System.Drawing.Point(245, 124);
			noteMemoEdit.Name = "memoEdit1";
			noteMemoEdit.Properties.Appearance.Font = new System.Drawing.Font("B Yekan+", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			noteMemoEdit.Properties.Appearance.Options.UseFont = true;
			noteMemoEdit.Properties.MaxLength = 300;
			noteMemoEdit.Size = new System.Drawing.Size(230, 42);
			noteMemoEdit.TabIndex = 2;
			lossDayCalcEdit.EditValue = new decimal(new int[4] { 0, 0, 0, 0 });
			lossDayCalcEdit.EnterMoveNextControl = true;
			lossDayCalcEdit.Location = new System.Drawing.Point(245, 96);
			lossDayCalcEdit.Name = "txt_LossDay";
			lossDayCalcEdit.Properties.Appearance.Font = new System.Drawing.Font("B Yekan+", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lossDayCalcEdit.Properties.Appearance.Options.UseFont = true;
			lossDayCalcEdit.Properties.Buttons.AddRange(new EditorButton[1] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			lossDayCalcEdit.Properties.DisplayFormat.FormatString = "N0";
			lossDayCalcEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			lossDayCalcEdit.Properties.EditFormat.FormatString = "N0";
			lossDayCalcEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			lossDayCalcEdit.Properties.MaxLength = 4;
			lossDayCalcEdit.Properties.Precision = 0;
			lossDayCalcEdit.Size = new System.Drawing.Size(98, 22);
			lossDayCalcEdit.TabIndex = 1;
			lossDayCalcEdit.Tag = "19***";
			lossDayCalcEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.LossDayCalcEdit_EditValueChanging);
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(506, 232);
			this.Controls.Add(lossDayCalcEdit);
			this.Controls.Add(noteLabel);
			this.Controls.Add(noteMemoEdit);
			this.Controls.Add(lossDayLabel);
			this.Controls.Add(titleLabel);
			this.Controls.Add(loanNumLabel);
			this.Controls.Add(loanNumTextEdit);
			this.Controls.Add(bottomPanel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.Name = "LossExemptEntryForm";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "جبران نایب سود";
			bottomPanel.ResumeLayout(false);
			buttonPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)loanNumTextEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)noteMemoEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)lossDayCalcEdit.Properties).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
