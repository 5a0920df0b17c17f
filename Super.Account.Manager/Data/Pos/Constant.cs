namespace Super.Account.Manager.Data.Pos
{
    public static class Constant
    {
        /// <summary>The CustomerGender value printed as male on the receipt.</summary>
        public const string UserLevelSpecId = "M";
    }
}
