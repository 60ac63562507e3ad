using System;
using System.Data;
using System.Globalization;
using Mono.Data.Sqlite;

namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB
{
    /// <summary>
    /// Connection string and value helpers shared by the providers and the import repositories.
    /// </summary>
    public static class SqliteHelper
    {
        /// <summary>
        /// Full path of the database file; a setting of the program, set before the first connection.
        /// </summary>
        public static string DatabasePath { get; set; }

        public static string DatabaseConnectionString()
        {
            return "Data Source=" + DatabasePath + ";Version=3;";
        }

        public static SqliteConnection DatabaseConnection()
        {
            var connection = new SqliteConnection(DatabaseConnectionString());
            connection.Open();
            return connection;
        }

        /// <summary>
        /// Runs the CreateTables script on the database file; tables that exist already are kept.
        /// </summary>
        public static void CreateDatabase()
        {
            using (var connection = DatabaseConnection())
            using (var command = new SqliteCommand(Scripts.CreateDB.CreateTables.SqlStatements(), connection))
            {
                command.ExecuteNonQuery();
            }
        }

        public static void CloseDBConnection(SqliteConnection connection)
        {
            connection.Close();
        }

        /// <summary>
        /// True for true, "True" or any non-zero number; false for zero, null, DBNull and other text.
        /// </summary>
        public static bool ToBool(this object value)
        {
            string text = Convert.ToString(value, CultureInfo.InvariantCulture);
            bool result;
            decimal number;
            if (bool.TryParse(text, out result))
            {
                return result;
            }
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out number) && number != 0;
        }

        public static string SafeGetString(this IDataReader reader, string column)
        {
            object value = reader[column];
            return value is DBNull ? string.Empty : value.ToString();
        }

        public static int SafeGetInt32(this IDataReader reader, string column)
        {
            object value = reader[column];
            return value is DBNull ? 0 : Convert.ToInt32(value);
        }
    }
}
