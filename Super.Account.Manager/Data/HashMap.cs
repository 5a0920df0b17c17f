using System.Collections.Generic;

namespace Super.Account.Manager.Data
{
    /// <summary>Named values of a query result.</summary>
    public class HashMap : Dictionary<string, object>
    {
        public object Get(string key)
        {
            return this[key];
        }
    }
}
