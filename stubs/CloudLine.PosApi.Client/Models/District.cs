// Stand-in for the CloudLine POS API client's models.
namespace CloudLine.PosApi.Client.Models
{
    public class District
    {
        public string DistrictCode { get; set; }

        public string Name { get; set; }
    }

    public class SubDistrict
    {
        public string Code { get; set; }

        public string Name { get; set; }
    }
}
