/*
 * Reads and writes per-staff hint records in the HINTS table through the DataProvider helpers
 * GetList, Save and DeleteRecord. Every method runs on a connection supplied by the caller.
 */
using System.Collections.Generic;
using System.Data;
using Mono.Data.Sqlite;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Pos.Hints;

namespace Infrastructure.Data.SQLite.Hints
{
    class HintProvider : DataProvider
    {
        private const string TableName = "HINTS";

        /// <summary>
        /// The HINTTYPE integer is cast to the enum without a range check, and a NULL STAFFID would
        /// fail the string cast.
        /// </summary>
        private static Hint HintPopulator(IDataReader dr)
        {
            return new Hint((string)dr["STAFFID"], (Hint.HintTypes)dr.GetInt32(dr.GetOrdinal("HINTTYPE")))
            {
                ShowCountLeft = dr.GetInt32(dr.GetOrdinal("SHOWCOUNTLEFT"))
            };
        }

        /// <summary>
        /// Returns the staff member's hint of the given type, or null if none is stored
        /// </summary>
        public Hint GetById(Connection connection, string staffId, Hint.HintTypes hintType)
        {
            using (SqliteCommand cmd = connection.CreateCommand("select * from " + TableName + " where STAFFID=@STAFFID and HINTTYPE=@HINTTYPE"))
            {
                cmd.Parameters.Add(new SqliteParameter("@STAFFID", DbType.String) { Value = staffId });
                // The enum is bound as its integer value.
                cmd.Parameters.Add(new SqliteParameter("@HINTTYPE", DbType.Int64) { Value = (int)hintType });
                List<Hint> hints = GetList(connection, cmd, HintPopulator);
                // If several rows match, only the first one is returned.
                return hints.Count > 0 ? hints[0] : null;
            }
        }

        public void Save(Connection connection, Hint hint)
        {
            // INSERT OR REPLACE overwrites a row that collides with one of the table's unique
            // keys, so saving an existing hint updates its count.
            var statement = new Statement(TableName, Statement.StatementType.InsertOrReplace);
            statement.AddField("STAFFID", hint.StaffId);
            statement.AddField("HINTTYPE", (int)hint.HintType, DbType.Int64);
            statement.AddField("SHOWCOUNTLEFT", hint.ShowCountLeft, DbType.Int64);
            Save(connection, statement);
        }

        public void DeleteById(Connection connection, string staffId)
        {
            // Filters only on STAFFID, so this removes every hint type stored for that staff
            // member.
            DeleteRecord(connection, TableName, "STAFFID", staffId);
        }
    }
}
