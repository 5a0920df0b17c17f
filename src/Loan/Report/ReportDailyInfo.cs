/*
 * Builds a printable A4 daily report whose constructor only lays out the designer controls. Labels
 * get their values from fields of ReportDailyInfoContract through expression bindings on the
 * report's binding source.
 */
using DevExpress.XtraReports.UI;
using Super.Account.Manager.BL.Agent;
using Super.Account.Manager.BL.Classes;
using Super.Account.Manager.BL.Collection;
using Super.Account.Manager.BL.Domains;
using Super.Account.Manager.BL.Translation;
using Super.Account.UI.Loan.Report.Data;
using Super.Account.UI.Loan.Settings;
using Super.Base.Util.Services.Constants;
using Super.Account.Manager.BL.Report;
using System.Windows.Forms;
using DevExpress.XtraPrinting.BarCode;

namespace Super.Account.UI.Loan.Report {
    public partial class ReportDailyInfo : XtraReport {
        public ReportDailyInfo() {
            // Call this first: it creates the bands, labels and styles and sets the data source,
            // so no control field can be used before it runs.
            this.InitializeComponent();
            
        }
    }
}
