/*
 * Loads every PLU menu entry. Each entry pairs an item, with its description and a single image
 * from ITEMIMAGE, with a store and a position given by page and index.
 */
using System.Collections.Generic;
using System.Data;
using Mono.Data.Sqlite;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Base.Retail;
using MelriVik.Omni.Domain.DataModel.Pos.Items;
using MelriVik.Omni.Domain.DataModel.Base.Setup;

namespace Infrastructure.Data.SQLite.Items
{
    class PluMenuItemProvider : DataProvider
    {
        private const string TableName = "PLU";

        private static PLUMenuRetailItem PLUMenuRetailItemPopulator(IDataReader dr)
        {
            PLUMenuRetailItem pluMenuRetailItem = new PLUMenuRetailItem()
            {
                Item = new RetailItem(dr["ITEMID"].ToString())
                {
                    Description = dr["DESCRIPTION"].ToString(),
                    Images = new List<ItemImage>() { new ItemImage() { Image = dr["ITEMIMAGE"].ToString() } }
                },
                Store = new Store(dr["STOREID"].ToString()),
            };
            int pageId = 0;
            // TryParse leaves 0 when PAGEID is empty or not a whole number, so a bad value puts
            // the entry on page 0 instead of throwing.
            int.TryParse(dr["PAGEID"].ToString(), out pageId);
            pluMenuRetailItem.PageId = pageId;
            
            int pageIndex = 0;
            // The same rule applies to the entry's index within its page.
            int.TryParse(dr["PAGEINDEX"].ToString(), out pageIndex);
            pluMenuRetailItem.PageIndex = pageIndex;                
            return pluMenuRetailItem;
        }        

        public List<PLUMenuRetailItem> GetAll(Connection connection)
        {
            using (SqliteCommand cmd = connection.CreateCommand("select * from " + TableName))
            {
                return GetList(connection, cmd, PLUMenuRetailItemPopulator);
            }
        }
    }
}
