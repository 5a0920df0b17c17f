namespace Super.Account.Manager.Entity.Loan
{
    /// <summary>A detail asked for the goods of a group (for example brand, model), as GoodsInfo builds its editors.</summary>
    public class GoodsGroupDetailInfo
    {
        public int DetailInfoID { get; set; }

        public int GoodsGroupID { get; set; }

        public string DetailInfoName { get; set; }

        /// <summary>"IsNEX" for a choice with its own values, else a typed value.</summary>
        public string ControlType { get; set; }

        /// <summary>"IsInt" for a whole number.</summary>
        public string ValueType { get; set; }

        public int Order { get; set; }

        public string PreText { get; set; }

        public string PostText { get; set; }

        public int Width { get; set; }
    }
}
