// Stand-in for the CloudLine POS API client's models.
namespace CloudLine.PosApi.Client.Models
{
    /// <summary>The answer to an organisation look-up by register number.</summary>
    public class CustomerInfoResponse
    {
        public int Status { get; set; }

        public string Msg { get; set; }

        public CustomerInfo Data { get; set; }
    }

    public class CustomerInfo
    {
        public string Name { get; set; }

        public string Tin { get; set; }

        public bool? VatPayer { get; set; }
    }
}
