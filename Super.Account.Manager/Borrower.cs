namespace Super.Account.Manager
{
    public class Borrower
    {
        public int BorrowerID { get; set; }

        public string RegNo { get; set; }

        /// <summary>The same value as RegNo, under the name some screens use.</summary>
        public string RegisterNo
        {
            get { return RegNo; }
            set { RegNo = value; }
        }

        public string Name { get; set; }

        public string LastName { get; set; }

        public string FamilyName { get; set; }

        public string Phone1 { get; set; }

        public string Phone2 { get; set; }

        public string Address { get; set; }

        public string ContactPerson { get; set; }

        public string ContactPhone { get; set; }

        public string ContactPersonPhone { get; set; }

        /// <summary>The goods group of the borrower's last loan.</summary>
        public int GoodsGroupID { get; set; }

        /// <summary>A personal month rate; 0 means the configured rates apply.</summary>
        public decimal MonthRate { get; set; }

        public decimal LossRate { get; set; }
    }
}
