/*
 * Recreates a SQLite database file, fills it from a semicolon-separated records file, then runs
 * one group of repositories against it and prints what they return. Run takes the --db and --in
 * pairs out of the argument list before it reads the job, so the job is whatever comes first among
 * the remaining arguments. CreateDatabase sets the shared SqliteHelper.DatabasePath before
 * anything else runs. Load then writes some tables directly through Insert and Command, and hands
 * buffered records to the import repositories. Query and Dump read tables back as rows whose
 * values are joined with '|'.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Linq;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DataImport;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.Hints;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.Items;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.Log;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.SystemSettings;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.TenderTypes;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.Terminals;
using MelriVik.Omni.Domain.DataModel.Base.Replication;
using MelriVik.Omni.Domain.DataModel.Base.Setup;
using MelriVik.Omni.Domain.DataModel.Pos.Hints;
using MelriVik.Omni.Domain.DataModel.Pos.Items;
using MelriVik.Omni.Domain.DataModel.Pos.Log;
using MelriVik.Omni.Domain.DataModel.Pos.Replication;
using MelriVik.Omni.Domain.DataModel.Pos.TenderTypes;
using Plugin.Settings;

namespace Start
{
	/// <summary>
	/// The MelriVik data layer (004): <c>data &lt;job&gt; [args] [--in records.txt] [--db file.db]</c>.
	/// Each run creates a fresh database file, fills it from the records file (tables no import fills
	/// are seeded with parameterized SQL, as the program's replication would; the rest go through the
	/// import repositories), runs the job and prints what the repositories give back.
	/// </summary>
	public static class DataCommand
	{
		const string Usage = "usage: data <schema|import|replication|items [id] [search] [barcode]|tenders [store] [tender] [function] [currency]|terminal [id]|settings [id] [value]|logs [message]|hints [staff]> [--in records.txt] [--db file.db]";

		/// <summary>
		/// Returns 2 and prints usage for an unknown or missing job, and 0 after any job completes;
		/// exceptions from parsing or repositories are not caught, so they end the run.
		/// </summary>
		public static int Run (string[] args)
		{
			// The arguments are copied into a list because Option removes the pairs it consumes
			// from it.
			var rest = args.ToList ();
			// When no --db is given, the file lives in the temp directory; CreateDatabase deletes
			// whatever is at this path on every run.
			string db = Option (rest, "--db") ?? Path.Combine (Path.GetTempPath (), "melrivik-data.db");
			// The default input path is relative, so it resolves against the current working
			// directory.
			string input = Option (rest, "--in") ?? "Start/data-sample.txt";
			// This is null when nothing is left after the options, and Contains then fails, so the
			// usage line is printed.
			string job = rest.FirstOrDefault ();
			// Positional arguments start after the job at rest[0], so Arg(i) reads rest[i + 1]:
			// for "data items 42", Arg(0, "1000") is "42" and Arg(1, "red cup") falls back to "red
			// cup".
			string Arg (int i, string fallback) => rest.Count > i + 1 ? rest [i + 1] : fallback;
			// The job is checked before CreateDatabase, so an unknown job leaves an existing
			// database file untouched.
			if (!new[] { "schema", "import", "replication", "items", "tenders", "terminal", "settings", "logs", "hints" }.Contains (job)) {
				Console.Error.WriteLine (Usage);
				return 2;
			}
			CreateDatabase (db);
			Console.WriteLine ("database " + db);
			// The schema job skips Load, so its input file is never read and need not exist, and
			// only the tables created by the schema are listed.
			if (job != "schema")
				Load (File.ReadAllLines (input));
			switch (job) {
			case "schema":
				// Each row has a single column with no '|', so the table names come out separated
				// by spaces.
				Console.WriteLine (string.Join (" ", Query ("select name from sqlite_master where type='table' order by name")));
				break;
			case "import":
				Import ();
				break;
			case "replication":
				Replication ();
				break;
			case "items":
				Items (Arg (0, "1000"), Arg (1, "red cup"), Arg (2, "012345678905"));
				break;
			case "tenders":
				// Enum.Parse is case-sensitive and throws ArgumentException for a name that is not
				// a TenderTypeFunction member; a numeric string is also accepted.
				Tenders (Arg (0, "S0001"), Arg (1, "1"), (TenderTypeFunction) Enum.Parse (typeof (TenderTypeFunction), Arg (2, "Normal")), Arg (3, "USD"));
				break;
			case "terminal":
				Terminal (Arg (0, "P0001"));
				break;
			case "settings":
				var settings = new SystemSettingsRepository ();
				// The setting is saved and then read back by the same id, followed by a read of
				// the TrialLicenseKey id, which may have been set by a license or setting record.
				settings.Save (Arg (0, "ReceiptFooter"), Arg (1, "Thank you"));
				Console.WriteLine (Arg (0, "ReceiptFooter") + " = " + settings.GetSystemSettingValueById (Arg (0, "ReceiptFooter")));
				Console.WriteLine ("TrialLicense = " + settings.GetSystemSettingValueById (SystemSettingsRepository.TrialLicenseKey));
				break;
			case "logs":
				Logs (Arg (0, "payment approved"));
				break;
			case "hints":
				Hints (Arg (0, "STAFF1"));
				break;
			}
			return 0;
		}

		/// <summary>
		/// Only the first occurrence of the option is used, and it is removed together with its
		/// value; if the option is the last argument, it has no value, null is returned, and the
		/// option stays in the list as a positional argument.
		/// </summary>
		static string Option (List<string> args, string name)
		{
			int i = args.IndexOf (name);
			if (i < 0 || i + 1 >= args.Count)
				return null;
			string value = args [i + 1];
			args.RemoveRange (i, 2);
			return value;
		}

		/// <summary>
		/// A fresh database file with the program's schema.
		/// </summary>
		public static void CreateDatabase (string path)
		{
			// File.Delete does not throw when the file is missing, so the first run on a new path
			// works; a missing directory still throws.
			File.Delete (path);
			// The path has to be set before CreateDatabase and before any Open, because both go
			// through SqliteHelper.
			SqliteHelper.DatabasePath = path;
			SqliteHelper.CreateDatabase ();
		}

		static DbConnection Open ()
		{
			return SqliteHelper.DatabaseConnection ();
		}

		static DbCommand Command (DbConnection connection, string sql, object[] values)
		{
			var command = connection.CreateCommand ();
			command.CommandText = sql;
			for (int i = 0; i < values.Length; i++) {
				var parameter = command.CreateParameter ();
				parameter.ParameterName = "@p" + i;
				parameter.Value = values [i];
				command.Parameters.Add (parameter);
			}
			return command;
		}

		/// <summary>
		/// Rows of a query, each row's values joined by '|'.
		/// </summary>
		public static List<string> Query (string sql, params object[] values)
		{
			// Each row's values go through Convert.ToString with the invariant culture, so
			// decimals print with '.', and database nulls print as empty text between the bars.
			var rows = new List<string> ();
			using (var connection = Open ())
			using (var reader = Command (connection, sql, values).ExecuteReader ())
				while (reader.Read ())
					rows.Add (string.Join ("|", Enumerable.Range (0, reader.FieldCount).Select (i => Convert.ToString (reader [i], CultureInfo.InvariantCulture))));
			return rows;
		}

		/// <summary>
		/// Inserts one row; every value is a parameter.
		/// </summary>
		public static void Insert (string table, string columns, params object[] values)
		{
			// With three values the text ends in "VALUES(@p0,@p1,@p2)". The number of columns must
			// match the number of values or SQLite rejects the statement. Table and column names
			// are concatenated into the text rather than passed as parameters.
			using (var connection = Open ())
				Command (connection, "INSERT INTO " + table + "(" + columns + ") VALUES(" + string.Join (",", values.Select ((v, i) => "@p" + i)) + ")", values).ExecuteNonQuery ();
		}

		/// <summary>
		/// Fills the database from records, one a line: kind;field;field... ('#' starts a comment).
		/// Seeded kinds: currency, store, uom, item, itemuom, barcode, mask, masksegment, tendercurrency.
		/// Imported kinds: price, plu, productgroup, variant, taxsetup, tendertype, setting, terminal,
		/// license (InsertLicenseKey after the terminals), replstatus. A leading '-' on an imported
		/// kind sends the record as deleted.
		/// </summary>
		public static void Load (IEnumerable<string> lines)
		{
			// Imported kinds are collected here so that each import repository gets one Save call
			// holding all its records.
			var prices = new List<ReplPrice> ();
			var plus = new List<ReplPlu> ();
			var groups = new List<ReplProductGroup> ();
			var variants = new List<ReplItemVariantRegistration> ();
			var taxes = new List<ReplTaxSetup> ();
			var tenders = new List<ReplStoreTenderType> ();
			var settings = new List<ReplSystemSettings> ();
			var terminals = new List<ReplTerminal> ();
			// License and replication-status records become actions that run after every Save, so
			// the terminal rows they refer to are already written.
			var after = new List<Action> ();
			// Only a '#' at the start of a trimmed line marks a comment; a '#' later in a line
			// stays part of a field.
			foreach (var line in lines.Select (l => l.Trim ()).Where (l => l.Length > 0 && !l.StartsWith ("#"))) {
				// Fields are split on every ';', so no field can contain a semicolon.
				var f = line.Split (';');
				string F (int i) => i < f.Length ? f [i] : "";
				decimal D (int i) => decimal.Parse (F (i), CultureInfo.InvariantCulture);
				int I (int i) => int.Parse (F (i), CultureInfo.InvariantCulture);
				// The deleted flag only reaches the imported kinds; a seeded kind written as
				// "-currency" is still inserted.
				bool deleted = f [0].StartsWith ("-");
				// TrimStart removes every leading '-', so "--price" is treated like "-price".
				switch (f [0].TrimStart ('-')) {
				case "currency":
					// Only code, description and symbol come from the record; the rounding columns
					// are fixed at type 0 with a step of 0.01.
					Insert ("CURRENCY", "CURRENCYCODE,DESCRIPTION,SYMBOL,ROUNDOFFTYPESALES,ROUNDOFFSALES,ROUNDOFFTYPEAMOUNT,ROUNDOFFAMOUNT,CURRENCYPREFIX,CURRENCYSUFFIX", F (1), F (2), F (3), 0, 0.01m, 0, 0.01m, "", "");
					break;
				case "store":
					Insert ("STORE", "ID,NAME,STREET,ZIPCODE,CITY,COUNTRY,PHONE,CURRENCY,CULTURENAME,TAXGROUP,COUNTY,STATE,FUNCTIONALITYPROFILE,DEFAULTCUSTACCOUNT,USEDEFAULTCUSTACCOUNT,LATITUDE,LONGITUDE", F (1), F (2), F (3), F (4), F (5), F (6), F (7), F (8), F (9), F (10), "", "", "", "", 0, 0m, 0m);
					break;
				case "uom":
					Insert ("UNITOFMEASURE", "ID,DESCRIPTION,SHORTDESCRIPTION,UNITDECIMALS", F (1), F (2), F (3), I (4));
					break;
				case "item":
					// Field 7 is the unit price and field 8 the blocked flag as an integer; the
					// remaining flags are 0, and both dates are fixed at 1900-01-01.
					Insert ("ITEM", "ID,DESCRIPTION,DETAIL,PRODUCTGROUPID,UOMID,TAXITEMGROUPID,UNITPRICE,BLOCKEDONPOS,ZEROPRICEVALID,NODISCOUNTALLOWED,KEYINGINPRICE,KEYINGINQTY,SCALEITEM,MUSTKEYINCOMMENT,CROSSSELLINGEXISTS,DATEBLOCKED,DATETOACTIVATEITEM", F (1), F (2), F (3), F (4), F (5), F (6), D (7), I (8), 0, 0, 0, 0, 0, 0, 0, new DateTime (1900, 1, 1), new DateTime (1900, 1, 1));
					break;
				case "itemuom":
					Insert ("ITEMUNITOFMEASURE", "ITEMID,CODE,QTYPERUNITOFMEASURE,UOMORDER,COUNTASONE,SELECTION", F (1), F (2), D (3), I (4), 0, 1);
					break;
				case "barcode":
					Insert ("BARCODE", "BARCODE,ITEMID,VARIANTID,UNITOFMEASUREID,DESCRIPTION,BLOCKED", F (1), F (2), F (3), F (4), F (5), 0);
					break;
				case "mask":
					Insert ("BARCODEMASKTABLE", "ID,PREFIX,MASK,DESCRIPTION,TYPE,SYMBOLOGY,NUMBER_SERIES", I (1), F (2), F (3), F (4), 0, 0, "");
					break;
				case "masksegment":
					Insert ("BARCODEMASKSEGMENTTABLE", "ID,MASK_ID,NUMBER,CHAR,LENGTH,DECIMALS,TYPE", I (1), I (2), I (3), F (4), I (5), I (6), 0);
					break;
				case "tendercurrency":
					Insert ("STORETENDERTYPECURRENCY", "STOREID,TENDERTYPEID,CURRENCYCODE,DESCRIPTION", F (1), F (2), F (3), F (4));
					break;
				case "price":
					// PriceInclVat is true only when field 8 is exactly "1"; "true" or "yes" give
					// false.
					prices.Add (new ReplPrice { IsDeleted = deleted, StoreId = F (1), ItemId = F (2), VariantId = F (3), UnitOfMeasure = F (4), CurrencyCode = F (5), UnitPrice = D (6), UnitPriceInclVat = D (7), PriceInclVat = F (8) == "1", CustomerDiscountGroup = "", LoyaltySchemeCode = "" });
					break;
				case "plu":
					plus.Add (new ReplPlu { IsDeleted = deleted, StoreId = F (1), PageId = I (2), PageIndex = I (3), ItemId = F (4), Descritpion = F (5), ItemImageId = F (6) });
					break;
				case "productgroup":
					groups.Add (new ReplProductGroup { IsDeleted = deleted, Id = F (1), Description = F (2), ItemCategoryID = F (3) });
					break;
				case "variant":
					variants.Add (new ReplItemVariantRegistration { IsDeleted = deleted, ItemId = F (1), VariantId = F (2), VariantDimension1 = F (3), VariantDimension2 = F (4), VariantDimension3 = F (5), VariantDimension4 = F (6), VariantDimension5 = F (7), VariantDimension6 = F (8) });
					break;
				case "taxsetup":
					taxes.Add (new ReplTaxSetup { IsDeleted = deleted, BusinessTaxGroup = F (1), ProductTaxGroup = F (2), TaxPercent = D (3) });
					break;
				case "tendertype":
					// Field 4 is the tender function as an integer, and ForeignCurrency follows
					// the same exact-"1" rule; the voiding, over-tender, return and mobile flags
					// are always true.
					tenders.Add (new ReplStoreTenderType { IsDeleted = deleted, StoreID = F (1), TenderTypeId = F (2), Name = F (3), TenderFunction = I (4), ForeignCurrency = F (5) == "1", ChangeTenderId = F (6), AboveMinimumTenderId = F (7), MinimumChangeAmount = D (8), Rounding = D (9), AllowVoiding = true, AllowOverTender = true, ReturnAllowed = true, ValidOnMobilePOS = true });
					break;
				case "setting":
					settings.Add (new ReplSystemSettings { IsDeleted = deleted, Id = F (1), Value = F (2) });
					break;
				case "terminal":
					var terminal = new ReplTerminal { IsDeleted = deleted, Id = F (1), Name = F (2), StoreId = F (3), TerminalType = I (4), EFTStoreId = "", SFTTerminalId = "", HardwareProfile = "", VisualProfile = "", FunctionalityProfile = "", HospTypeFilter = "", DefaultHospType = "" };
					// Field 5 is a comma-separated list such as
					// "AllowOffline=true,AutoLogoffAfterMin=5". Entries without '=' are skipped.
					// The name must spell a FeatureFlagName member exactly or Enum.Parse throws,
					// and the value is the text between the first and second '='.
					foreach (var flag in F (5).Split (',').Where (x => x.Contains ("=")))
						terminal.Features.AddFlag ((FeatureFlagName) Enum.Parse (typeof (FeatureFlagName), flag.Split ('=') [0]), flag.Split ('=') [1]);
					terminals.Add (terminal);
					break;
				case "license":
					// f is declared inside the loop body, so each deferred action keeps the fields
					// of its own line rather than the last one read.
					after.Add (() => new TerminalImportRepository ().InsertLicenseKey (F (1), F (2)));
					break;
				case "replstatus":
					after.Add (() => new ReplicationStatusRepository ().Save (F (1), F (2) == "1", F (3), F (4), I (5), I (6), F (7), F (8) == "1"));
					break;
				default:
					// An unknown kind stops the load before any list is saved, but rows already
					// written by Insert stay in the database.
					throw new FormatException ("unknown record kind: " + line);
				}
			}
			// The repositories are called in this fixed order, and all of them run even when their
			// list is empty.
			new PriceImportRepository ().Save (prices);
			new PluImportRepository ().Save (plus);
			new ProductGroupImportRepository ().Save (groups);
			new ItemVariantRegistrationImportRepository ().Save (variants);
			new TaxSetupImportRepository ().Save (taxes);
			new StoreTenderTypeImportRepository ().Save (tenders);
			new SystemSettingsImportRepository ().Save (settings);
			new TerminalImportRepository ().Save (terminals);
			after.ForEach (a => a ());
		}

		/// <summary>
		/// These are the tables written by the eight import repositories that Load and Import use,
		/// listed in the same order.
		/// </summary>
		static readonly string[] ImportTables = { "PRICE", "PLU", "PRODUCTGROUP", "ITEMVARIANTREGISTRATION", "TAXSETUP", "STORETENDERTYPE", "SYSTEMSETTINGS", "TERMINAL" };

		static void Dump (string table)
		{
			// The columns come out in the order SQLite's table definition gives for select *.
			var rows = Query ("select * from " + table);
			Console.WriteLine (table + ": " + rows.Count + " row(s)");
			rows.ForEach (r => Console.WriteLine ("  " + r));
		}

		static void Import ()
		{
			// The tables are dumped before and after the DeleteAll calls, so the output shows the
			// row counts each repository removed.
			foreach (var table in ImportTables)
				Dump (table);
			Console.WriteLine ("-- DeleteAll of each import repository");
			new PriceImportRepository ().DeleteAll ();
			new PluImportRepository ().DeleteAll ();
			new ProductGroupImportRepository ().DeleteAll ();
			new ItemVariantRegistrationImportRepository ().DeleteAll ();
			new TaxSetupImportRepository ().DeleteAll ();
			new StoreTenderTypeImportRepository ().DeleteAll ();
			new SystemSettingsImportRepository ().DeleteAll ();
			new TerminalImportRepository ().DeleteAll ();
			foreach (var table in ImportTables)
				Dump (table);
		}

		/// <summary>
		/// Prints the last keys, then calls ClearLastUpdatedFlag, ClearAll and DeleteAll in turn,
		/// reprinting the keys or the table after each call so their effects can be compared.
		/// </summary>
		static void Replication ()
		{
			var repository = new ReplicationStatusRepository ();
			void Keys (string step)
			{
				Console.WriteLine ("-- " + step + ": last updating table '" + repository.GetLastUpdatingTableStatus () + "'");
				// Every row of this single-column query is a table name, and it is fed straight to
				// GetLastKey.
				foreach (var table in Query ("select TABLENAME from REPLICATIONSTATUS order by TABLENAME")) {
					string lastKey = null, maxKey = null;
					// Both keys start as null, so a key that GetLastKey does not set prints as ''.
					repository.GetLastKey (table, ref lastKey, ref maxKey);
					Console.WriteLine ("  " + table + " last key '" + lastKey + "' max key '" + maxKey + "'");
				}
			}
			Keys ("saved");
			Dump ("REPLICATIONSTATUS");
			repository.ClearLastUpdatedFlag ();
			Keys ("ClearLastUpdatedFlag");
			repository.ClearAll ();
			Keys ("ClearAll");
			Dump ("REPLICATIONSTATUS");
			repository.DeleteAll ();
			Dump ("REPLICATIONSTATUS");
		}

		static string Show (RetailItem item)
		{
			// A null item prints as "(none)", and the unit part is left out when the item has no
			// unit of measure.
			return item == null ? "(none)" : item.GetType ().Name + " " + item.Id + " '" + item.Description + "'" + (item.UnitOfMeasure != null ? " uom " + item.UnitOfMeasure.Id : "") + " price " + item.UnitPrice.ToString (CultureInfo.InvariantCulture);
		}

		static void Items (string itemId, string search, string barcode)
		{
			var items = new ItemRepository ();
			var item = items.GetRetailItemById (itemId);
			// Null Variants or ItemUnitOfMeasures collections count as 0.
			Console.WriteLine ("by id " + itemId + ": " + Show (item) + " detail '" + item.Detail + "' variants " + (item.Variants == null ? 0 : item.Variants.Count) + " units " + (item.ItemUnitOfMeasures == null ? 0 : item.ItemUnitOfMeasures.Count));
			Console.WriteLine ("list:");
			items.GetRetailItems (true).ForEach (i => Console.WriteLine ("  " + Show (i)));
			Console.WriteLine ("search '" + search + "':");
			items.GetRetailItemsByItemSearch (search).ForEach (i => Console.WriteLine ("  " + i.Id + " '" + i.Description + "'"));
			var scanned = items.GetRetailItemByBarcode (barcode);
			Console.WriteLine ("barcode " + barcode + ": " + Show (scanned) + (scanned.Barcode != null ? " barcode " + scanned.Barcode.Id : "") + (scanned.SelectedVariant != null ? " variant " + scanned.SelectedVariant.VariantId : ""));
			if (item.UnitOfMeasure != null) {
				// The item's unit is fetched again by its id, which exercises UnitOfMeasureGetById
				// separately from the item lookup.
				var uom = items.UnitOfMeasureGetById (item.UnitOfMeasure.Id);
				Console.WriteLine ("unit " + uom.Id + " '" + uom.Description + "' decimals " + uom.Decimals);
			}
			foreach (var unit in items.ItemUnitOfMeasuresGetByItemId (itemId))
				Console.WriteLine ("item unit " + unit.Code + " qty " + unit.QtyPerUnitOfMeasure.ToString (CultureInfo.InvariantCulture) + " order " + unit.UomOrder);
			foreach (var variant in items.GetVariantsByItemId (itemId))
				Console.WriteLine ("variant " + variant.VariantId + " " + variant.VariantDimension1 + " " + variant.VariantDimension2);
			foreach (var plu in items.GetPLUMenuRetailItems ())
				Console.WriteLine ("plu store " + plu.Store.Id + " page " + plu.PageId + " index " + plu.PageIndex + ": " + plu.Item.Id + " '" + plu.Item.Description + "'");
			foreach (var mask in new BarcodeMaskRepository ().GetAll ())
				Console.WriteLine ("mask " + mask.Id + " prefix " + mask.Prefix + " " + mask.Mask + ": " + string.Join (" ", mask.Segments.Select (s => s.Char + "x" + s.Length + (s.Decimals > 0 ? "." + s.Decimals : ""))));
		}

		static string Show (TenderType tender)
		{
			// The change tender's runtime type name is printed as well, so the output shows which
			// TenderType subclass the repository built.
			return tender.GetType ().Name + " '" + tender.Id + "' " + tender.Name + " " + tender.Function + (tender.ForeignCurrency ? " foreign" : "") + (tender.ChangeTenderType != null ? " change '" + tender.ChangeTenderType.Id + "' (" + tender.ChangeTenderType.GetType ().Name + ")" : "");
		}

		static void Tenders (string storeId, string tenderId, TenderTypeFunction function, string currency)
		{
			var tenders = new TenderTypeRepository ();
			// The same store id is passed to every lookup.
			Console.WriteLine ("by id " + tenderId + ": " + Show (tenders.GetTenderById (tenderId, storeId)));
			Console.WriteLine ("by function " + function + ": " + Show (tenders.GetTenderType (function, storeId)));
			Console.WriteLine ("by function " + function + ", foreign currency: " + Show (tenders.GetTenderType (function, true, storeId)));
			Console.WriteLine ("id for currency " + currency + ": '" + tenders.GetTenderTypeIdByCurrencyCode (currency, storeId) + "'");
		}

		static string Show (Store store)
		{
			// The currency part is printed only when the store has a currency.
			return store == null ? "(none)" : store.GetType ().Name + " " + store.Id + " '" + store.Description + "' " + store.Address.City + " " + (store.Currency != null ? store.Currency.Id + " " + store.Currency.Symbol : "");
		}

		static void Terminal (string terminalId)
		{
			var terminals = new TerminalRepository ();
			Console.WriteLine ("terminal count " + terminals.GetTerminalCount ());
			var terminal = terminals.GetTerminal (terminalId);
			Console.WriteLine (terminal.GetType ().Name + " " + terminal.Id + " '" + terminal.Description + "' type " + terminal.TerminalType + " store " + Show (terminal.Store));
			// Only these seven flags are printed; a flag missing from the terminal shows the
			// "(unset)" default.
			foreach (FeatureFlagName flag in new[] { FeatureFlagName.AutoLogoffAfterMin, FeatureFlagName.AllowOffline, FeatureFlagName.ReceiptInEmail, FeatureFlagName.LoyaltyOn, FeatureFlagName.InventoryOn, FeatureFlagName.SettingsPassword, FeatureFlagName.ShowVoidedTrans })
				Console.WriteLine ("  " + flag + " = " + terminal.Features.GetFlagString (flag, "(unset)"));
			// The rows are joined with no separator, so a missing terminal prints nothing after
			// "license".
			Console.WriteLine ("license " + string.Join ("", Query ("select LICENSE from TERMINAL where ID=@p0", terminalId)));
			Console.WriteLine ("stores:");
			terminals.GetStores ().ForEach (s => Console.WriteLine ("  " + Show (s)));
		}

		static string Show (Log log)
		{
			return log == null ? "(none)" : log.Id + " " + log.LogLevel + " " + log.LogType + " '" + log.Message + "' " + log.TimeStamp.ToString ("yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture);
		}

		static void Logs (string message)
		{
			var logs = new LogRepository ();
			// Three logs are saved; the third is dated five days back, so the cleanup below has
			// something old enough to remove.
			logs.Save (new Log (0) { LogLevel = LogLevel.Info, LogType = LogType.Payment, Message = message, Stacktrace = "", TimeStamp = DateTime.Now });
			logs.Save (new Log (0) { LogLevel = LogLevel.Error, LogType = LogType.Payment, Message = "terminal offline", Stacktrace = "at Pay()", TimeStamp = DateTime.Now });
			logs.Save (new Log (0) { LogLevel = LogLevel.Warning, LogType = LogType.Replication, Message = "five days old", Stacktrace = "", TimeStamp = DateTime.Now.AddDays (-5) });
			Console.WriteLine ("all:");
			logs.GetAll ().ForEach (l => Console.WriteLine ("  " + Show (l)));
			Console.WriteLine ("get 1: " + Show (logs.Get (1)));
			Console.WriteLine ("Warning and above, Payment:");
			logs.Get (LogLevel.Warning, LogType.Payment).ForEach (l => Console.WriteLine ("  " + Show (l)));
			logs.Delete (2);
			Console.WriteLine ("after delete 2: " + logs.GetAll ().Count + " log(s)");
			// The app's preferences say the last cleanup ran two days ago, so this pass deletes logs older than three days.
			CrossSettings.Current.AddOrUpdateValue ("LastDeleteLogsSettingsKey2", DateTime.Now.AddDays (-2).ToString (CultureInfo.InvariantCulture));
			logs.DeleteOldLogs ();
			// Select(Show) resolves to the Show(Log) overload through the element type.
			Console.WriteLine ("after delete old: " + string.Join (", ", logs.GetAll ().Select (Show)));
			logs.DeleteAll ();
			Console.WriteLine ("after delete all: " + logs.GetAll ().Count + " log(s)");
		}

		static void Hints (string staffId)
		{
			var hints = new HintRepository ();
			// This local Show hides the static Show overloads inside Hints. It calls GetHint twice
			// for each hint type that has a stored hint, and prints the ShowCountLeft of each.
			string Show () => string.Join (", ", Enum.GetValues (typeof (Hint.HintTypes)).Cast<Hint.HintTypes> ().Select (t => t + " " + (hints.GetHint (staffId, t) == null ? "(none)" : hints.GetHint (staffId, t).ShowCountLeft.ToString ())));
			Console.WriteLine ("stored: " + Show ());
			hints.SaveHint (new Hint (staffId, Hint.HintTypes.Payment) { ShowCountLeft = 3 });
			hints.SaveHint (new Hint (staffId, Hint.HintTypes.Basket) { ShowCountLeft = 1 });
			Console.WriteLine ("after save: " + Show ());
			// The state is printed again after ResetHints, showing what it does to the two hints
			// just saved.
			hints.ResetHints (staffId);
			Console.WriteLine ("after reset: " + Show ());
		}
	}
}
