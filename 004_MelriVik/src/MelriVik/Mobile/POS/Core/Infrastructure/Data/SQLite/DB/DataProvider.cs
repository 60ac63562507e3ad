/*
 * Gives data providers shared typed constants and helpers for running SQLite commands over an
 * IConnection. The three GetList overloads run a reader and turn each row into an object through a
 * delegate: one fills a new instance, one builds the object, and one builds it with an extra
 * argument. Save, ExecuteNonQuery and DeleteRecord run commands built by a Statement. Count and
 * RecordExists query a table by name. Subclasses such as LogProvider supply the table, the fields
 * and the row populator.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;

namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB
{
    internal class DataProvider
    {
        #region Database constants
        public const System.Data.DbType DBTypeString = System.Data.DbType.String;

        /// <summary>
        /// Integers map to Int64, so the int overload of DeleteRecord binds its id as a 64-bit
        /// value.
        /// </summary>
        public const System.Data.DbType DBTypeInteger = System.Data.DbType.Int64;

        public const System.Data.DbType DBTypeDecimal = System.Data.DbType.Decimal;

        public const System.Data.DbType DBTypeBlob = System.Data.DbType.Binary;

        public const System.Data.DbType DBTypeBoolean = System.Data.DbType.Boolean;

        public const System.Data.DbType DBTypeByte = System.Data.DbType.Byte;

        public const System.Data.DbType DBTypeDateTime = System.Data.DbType.DateTime;
        #endregion

        #region Database Methods

        /// <summary>
        /// Creates one T per row with its parameterless constructor and lets the populator copy the
        /// columns into it. A query with no rows returns an empty list, never null.
        /// </summary>
        protected static List<T> GetList<T>(IConnection connection, SqliteCommand command, DataPopulator<T> populator) where T : class, new()
        {
            List<T> list = new List<T>();
            SqliteDataReader reader = null;
            try
            {
                // If ExecuteReader throws, reader is still null and the finally block skips Close;
                // once it exists, the reader is closed even when a populator throws. The caller
                // keeps ownership of the command and disposes it.
                reader = command.ExecuteReader();
                while (reader.Read())
                {
                    T newItem = new T();
                    populator.Invoke(reader, newItem);
                    list.Add(newItem);
                }
            }
            finally
            {
                if (reader != null)
                    reader.Close();
            }
            return list;
        }

        /// <summary>
        /// The populator builds each item itself, so T needs no parameterless constructor here.
        /// </summary>
        protected static List<T> GetList<T>(IConnection connection, SqliteCommand command, DataConstructionPopulator<T> populator) where T : class
        {
            List<T> list = new List<T>();
            SqliteDataReader reader = null;
            try
            {
                reader = command.ExecuteReader();
                while (reader.Read())
                {
                    T newItem = populator.Invoke(reader);
                    list.Add(newItem);
                }
            }
            finally
            {
                if (reader != null)
                    reader.Close();
            }
            return list;
        }

        /// <summary>
        /// The same param value is passed to the populator for every row, which lets one context
        /// object shape all the built items.
        /// </summary>
        protected static List<T> GetList<T, B>(IConnection connection, SqliteCommand command, B param, DataConstructionPopulatorWithParam<T, B> populator) where T : class
        {
            List<T> list = new List<T>();
            SqliteDataReader reader = null;
            try
            {
                reader = command.ExecuteReader();
                while (reader.Read())
                {
                    T newItem = populator.Invoke(reader, param);
                    list.Add(newItem);
                }
            }
            finally
            {
                if (reader != null)
                    reader.Close();
            }
            return list;
        }

        /// <summary>
        /// The command comes from the statement and is disposed as soon as it has run; the number
        /// of affected rows is discarded.
        /// </summary>
        protected void Save(IConnection connection, Statement statement)
        {
            using (SqliteCommand cmd = statement.CreateCommand(connection))
            {
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Deletes every row whose field equals id, with id bound as a string parameter.
        /// </summary>
        protected void DeleteRecord(IConnection connection, string tableName, string fieldName, string id)
        {
            Statement statement = new Statement(tableName, Statement.StatementType.Delete);

            statement.AddCondition(fieldName, id, DBTypeString, Statement.ConditionType.Equals);

            using (SqliteCommand cmd = statement.CreateCommand(connection))
            {
                cmd.ExecuteNonQuery();
            }
        }

        protected void DeleteRecord(IConnection connection, string tableName, string fieldName, int id)
        {
            Statement statement = new Statement(tableName, Statement.StatementType.Delete);

            statement.AddCondition(fieldName, id, DBTypeInteger, Statement.ConditionType.Equals);

            using (SqliteCommand cmd = statement.CreateCommand(connection))
            {
                cmd.ExecuteNonQuery();
            }
        }

        protected long Count(IConnection connection, string tableName)
        {
            // Count('x') counts rows through a constant that is never null, so a table with 3 rows
            // yields 3. SQLite returns counts as 64-bit integers, which is why the cast is to
            // long.
            using (SqliteCommand command = connection.CreateCommand("select Count('x') from " + tableName))
            {
                return (long)command.ExecuteScalar();
            }
        }

        protected long Count(IConnection connection, string tableName, string fieldName, object id)
        {
            // Only the value is bound as @id; the table and field names are joined into the SQL
            // text.
            string commandText = "select Count('x') from " + tableName + string.Format(" WHERE {0} = @id", fieldName);

            using (SqliteCommand command = connection.CreateCommand(commandText))
            {
                command.Parameters.Add(new SqliteParameter("@id") { Value = id });
                return (long)command.ExecuteScalar();
            }
        }

        protected void ExecuteNonQuery(IConnection connection, Statement statement)
        {
            using (SqliteCommand command = statement.CreateCommand(connection))
            {
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Returns true when the first Read finds a row, meaning at least one record matches. The
        /// reader is closed and disposed before the result leaves the method.
        /// </summary>
        protected static bool RecordExists(IConnection connection, string tableName, string fieldName, string id)
        {
            string commandText = "select " + fieldName + " from " + tableName + " where " + fieldName + " = @id ";

            using (SqliteCommand command = connection.CreateCommand(commandText))
            {
                command.Parameters.Add(new SqliteParameter("@id", System.Data.DbType.String) { Value = id });
                SqliteDataReader reader = null;
                try
                {
                    reader = command.ExecuteReader();
                    return reader.Read();
                }
                finally
                {
                    if (reader != null)
                    {
                        reader.Close();
                        reader.Dispose();
                    }
                }
            }
        }
        #endregion
    }
}
