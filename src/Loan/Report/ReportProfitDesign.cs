using DevExpress.XtraReports.UI;

namespace Super.Account.UI.Loan.Report
{
    /// <summary>The profit report: one ReportProfitContract row, laid out by the designer half.</summary>
    public partial class ReportProfitDesign : XtraReport
    {
        public ReportProfitDesign()
        {
            InitializeComponent();
        }
    }
}
