/*
 * Sets up a fresh database for each data test and checks schema creation and the import
 * repositories. DataTest creates the database file in its constructor and deletes it in Dispose,
 * and its Load and Query helpers pass straight to DataCommand. Query returns each row as one
 * string with the columns joined by "|", so an empty column shows as nothing between two bars.
 * SchemaAndImportTests feeds the import repositories either directly with Repl objects or through
 * Load with semicolon-separated record lines. It then reads the tables back with Query to check
 * what was stored.
 */
using System;
using System.Collections.Generic;
using System.IO;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DataImport;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.Items;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.SystemSettings;
using MelriVik.Omni.Domain.DataModel.Base.Replication;
using MelriVik.Omni.Domain.DataModel.Pos.Replication;
using Start;
using Xunit;

namespace Enterprise.Tests.Data
{
	/// <summary>
	/// Each test gets its own fresh database file with the program's schema. The database path is a
	/// process-wide setting, so the data tests share one collection and run one at a time.
	/// </summary>
	[Collection ("Data")]
	public abstract class DataTest : IDisposable
	{
		/// <summary>
		/// A new GUID for each instance gives every test its own file in the temp folder, so a file
		/// left behind by one test cannot clash with a later one.
		/// </summary>
		readonly string path = Path.Combine (Path.GetTempPath (), "enterprise-data-" + Guid.NewGuid ().ToString ("N") + ".db");

		/// <summary>
		/// Record lines in the form Load accepts: the first field names the record kind and the
		/// rest are its values. Other test classes rely on details here. Item 1003 ends in 1 and is
		/// the one left out of item lists and searches. P2 has no store. Tender 3 is the
		/// foreign-currency Normal tender, and its above-minimum tender id 9 has no row. The
		/// barcodes are stored with 13 and 12 digits for the barcode retry cases.
		/// </summary>
		protected static readonly string[] Sample = {
			"currency;EUR;Euro;E", "store;S1;Main;Street 1;1000;Springfield;US;555;EUR;en-US;DOM",
			"uom;PCS;Pieces;pcs;0", "uom;BOX;Box;box;0",
			"item;1000;Red Cup Large;<b>Big</b> cup;PG1;PCS;HIGH;2.50;0", "item;1001;Cup, red;Small;PG1;PCS;HIGH;1.20;0",
			"item;1002;Blue Plate;Plate;PG2;PCS;HIGH;4;0", "item;1003;Old Cup;Gone;PG1;PCS;HIGH;1;1",
			"itemuom;1000;PCS;1;0", "itemuom;1000;BOX;6;1", "variant;1000;V1;Red;Large", "variant;1000;V2;Red;Small",
			"barcode;5701234567892;1000;V1;;Red cup", "barcode;0012345678905;1001;;BOX;Red cups", "barcode;123456789012;1002;;;Plate",
			"tendertype;S1;1;Cash;0;0;2;1;0;0.05", "tendertype;S1;2;Card;1;0;1;1;0;0.01", "tendertype;S1;3;Dollars;0;1;1;9;0;0.01",
			"terminal;P1;Till 1;S1;1;AllowOffline=1,MobilePOSSettingsPassword=42", "terminal;P2;Till 2;;0;",
		};

		/// <summary>
		/// xUnit builds a new instance for every test, so this runs before each one and every test
		/// starts from an empty schema.
		/// </summary>
		protected DataTest ()
		{
			DataCommand.CreateDatabase (path);
		}

		public void Dispose ()
		{
			// Removes only the file made in the constructor; a test that points the database
			// elsewhere deletes that other file itself.
			File.Delete (path);
		}

		/// <summary>
		/// A line starting with "-" deletes the matching row, as the deletion tests below show, and
		/// the lines of one call are handled as one batch.
		/// </summary>
		protected static void Load (params string[] lines) => DataCommand.Load (lines);

		/// <summary>
		/// The values fill the query's parameters in order; no test here passes any.
		/// </summary>
		protected static List<string> Query (string sql, params object[] values) => DataCommand.Query (sql, values);
	}

	public class SchemaAndImportTests : DataTest
	{
		[Fact]
		public void CreateDatabase_MakesEveryTable_AndCanRunAgain ()
		{
			// The constructor already created the schema, so this second creation must succeed on
			// an existing database.
			SqliteHelper.CreateDatabase ();
			var tables = Query ("select name from sqlite_master where type='table'");
			// Assert.Subset checks that the second set is contained in the first, so extra tables
			// in the database do not fail the test.
			Assert.Subset (new HashSet<string> (tables), new HashSet<string> { "ITEM", "BARCODE", "REPLICATIONSTATUS", "LOGTABLE", "HINTS", "TERMINAL", "STORETENDERTYPE" });
		}

		[Fact]
		public void Prices_StoreTheInclVatPriceOnlyWhenAsked ()
		{
			// When PriceInclVat is set, the incl-VAT price 11.5 lands in UNITPRICE; without it the
			// plain price 10 does, giving the rows 1|11.5 and 2|10.
			new PriceImportRepository ().Save (new List<ReplPrice> {
				new ReplPrice { StoreId = "S1", ItemId = "1", VariantId = "", UnitOfMeasure = "PCS", CustomerDiscountGroup = "", LoyaltySchemeCode = "", CurrencyCode = "EUR", UnitPrice = 10, UnitPriceInclVat = 11.5m, PriceInclVat = true },
				new ReplPrice { StoreId = "S1", ItemId = "2", VariantId = "", UnitOfMeasure = "PCS", CustomerDiscountGroup = "", LoyaltySchemeCode = "", CurrencyCode = "EUR", UnitPrice = 10, UnitPriceInclVat = 11.5m },
			});
			Assert.Equal (new[] { "1|11.5", "2|10" }, Query ("select ITEMID, UNITPRICE from PRICE order by ITEMID"));
		}

		[Fact]
		public void Plu_StoresTheButton ()
		{
			// Each ReplPlu value maps onto one PLU column, in the order the query reads them back.
			new PluImportRepository ().Save (new List<ReplPlu> { new ReplPlu { StoreId = "S1", PageId = 2, PageIndex = 3, ItemId = "1000", Descritpion = "Cup", ItemImageId = "img" } });
			Assert.Equal (new[] { "S1|2|3|1000|Cup|img" }, Query ("select STOREID, PAGEID, PAGEINDEX, ITEMID, DESCRIPTION, ITEMIMAGE from PLU"));
		}

		[Fact]
		public void ProductGroups_AreStored ()
		{
			new ProductGroupImportRepository ().Save (new List<ReplProductGroup> { new ReplProductGroup { Id = "PG1", Description = "Cups", ItemCategoryID = "K" } });
			Assert.Equal (new[] { "PG1|Cups|K" }, Query ("select ID, DESCRIPTION, ITEMCATEGORYID from PRODUCTGROUP"));
		}

		[Fact]
		public void VariantRegistrations_AreStored ()
		{
			new ItemVariantRegistrationImportRepository ().Save (new List<ReplItemVariantRegistration> {
				new ReplItemVariantRegistration { ItemId = "1000", VariantId = "V1", VariantDimension1 = "Red", VariantDimension2 = "L", VariantDimension3 = "", VariantDimension4 = "", VariantDimension5 = "", VariantDimension6 = "6" } });
			// Blank dimensions come back as nothing between bars, so the three empty ones after L
			// show as four bars in a row before 6.
			Assert.Equal (new[] { "1000|V1|Red|L||||6" }, Query ("select ITEMID, VARIANTID, VARIANTDIMENSION1, VARIANTDIMENSION2, VARIANTDIMENSION3, VARIANTDIMENSION4, VARIANTDIMENSION5, VARIANTDIMENSION6 from ITEMVARIANTREGISTRATION"));
		}

		[Fact]
		public void TaxSetup_IsStored ()
		{
			new TaxSetupImportRepository ().Save (new List<ReplTaxSetup> { new ReplTaxSetup { BusinessTaxGroup = "DOM", ProductTaxGroup = "HIGH", TaxPercent = 25.5m } });
			Assert.Equal (new[] { "DOM|HIGH|25.5" }, Query ("select BUSINESSTAXGROUP, PRODUCTTAXGROUP, TAXPERCENT from TAXSETUP"));
		}

		[Fact]
		public void StoreTenderTypes_AreStored_WithAMissingOmniIdAsEmpty ()
		{
			// OmniTenderTypeId is never set yet reads back as empty. The booleans come back as 1
			// and 0, and AllowOverTender, left unset, reads 0.
			new StoreTenderTypeImportRepository ().Save (new List<ReplStoreTenderType> {
				new ReplStoreTenderType { StoreID = "S1", TenderTypeId = "1", Name = "Cash", TenderFunction = 2, ChangeTenderId = "1", AboveMinimumTenderId = "1", MinimumChangeAmount = 5, RoundingMethode = 1, Rounding = 0.05m, AllowVoiding = true, ForeignCurrency = true } });
			Assert.Equal (new[] { "1||Cash|2|5|1|0.05|1|0|1" }, Query ("select TENDERTYPEID, OMNITENDERTYPEID, NAME, FUNCTION, MINIMUMCHANGEAMOUNT, ROUNDINGMETHOD, ROUNDING, ALLOWVOIDING, ALLOWOVERTENDER, FOREIGNCURRENCY from STORETENDERTYPE"));
		}

		[Fact]
		public void SystemSettings_DeleteAllKeepsTheTrialLicenseRow ()
		{
			var import = new SystemSettingsImportRepository ();
			import.Save (new List<ReplSystemSettings> { new ReplSystemSettings { Id = "TrialLicense", Value = "given" }, new ReplSystemSettings { Id = "Footer", Value = "Hi" } });
			import.DeleteAll ();
			var settings = new SystemSettingsRepository ();
			// DeleteAll spares the TrialLicense row, so its value survives. The row is read
			// through the TrialLicenseKey constant, which must match the Id saved above.
			Assert.Equal ("given", settings.GetSystemSettingValueById (SystemSettingsRepository.TrialLicenseKey));
			// A deleted or missing setting reads as an empty string, not null.
			Assert.Equal ("", settings.GetSystemSettingValueById ("Footer"));
		}

		[Fact]
		public void Terminals_KeepTheLicenseGivenAfterSave ()
		{
			// The options field is a comma-separated list of Name=value pairs. Flags accept both 1
			// and true: HideVoidedTransaction=true is stored as 1.
			Load ("terminal;P1;Till;S1;1;AutoLogOffTimeInMin=7,HideVoidedTransaction=true");
			new TerminalImportRepository ().InsertLicenseKey ("P1", "given-value");
			// SENDRECEIPTINEMAIL reads 1 and ALLOWOFFLINE 0 even though neither was given, so
			// these are the values a terminal gets when its options leave them out.
			Assert.Equal (new[] { "given-value|7|1|1|0|1" }, Query ("select LICENSE, AUTOLOGOFFAFTERMIN, HIDEVOIDEDTRANSACTION, SENDRECEIPTINEMAIL, ALLOWOFFLINE, TERMINALTYPE from TERMINAL"));
		}

		[Fact]
		public void Terminals_SavingAgainBlanksTheLicense_AndAKeyForAnUnknownTerminalAddsNoRow ()
		{
			// Within one batch the license line fills in P1's key, while the line for P9 finds no
			// terminal and adds no row.
			Load ("terminal;P1;Till;S1;1;", "license;P1;given-value", "license;P9;other");
			// Saving P1 again in a later batch overwrites the row and leaves LICENSE empty, as the
			// single row P1| shows.
			Load ("terminal;P1;Till;S1;1;");
			Assert.Equal (new[] { "P1|" }, Query ("select ID, LICENSE from TERMINAL"));
		}

		[Fact]
		public void ReplicationStatus_SaveReadClearAndDelete ()
		{
			var status = new ReplicationStatusRepository ();
			// ITEM and BARCODE are saved with different flags. The query below expects these to
			// show as Full with state P and as Update with state I. The keys 10 and 20 and the
			// counts 3 and 4 belong to ITEM.
			status.Save ("ITEM", true, "10", "20", 3, 4, "t1", true);
			status.Save ("BARCODE", false, "b1", "b9", 1, 2, "t1", false);
			string lastKey = null, maxKey = null;
			// Fills both ref arguments from the ITEM row.
			status.GetLastKey ("ITEM", ref lastKey, ref maxKey);
			Assert.Equal (("10", "20"), (lastKey, maxKey));
			// The status line has the form table: records/total, here taken from the BARCODE row
			// with its counts 1 and 2.
			Assert.Equal ("BARCODE: 1/2", status.GetLastUpdatingTableStatus ());
			Assert.Equal (new[] { "BARCODE|Update|I", "ITEM|Full|P" }, Query ("select TABLENAME, ACTION, STATE from REPLICATIONSTATUS order by TABLENAME"));
			// Once the flag is cleared, no table counts as updating and the status line is empty.
			status.ClearLastUpdatedFlag ();
			Assert.Equal ("", status.GetLastUpdatingTableStatus ());
			// ClearAll resets each row to state U with no last key and a record count of 0, but
			// keeps the total count. Descending table order puts ITEM (total 4) before BARCODE
			// (total 2).
			status.ClearAll ();
			Assert.Equal (new[] { "U||0|4", "U||0|2" }, Query ("select STATE, LASTKEY, RECORDCOUNT, TOTALCOUNT from REPLICATIONSTATUS order by TABLENAME desc"));
			// Unlike ClearAll, DeleteAll removes the rows themselves.
			status.DeleteAll ();
			Assert.Empty (Query ("select * from REPLICATIONSTATUS"));
		}

		[Theory]
		[InlineData ("price;S1;1;;PCS;EUR;1;1;0", "-price;S1;1;;PCS;USD;0;0;0", "PRICE")]
		[InlineData ("plu;S1;2;3;1;d;i", "-plu;S1;2;3", "PLU")]
		[InlineData ("productgroup;PG;d;c", "-productgroup;PG", "PRODUCTGROUP")]
		[InlineData ("variant;1;V;a;b;c;d;e;f", "-variant;1;V", "ITEMVARIANTREGISTRATION")]
		[InlineData ("taxsetup;B;P;5", "-taxsetup;B;P;0", "TAXSETUP")]
		[InlineData ("tendertype;S1;1;n;0;0;1;1;0;0", "-tendertype;S1;1;;0;0;;;0;0", "STORETENDERTYPE")]
		[InlineData ("setting;A;v", "-setting;A", "SYSTEMSETTINGS")]
		[InlineData ("terminal;P1;n;S1;0;", "-terminal;P1;;;0;", "TERMINAL")]
		public void DeletedRecord_RemovesTheStoredRow_ButALaterSaveInTheBatchWins (string record, string deleted, string table)
		{
			Load (record);
			// A deletion line only has to match the row's key. The price deletion names USD and
			// zero amounts, yet it still removes the EUR price saved before it.
			Load (deleted);
			Assert.Empty (Query ("select * from " + table));
			// Within one batch the deletion comes first and the record after it, so the record is
			// stored again and exactly one row remains.
			Load (deleted, record);
			Assert.Single (Query ("select * from " + table));
		}

		[Fact]
		public void Import_FailingRecord_RollsBackTheWholeBatch ()
		{
			// PG2 has no Description, which makes the save fail partway through the list.
			var groups = new List<ReplProductGroup> { new ReplProductGroup { Id = "PG1", Description = "ok", ItemCategoryID = "K" }, new ReplProductGroup { Id = "PG2", ItemCategoryID = "K" } };
			Assert.ThrowsAny<Exception> (() => new ProductGroupImportRepository ().Save (groups));
			// PG1 was saved before the failure but is gone too, so the whole list is written as
			// one transaction.
			Assert.Empty (Query ("select * from PRODUCTGROUP"));
		}
	}
}
