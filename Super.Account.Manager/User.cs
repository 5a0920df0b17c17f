/*
 * An application user with a login name, a display name, a role type, a password and a status.
 */
namespace Super.Account.Manager
{
    public class User
    {
        public int UserID { get; set; }

        public string LoginName { get; set; }

        public string Name { get; set; }

        /// <summary>"Admin" or "User".</summary>
        public string Type { get; set; }

        public string Password { get; set; }

        public string Status { get; set; }
    }
}
