// Stand-in for the CloudLine POS API client's models.
namespace CloudLine.PosApi.Client.Models
{
    /// <summary>The answer to a registered receipt: its id, lottery number and QR text, or an error.</summary>
    public class BillResponse
    {
        public bool Success { get; set; }

        public string BillId { get; set; }

        public string Lottery { get; set; }

        public string QrData { get; set; }

        public string ErrorCode { get; set; }

        public string Message { get; set; }
    }
}
