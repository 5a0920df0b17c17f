namespace Super.Account.Manager.Entity.Phone
{
    /// <summary>The picture of an order row: a path until it is read, then its bytes.</summary>
    public class PhoneOrderFile
    {
        public string FilePath { get; set; }

        public string FileName { get; set; }

        public string Status { get; set; }

        public byte[] Data { get; set; }
    }
}
