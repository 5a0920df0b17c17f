namespace Super.Base.Util
{
    public static class SuperConst
    {
        /// <summary>
        /// Same value as string.Empty, but usable where a constant is required, such as attribute
        /// arguments or default parameter values.
        /// </summary>
        public const string StringEmpty = "";

        public const string ZERO_STRING = "0";
    }
}
