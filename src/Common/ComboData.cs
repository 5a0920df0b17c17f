namespace Super.Account.UI.Common
{
    /// <summary>An item of a lookup list: the value kept (ID) and the text shown (Name).</summary>
    public class ComboData
    {
        public string ID { get; set; }

        public string Name { get; set; }

        /// <summary>A second key some lists carry (the POS API's sub-district code).</summary>
        public string Code { get; set; }
    }
}
