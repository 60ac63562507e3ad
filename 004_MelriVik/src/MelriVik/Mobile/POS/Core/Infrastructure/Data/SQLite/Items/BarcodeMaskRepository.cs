/*
 * Loads every barcode mask through a BarcodeMaskProvider on a connection that lives only for this
 * call.
 */
using System;
using System.Collections.Generic;
using Infrastructure.Data.SQLite.Items;
using MelriVik.Mobile.POS.Core.Domain.Items;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Base.Retail;

namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.Items
{
    public class BarcodeMaskRepository : IBarcodeMaskRepository
    {
        public List<BarcodeMask> GetAll()
        {
            try
            {
                using (var connection = new Connection())
                {
                    var provider = new BarcodeMaskProvider();
                    return provider.GetAll(connection);
                }
            }
            catch (Exception ex)
            {
                // Any failure, including failure to open the connection, reaches callers as
                // POSSQLException with GenericError.
                throw new POSSQLException(SQLStatusCode.GenericError, ex);
            }
        }
    }
}
