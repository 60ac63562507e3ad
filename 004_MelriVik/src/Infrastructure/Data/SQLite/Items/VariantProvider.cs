/*
 * Reads item variant registrations from the ITEMVARIANTREGISTRATION table through
 * DataProvider.GetList, on a connection supplied by the caller. One method returns all variants of
 * an item and the other returns a single variant.
 */
using System.Collections.Generic;
using System.Data;
using Mono.Data.Sqlite;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Base.Retail;

namespace Infrastructure.Data.SQLite.Items
{
    class VariantProvider : DataProvider
    {
        private const string TableName = "ITEMVARIANTREGISTRATION";

        /// <summary>
        /// Copies the item id, variant id and six dimension columns as strings; a NULL in any of
        /// them would fail its string cast.
        /// </summary>
        private static VariantRegistration VariantPopulator(IDataReader dr)
        {
            return new VariantRegistration()
            {
                ItemId = (string)dr["ITEMID"],
                VariantId = (string)dr["VARIANTID"],
                VariantDimension1 = (string)dr["VARIANTDIMENSION1"],
                VariantDimension2 = (string)dr["VARIANTDIMENSION2"],
                VariantDimension3 = (string)dr["VARIANTDIMENSION3"],
                VariantDimension4 = (string)dr["VARIANTDIMENSION4"],
                VariantDimension5 = (string)dr["VARIANTDIMENSION5"],
                VariantDimension6 = (string)dr["VARIANTDIMENSION6"]
            };
        }

        public List<VariantRegistration> GetItemVariants(Connection connection, string itemId)
        {
            // Sorting by VARIANTID keeps the list order stable between calls; an item with no
            // variants yields an empty list.
            using (SqliteCommand cmd = connection.CreateCommand("select * from " + TableName + " where ITEMID=@ITEMID order by VARIANTID"))
            {
                cmd.Parameters.Add(new SqliteParameter("@ITEMID", DbType.String) { Value = itemId });
                return GetList(connection, cmd, VariantPopulator);
            }
        }

        /// <summary>
        /// Returns the item's variant with the given id, or null if there is none
        /// </summary>
        public VariantRegistration Get(Connection connection, string itemId, string variantId)
        {
            using (SqliteCommand cmd = connection.CreateCommand("select * from " + TableName + " where ITEMID=@ITEMID and VARIANTID=@VARIANTID"))
            {
                cmd.Parameters.Add(new SqliteParameter("@ITEMID", DbType.String) { Value = itemId });
                cmd.Parameters.Add(new SqliteParameter("@VARIANTID", DbType.String) { Value = variantId });
                List<VariantRegistration> variants = GetList(connection, cmd, VariantPopulator);
                // Returns only the first matching row, or null when there is none.
                return variants.Count > 0 ? variants[0] : null;
            }
        }
    }
}
