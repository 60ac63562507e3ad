/*
 * Looks up one barcode row by its code and maps it to a Barcode carrying its item, variant and
 * unit-of-measure ids, blocked flag and description.
 */
using System.Linq;
using System.Data;
using Mono.Data.Sqlite;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Base.Retail;

namespace Infrastructure.Data.SQLite.Items
{
    class BarcodeProvider : DataProvider
    {
        private const string TableName = "BARCODE";

        private static Barcode BarcodeMaskPopulator(IDataReader dr)
        {
            // The code column has the same name as the table, BARCODE, so TableName serves as the
            // column key here and in the query below.
            return new Barcode(dr[TableName].ToString())
            {
                ItemId = dr["ITEMID"].ToString(),
                VariantId = dr["VARIANTID"].ToString(),
                UnitOfMeasureId = dr["UNITOFMEASUREID"].ToString(),
                Blocked = dr["BLOCKED"].ToBool(),
                Description = dr["DESCRIPTION"].ToString()
            };
        }

        public Barcode GetById(Connection connection, string barcode)
        {
            using (SqliteCommand cmd = connection.CreateCommand("Select * From " + TableName + " where " + TableName + "=@" + TableName))
            {
                cmd.Parameters.Add(new SqliteParameter("@" + TableName, DbType.String) { Value = barcode });
                // FirstOrDefault returns null when no row matches, and only the first row is used
                // if several match.
                return GetList(connection, cmd, BarcodeMaskPopulator).FirstOrDefault();
            }
        }
    }
}
