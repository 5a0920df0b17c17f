/*
 * Model record whose ids are strings, except AutoTypeId, an int like AutoType.AutoTypeId.
 */
namespace Super.Account.Manager.Entity.Loan.Auto
{
    /// <summary>A car model of a manufacturer.</summary>
    public class AutoMark
    {
        public string AutoMarkId { get; set; }

        /// <summary>
        /// A string, as Manufacturer.Id is.
        /// </summary>
        public string ManufacturerId { get; set; }

        public int AutoTypeId { get; set; }

        public string Name { get; set; }
    }
}
