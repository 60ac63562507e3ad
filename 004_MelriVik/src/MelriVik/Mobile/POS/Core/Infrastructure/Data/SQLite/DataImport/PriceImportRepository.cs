/*
 * Loads replicated price records into the local SQLite table PRICE. Each row holds one unit price
 * for a combination of store, item, variant, unit of measure, customer discount group, loyalty
 * scheme and currency. Save processes a batch in one transaction on one connection. Live records
 * go through a prepared INSERT OR REPLACE, which stores either the VAT-inclusive or the plain
 * price depending on the record's flag. Records flagged IsDeleted go to the private Delete on the
 * same connection. DeleteAll empties the table independently.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mono.Data.Sqlite;
using MelriVik.Omni.Domain.DataModel.Pos.Statement;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Base.Replication;

namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DataImport
{
    public class PriceImportRepository
	{    
        /// <summary>
        /// This upsert is reused for every live record. With a matching unique or primary key on
        /// the table, a repeated combination overwrites the stored price instead of adding a second
        /// row.
        /// </summary>
        string sqlInsert = @"
INSERT OR REPLACE INTO PRICE( STOREID,
        ITEMID,
        UOMID,
        VARIANTID,
        CUSTOMERDISCOUNTGROUP,
        LOYALTYSCHEMECODE,
        CURRENCYCODE,
        UNITPRICE)
VALUES(@STOREID,
        @ITEMID,
        @UOMID,
        @VARIANTID,
        @CUSTOMERDISCOUNTGROUP,
        @LOYALTYSCHEMECODE,
        @CURRENCYCODE,
        @UNITPRICE)";
             
        public void DeleteAll()
        {
            using (SqliteConnection conn = new SqliteConnection(SqliteHelper.DatabaseConnectionString()))
            {
                conn.Open();

                using (var cmd = new SqliteCommand("delete from PRICE", conn))
                {
                    cmd.ExecuteNonQuery();
                }

                conn.Close();
            }
		}
           
        public void Save(List<ReplPrice> prices)
        {

            // A null or empty list returns before any connection is opened.
            if (prices == null || prices.Count == 0)                 
            {
                return;
            }

            using (SqliteConnection conn = new SqliteConnection(SqliteHelper.DatabaseConnectionString()))
            {
                conn.Open();

                using (var transaction = conn.BeginTransaction())
                {
                    using (var cmd = conn.CreateCommand())
                    {
                        cmd.CommandText = sqlInsert;

                        SqliteParameter parameterSTOREID = new SqliteParameter("@STOREID", System.Data.DbType.String);
                        SqliteParameter parameterITEMID = new SqliteParameter("@ITEMID", System.Data.DbType.String);
                        SqliteParameter parameterUOMID = new SqliteParameter("@UOMID", System.Data.DbType.String);
                        SqliteParameter parameterVARIANTID = new SqliteParameter("@VARIANTID", System.Data.DbType.String);
                        SqliteParameter parameterCUSTOMERDISCOUNTGROUP = new SqliteParameter("@CUSTOMERDISCOUNTGROUP", System.Data.DbType.String);
                        SqliteParameter parameterLOYALTYSCHEMECODE = new SqliteParameter("@LOYALTYSCHEMECODE", System.Data.DbType.String);
                        SqliteParameter parameterCURRENCYCODE = new SqliteParameter("@CURRENCYCODE", System.Data.DbType.String);
                        // UNITPRICE is the only parameter not bound as a string; it carries a
                        // decimal.
                        SqliteParameter parameterUNITPRICE = new SqliteParameter("@UNITPRICE", System.Data.DbType.Decimal);

                        cmd.Parameters.Add(parameterSTOREID);
                        cmd.Parameters.Add(parameterITEMID);
                        cmd.Parameters.Add(parameterUOMID);
                        cmd.Parameters.Add(parameterVARIANTID);
                        cmd.Parameters.Add(parameterCUSTOMERDISCOUNTGROUP);
                        cmd.Parameters.Add(parameterLOYALTYSCHEMECODE);
                        cmd.Parameters.Add(parameterCURRENCYCODE);
                        cmd.Parameters.Add(parameterUNITPRICE);

                        cmd.Prepare();

                        foreach (var itemVar in prices)
                        {
                            if (itemVar.IsDeleted)
                            {
                                // The delete matches store, item, variant, unit of measure,
                                // customer discount group and loyalty scheme. CURRENCYCODE is not
                                // in that key, so prices for the same combination in different
                                // currencies are all removed together.
                                this.Delete(itemVar.StoreId, itemVar.ItemId, itemVar.VariantId, itemVar.UnitOfMeasure, itemVar.CustomerDiscountGroup, itemVar.LoyaltySchemeCode, conn);
                            }
                            else
                            {
                                parameterSTOREID.Value = itemVar.StoreId;
                                parameterITEMID.Value = itemVar.ItemId;
                                parameterVARIANTID.Value = itemVar.VariantId;
                                parameterUOMID.Value = itemVar.UnitOfMeasure;
                                parameterCUSTOMERDISCOUNTGROUP.Value = itemVar.CustomerDiscountGroup;
                                parameterLOYALTYSCHEMECODE.Value = itemVar.LoyaltySchemeCode;
                                parameterCURRENCYCODE.Value = itemVar.CurrencyCode;
                                // Only one price column is stored. When PriceInclVat is set, the
                                // VAT-inclusive figure is written; otherwise the plain unit price
                                // is. For example, PriceInclVat true with UnitPriceInclVat 12.50
                                // and UnitPrice 10.00 stores 12.50, and with PriceInclVat false it
                                // stores 10.00.
                                parameterUNITPRICE.Value = itemVar.PriceInclVat ? itemVar.UnitPriceInclVat : itemVar.UnitPrice;

                                cmd.ExecuteNonQuery();
                            }
                        }
                        // The batch's inserts and deletes become visible together here. If an
                        // exception escapes first, disposing the uncommitted transaction discards
                        // them.
                        transaction.Commit();
                    }
                }

                conn.Close();
            }
        }

		 /// <summary>
		 /// Uses the caller's open connection and leaves it open. Every key part is turned from
		 /// null into '' because SQL equality with NULL matches nothing, so a null LSC only deletes
		 /// rows whose LOYALTYSCHEMECODE is ''.
		 /// </summary>
		 private void Delete(string Id, string ItemID, string VariantId, string UomId, string CDG, string LSC, SqliteConnection conn)
         {
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = "delete from PRICE where STOREID = @STOREID AND ITEMID = @ITEMID and VARIANTID = @VARIANTID and UOMID = @UOMID and CUSTOMERDISCOUNTGROUP = @CUSTOMERDISCOUNTGROUP and LOYALTYSCHEMECODE = @LOYALTYSCHEMECODE";
                cmd.Parameters.Add("@STOREID", System.Data.DbType.String).Value = Id ?? string.Empty;
                cmd.Parameters.Add("@ITEMID", System.Data.DbType.String).Value = ItemID ?? string.Empty;
                cmd.Parameters.Add("@VARIANTID", System.Data.DbType.String).Value = VariantId ?? string.Empty;
                cmd.Parameters.Add("@UOMID", System.Data.DbType.String).Value = UomId ?? string.Empty;
                cmd.Parameters.Add("@CUSTOMERDISCOUNTGROUP", System.Data.DbType.String).Value = CDG ?? string.Empty;
                cmd.Parameters.Add("@LOYALTYSCHEMECODE", System.Data.DbType.String).Value = LSC ?? string.Empty;

                cmd.ExecuteNonQuery();
            }
        }
    }
}
