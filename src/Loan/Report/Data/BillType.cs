/*
 * Keeps a fixed catalog of loan report kinds for the whole process, each pairing a numeric-looking
 * string Id with a display name. The static constructor fills one shared list the first time the
 * class is touched, and BillTypes hands out that list. There is no lookup by Id here, so callers
 * search or bind the returned list themselves. The order they see is the order of the Add calls
 * below.
 */
using System.Collections.Generic;

namespace Super.Account.UI.Loan.Report.Data
{
    /// <summary>
    /// Serves both as the element type of the catalog and as its holder; instances carry no
    /// behavior beyond their two properties.
    /// </summary>
    public class BillType
    {
        /// <summary>
        /// Single static list shared by every caller; its initializer runs before the static
        /// constructor body, so the list is never null when the constructor or BillTypes reads it.
        /// </summary>
        private static List<BillType> types = new List<BillType>();

        /// <summary>
        /// The runtime runs this once per application domain, before the first access to BillTypes,
        /// so the list is filled without any locking in this class.
        /// </summary>
        static BillType()
        {

            // Entries are not sorted by Id: 3786 is followed by 108978 and then 3842. Because Ids
            // are strings, an ordinal sort would put "108978" before "3786".
            types.Add(new BillType { Id = "3786", Name = "息费成本率报表" });
            types.Add(new BillType { Id = "108978", Name = "客户星级应用" });
            types.Add(new BillType { Id = "3842", Name = "不良贷款分布统计表" });
            types.Add(new BillType { Id = "3795", Name = "乙银行客户风险等级统计表" });
            types.Add(new BillType { Id = "4396", Name = "客户杠杆率统计表" });
            types.Add(new BillType { Id = "4492", Name = "贷款事项统计报表" });
            types.Add(new BillType { Id = "64372", Name = "客户星级分组统计表" });
            types.Add(new BillType { Id = "66292", Name = "贷款投向一级八大行业占比表" });
            types.Add(new BillType { Id = "3780", Name = "个人贷款逾期统计表" });
            types.Add(new BillType { Id = "3801", Name = "数科贷款累计授信金额统计表" });
            types.Add(new BillType { Id = "3965", Name = "离行明细报表" });
            types.Add(new BillType { Id = "108264", Name = "离行明细登记表" });
            types.Add(new BillType { Id = "109288", Name = "戊公司利润计算报表" });
            types.Add(new BillType { Id = "109438", Name = "戊公司利润计算登记表" });
            types.Add(new BillType { Id = "109574", Name = "客户存款日明细台账列表" });
            types.Add(new BillType { Id = "109616", Name = "客户存款日明细统计表" });
            types.Add(new BillType { Id = "108170", Name = "甲银行行业分类统计导入报表" });
            types.Add(new BillType { Id = "108192", Name = "甲银行行业分类统计核验报表" });
            types.Add(new BillType { Id = "107978", Name = "逾期贷款欠收息明细表" });
            types.Add(new BillType { Id = "108030", Name = "贷款特殊行业情况登记表" });
            types.Add(new BillType { Id = "108712", Name = "个人经营性贷款期限调整审批记录明细表" });
            types.Add(new BillType { Id = "108214", Name = "甲银行贷款台账报表" });
            types.Add(new BillType { Id = "108880", Name = "行内客户名单统计表" });
            types.Add(new BillType { Id = "108292", Name = "下款明细" });
            types.Add(new BillType { Id = "108832", Name = "出账明细登记表" });
            types.Add(new BillType { Id = "108320", Name = "丙银行中长期台账" });
            types.Add(new BillType { Id = "108348", Name = "丙银行年初至今统计报表" });
            types.Add(new BillType { Id = "108376", Name = "分户账" });
            types.Add(new BillType { Id = "108928", Name = "乙银行风险分类统计表" });
            types.Add(new BillType { Id = "108432", Name = "112244" });
            types.Add(new BillType { Id = "108460", Name = "丙银行信贷资产风险分类统计表" });
            types.Add(new BillType { Id = "108976", Name = "甲银行票据信息报表" });
            types.Add(new BillType { Id = "109024", Name = "借新还旧过桥统计表(甲银行)" });
            types.Add(new BillType { Id = "109072", Name = "丙银行新增贷款户数统计表" });
            types.Add(new BillType { Id = "108516", Name = "甲银行逾期贷款明细表" });
            types.Add(new BillType { Id = "109096", Name = "享受定价优惠类页面数明细表" });
            types.Add(new BillType { Id = "108544", Name = "到期日调整核查" });
            types.Add(new BillType { Id = "109318", Name = "丙银行1104风险类型统计表" });
            types.Add(new BillType { Id = "109348", Name = "季度贷款账户分户表" });
            types.Add(new BillType { Id = "109144", Name = "贷款发放年计划明细表" });
            types.Add(new BillType { Id = "108572", Name = "授信分项金额日累计明细" });
            types.Add(new BillType { Id = "109192", Name = "贷款发放统计表(领导)" });
            types.Add(new BillType { Id = "109240", Name = "贷转表明细" });
            types.Add(new BillType { Id = "109378", Name = "占垫款计算表" });
            types.Add(new BillType { Id = "109472", Name = "占垫款统计报表" });
            types.Add(new BillType { Id = "109506", Name = "占垫款登记表" });
            types.Add(new BillType { Id = "108600", Name = "丁银行(1104报表系统)" });
            types.Add(new BillType { Id = "109540", Name = "丁银行贷款种类、客户数、户数统计表" });
            types.Add(new BillType { Id = "109736", Name = "票据挂失统计表" });
            types.Add(new BillType { Id = "108904", Name = "个人经营性统计表" });
            types.Add(new BillType { Id = "108856", Name = "票据续办统计表" });
            // Nothing here checks that an Id is unique; adding a repeated Id would just create a
            // second entry with the same Id.
            types.Add(new BillType { Id = "108404", Name = "贷款业务量统计表" });
            types.Add(new BillType { Id = "108952", Name = "工业贷款达标统计表" });
            types.Add(new BillType { Id = "108488", Name = "诚贷通客户执行统计表" });
            types.Add(new BillType { Id = "109000", Name = "快速贷客户执行统计表" });
            types.Add(new BillType { Id = "109048", Name = "甲银行贷款委托集团代收息登记表" });
            types.Add(new BillType { Id = "108628", Name = "展期业务批量导入核查" });
            types.Add(new BillType { Id = "108656", Name = "乙银行展期统计表" });
            types.Add(new BillType { Id = "109408", Name = "乙银行延后收息统计表" });
            types.Add(new BillType { Id = "108744", Name = "甲银行贷款台账统计" });
            types.Add(new BillType { Id = "108684", Name = "甲银行贷款台账统计(借新还旧)" });
            types.Add(new BillType { Id = "108776", Name = "多笔合并展期统计" });
            types.Add(new BillType { Id = "109120", Name = "个人经营性统计表(新)" });
            types.Add(new BillType { Id = "109168", Name = "丙银行分支机构分类业务统计表" });
            types.Add(new BillType { Id = "109216", Name = "授信额度统计表" });
            // This is the last entry, so after the constructor finishes the list holds the
            // sixty-six items added above.
            types.Add(new BillType { Id = "109264", Name = "银行授信额度统计表" });
        }



        /// <summary>
        /// Stored as a string, so matching against it is a text comparison, and "3786" will not
        /// equal a value such as "03786".
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// Display text for the report kind; within this class it is set only through the object
        /// initializers in the static constructor.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Returns the same list instance on every call rather than a copy, so an Add, Remove or
        /// reorder made by one caller is seen by every later caller.
        /// </summary>
        public static List<BillType> BillTypes()
        {
            return types;
        }

    }
}
