namespace Super.Account.Manager
{
    public class GoodsGroup
    {
        public int GoodsGroupID { get; set; }

        public string Name { get; set; }

        /// <summary>The same value as Name, under the name some screens use.</summary>
        public string GroupName
        {
            get { return Name; }
            set { Name = value; }
        }

        public bool IsSpecial { get; set; }

        public int LoanDay { get; set; }

        public decimal MonthRate { get; set; }

        /// <summary>"A" active, "D" deleted, "E" edited.</summary>
        public string Status { get; set; }
    }
}
