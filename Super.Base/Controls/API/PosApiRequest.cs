namespace Super.Base.Controls.API
{
    public class PosApiRequest
    {
        public RequestType Type { get; set; }

        /// <summary>The receipt to register; only SendBill and BillPayment carry one.</summary>
        public BillData BillData { get; set; }
    }
}
