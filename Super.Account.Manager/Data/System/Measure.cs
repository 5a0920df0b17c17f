/*
 * A unit of measure that an item refers to by MeasureID.
 */
namespace Super.Account.Manager.Data.System
{
    public class Measure
    {
        public int MeasureID { get; set; }

        public string Name { get; set; }
    }
}
