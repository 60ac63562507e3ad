/*
 * Plain data carriers for replicated records. Each one derives from ReplEntity, so every record
 * has the IsDeleted flag next to its own columns, and none of them contains logic.
 */
namespace MelriVik.Omni.Domain.DataModel.Base.Replication
{
    /// <summary>
    /// A replicated record; IsDeleted asks the import to remove the stored row.
    /// </summary>
    public abstract class ReplEntity
    {
        public bool IsDeleted { get; set; }
    }

    /// <summary>
    /// One price row, identified by store, item, variant, unit of measure, customer discount group,
    /// loyalty scheme and currency.
    /// </summary>
    public class ReplPrice : ReplEntity
    {
        public string StoreId { get; set; }
        public string ItemId { get; set; }
        public string VariantId { get; set; }
        public string UnitOfMeasure { get; set; }
        public string CustomerDiscountGroup { get; set; }
        public string LoyaltySchemeCode { get; set; }
        public string CurrencyCode { get; set; }
        /// <summary>
        /// Holds both price figures, along with a flag recording whether prices include VAT.
        /// </summary>
        public bool PriceInclVat { get; set; }
        public decimal UnitPrice { get; set; }
        public decimal UnitPriceInclVat { get; set; }
    }

    /// <summary>
    /// ItemCategoryID links the product group to an item category.
    /// </summary>
    public class ReplProductGroup : ReplEntity
    {
        public string Id { get; set; }
        public string Description { get; set; }
        public string ItemCategoryID { get; set; }
    }

    /// <summary>
    /// Carries the same fields that VariantProvider reads from ITEMVARIANTREGISTRATION.
    /// </summary>
    public class ReplItemVariantRegistration : ReplEntity
    {
        public string ItemId { get; set; }
        public string VariantId { get; set; }
        public string VariantDimension1 { get; set; }
        public string VariantDimension2 { get; set; }
        public string VariantDimension3 { get; set; }
        public string VariantDimension4 { get; set; }
        public string VariantDimension5 { get; set; }
        public string VariantDimension6 { get; set; }
    }

    /// <summary>
    /// One tax percentage for a pair of business and product tax groups.
    /// </summary>
    public class ReplTaxSetup : ReplEntity
    {
        public string BusinessTaxGroup { get; set; }
        public string ProductTaxGroup { get; set; }
        public decimal TaxPercent { get; set; }
    }

    /// <summary>
    /// A tender type's settings for one store.
    /// </summary>
    public class ReplStoreTenderType : ReplEntity
    {
        public string StoreID { get; set; }
        public string TenderTypeId { get; set; }
        public string OmniTenderTypeId { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// TenderFunction and RoundingMethode are plain integer codes whose values are not defined
        /// here.
        /// </summary>
        public int TenderFunction { get; set; }
        public bool CountingRequired { get; set; }
        public string ChangeTenderId { get; set; }
        public string AboveMinimumTenderId { get; set; }
        public decimal MinimumChangeAmount { get; set; }
        public int RoundingMethode { get; set; }
        public decimal Rounding { get; set; }
        public bool AllowVoiding { get; set; }
        public bool AllowOverTender { get; set; }
        public decimal MaximumOverTenderAmount { get; set; }
        public bool AllowUnderTender { get; set; }
        public bool OpenDrawer { get; set; }
        public bool ReturnAllowed { get; set; }
        public bool ValidOnMobilePOS { get; set; }
        public bool ForeignCurrency { get; set; }
    }
}
