/*
 * Reads retail items from the ITEM table in two shapes: a full mapping for single items and a
 * basic one with only id and description for lists. Get loads one item, then attaches its unit of
 * measure, variants and item units through other providers on the same Connection. GetFirst500 and
 * Search return only unblocked items in description order. Search then moves items whose
 * description contains the whole search text to the front.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Data;
using Mono.Data.Sqlite;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Base.Retail;
using MelriVik.Omni.Domain.DataModel.Pos.Items;
using MelriVik.Omni.Domain.DataModel.Pos.Items.SpecialCase;

namespace Infrastructure.Data.SQLite.Items
{
    class ItemProvider : DataProvider
    {
        private const string TableName = "ITEM";
        /// <summary>
        /// The direct string casts, GetDateTime and GetDecimal expect each column to hold a value
        /// of that type.
        /// </summary>
        private static RetailItem ItemPopulatorDetails(IDataReader dr)
        {
            RetailItem item = new RetailItem((string)dr["ID"]);
            item.Description = ((string)dr["DESCRIPTION"]);
            // The regex strips everything from a < up to the next > or to the end of the text. So
            // "<b>Soft</b> cotton" becomes "Soft cotton", and an unclosed "<br" at the end is
            // dropped too.
            item.Detail = Regex.Replace(((string)dr["DETAIL"]), "<[^>]*(>|$)", string.Empty); //Removes HTML
            // Each run of three CRLF pairs collapses to one platform newline, and surrounding
            // whitespace is then trimmed.
            item.Detail = Regex.Replace(item.Detail, @"\r\n\r\n\r\n", Environment.NewLine).Trim();
            item.UnitOfMeasure = new UnitOfMeasure((string)dr["UOMID"], item.Id);
            item.ZeroPriceValid = dr["ZEROPRICEVALID"].ToBool();
            // The column stores the negative flag, so its value is inverted.
            item.DiscountAllowed = !dr["NODISCOUNTALLOWED"].ToBool();
            item.MustKeyInPrice = dr["KEYINGINPRICE"].ToBool();
            item.MustKeyInQty = dr["KEYINGINQTY"].ToBool();
            item.MustKeyInComment = dr["MUSTKEYINCOMMENT"].ToBool();
            item.ScaleItem = dr["SCALEITEM"].ToBool();
            item.BlockedDate = dr.GetDateTime(dr.GetOrdinal("DATEBLOCKED"));
            item.Blocked = dr["BLOCKEDONPOS"].ToBool();
            item.ActivateDate = dr.GetDateTime(dr.GetOrdinal("DATETOACTIVATEITEM"));
            item.TaxGroupId = (string)dr["TAXITEMGROUPID"];
            item.CrossSellingExists = dr["CROSSSELLINGEXISTS"].ToBool();
            item.UnitPrice = dr.GetDecimal(dr.GetOrdinal("UNITPRICE"));
            return item;
        }

        private static RetailItem ItemPopulatorBasic(IDataReader dr)
        {
            RetailItem item = new RetailItem((string)dr["ID"]);
            item.Description = ((string)dr["DESCRIPTION"]);
            return item;
        }

        /// <summary>
        /// For an id with no row, this returns an UnknownRetailItem rather than null.
        /// </summary>
        public RetailItem Get(Connection connection, string itemId, string uomId = "")
        {
            using (SqliteCommand cmd = connection.CreateCommand("select * from " + TableName + " where ID=@ID"))
            {
                cmd.Parameters.Add(new SqliteParameter("@ID", DbType.String) { Value = itemId });
                List<RetailItem> items = GetList(connection, cmd, ItemPopulatorDetails);
                if (items.Count > 0)
                {
                    UOMProvider uomProvider = new UOMProvider();
                    // An empty uomId means the item's base unit from its UOMID column is loaded.
                    // Otherwise the caller's unit is loaded in its place.
                    if (string.IsNullOrEmpty(uomId))
                    {
                        items[0].UnitOfMeasure = uomProvider.Get(connection, items[0].UnitOfMeasure.Id);
                    }
                    else
                    {
                        items[0].UnitOfMeasure = uomProvider.Get(connection, uomId);  //non base unit of measure! 
                    }

                    VariantProvider variantProvider = new VariantProvider();
                    items[0].Variants = variantProvider.GetItemVariants(connection, items[0].Id);

                    ItemUnitOfMeasureProvider itemUOMProvider = new ItemUnitOfMeasureProvider();
                    items[0].ItemUnitOfMeasures = itemUOMProvider.GetAllForItem(connection, items[0].Id);

                    return items[0];
                }
                else
                {
                    return new UnknownRetailItem(itemId);
                }
            }
        }

        /// <summary>
        /// Returns at most 500 unblocked items sorted by description. loadDetails chooses between
        /// the full and the basic mapping.
        /// </summary>
        public List<RetailItem> GetFirst500(Connection connection, bool loadDetails)
        {
            using (SqliteCommand cmd = connection.CreateCommand("Select * From " + TableName + " Where BLOCKEDONPOS = 0 Order by DESCRIPTION limit 500"))
            {
                if (loadDetails)
                {
                    return GetList(connection, cmd, ItemPopulatorDetails);
                }
                else
                {
                    return GetList(connection, cmd, ItemPopulatorBasic);
                }
            }
        }

        public List<RetailItem> Search(Connection connection, string searchString)
        {
            List<RetailItem> items;
            var splittedSearchString = searchString.Split(' ');
            if (!splittedSearchString.Any())
            {
                return new List<RetailItem>();
            }

            string selectPhrase = "Select * From " + TableName;

            var searchTerms = splittedSearchString.Where(HasValue).ToList();
            // Each nonempty word must appear somewhere in DESCRIPTION, so "red shirt" yields
            // "DESCRIPTION like @TERM0 AND DESCRIPTION like @TERM1". With no nonempty words the
            // phrase is "1", which matches every unblocked row.
            string wherePhrase = splittedSearchString.Any(HasValue)
                ? searchTerms
                    .Select((x, i) => "DESCRIPTION like @TERM" + i)
                    .Aggregate((c, n) => c + " AND " + n)
                : "1";
            // A row also matches when its ID starts with the whole search text, whatever its
            // description.
            wherePhrase = "Where BLOCKEDONPOS = 0 AND ((" + wherePhrase + ") or ID like @SEARCH)";

            string orderByPhrase = "Order by DESCRIPTION Limit 100";

            string queryString = selectPhrase + " " + wherePhrase + " " + orderByPhrase;

            using (SqliteCommand cmd = connection.CreateCommand(queryString))
            {
                for (int i = 0; i < searchTerms.Count; i++)
                {
                    // Index i matches the @TERMi placeholder built from the same searchTerms list,
                    // so both must keep the same order.
                    cmd.Parameters.Add(new SqliteParameter("@TERM" + i, DbType.String) { Value = "%" + searchTerms[i] + "%" });
                }
                cmd.Parameters.Add(new SqliteParameter("@SEARCH", DbType.String) { Value = searchString + "%" });
                items = GetList(connection, cmd, ItemPopulatorBasic);
            }
            // With whitespace removed and case ignored, items whose description contains the full
            // search text move to the front and keep their relative order. For "red shirt", "Red
            // Shirt XL" moves up while "Shirt, red" stays behind.
            var strippedSearchString = Regex.Replace(searchString, @"\s", "");
            var sortedList = new List<RetailItem>();
            foreach (var item in items)
            {
                if (Regex.Replace(item.Description, @"\s", "").ToLower().Contains(strippedSearchString.ToLower()))
                {
                    sortedList.Add(item);
                }
            }
            if (sortedList.Count > 0)
            {
                foreach (var item in sortedList)
                {
                    items.Remove(item);
                }
                items.InsertRange(0, sortedList);
            }

            return items;
        }

        static bool HasValue(string value) => !String.IsNullOrEmpty(value);
    }
}
