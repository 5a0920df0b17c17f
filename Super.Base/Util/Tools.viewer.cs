namespace Super.Base.Util
{
    public static partial class Tools
    {
        /// <summary>Marks a bill fee included in an interest amount on the receipts.</summary>
        public const string splitConstant = "+";

        /// <summary>The font family of the receipt texts.</summary>
        public static string GetFontFamilyName()
        {
            return "Times New Roman";
        }
    }
}
