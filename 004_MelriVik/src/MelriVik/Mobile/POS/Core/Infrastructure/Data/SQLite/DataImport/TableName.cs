/*
 * Names the tables that data import deals with, each tied to a fixed integer. The values run from
 * 1 to 39 with no member at 23, so casting 23 to TableName gives an unnamed value.
 */
namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DataImport
{
    public enum TableName
    {
        /// <summary>
        /// Because each value is set explicitly, reordering or inserting members leaves the numbers
        /// of existing members unchanged.
        /// </summary>
        Item = 1,
        Barcode = 2,
        ExtendedVariantValues = 3,
        ItemCategory = 4,
        ProductGroup = 5,
        Staff = 6,
        UnitOfMeasure = 7,
        ItemVariantRegistration = 8,
        Price = 9,
        Currency = 10,
        Customer = 11,
        Discounts = 12,
        Store = 13,
        TaxSetup = 14,
        Terminal = 15,
        TenderType = 16,
        StoreTenderType = 17,

        Plu = 18,
        HospAction = 19,
        HospDiningTblMainStatus = 20,
        HospStatusActionSet = 21,
        HospStatusActionSetline = 22,
        HospStatusColorSet = 24,
        HospStatusColorSetline = 25,
        HospType = 26,

        RestaurantMenuType = 27,
        StaffStoreLink = 28,
        CurrencyExchRate = 29,
        StoreTenderTypeCurrency = 30,
        HospStandardText = 31,
        SystemSettings = 32,

        ItemUOM = 33,
        BarcodeMask = 34,
        BarcodeMaskSegment = 35,

        Hierarchy = 36,
        HierarchyNode = 37,
        HiearchyLeaf = 38,
        StaffPermission = 39
    }
}
