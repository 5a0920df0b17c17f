namespace Super.Base.Controls.API
{
    /// <summary>The POS API's answer. success is the text "true" or "false"; resultStr is the answer as JSON.</summary>
    public class PosApiResult
    {
        public string success { get; set; }

        public string billId { get; set; }

        public string lottery { get; set; }

        public string lotteryWarningMsg { get; set; }

        public string qrData { get; set; }

        public string merchantId { get; set; }

        public string errorCode { get; set; }

        public string message { get; set; }

        public string resultStr { get; set; }
    }
}
