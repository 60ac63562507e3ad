using System;
using System.Collections.Generic;
using System.Globalization;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Pos.Log;
using MelriVik.Omni.Domain.Services.Pos.Log;
using Plugin.Settings;

namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.Log
{
    /// <summary>
    /// SQLite Repository class that handles log CRUD
    /// </summary>
    public class LogRepository : ILogRepository
    {
        /// <summary>
        /// Settings key holding the last cleanup time as an invariant-culture string.
        /// </summary>
        private const string LastDeleteLogsSettingsKey = "LastDeleteLogsSettingsKey2";

        /// <summary>
        /// Number of days of logs kept by each cleanup pass.
        /// </summary>
        private const int DaysToKeep = 3;

        /// <summary>
        /// Saves the specified log.
        /// </summary>
        /// <param name="log">The log.</param>
        /// <exception cref="POSSQLException"></exception>
        public void Save(Omni.Domain.DataModel.Pos.Log.Log log)
        {
            try
            {
                // Cleanup runs before the insert, so a failure there is also reported as
                // Log_SaveError and the new log is not saved.
                DeleteOldLogs();
                using (var connection = new Connection())
                {
                    var provider = new LogProvider();
                    provider.Save(connection, log);
                }
            }
            catch (Exception ex)
            {
                throw new POSSQLException(SQLStatusCode.Log_SaveError, ex);
            }
        }

        /// <summary>
        /// Deletes the specified id.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <exception cref="POSSQLException"></exception>
        public void Delete(int id)
        {
            try
            {
                // Cleanup runs first; if it throws, the requested row is not deleted.
                DeleteOldLogs();
                using (var connection = new Connection())
                {
                    var provider = new LogProvider();
                    provider.Delete(connection, id);
                }
            }
            catch (Exception ex)
            {
                throw new POSSQLException(SQLStatusCode.Log_DeleteError, ex);
            }
        }

        /// <summary>
        /// Deletes the old logs.
        /// </summary>
        public void DeleteOldLogs()
        {
            // Cleanup runs at most once per day. With no stored value the default is the minimum
            // date, so the first call cleans up; the key is written only after a
            // successful cleanup.
            if (Convert.ToDateTime(CrossSettings.Current.GetValueOrDefault(LastDeleteLogsSettingsKey, DateTime.MinValue.ToString(CultureInfo.InvariantCulture)), CultureInfo.InvariantCulture) <= DateTime.Now.AddDays(-1))
            {
                try
                {
                    using (var connection = new Connection())
                    {
                        var provider = new LogProvider();
                        provider.DeleteOlderThan(connection, DaysToKeep);
                    }

                    // Timestamp is written only after the delete succeeds, so a failed pass is
                    // retried on the next call.
                    CrossSettings.Current.AddOrUpdateValue(LastDeleteLogsSettingsKey, DateTime.Now.ToString(CultureInfo.InvariantCulture));
                }
                catch (Exception ex)
                {
                    throw new POSSQLException(SQLStatusCode.Log_DeleteError, ex);
                }
            }
        }

        /// <summary>
        /// Deletes all.
        /// </summary>
        /// <exception cref="POSSQLException"></exception>
        public void DeleteAll()
        {
            try
            {
                using (var connection = new Connection())
                {
                    var provider = new LogProvider();
                    provider.DeleteAll(connection);
                }
            }
            catch (Exception ex)
            {
                throw new POSSQLException(SQLStatusCode.Log_DeleteError, ex);
            }
        }

        /// <summary>
        /// Gets the specified id.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <returns></returns>
        /// <exception cref="POSSQLException"></exception>
        public Omni.Domain.DataModel.Pos.Log.Log Get(int id)
        {
            try
            {
                using (var connection = new Connection())
                {
                    var provider = new LogProvider();
                    return provider.Get(connection, id);
                }
            }
            catch (Exception ex)
            {
                throw new POSSQLException(SQLStatusCode.Log_GetError, ex);
            }
        }

        /// <summary>
        /// Gets the specified level.
        /// </summary>
        /// <param name="level">The level.</param>
        /// <param name="type">The type.</param>
        /// <returns></returns>
        public List<Omni.Domain.DataModel.Pos.Log.Log> Get(LogLevel level, LogType type)
        {
            try
            {
                // Reads trigger the daily cleanup, so rows older than DaysToKeep are removed
                // before the query.
                DeleteOldLogs();

                using (var connection = new Connection())
                {
                    var provider = new LogProvider();
                    return provider.Get(connection, level, type);
                }
            }
            catch (Exception ex)
            {
                throw new POSSQLException(SQLStatusCode.Log_GetError, ex);
            }
        }

        /// <summary>
        /// Gets all.
        /// </summary>
        /// <returns></returns>
        public List<Omni.Domain.DataModel.Pos.Log.Log> GetAll()
        {
            try
            {
                DeleteOldLogs();

                using (var connection = new Connection())
                {
                    var provider = new LogProvider();
                    return provider.GetAll(connection);
                }
            }
            catch (Exception ex)
            {
                throw new POSSQLException(SQLStatusCode.Log_GetError, ex);
            }
        }
    }
}
