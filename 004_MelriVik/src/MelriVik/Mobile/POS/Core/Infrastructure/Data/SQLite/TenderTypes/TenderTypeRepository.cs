/*
 * Exposes tender type lookups that each open a fresh Connection, delegate to the matching
 * TenderTypeProvider method, and dispose the connection once the result has been built, including
 * any nested change tender lookups. Every failure is rethrown as a POSSQLException with
 * GetTenderTypeError, so callers see one exception type for all four lookups.
 */
using System;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Pos.TenderTypes;
using MelriVik.Omni.Domain.Services.Pos.TenderTypes;

namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.TenderTypes
{
    public class TenderTypeRepository : ITenderTypeRepository
    {
        /// <summary>
        /// Returns an UnknownTenderType rather than null when the id is not found in that store;
        /// with usedTenderType true, the change tender types come back fully loaded.
        /// </summary>
        public TenderType GetTenderById(string tenderId, string storeId, bool usedTenderType = true)
        {
            try
            {
                using (var conn = new Connection())
                {
                    var provider = new TenderTypeProvider();
                    return provider.Get(conn, tenderId, storeId, usedTenderType);
                }
            }
            catch (Exception ex)
            {
                throw new POSSQLException(SQLStatusCode.GetTenderTypeError, ex);
            }
        }

        /// <summary>
        /// Returns the first tender type with this function in the store, or an UnknownTenderType
        /// with an empty id.
        /// </summary>
        public TenderType GetTenderType(TenderTypeFunction function, string storeId, bool usedTenderType = true)
        {
            try
            {
                using (var conn = new Connection())
                {
                    var provider = new TenderTypeProvider();
                    return provider.Get(conn, function, storeId, usedTenderType);
                }
            }
            catch (Exception ex)
            {
                throw new POSSQLException(SQLStatusCode.GetTenderTypeError, ex);
            }
        }

        public TenderType GetTenderType(TenderTypeFunction function, bool foreignCurrency, string storeId, bool usedTenderType = true)
        {
            try
            {
                using (var conn = new Connection())
                {
                    var provider = new TenderTypeProvider();
                    return provider.Get(conn, function, foreignCurrency, storeId, usedTenderType);
                }
            }
            catch (Exception ex)
            {
                throw new POSSQLException(SQLStatusCode.GetTenderTypeError, ex);
            }
        }

        /// <summary>
        /// Returns an empty string when no tender type is mapped to the currency code for this
        /// store.
        /// </summary>
        public string GetTenderTypeIdByCurrencyCode(string currencyCode, string storeId)
        {
            try
            {
                using (var conn = new Connection())
                {
                    var provider = new TenderTypeProvider();
                    return provider.GetTenderTypeIdByCurrencyCode(conn, currencyCode, storeId);
                }
            }
            catch (Exception ex)
            {
                throw new POSSQLException(SQLStatusCode.GetTenderTypeError, ex);
            }
        }
    }
}
