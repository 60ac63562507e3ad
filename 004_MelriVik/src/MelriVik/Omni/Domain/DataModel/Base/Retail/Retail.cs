/*
 * Plain data holders for catalog items, their units of measure, variants, images, barcodes and
 * barcode masks, with no behavior beyond constructors that set identity fields. Most classes point
 * at items, variants and units through id strings such as ItemId, VariantId and UnitOfMeasureId.
 * Only Item.UnitOfMeasure and BarcodeMask.Segments hold object references. A BarcodeMask keeps its
 * own list of the Segment objects passed in.
 */
using System.Collections.Generic;

namespace MelriVik.Omni.Domain.DataModel.Base.Retail
{
    public class Item
    {
        public Item(string id)
        {
            Id = id;
        }

        public string Id { get; set; }
        public string Description { get; set; }
        public UnitOfMeasure UnitOfMeasure { get; set; }
    }

    public class UnitOfMeasure
    {
        public UnitOfMeasure(string id, string itemId)
        {
            Id = id;
            ItemId = itemId;
        }

        public string Id { get; set; }
        public string ItemId { get; set; }
        public string Description { get; set; }
        public string ShortDescription { get; set; }
        public int Decimals { get; set; }
    }

    public class ItemUnitOfMeasure
    {
        public ItemUnitOfMeasure(string code)
        {
            Code = code;
        }

        public string Code { get; set; }
        public string ItemId { get; set; }
        public decimal QtyPerUnitOfMeasure { get; set; }
        public bool CountAsOne { get; set; }
        public bool Selection { get; set; }
        public int UomOrder { get; set; }
    }

    public class VariantRegistration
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

    public class ItemImage
    {
        public string Image { get; set; }
    }

    public class Barcode
    {
        public Barcode(string id)
        {
            Id = id;
        }

        public string Id { get; set; }
        public string ItemId { get; set; }
        public string VariantId { get; set; }
        public string UnitOfMeasureId { get; set; }
        public string Description { get; set; }
        public bool Blocked { get; set; }
    }

    public class BarcodeMask
    {
        public BarcodeMask(string prefix, string mask, Segment[] segments)
        {
            Prefix = prefix;
            Mask = mask;
            // Builds a new list from the array, so later adding or removing entries in Segments
            // leaves the caller's array alone, though both share the same Segment objects. A null
            // array throws here, because the List constructor rejects null.
            Segments = new List<Segment>(segments);
        }

        /// <summary>
        /// The constructor does not set Id, so it stays null until assigned.
        /// </summary>
        public string Id { get; set; }
        public string Prefix { get; set; }
        public string Mask { get; set; }
        public List<Segment> Segments { get; set; }
    }

    public class Segment
    {
        public Segment(string ch, int length)
        {
            Char = ch;
            Length = length;
        }

        public string Char { get; set; }
        public int Length { get; set; }
        /// <summary>
        /// The constructor does not set Decimals, so a new segment has 0 decimals until assigned.
        /// </summary>
        public int Decimals { get; set; }
    }
}
