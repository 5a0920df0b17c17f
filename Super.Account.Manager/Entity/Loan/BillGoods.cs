using System.Collections.Generic;

namespace Super.Account.Manager.Entity.Loan
{
    /// <summary>One pledged item of a bill, with its goods-group details.</summary>
    public class BillGoods
    {
        public int BillGoodsID { get; set; }

        public int BillHdrID { get; set; }

        public int GoodsGroupID { get; set; }

        public string GoodsName { get; set; }

        public decimal GoodsQty { get; set; }

        public decimal GoodsWeight { get; set; }

        public decimal Cost { get; set; }

        public int Count { get; set; }

        public decimal GiveAmount { get; set; }

        public bool IsRemoved { get; set; }

        /// <summary>The tick of the goods-deduction dialog: a ticked item is the one removed.</summary>
        public bool IsSelected
        {
            get { return IsRemoved; }
            set { IsRemoved = value; }
        }

        public List<BillGoodsDetailValue> DetailValues { get; set; } = new List<BillGoodsDetailValue>();
    }
}
