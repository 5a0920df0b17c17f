/*
 * A plain settable goods-group row. IsAuto and Status are text rather than flags, and
 * GoodsGroupType is a number beside the text LoanType.
 */
namespace Super.Account.Manager.Data.Loan.Auto
{
    /// <summary>A goods group with its bill-number prefix and loan type.</summary>
    public class GoodsGroupDetailData
    {
        public int GoodsGroupId { get; set; }

        public string GoodsGroupName { get; set; }

        public string Name { get; set; }

        public int GoodsGroupType { get; set; }

        public string LoanType { get; set; }

        public string PrefixBillNo { get; set; }

        public string FormatBillNo { get; set; }

        public string IsAuto { get; set; }

        public string Status { get; set; }
    }
}
