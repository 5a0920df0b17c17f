namespace Super.Account.Manager.Entity.Loan.Auto
{
    /// <summary>A kind of vehicle (car, jeep, truck …) offered on the car-loan request.</summary>
    public class AutoType
    {
        public int AutoTypeId { get; set; }

        public string AutoTypeCode { get; set; }

        public string AutoTypeName { get; set; }
    }
}
