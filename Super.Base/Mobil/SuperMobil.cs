using System.Collections.Generic;

namespace Super.Base.Mobil
{
    /// <summary>The captions that the e-receipt messages name by key.</summary>
    public static class SuperMobil
    {
        private static readonly Dictionary<string, string> Texts = new Dictionary<string, string>
        {
            { "income.loan.msgPartner", "Е-баримт" },
            { "income.loan.prePayPartner", "Анхааруулга" }
        };

        /// <summary>The text of the key; an unknown key is returned as it is.</summary>
        public static string translate(string key)
        {
            string text;
            return key != null && Texts.TryGetValue(key, out text) ? text : key;
        }
    }
}
