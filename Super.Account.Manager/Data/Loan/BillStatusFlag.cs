namespace Super.Account.Manager.Data.Loan
{
    /// <summary>The states a loan list filters and colours bills by.</summary>
    public static class BillStatusFlag
    {
        /// <summary>A bill not touched since it was entered.</summary>
        public const string Flag_New = "N";

        /// <summary>An open bill (BillHdr.Status "A").</summary>
        public const string Flag_Normal = "A";

        /// <summary>An open bill that has been extended.</summary>
        public const string Flag_Renew = "E";

        /// <summary>A closed bill (BillHdr.Status "C").</summary>
        public const string Flag_Redeem = "C";

        /// <summary>An open bill past its term and wait days.</summary>
        public const string Flag_Lose = "L";
    }
}
