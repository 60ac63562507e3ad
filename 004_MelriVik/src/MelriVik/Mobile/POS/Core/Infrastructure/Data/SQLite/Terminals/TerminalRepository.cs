using System.Collections.Generic;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Base.Setup;
using MelriVik.Omni.Domain.DataModel.Base.Setup.SpecialCase;
using MelriVik.Omni.Domain.Services.Pos.Terminals;

namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.Terminals
{
    public class TerminalRepository : ILocalTerminalRepository, ITerminalRepository
    {
        /// <summary>
        /// The long count is cast to int and would wrap if it went beyond int.MaxValue.
        /// </summary>
        public int GetTerminalCount()
        {
            using (var conn = new Connection())
            {
                var provider = new TerminalProvider();
                return (int)provider.Count(conn);
            }
        }

        /// <summary>
        /// Gets the Terminal based on the code provided
        /// </summary>
        /// <param name="terminalId">The ID of the Terminal to find</param>
        /// <returns>Returns the terminal requested, or an unknown terminal if it is not found</returns>
        public Terminal GetTerminal(string terminalId)
        {
            // Every failure, including connection errors, is wrapped as TerminalOrStoreError, so
            // callers only need to handle POSSQLException.
            try
            {
                using (var conn = new Connection())
                {
                    var provider = new TerminalProvider();
                    var terminal = provider.Get(conn, terminalId);
                    // A missing terminal turns into an UnknownTerminal carrying the requested ID,
                    // so this never returns null.
                    return terminal ?? new UnknownTerminal(terminalId);
                }
            }
            catch (System.Exception ex)
            {
                throw new POSSQLException(SQLStatusCode.TerminalOrStoreError, ex);
            }
        }

        /// <summary>
        /// This returns all the stores setup on the system
        /// </summary>
        public List<Store> GetStores()
        {
            // The list is fully read before the connection is disposed, so it remains usable
            // afterwards.
            try
            {
                using (var conn = new Connection())
                {
                    var provider = new StoreProvider();
                    return provider.GetAll(conn);
                }
            }
            catch (System.Exception ex)
            {
                throw new POSSQLException(SQLStatusCode.TerminalOrStoreError, ex);
            }
        }

        /// <summary>
        /// Gets the store based on the code provided
        /// </summary>
        /// <param name="storeId">The ID of the Store to find</param>
        /// <returns>Returns the Store requested, or an unknown store if it is not found</returns>
        public Store GetStore(string storeId)
        {
            try
            {
                using (var conn = new Connection())
                {
                    var provider = new StoreProvider();
                    var store = provider.Get(conn, storeId);
                    // A missing store turns into an UnknownStore carrying the requested ID.
                    return store ?? new UnknownStore(storeId);
                }
            }
            catch (System.Exception ex)
            {
                throw new POSSQLException(SQLStatusCode.TerminalOrStoreError, ex);
            }
        }
    }
}
