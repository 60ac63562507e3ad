/*
 * Reads, saves and clears per-staff hints by opening a new Connection for each call and passing it
 * to a fresh HintProvider. The using block disposes the connection even when the method returns
 * from inside it. Any failure is rethrown as a POSSQLException with a status code, and the
 * original exception is kept as the inner exception.
 */
using System;
using Infrastructure.Data.SQLite.Hints;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Pos.Hints;
using MelriVik.Omni.Domain.Services.Pos.Hints;

namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.Hints
{
    public class HintRepository : IHintRepository
    {
        public Hint GetHint(string staffId, Hint.HintTypes hintType)
        {
            try
            {
                using (var connection = new Connection())
                {
                    var provider = new HintProvider();
                    return provider.GetById(connection, staffId, hintType);
                }
            }
            catch (Exception ex)
            {
                // Wrapping the exception means callers see only POSSQLException, whatever the
                // provider or the connection threw.
                throw new POSSQLException(SQLStatusCode.Log_DeleteError, ex);
            }
        }

        public void SaveHint(Hint hint)
        {
            try
            {
                using (var connection = new Connection())
                {
                    var provider = new HintProvider();
                    provider.Save(connection, hint);
                }
            }
            catch (Exception ex)
            {
                throw new POSSQLException(SQLStatusCode.GenericError, ex);
            }
        }

        public void ResetHints(string staffId)
        {
            try
            {
                using (var connection = new Connection())
                {
                    var provider = new HintProvider();
                    // Removes the stored hints for the given staff id, which returns that staff
                    // member to the starting hint state.
                    provider.DeleteById(connection, staffId);
                }
            }
            catch (Exception ex)
            {
                throw new POSSQLException(SQLStatusCode.Log_DeleteError, ex);
            }
        }


    }
}
