namespace Super.Account.UI.Loan.Report.Bill.Extend
{
    partial class LoanExtend6LanroRia
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel label4;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            PageFooter.Height = 10;
            PageHeader.Height = 10;
            Margins.Left = 2;
            Margins.Right = 2;

            //
            // Detail
            //
            Detail.Borders = DevExpress.XtraPrinting.BorderSide.All;
            Detail.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            Detail.BorderWidth = 1F;

            //
            // Report
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, PageHeader, PageFooter });
        }

        #endregion
    }
}
