/*
 * Opens the SQLite file for each call, building the schema from an embedded script when the file
 * is missing, and runs SQL with values bound only as parameters. CreateCommand turns an argument
 * object's public properties into @-named parameters. Query<T> and ConvertValue work the other
 * way, matching result columns to properties by name and converting each stored value to the
 * property's type. Each public method opens and disposes its own connection, so calls share no
 * state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using Mono.Data.Sqlite;
using Super.Account.Manager.Common;

namespace Super.Account.DAL.SQLite
{
    /// <summary>
    /// Data access to the program's SQLite database: the file DatabaseName in the folder ServerURL,
    /// created with its schema and first rows when it does not exist yet.
    /// Values reach the SQL only as parameters, taken by name from the properties of an object.
    /// </summary>
    public static class SQLiteHelper
    {
        public static string DatabaseFile
        {
            // A name with no extension gets ".db" added, so "loans" becomes "loans.db", while
            // "loans.sqlite" is kept as it is. The file lies in the ServerURL folder.
            get
            {
                string name = Configuration.DatabaseName;
                return Path.Combine(Configuration.ServerURL, Path.HasExtension(name) ? name : name + ".db");
            }
        }

        public static SqliteConnection Open()
        {
            string file = DatabaseFile;
            // This is checked before the connection opens, because opening creates a missing file.
            bool isNew = !File.Exists(file);
            if (isNew && !Directory.Exists(Path.GetDirectoryName(file)))
                throw new DirectoryNotFoundException("Database folder not found: " + Path.GetDirectoryName(file));
            var connection = new SqliteConnection("Data Source=" + file + ";Version=3;");
            connection.Open();
            // Only a file that did not exist before this call gets the schema. The open connection
            // goes back to the caller, who must dispose it.
            if (isNew)
                CreateSchema(connection);
            return connection;
        }

        private static void CreateSchema(SqliteConnection connection)
        {
            string script;
            // The whole script is read from the embedded resource and run as one command in a
            // transaction, so its statements commit together.
            using (Stream stream = typeof(SQLiteHelper).Assembly.GetManifestResourceStream("Super.Account.Manager.Schema.sql"))
            using (var reader = new StreamReader(stream))
                script = reader.ReadToEnd();
            using (SqliteTransaction transaction = connection.BeginTransaction())
            using (var command = new SqliteCommand(script, connection, transaction))
            {
                command.ExecuteNonQuery();
                transaction.Commit();
            }
        }

        private static SqliteCommand CreateCommand(SqliteConnection connection, string sql, object args)
        {
            var command = new SqliteCommand(sql, connection);
            if (args != null)
            {
                // Every public property becomes a parameter @Name, whether the SQL uses it or not.
                // For example, new { Id = 5, IsCloseDay = 'Y', Done = true } binds @Id 5,
                // @IsCloseDay "Y" and @Done 1.
                foreach (PropertyInfo property in args.GetType().GetProperties())
                {
                    object value = property.GetValue(args, null);
                    if (value is char c)
                        value = c.ToString();
                    else if (value is bool b)
                        value = b ? 1 : 0;
                    else if (value is Enum)
                        value = value.ToString();
                    command.Parameters.AddWithValue("@" + property.Name, value ?? DBNull.Value);
                }
            }
            return command;
        }

        public static int Execute(string sql, object args = null)
        {
            // Returns how many rows the statement changed.
            using (SqliteConnection connection = Open())
            using (SqliteCommand command = CreateCommand(connection, sql, args))
                return command.ExecuteNonQuery();
        }

        /// <summary>Runs an INSERT and returns the new row's id.</summary>
        public static int Insert(string sql, object args = null)
        {
            using (SqliteConnection connection = Open())
            {
                using (SqliteCommand command = CreateCommand(connection, sql, args))
                    command.ExecuteNonQuery();
                // last_insert_rowid is kept per connection, so it must run on the INSERT's own
                // connection.
                using (var command = new SqliteCommand("SELECT last_insert_rowid()", connection))
                    return Convert.ToInt32(command.ExecuteScalar());
            }
        }

        public static object Scalar(string sql, object args = null)
        {
            using (SqliteConnection connection = Open())
            using (SqliteCommand command = CreateCommand(connection, sql, args))
            {
                object value = command.ExecuteScalar();
                return value == DBNull.Value ? null : value;
            }
        }

        public static DataTable QueryTable(string sql, object args = null)
        {
            using (SqliteConnection connection = Open())
            using (SqliteCommand command = CreateCommand(connection, sql, args))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                // The rows are loaded fully before the reader and connection are disposed.
                var table = new DataTable();
                table.Load(reader);
                return table;
            }
        }

        /// <summary>
        /// Runs a SELECT and fills one T a row, each column into the property of the same name.
        /// </summary>
        public static List<T> Query<T>(string sql, object args = null) where T : new()
        {
            var rows = new List<T>();
            using (SqliteConnection connection = Open())
            using (SqliteCommand command = CreateCommand(connection, sql, args))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                var properties = new PropertyInfo[reader.FieldCount];
                // Each column is matched once, ignoring case, to a public instance property of T,
                // so a column named billno fills BillNo. A column with no such property gets null
                // and is skipped.
                for (int i = 0; i < reader.FieldCount; i++)
                    properties[i] = typeof(T).GetProperty(reader.GetName(i), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                while (reader.Read())
                {
                    var row = new T();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        if (properties[i] != null && properties[i].CanWrite && !reader.IsDBNull(i))
                            properties[i].SetValue(row, ConvertValue(reader.GetValue(i), properties[i].PropertyType), null);
                    }
                    rows.Add(row);
                }
            }
            return rows;
        }

        public static object ConvertValue(object value, Type type)
        {
            if (value == null || value == DBNull.Value)
                return null;
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (target == typeof(object) || target.IsInstanceOfType(value))
                return value;
            if (target == typeof(char))
                return value.ToString().Length > 0 ? value.ToString()[0] : ' ';
            if (target == typeof(bool))
                return value is string s ? (s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase) || s == "Y") : Convert.ToInt64(value) != 0;
            if (target == typeof(DateTime))
                return value is string text ? DateTime.Parse(text, System.Globalization.CultureInfo.InvariantCulture) : Convert.ToDateTime(value);
            if (target.IsEnum)
                return Enum.Parse(target, value.ToString());
            return Convert.ChangeType(value, target, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
