/*
 * Links contract templates to the first four goods groups and stores each group's car-loan
 * details. The links are AutoTemplate rows keyed by group id and template name.
 * GetTemplateByGroups turns them into four ticks per template, and SetTemplateGoodsGroup turns
 * ticks back into rows. Both methods take the groups from LoanLogic.GetGoodsGroup and keep the
 * first four. Group1 to Group4 therefore match the same groups only while that call returns them
 * in the same order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Super.Account.DAL.SQLite;
using Super.Account.Manager.Data.Loan;
using Super.Account.Manager.Data.Loan.Auto;

namespace Super.Account.Manager.BusinessLogic
{
    public static partial class AutoLogic
    {
        /// <summary>
        /// The contract templates with a tick for each of the first four goods groups that offers
        /// them (a row of AutoTemplate with the template's name).
        /// </summary>
        public static TemplateByGroupConfigData GetTemplateByGroups()
        {
            List<GoodsGroup> groups = LoanLogic.GetGoodsGroup().Take(4).ToList();
            List<DataRow> links = SQLiteHelper.QueryTable("SELECT GoodsGroupId, Name FROM AutoTemplate").Rows.Cast<DataRow>().ToList();
            var result = new TemplateByGroupConfigData { GoodsGroups = groups, Datas = new List<TemplateByGroupData>() };
            foreach (Template template in LoanLogic.GetTemplates())
            {
                // A template is matched to its links by name, not by Id. Concat(new bool[4]) pads
                // with false so ticks[3] always exists: with two groups, ticks is {x, y, false,
                // false, false, false}.
                bool[] ticks = groups.Select(g => links.Any(l => l["Name"].ToString() == template.Name && Convert.ToInt32(l["GoodsGroupId"]) == g.GoodsGroupID)).Concat(new bool[4]).ToArray();
                result.Datas.Add(new TemplateByGroupData { Id = template.Id, Name = template.Name, DisplayName = template.DisplayName, Group1 = ticks[0], Group2 = ticks[1], Group3 = ticks[2], Group4 = ticks[3] });
            }
            return result;
        }

        /// <summary>
        /// Stores which goods groups offer which templates (the first four groups, as
        /// GetTemplateByGroups gives them) and the goods groups' car-loan details.
        /// </summary>
        public static void SetTemplateGoodsGroup(List<TemplateByGroupData> templates, List<GoodsGroupDetailData> goodsDetails)
        {
            List<GoodsGroup> groups = LoanLogic.GetGoodsGroup().Take(4).ToList();
            foreach (TemplateByGroupData template in templates ?? new List<TemplateByGroupData>())
            {
                // A tick past the number of groups is ignored, since the loop below runs only over
                // the groups that exist.
                bool[] ticks = { template.Group1, template.Group2, template.Group3, template.Group4 };
                for (int i = 0; i < groups.Count; i++)
                {
                    var key = new { GoodsGroupId = groups[i].GoodsGroupID, template.Name, template.DisplayName };
                    // The link is deleted before it is conditionally inserted again. Each pass
                    // leaves at most one row per group and name, and an unticked group loses its
                    // row.
                    SQLiteHelper.Execute("DELETE FROM AutoTemplate WHERE GoodsGroupId = @GoodsGroupId AND Name = @Name", key);
                    if (ticks[i])
                        SQLiteHelper.Execute("INSERT INTO AutoTemplate (GoodsGroupId, Name, DisplayName) VALUES (@GoodsGroupId, @Name, @DisplayName)", key);
                }
            }
            foreach (GoodsGroupDetailData detail in goodsDetails ?? new List<GoodsGroupDetailData>())
            {
                // A null IsAuto is stored as 'N'.
                SQLiteHelper.Execute("INSERT OR REPLACE INTO GoodsGroupDetail (GoodsGroupId, GoodsGroupType, LoanType, PrefixBillNo, FormatBillNo, IsAuto) VALUES (@GoodsGroupId, @GoodsGroupType, @LoanType, @PrefixBillNo, @FormatBillNo, IFNULL(@IsAuto, 'N'))", detail);
            }
        }
    }
}
