/*
 * Loads every barcode mask from BARCODEMASKTABLE and fills in each mask's segments through
 * BarcodeMaskSegmentProvider. A caller gets complete masks from one call on a shared Connection.
 */
using System.Collections.Generic;
using System.Data;
using Mono.Data.Sqlite;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Base.Retail;

namespace Infrastructure.Data.SQLite.Items
{
    class BarcodeMaskProvider : DataProvider
    {
        private const string TableName = "BARCODEMASKTABLE";

        /// <summary>
        /// Builds a mask with no segments yet. The integer ID column becomes the string Id that
        /// keys the segment lookup in GetAll.
        /// </summary>
        private static BarcodeMask BarcodeMaskPopulator(IDataReader dr)
        {
            var mask = new BarcodeMask((string)dr["PREFIX"], (string)dr["MASK"], new Segment[0]);
            mask.Id = dr.GetInt32(dr.GetOrdinal("ID")).ToString();
            return mask;
        }

        public List<BarcodeMask> GetAll(Connection connection)
        {
            using (SqliteCommand cmd = connection.CreateCommand("select * from " + TableName))
            {
                var masks = GetList(connection, cmd, BarcodeMaskPopulator);
                var maskSegmentsProvider = new BarcodeMaskSegmentProvider();
                foreach (var barcodeMask in masks)
                {
                    // One extra segment query runs per mask, matching MASK_ID against this Id.
                    barcodeMask.Segments.AddRange(maskSegmentsProvider.GetById(connection, barcodeMask.Id));
                }                
                return masks;
            }
        }
    }
}
