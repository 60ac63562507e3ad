/*
 * Identifies local database failures by the operation that failed, so callers can branch on
 * StatusCode instead of parsing messages.
 */
using System;

namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB
{
    /// <summary>
    /// Names the failing operation; GenericError is the default value, 0.
    /// </summary>
    public enum SQLStatusCode
    {
        GenericError,
        GetItemByIdError,
        GetItemsError,
        GetItemsByItemSearchError,
        GetItemByBarcodeError,
        GetUnitOfMeasureByIdError,
        GetVariantsByItemIdError,
        GetPLUMenuItemsError,
        Log_DeleteError,
        Log_SaveError,
        Log_GetError,
        TerminalOrStoreError,
        GetTenderTypeError,
        SaveSettingsError
    }

    /// <summary>
    /// A failure of the local database, with the status code of the operation that failed.
    /// </summary>
    public class POSSQLException : Exception
    {
        /// <summary>
        /// The message is the enum name, for example "GetItemByIdError", and the underlying
        /// exception is kept as InnerException.
        /// </summary>
        public POSSQLException(SQLStatusCode statusCode, Exception innerException)
            : base(statusCode.ToString(), innerException)
        {
            StatusCode = statusCode;
        }

        public SQLStatusCode StatusCode { get; private set; }
    }
}
