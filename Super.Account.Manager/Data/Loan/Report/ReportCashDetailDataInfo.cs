using System.Collections.Generic;

namespace Super.Account.Manager.Data.Loan.Report
{
    /// <summary>The header row of the cash detail report and its movements.</summary>
    public class ReportCashDetailDataInfo
    {
        public string OrganizationName { get; set; }

        public List<ReportCashDetailData> ReportCashDetailDatas { get; set; }
    }
}
