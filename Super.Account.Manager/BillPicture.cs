namespace Super.Account.Manager
{
    /// <summary>A photo of the pledged goods of a bill.</summary>
    public class BillPicture
    {
        public int BillPictureID { get; set; }

        public int BillHdrID { get; set; }

        public byte[] Picture { get; set; }
    }
}
