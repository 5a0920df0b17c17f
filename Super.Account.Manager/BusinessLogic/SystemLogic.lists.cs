using System.Collections.Generic;
using Super.Account.DAL.SQLite;

namespace Super.Account.Manager.BusinessLogic
{
    public static partial class SystemLogic
    {
        /// <summary>The active users, by name.</summary>
        public static List<User> GetUsers()
        {
            // Only rows with Status 'A' come back, sorted by Name; an empty list when there are
            // none.
            return SQLiteHelper.Query<User>("SELECT * FROM Users WHERE Status = 'A' ORDER BY Name");
        }
    }
}
