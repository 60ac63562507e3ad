/*
 * Gives callers access to system settings without handling connections: each call opens its own
 * Connection, runs one SystemSettingsProvider operation on it and disposes it.
 */
using System;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Pos.SystemSettings;
using MelriVik.Omni.Domain.Services.Pos.SystemSettings;

namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.SystemSettings
{
    public class SystemSettingsRepository : ISystemSettingsRepository
    {
        public const string TrialLicenseKey = "TrialLicense";

        public void Save(string id , string value)
        {
            try
            {
                using (var conn = new Connection())
                {
                    var provider = new SystemSettingsProvider();
                    provider.Save(conn, new SystemSetting(id) { Value = value });
                }
            }
            catch (Exception ex)
            {
                // Any failure while saving, including opening the connection, surfaces as a
                // POSSQLException with SaveSettingsError that carries the original exception.
                throw new POSSQLException(SQLStatusCode.SaveSettingsError, ex);
            }
        }

        public string GetSystemSettingValueById(string id)
        {
            using (var conn = new Connection())
            {
                var provider = new SystemSettingsProvider();
                var settings = provider.Get(conn, id);
                // A missing setting reads as an empty string rather than null; unlike Save, errors
                // here are not wrapped.
                return settings != null ? settings.Value : "";
            }
        }
    }
}
