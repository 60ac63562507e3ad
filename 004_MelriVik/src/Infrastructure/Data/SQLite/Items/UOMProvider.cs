using System.Collections.Generic;
using System.Data;
using Mono.Data.Sqlite;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Base.Retail;

namespace Infrastructure.Data.SQLite.Items
{
    class UOMProvider : DataProvider
    {
        private const string TableName = "UNITOFMEASURE";

        private static UnitOfMeasure UOMPopulator(IDataReader dr)
        {
            // The table holds units by id only, so the unit comes back without an item id.
            return new UnitOfMeasure((string)dr["ID"], string.Empty)
            {
                Description = (string)dr["DESCRIPTION"],
                ShortDescription = (string)dr["SHORTDESCRIPTION"],
                Decimals = dr.GetInt32(dr.GetOrdinal("UNITDECIMALS"))
            };
        }

        /// <summary>
        /// Returns the unit of measure with the given id, or null if there is none
        /// </summary>
        public UnitOfMeasure Get(Connection connection, string uomId)
        {
            using (SqliteCommand cmd = connection.CreateCommand("select * from " + TableName + " where ID=@ID"))
            {
                cmd.Parameters.Add(new SqliteParameter("@ID", DbType.String) { Value = uomId });
                List<UnitOfMeasure> units = GetList(connection, cmd, UOMPopulator);
                return units.Count > 0 ? units[0] : null;
            }
        }
    }
}
