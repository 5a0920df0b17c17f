using System;

namespace Super.Base.Controls.API
{
    /// <summary>The POS API's answer to a getInformation request.</summary>
    public class GetInformationResponse
    {
        public GetInformationExtraInfo extraInfo { get; set; }
    }

    public class GetInformationExtraInfo
    {
        /// <summary>When the stored receipts were last sent; null when never.</summary>
        public DateTime? lastSentDate { get; set; }
    }
}
