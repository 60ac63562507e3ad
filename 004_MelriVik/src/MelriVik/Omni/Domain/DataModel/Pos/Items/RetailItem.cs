/*
 * Extends the base Item with point-of-sale data: price, tax group, key-in and blocking flags,
 * activation and blocking dates, and its variants, units of measure, barcode and images.
 * PLUMenuRetailItem places such an item at a page and position on a store's menu.
 * UnknownRetailItem adds nothing but its type, so an item missing locally can be told apart by a
 * type check while still carrying its id.
 */
using System;
using System.Collections.Generic;
using MelriVik.Omni.Domain.DataModel.Base.Retail;
using MelriVik.Omni.Domain.DataModel.Base.Setup;

namespace MelriVik.Omni.Domain.DataModel.Pos.Items
{
    public class RetailItem : Item
    {
        public RetailItem(string id) : base(id)
        {
        }

        public string Detail { get; set; }
        public string TaxGroupId { get; set; }
        public bool ZeroPriceValid { get; set; }
        public bool DiscountAllowed { get; set; }
        public bool MustKeyInPrice { get; set; }
        public bool MustKeyInQty { get; set; }
        public bool MustKeyInComment { get; set; }
        public bool ScaleItem { get; set; }
        public bool Blocked { get; set; }
        public bool CrossSellingExists { get; set; }
        /// <summary>
        /// When these DateTime values are never set they keep DateTime.MinValue.
        /// </summary>
        public DateTime BlockedDate { get; set; }
        public DateTime ActivateDate { get; set; }
        public decimal UnitPrice { get; set; }
        /// <summary>
        /// The list properties start out null, not empty, until a caller assigns them.
        /// </summary>
        public List<VariantRegistration> Variants { get; set; }
        public List<ItemUnitOfMeasure> ItemUnitOfMeasures { get; set; }
        public Barcode Barcode { get; set; }
        public VariantRegistration SelectedVariant { get; set; }
        public List<ItemImage> Images { get; set; }
    }

    public class PLUMenuRetailItem
    {
        public RetailItem Item { get; set; }
        public Store Store { get; set; }
        public int PageId { get; set; }
        public int PageIndex { get; set; }
    }
}

namespace MelriVik.Omni.Domain.DataModel.Pos.Items.SpecialCase
{
    /// <summary>
    /// Stands for an item that the local database does not hold.
    /// </summary>
    public class UnknownRetailItem : RetailItem
    {
        public UnknownRetailItem(string id) : base(id)
        {
        }
    }
}
