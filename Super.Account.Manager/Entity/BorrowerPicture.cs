/*
 * Holds a borrower's picture as raw bytes, looked up by register number.
 */
namespace Super.Account.Manager.Entity
{
    public class BorrowerPicture
    {
        public string RegNo { get; set; }

        public byte[] Picture { get; set; }
    }
}
