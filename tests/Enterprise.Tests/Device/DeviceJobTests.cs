/*
 * Exercises the device bindings job by job against the JavaSide device. Before each test, D.Reset
 * clears the device. A test then sets a value or a function under a "Class.method" key in
 * D.Answers to decide what a call returns, and reads D.Log to see how the arguments arrived. A
 * function gets a DeviceCall whose Args hold the arguments as passed. Its Raise fires a callback
 * on the registered listeners by a "method.signature" key, which is how kernel events reach the
 * managed overrides.
 */
using System;
using System.Linq;
using System.Text;
using Android.Binder.Aidl;
using Android.Runtime;
using IXTAREX;
using IXTAREX.Emv;
using Xunit;
using D = JavaSide.Device.Device;
using DeviceCall = JavaSide.Device.DeviceCall;

namespace Enterprise.Tests.Device
{
	/// <summary>One test per device job group, through the bindings on the device stand-in (one at a time: the device is shared).</summary>
	[Collection ("device")]
	public class DeviceJobTests
	{
		/// <summary>
		/// Runs before every test, so the answers and log of one test do not carry into the next.
		/// </summary>
		public DeviceJobTests () => D.Reset ();

		/// <summary>
		/// A function answer is called with each DeviceCall, and its return value becomes the
		/// call's result; a plain value set directly in D.Answers is returned as it stands.
		/// </summary>
		static void Answer (string key, Func<DeviceCall, object> f) => D.Answers [key] = f;
		static bool Logged (string line) => D.Log.Contains (line);

		sealed class Listener : EMVEvent
		{
			public string Seen = "";
			public override int OnAppListEx (EMVAppListExData p0) => 0;
			/// <summary>
			/// Overwrites the first AID byte with 0x7F and returns the index it was given, 3 in the
			/// contact test.
			/// </summary>
			public override int OnAppSelectedConfirm (bool p0, byte[] p1, sbyte p2) { p1 [0] = 0x7F; return p2; }
			public override int OnGetPINNotify (sbyte p0, int p1, EMVGetPINFuncPara p2) => p2.Timeout;
			public override void OnShowPINBypass () { }
			public override void OnShowPINDigit (sbyte p0) { }
			public override int OnTxnDataGet (EMVTxnData p0) => 0;
			/// <summary>
			/// Builds the result text from the code and the online flag, which gives "-2 online" in
			/// the contact test.
			/// </summary>
			public override void OnTxnResult (sbyte p0, bool p1) => Seen += p0 + (p1 ? " online" : " offline");
		}

		sealed class ForcedOnline : Java.Lang.Object, CtEMV.IEventTxnForcedOnline
		{
			/// <summary>
			/// The 1 returned here is read below as the online flag.
			/// </summary>
			public sbyte EventTxnForcedOnline () => 1;
		}

		[Fact]
		public void EmvContactEventsReachTheListenerAndTheKernelErrorComesBack ()
		{
			object selected = null, pin = null;
			// The txnPerform answer acts as the kernel: it raises each event in turn and returns
			// -2 as the transaction result.
			Answer ("CtEMV.txnPerform", c => {
				var aid = new byte [] { 0xA0, 1 };
				selected = c.Raise ("onAppSelectedConfirm.(Z[BB)I", true, aid, (sbyte) 3);
				Assert.Equal (0x7F, aid [0]); // the listener's write reaches the kernel's array
				pin = c.Raise ("onGetPINNotify.(BILCTOS/emv/EMVGetPINFuncPara;)I", (sbyte) 1, 0, new JavaSide.Device.EMVGetPINFuncPara { Fields = { ["timeout"] = 45 } });
				// The forced-online callback is raised first, and its answer of 1 becomes the true
				// online flag passed along with result -2.
				c.Raise ("onTxnResult.(BZ)V", (sbyte) -2, (sbyte) c.Raise ("eventTxnForcedOnline.()B") == 1);
				return -2;
			});
			// getLastError answers -2, which LastError must return.
			D.Answers ["CtEMV.getLastError"] = -2;
			var ev = new Listener ();
			var emv = new CtEMV ();
			Assert.Equal (0, emv.Initialize (ev));
			Assert.Equal (0, emv.SpecialEventRegister (1, new ForcedOnline ()));
			Assert.Equal (0, emv.AppConfigDelete (new byte [] { 0xA0, 0, 0, 0, 4 }, 5, 1, new [] { 0x9F02 }));
			Assert.Equal (-2, emv.TxnPerform ());
			Assert.Equal ((3, 45, "-2 online", -2), (selected, pin, ev.Seen, emv.LastError));
			// Byte arrays are logged in hex and int arrays in decimal, so 0x9F02 shows as 40706.
			Assert.True (Logged ("CtEMV.appConfigDelete([A0 00 00 00 04], 5, 1, [40706]) -> 0"));
		}

		[Fact]
		public void ContactlessKernelAndRawReaderMarshalBuffers ()
		{
			var cl = new CtEMVCL ();
			// EMVCLRcDataEx is made through its no-argument Java constructor and wrapped, with
			// ownership of the local reference handed over.
			var rc = Java.Lang.Object.GetObject<IXTAREX.Emvcl.EMVCLRcDataEx> (JNIEnv.StartCreateInstance (typeof (IXTAREX.Emvcl.EMVCLRcDataEx), "()V"), JniHandleOwnership.TransferLocalRef);
			// 0xA0000002 does not fit in an int, so unchecked keeps its bits: as a signed int it
			// is 2684354562 − 4294967296 = −1610612734, the value the log shows.
			D.Answers ["CtEMVCL.performTransactionEx"] = unchecked ((int) 0xA0000002);
			Assert.Equal (0, cl.InitTransactionEx (1, new byte [] { 0x9C, 1, 0 }, 3));
			Assert.Equal (unchecked ((int) 0xA0000002), cl.PerformTransactionEx (rc));
			Assert.True (Logged ("CtEMVCL.initTransactionEx(1, [9C 01 00], 3) -> 0") && Logged ("CtEMVCL.performTransactionEx(EMVCLRcDataEx) -> -1610612734"));
			// Args[1] is the response buffer, and the write to its second byte must show up in the
			// managed array.
			Answer ("CtCL.APDU", c => { ((byte[]) c.Args [1]) [1] = 0x90; return 0; });
			var response = new byte [2];
			Assert.Equal (0, new CtCL ().APDU (new byte [] { 0, 0xA4 }, response));
			Assert.Equal (new byte [] { 0, 0x90 }, response);
		}

		[Fact]
		public void SmartCardApduResponseAndError ()
		{
			// Copies two bytes into the response buffer, Args[2], and returns the slot number it
			// was given, 1 here.
			Answer ("CtSC.sendAPDU", c => { Array.Copy (new byte [] { 0x6A, 0x82 }, (byte[]) c.Args [2], 2); return c.Args [0]; });
			var sc = new CtSC ();
			var r = new byte [4];
			Assert.Equal (1, sc.SendAPDU (1, new byte [] { 0, 0xB0 }, r));
			// Only the first two bytes are written; the rest stay zero.
			Assert.Equal (new byte [] { 0x6A, 0x82, 0, 0 }, r);
			D.Answers ["CtSC.resetEMV"] = 0xA003; // no card
			Assert.Equal (0xA003, sc.ResetEMV (0, 1, new byte [32]));
		}

		[Fact]
		public void MagstripeTracksAndSecureMaskedPan ()
		{
			// Writes the text into the track 2 buffer only; the other track buffers stay empty.
			Answer ("CtMSR.read", c => { Encoding.ASCII.GetBytes ("4761=2512").CopyTo ((byte[]) c.Args [1], 0); return 0; });
			byte[] t2 = new byte [16];
			Assert.Equal (0, new CtMSR ().Read (new byte [16], t2, new byte [16]));
			// The buffer holds 16 bytes, so the unwritten rest reads as NUL characters after the
			// text.
			Assert.StartsWith ("4761=2512\0", Encoding.ASCII.GetString (t2));
			D.Answers ["CtEMVMSR.getMaskedPAN"] = Encoding.ASCII.GetBytes ("4761**19");
			D.Answers ["CtEMVMSR.readTracks"] = 0x2F01;
			var secure = new CtEMVMSR ();
			Assert.Equal (0x2F01, secure.ReadTracks ());
			Assert.Equal ("4761**19", Encoding.ASCII.GetString (secure.GetMaskedPAN ()));
		}

		sealed class Entry : EMVManualEntryEvent
		{
			public string Digits = "";
			public override void OnShowADR (sbyte p0) { }
			public override void OnShowCSC (sbyte p0) { }
			public override void OnShowEXP (sbyte p0) => Digits += "e" + p0;
			public override void OnShowPAN (sbyte p0) => Digits += p0;
			public override void OnShowZIP (sbyte p0) { }
		}

		[Fact]
		public void ManualEntryKeypadEventsReachTheApp ()
		{
			// Raises two PAN digit events and returns the number of rows in the PAN array.
			Answer ("CtEMVManualEntry.keyinPAN", c => { c.Raise ("onShowPAN.(B)V", (sbyte) 1); c.Raise ("onShowPAN.(B)V", (sbyte) 2); return ((Array) c.Args [0]).Length; });
			var entry = new CtEMVManualEntry ();
			var ev = new Entry ();
			entry.RegisterEvent (ev);
			// The jagged int array passes through intact, two rows of two, and is logged as [[1 2]
			// [3 4]].
			Assert.Equal (2, entry.KeyinPAN (new [] { new [] { 1, 2 }, new [] { 3, 4 } }));
			Assert.Equal ("12", ev.Digits);
			Assert.True (Logged ("CtEMVManualEntry.keyinPAN([[1 2] [3 4]]) -> 2"));
		}

		[Fact]
		public void PinPadAndEdlHandBackArrays ()
		{
			D.Answers ["CtEMVCusPINPadbyImg.getPINPadLocation"] = new [] { new [] { 0, 0, 60, 40 } };
			// A jagged array answer comes back with the same rows.
			Assert.Equal (new [] { new [] { 0, 0, 60, 40 } }, new CtEMVCusPINPadbyImg ().GetPINPadLocation ());
			// Args[1] is the token array, and the write to its first element reaches the caller.
			Answer ("CtEMVEDL.requestToken", c => { ((int[]) c.Args [1]) [0] = 0x5A; return 0; });
			var tokens = new int [1];
			Assert.Equal (0, new CtEMVEDL ().RequestToken (1, tokens));
			Assert.Equal (0x5A, tokens [0]);
		}

		[Fact]
		public void PrintingKeepsPagesAndPaperOutKeepsThePageUnprinted ()
		{
			var print = new CtPrint ();
			// The texts are drawn out of order. The page text lists them by row and then by x,
			// joining texts on one row with a space: y 0 gives SHOP and y 10 gives TOTAL 12.50.
			print.InitPage (100);
			print.DrawText (100, 10, "12.50", 24);
			print.DrawText (0, 10, "TOTAL", 24);
			print.DrawText (0, 0, "SHOP", 24);
			// Format looks up the barcode format by name, and the image has the size asked for,
			// 120 by 30.
			var barcode = print.EncodeToBitmap ("A-1", Start.DeviceCommand.Format ("CODE_128"), 120, 30);
			Assert.Equal ((120, 30), (barcode.Width, barcode.Height));
			print.DrawImage (barcode, 0, 40);
			print.PrintPage ();
			// An image shows on the page as its size in brackets, placed after the text rows above
			// it.
			Assert.Equal ("SHOP\nTOTAL 12.50\n[image 120x30]", Assert.Single (JavaSide.Device.CtPrint.Pages));
			// With printPageEx answering -1, the page is not kept, so Pages still holds only the
			// first one.
			D.Answers ["CtPrint.printPageEx"] = -1;
			print.DrawText (0, 0, "lost", 24);
			Assert.Equal (-1, print.PrintPageEx ());
			Assert.Single (JavaSide.Device.CtPrint.Pages);
		}

		[Fact]
		public void SystemCertificatesInternalAndBinder ()
		{
			var sys = new CtSystem { DefaultApp = "com.pos" };
			Assert.Equal ("com.pos", sys.DefaultApp);
			// A property with no answer set reads null.
			Assert.Null (sys.ModelName);
			D.Answers ["CtCertificate.getUserCaAliases"] = new System.Collections.Generic.List<object> { "a", "b" };
			// The list of objects in the answer comes back as a string array.
			Assert.Equal (new [] { "a", "b" }, new CtCertificate ().UserCaAliases);
			Assert.False (new CtCertificate ().InstallCaCert (new byte [] { 0x30 }));
			// The answer returns v plus the argument, so 7 gives v7.
			Answer ("CtEMVInternal.IXTAREX_GetLibVersion", c => "v" + c.Args [0]);
			Assert.Equal ("v7", new CtEMVInternal ().IXTAREX_GetLibVersion (7));
			Assert.IsAssignableFrom<Android.OS.IBinder> (new CtBinder ().Binder);
		}

		sealed class Callback : EMVManualEntryCallbackStub
		{
			public byte[] Pan;
			public override int EventShowADR (byte[] p0) => 0;
			public override int EventShowCSC (byte[] p0) => 0;
			public override int EventShowEXP (byte[] p0) => 0;
			/// <summary>
			/// Keeps the PAN bytes it receives and returns 9, so the test can see that the service
			/// forwarded the call.
			/// </summary>
			public override int EventShowPAN (byte[] p0) { Pan = p0; return 9; }
			public override int EventShowZIP (byte[] p0) => 0;
		}

		[Fact]
		public void AidlServicesAndCallbackStub ()
		{
			var binder = new CtBinder ().Binder;
			D.Answers ["IEMVAPI.txnPerform"] = 0x10;
			// AsInterface on the device binder gives a proxy whose call is answered under
			// IEMVAPI.txnPerform.
			Assert.Equal (0x10, EMVAPIStub.AsInterface (binder).TxnPerform (new byte [] { 1, 2 }));
			var service = EMVManualEntryCallbackServiceStub.AsInterface (binder);
			var cb = new Callback ();
			// Registering cb makes the service forward EventShowPAN to it, returning its 9.
			service.SetCallback (cb);
			Assert.Equal (9, service.EventShowPAN (new byte [] { 0x47 }));
			Assert.Equal (new byte [] { 0x47 }, cb.Pan);
			// For an object that is already a local stub, AsInterface returns the object itself
			// rather than a proxy.
			Assert.Same (cb, EMVManualEntryCallbackStub.AsInterface (cb));
		}

		[Fact]
		public void SettingsAndNetworkServices ()
		{
			var binder = new CtBinder ().Binder;
			D.Answers ["ICtSettings.getBrightness"] = 60;
			var settings = Android.Binder.Ctsettings.CtSettingsStub.AsInterface (binder);
			// setBrightness gives null, and the log records it as -> null.
			Assert.Null (settings.SetBrightness (60));
			// Brightness reads back the 60 answered under ICtSettings.getBrightness.
			Assert.Equal (60, settings.Brightness);
			// Both settings stubs attach to the same binder. The network call has no answer and is
			// checked only in the log.
			Android.Ctsettings.Network.NetworkSettingStub.AsInterface (binder).ScanOperatorNetwork (2);
			Assert.True (Logged ("ICtSettings.setBrightness(60) -> null") && Logged ("INetworkSetting.scanOperatorNetwork(2)"));
		}

		[Fact]
		public void BarcodeEncodesAndDecodesTheSameTextAndABlankImageIsNotFound ()
		{
			var bitmap = new CtPrint ().EncodeToBitmap ("POS-42", Start.DeviceCommand.Format ("QR_CODE"), 150, 150);
			// Encoding a QR image and then reading it gives back the same text.
			Assert.Equal ("POS-42", Start.DeviceCommand.Read (bitmap).ToString ());
			// This answer replaces the encoded image with a blank 60 by 60 bitmap, in which Read
			// finds no code.
			D.Answers ["CtPrint.encodeToBitmap"] = new Android.Graphics.JdkBitmap (60, 60);
			var blank = new CtPrint ().EncodeToBitmap ("x", Start.DeviceCommand.Format ("QR_CODE"), 60, 60);
			Assert.Throws<JavaSide.Zxing.NotFoundException> (() => Start.DeviceCommand.Read (blank));
			// Format fails with NoSuchFieldError for a name that is not a known format.
			Assert.Throws<Java.Lang.NoSuchFieldError> (() => Start.DeviceCommand.Format ("NO_SUCH"));
		}
	}
}
