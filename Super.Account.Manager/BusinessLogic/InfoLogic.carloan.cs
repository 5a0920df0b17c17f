using Super.Account.DAL.SQLite;
using Super.Account.Manager.Entity.Loan;
using Super.Account.Manager.Entity.Loan.Auto;

namespace Super.Account.Manager.BusinessLogic
{
    public static partial class InfoLogic
    {
        /// <summary>Adds a car colour, or renames the colour with the same ColorId.</summary>
        public static void SetAutoColor(AutoColor color, bool isNew)
        {
            if (isNew)
            {
                SQLiteHelper.Insert("INSERT INTO AutoColor (Name) VALUES (@Name)", color);
            }
            else
            {
                SQLiteHelper.Execute("UPDATE AutoColor SET Name = @Name WHERE ColorId = @ColorId", color);
            }
        }

        /// <summary>Adds a car model; the code and the name must both be given, and a used code fails.</summary>
        public static void SetAutoMark(AutoMark mark)
        {
            if (string.IsNullOrWhiteSpace(mark.AutoMarkId) || string.IsNullOrWhiteSpace(mark.Name))
            {
                throw new System.Exception("Код, нэрээ оруулна уу.");
            }
            SQLiteHelper.Insert("INSERT INTO AutoMark (AutoMarkId, ManufacturerId, AutoTypeId, Name) VALUES (@AutoMarkId, @ManufacturerId, @AutoTypeId, @Name)", mark);
        }

        /// <summary>Adds a manufacturer (the code is the key, so a used code fails), or renames it.</summary>
        public static void SetManufacturer(Manufacturer manufacturer, bool isNew)
        {
            if (isNew)
            {
                SQLiteHelper.Insert("INSERT INTO Manufacturer (Id, Name) VALUES (@Id, @Name)", manufacturer);
            }
            else
            {
                SQLiteHelper.Execute("UPDATE Manufacturer SET Name = @Name WHERE Id = @Id", manufacturer);
            }
        }
    }
}
