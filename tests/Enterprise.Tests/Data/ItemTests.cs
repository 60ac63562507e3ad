/*
 * Checks ItemRepository's lookups of items, units, variants, barcodes and PLU buttons, and
 * BarcodeMaskRepository's masks, against the shared Sample rows. Every test loads those rows in
 * its constructor, and lookups that find nothing are expected to return an UnknownRetailItem
 * rather than null.
 */
using System.Linq;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.Items;
using MelriVik.Omni.Domain.DataModel.Pos.Items.SpecialCase;
using Xunit;

namespace Enterprise.Tests.Data
{
	public class ItemTests : DataTest
	{
		readonly ItemRepository items = new ItemRepository ();

		public ItemTests ()
		{
			Load (Sample);
		}

		[Fact]
		public void ById_LoadsUnitVariantsAndUnits_WithTheDetailStripped ()
		{
			var item = items.GetRetailItemById ("1000");
			// The detail <b>Big</b> cup comes back as Big cup with the markup removed, and the
			// unit description comes from the PCS unit row.
			Assert.Equal (("Red Cup Large", "Big cup", "Pieces", 2.5m), (item.Description, item.Detail, item.UnitOfMeasure.Description, item.UnitPrice));
			Assert.Equal (new[] { "V1", "V2" }, item.Variants.Select (v => v.VariantId));
			Assert.Equal (2, item.ItemUnitOfMeasures.Count);
			// A unit id passed by the caller picks that unit over the item's base unit.
			Assert.Equal ("BOX", items.GetRetailItemById ("1000", "BOX").UnitOfMeasure.Id);
			Assert.IsType<UnknownRetailItem> (items.GetRetailItemById ("nope"));
		}

		[Fact]
		public void List_HasTheUnblockedItemsByDescription ()
		{
			// 1003 is blocked, and the rest sort by description: Blue Plate, then Cup, red, then
			// Red Cup Large.
			Assert.Equal (new[] { "1002", "1001", "1000" }, items.GetRetailItems (false).Select (i => i.Id));
		}

		/// <summary>
		/// Red Cup Large holds the phrase red cup and so comes before Cup, red, which only holds
		/// both words. 100 matches every id that starts with it. An empty search lists every
		/// unblocked item in description order.
		/// </summary>
		[Theory]
		[InlineData ("red cup", "1000 1001")]
		[InlineData ("cup red", "1001 1000")]
		[InlineData ("  plate ", "1002")]
		[InlineData ("100", "1002 1001 1000")]
		[InlineData ("", "1002 1001 1000")]
		public void Search_PutsWholePhraseMatchesFirst_AndSkipsBlockedItems (string search, string ids)
		{
			Assert.Equal (ids, string.Join (" ", items.GetRetailItemsByItemSearch (search).Select (i => i.Id)));
		}

		[Fact]
		public void ByBarcode_TakesTheBarcodesVariantAndUnit_UnlessTheCallerGivesOne ()
		{
			var item = items.GetRetailItemByBarcode ("5701234567892");
			// The barcode row for 5701234567892 names variant V1 and no unit, so the item gets V1
			// and its base unit PCS.
			Assert.Equal (("1000", "V1", "PCS"), (item.Id, item.SelectedVariant.VariantId, item.UnitOfMeasure.Id));
			Assert.Equal ("BOX", items.GetRetailItemByBarcode ("0012345678905").UnitOfMeasure.Id);
			// 0012345678905 carries the unit BOX, but a unit passed by the caller wins.
			Assert.Equal ("PCS", items.GetRetailItemByBarcode ("0012345678905", "PCS").UnitOfMeasure.Id);
		}

		/// <summary>
		/// 012345678905 has no row of its own, but with a leading 0 added it matches 1001's
		/// 13-digit code. 0123456789012 matches 1002's 12-digit code once its leading 0 is dropped.
		/// 5701234567899 matches nothing and must come back as an UnknownRetailItem with an empty
		/// id.
		/// </summary>
		[Theory]
		[InlineData ("012345678905", "1001")]
		[InlineData ("0123456789012", "1002")]
		[InlineData ("012345678905", "1001", "BOX")]
		[InlineData ("5701234567899", "")]
		public void ByBarcode_Retries12And13DigitCodes (string barcode, string itemId, string uom = "")
		{
			var item = items.GetRetailItemByBarcode (barcode, uom);
			Assert.Equal (itemId, item.Id);
			Assert.Equal (itemId == "", item is UnknownRetailItem);
		}

		[Fact]
		public void UnitsOfMeasure_ByIdAndForTheItem ()
		{
			Assert.Equal ("Box", items.UnitOfMeasureGetById ("BOX").Description);
			// UomOrder reads 1 for BOX and 0 for PCS, straight from the last field of the itemuom
			// lines.
			Assert.Equal (new[] { "BOX|6|1", "PCS|1|0" }, items.ItemUnitOfMeasuresGetByItemId ("1000").OrderBy (u => u.Code).Select (u => u.Code + "|" + u.QtyPerUnitOfMeasure + "|" + u.UomOrder));
		}

		[Fact]
		public void Variants_OfTheItem ()
		{
			Assert.Equal (new[] { "V1 Large", "V2 Small" }, items.GetVariantsByItemId ("1000").Select (v => v.VariantId + " " + v.VariantDimension2));
		}

		[Fact]
		public void PluMenu_GivesItemStoreAndPlace ()
		{
			Load ("plu;S1;2;5;1000;Cup;cup.png");
			var plu = items.GetPLUMenuRetailItems ().Single ();
			Assert.Equal (("1000", "Cup", "cup.png", "S1", 2, 5), (plu.Item.Id, plu.Item.Description, plu.Item.Images [0].Image, plu.Store.Id, plu.PageId, plu.PageIndex));
		}

		[Fact]
		public void BarcodeMasks_ComeWithTheirSegmentsInOrder ()
		{
			// The segments are loaded out of order and for mask 1 only. GetAll must return them
			// sorted, and mask 2 with an empty list.
			Load ("mask;1;22;22IIIIPPPPC;Price", "masksegment;2;1;2;P;4;2", "masksegment;1;1;1;I;4;0", "mask;2;23;23X;Other");
			var masks = new BarcodeMaskRepository ().GetAll ().OrderBy (m => m.Id).ToList ();
			Assert.Equal ("22 I4 P4.2", masks [0].Prefix + string.Concat (masks [0].Segments.Select (s => " " + s.Char + s.Length + (s.Decimals > 0 ? "." + s.Decimals : ""))));
			Assert.Empty (masks [1].Segments);
		}
	}
}
