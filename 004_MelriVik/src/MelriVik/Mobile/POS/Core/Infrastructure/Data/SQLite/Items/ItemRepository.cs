/*
 * Serves retail items, units of measure, variants and PLU menu items from the local SQLite store.
 * Each public lookup opens its own Connection, asks one provider for the data and wraps any
 * failure in a POSSQLException carrying a status code for that lookup. A barcode lookup combines
 * several of these. It finds the barcode row, loads the item by the barcode's item id, then
 * applies a unit of measure and a variant. If nothing is found, it retries with no unit of measure
 * and with the 12/13-digit leading-zero variants of the barcode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Infrastructure.Data.SQLite.Items;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Base;
using MelriVik.Omni.Domain.DataModel.Base.Retail;
using MelriVik.Omni.Domain.DataModel.Pos.Items;
using MelriVik.Omni.Domain.DataModel.Pos.Items.SpecialCase;
using MelriVik.Omni.Domain.Services.Pos.Items;
using Mono.Data.Sqlite;

namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.Items
{
    /// <summary>
    /// SQLite Repository class that handles item CRUD
    /// </summary>
    public class ItemRepository : ILocalItemRepository, IItemRepository
    {
        /// <summary>
        /// Gets the retail item by id.
        /// </summary>
        /// <param name="itemId">The item id.</param>
        /// <param name="uomId">If a specific uom is used to get the item back</param>
        /// <returns></returns>
        /// <exception cref="POSSQLException"></exception>
        public RetailItem GetRetailItemById(string itemId, string uomId = "")
        {
            // The default empty uomId is passed straight to the provider, which decides how an
            // empty value is treated.
            try
            {
                using (var connection = new Connection())
                {
                    var provider = new ItemProvider();
                    return provider.Get(connection, itemId, uomId);
                }
            }
            catch (Exception ex)
            {
                throw new POSSQLException(SQLStatusCode.GetItemByIdError, ex);
            }
        }

        /// <summary>
        /// Gets the retail items.
        /// </summary>
        /// <param name="loadDetails">if set to <c>true</c> [load details].</param>
        /// <returns></returns>
        /// <exception cref="POSSQLException"></exception>
        public List<RetailItem> GetRetailItems(bool loadDetails)
        {
            try
            {
                using (var connection = new Connection())
                {
                    var provider = new ItemProvider();
                    return provider.GetFirst500(connection, loadDetails); // Just to be safe when working with large item bases
                }
            }
            catch (Exception ex)
            {
                throw new POSSQLException(SQLStatusCode.GetItemsError, ex);
            }
        }

        public List<RetailItem> GetRetailItemsByItemSearch(string searchString)
        {
            try
            {
                using (var connection = new Connection())
                {
                    var provider = new ItemProvider();
                    return provider.Search(connection, searchString);
                }
            }
            catch (Exception ex)
            {
                throw new POSSQLException(SQLStatusCode.GetItemsByItemSearchError, ex);
            }
        }

        /// <summary>
        /// A barcode that is not found yields an UnknownRetailItem with an empty id rather than
        /// null, and the public overload tests for that. The item, the unit of measure and the
        /// variant are each loaded on separate short-lived connections.
        /// </summary>
        private RetailItem GetRetailItemByBarcode(SqliteConnection conn, string barcode, string uomId)
        {
            var barcodeProvider = new BarcodeProvider();
            // The cast lets the variable hold either the placeholder or a real item returned by
            // GetRetailItemById.
            var result = (RetailItem)new UnknownRetailItem(string.Empty);
            try
            {
                Barcode _barcode;
                using (var connection = new Connection())
                {
                    _barcode = barcodeProvider.GetById(connection, barcode);
                }
                // The barcode connection is already disposed at this point, so the early return
                // leaves nothing open.
                if (_barcode == null)
                {
                    return result;
                }
                result = GetRetailItemById(_barcode.ItemId);
                result.Barcode = _barcode;

                // The unit of measure is chosen by precedence: an explicit uomId wins, the
                // barcode's own unit is used otherwise, and with neither the item keeps the unit
                // it was loaded with.
                if (!String.IsNullOrEmpty(uomId))
                    ((Item)result).UnitOfMeasure = UnitOfMeasureGetById(uomId);
                else if (!string.IsNullOrEmpty(_barcode.UnitOfMeasureId))    // overwrite the uom if barcode got one
                    ((Item)result).UnitOfMeasure = UnitOfMeasureGetById(_barcode.UnitOfMeasureId);

                // The variant is loaded only for barcodes that name one, matched on both item id
                // and variant id.
                if (!string.IsNullOrEmpty(_barcode.VariantId))
                {
                    using (var connection = new Connection())
                    {
                        var variantProvider = new VariantProvider();
                        result.SelectedVariant = variantProvider.Get(connection, _barcode.ItemId, _barcode.VariantId);
                    }
                }
                return result;
            }
            catch (Exception ex)
            {
                // Errors from nested lookups, which are already POSSQLExceptions, are wrapped
                // again, so the innermost cause sits two levels down.
                throw new POSSQLException(SQLStatusCode.GetItemByBarcodeError, ex);
            }
        }

        /// <summary>
        /// Tries up to six lookups and stops at the first one that finds an item. For example,
        /// "123456789012" with uomId "X" tries that barcode with X, then with no unit, then
        /// "0123456789012" with X and with no unit.
        /// </summary>
        public RetailItem GetRetailItemByBarcode(string barcode, string uomId = "")
        {
            using (SqliteConnection conn = Infrastructure.Data.SQLite.DB.SqliteHelper.DatabaseConnection())
            {
                RetailItem returnValue = GetRetailItemByBarcode(conn, barcode, uomId);
                // The retry without a unit runs only when uomId is not exactly string.Empty. A
                // null uomId therefore also triggers it.
                if (returnValue == null || returnValue is UnknownRetailItem)
                {
                    if (uomId != string.Empty)
                    {
                        returnValue = GetRetailItemByBarcode(conn, barcode, string.Empty);
                    }
                }
                if (returnValue == null || returnValue is UnknownRetailItem)
                {
                    // A 12-digit code is retried with a leading zero, so it can match a copy of
                    // the same code stored with 13 digits.
                    if (barcode.Length == 12)
                    {
                        returnValue = GetRetailItemByBarcode(conn, "0" + barcode, uomId);
                        if ((returnValue == null || returnValue is UnknownRetailItem) && uomId != string.Empty)
                        {
                            returnValue = GetRetailItemByBarcode(conn, "0" + barcode, string.Empty);
                        }
                    }
                }
                if (returnValue == null || returnValue is UnknownRetailItem)
                {
                    // This is the reverse case: a 13-digit code starting with "0" is retried
                    // without the zero, so "0123456789012" becomes "123456789012".
                    if (barcode.Length == 13 && barcode.StartsWith("0"))
                    {
                        returnValue = GetRetailItemByBarcode(conn, barcode.Substring(1), uomId);
                        if ((returnValue == null || returnValue is UnknownRetailItem))
                        {
                            if (uomId != string.Empty)
                            {
                                returnValue = GetRetailItemByBarcode(conn, barcode.Substring(1), string.Empty);
                            }
                        }
                    }
                }

                // The connection goes through the helper's close routine before the using block
                // disposes it.
                Infrastructure.Data.SQLite.DB.SqliteHelper.CloseDBConnection(conn);
                return returnValue;
            }
        }

        /// <summary>
        /// Returns the unit of measurement from local db
        /// </summary>
        /// <param name="id">The uom id.</param>
        /// <returns></returns>
        /// <exception cref="POSSQLException"></exception>
        public UnitOfMeasure UnitOfMeasureGetById(string id)
        {
            try
            {
                using (var connection = new Connection())
                {
                    var provider = new UOMProvider();
                    return provider.Get(connection, id);
                }
            }
            catch (Exception ex)
            {
                throw new POSSQLException(SQLStatusCode.GetUnitOfMeasureByIdError, ex);
            }
        }

        public List<ItemUnitOfMeasure> ItemUnitOfMeasuresGetByItemId(string itemId)
        {
            try
            {
                using (var connection = new Connection())
                {
                    var provider = new ItemUnitOfMeasureProvider();
                    return provider.GetAllForItem(connection, itemId);
                }
            }
            catch (Exception ex)
            {
                throw new POSSQLException(SQLStatusCode.GetItemByIdError, ex);
            }
        }

        public List<VariantRegistration> GetVariantsByItemId(string itemId)
        {
            try
            {
                using (var connection = new Connection())
                {
                    var provider = new VariantProvider();
                    return provider.GetItemVariants(connection, itemId);
                }
            }
            catch (Exception ex)
            {
                throw new POSSQLException(SQLStatusCode.GetVariantsByItemIdError, ex);
            }
        }

        public List<PLUMenuRetailItem> GetPLUMenuRetailItems()
        {
            try
            {
                using (var connection = new Connection())
                {
                    var provider = new PluMenuItemProvider();
                    return provider.GetAll(connection);
                }
            }
            catch (Exception ex)
            {
                throw new POSSQLException(SQLStatusCode.GetPLUMenuItemsError, ex);
            }
        }

        public List<string> GetCrossSellRetailItemIds(string storeId, string itemId)
        {
            throw new NotSupportedException();
        }
    }
}
