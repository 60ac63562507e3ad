/*
 * Loads a store's tender types from STORETENDERTYPE by id, by function, or by function and
 * foreign-currency flag, and looks up a tender type id by currency code in
 * STORETENDERTYPECURRENCY. Each Get overload maps rows through TenderTypePopulator and keeps only
 * the first row. When usedTenderType is true, it replaces the id-only change and above-minimum
 * change tender types with full records fetched through the id overload with usedTenderType false,
 * so this resolution goes one level deep. Queries that match nothing return an UnknownTenderType
 * instead of null.
 */
using System.Data;
using Mono.Data.Sqlite;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Pos.TenderTypes;
using MelriVik.Omni.Domain.DataModel.Pos.TenderTypes.SpecialCase;

namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.TenderTypes
{


    internal class TenderTypeProvider : DataProvider
    {
        private const string TableName = "STORETENDERTYPE";

        /// <summary>
        /// Holds your implementation of a population function for a provder
        /// Allows you to centralise the mapping of a datareader to your DataEntity
        /// </summary>
        private static TenderType TenderTypePopulator(IDataReader dr, bool usedTenderType)
        {
            var tenderType = new TenderType((string)dr["TENDERTYPEID"]);

            tenderType.Name = dr["NAME"].ToString();
            tenderType.Function = (TenderTypeFunction)dr["FUNCTION"];
            tenderType.OmniTenderTypeId = dr["OMNITENDERTYPEID"].ToString();
            tenderType.MinimumChangeAmount = System.Convert.ToDecimal(dr["MINIMUMCHANGEAMOUNT"]);
            tenderType.AllowVoiding = SqliteHelper.ToBool(dr["ALLOWVOIDING"]);
            tenderType.AllowOverTendering = SqliteHelper.ToBool(dr["ALLOWOVERTENDER"]);
            tenderType.MaximumOverTenderAmount = System.Convert.ToDecimal(dr["MAXIMUMOVERTENDERAMOUNT"]);
            tenderType.AllowUnderTendering = SqliteHelper.ToBool(dr["ALLOWUNDERTENDER"]);
            tenderType.ReturnAllowed = SqliteHelper.ToBool(dr["RETURNALLOWED"]);
            tenderType.ValidOnMobilePOS = SqliteHelper.ToBool(dr["VALIDONMOBILEPOS"]);
            tenderType.ForeignCurrency = SqliteHelper.ToBool(dr["FOREIGNCURRENCY"]);
            tenderType.RoundOff = System.Convert.ToDecimal(dr["ROUNDING"]);
            // ROUNDINGMETHOD is read as a 32-bit integer and cast to the CurrencyRoundingMethod
            // enum.
            tenderType.RoundOffType = (Omni.Domain.DataModel.Base.Setup.CurrencyRoundingMethod)dr.GetInt32(dr.GetOrdinal("ROUNDINGMETHOD"));

            // The links stay null when usedTenderType is false, which is how nested lookups avoid
            // resolving their own linked tender types.
            if (usedTenderType)
            {
                tenderType.ChangeTenderType = new TenderType((string)dr["CHANGETENDERID"]);
                tenderType.AboveMinimumChangeTenderType = new TenderType((string)dr["ABOVEMINIMUMTENDERID"]);
            }

            return tenderType;
        }

        public TenderType Get(Connection connection, string tenderId, string storeId, bool usedTenderType = true)
        {
            using (var cmd = connection.CreateCommand("select * from STORETENDERTYPE where STOREID=@STOREID and TENDERTYPEID=@TENDERTYPEID"))
            {
                cmd.Parameters.Add(new SqliteParameter("@STOREID", DbType.String) { Value = storeId });
                cmd.Parameters.Add(new SqliteParameter("@TENDERTYPEID", DbType.String) { Value = tenderId });

                // The usedTenderType flag is handed to GetList together with the populator, which
                // receives it along with each row.
                var tenderType = GetList(connection, cmd, usedTenderType, TenderTypePopulator);
                if (tenderType.Count > 0)
                {
                    if (usedTenderType)
                    {
                        // Each linked tender is reloaded with usedTenderType false, so its own
                        // links stay null and the recursion stops; an id with no row comes back as
                        // an UnknownTenderType with that id.
                        tenderType[0].ChangeTenderType = Get(connection, tenderType[0].ChangeTenderType.Id, storeId, false);
                        tenderType[0].AboveMinimumChangeTenderType = Get(connection, tenderType[0].AboveMinimumChangeTenderType.Id, storeId, false);
                    }

                    return tenderType[0];
                }
                // A missing id yields an UnknownTenderType that keeps the requested id.
                return new UnknownTenderType(tenderId);
            }
        }

        public TenderType Get(Connection connection, TenderTypeFunction function, string storeId, bool usedTenderType = true)
        {
            using (var cmd = connection.CreateCommand("select * from STORETENDERTYPE where STOREID=@STOREID and FUNCTION=@FUNCTION"))
            {
                cmd.Parameters.Add(new SqliteParameter("@STOREID", DbType.String) { Value = storeId });
                // The enum is bound as its integer value to match the numeric FUNCTION column.
                cmd.Parameters.Add(new SqliteParameter("@FUNCTION", DbType.Int64) { Value = (int)function });

                // Several rows can share a function in one store, and only the first one returned
                // is used.
                var tenderType = GetList(connection, cmd, usedTenderType, TenderTypePopulator);
                if (tenderType.Count > 0)
                {
                    if (usedTenderType)
                    {
                        tenderType[0].ChangeTenderType = Get(connection, tenderType[0].ChangeTenderType.Id, storeId, false);
                        tenderType[0].AboveMinimumChangeTenderType = Get(connection, tenderType[0].AboveMinimumChangeTenderType.Id, storeId, false);
                    }

                    return tenderType[0];
                }
                // Lookups by function return an UnknownTenderType with an empty id when nothing
                // matches.
                return new UnknownTenderType("");
            }
        }

        public TenderType Get(Connection connection, TenderTypeFunction function, bool foreignCurrency, string storeId, bool usedTenderType = true)
        {
            using (var cmd = connection.CreateCommand("select * from STORETENDERTYPE where STOREID=@STOREID and FUNCTION=@FUNCTION and FOREIGNCURRENCY=@FOREIGNCURRENCY"))
            {
                cmd.Parameters.Add(new SqliteParameter("@STOREID", DbType.String) { Value = storeId });
                cmd.Parameters.Add(new SqliteParameter("@FUNCTION", DbType.Int64) { Value = (int)function });
                // The flag is bound as a Boolean parameter and compared directly with the
                // FOREIGNCURRENCY column.
                cmd.Parameters.Add(new SqliteParameter("@FOREIGNCURRENCY", DbType.Boolean) { Value = foreignCurrency });

                var tenderType = GetList(connection, cmd, usedTenderType, TenderTypePopulator);
                if (tenderType.Count > 0)
                {
                    if (usedTenderType)
                    {
                        tenderType[0].ChangeTenderType = Get(connection, tenderType[0].ChangeTenderType.Id, storeId, false);
                        tenderType[0].AboveMinimumChangeTenderType = Get(connection, tenderType[0].AboveMinimumChangeTenderType.Id, storeId, false);
                    }

                    return tenderType[0];
                }
                return new UnknownTenderType("");
            }
        }

        public string GetTenderTypeIdByCurrencyCode(Connection connection, string currencyCode, string storeId)
        {
            using (var cmd = connection.CreateCommand("select TENDERTYPEID From STORETENDERTYPECURRENCY where STOREID=@STOREID and CURRENCYCODE=@CURRENCYCODE"))
            {
                cmd.Parameters.Add(new SqliteParameter("@STOREID", DbType.String) { Value = storeId });
                cmd.Parameters.Add(new SqliteParameter("@CURRENCYCODE", DbType.String) { Value = currencyCode });

                // ExecuteScalar yields the first column of the first row, so only one id comes
                // back even if several rows match. It is null when no row matches and DBNull when
                // the stored value is NULL, and both cases give an empty string.
                var obj = cmd.ExecuteScalar();
                if (obj == null || obj is System.DBNull)
                {
                    return string.Empty;
                }

                return (string)obj;
            }
        }
    }
}
