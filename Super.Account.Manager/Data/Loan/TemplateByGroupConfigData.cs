using System.Collections.Generic;

namespace Super.Account.Manager.Data.Loan
{
    /// <summary>AutoLogic.GetTemplateByGroups: the goods groups (columns) and the templates (rows).</summary>
    public class TemplateByGroupConfigData
    {
        public List<GoodsGroup> GoodsGroups { get; set; }

        public List<TemplateByGroupData> Datas { get; set; }
    }
}
