namespace Super.Account.UI.Loan
{
    partial class DailyInfo
    {
        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DailyInfo));
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel1 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.SeriesPoint seriesPoint1 = new DevExpress.XtraCharts.SeriesPoint("Caja Inicial", new object[] {
            180000D});
            DevExpress.XtraCharts.SeriesPoint seriesPoint2 = new DevExpress.XtraCharts.SeriesPoint("Ingresos", new object[] {
            520000D});
            DevExpress.XtraCharts.SeriesPoint seriesPoint3 = new DevExpress.XtraCharts.SeriesPoint("Egresos", new object[] {
            654000D});
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel2 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.btnPreview = new DevExpress.XtraEditors.SimpleButton();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnCloseDay = new DevExpress.XtraEditors.SimpleButton();
            this.lblBeginBalance = new DevExpress.XtraEditors.LabelControl();
            this.lblExtendLoan = new DevExpress.XtraEditors.LabelControl();
            this.lblPaidLoan = new DevExpress.XtraEditors.LabelControl();
            this.txtBeginBalance = new DevExpress.XtraEditors.TextEdit();
            this.lblIncomeTotal = new DevExpress.XtraEditors.LabelControl();
            this.lblGoodsIncome = new DevExpress.XtraEditors.LabelControl();
            this.lblHeader = new DevExpress.XtraEditors.LabelControl();
            this.pnlChart = new System.Windows.Forms.Panel();
            this.chartCash = new DevExpress.XtraCharts.ChartControl();
            this.txtPaidLoan = new DevExpress.XtraEditors.TextEdit();
            this.txtExtendLoan = new DevExpress.XtraEditors.TextEdit();
            this.txtGoodsIncome = new DevExpress.XtraEditors.TextEdit();
            this.txtIncomeTotal = new DevExpress.XtraEditors.TextEdit();
            this.txtOtherIncome = new DevExpress.XtraEditors.TextEdit();
            this.lblOtherIncome = new DevExpress.XtraEditors.LabelControl();
            this.txtOtherOutcome = new DevExpress.XtraEditors.TextEdit();
            this.lblOtherOutcome = new DevExpress.XtraEditors.LabelControl();
            this.txtOutcomeTotal = new DevExpress.XtraEditors.TextEdit();
            this.txtAddLoan = new DevExpress.XtraEditors.TextEdit();
            this.txtGiveLoan = new DevExpress.XtraEditors.TextEdit();
            this.lblOutcomeTotal = new DevExpress.XtraEditors.LabelControl();
            this.lblAddLoan = new DevExpress.XtraEditors.LabelControl();
            this.lblGiveLoan = new DevExpress.XtraEditors.LabelControl();
            this.txtGoodSaleRegister = new DevExpress.XtraEditors.TextEdit();
            this.lblGoodSaleRegister = new DevExpress.XtraEditors.LabelControl();
            this.txtWarningLoan = new DevExpress.XtraEditors.TextEdit();
            this.txtRegister = new DevExpress.XtraEditors.TextEdit();
            this.lblSales = new DevExpress.XtraEditors.LabelControl();
            this.lblWarningLoan = new DevExpress.XtraEditors.LabelControl();
            this.lblRegister = new DevExpress.XtraEditors.LabelControl();
            this.txtCloseNote = new DevExpress.XtraEditors.MemoEdit();
            this.lblCloseNote = new DevExpress.XtraEditors.LabelControl();
            this.dtDate = new DevExpress.XtraEditors.DateEdit();
            this.lblCashAmount = new DevExpress.XtraEditors.LabelControl();
            this.txtCashAmount = new DevExpress.XtraEditors.TextEdit();
            this.btnNextDay = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreviousDay = new DevExpress.XtraEditors.SimpleButton();
            this.pnlBottom.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBeginBalance.Properties)).BeginInit();
            this.pnlChart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaidLoan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtendLoan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoodsIncome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIncomeTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherIncome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherOutcome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutcomeTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddLoan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGiveLoan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoodSaleRegister.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWarningLoan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegister.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCloseNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashAmount.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.btnPreview);
            this.pnlBottom.Controls.Add(this.pnlButtons);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 612);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(766, 39);
            this.pnlBottom.TabIndex = 1;
            // 
            // btnPreview
            // 
            this.btnPreview.Image = ((System.Drawing.Image)(resources.GetObject("btnPreview.Image")));
            this.btnPreview.Location = new System.Drawing.Point(12, 3);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(98, 32);
            this.btnPreview.TabIndex = 21;
            this.btnPreview.Text = "Vista Previa";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnExit);
            this.pnlButtons.Controls.Add(this.btnCloseDay);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlButtons.Location = new System.Drawing.Point(335, 0);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(431, 39);
            this.pnlButtons.TabIndex = 7;
            // 
            // btnExit
            // 
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.Location = new System.Drawing.Point(314, 4);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(98, 32);
            this.btnExit.TabIndex = 16;
            this.btnExit.Text = "Salir";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnCloseDay
            // 
            this.btnCloseDay.Image = ((System.Drawing.Image)(resources.GetObject("btnCloseDay.Image")));
            this.btnCloseDay.Location = new System.Drawing.Point(142, 4);
            this.btnCloseDay.Name = "btnCloseDay";
            this.btnCloseDay.Size = new System.Drawing.Size(166, 32);
            this.btnCloseDay.TabIndex = 15;
            this.btnCloseDay.Text = "Cerrar Día y Respaldar";
            this.btnCloseDay.Click += new System.EventHandler(this.btnCloseDay_Click);
            // 
            // lblBeginBalance
            // 
            this.lblBeginBalance.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBeginBalance.Location = new System.Drawing.Point(260, 81);
            this.lblBeginBalance.Name = "lblBeginBalance";
            this.lblBeginBalance.Size = new System.Drawing.Size(195, 16);
            this.lblBeginBalance.TabIndex = 34;
            this.lblBeginBalance.Text = "Saldo de Caja Inicial del Día:";
            // 
            // lblExtendLoan
            // 
            this.lblExtendLoan.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtendLoan.Location = new System.Drawing.Point(301, 169);
            this.lblExtendLoan.Name = "lblExtendLoan";
            this.lblExtendLoan.Size = new System.Drawing.Size(79, 16);
            this.lblExtendLoan.TabIndex = 9;
            this.lblExtendLoan.Text = "Extensiones:";
            // 
            // lblPaidLoan
            // 
            this.lblPaidLoan.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaidLoan.Location = new System.Drawing.Point(301, 141);
            this.lblPaidLoan.Name = "lblPaidLoan";
            this.lblPaidLoan.Size = new System.Drawing.Size(75, 16);
            this.lblPaidLoan.TabIndex = 2;
            this.lblPaidLoan.Text = "Amortizado:";
            // 
            // txtBeginBalance
            // 
            this.txtBeginBalance.EditValue = "0.00";
            this.txtBeginBalance.EnterMoveNextControl = true;
            this.txtBeginBalance.Location = new System.Drawing.Point(477, 78);
            this.txtBeginBalance.Name = "txtBeginBalance";
            this.txtBeginBalance.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBeginBalance.Properties.Appearance.Options.UseFont = true;
            this.txtBeginBalance.Size = new System.Drawing.Size(264, 22);
            this.txtBeginBalance.TabIndex = 1;
            this.txtBeginBalance.Tag = "{0}";
            // 
            // lblIncomeTotal
            // 
            this.lblIncomeTotal.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeTotal.Location = new System.Drawing.Point(276, 112);
            this.lblIncomeTotal.Name = "lblIncomeTotal";
            this.lblIncomeTotal.Size = new System.Drawing.Size(104, 16);
            this.lblIncomeTotal.TabIndex = 0;
            this.lblIncomeTotal.Text = "Recuperado Total:";
            // 
            // lblGoodsIncome
            // 
            this.lblGoodsIncome.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGoodsIncome.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblGoodsIncome.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblGoodsIncome.Location = new System.Drawing.Point(301, 188);
            this.lblGoodsIncome.Name = "lblGoodsIncome";
            this.lblGoodsIncome.Size = new System.Drawing.Size(143, 43);
            this.lblGoodsIncome.TabIndex = 13;
            this.lblGoodsIncome.Text = "Av. Venta Directa de Mercadería:";
            // 
            // lblHeader
            // 
            this.lblHeader.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblHeader.Appearance.Image")));
            this.lblHeader.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblHeader.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHeader.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblHeader.Location = new System.Drawing.Point(251, 0);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(515, 45);
            this.lblHeader.TabIndex = 41;
            this.lblHeader.Text = "INFO. DIARIA   >       INGRESOS     -       EGRESOS";
            // 
            // pnlChart
            // 
            this.pnlChart.Controls.Add(this.chartCash);
            this.pnlChart.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlChart.Location = new System.Drawing.Point(0, 0);
            this.pnlChart.Name = "pnlChart";
            this.pnlChart.Size = new System.Drawing.Size(251, 612);
            this.pnlChart.TabIndex = 42;
            // 
            // chartCash
            // 
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            this.chartCash.Diagram = xyDiagram1;
            this.chartCash.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartCash.Location = new System.Drawing.Point(0, 0);
            this.chartCash.Name = "chartCash";
            sideBySideBarSeriesLabel1.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            series1.Label = sideBySideBarSeriesLabel1;
            series1.Name = "Cajs";
            series1.Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] {
            seriesPoint1,
            seriesPoint2,
            seriesPoint3});
            series1.ShowInLegend = false;
            this.chartCash.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1};
            sideBySideBarSeriesLabel2.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            this.chartCash.SeriesTemplate.Label = sideBySideBarSeriesLabel2;
            this.chartCash.Size = new System.Drawing.Size(251, 612);
            this.chartCash.TabIndex = 0;
            // 
            // txtPaidLoan
            // 
            this.txtPaidLoan.EditValue = "0.00";
            this.txtPaidLoan.EnterMoveNextControl = true;
            this.txtPaidLoan.Location = new System.Drawing.Point(477, 138);
            this.txtPaidLoan.Name = "txtPaidLoan";
            this.txtPaidLoan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaidLoan.Properties.Appearance.Options.UseFont = true;
            this.txtPaidLoan.Size = new System.Drawing.Size(264, 22);
            this.txtPaidLoan.TabIndex = 3;
            this.txtPaidLoan.Tag = "{0} de {1} en {2}";
            // 
            // txtExtendLoan
            // 
            this.txtExtendLoan.EditValue = "0.00";
            this.txtExtendLoan.EnterMoveNextControl = true;
            this.txtExtendLoan.Location = new System.Drawing.Point(477, 166);
            this.txtExtendLoan.Name = "txtExtendLoan";
            this.txtExtendLoan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtendLoan.Properties.Appearance.Options.UseFont = true;
            this.txtExtendLoan.Size = new System.Drawing.Size(264, 22);
            this.txtExtendLoan.TabIndex = 4;
            this.txtExtendLoan.Tag = "{0} en {1}";
            // 
            // txtGoodsIncome
            // 
            this.txtGoodsIncome.EditValue = "0.00";
            this.txtGoodsIncome.EnterMoveNextControl = true;
            this.txtGoodsIncome.Location = new System.Drawing.Point(477, 199);
            this.txtGoodsIncome.Name = "txtGoodsIncome";
            this.txtGoodsIncome.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGoodsIncome.Properties.Appearance.Options.UseFont = true;
            this.txtGoodsIncome.Size = new System.Drawing.Size(264, 22);
            this.txtGoodsIncome.TabIndex = 5;
            this.txtGoodsIncome.Tag = "{0} en {1}";
            // 
            // txtIncomeTotal
            // 
            this.txtIncomeTotal.EditValue = "0.00";
            this.txtIncomeTotal.EnterMoveNextControl = true;
            this.txtIncomeTotal.Location = new System.Drawing.Point(477, 109);
            this.txtIncomeTotal.Name = "txtIncomeTotal";
            this.txtIncomeTotal.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIncomeTotal.Properties.Appearance.Options.UseFont = true;
            this.txtIncomeTotal.Size = new System.Drawing.Size(264, 22);
            this.txtIncomeTotal.TabIndex = 2;
            this.txtIncomeTotal.Tag = "{0}";
            // 
            // txtOtherIncome
            // 
            this.txtOtherIncome.EditValue = "0.00";
            this.txtOtherIncome.EnterMoveNextControl = true;
            this.txtOtherIncome.Location = new System.Drawing.Point(477, 232);
            this.txtOtherIncome.Name = "txtOtherIncome";
            this.txtOtherIncome.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherIncome.Properties.Appearance.Options.UseFont = true;
            this.txtOtherIncome.Size = new System.Drawing.Size(264, 22);
            this.txtOtherIncome.TabIndex = 6;
            this.txtOtherIncome.Tag = "{0}";
            // 
            // lblOtherIncome
            // 
            this.lblOtherIncome.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncome.Location = new System.Drawing.Point(301, 234);
            this.lblOtherIncome.Name = "lblOtherIncome";
            this.lblOtherIncome.Size = new System.Drawing.Size(83, 16);
            this.lblOtherIncome.TabIndex = 55;
            this.lblOtherIncome.Text = "Otros Ingresos:";
            // 
            // txtOtherOutcome
            // 
            this.txtOtherOutcome.EditValue = "0.00";
            this.txtOtherOutcome.EnterMoveNextControl = true;
            this.txtOtherOutcome.Location = new System.Drawing.Point(477, 345);
            this.txtOtherOutcome.Name = "txtOtherOutcome";
            this.txtOtherOutcome.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherOutcome.Properties.Appearance.Options.UseFont = true;
            this.txtOtherOutcome.Size = new System.Drawing.Size(264, 22);
            this.txtOtherOutcome.TabIndex = 10;
            this.txtOtherOutcome.Tag = "{0}";
            // 
            // lblOtherOutcome
            // 
            this.lblOtherOutcome.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherOutcome.Location = new System.Drawing.Point(301, 347);
            this.lblOtherOutcome.Name = "lblOtherOutcome";
            this.lblOtherOutcome.Size = new System.Drawing.Size(89, 16);
            this.lblOtherOutcome.TabIndex = 65;
            this.lblOtherOutcome.Text = "Otros Egresos:";
            // 
            // txtOutcomeTotal
            // 
            this.txtOutcomeTotal.EditValue = "0.00";
            this.txtOutcomeTotal.EnterMoveNextControl = true;
            this.txtOutcomeTotal.Location = new System.Drawing.Point(477, 260);
            this.txtOutcomeTotal.Name = "txtOutcomeTotal";
            this.txtOutcomeTotal.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOutcomeTotal.Properties.Appearance.Options.UseFont = true;
            this.txtOutcomeTotal.Size = new System.Drawing.Size(264, 22);
            this.txtOutcomeTotal.TabIndex = 7;
            this.txtOutcomeTotal.Tag = "{0}";
            // 
            // txtAddLoan
            // 
            this.txtAddLoan.EditValue = "0.00";
            this.txtAddLoan.EnterMoveNextControl = true;
            this.txtAddLoan.Location = new System.Drawing.Point(477, 317);
            this.txtAddLoan.Name = "txtAddLoan";
            this.txtAddLoan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddLoan.Properties.Appearance.Options.UseFont = true;
            this.txtAddLoan.Size = new System.Drawing.Size(264, 22);
            this.txtAddLoan.TabIndex = 9;
            this.txtAddLoan.Tag = "{0} en {1}";
            // 
            // txtGiveLoan
            // 
            this.txtGiveLoan.EditValue = "0.00";
            this.txtGiveLoan.EnterMoveNextControl = true;
            this.txtGiveLoan.Location = new System.Drawing.Point(477, 289);
            this.txtGiveLoan.Name = "txtGiveLoan";
            this.txtGiveLoan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGiveLoan.Properties.Appearance.Options.UseFont = true;
            this.txtGiveLoan.Size = new System.Drawing.Size(264, 22);
            this.txtGiveLoan.TabIndex = 8;
            this.txtGiveLoan.Tag = "{0} en {1}";
            // 
            // lblOutcomeTotal
            // 
            this.lblOutcomeTotal.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutcomeTotal.Location = new System.Drawing.Point(276, 263);
            this.lblOutcomeTotal.Name = "lblOutcomeTotal";
            this.lblOutcomeTotal.Size = new System.Drawing.Size(111, 16);
            this.lblOutcomeTotal.TabIndex = 57;
            this.lblOutcomeTotal.Text = "Otorgado Total:";
            // 
            // lblAddLoan
            // 
            this.lblAddLoan.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddLoan.Location = new System.Drawing.Point(301, 320);
            this.lblAddLoan.Name = "lblAddLoan";
            this.lblAddLoan.Size = new System.Drawing.Size(75, 16);
            this.lblAddLoan.TabIndex = 59;
            this.lblAddLoan.Text = "Adicionado:";
            // 
            // lblGiveLoan
            // 
            this.lblGiveLoan.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGiveLoan.Location = new System.Drawing.Point(301, 292);
            this.lblGiveLoan.Name = "lblGiveLoan";
            this.lblGiveLoan.Size = new System.Drawing.Size(74, 16);
            this.lblGiveLoan.TabIndex = 58;
            this.lblGiveLoan.Text = "Nuevos Préstamos:";
            // 
            // txtGoodSaleRegister
            // 
            this.txtGoodSaleRegister.EditValue = "0.00";
            this.txtGoodSaleRegister.EnterMoveNextControl = true;
            this.txtGoodSaleRegister.Location = new System.Drawing.Point(477, 458);
            this.txtGoodSaleRegister.Name = "txtGoodSaleRegister";
            this.txtGoodSaleRegister.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGoodSaleRegister.Properties.Appearance.Options.UseFont = true;
            this.txtGoodSaleRegister.Size = new System.Drawing.Size(264, 22);
            this.txtGoodSaleRegister.TabIndex = 13;
            this.txtGoodSaleRegister.Tag = "{0}";
            // 
            // lblGoodSaleRegister
            // 
            this.lblGoodSaleRegister.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGoodSaleRegister.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblGoodSaleRegister.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblGoodSaleRegister.Location = new System.Drawing.Point(301, 455);
            this.lblGoodSaleRegister.Name = "lblGoodSaleRegister";
            this.lblGoodSaleRegister.Size = new System.Drawing.Size(143, 34);
            this.lblGoodSaleRegister.TabIndex = 73;
            this.lblGoodSaleRegister.Text = "Av. Venta Directa de Mercadería:";
            // 
            // txtWarningLoan
            // 
            this.txtWarningLoan.EditValue = "0.00";
            this.txtWarningLoan.EnterMoveNextControl = true;
            this.txtWarningLoan.Location = new System.Drawing.Point(477, 430);
            this.txtWarningLoan.Name = "txtWarningLoan";
            this.txtWarningLoan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWarningLoan.Properties.Appearance.Options.UseFont = true;
            this.txtWarningLoan.Size = new System.Drawing.Size(264, 22);
            this.txtWarningLoan.TabIndex = 12;
            this.txtWarningLoan.Tag = "{0} de {1}";
            // 
            // txtRegister
            // 
            this.txtRegister.EditValue = "0.00";
            this.txtRegister.EnterMoveNextControl = true;
            this.txtRegister.Location = new System.Drawing.Point(477, 402);
            this.txtRegister.Name = "txtRegister";
            this.txtRegister.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRegister.Properties.Appearance.Options.UseFont = true;
            this.txtRegister.Size = new System.Drawing.Size(264, 22);
            this.txtRegister.TabIndex = 11;
            this.txtRegister.Tag = "{0}";
            // 
            // lblSales
            // 
            this.lblSales.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSales.Location = new System.Drawing.Point(276, 376);
            this.lblSales.Name = "lblSales";
            this.lblSales.Size = new System.Drawing.Size(36, 16);
            this.lblSales.TabIndex = 67;
            this.lblSales.Text = "Ventas";
            // 
            // lblWarningLoan
            // 
            this.lblWarningLoan.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningLoan.Location = new System.Drawing.Point(301, 433);
            this.lblWarningLoan.Name = "lblWarningLoan";
            this.lblWarningLoan.Size = new System.Drawing.Size(129, 16);
            this.lblWarningLoan.TabIndex = 69;
            this.lblWarningLoan.Text = "Registradas en Cuentas:";
            // 
            // lblRegister
            // 
            this.lblRegister.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegister.Location = new System.Drawing.Point(301, 405);
            this.lblRegister.Name = "lblRegister";
            this.lblRegister.Size = new System.Drawing.Size(169, 16);
            this.lblRegister.TabIndex = 68;
            this.lblRegister.Text = "Registrada en Nuevos Créditos:";
            // 
            // txtCloseNote
            // 
            this.txtCloseNote.Location = new System.Drawing.Point(477, 548);
            this.txtCloseNote.Name = "txtCloseNote";
            this.txtCloseNote.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCloseNote.Properties.Appearance.Options.UseFont = true;
            this.txtCloseNote.Properties.MaxLength = 300;
            this.txtCloseNote.Size = new System.Drawing.Size(270, 42);
            this.txtCloseNote.TabIndex = 14;
            // 
            // lblCloseNote
            // 
            this.lblCloseNote.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCloseNote.Location = new System.Drawing.Point(301, 551);
            this.lblCloseNote.Name = "lblCloseNote";
            this.lblCloseNote.Size = new System.Drawing.Size(154, 16);
            this.lblCloseNote.TabIndex = 76;
            this.lblCloseNote.Text = "Notas de Cierre de Caja:";
            // 
            // dtDate
            // 
            this.dtDate.EditValue = null;
            this.dtDate.EnterMoveNextControl = true;
            this.dtDate.Location = new System.Drawing.Point(439, 42);
            this.dtDate.Name = "dtDate";
            this.dtDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtDate.Properties.Appearance.Options.UseFont = true;
            this.dtDate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtDate.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dtDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDate.Size = new System.Drawing.Size(137, 26);
            this.dtDate.TabIndex = 0;
            this.dtDate.EditValueChanged += new System.EventHandler(this.dtDate_EditValueChanged);
            // 
            // lblCashAmount
            // 
            this.lblCashAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCashAmount.Location = new System.Drawing.Point(266, 505);
            this.lblCashAmount.Name = "lblCashAmount";
            this.lblCashAmount.Size = new System.Drawing.Size(204, 16);
            this.lblCashAmount.TabIndex = 80;
            this.lblCashAmount.Text = "Efectivo Esperado en Caja Final:";
            // 
            // txtCashAmount
            // 
            this.txtCashAmount.EditValue = "0.00";
            this.txtCashAmount.EnterMoveNextControl = true;
            this.txtCashAmount.Location = new System.Drawing.Point(477, 502);
            this.txtCashAmount.Name = "txtCashAmount";
            this.txtCashAmount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCashAmount.Properties.Appearance.Options.UseFont = true;
            this.txtCashAmount.Size = new System.Drawing.Size(264, 22);
            this.txtCashAmount.TabIndex = 79;
            this.txtCashAmount.Tag = "{0}";
            // 
            // btnNextDay
            // 
            this.btnNextDay.Image = ((System.Drawing.Image)(resources.GetObject("btnNextDay.Image")));
            this.btnNextDay.Location = new System.Drawing.Point(582, 42);
            this.btnNextDay.Name = "btnNextDay";
            this.btnNextDay.Size = new System.Drawing.Size(46, 26);
            this.btnNextDay.TabIndex = 78;
            this.btnNextDay.Click += new System.EventHandler(this.btnNextDay_Click);
            // 
            // btnPreviousDay
            // 
            this.btnPreviousDay.Image = ((System.Drawing.Image)(resources.GetObject("btnPreviousDay.Image")));
            this.btnPreviousDay.Location = new System.Drawing.Point(384, 42);
            this.btnPreviousDay.Name = "btnPreviousDay";
            this.btnPreviousDay.Size = new System.Drawing.Size(46, 26);
            this.btnPreviousDay.TabIndex = 77;
            this.btnPreviousDay.Click += new System.EventHandler(this.btnPreviousDay_Click);
            // 
            // DailyInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(766, 651);
            this.Controls.Add(this.lblCashAmount);
            this.Controls.Add(this.txtCashAmount);
            this.Controls.Add(this.btnNextDay);
            this.Controls.Add(this.btnPreviousDay);
            this.Controls.Add(this.dtDate);
            this.Controls.Add(this.lblCloseNote);
            this.Controls.Add(this.txtCloseNote);
            this.Controls.Add(this.txtGoodSaleRegister);
            this.Controls.Add(this.lblGoodSaleRegister);
            this.Controls.Add(this.txtWarningLoan);
            this.Controls.Add(this.txtRegister);
            this.Controls.Add(this.lblSales);
            this.Controls.Add(this.lblWarningLoan);
            this.Controls.Add(this.lblRegister);
            this.Controls.Add(this.txtOtherOutcome);
            this.Controls.Add(this.lblOtherOutcome);
            this.Controls.Add(this.txtOutcomeTotal);
            this.Controls.Add(this.txtAddLoan);
            this.Controls.Add(this.txtGiveLoan);
            this.Controls.Add(this.lblOutcomeTotal);
            this.Controls.Add(this.lblAddLoan);
            this.Controls.Add(this.lblGiveLoan);
            this.Controls.Add(this.txtOtherIncome);
            this.Controls.Add(this.lblOtherIncome);
            this.Controls.Add(this.txtIncomeTotal);
            this.Controls.Add(this.txtGoodsIncome);
            this.Controls.Add(this.txtExtendLoan);
            this.Controls.Add(this.txtPaidLoan);
            this.Controls.Add(this.lblHeader);
            this.Controls.Add(this.lblBeginBalance);
            this.Controls.Add(this.lblGoodsIncome);
            this.Controls.Add(this.lblIncomeTotal);
            this.Controls.Add(this.lblExtendLoan);
            this.Controls.Add(this.txtBeginBalance);
            this.Controls.Add(this.lblPaidLoan);
            this.Controls.Add(this.pnlChart);
            this.Controls.Add(this.pnlBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DailyInfo";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Vista Previa";
            this.pnlBottom.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBeginBalance.Properties)).EndInit();
            this.pnlChart.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaidLoan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtendLoan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoodsIncome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIncomeTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherIncome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherOutcome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutcomeTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddLoan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGiveLoan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoodSaleRegister.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWarningLoan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegister.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCloseNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashAmount.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlBottom;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnCloseDay;
        private DevExpress.XtraEditors.TextEdit txtBeginBalance;
        private DevExpress.XtraEditors.LabelControl lblIncomeTotal;
        private DevExpress.XtraEditors.LabelControl lblPaidLoan;
        private DevExpress.XtraEditors.LabelControl lblGoodsIncome;
        private DevExpress.XtraEditors.LabelControl lblExtendLoan;
        private DevExpress.XtraEditors.LabelControl lblBeginBalance;
        private System.Windows.Forms.Panel pnlButtons;
        private DevExpress.XtraEditors.LabelControl lblHeader;
        private System.Windows.Forms.Panel pnlChart;
        private DevExpress.XtraCharts.ChartControl chartCash;
        private DevExpress.XtraEditors.TextEdit txtPaidLoan;
        private DevExpress.XtraEditors.TextEdit txtExtendLoan;
        private DevExpress.XtraEditors.TextEdit txtGoodsIncome;
        private DevExpress.XtraEditors.TextEdit txtIncomeTotal;
        private DevExpress.XtraEditors.TextEdit txtOtherIncome;
        private DevExpress.XtraEditors.LabelControl lblOtherIncome;
        private DevExpress.XtraEditors.TextEdit txtOtherOutcome;
        private DevExpress.XtraEditors.LabelControl lblOtherOutcome;
        private DevExpress.XtraEditors.TextEdit txtOutcomeTotal;
        private DevExpress.XtraEditors.TextEdit txtAddLoan;
        private DevExpress.XtraEditors.TextEdit txtGiveLoan;
        private DevExpress.XtraEditors.LabelControl lblOutcomeTotal;
        private DevExpress.XtraEditors.LabelControl lblAddLoan;
        private DevExpress.XtraEditors.LabelControl lblGiveLoan;
        private DevExpress.XtraEditors.TextEdit txtGoodSaleRegister;
        private DevExpress.XtraEditors.LabelControl lblGoodSaleRegister;
        private DevExpress.XtraEditors.TextEdit txtWarningLoan;
        private DevExpress.XtraEditors.TextEdit txtRegister;
        private DevExpress.XtraEditors.LabelControl lblSales;
        private DevExpress.XtraEditors.LabelControl lblWarningLoan;
        private DevExpress.XtraEditors.LabelControl lblRegister;
        private DevExpress.XtraEditors.MemoEdit txtCloseNote;
        private DevExpress.XtraEditors.LabelControl lblCloseNote;
        private DevExpress.XtraEditors.DateEdit dtDate;
        private DevExpress.XtraEditors.SimpleButton btnPreviousDay;
        private DevExpress.XtraEditors.SimpleButton btnNextDay;
        private DevExpress.XtraEditors.LabelControl lblCashAmount;
        private DevExpress.XtraEditors.TextEdit txtCashAmount;
        private DevExpress.XtraEditors.SimpleButton btnPreview;
    }
}
