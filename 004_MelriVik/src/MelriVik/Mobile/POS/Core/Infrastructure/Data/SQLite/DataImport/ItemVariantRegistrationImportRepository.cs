/*
 * Copies replicated item-variant registration records into the local SQLite table
 * ITEMVARIANTREGISTRATION. DeleteAll empties the table. Save handles a whole batch on one
 * connection and inside one transaction. It sends live records through a single prepared INSERT OR
 * REPLACE command and passes records flagged IsDeleted to the private Delete on that same
 * connection. Each public method opens and disposes its own connection from SqliteHelper, so the
 * instance keeps nothing but the SQL text.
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
    public class ItemVariantRegistrationImportRepository
	{          
        /// <summary>
        /// This upsert text is shared by every non-deleted record in Save. If the table has a
        /// primary or unique key over these columns, a record with an existing key replaces the old
        /// row instead of failing, so replaying a batch leaves one row per key.
        /// </summary>
        string sqlInsert = @"
INSERT OR REPLACE INTO ITEMVARIANTREGISTRATION(ITEMID,
        VARIANTID,   
        VARIANTDIMENSION1,
        VARIANTDIMENSION2,
        VARIANTDIMENSION3,
        VARIANTDIMENSION4,
        VARIANTDIMENSION5,
        VARIANTDIMENSION6 ) 
VALUES(@ITEMID,
        @VARIANTID,   
        @VARIANTDIMENSION1,
        @VARIANTDIMENSION2,
        @VARIANTDIMENSION3,
        @VARIANTDIMENSION4,
        @VARIANTDIMENSION5,
        @VARIANTDIMENSION6)";

        /// <summary>
        /// Removes every row with one statement on its own connection, separate from any Save
        /// batch.
        /// </summary>
        public void DeleteAll()
        {
            using (SqliteConnection conn = new SqliteConnection(SqliteHelper.DatabaseConnectionString()))
            {
                conn.Open();

                using (var cmd = new SqliteCommand("delete from ITEMVARIANTREGISTRATION", conn))
                {
                    cmd.ExecuteNonQuery();
                }

                conn.Close();
            }
		}
        
        public void Save(List<ReplItemVariantRegistration> itemVariantRegistrations)
        {
            // A null or empty batch returns before a connection is opened, so no transaction is
            // started and nothing is written.
            if (itemVariantRegistrations == null || itemVariantRegistrations.Count == 0)
            {
                return;
            }

            using (SqliteConnection conn = new SqliteConnection(SqliteHelper.DatabaseConnectionString()))
            {
                conn.Open();

                // The batch's upserts and deletes share this transaction and become visible
                // together at Commit. If an exception escapes the loop, Commit is never reached
                // and disposing the transaction discards the partial batch.
                using (var transaction = conn.BeginTransaction())
                {
                    using (var cmd = conn.CreateCommand())
                    {
                        cmd.CommandText = sqlInsert;

                        SqliteParameter parameterITEMID = new SqliteParameter("@ITEMID", System.Data.DbType.String);
                        SqliteParameter parameterVARIANTID = new SqliteParameter("@VARIANTID", System.Data.DbType.String);
                        SqliteParameter parameterVARIANTDIMENSION1 = new SqliteParameter("@VARIANTDIMENSION1", System.Data.DbType.String);
                        SqliteParameter parameterVARIANTDIMENSION2 = new SqliteParameter("@VARIANTDIMENSION2", System.Data.DbType.String);
                        SqliteParameter parameterVARIANTDIMENSION3 = new SqliteParameter("@VARIANTDIMENSION3", System.Data.DbType.String);
                        SqliteParameter parameterVARIANTDIMENSION4 = new SqliteParameter("@VARIANTDIMENSION4", System.Data.DbType.String);
                        SqliteParameter parameterVARIANTDIMENSION5 = new SqliteParameter("@VARIANTDIMENSION5", System.Data.DbType.String);
                        SqliteParameter parameterVARIANTDIMENSION6 = new SqliteParameter("@VARIANTDIMENSION6", System.Data.DbType.String);

                        cmd.Parameters.Add(parameterITEMID);
                        cmd.Parameters.Add(parameterVARIANTID);
                        cmd.Parameters.Add(parameterVARIANTDIMENSION1);
                        cmd.Parameters.Add(parameterVARIANTDIMENSION2);
                        cmd.Parameters.Add(parameterVARIANTDIMENSION3);
                        cmd.Parameters.Add(parameterVARIANTDIMENSION4);
                        cmd.Parameters.Add(parameterVARIANTDIMENSION5);
                        cmd.Parameters.Add(parameterVARIANTDIMENSION6);

                        // The command is prepared once with all eight parameter objects. The loop
                        // only changes their Value properties, so every record reuses the same
                        // compiled statement.
                        cmd.Prepare();

                        foreach (var itemVar in itemVariantRegistrations)
                        {
                            // Deleted records never reach the insert command. They are removed by
                            // ItemId and VariantId alone, so their six dimension values are
                            // ignored.
                            if (itemVar.IsDeleted)
                            {
                                this.Delete(itemVar.ItemId, itemVar.VariantId, conn);
                            }
                            else
                            {
                                parameterITEMID.Value = itemVar.ItemId;
                                parameterVARIANTID.Value = itemVar.VariantId;
                                parameterVARIANTDIMENSION1.Value = itemVar.VariantDimension1;
                                parameterVARIANTDIMENSION2.Value = itemVar.VariantDimension2;
                                parameterVARIANTDIMENSION3.Value = itemVar.VariantDimension3;
                                parameterVARIANTDIMENSION4.Value = itemVar.VariantDimension4;
                                parameterVARIANTDIMENSION5.Value = itemVar.VariantDimension5;
                                parameterVARIANTDIMENSION6.Value = itemVar.VariantDimension6;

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
		 /// Deletes the row matching the item and variant pair on the caller's open connection, and
		 /// never opens or closes it itself. Null IDs become empty strings because an SQL equality
		 /// with NULL matches nothing, so a null VariantId removes rows whose VARIANTID is ''
		 /// instead.
		 /// </summary>
		 private void Delete(string Id, string VariantId, SqliteConnection conn)
         {
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = "delete from ITEMVARIANTREGISTRATION where ITEMID = @ITEMID AND VARIANTID = @VARIANTID";
                cmd.Parameters.Add("@ITEMID", System.Data.DbType.String).Value = Id ?? string.Empty;
                cmd.Parameters.Add("@VARIANTID", System.Data.DbType.String).Value = VariantId ?? string.Empty;

                cmd.ExecuteNonQuery();
            }
        }
    }
}
