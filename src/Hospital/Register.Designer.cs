using System.Drawing;
using System.Windows.Forms;

namespace Super.Account.UI.Hospital
{
    public partial class Register
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            RegisterXTabPages = new DevExpress.XtraTab.XtraTabPage();
            RegisterGrid = new DevExpress.XtraGrid.GridControl();
            RegisterView = new DevExpress.XtraGrid.Views.Grid.GridView();
            CoreName = new DevExpress.XtraGrid.Columns.GridColumn();
            CircuitPetName = new DevExpress.XtraGrid.Columns.GridColumn();
            RegisterSearch = new GroupBox();
            RegisterUpdate = new DevExpress.XtraEditors.SimpleButton();
            RegisterSearchBtn = new DevExpress.XtraEditors.SimpleButton();
            RegisterSearch3Text = new DevExpress.XtraEditors.LabelControl();
            TextEdit5 = new DevExpress.XtraEditors.TextEdit();
            RegisterSearch1Text = new DevExpress.XtraEditors.LabelControl();
            RegisterSearch3 = new DevExpress.XtraEditors.TextEdit();
            GridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            RegisterChargingTabPages = new DevExpress.XtraTab.XtraTabPage();
            ChargingGrid = new DevExpress.XtraGrid.GridControl();
            ChargingView = new DevExpress.XtraGrid.Views.Grid.GridView();
            ChargingCoreName = new DevExpress.XtraGrid.Columns.GridColumn();
            ChargingCardType = new DevExpress.XtraGrid.Columns.GridColumn();
            RegisterInformation = new DevExpress.XtraGrid.Columns.GridColumn();
            ChargingMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            GridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ChargingSearch = new GroupBox();
            BtnDelete = new DevExpress.XtraEditors.SimpleButton();
            BtnAdd = new DevExpress.XtraEditors.SimpleButton();
            ChargingSearch1Text = new DevExpress.XtraEditors.LabelControl();
            ChargingSearch1 = new DevExpress.XtraEditors.TextEdit();
            ChargingMoneyText = new DevExpress.XtraEditors.LabelControl();
            TextEdit2 = new DevExpress.XtraEditors.ComboBoxEdit();
            ChargingMoneys = new DevExpress.XtraEditors.LabelControl();
            TextEdit1 = new DevExpress.XtraEditors.TextEdit();
            ChargingSearch2Text = new DevExpress.XtraEditors.LabelControl();
            ChargingSearch2 = new DevExpress.XtraEditors.TextEdit();
            HospitalTab = new DevExpress.XtraTab.XtraTabControl();
            BtnExport = new DevExpress.XtraEditors.SimpleButton();
            RegisterExport = new DevExpress.XtraEditors.SimpleButton();
            RegisterXTabPages.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)RegisterGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)RegisterView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)GridView1).BeginInit();
            RegisterSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)TextEdit5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)RegisterSearch3.Properties).BeginInit();
            RegisterChargingTabPages.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ChargingGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ChargingView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)GridView2).BeginInit();
            ChargingSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ChargingSearch1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ChargingSearch2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)HospitalTab).BeginInit();
            HospitalTab.SuspendLayout();
            SuspendLayout();
            // 
            // RegisterXTabPages
            // 
            RegisterXTabPages.Controls.Add(RegisterGrid);
            RegisterXTabPages.Controls.Add(RegisterSearch);
            RegisterXTabPages.Name = "RegisterXTabPages";
            RegisterXTabPages.Size = new Size(956, 450);
            RegisterXTabPages.Text = "入库管理";
            // 
            // RegisterGrid
            // 
            RegisterGrid.Dock = DockStyle.Fill;
            RegisterGrid.Location = new Point(0, 54);
            RegisterGrid.MainView = RegisterView;
            RegisterGrid.Name = "RegisterGrid";
            RegisterGrid.Size = new Size(956, 396);
            RegisterGrid.TabIndex = 3;
            RegisterGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { RegisterView, GridView1 });
            // 
            // RegisterView
            // 
            RegisterView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { CoreName, CircuitPetName });
            RegisterView.GridControl = RegisterGrid;
            RegisterView.Name = "RegisterView";
            // 
            // CoreName
            // 
            CoreName.Caption = "回路名称";
            CoreName.Name = "CoreName";
            CoreName.Visible = true;
            CoreName.VisibleIndex = 0;
            // 
            // CircuitPetName
            // 
            CircuitPetName.Caption = "卡号";
            CircuitPetName.Name = "CircuitPetName";
            CircuitPetName.Visible = true;
            CircuitPetName.VisibleIndex = 1;
            // 
            // GridView1
            // 
            GridView1.GridControl = RegisterGrid;
            GridView1.Name = "GridView1";
            // 
            // RegisterSearch
            // 
            RegisterSearch.Controls.Add(RegisterExport);
            RegisterSearch.Controls.Add(RegisterUpdate);
            RegisterSearch.Controls.Add(RegisterSearchBtn);
            RegisterSearch.Controls.Add(RegisterSearch3Text);
            RegisterSearch.Controls.Add(TextEdit5);
            RegisterSearch.Controls.Add(RegisterSearch1Text);
            RegisterSearch.Controls.Add(RegisterSearch3);
            RegisterSearch.Dock = DockStyle.Top;
            RegisterSearch.Location = new Point(0, 0);
            RegisterSearch.Name = "RegisterSearch";
            RegisterSearch.Size = new Size(956, 54);
            RegisterSearch.TabIndex = 2;
            RegisterSearch.TabStop = false;
            // 
            // RegisterUpdate
            // 
            RegisterUpdate.Location = new Point(556, 18);
            RegisterUpdate.Name = "RegisterUpdate";
            RegisterUpdate.Size = new Size(75, 23);
            RegisterUpdate.TabIndex = 6;
            RegisterUpdate.Text = "刷新";
            // 
            // RegisterSearchBtn
            // 
            RegisterSearchBtn.Location = new Point(475, 18);
            RegisterSearchBtn.Name = "RegisterSearchBtn";
            RegisterSearchBtn.Size = new Size(75, 23);
            RegisterSearchBtn.TabIndex = 5;
            RegisterSearchBtn.Text = "查询";
            // 
            // RegisterSearch3Text
            // 
            RegisterSearch3Text.Location = new Point(157, 23);
            RegisterSearch3Text.Name = "RegisterSearch3Text";
            RegisterSearch3Text.Size = new Size(64, 13);
            RegisterSearch3Text.TabIndex = 3;
            RegisterSearch3Text.Text = "卡回路名称";
            // 
            // TextEdit5
            // 
            TextEdit5.Location = new Point(231, 20);
            TextEdit5.Name = "TextEdit5";
            TextEdit5.Size = new Size(225, 20);
            TextEdit5.TabIndex = 2;
            // 
            // RegisterSearch1Text
            // 
            RegisterSearch1Text.Location = new Point(22, 23);
            RegisterSearch1Text.Name = "RegisterSearch1Text";
            RegisterSearch1Text.Size = new Size(83, 13);
            RegisterSearch1Text.TabIndex = 1;
            RegisterSearch1Text.Text = "卡回路编号过滤";
            // 
            // RegisterSearch3
            // 
            RegisterSearch3.Location = new Point(111, 20);
            RegisterSearch3.Name = "RegisterSearch3";
            RegisterSearch3.Size = new Size(39, 20);
            RegisterSearch3.TabIndex = 0;
            // 
            // RegisterChargingTabPages
            // 
            RegisterChargingTabPages.Controls.Add(ChargingGrid);
            RegisterChargingTabPages.Controls.Add(ChargingSearch);
            RegisterChargingTabPages.Name = "RegisterChargingTabPages";
            RegisterChargingTabPages.Size = new Size(956, 450);
            RegisterChargingTabPages.Text = "扣费金额设置";
            // 
            // ChargingGrid
            // 
            ChargingGrid.Dock = DockStyle.Fill;
            ChargingGrid.Location = new Point(0, 50);
            ChargingGrid.MainView = ChargingView;
            ChargingGrid.Name = "ChargingGrid";
            ChargingGrid.Size = new Size(956, 400);
            ChargingGrid.TabIndex = 1;
            ChargingGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { ChargingView, GridView2 });
            // 
            // ChargingView
            // 
            ChargingView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { ChargingCoreName, ChargingCardType, RegisterInformation, ChargingMoney });
            ChargingView.GridControl = ChargingGrid;
            ChargingView.Name = "ChargingView";
            // 
            // ChargingCoreName
            // 
            ChargingCoreName.Caption = "回路名称";
            ChargingCoreName.Name = "ChargingCoreName";
            ChargingCoreName.Visible = true;
            ChargingCoreName.VisibleIndex = 0;
            // 
            // ChargingCardType
            // 
            ChargingCardType.Caption = "卡类型";
            ChargingCardType.Name = "ChargingCardType";
            ChargingCardType.Visible = true;
            ChargingCardType.VisibleIndex = 1;
            // 
            // RegisterInformation
            // 
            RegisterInformation.Caption = "入库效果描述";
            RegisterInformation.Name = "RegisterInformation";
            RegisterInformation.Visible = true;
            RegisterInformation.VisibleIndex = 2;
            // 
            // ChargingMoney
            // 
            ChargingMoney.Caption = "设置金额";
            ChargingMoney.Name = "ChargingMoney";
            ChargingMoney.Visible = true;
            ChargingMoney.VisibleIndex = 3;
            // 
            // GridView2
            // 
            GridView2.GridControl = ChargingGrid;
            GridView2.Name = "GridView2";
            // 
            // ChargingSearch
            // 
            ChargingSearch.Controls.Add(BtnExport);
            ChargingSearch.Controls.Add(BtnDelete);
            ChargingSearch.Controls.Add(BtnAdd);
            ChargingSearch.Controls.Add(ChargingSearch1Text);
            ChargingSearch.Controls.Add(ChargingSearch1);
            ChargingSearch.Controls.Add(ChargingMoneyText);
            ChargingSearch.Controls.Add(TextEdit2);
            ChargingSearch.Controls.Add(ChargingMoneys);
            ChargingSearch.Controls.Add(TextEdit1);
            ChargingSearch.Controls.Add(ChargingSearch2Text);
            ChargingSearch.Controls.Add(ChargingSearch2);
            ChargingSearch.Dock = DockStyle.Top;
            ChargingSearch.Location = new Point(0, 0);
            ChargingSearch.Name = "ChargingSearch";
            ChargingSearch.Size = new Size(956, 50);
            ChargingSearch.TabIndex = 0;
            ChargingSearch.TabStop = false;
            // 
            // BtnDelete
            // 
            BtnDelete.Location = new Point(802, 18);
            BtnDelete.Name = "BtnDelete";
            BtnDelete.Size = new Size(62, 23);
            BtnDelete.TabIndex = 12;
            BtnDelete.Text = "刷新";
            // 
            // BtnAdd
            // 
            BtnAdd.Location = new Point(734, 18);
            BtnAdd.Name = "BtnAdd";
            BtnAdd.Size = new Size(62, 23);
            BtnAdd.TabIndex = 11;
            BtnAdd.Text = "查询";
            // 
            // ChargingSearch1Text
            // 
            ChargingSearch1Text.Location = new Point(594, 23);
            ChargingSearch1Text.Name = "ChargingSearch1Text";
            ChargingSearch1Text.Size = new Size(21, 13);
            ChargingSearch1Text.TabIndex = 9;
            ChargingSearch1Text.Text = "金额";
            // 
            // ChargingSearch1
            // 
            ChargingSearch1.Location = new Point(621, 20);
            ChargingSearch1.Name = "ChargingSearch1";
            ChargingSearch1.Size = new Size(93, 20);
            ChargingSearch1.TabIndex = 8;
            // 
            // ChargingMoneyText
            // 
            ChargingMoneyText.Location = new Point(118, 23);
            ChargingMoneyText.Name = "ChargingMoneyText";
            ChargingMoneyText.Size = new Size(31, 13);
            ChargingMoneyText.TabIndex = 7;
            ChargingMoneyText.Text = "卡类型";
            // 
            // TextEdit2
            // 
            TextEdit2.Location = new Point(155, 20);
            TextEdit2.Name = "TextEdit2";
            TextEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            TextEdit2.Size = new Size(100, 20);
            TextEdit2.TabIndex = 6;
            // 
            // ChargingMoneys
            // 
            ChargingMoneys.Location = new Point(272, 23);
            ChargingMoneys.Name = "ChargingMoneys";
            ChargingMoneys.Size = new Size(129, 13);
            ChargingMoneys.TabIndex = 5;
            ChargingMoneys.Text = "生产信息之后的自定义信息";
            // 
            // TextEdit1
            // 
            TextEdit1.Location = new Point(403, 20);
            TextEdit1.Name = "TextEdit1";
            TextEdit1.Size = new Size(173, 20);
            TextEdit1.TabIndex = 4;
            // 
            // ChargingSearch2Text
            // 
            ChargingSearch2Text.Location = new Point(14, 23);
            ChargingSearch2Text.Name = "ChargingSearch2Text";
            ChargingSearch2Text.Size = new Size(41, 13);
            ChargingSearch2Text.TabIndex = 1;
            ChargingSearch2Text.Text = "卡类型";
            // 
            // ChargingSearch2
            // 
            ChargingSearch2.Location = new Point(57, 20);
            ChargingSearch2.Name = "ChargingSearch2";
            ChargingSearch2.Size = new Size(44, 20);
            ChargingSearch2.TabIndex = 0;
            // 
            // HospitalTab
            // 
            HospitalTab.Dock = DockStyle.Fill;
            HospitalTab.Location = new Point(0, 0);
            HospitalTab.Name = "HospitalTab";
            HospitalTab.SelectedTabPage = RegisterChargingTabPages;
            HospitalTab.Size = new Size(962, 478);
            HospitalTab.TabIndex = 0;
            HospitalTab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { RegisterChargingTabPages, RegisterXTabPages });
            // 
            // BtnExport
            // 
            BtnExport.Location = new Point(870, 18);
            BtnExport.Name = "BtnExport";
            BtnExport.Size = new Size(62, 23);
            BtnExport.TabIndex = 13;
            BtnExport.Text = "导出";
            // 
            // RegisterExport
            // 
            RegisterExport.Location = new Point(637, 18);
            RegisterExport.Name = "RegisterExport";
            RegisterExport.Size = new Size(75, 23);
            RegisterExport.TabIndex = 7;
            RegisterExport.Text = "导出";
            // 
            // Register
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(962, 478);
            Controls.Add(HospitalTab);
            Name = "Register";
            Text = "Register";
            RegisterXTabPages.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)RegisterGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)RegisterView).EndInit();
            ((System.ComponentModel.ISupportInitialize)GridView1).EndInit();
            RegisterSearch.ResumeLayout(false);
            RegisterSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)TextEdit5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)RegisterSearch3.Properties).EndInit();
            RegisterChargingTabPages.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ChargingGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)ChargingView).EndInit();
            ((System.ComponentModel.ISupportInitialize)GridView2).EndInit();
            ChargingSearch.ResumeLayout(false);
            ChargingSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)ChargingSearch1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ChargingSearch2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)HospitalTab).EndInit();
            HospitalTab.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraTab.XtraTabPage RegisterXTabPages;
        private DevExpress.XtraGrid.GridControl RegisterGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView RegisterView;
        private GroupBox RegisterSearch;
        private DevExpress.XtraEditors.SimpleButton RegisterUpdate;
        private DevExpress.XtraEditors.SimpleButton RegisterSearchBtn;
        private DevExpress.XtraEditors.LabelControl RegisterSearch3Text;
        private DevExpress.XtraEditors.TextEdit TextEdit5;
        private DevExpress.XtraEditors.LabelControl RegisterSearch1Text;
        private DevExpress.XtraEditors.TextEdit RegisterSearch3;
        private DevExpress.XtraGrid.Views.Grid.GridView GridView1;
        private DevExpress.XtraTab.XtraTabPage RegisterChargingTabPages;
        private DevExpress.XtraGrid.GridControl ChargingGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView ChargingView;
        private GroupBox ChargingSearch;
        private DevExpress.XtraEditors.SimpleButton BtnDelete;
        private DevExpress.XtraEditors.SimpleButton BtnAdd;
        private DevExpress.XtraEditors.LabelControl ChargingSearch1Text;
        private DevExpress.XtraEditors.TextEdit ChargingSearch1;
        private DevExpress.XtraEditors.LabelControl ChargingMoneyText;
        private DevExpress.XtraEditors.ComboBoxEdit TextEdit2;
        private DevExpress.XtraEditors.LabelControl ChargingMoneys;
        private DevExpress.XtraEditors.TextEdit TextEdit1;
        private DevExpress.XtraEditors.LabelControl ChargingSearch2Text;
        private DevExpress.XtraEditors.TextEdit ChargingSearch2;
        private DevExpress.XtraGrid.Views.Grid.GridView GridView2;
        private DevExpress.XtraTab.XtraTabControl HospitalTab;
        private DevExpress.XtraGrid.Columns.GridColumn CoreName;
        private DevExpress.XtraGrid.Columns.GridColumn CircuitPetName;
        private DevExpress.XtraGrid.Columns.GridColumn ChargingCoreName;
        private DevExpress.XtraGrid.Columns.GridColumn ChargingCardType;
        private DevExpress.XtraGrid.Columns.GridColumn RegisterInformation;
        private DevExpress.XtraGrid.Columns.GridColumn ChargingMoney;
        private DevExpress.XtraEditors.SimpleButton RegisterExport;
        private DevExpress.XtraEditors.SimpleButton BtnExport;
    }
}
