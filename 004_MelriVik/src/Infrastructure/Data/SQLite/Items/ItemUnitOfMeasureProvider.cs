/*
 * Returns every unit-of-measure row for one item, with its quantity per unit, order value and
 * flags.
 */
using System.Collections.Generic;
using System.Data;
using Mono.Data.Sqlite;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Base.Retail;

namespace Infrastructure.Data.SQLite.Items
{
    class ItemUnitOfMeasureProvider : DataProvider
    {
        private const string TableName = "ITEMUNITOFMEASURE";
        private static ItemUnitOfMeasure ItemUnitOfMeasurePopulator(IDataReader dr)
        {
            return new ItemUnitOfMeasure((string)dr["CODE"])
            {
                ItemId = (string)dr["ITEMID"],
                QtyPerUnitOfMeasure = System.Convert.ToDecimal(dr["QTYPERUNITOFMEASURE"]),
                CountAsOne = dr["COUNTASONE"].ToString().ToBool(),
                UomOrder = dr.GetInt32(dr.GetOrdinal("UOMORDER")),
                Selection = dr["SELECTION"].ToString().ToBool()
            };
        }

        public List<ItemUnitOfMeasure> GetAllForItem(Connection connection, string itemId)
        {
            using (SqliteCommand cmd = connection.CreateCommand("select * from " + TableName + " where ITEMID=@ITEMID"))
            {
                cmd.Parameters.Add(new SqliteParameter("@ITEMID", DbType.String) { Value = itemId });
                return GetList(connection, cmd, ItemUnitOfMeasurePopulator);
            }
        }
    }
}
