/*
 * Collects column names, values and conditions, then turns them into one parameterized
 * SqliteCommand in CreateCommand. The statement type decides which collected list is used.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Mono.Data.Sqlite;

namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB
{
    /// <summary>
    /// Builds a parameterized INSERT OR REPLACE or DELETE on one table. Conditions are joined with
    /// AND; a Delete without conditions clears the table.
    /// </summary>
    public class Statement
    {
        public enum StatementType { Delete, InsertOrReplace }

        public enum ConditionType { Equals, LessThan }

        private readonly string table;
        private readonly StatementType type;
        /// <summary>
        /// Used only by InsertOrReplace; conditions and conditionValues are used only by Delete.
        /// </summary>
        private readonly List<SqliteParameter> fields = new List<SqliteParameter>();
        private readonly List<string> conditions = new List<string>();
        private readonly List<SqliteParameter> conditionValues = new List<SqliteParameter>();

        public Statement(string table, StatementType type)
        {
            this.table = table;
            this.type = type;
        }

        public void AddField(string name, object value, DbType dbType)
        {
            // The parameter is named "@" plus the column, and SourceColumn keeps the bare column
            // name for the INSERT column list; adding the same column twice gives two parameters
            // with one name.
            fields.Add(new SqliteParameter("@" + name, dbType) { SourceColumn = name, Value = value });
        }

        public void AddField(string name, string value)
        {
            AddField(name, value, DbType.String);
        }

        public void AddCondition(string name, object value, DbType dbType, ConditionType conditionType)
        {
            // Numbering by count keeps names unique even on one column: Equals on ID then LessThan
            // on DATE gives "ID = @C0 AND DATE < @C1".
            string parameter = "@C" + conditions.Count;
            conditions.Add(name + (conditionType == ConditionType.Equals ? " = " : " < ") + parameter);
            conditionValues.Add(new SqliteParameter(parameter, dbType) { Value = value });
        }

        public SqliteCommand CreateCommand(IConnection connection)
        {
            // Fields STAFFID and HINTTYPE on HINTS give "INSERT OR REPLACE INTO
            // HINTS(STAFFID,HINTTYPE) VALUES(@STAFFID,@HINTTYPE)".
            string text = type == StatementType.InsertOrReplace
                ? "INSERT OR REPLACE INTO " + table + "(" + string.Join(",", fields.Select(f => f.SourceColumn)) + ") VALUES(" + string.Join(",", fields.Select(f => f.ParameterName)) + ")"
                : "DELETE FROM " + table + (conditions.Count > 0 ? " WHERE " + string.Join(" AND ", conditions) : "");
            SqliteCommand command = connection.CreateCommand(text);
            // Only the list that matches the statement type is bound.
            foreach (var parameter in type == StatementType.InsertOrReplace ? fields : conditionValues)
            {
                command.Parameters.Add(parameter);
            }
            return command;
        }
    }
}
