/*
 * Tests the repositories for tender types, terminals and stores, system settings, logs and hints
 * against the Sample rows loaded for each test. The log cleanup test controls the last-cleanup
 * time kept in CrossSettings, and reaches into its non-public values dictionary to remove the key.
 * The last test points SqliteHelper at a file without the schema. It expects each repository call
 * to fail with a POSSQLException that carries a status code tied to that call.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.Hints;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.Items;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.Log;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.SystemSettings;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.TenderTypes;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.Terminals;
using MelriVik.Omni.Domain.DataModel.Base.Setup;
using MelriVik.Omni.Domain.DataModel.Base.Setup.SpecialCase;
using MelriVik.Omni.Domain.DataModel.Pos.Hints;
using MelriVik.Omni.Domain.DataModel.Pos.Log;
using MelriVik.Omni.Domain.DataModel.Pos.TenderTypes;
using MelriVik.Omni.Domain.DataModel.Pos.TenderTypes.SpecialCase;
using Plugin.Settings;
using Xunit;

namespace Enterprise.Tests.Data
{
	public class RepositoryTests : DataTest
	{
		readonly TenderTypeRepository tenders = new TenderTypeRepository ();
		readonly TerminalRepository terminals = new TerminalRepository ();
		readonly LogRepository logs = new LogRepository ();

		public RepositoryTests ()
		{
			Load (Sample);
		}

		[Fact]
		public void TenderById_ResolvesChangeTendersOneLevelDeep ()
		{
			// Cash's change tender id is 2, so ChangeTenderType is Card. That nested Card is
			// loaded without a change tender of its own, which keeps the lookup one level deep.
			var cash = tenders.GetTenderById ("1", "S1");
			Assert.Equal (("Cash", TenderTypeFunction.Normal, 0.05m, true), (cash.Name, cash.Function, cash.RoundOff, cash.AllowVoiding));
			Assert.Equal ("Card", cash.ChangeTenderType.Name);
			Assert.Null (cash.ChangeTenderType.ChangeTenderType);
			// The third argument turns the change tender lookup off.
			Assert.Null (tenders.GetTenderById ("1", "S1", false).ChangeTenderType);
			// Tender 3's above-minimum tender id 9 has no row, so it becomes an UnknownTenderType.
			Assert.IsType<UnknownTenderType> (tenders.GetTenderById ("3", "S1").AboveMinimumChangeTenderType);
			// An id with no row still comes back carrying that id.
			Assert.Equal ("9", tenders.GetTenderById ("9", "S1").Id);
		}

		[Fact]
		public void TenderByFunction_GivesTheFirst_OrAnUnknownWithNoId ()
		{
			// Only tender 2 has the Card function.
			Assert.Equal ("Card", tenders.GetTenderType (TenderTypeFunction.Card, "S1").Name);
			var none = tenders.GetTenderType (TenderTypeFunction.Coupon, "S1");
			// No tender has the Coupon function, so the result is an UnknownTenderType with an
			// empty id rather than null.
			Assert.Equal ((true, ""), (none is UnknownTenderType, none.Id));
		}

		/// <summary>
		/// Tenders 1 and 3 are both Normal, and the foreign flag picks 3, the only one with it set.
		/// </summary>
		[Theory]
		[InlineData (true, "3")]
		[InlineData (false, "1")]
		public void TenderByFunctionAndForeignCurrency (bool foreign, string id)
		{
			Assert.Equal (id, tenders.GetTenderType (TenderTypeFunction.Normal, foreign, "S1").Id);
		}

		[Fact]
		public void TenderIdByCurrencyCode_IsEmptyWithoutAMapping ()
		{
			// The tendercurrency line maps USD to tender 3 for S1; GBP has no line and gives an
			// empty string.
			Load ("tendercurrency;S1;3;USD;Dollars");
			Assert.Equal ("3", tenders.GetTenderTypeIdByCurrencyCode ("USD", "S1"));
			Assert.Equal ("", tenders.GetTenderTypeIdByCurrencyCode ("GBP", "S1"));
		}

		[Fact]
		public void TerminalCount ()
		{
			// Both sample terminals count, including P2, which has no store.
			Assert.Equal (2, terminals.GetTerminalCount ());
		}

		[Fact]
		public void Terminal_ComesWithItsStoreAndFlags ()
		{
			var terminal = terminals.GetTerminal ("P1");
			// The store, its address and its currency are joined in from the store and currency
			// rows of Sample.
			Assert.Equal (("Till 1", "Main", "Springfield", "Euro"), (terminal.Description, terminal.Store.Description, terminal.Store.Address.City, terminal.Store.Currency.Description));
			// AutoLogoffAfterMin is not in P1's options and reads 10. AllowOffline and the
			// password come from the options. ReceiptInEmail reads true, and ShowVoidedTrans reads
			// false even though the default passed here is true.
			Assert.Equal ((10, true, true, "42", false), (terminal.Features.GetFlagInt (FeatureFlagName.AutoLogoffAfterMin, 0), terminal.Features.GetFlagBool (FeatureFlagName.AllowOffline, false),
				terminal.Features.GetFlagBool (FeatureFlagName.ReceiptInEmail, false), terminal.Features.GetFlagString (FeatureFlagName.SettingsPassword, ""), terminal.Features.GetFlagBool (FeatureFlagName.ShowVoidedTrans, true)));
			// P2 has no store id, so its Store is an UnknownStore; an unknown terminal id gives an
			// UnknownTerminal.
			Assert.IsType<UnknownStore> (terminals.GetTerminal ("P2").Store);
			Assert.IsType<UnknownTerminal> (terminals.GetTerminal ("P9"));
		}

		[Fact]
		public void Stores_AllAndById ()
		{
			Assert.Equal (new[] { "S1" }, terminals.GetStores ().Select (s => s.Id));
			Assert.Equal ("en-US", terminals.GetStore ("S1").CultureName);
			Assert.IsType<UnknownStore> (terminals.GetStore ("S9"));
		}

		[Fact]
		public void SystemSettings_SaveReplacesAndReads ()
		{
			var settings = new SystemSettingsRepository ();
			settings.Save ("Footer", "a");
			// A second save under the same id replaces the value, and an id never saved reads as
			// an empty string.
			settings.Save ("Footer", "b");
			Assert.Equal (("b", ""), (settings.GetSystemSettingValueById ("Footer"), settings.GetSystemSettingValueById ("none")));
		}

		/// <summary>
		/// Every log is built with id 0, yet Get(1) below finds the first log saved, so the ids
		/// come from the database in save order.
		/// </summary>
		static Log NewLog (LogLevel level, LogType type, string message, int daysOld = 0)
		{
			return new Log (0) { LogLevel = level, LogType = type, Message = message, Stacktrace = "", TimeStamp = DateTime.Now.AddDays (-daysOld) };
		}

		[Fact]
		public void Logs_SaveGetAndDelete ()
		{
			logs.Save (NewLog (LogLevel.Info, LogType.Payment, "one"));
			logs.Save (NewLog (LogLevel.Error, LogType.Payment, "two", 1));
			logs.Save (NewLog (LogLevel.Warning, LogType.Payment, "three"));
			logs.Save (NewLog (LogLevel.Error, LogType.Replication, "four"));
			Assert.Equal ("one", logs.Get (1).Message);
			Assert.Null (logs.Get (99));
			// Only Warning and Error logs of type Payment are returned, newest first: two is a day
			// old and so comes after three. One is only Info, and four is a Replication log.
			Assert.Equal (new[] { "three", "two" }, logs.Get (LogLevel.Warning, LogType.Payment).Select (l => l.Message));
			logs.Delete (1);
			// Delete removes log 1 alone, leaving three.
			Assert.Equal (3, logs.GetAll ().Count);
			logs.DeleteAll ();
			Assert.Empty (logs.GetAll ());
		}

		/// <summary>
		/// A last cleanup half a day ago skips the cleanup, so both logs remain. A cleanup two days
		/// ago, or no stored time at all, deletes the four-day-old log and leaves one.
		/// </summary>
		[Theory]
		[InlineData (0.5, 2)]
		[InlineData (2.0, 1)]
		[InlineData (null, 1)]
		public void DeleteOldLogs_RunsOnlyWhenTheLastCleanupIsADayOld (double? lastCleanupDaysAgo, int left)
		{
			logs.Save (NewLog (LogLevel.Info, LogType.Payment, "new"));
			logs.Save (NewLog (LogLevel.Info, LogType.Payment, "old", 4));
			if (lastCleanupDaysAgo == null) // as on a fresh install, no cleanup has ever been stored
				((Dictionary<string, string>) CrossSettings.Current.GetType ().GetField ("values", BindingFlags.NonPublic | BindingFlags.Instance).GetValue (CrossSettings.Current)).Remove ("LastDeleteLogsSettingsKey2");
			else
				CrossSettings.Current.AddOrUpdateValue ("LastDeleteLogsSettingsKey2", DateTime.Now.AddDays (-lastCleanupDaysAgo.Value).ToString (CultureInfo.InvariantCulture));
			// Whether anything is deleted depends on the cleanup time stored just above.
			logs.DeleteOldLogs ();
			Assert.Equal (left, Query ("select * from LOGTABLE").Count);
			// A cleanup that ran stores the current time in the invariant culture, so it parses
			// back to a time within the last minute.
			if (left == 1)
				Assert.True (DateTime.Parse (CrossSettings.Current.GetValueOrDefault ("LastDeleteLogsSettingsKey2", ""), CultureInfo.InvariantCulture) > DateTime.Now.AddMinutes (-1));
		}

		[Fact]
		public void Hints_SaveGetAndReset ()
		{
			var hints = new HintRepository ();
			// A second save with the same id and type replaces the first, so ShowCountLeft reads
			// 2.
			hints.SaveHint (new Hint ("ST1", Hint.HintTypes.Payment) { ShowCountLeft = 3 });
			hints.SaveHint (new Hint ("ST1", Hint.HintTypes.Payment) { ShowCountLeft = 2 });
			hints.SaveHint (new Hint ("ST2", Hint.HintTypes.Payment) { ShowCountLeft = 5 });
			Assert.Equal (2, hints.GetHint ("ST1", Hint.HintTypes.Payment).ShowCountLeft);
			// A hint of another type under the same id does not exist and reads as null.
			Assert.Null (hints.GetHint ("ST1", Hint.HintTypes.Basket));
			// Only the given id is reset, so ST2 keeps its count of 5.
			hints.ResetHints ("ST1");
			Assert.Null (hints.GetHint ("ST1", Hint.HintTypes.Payment));
			Assert.Equal (5, hints.GetHint ("ST2", Hint.HintTypes.Payment).ShowCountLeft);
		}

		[Theory]
		[InlineData ("item", SQLStatusCode.GetItemByIdError)]
		[InlineData ("items", SQLStatusCode.GetItemsError)]
		[InlineData ("search", SQLStatusCode.GetItemsByItemSearchError)]
		[InlineData ("barcode", SQLStatusCode.GetItemByBarcodeError)]
		[InlineData ("uom", SQLStatusCode.GetUnitOfMeasureByIdError)]
		[InlineData ("variants", SQLStatusCode.GetVariantsByItemIdError)]
		[InlineData ("plu", SQLStatusCode.GetPLUMenuItemsError)]
		[InlineData ("masks", SQLStatusCode.GenericError)]
		[InlineData ("tender", SQLStatusCode.GetTenderTypeError)]
		[InlineData ("terminal", SQLStatusCode.TerminalOrStoreError)]
		[InlineData ("setting", SQLStatusCode.SaveSettingsError)]
		[InlineData ("log", SQLStatusCode.Log_SaveError)]
		[InlineData ("logs", SQLStatusCode.Log_GetError)]
		[InlineData ("hint", SQLStatusCode.Log_DeleteError)]
		[InlineData ("savehint", SQLStatusCode.GenericError)]
		public void Failures_ComeAsPOSSQLExceptionWithTheJobsCode (string job, SQLStatusCode code)
		{
			// The repositories are all created before the path changes, so only the calls
			// themselves meet the file without a schema.
			var items = new ItemRepository ();
			var calls = new Dictionary<string, Action> {
				["item"] = () => items.GetRetailItemById ("1"), ["items"] = () => items.GetRetailItems (true), ["search"] = () => items.GetRetailItemsByItemSearch ("a"),
				["barcode"] = () => items.GetRetailItemByBarcode ("1"), ["uom"] = () => items.UnitOfMeasureGetById ("1"), ["variants"] = () => items.GetVariantsByItemId ("1"),
				["plu"] = () => items.GetPLUMenuRetailItems (), ["masks"] = () => new BarcodeMaskRepository ().GetAll (), ["tender"] = () => tenders.GetTenderById ("1", "S1"),
				["terminal"] = () => terminals.GetTerminal ("P1"), ["setting"] = () => new SystemSettingsRepository ().Save ("a", "b"), ["log"] = () => logs.Save (NewLog (LogLevel.Info, LogType.Payment, "x")),
				["logs"] = () => logs.GetAll (), ["hint"] = () => new HintRepository ().GetHint ("a", Hint.HintTypes.Basket), ["savehint"] = () => new HintRepository ().SaveHint (new Hint ("a", Hint.HintTypes.Basket)),
			};
			// A database file without the schema.
			SqliteHelper.DatabasePath = Path.Combine (Path.GetTempPath (), "enterprise-data-empty-" + Guid.NewGuid ().ToString ("N") + ".db");
			try {
				// Each call must wrap the SQLite failure in a POSSQLException with the code paired
				// with it in the InlineData, so two calls can share GenericError.
				Assert.Equal (code, Assert.Throws<POSSQLException> (calls [job]).StatusCode);
			} finally {
				// Only the file without a schema is removed here; Dispose still deletes the test's
				// own database.
				File.Delete (SqliteHelper.DatabasePath);
			}
		}
	}
}
