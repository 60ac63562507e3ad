/*
 * Keeps the local TAXSETUP table, which holds a tax percent for each pair of business and product
 * tax group, in step with replicated data. Save applies the list in order inside one transaction.
 * IsDeleted entries are removed by their group pair through Delete, and the rest are upserted with
 * one prepared statement. DeleteAll empties the table on a separate connection.
 */
using System;
using System.Collections.Generic;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Base.Replication;
using Mono.Data.Sqlite;

namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DataImport
{
    public class TaxSetupImportRepository
    {
        /// <summary>
        /// INSERT OR REPLACE replaces any existing row that clashes on a unique key of TAXSETUP.
        /// Which columns form that key is set by the table schema, while Delete treats the two
        /// group columns as the row identity.
        /// </summary>
        private string sqlInsert = @"
INSERT OR REPLACE INTO TAXSETUP(	    
        BUSINESSTAXGROUP,
	    PRODUCTTAXGROUP,
	    TAXPERCENT) 
VALUES( @BUSINESSTAXGROUP,
	    @PRODUCTTAXGROUP,
	    @TAXPERCENT) ";

        public void DeleteAll()
        {
            using (var sqlite_conn = new SqliteConnection(SqliteHelper.DatabaseConnectionString()))
            {
                sqlite_conn.Open();

                using (var cmd = new SqliteCommand("delete from TAXSETUP", sqlite_conn))
                {
                    cmd.ExecuteNonQuery();
                }
                sqlite_conn.Close();
            }
        }

        public void Save(List<ReplTaxSetup> taxSetups)
        {
            // Null or empty input returns without opening the database.
            if (taxSetups == null || taxSetups.Count == 0)
                return;

            using (var sqlite_conn = new SqliteConnection(SqliteHelper.DatabaseConnectionString()))
            {
                sqlite_conn.Open();
                // If a statement throws before Commit, disposing the transaction rolls back every
                // change from this list.
                using (var transaction = sqlite_conn.BeginTransaction())
                {

                    using (var cmd = sqlite_conn.CreateCommand())
                    {
                        cmd.CommandText = sqlInsert;
                        var _BUSINESSTAXGROUP = new SqliteParameter("@BUSINESSTAXGROUP", System.Data.DbType.String);
                        var _PRODUCTTAXGROUP = new SqliteParameter("@PRODUCTTAXGROUP", System.Data.DbType.String);
                        var _TAXPERCENT = new SqliteParameter("@TAXPERCENT", System.Data.DbType.Decimal);

                        cmd.Parameters.Add(_BUSINESSTAXGROUP);
                        cmd.Parameters.Add(_PRODUCTTAXGROUP);
                        cmd.Parameters.Add(_TAXPERCENT);

                        cmd.Prepare();
                        foreach (var item in taxSetups)
                        {
                            if (item.IsDeleted)
                                Delete(item.BusinessTaxGroup,item.ProductTaxGroup,sqlite_conn);
                            else
                            {
                                _BUSINESSTAXGROUP.Value = item.BusinessTaxGroup;
                                _PRODUCTTAXGROUP.Value = item.ProductTaxGroup;
                                // TaxPercent goes through Convert.ToDecimal to suit the
                                // Decimal-typed parameter. A value that Convert cannot turn into a
                                // decimal throws here, and the transaction is then rolled back.
                                _TAXPERCENT.Value = Convert.ToDecimal(item.TaxPercent);
                                cmd.ExecuteNonQuery();
                            }
                        }
                        transaction.Commit();
                    }
                }
                sqlite_conn.Close();
            }
        }
        private void Delete(string BTG, string PTG,SqliteConnection conn)
        {
            using (var cmd = conn.CreateCommand())
            {
                // Both group columns must match, so business group X with product group Y removes
                // only that one combination. Null arguments are compared as empty strings, since a
                // comparison with NULL would match no row.
                cmd.CommandText = "delete from TAXSETUP where BUSINESSTAXGROUP = @BUSINESSTAXGROUP AND PRODUCTTAXGROUP = @PRODUCTTAXGROUP";
                cmd.Parameters.AddWithValue("@BUSINESSTAXGROUP", BTG ?? string.Empty);
                cmd.Parameters.AddWithValue("@PRODUCTTAXGROUP", PTG ?? string.Empty);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
