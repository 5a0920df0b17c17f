/*
 * Read-only lookups for car loans and their contracts: vehicle types, manufacturers, materials,
 * models, templates and the person register. Each method runs a single query.
 */
using System.Collections.Generic;
using System.Linq;
using Super.Account.DAL.SQLite;
using Super.Account.Manager.Entity.Loan;
using Super.Account.Manager.Entity.Loan.Auto;

namespace Super.Account.Manager.BusinessLogic
{
    public static partial class LoanLogic
    {
        public static List<AutoType> GetAutoType()
        {
            return SQLiteHelper.Query<AutoType>("SELECT AutoTypeId, AutoTypeCode, AutoTypeName FROM AutoType ORDER BY AutoTypeId");
        }

        public static List<Manufacturer> GetManufacturer()
        {
            return SQLiteHelper.Query<Manufacturer>("SELECT Id, Name FROM Manufacturer ORDER BY Name");
        }

        public static List<Material> GetMaterial()
        {
            return SQLiteHelper.Query<Material>("SELECT MaterialId, Name FROM Material ORDER BY MaterialId");
        }

        /// <summary>The models of one manufacturer.</summary>
        public static List<AutoMark> GetAutoMark(string manufacturerId)
        {
            // Returns an empty list when the manufacturer has no models or the code is unknown.
            return SQLiteHelper.Query<AutoMark>("SELECT * FROM AutoMark WHERE ManufacturerId = @ManufacturerId ORDER BY Name", new { ManufacturerId = manufacturerId });
        }

        /// <summary>The templates in use under a name (the name a goods group links to).</summary>
        public static List<Template> GetTemplatesByName(string name)
        {
            // Templates with Status 'R' are left out. So are rows with a null Status, because NULL
            // <> 'R' is not true in SQL.
            return SQLiteHelper.Query<Template>("SELECT * FROM Template WHERE Name = @Name AND Status <> 'R' ORDER BY Id", new { Name = name });
        }

        /// <summary>The person register's record of a register number, or null.</summary>
        public static Person GetBorrowerInfoBase(string registerNo)
        {
            // When several rows share the register number, only the first one returned is used.
            return SQLiteHelper.Query<Person>("SELECT * FROM Person WHERE RegisterNo = @RegisterNo", new { RegisterNo = registerNo }).FirstOrDefault();
        }
    }
}
