/*
 * Writes replicated terminal records into the local TERMINAL table and sets a terminal's license
 * afterwards. Save upserts or deletes each terminal in list order inside one transaction, taking
 * most columns directly from the item and the rest from flags in item.Features. Every Save writes
 * LICENSE as an empty string, and InsertLicenseKey fills it in later with a separate UPDATE by ID.
 * A terminal rewritten by Save therefore has no license until InsertLicenseKey runs again for it.
 * DeleteAll empties the table on its own connection.
 */
using System.Collections.Generic;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using Mono.Data.Sqlite;
using System;
using MelriVik.Omni.Domain.DataModel.Base;
using MelriVik.Omni.Domain.DataModel.Base.Setup;
using MelriVik.Omni.Domain.DataModel.Pos.Replication;

namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DataImport
{
    public class TerminalImportRepository
    {
        /// <summary>
        /// The upsert covers twenty-one columns. When a row clashes on a unique key of TERMINAL it
        /// is replaced as a whole, so a column such as LICENSE takes the value bound in Save and
        /// does not keep the stored one.
        /// </summary>
        private string sqlInsert = @"
INSERT OR REPLACE INTO TERMINAL(
        ID,
        NAME,
        STOREID,
        EXITAFTEREACHTRANSACTION,
        AUTOLOGOFFTIMEOUT,
        EFTSTOREID,    
        SFTTERMINALID,    
        HARDWAREPROFILE,
        VISUALPROFILE,
        FUNCTIONALITYPROFILE,
        LICENSE,
        TERMINALTYPE,
        HOSPTYPEFILTER,
        DEFAULTHOSPTYPE,
        AUTOLOGOFFAFTERMIN,
        ALLOWOFFLINE,
        SENDRECEIPTINEMAIL,
        USELOYALTYSYSTEM,
        POSSHOWINVENTORY,
        SETTINGSPASSWORD,
        HIDEVOIDEDTRANSACTION) 
VALUES( @ID,
        @NAME,
        @STOREID,
        @EXITAFTEREACHTRANSACTION,
        @AUTOLOGOFFTIMEOUT,
        @EFTSTOREID,
        @SFTTERMINALID,       
        @HARDWAREPROFILE,
        @VISUALPROFILE,
        @FUNCTIONALITYPROFILE,
        @LICENSE,
        @TERMINALTYPE,
        @HOSPTYPEFILTER,
        @DEFAULTHOSPTYPE,
        @AUTOLOGOFFAFTERMIN,
        @ALLOWOFFLINE,
        @SENDRECEIPTINEMAIL,
        @USELOYALTYSYSTEM,
        @POSSHOWINVENTORY,
        @SETTINGSPASSWORD,
        @HIDEVOIDEDTRANSACTION)
";
        /// <summary>
        /// Deletes every terminal row, licenses included, without a transaction.
        /// </summary>
        public void DeleteAll()
        {
            using (var sqlite_conn = new SqliteConnection(SqliteHelper.DatabaseConnectionString()))
            {
                sqlite_conn.Open();

                using (var cmd = new SqliteCommand("delete from TERMINAL", sqlite_conn))
                {
                    cmd.ExecuteNonQuery();
                }
                sqlite_conn.Close();
            }
        }

        /// <summary>
        /// Save does not remove terminals that are absent from the list; those rows stay until
        /// DeleteAll runs or an IsDeleted entry for them arrives.
        /// </summary>
        public void Save(List<ReplTerminal> terminals)
        {
            // Null or empty input returns before any connection is opened.
            if (terminals == null || terminals.Count == 0)
                return;

            using (var sqlite_conn = new SqliteConnection(SqliteHelper.DatabaseConnectionString()))
            {
                sqlite_conn.Open();
                // One transaction covers the whole list. An exception before Commit rolls all of
                // it back when the transaction is disposed.
                using (var transaction = sqlite_conn.BeginTransaction())
                {
                    using (var cmd = sqlite_conn.CreateCommand())
                    {
                        cmd.CommandText = sqlInsert;
                        // Parameters are built once and rebound for each item, so the prepared
                        // statement can be reused for every terminal.
                        var _ID = new SqliteParameter("@ID", System.Data.DbType.String);
                        var _NAME = new SqliteParameter("@NAME", System.Data.DbType.String);
                        var _STOREID = new SqliteParameter("@STOREID", System.Data.DbType.String);
                        var _EXITAFTEREACHTRANSACTION = new SqliteParameter("@EXITAFTEREACHTRANSACTION", System.Data.DbType.Boolean);
                        var _AUTOLOGOFFTIMEOUT = new SqliteParameter("@AUTOLOGOFFTIMEOUT", System.Data.DbType.Int32);
                        var _EFTSTOREID = new SqliteParameter("@EFTSTOREID", System.Data.DbType.String);
                        var _SFTTERMINALID = new SqliteParameter("@SFTTERMINALID", System.Data.DbType.String);
                        var _HARDWAREPROFILE = new SqliteParameter("@HARDWAREPROFILE", System.Data.DbType.String);
                        var _VISUALPROFILE = new SqliteParameter("@VISUALPROFILE", System.Data.DbType.String);
                        var _FUNCTIONALITYPROFILE = new SqliteParameter("@FUNCTIONALITYPROFILE", System.Data.DbType.String);
                        var _LICENSE = new SqliteParameter("@LICENSE", System.Data.DbType.String);
                        var _TERMINALTYPE = new SqliteParameter("@TERMINALTYPE", System.Data.DbType.Int32);
                        var _HOSPTYPEFILTER = new SqliteParameter("@HOSPTYPEFILTER", System.Data.DbType.String);
                        var _DEFAULTHOSPTYPE = new SqliteParameter("@DEFAULTHOSPTYPE", System.Data.DbType.String);
                        var _AUTOLOGOFFAFTERMIN = new SqliteParameter("@AUTOLOGOFFAFTERMIN", System.Data.DbType.Int32);
                        var _ALLOWOFFLINE = new SqliteParameter("@ALLOWOFFLINE", System.Data.DbType.Int32);
                        var _SENDRECEIPTINEMAIL = new SqliteParameter("@SENDRECEIPTINEMAIL", System.Data.DbType.Int32);
                        var _USELOYALTYSYSTEM = new SqliteParameter("@USELOYALTYSYSTEM", System.Data.DbType.Int32);
                        var _POSSHOWINVENTORY = new SqliteParameter("@POSSHOWINVENTORY", System.Data.DbType.Int32);
                        var _SETTINGSPASSWORD = new SqliteParameter("@SETTINGSPASSWORD", System.Data.DbType.String);
                        var _HIDEVOIDEDTRANSACTION = new SqliteParameter("@HIDEVOIDEDTRANSACTION", System.Data.DbType.Int32);

                        cmd.Parameters.Add(_ID);
                        cmd.Parameters.Add(_NAME);
                        cmd.Parameters.Add(_STOREID);
                        cmd.Parameters.Add(_EXITAFTEREACHTRANSACTION);
                        cmd.Parameters.Add(_AUTOLOGOFFTIMEOUT);
                        cmd.Parameters.Add(_EFTSTOREID);
                        cmd.Parameters.Add(_SFTTERMINALID);
                        cmd.Parameters.Add(_HARDWAREPROFILE);
                        cmd.Parameters.Add(_VISUALPROFILE);
                        cmd.Parameters.Add(_FUNCTIONALITYPROFILE);
                        cmd.Parameters.Add(_LICENSE);
                        cmd.Parameters.Add(_TERMINALTYPE);
                        cmd.Parameters.Add(_HOSPTYPEFILTER);
                        cmd.Parameters.Add(_DEFAULTHOSPTYPE);
                        cmd.Parameters.Add(_AUTOLOGOFFAFTERMIN);
                        cmd.Parameters.Add(_ALLOWOFFLINE);
                        cmd.Parameters.Add(_SENDRECEIPTINEMAIL);
                        cmd.Parameters.Add(_USELOYALTYSYSTEM);
                        cmd.Parameters.Add(_POSSHOWINVENTORY);
                        cmd.Parameters.Add(_SETTINGSPASSWORD);
                        cmd.Parameters.Add(_HIDEVOIDEDTRANSACTION);

                        cmd.Prepare();
                        // Entries are applied in order, so for one terminal ID the last entry
                        // decides whether a row remains.
                        foreach (var item in terminals)
                        {
                            // Delete uses the same connection that holds the transaction, so
                            // removals commit or roll back together with the upserts.
                            if (item.IsDeleted)
                                Delete(item.Id,sqlite_conn);
                            else
                            {
                                // Every parameter gets a value for each item, so nothing from the
                                // previous terminal stays bound.
                                _ID.Value = item.Id;
                                _NAME.Value = item.Name;
                                _STOREID.Value = item.StoreId;
                                // The feature-flag columns come from item.Features through
                                // GetFlagBool, GetFlagInt or GetFlagString. Each call takes a flag
                                // name and a second argument chosen per column: false, true, 10 or
                                // an empty string.
                                _EXITAFTEREACHTRANSACTION.Value = item.Features.GetFlagBool(FeatureFlagName.ExitScreenOnMobilePOSAfterEachTransaction, false);
                                _AUTOLOGOFFTIMEOUT.Value = item.Features.GetFlagBool(FeatureFlagName.AutoLogOffAfterTransactionDone, false);
                                _EFTSTOREID.Value = item.EFTStoreId;
                                _SFTTERMINALID.Value = item.SFTTerminalId;
                                _HARDWAREPROFILE.Value = item.HardwareProfile;
                                _VISUALPROFILE.Value = item.VisualProfile;
                                _FUNCTIONALITYPROFILE.Value = item.FunctionalityProfile;
                                _VISUALPROFILE.Value = item.VisualProfile;
                                // Save always binds LICENSE as an empty string. The license value
                                // itself is written by InsertLicenseKey.
                                _LICENSE.Value = "";
                                _TERMINALTYPE.Value = item.TerminalType;
                                _HOSPTYPEFILTER.Value = item.HospTypeFilter;
                                _DEFAULTHOSPTYPE.Value = item.DefaultHospType;
                                _AUTOLOGOFFAFTERMIN.Value = item.Features.GetFlagInt(FeatureFlagName.AutoLogOffTimeInMin, 10);
                                _ALLOWOFFLINE.Value = item.Features.GetFlagBool(FeatureFlagName.AllowOffline, false);
                                _SENDRECEIPTINEMAIL.Value = item.Features.GetFlagBool(FeatureFlagName.SendReceiptInEmailFromMobilePOS, true);
                                _USELOYALTYSYSTEM.Value = item.Features.GetFlagBool(FeatureFlagName.UseLoyaltySystemOnMobilePOS, true);
                                _POSSHOWINVENTORY.Value = item.Features.GetFlagBool(FeatureFlagName.MobilePOSShowInventory, true);
                                _SETTINGSPASSWORD.Value = item.Features.GetFlagString(FeatureFlagName.MobilePOSSettingsPassword, String.Empty); 
                                _HIDEVOIDEDTRANSACTION.Value = item.Features.GetFlagBool(FeatureFlagName.HideVoidedTransaction, false);     
   
                               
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
        /// Sets LICENSE on the terminal whose ID matches, using its own connection and transaction.
        /// It only updates: if no TERMINAL row has that ID, for example because Save has not stored
        /// the terminal yet, zero rows change and the license is not kept. Null arguments become
        /// empty strings, so a null license leaves the column empty.
        /// </summary>
        public void InsertLicenseKey(string Id, string license)
        {
            using (var sqlite_conn = new SqliteConnection(SqliteHelper.DatabaseConnectionString()))
            {
                sqlite_conn.Open();
                using (var transaction = sqlite_conn.BeginTransaction())
                {
                    using (var cmd = sqlite_conn.CreateCommand())
                    {
                        cmd.CommandText = "update TERMINAL set LICENSE = @LICENSE where ID = @ID";
                        cmd.Parameters.AddWithValue("@LICENSE", license ?? string.Empty);
                        cmd.Parameters.AddWithValue("@ID", Id ?? string.Empty);
                        cmd.ExecuteNonQuery();
                    }
                    transaction.Commit();
                }
                sqlite_conn.Close();
            }
        }

        /// <summary>
        /// Removes the terminal with the given ID. A null ID is compared as an empty string, since
        /// ID = NULL would match no row.
        /// </summary>
        private void Delete(string Id, SqliteConnection conn)
        {
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = "delete from TERMINAL where ID = @ID";
                cmd.Parameters.AddWithValue("@ID", Id ?? string.Empty);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
