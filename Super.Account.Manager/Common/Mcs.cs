namespace Super.Account.Manager.Common
{
    /// <summary>Captions shared by the message boxes of the car-loan screens.</summary>
    public static class Mcs
    {
        public const string CaptionName = "Мэдээлэл";
    }
}
