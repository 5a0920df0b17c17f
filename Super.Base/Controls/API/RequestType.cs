namespace Super.Base.Controls.API
{
    /// <summary>What a request to the POS API asks for.</summary>
    public enum RequestType
    {
        SendBill,
        BillPayment,
        SendData,
        GetInformation,
        getInformation,
        checkDb
    }
}
