namespace Super.Account.UI.Loan.Dashboard
{
    partial class LoanMainDashboard
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PieSeriesLabel pieSeriesLabel1 = new DevExpress.XtraCharts.PieSeriesLabel();
            DevExpress.XtraCharts.PieSeriesView pieSeriesView1 = new DevExpress.XtraCharts.PieSeriesView();
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.StackedLineSeriesLabel stackedLineSeriesLabel1 = new DevExpress.XtraCharts.StackedLineSeriesLabel();
            DevExpress.XtraCharts.StackedLineSeriesView stackedLineSeriesView1 = new DevExpress.XtraCharts.StackedLineSeriesView();
            DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.StackedLineSeriesLabel stackedLineSeriesLabel2 = new DevExpress.XtraCharts.StackedLineSeriesLabel();
            DevExpress.XtraCharts.StackedLineSeriesView stackedLineSeriesView2 = new DevExpress.XtraCharts.StackedLineSeriesView();
            DevExpress.XtraCharts.Series series4 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.StackedLineSeriesLabel stackedLineSeriesLabel3 = new DevExpress.XtraCharts.StackedLineSeriesLabel();
            DevExpress.XtraCharts.StackedLineSeriesView stackedLineSeriesView3 = new DevExpress.XtraCharts.StackedLineSeriesView();
            DevExpress.XtraCharts.Series series5 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.StackedLineSeriesLabel stackedLineSeriesLabel4 = new DevExpress.XtraCharts.StackedLineSeriesLabel();
            DevExpress.XtraCharts.StackedLineSeriesView stackedLineSeriesView4 = new DevExpress.XtraCharts.StackedLineSeriesView();
            DevExpress.XtraCharts.XYDiagram xyDiagram2 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series6 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.StackedBarSeriesLabel stackedBarSeriesLabel1 = new DevExpress.XtraCharts.StackedBarSeriesLabel();
            DevExpress.XtraCharts.StackedBarSeriesView stackedBarSeriesView1 = new DevExpress.XtraCharts.StackedBarSeriesView();
            this.splitContainerMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerTop = new DevExpress.XtraEditors.SplitContainerControl();
            this.chartControlPie = new DevExpress.XtraCharts.ChartControl();
            this.chartControlLine = new DevExpress.XtraCharts.ChartControl();
            this.panelValues = new DevExpress.XtraEditors.PanelControl();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.barChartControl = new DevExpress.XtraCharts.ChartControl();
            this.panelRight = new System.Windows.Forms.Panel();
            this.type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tileBarGroup1 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileBarGroup2 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.period = new DevExpress.XtraEditors.ComboBoxEdit();
            this.monthPicker = new Super.Base.Controls.MonthPicker();
            this.valueRepaymentMonth = new Super.Base.Controls.ValuePresenter();
            this.valueExpireBalance = new Super.Base.Controls.ValuePresenter();
            this.valueExpireMonth = new Super.Base.Controls.ValuePresenter();
            this.valueAssayBalance = new Super.Base.Controls.ValuePresenter();
            this.valueAssayMonth = new Super.Base.Controls.ValuePresenter();
            this.interestAmount = new Super.Base.Controls.ValuePresenter();
            this.totalAmount = new Super.Base.Controls.ValuePresenter();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTop)).BeginInit();
            this.splitContainerTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControlPie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControlLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedLineSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedLineSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedLineSeriesLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedLineSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedLineSeriesLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedLineSeriesView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedLineSeriesLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedLineSeriesView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelValues)).BeginInit();
            this.panelValues.SuspendLayout();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barChartControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView1)).BeginInit();
            this.panelRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.period.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerMain.Horizontal = false;
            this.splitContainerMain.Location = new System.Drawing.Point(0, 0);
            this.splitContainerMain.Name = "splitContainerMain";
            this.splitContainerMain.Panel1.Controls.Add(this.splitContainerTop);
            this.splitContainerMain.Panel1.Text = "Panel1";
            this.splitContainerMain.Panel2.Controls.Add(this.panelBottom);
            this.splitContainerMain.Panel2.Text = "Panel2";
            this.splitContainerMain.Size = new System.Drawing.Size(945, 495);
            this.splitContainerMain.SplitterPosition = 319;
            this.splitContainerMain.TabIndex = 0;
            this.splitContainerMain.Text = "splitContainerControl1";
            // 
            // splitContainerTop
            // 
            this.splitContainerTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerTop.Location = new System.Drawing.Point(0, 0);
            this.splitContainerTop.Name = "splitContainerTop";
            this.splitContainerTop.Panel1.Controls.Add(this.chartControlPie);
            this.splitContainerTop.Panel1.Text = "Panel1";
            this.splitContainerTop.Panel2.Controls.Add(this.chartControlLine);
            this.splitContainerTop.Panel2.Controls.Add(this.monthPicker);
            this.splitContainerTop.Panel2.Controls.Add(this.panelValues);
            this.splitContainerTop.Panel2.Text = "Panel2";
            this.splitContainerTop.Size = new System.Drawing.Size(945, 319);
            this.splitContainerTop.SplitterPosition = 407;
            this.splitContainerTop.TabIndex = 0;
            this.splitContainerTop.Text = "splitContainerControl2";
            // 
            // chartControlPie
            // 
            this.chartControlPie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControlPie.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Center;
            this.chartControlPie.Legend.AlignmentVertical = DevExpress.XtraCharts.LegendAlignmentVertical.BottomOutside;
            this.chartControlPie.Legend.Direction = DevExpress.XtraCharts.LegendDirection.LeftToRight;
            this.chartControlPie.Legend.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.chartControlPie.Legend.Visibility = DevExpress.Utils.DefaultBoolean.True;
            this.chartControlPie.Location = new System.Drawing.Point(0, 0);
            this.chartControlPie.Margin = new System.Windows.Forms.Padding(0);
            this.chartControlPie.Name = "chartControlPie";
            this.chartControlPie.PaletteName = "Office";
            pieSeriesLabel1.Antialiasing = true;
            pieSeriesLabel1.TextPattern = "{V:#,###}";
            series1.Label = pieSeriesLabel1;
            series1.LegendTextPattern = "{A}";
            series1.Name = "Pie";
            series1.SeriesPointsSortingKey = DevExpress.XtraCharts.SeriesPointKey.Value_1;
            series1.View = pieSeriesView1;
            this.chartControlPie.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1};
            this.chartControlPie.Size = new System.Drawing.Size(407, 319);
            this.chartControlPie.TabIndex = 0;
            // 
            // chartControlLine
            // 
            xyDiagram1.AxisX.Label.TextPattern = "{A}";
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.Label.TextPattern = "{V:#,##0}";
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram1.EnableAxisXScrolling = true;
            xyDiagram1.EnableAxisXZooming = true;
            xyDiagram1.EnableAxisYScrolling = true;
            xyDiagram1.EnableAxisYZooming = true;
            this.chartControlLine.Diagram = xyDiagram1;
            this.chartControlLine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControlLine.Legend.FillStyle.FillMode = DevExpress.XtraCharts.FillMode.Hatch;
            this.chartControlLine.Legend.VerticalIndent = 1;
            this.chartControlLine.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartControlLine.Location = new System.Drawing.Point(0, 53);
            this.chartControlLine.Name = "chartControlLine";
            stackedLineSeriesLabel1.TextPattern = "{V:#,#}";
            series2.Label = stackedLineSeriesLabel1;
            series2.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            series2.Name = "Assay Balance";
            series2.View = stackedLineSeriesView1;
            stackedLineSeriesLabel2.TextPattern = "{V:#,#}";
            series3.Label = stackedLineSeriesLabel2;
            series3.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            series3.Name = "Expire Month";
            series3.View = stackedLineSeriesView2;
            stackedLineSeriesLabel3.TextPattern = "{V:#,#}";
            series4.Label = stackedLineSeriesLabel3;
            series4.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            series4.Name = "Expire Balance";
            series4.View = stackedLineSeriesView3;
            stackedLineSeriesLabel4.TextPattern = "{V:#,#}";
            series5.Label = stackedLineSeriesLabel4;
            series5.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            series5.Name = "Repayment Month";
            series5.View = stackedLineSeriesView4;
            this.chartControlLine.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series2,
        series3,
        series4,
        series5};
            this.chartControlLine.Size = new System.Drawing.Size(533, 241);
            this.chartControlLine.TabIndex = 1;
            // 
            // panelValues
            // 
            this.panelValues.Controls.Add(this.valueRepaymentMonth);
            this.panelValues.Controls.Add(this.valueExpireBalance);
            this.panelValues.Controls.Add(this.valueExpireMonth);
            this.panelValues.Controls.Add(this.valueAssayBalance);
            this.panelValues.Controls.Add(this.valueAssayMonth);
            this.panelValues.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelValues.Location = new System.Drawing.Point(0, 0);
            this.panelValues.Name = "panelValues";
            this.panelValues.Size = new System.Drawing.Size(533, 53);
            this.panelValues.TabIndex = 0;
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.barChartControl);
            this.panelBottom.Controls.Add(this.panelRight);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBottom.Location = new System.Drawing.Point(0, 0);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(945, 171);
            this.panelBottom.TabIndex = 4;
            // 
            // barChartControl
            // 
            xyDiagram2.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram2.AxisY.Label.TextPattern = "{V:#,##0}";
            xyDiagram2.AxisY.Label.Visible = false;
            xyDiagram2.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram2.Rotated = true;
            this.barChartControl.Diagram = xyDiagram2;
            this.barChartControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.barChartControl.Legend.FillStyle.FillMode = DevExpress.XtraCharts.FillMode.Hatch;
            this.barChartControl.Legend.VerticalIndent = 1;
            this.barChartControl.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.barChartControl.Location = new System.Drawing.Point(0, 0);
            this.barChartControl.Name = "barChartControl";
            series6.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
            stackedBarSeriesLabel1.TextPattern = "{V:#,###}";
            series6.Label = stackedBarSeriesLabel1;
            series6.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            series6.Name = "Bar";
            series6.View = stackedBarSeriesView1;
            this.barChartControl.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series6};
            this.barChartControl.Size = new System.Drawing.Size(797, 171);
            this.barChartControl.TabIndex = 2;
            // 
            // panelRight
            // 
            this.panelRight.Controls.Add(this.interestAmount);
            this.panelRight.Controls.Add(this.totalAmount);
            this.panelRight.Controls.Add(this.type);
            this.panelRight.Controls.Add(this.period);
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelRight.Location = new System.Drawing.Point(797, 0);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(148, 171);
            this.panelRight.TabIndex = 4;
            // 
            // type
            // 
            this.type.Dock = System.Windows.Forms.DockStyle.Top;
            this.type.EditValue = "Amount";
            this.type.EnterMoveNextControl = true;
            this.type.Location = new System.Drawing.Point(0, 20);
            this.type.Name = "type";
            this.type.Properties.Appearance.Options.UseTextOptions = true;
            this.type.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.type.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.type.Properties.DropDownRows = 2;
            this.type.Properties.Items.AddRange(new object[] {
            "Amount",
            "Interest"});
            this.type.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.type.Properties.ValidateOnEnterKey = true;
            this.type.Size = new System.Drawing.Size(148, 20);
            this.type.TabIndex = 1;
            this.type.SelectedIndexChanged += new System.EventHandler(this.type_SelectedIndexChanged);
            // 
            // tileBarGroup1
            // 
            this.tileBarGroup1.Name = "tileBarGroup1";
            // 
            // tileBarGroup2
            // 
            this.tileBarGroup2.Name = "tileBarGroup2";
            // 
            // period
            // 
            this.period.Dock = System.Windows.Forms.DockStyle.Top;
            this.period.EditValue = "Year";
            this.period.EnterMoveNextControl = true;
            this.period.Location = new System.Drawing.Point(0, 0);
            this.period.Name = "period";
            this.period.Properties.Appearance.Options.UseTextOptions = true;
            this.period.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.period.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.period.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.period.Properties.DropDownRows = 2;
            this.period.Properties.Items.AddRange(new object[] {
            "Yearly",
            "Monthly"});
            this.period.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.period.Properties.ValidateOnEnterKey = true;
            this.period.Size = new System.Drawing.Size(148, 20);
            this.period.TabIndex = 2;
            this.period.SelectedIndexChanged += new System.EventHandler(this.period_SelectedIndexChanged);
            // 
            // monthPicker
            // 
            this.monthPicker.BackColor = System.Drawing.Color.Transparent;
            this.monthPicker.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.monthPicker.Location = new System.Drawing.Point(0, 294);
            this.monthPicker.monthComboFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.monthPicker.monthComboForeColor = System.Drawing.Color.Black;
            this.monthPicker.monthFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.monthPicker.monthForeColor = System.Drawing.Color.Empty;
            this.monthPicker.Name = "monthPicker";
            this.monthPicker.ReadOnly = false;
            this.monthPicker.Size = new System.Drawing.Size(533, 25);
            this.monthPicker.TabIndex = 2;
            this.monthPicker.Value = new System.DateTime(2010, 1, 1, 0, 0, 0, 0);
            this.monthPicker.ValueMax = new System.DateTime(0L);
            this.monthPicker.ValueMin = new System.DateTime(0L);
            this.monthPicker.yearFont = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.monthPicker.yearForeColor = System.Drawing.Color.FromArgb(32, 31, 53);
            this.monthPicker.yearSizePercent = 30;
            this.monthPicker.ValueChanged += new Super.Base.Controls.MonthPicker.ValueChangedEventHandler(this.monthPicker_ValueChanged);
            // 
            // valueRepaymentMonth
            // 
            this.valueRepaymentMonth.BeforeValue = 0D;
            this.valueRepaymentMonth.Dock = System.Windows.Forms.DockStyle.Left;
            this.valueRepaymentMonth.Location = new System.Drawing.Point(602, 2);
            this.valueRepaymentMonth.Name = "valueRepaymentMonth";
            this.valueRepaymentMonth.Size = new System.Drawing.Size(150, 49);
            this.valueRepaymentMonth.TabIndex = 4;
            this.valueRepaymentMonth.TitleText = "Repayment Month";
            this.valueRepaymentMonth.Value = 2872000D;
            this.valueRepaymentMonth.ValueFormat = "#,##0";
            this.valueRepaymentMonth.ValueTextColor = System.Drawing.Color.FromArgb(88, 72, 165);
            // 
            // valueExpireBalance
            // 
            this.valueExpireBalance.BeforeValue = 0D;
            this.valueExpireBalance.Dock = System.Windows.Forms.DockStyle.Left;
            this.valueExpireBalance.Location = new System.Drawing.Point(452, 2);
            this.valueExpireBalance.Name = "valueExpireBalance";
            this.valueExpireBalance.Size = new System.Drawing.Size(150, 49);
            this.valueExpireBalance.TabIndex = 3;
            this.valueExpireBalance.TitleText = "Expire Balance";
            this.valueExpireBalance.Value = 2872000D;
            this.valueExpireBalance.ValueFormat = "#,##0";
            this.valueExpireBalance.ValueTextColor = System.Drawing.Color.FromArgb(73, 164, 190);
            // 
            // valueExpireMonth
            // 
            this.valueExpireMonth.BeforeValue = 0D;
            this.valueExpireMonth.Dock = System.Windows.Forms.DockStyle.Left;
            this.valueExpireMonth.Location = new System.Drawing.Point(302, 2);
            this.valueExpireMonth.Name = "valueExpireMonth";
            this.valueExpireMonth.Size = new System.Drawing.Size(150, 49);
            this.valueExpireMonth.TabIndex = 2;
            this.valueExpireMonth.TitleText = "Expire Month";
            this.valueExpireMonth.Value = 150000D;
            this.valueExpireMonth.ValueFormat = "#,##0";
            this.valueExpireMonth.ValueTextColor = System.Drawing.Color.FromArgb(165, 70, 113);
            // 
            // valueAssayBalance
            // 
            this.valueAssayBalance.BeforeValue = 0D;
            this.valueAssayBalance.Dock = System.Windows.Forms.DockStyle.Left;
            this.valueAssayBalance.Location = new System.Drawing.Point(152, 2);
            this.valueAssayBalance.Name = "valueAssayBalance";
            this.valueAssayBalance.Size = new System.Drawing.Size(150, 49);
            this.valueAssayBalance.TabIndex = 1;
            this.valueAssayBalance.TitleText = "Assay Balance";
            this.valueAssayBalance.Value = 8755000D;
            this.valueAssayBalance.ValueFormat = "#,##0";
            this.valueAssayBalance.ValueTextColor = System.Drawing.Color.FromArgb(70, 104, 165);
            // 
            // valueAssayMonth
            // 
            this.valueAssayMonth.BeforeValue = 0D;
            this.valueAssayMonth.Dock = System.Windows.Forms.DockStyle.Left;
            this.valueAssayMonth.Location = new System.Drawing.Point(2, 2);
            this.valueAssayMonth.Name = "valueAssayMonth";
            this.valueAssayMonth.Size = new System.Drawing.Size(150, 49);
            this.valueAssayMonth.TabIndex = 0;
            this.valueAssayMonth.TitleText = "Assay Month";
            this.valueAssayMonth.Value = 11777000D;
            this.valueAssayMonth.ValueFormat = "#,##0";
            this.valueAssayMonth.ValueTextColor = System.Drawing.Color.FromArgb(32, 31, 53);
            // 
            // interestAmount
            // 
            this.interestAmount.BeforeValue = 0D;
            this.interestAmount.Dock = System.Windows.Forms.DockStyle.Top;
            this.interestAmount.Location = new System.Drawing.Point(0, 89);
            this.interestAmount.Name = "interestAmount";
            this.interestAmount.Size = new System.Drawing.Size(148, 49);
            this.interestAmount.TabIndex = 4;
            this.interestAmount.TitleText = "Interest Total";
            this.interestAmount.Value = 8755000D;
            this.interestAmount.ValueFormat = "#,##0";
            this.interestAmount.ValueTextColor = System.Drawing.Color.FromArgb(70, 104, 165);
            // 
            // totalAmount
            // 
            this.totalAmount.BeforeValue = 0D;
            this.totalAmount.Dock = System.Windows.Forms.DockStyle.Top;
            this.totalAmount.Location = new System.Drawing.Point(0, 40);
            this.totalAmount.Name = "totalAmount";
            this.totalAmount.Size = new System.Drawing.Size(148, 49);
            this.totalAmount.TabIndex = 3;
            this.totalAmount.TitleText = "Principal Total";
            this.totalAmount.Value = 8755000D;
            this.totalAmount.ValueFormat = "#,##0";
            this.totalAmount.ValueTextColor = System.Drawing.Color.ForestGreen;
            // 
            // LoanMainDashboard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(945, 495);
            this.Controls.Add(this.splitContainerMain);
            this.Name = "LoanMainDashboard";
            this.Text = "Loan Dashboard";
            this.Load += new System.EventHandler(this.LoanMainDashboard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTop)).EndInit();
            this.splitContainerTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pieSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControlPie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedLineSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedLineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedLineSeriesLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedLineSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedLineSeriesLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedLineSeriesView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedLineSeriesLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedLineSeriesView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControlLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelValues)).EndInit();
            this.panelValues.ResumeLayout(false);
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barChartControl)).EndInit();
            this.panelRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.period.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerMain;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerTop;
        private DevExpress.XtraCharts.ChartControl chartControlPie;
        private DevExpress.XtraCharts.ChartControl chartControlLine;
        private DevExpress.XtraEditors.PanelControl panelValues;
        private Super.Base.Controls.ValuePresenter valueExpireBalance;
        private Super.Base.Controls.ValuePresenter valueExpireMonth;
        private Super.Base.Controls.ValuePresenter valueAssayBalance;
        private Super.Base.Controls.ValuePresenter valueAssayMonth;
        private DevExpress.XtraCharts.ChartControl barChartControl;
        private Super.Base.Controls.ValuePresenter valueRepaymentMonth;
        private Super.Base.Controls.MonthPicker monthPicker;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Panel panelRight;
        private DevExpress.XtraEditors.ComboBoxEdit type;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup1;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup2;
        private DevExpress.XtraEditors.ComboBoxEdit period;
        private Super.Base.Controls.ValuePresenter interestAmount;
        private Super.Base.Controls.ValuePresenter totalAmount;
    }
}
