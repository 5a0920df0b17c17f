using System;

namespace Super.Account.Manager.Entity.Loan.Auto
{
    /// <summary>An asset pledged with a car-loan request (real estate and the like).</summary>
    public class BillAsset
    {
        /// <summary>A row already saved and loaded from the database.</summary>
        public const string STATUS_DOWN_LOAD = "D";

        /// <summary>A saved row taken out of the request; it is deleted on the next save.</summary>
        public const string STATUS_UN_LOAD = "U";

        public int BillAssetID { get; set; }

        public int AssetOperationID { get; set; }

        public string AssetTypeName { get; set; }

        public decimal AssetAmount { get; set; }

        public string AssetOrg { get; set; }

        public string AssetGerchilgeeNo { get; set; }

        public string AssetRealGerchilgeeNo { get; set; }

        public string AssetName { get; set; }

        /// <summary>"A" added, "E" edited, STATUS_DOWN_LOAD or STATUS_UN_LOAD.</summary>
        public string EntityStatus { get; set; }

        public DateTime? DeleteDate { get; set; }
    }
}
