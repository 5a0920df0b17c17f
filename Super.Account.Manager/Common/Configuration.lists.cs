namespace Super.Account.Manager.Common
{
    /// <summary>The settings of the SMS reminders and the cash vouchers.</summary>
    public static partial class Configuration
    {
        /// <summary>The address the SMS gateway takes messages at.</summary>
        public static string SmsGatewayUrl { get; set; }

        public static string FirstMessage { get; set; }

        public static string SecondMessage { get; set; }

        public static string SecondMessage30 { get; set; }

        public static string SecondMessage60 { get; set; }

        public static string AllMessage { get; set; }

        /// <summary>True lets the owner send AllMessage to any list of borrowers.</summary>
        public static bool SendMessageAll { get; set; }

        public static string DirectorName { get; set; }

        public static string AccountantName { get; set; }

        /// <summary>The days a bill waits after its term before it is lost.</summary>
        public static int LoanWaitDay { get; set; }

        /// <summary>The least interest a payment is charged.</summary>
        public static decimal MinInterestAmount { get; set; }

        /// <summary>The shortest term a non-daily bill is charged for; 0 means none.</summary>
        public static decimal MinLoanDayOther { get; set; }

        /// <summary>The shortfall up to which a payment may still close the bill.</summary>
        public static decimal CloseMoney { get; set; }

        /// <summary>The difference between paid and due that a payment correction ignores.</summary>
        public static decimal PaymentMoney { get; set; }

        /// <summary>True keeps users other than the owner from raising a bill's goods value.</summary>
        public static bool RoleIsAddCost { get; set; }
    }
}
