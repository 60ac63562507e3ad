/*
 * Mirrors replicated PLU entries, which pair a store, page and page index with an item,
 * description and image, into the local SQLite table PLU. DeleteAll clears the table on its own
 * connection. Save walks a batch inside one transaction, upserting live entries through one
 * prepared command and removing entries flagged IsDeleted through the private Delete on the same
 * connection. All changes in a batch become visible together at Commit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mono.Data.Sqlite;
using MelriVik.Omni.Domain.DataModel.Pos.Statement;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Pos.Replication;

namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DataImport
{
    public class PluImportRepository
	{    
        /// <summary>
        /// DESCRIPTION is filled from the record's Descritpion property and ITEMIMAGE from its
        /// ItemImageId.
        /// </summary>
        string sqlInsert = @"
INSERT OR REPLACE INTO PLU( 
        STOREID,
        PAGEID,
        PAGEINDEX,
        ITEMID,
        DESCRIPTION,
        ITEMIMAGE)
VALUES(
       @STOREID,
       @PAGEID,
       @PAGEINDEX,
       @ITEMID,
       @DESCRIPTION,
       @ITEMIMAGE)";
             
        public void DeleteAll()
        {
            using (SqliteConnection conn = new SqliteConnection(SqliteHelper.DatabaseConnectionString()))
            {
                conn.Open();

                using (var cmd = new SqliteCommand("delete from PLU", conn))
                {
                    cmd.ExecuteNonQuery();
                }

                conn.Close();
            }
		}
           
        public void Save(List<ReplPlu> plus)
        {
            // A null or empty list returns at once, without opening a connection.
            if (plus == null || plus.Count == 0)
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
                        SqliteParameter parameterPAGEID = new SqliteParameter("@PAGEID", System.Data.DbType.String);
                        SqliteParameter parameterPAGEINDEX = new SqliteParameter("@PAGEINDEX", System.Data.DbType.String);
                        SqliteParameter parameterITEMID = new SqliteParameter("@ITEMID", System.Data.DbType.String);
                        SqliteParameter parameterDESCRIPTION = new SqliteParameter("@DESCRIPTION", System.Data.DbType.String);
                        SqliteParameter parameterITEMIMAGE = new SqliteParameter("@ITEMIMAGE", System.Data.DbType.String);

                       // Parameters are bound by name, so adding ITEMID ahead of PAGEID does not
                       // change which value lands in which column.
                       cmd.Parameters.Add(parameterSTOREID);
                       cmd.Parameters.Add(parameterITEMID);
                       cmd.Parameters.Add(parameterPAGEID);
                       cmd.Parameters.Add(parameterPAGEINDEX);
                       cmd.Parameters.Add(parameterDESCRIPTION);
                       cmd.Parameters.Add(parameterITEMIMAGE);

                        // The command is prepared once; each loop pass only swaps parameter values
                        // before executing it.
                        cmd.Prepare();

                        foreach (var itemVar in plus)
                        {
                            // A deleted entry is removed by store, page and page index. Its ItemId
                            // plays no part, so whatever item occupies that position is deleted.
                            if (itemVar.IsDeleted)
                            {
                                this.Delete(itemVar.StoreId, itemVar.PageId, itemVar.PageIndex, conn);
                            }
                            else
                            {
                               parameterSTOREID.Value = itemVar.StoreId;
                               parameterPAGEID.Value = itemVar.PageId;
                               parameterPAGEINDEX.Value = itemVar.PageIndex;
                               parameterITEMID.Value = itemVar.ItemId;
                               parameterDESCRIPTION.Value = itemVar.Descritpion;
                               parameterITEMIMAGE.Value = itemVar.ItemImageId;

                               cmd.ExecuteNonQuery();
                            }
                        }
                        // The upserts and deletes of the whole list are committed at once. An
                        // exception before this point leaves the transaction uncommitted when it
                        // is disposed.
                        transaction.Commit();
                    }
                }

                conn.Close();
            }
        }

		 /// <summary>
		 /// Runs on the connection Save passes in and leaves it open. A null StoreId is compared as
		 /// '', since SQL equality with NULL never matches. The page values are ints and cannot be
		 /// null.
		 /// </summary>
		 private void Delete(string StoreId, int PageId, int PageIndex, SqliteConnection conn)
         {
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = "delete from PLU where STOREID = @STOREID AND PAGEID = @PAGEID and PAGEINDEX = @PAGEINDEX";
                cmd.Parameters.Add("@STOREID", System.Data.DbType.String).Value = StoreId ?? string.Empty;
                cmd.Parameters.Add("@PAGEID", System.Data.DbType.String).Value = PageId;
                cmd.Parameters.Add("@PAGEINDEX", System.Data.DbType.String).Value = PageIndex;

                cmd.ExecuteNonQuery();
            }
        }
    }
}
