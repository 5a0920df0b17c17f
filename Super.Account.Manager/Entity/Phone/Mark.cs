namespace Super.Account.Manager.Entity.Phone
{
    /// <summary>A phone model of a brand. Color and Size list the choices, comma separated.</summary>
    public class Mark
    {
        public int MarkID { get; set; }

        public int BrandID { get; set; }

        public string Name { get; set; }

        public string Color { get; set; }

        public string Size { get; set; }

        /// <summary>"True" when a buy-back price applies.</summary>
        public string IsReturn { get; set; }
    }
}
