/*
 * Reads the segments of one barcode mask from BARCODEMASKSEGMENTTABLE, in ascending NUMBER order.
 */
using System.Collections.Generic;
using System.Data;
using Mono.Data.Sqlite;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Base.Retail;

namespace Infrastructure.Data.SQLite.Items
{
    class BarcodeMaskSegmentProvider : DataProvider
    {
        private const string TableName = "BARCODEMASKSEGMENTTABLE";

        private static Segment SegmentPopulator(IDataReader dr)
        {
            // A LENGTH value that is not a boxed int, such as DBNull, gives a length of 0.
            // DECIMALS is cast directly and has no such fallback.
            return new Segment(dr["CHAR"] as string, (dr["LENGTH"] as int?) ?? 0) { Decimals = (int)dr["DECIMALS"] };
        }

        public List<Segment> GetById(Connection connection, string maskId)
        {
            // Ordering by NUMBER keeps the segments in the sequence they occupy within the mask.
            using (SqliteCommand cmd = connection.CreateCommand("select * from " + TableName + " where MASK_ID=@MASKID order by NUMBER ASC"))
            {
                cmd.Parameters.Add(new SqliteParameter("@MASKID", DbType.String) { Value = maskId });
                return GetList(connection, cmd, SegmentPopulator);
            }
        }
    }
}
