/*
 * Mirrors replicated product groups, each an ID with a description and an item category ID, into
 * the local SQLite table PRODUCTGROUP. Save applies a batch in one transaction on one connection.
 * It upserts live groups through a prepared command and removes groups flagged IsDeleted by ID
 * through the private Delete. DeleteAll clears the whole table on its own connection.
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
    public class ProductGroupImportRepository
	{          
        /// <summary>
        /// If ID is the table's key, a group whose ID already exists overwrites that row's
        /// description and category instead of failing.
        /// </summary>
        string sqlInsert = @"
INSERT OR REPLACE INTO PRODUCTGROUP(ID,DESCRIPTION ,ITEMCATEGORYID) 
VALUES(@ID,@DESCRIPTION,@ITEMCATEGORYID)
";
             
        public void DeleteAll()
        {
            using (SqliteConnection conn = new SqliteConnection(SqliteHelper.DatabaseConnectionString()))
            {
                conn.Open();

                using (var cmd = new SqliteCommand("delete from PRODUCTGROUP", conn))
                {
                    cmd.ExecuteNonQuery();
                }

                conn.Close();
            }
		}
           
        public void Save(List<ReplProductGroup> items)
        {
            // A null or empty list returns without touching the database.
            if (items == null || items.Count == 0)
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

                        SqliteParameter parameterID = new SqliteParameter("@ID", System.Data.DbType.String);
                        SqliteParameter parameterDESCRIPTION = new SqliteParameter("@DESCRIPTION", System.Data.DbType.String);
                        SqliteParameter parameterITEMCATEGORYID = new SqliteParameter("@ITEMCATEGORYID", System.Data.DbType.String);

                        cmd.Parameters.Add(parameterID);
                        cmd.Parameters.Add(parameterDESCRIPTION);
                        cmd.Parameters.Add(parameterITEMCATEGORYID);

                        // Prepared once; each record only changes the three parameter values
                        // before the statement is executed again.
                        cmd.Prepare();

                        foreach (var item in items)
                        {
                            // Deleted groups are matched by Id alone; their Description and
                            // ItemCategoryID are not consulted.
                            if (item.IsDeleted)
                            {
                                this.Delete(item.Id, conn);
                            }
                            else
                            {
                                parameterID.Value = item.Id;
                                parameterDESCRIPTION.Value = item.Description;
                                parameterITEMCATEGORYID.Value = item.ItemCategoryID;

                                cmd.ExecuteNonQuery();
                            }
                        }
                        transaction.Commit();
                    }
                }

                conn.Close();
            }
        }

		 /// <summary>
		 /// Executes on the connection Save passes in, during its open batch. A null Id becomes ''
		 /// because an equality test against NULL never matches a row.
		 /// </summary>
		 private void Delete(string Id, SqliteConnection conn)
         {
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = "delete from PRODUCTGROUP where ID = @ID";
                cmd.Parameters.Add("@ID", System.Data.DbType.String).Value = Id ?? string.Empty;

                cmd.ExecuteNonQuery();
            }
        }
    }
}
