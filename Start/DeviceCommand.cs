/*
 * Runs one job of the terminal device bindings from the command line and prints the device log and
 * then a one-line summary of the returned values. Run resets D, stores every "Class.method=value"
 * argument as an integer answer in D.Answers, and passes the remaining arguments after the job to
 * the job's helper. Each helper registers its own default answers through Answer, which leaves any
 * answer from the command line in place, and then calls the bindings in a fixed order. An answer
 * is either a number or a function of a DeviceCall, whose Args let it fill the caller's buffers
 * and whose Raise sends events back into the app's listener objects.
 */
using System;
using System.Linq;
using Android.Binder.Aidl;
using Android.Runtime;
using IXTAREX;
using IXTAREX.Emv;
using D = JavaSide.Device.Device;
using DeviceCall = JavaSide.Device.DeviceCall;

namespace Start
{
	/// <summary>
	/// <c>device &lt;job&gt; ...</c>: the app's part of one job of the terminal device's SDK (009) through its bindings,
	/// on the plain device stand-in; prints the device's log and what came back. An answer "Class.method=value"
	/// given after the job sets the device's answer (an error code, say).
	/// </summary>
	public static class DeviceCommand
	{
		public static int Run (string[] args)
		{
			D.Reset ();
			var job = args.Length > 0 ? args [0] : "";
			// An argument is an answer when it contains '=' and the text before the first '=' has
			// a '.': "CtEMV.getLastError=5" is an answer, while "a=b" and "1.5" stay positional.
			static bool IsAnswer (string a) => a.Split ('=') [0].Contains ('.') && a.Contains ('=');
			var rest = args.Skip (1).Where (a => !IsAnswer (a)).ToArray ();
			foreach (var a in args.Where (IsAnswer))
				D.Answers [a.Split ('=') [0]] = int.Parse (a.Split ('=') [1]);
			// Positional arguments here exclude both the job and the answers, so Arg(0) is the
			// first remaining one.
			string Arg (int i, string fallback) => rest.Length > i ? rest [i] : fallback;
			string result;
			switch (job) {
			case "emv": result = Emv (sbyte.Parse (Arg (0, "0"))); break;
			case "cl": result = Contactless (Hex (Arg (0, "9F02060000000012509C0100"))); break;
			case "clraw": result = ContactlessRaw (Hex (Arg (0, "00A404000E325041592E5359532E444446303100"))); break;
			case "sc": result = SmartCard (Hex (Arg (0, "00A4040007A0000000041010"))); break;
			case "msr": result = Magstripe (Arg (0, "4761739001010119=25122011143804400000")); break;
			case "smsr": result = SecureMagstripe (Arg (0, "476173******0119")); break;
			case "manual": result = ManualEntry (Arg (0, "4761739001010119")); break;
			case "pinpad": result = PinPad (); break;
			case "edl": result = Edl (int.Parse (Arg (0, "2"))); break;
			// Print joins every positional argument with spaces, so unquoted words still form one
			// line of text.
			case "print": result = Print (rest.Length > 0 ? string.Join (" ", rest) : "TOTAL 12.50"); break;
			case "system": result = SystemJob (Arg (0, "com.example.pos")); break;
			case "cert": result = Certificates (Arg (0, "user:ca1")); break;
			case "internal": result = Internal (short.Parse (Arg (0, "1"))); break;
			case "binder": result = BinderJob (Arg (0, "EMV")); break;
			case "aidl": result = Aidl (Arg (0, "4761")); break;
			case "settings": result = Settings (int.Parse (Arg (0, "80"))); break;
			case "barcode": result = Barcodes (Arg (0, "POS-0001"), Arg (1, "QR_CODE")); break;
			default:
				Console.Error.WriteLine ("usage: device emv [result] | cl [tlvhex] | clraw [apduhex] | sc [apduhex] | msr [track2] | smsr [maskedpan] | manual [pan] | pinpad | edl [tokens] | print [text] | system [defaultapp] | cert [alias] | internal [libid] | binder [service] | aidl [pan] | settings [brightness] | barcode [text] [format]  (then Class.method=answer ...)");
				return 2;
			}
			// The log is locked while it is enumerated, and it is printed before the result line.
			lock (D.Log) foreach (var line in D.Log) Console.WriteLine ("device: " + line);
			Console.WriteLine (result);
			return 0;
		}

		/// <summary>
		/// Convert.FromHexString throws FormatException on odd-length or non-hex input.
		/// </summary>
		static byte[] Hex (string s) => Convert.FromHexString (s);
		/// <summary>
		/// The length is clamped to between 0 and the buffer size, so a reported length of 4 on a
		/// 256-byte buffer prints 4 bytes and a negative length prints "".
		/// </summary>
		static string Hex (byte[] b, int len) => Convert.ToHexString (b, 0, Math.Max (0, Math.Min (len, b.Length)));
		/// <summary>
		/// A key already present, such as one set from the command line, is not replaced, so
		/// command-line answers take priority over the helpers' defaults.
		/// </summary>
		static void Answer (string key, Func<DeviceCall, object> f) { if (!D.Answers.ContainsKey (key)) D.Answers [key] = f; }
		/// <summary>
		/// Copies into the byte array the caller passed at position i; data longer than that array
		/// makes Array.Copy throw.
		/// </summary>
		static void Fill (object[] args, int i, byte[] data) => Array.Copy (data, (byte[]) args [i], data.Length);

		// ---- EMV contact: the app's EMVEvent answers the kernel's events during txnPerform
		sealed class AppEvent : EMVEvent
		{
			/// <summary>
			/// Each callback appends a short note, so Seen records the events in the order they
			/// arrived.
			/// </summary>
			public string Seen = "";
			public override int OnAppListEx (EMVAppListExData p0) => 0;
			/// <summary>
			/// Returns 0 when p0 is true and 1 otherwise.
			/// </summary>
			public override int OnAppSelectedConfirm (bool p0, byte[] p1, sbyte p2) { Seen += " app " + Convert.ToHexString (p1) + ";"; return p0 ? 0 : 1; }
			public override int OnGetPINNotify (sbyte p0, int p1, EMVGetPINFuncPara p2) { Seen += " pin (timeout " + p2.Timeout + ");"; return 0; }
			public override void OnShowPINBypass () { }
			public override void OnShowPINDigit (sbyte p0) { Seen += " digit " + p0 + ";"; }
			public override int OnTxnDataGet (EMVTxnData p0) => 0;
			public override void OnTxnResult (sbyte p0, bool p1) { Seen += " result " + p0 + (p1 ? " online" : " offline") + ";"; }
		}

		sealed class ForcedOnline : Java.Lang.Object, CtEMV.IEventTxnForcedOnline
		{
			/// <summary>
			/// The scripted txnPerform answer reads a returned 1 as online.
			/// </summary>
			public sbyte EventTxnForcedOnline () => 1;
		}

		static string Emv (sbyte kernelResult)
		{
			// The scripted transaction raises the events in sequence (application confirm, PIN
			// request, one PIN digit, forced-online query, result) and returns kernelResult as
			// txnPerform's own result.
			Answer ("CtEMV.txnPerform", c => {
				c.Raise ("onAppSelectedConfirm.(Z[BB)I", true, new byte [] { 0xA0, 0, 0, 0, 4, 0x10, 0x10 }, (sbyte) 1);
				c.Raise ("onGetPINNotify.(BILCTOS/emv/EMVGetPINFuncPara;)I", (sbyte) 1, 4, new JavaSide.Device.EMVGetPINFuncPara { Fields = { ["timeout"] = 30 } });
				c.Raise ("onShowPINDigit.(B)V", (sbyte) 4);
				var online = (sbyte) c.Raise ("eventTxnForcedOnline.()B") == 1;
				c.Raise ("onTxnResult.(BZ)V", kernelResult, online);
				return (int) kernelResult;
			});
			// getLastError echoes the same kernelResult, so LastError and perform agree unless an
			// answer on the command line overrides one of them.
			Answer ("CtEMV.getLastError", c => (int) kernelResult);
			var ev = new AppEvent ();
			var emv = new CtEMV ();
			// Initialize receives ev, and ev's Seen is reported after TxnPerform; the special
			// event is registered before TxnPerform runs.
			int init = emv.Initialize (ev);
			int special = emv.SpecialEventRegister (1, new ForcedOnline ());
			int config = emv.SetConfiguration ("/sdcard/emv_config.xml");
			int perform = emv.TxnPerform ();
			return $"initialize {init}, special event {special}, configure {config}, perform {perform}, last error {emv.LastError}; the app's listener saw:{ev.Seen}";
		}

		// ---- contactless: kernel transaction; raw: the reader's APDU
		static string Contactless (byte[] txnData)
		{
			var cl = new CtEMVCL ();
			// The result object is built through JNI with its no-argument constructor, and its
			// local reference is handed to the managed wrapper with TransferLocalRef.
			var rc = Java.Lang.Object.GetObject<IXTAREX.Emvcl.EMVCLRcDataEx> (JNIEnv.StartCreateInstance (typeof (IXTAREX.Emvcl.EMVCLRcDataEx), "()V"), JniHandleOwnership.TransferLocalRef);
			int init = cl.Initialize ();
			int start = cl.InitTransactionEx (2, txnData, txnData.Length);
			int perform = cl.PerformTransactionEx (rc);
			return $"initialize {init}, init transaction {start}, perform {perform}, last error {cl.LastError}";
		}

		static string ContactlessRaw (byte[] apdu)
		{
			// The answer writes its four bytes into Args[1], the response buffer given to APDU,
			// and getRLen returns 4, so exactly those bytes are printed.
			Answer ("CtCL.APDU", c => { Fill (c.Args, 1, new byte [] { 0x6F, 0x00, 0x90, 0x00 }); return 0; });
			Answer ("CtCL.getRLen", c => 4);
			var cl = new CtCL ();
			var response = new byte [256];
			int on = cl.PowerOn ();
			int r = cl.APDU (apdu, response);
			return $"power on {on}, APDU {r}, response {Hex (response, cl.RLen)}";
		}

		// ---- smart card: reset then APDU
		static string SmartCard (byte[] apdu)
		{
			// For both resetEMV and sendAPDU, the output buffer is the third argument (atr and
			// response respectively), so both answers fill Args[2].
			Answer ("CtSC.resetEMV", c => { Fill (c.Args, 2, new byte [] { 0x3B, 0x68, 0x00, 0x00 }); return 0; });
			Answer ("CtSC.sendAPDU", c => { Fill (c.Args, 2, new byte [] { 0x6F, 0x10, 0x90, 0x00 }); return 0; });
			Answer ("CtSC.getRLen", c => 4);
			var sc = new CtSC ();
			var atr = new byte [32];
			var response = new byte [256];
			int reset = sc.ResetEMV (0, 1, atr);
			int r = sc.SendAPDU (0, apdu, response);
			// The ATR is printed at a fixed 4 bytes, while the response uses the reported RLen.
			return $"reset {reset}, ATR {Hex (atr, 4)}, APDU {r}, response {Hex (response, sc.RLen)}";
		}

		// ---- magstripe: plain tracks; secure: the kernel's masked PAN
		static string Magstripe (string track2)
		{
			// The track is written as ASCII into t2, the second buffer, and getTk2Len reports its
			// length; a track longer than the 128-byte buffer makes Fill throw.
			Answer ("CtMSR.read", c => { Fill (c.Args, 1, System.Text.Encoding.ASCII.GetBytes (track2)); return 0; });
			Answer ("CtMSR.getTk2Len", c => track2.Length);
			var msr = new CtMSR ();
			byte[] t1 = new byte [128], t2 = new byte [128], t3 = new byte [128];
			int r = msr.Read (t1, t2, t3);
			return $"read {r}, track 2 {System.Text.Encoding.ASCII.GetString (t2, 0, msr.Tk2Len)}";
		}

		static string SecureMagstripe (string maskedPan)
		{
			Answer ("CtEMVMSR.getMaskedPAN", c => System.Text.Encoding.ASCII.GetBytes (maskedPan));
			var msr = new CtEMVMSR ();
			int init = msr.Initialize ();
			int read = msr.ReadTracks ();
			// A null masked PAN prints as an empty string.
			return $"initialize {init}, read {read}, masked PAN {System.Text.Encoding.ASCII.GetString (msr.GetMaskedPAN () ?? new byte [0])}";
		}

		// ---- manual entry: the keypad's events reach the app's EMVManualEntryEvent
		sealed class EntryEvent : EMVManualEntryEvent
		{
			public string Seen = "";
			public override void OnShowADR (sbyte p0) { }
			public override void OnShowCSC (sbyte p0) { }
			public override void OnShowEXP (sbyte p0) { }
			public override void OnShowPAN (sbyte p0) { Seen += " " + p0; }
			public override void OnShowZIP (sbyte p0) { }
		}

		static string ManualEntry (string pan)
		{
			// onShowPAN is raised once per digit with the count so far, so a 16-digit PAN shows "
			// 1 2 ... 16".
			Answer ("CtEMVManualEntry.keyinPAN", c => { for (int i = 1; i <= pan.Length; i++) c.Raise ("onShowPAN.(B)V", (sbyte) i); return 0; });
			// Keeps the first six and last four digits and stars the rest: 16 digits give 6 stars.
			// A PAN shorter than 10 digits makes the star count negative and throws.
			Answer ("CtEMVManualEntry.getMaskedManualEntry", c => System.Text.Encoding.ASCII.GetBytes (pan.Substring (0, 6) + new string ('*', pan.Length - 10) + pan.Substring (pan.Length - 4)));
			var entry = new CtEMVManualEntry ();
			var ev = new EntryEvent ();
			int init = entry.Initialize ();
			int reg = entry.RegisterEvent (ev);
			int keyin = entry.KeyinPAN (new [] { new [] { 0, 0, 100, 100 } });
			int done = entry.KeyinDone ();
			return $"initialize {init}, register {reg}, keyin {keyin}, done {done}, digits shown:{ev.Seen}, masked {System.Text.Encoding.ASCII.GetString (entry.GetMaskedManualEntry ())}";
		}

		// ---- PIN pad drawn by the app: where the kernel's keys are
		static string PinPad ()
		{
			// Two key rectangles are returned, each printed as [left,top,right,bottom] in the
			// order given here.
			Answer ("CtEMVCusPINPadbyImg.getPINPadLocation", c => new [] { new [] { 0, 0, 120, 80 }, new [] { 120, 0, 240, 80 } });
			var pad = new CtEMVCusPINPadbyImg ();
			int style = pad.SetVirtualPINPadStyle (2);
			int shown = pad.ShowPINPAD (new Android.App.Activity ());
			var keys = pad.GetPINPadLocation ();
			return $"style {style}, show {shown}, keys {string.Join (" ", keys.Select (k => "[" + string.Join (",", k) + "]"))}";
		}

		// ---- EDL: tokens of sensitive EMV data
		static string Edl (int n)
		{
			// The answer writes 0x5F20 + i into the token array passed as Args[1], so n = 2 prints
			// "5F20 5F21"; a negative n throws when the array is allocated.
			Answer ("CtEMVEDL.requestToken", c => { var t = (int[]) c.Args [1]; for (int i = 0; i < n; i++) t [i] = 0x5F20 + i; return 0; });
			var edl = new CtEMVEDL ();
			var tokens = new int [n];
			int init = edl.Initialize ();
			int key = edl.SetEncKey (1, 3);
			int r = edl.RequestToken (n, tokens);
			return $"initialize {init}, key {key}, request {r}, tokens {string.Join (" ", tokens.Select (t => t.ToString ("X")))}";
		}

		// ---- printing: text, and a barcode the printer drew with encodeToBitmap
		static string Print (string text)
		{
			var print = new CtPrint ();
			print.InitPage (200);
			print.DrawText (0, 0, "RECEIPT", 32);
			print.DrawText (0, 40, text, 24);
			// The barcode encodes the same text as CODE_128 at 300x60 and is placed at y 80, below
			// the text lines drawn at y 0 and y 40.
			var barcode = print.EncodeToBitmap (text, Format ("CODE_128"), 300, 60);
			print.DrawImage (barcode, 0, 80);
			int r = print.PrintPageEx ();
			// Every printed page is listed, separated by "--" lines.
			return $"printed {r} (barcode {barcode.Width}x{barcode.Height}):\n" + string.Join ("\n--\n", JavaSide.Device.CtPrint.Pages);
		}

		// ---- system
		static string SystemJob (string app)
		{
			Answer ("CtSystem.getModelName", c => "S1F2");
			var sys = new CtSystem ();
			sys.DefaultApp = app;
			// The interpolation evaluates left to right, so ModelName, Beep, the DefaultApp
			// read-back and SetSystemTime appear in the device log in that order.
			return $"model {sys.ModelName}, beep {sys.Beep ()}, default app {sys.DefaultApp}, time set {sys.SetSystemTime (2026, 1, 2, 3, 4, 5)}";
		}

		static string Certificates (string alias)
		{
			Answer ("CtCertificate.installCaCert", c => true);
			// One alias is returned, the one given on the command line.
			Answer ("CtCertificate.getUserCaAliases", c => new System.Collections.Generic.List<object> { alias });
			var cert = new CtCertificate ();
			bool installed = cert.InstallCaCert (new byte [] { 0x30, 0x82, 0x01, 0x0A });
			return $"installed {installed}, aliases {string.Join (",", cert.UserCaAliases)}";
		}

		static string Internal (short lib)
		{
			// The version text echoes the library id passed as Args[0], for example "lib1 1.0.0".
			Answer ("CtEMVInternal.IXTAREX_GetLibVersion", c => "lib" + c.Args [0] + " 1.0.0");
			var i = new CtEMVInternal ();
			return $"version {i.IXTAREX_GetLibVersion (lib)}, debug {i.SetDebug (1, 1)}";
		}

		static string BinderJob (string service)
		{
			var b = new CtBinder ();
			int r = b.GetAPIService (service, 3000);
			// The null-conditional makes a missing binder print as an empty type name.
			return $"service {r}, binder {b.Binder?.GetType ().Name}";
		}

		// ---- AIDL: services through Stub.asInterface; a callback stub receives the service's events
		sealed class EntryCallback : EMVManualEntryCallbackStub
		{
			public string Seen = "";
			public override int EventShowADR (byte[] p0) => 0;
			public override int EventShowCSC (byte[] p0) => 0;
			public override int EventShowEXP (byte[] p0) => 0;
			/// <summary>
			/// Returns the byte count, so eventShowPAN in Aidl reports how many bytes the callback
			/// received.
			/// </summary>
			public override int EventShowPAN (byte[] p0) { Seen += " " + Convert.ToHexString (p0); return p0.Length; }
			public override int EventShowZIP (byte[] p0) => 0;
		}

		static string Aidl (string digits)
		{
			var binder = new CtBinder ().Binder;
			var emv = EMVAPIStub.AsInterface (binder);
			int perform = emv.TxnPerform (new byte [] { 1 });
			var service = EMVManualEntryCallbackServiceStub.AsInterface (binder);
			var callback = new EntryCallback ();
			service.SetCallback (callback);
			// An odd number of digits gets a leading '0' so the hex parse accepts it: "123"
			// becomes bytes 01 23, while "4761" becomes 47 61.
			int shown = service.EventShowPAN (Hex (digits.Length % 2 == 0 ? digits : "0" + digits));
			// Checks whether AsInterface on a local stub returns that same object rather than a
			// proxy.
			bool local = ReferenceEquals (EMVManualEntryCallbackStub.AsInterface (callback), callback);
			return $"txnPerform {perform}, eventShowPAN {shown}, callback saw:{callback.Seen}, callback stub is local {local}";
		}

		static string Settings (int brightness)
		{
			Answer ("ICtSettings.setBrightness", c => "OK");
			Answer ("ICtSettings.getBrightness", c => brightness);
			Answer ("INetworkSetting.getAvailableNetworkList", c => "26201 (LTE)");
			var binder = new CtBinder ().Binder;
			var settings = Android.Binder.Ctsettings.CtSettingsStub.AsInterface (binder);
			var set = settings.SetBrightness (brightness);
			var network = Android.Ctsettings.Network.NetworkSettingStub.AsInterface (binder);
			network.ScanOperatorNetwork (1);
			// A null network list prints as "(none)".
			return $"brightness set {set}, now {settings.Brightness}, networks {network.AvailableNetworkList ?? "(none)"}";
		}

		// ---- barcodes: encode the text, draw it, read the drawing back
		public static Com.Google.Zxing2.BarcodeFormat Format (string name) =>
			Java.Lang.Object.GetObject<Com.Google.Zxing2.BarcodeFormat> (new Java.Interop.JniPeerMembers ("com/google/zxing2/BarcodeFormat", typeof (Com.Google.Zxing2.BarcodeFormat))
				.StaticFields.GetObjectValue (name + ".Lcom/google/zxing2/BarcodeFormat;").Handle, JniHandleOwnership.TransferLocalRef);

		static string Barcodes (string text, string format)
		{
			// The same text is encoded twice, once by the writer into a bit matrix and once by the
			// printer into a bitmap; only the bitmap is decoded back.
			var matrix = new Com.Google.Zxing2.MultiFormatWriter ().Encode (text, Format (format), 200, 200);
			var bitmap = new CtPrint ().EncodeToBitmap (text, Format (format), 200, 200);
			return $"encoded {format} into a bit matrix {matrix != null}, drawn {bitmap.Width}x{bitmap.Height}, decoded \"{Read (bitmap)}\"";
		}

		/// <summary>Reads the barcode in a bitmap with the zxing reader (its ARGB pixels as an RGBLuminanceSource).</summary>
		public static unsafe Com.Google.Zxing2.Result Read (Android.Graphics.Bitmap bitmap)
		{
			// The pixels are copied row by row with a stride equal to the width, giving the w*h
			// ARGB array that the luminance source constructor expects.
			int w = bitmap.Width, h = bitmap.Height;
			var pixels = new int [w * h];
			bitmap.GetPixels (pixels, 0, w, 0, 0, w, h);
			// The three-slot argument block is reused: slot 0 is overwritten with each newly
			// created object to pass it to the next constructor.
			var p = stackalloc JValue [3];
			p [0] = new JValue (w); p [1] = new JValue (h); p [2] = new JValue (JNIEnv.NewArray (pixels));
			var source = JNIEnv.StartCreateInstance ("com/google/zxing2/RGBLuminanceSource", "(II[I)V", p);
			p [0] = new JValue (source);
			var binarizer = JNIEnv.StartCreateInstance ("com/google/zxing2/common/HybridBinarizer", "(Lcom/google/zxing2/LuminanceSource;)V", p);
			p [0] = new JValue (binarizer);
			var image = Java.Lang.Object.GetObject<Com.Google.Zxing2.BinaryBitmap> (JNIEnv.StartCreateInstance ("com/google/zxing2/BinaryBitmap", "(Lcom/google/zxing2/Binarizer;)V", p), JniHandleOwnership.TransferLocalRef);
			// Decode throws when it finds no barcode in the image, so an unreadable drawing ends
			// the run rather than returning null.
			return new Com.Google.Zxing2.MultiFormatReader ().Decode (image);
		}
	}
}
