/*
 * Mirrors replicated store tender types into the local SQLite STORETENDERTYPE table. Save opens
 * one connection and one transaction and prepares a single parameterized upsert. It then walks the
 * list in order: items flagged IsDeleted are removed by store and tender type through Delete on
 * that same connection, and the rest are bound and upserted. DeleteAll empties the table on its
 * own connection with no transaction. Save never removes rows that are missing from its list, so
 * clearing stale rows needs DeleteAll first.
 */
using System.Collections.Generic;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Base.Replication;
using Mono.Data.Sqlite;

namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DataImport
{
    public class StoreTenderTypeImportRepository
    {
        /// <summary>
        /// INSERT OR REPLACE makes this an upsert. When a new row clashes with an existing one on a
        /// unique or primary key constraint of STORETENDERTYPE, the old row is deleted and the new
        /// one is written, so importing the same tender type twice leaves one row holding the later
        /// values. The nineteen named parameters here must match the ones Save adds to the command.
        /// </summary>
        private string sqlInsert = @"
INSERT OR REPLACE INTO STORETENDERTYPE(
        STOREID,
        TENDERTYPEID,
        OMNITENDERTYPEID,
        NAME ,
        FUNCTION,
        COUNTINGREQUIRED,
        CHANGETENDERID,
        ABOVEMINIMUMTENDERID,
        MINIMUMCHANGEAMOUNT,
        ROUNDINGMETHOD,
        ROUNDING,
        ALLOWVOIDING,
        ALLOWOVERTENDER,
        MAXIMUMOVERTENDERAMOUNT,
        ALLOWUNDERTENDER,
        OPENDRAWER,
        RETURNALLOWED,
        VALIDONMOBILEPOS,
        FOREIGNCURRENCY) 
VALUES( @STOREID,
        @TENDERTYPEID,
        @OMNITENDERTYPEID,
        @NAME ,
        @FUNCTION,
        @COUNTINGREQUIRED,
        @CHANGETENDERID,
        @ABOVEMINIMUMTENDERID,
        @MINIMUMCHANGEAMOUNT,
        @ROUNDINGMETHOD,
        @ROUNDING,
        @ALLOWVOIDING,
        @ALLOWOVERTENDER,
        @MAXIMUMOVERTENDERAMOUNT,
        @ALLOWUNDERTENDER,
        @OPENDRAWER,
        @RETURNALLOWED,
        @VALIDONMOBILEPOS,
        @FOREIGNCURRENCY)
";
        /// <summary>
        /// Deletes every row in one statement, outside any transaction, and touches no other table.
        /// </summary>
        public void DeleteAll()
        {
            using (var sqlite_conn = new SqliteConnection(SqliteHelper.DatabaseConnectionString()))
            {
                sqlite_conn.Open();

                using (var cmd = new SqliteCommand("delete from STORETENDERTYPE", sqlite_conn))
                {
                    cmd.ExecuteNonQuery();
                }
                sqlite_conn.Close();
            }
        }

        public void Save(List<ReplStoreTenderType> storeTenderTypes)
        {
            // A null or empty list returns before any connection opens, so the table is left
            // unchanged.
            if (storeTenderTypes == null || storeTenderTypes.Count == 0)
                return;

            using (var sqlite_conn = new SqliteConnection(SqliteHelper.DatabaseConnectionString()))
            {
                sqlite_conn.Open();
                // All deletes and upserts from one call share this transaction. If any statement
                // throws before Commit, disposing the transaction rolls the whole batch back and
                // no entry of the list is applied.
                using (var transaction = sqlite_conn.BeginTransaction())
                {
                    using (var cmd = sqlite_conn.CreateCommand())
                    {
                        cmd.CommandText = sqlInsert;
                        // The parameter objects are created once and only their Value is reset for
                        // each item, which lets the statement be prepared once and reused for
                        // every row.
                        var _STOREID = new SqliteParameter("@STOREID", System.Data.DbType.String);
                        var _TENDERTYPEID = new SqliteParameter("@TENDERTYPEID", System.Data.DbType.String);
                        var _OMNITENDERTYPEID = new SqliteParameter("@OMNITENDERTYPEID", System.Data.DbType.String);
                        var _NAME = new SqliteParameter("@NAME", System.Data.DbType.String);
                        var _FUNCTION = new SqliteParameter("@FUNCTION", System.Data.DbType.Int32);
                        var _COUNTINGREQUIRED = new SqliteParameter("@COUNTINGREQUIRED", System.Data.DbType.String);
                        var _CHANGETENDERID = new SqliteParameter("@CHANGETENDERID", System.Data.DbType.String);
                        var _ABOVEMINIMUMTENDERID = new SqliteParameter("@ABOVEMINIMUMTENDERID", System.Data.DbType.String);
                        var _MINIMUMCHANGEAMOUNT = new SqliteParameter("@MINIMUMCHANGEAMOUNT", System.Data.DbType.Decimal);
                        var _ROUNDINGMETHOD = new SqliteParameter("@ROUNDINGMETHOD", System.Data.DbType.Int32);
                        var _ROUNDING = new SqliteParameter("@ROUNDING", System.Data.DbType.Decimal);
                        var _ALLOWVOIDING = new SqliteParameter("@ALLOWVOIDING", System.Data.DbType.Boolean);
                        var _ALLOWOVERTENDER = new SqliteParameter("@ALLOWOVERTENDER", System.Data.DbType.Boolean);
                        var _MAXIMUMOVERTENDERAMOUNT = new SqliteParameter("@MAXIMUMOVERTENDERAMOUNT", System.Data.DbType.Decimal);
                        var _ALLOWUNDERTENDER = new SqliteParameter("@ALLOWUNDERTENDER", System.Data.DbType.Boolean);
                        var _OPENDRAWER = new SqliteParameter("@OPENDRAWER", System.Data.DbType.Boolean);
                        var _RETURNALLOWED = new SqliteParameter("@RETURNALLOWED", System.Data.DbType.Boolean);
                        var _VALIDONMOBILEPOS = new SqliteParameter("@VALIDONMOBILEPOS", System.Data.DbType.Boolean);
                        var _FOREIGNCURRENCY = new SqliteParameter("@FOREIGNCURRENCY", System.Data.DbType.Boolean);

                        cmd.Parameters.Add(_STOREID);
                        cmd.Parameters.Add(_TENDERTYPEID);
                        cmd.Parameters.Add(_OMNITENDERTYPEID);
                      
                        cmd.Parameters.Add(_NAME);
                        cmd.Parameters.Add(_FUNCTION);
                        cmd.Parameters.Add(_COUNTINGREQUIRED);
                        cmd.Parameters.Add(_CHANGETENDERID);
                        cmd.Parameters.Add(_ABOVEMINIMUMTENDERID);
                        cmd.Parameters.Add(_MINIMUMCHANGEAMOUNT);
                        cmd.Parameters.Add(_ROUNDINGMETHOD);
                        cmd.Parameters.Add(_ROUNDING);
                        cmd.Parameters.Add(_ALLOWVOIDING);
                        cmd.Parameters.Add(_ALLOWOVERTENDER);
                        cmd.Parameters.Add(_MAXIMUMOVERTENDERAMOUNT);
                        cmd.Parameters.Add(_ALLOWUNDERTENDER);
                        cmd.Parameters.Add(_OPENDRAWER);
                        cmd.Parameters.Add(_RETURNALLOWED);
                        cmd.Parameters.Add(_VALIDONMOBILEPOS);
                        cmd.Parameters.Add(_FOREIGNCURRENCY);

                        // Preparing after all parameters are attached compiles the upsert once for
                        // the whole loop.
                        cmd.Prepare();

                        // Items are applied in list order, so for the same store and tender type a
                        // later entry wins. An upsert followed by an IsDeleted entry leaves no
                        // row, and the reverse order leaves the upserted row.
                        foreach (var item in storeTenderTypes)
                        {
                            // Delete runs on sqlite_conn, the connection holding the open
                            // transaction, so its removal commits or rolls back together with the
                            // upserts.
                            if (item.IsDeleted)
                                Delete(item.StoreID,item.TenderTypeId,sqlite_conn);
                            else
                            {
                                // Every parameter is assigned for each item, so no value carries
                                // over from the previous row into this one.
                                _STOREID.Value = item.StoreID;
                                _TENDERTYPEID.Value = item.TenderTypeId;
                                // Only OmniTenderTypeId is turned from null into an empty string;
                                // the other values are bound exactly as the item holds them.
                                _OMNITENDERTYPEID.Value = item.OmniTenderTypeId ?? string.Empty;
                                _NAME.Value = item.Name;
                                _FUNCTION.Value = item.TenderFunction;
                                _COUNTINGREQUIRED.Value = item.CountingRequired;
                                _CHANGETENDERID.Value = item.ChangeTenderId;
                                _ABOVEMINIMUMTENDERID.Value = item.AboveMinimumTenderId;
                                _MINIMUMCHANGEAMOUNT.Value = item.MinimumChangeAmount;
                                _ROUNDINGMETHOD.Value = item.RoundingMethode;
                                _ROUNDING.Value = item.Rounding;
                                _ALLOWVOIDING.Value = item.AllowVoiding;
                                _ALLOWOVERTENDER.Value = item.AllowOverTender;
                                _MAXIMUMOVERTENDERAMOUNT.Value = item.MaximumOverTenderAmount;
                                _ALLOWUNDERTENDER.Value = item.AllowUnderTender;
                                _OPENDRAWER.Value = item.OpenDrawer;
                                _RETURNALLOWED.Value = item.ReturnAllowed;
                                _VALIDONMOBILEPOS.Value = item.ValidOnMobilePOS;
                                _FOREIGNCURRENCY.Value = item.ForeignCurrency;
                                
                                cmd.ExecuteNonQuery();
                            }
                        }
                        transaction.Commit();
                    }
                }
                sqlite_conn.Close();
            }
        }

        /// <summary>
        /// Removes the row that matches both key parts. A null argument becomes an empty string,
        /// because in SQL a comparison with NULL is never true and would match nothing; as an empty
        /// string it matches rows whose key is empty.
        /// </summary>
        private void Delete(string Id,string tendertypeId,SqliteConnection conn)
        {
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = "delete from STORETENDERTYPE where STOREID = @STOREID AND TENDERTYPEID = @TENDERTYPEID";
                cmd.Parameters.AddWithValue("@STOREID", Id ?? string.Empty);
                cmd.Parameters.AddWithValue("@TENDERTYPEID", tendertypeId ?? string.Empty);
                cmd.ExecuteNonQuery();
            }
        }
    }  
}
