// Stand-in for the terminal device's Java side (IXTAREX/..., android/binder/..., android/ctsettings/...), which
// does not exist off the terminal: a plain device. Each call is logged with its decoded arguments
// ("CtSC.sendAPDU(0, [00 A4], [..]) -> 2"), answered from a table a test or the start may set (a value, or a
// function of the call that may fill the out-arrays and raise events), else 0, false or null by return type.
// A managed listener passed in is kept by the object it was given to; an event the device raises reaches it
// through the Jvm (its binding's connector). Data classes are plain field bags (kept by the Jvm per object).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace JavaSide.Device
{
	/// <summary>One call on the device, as an answer function sees it.</summary>
	public sealed class DeviceCall
	{
		public Device Target;
		public string Name, Sig;
		public object[] Args;
		/// <summary>Raises an event ("name.(sig)ret") on the listener the caller registered with this object.</summary>
		public object Raise (string member, params object[] args) => Target.Raise (member, args);
	}

	public class Device : JObject, IJavaMembers
	{
		static readonly object gate = new object ();
		/// <summary>Every call and event, in order.</summary>
		public static readonly List<string> Log = new List<string> ();
		/// <summary>Answers by "Class.method" (class without package and nested part): a value or a Func&lt;DeviceCall, object&gt;.</summary>
		public static readonly Dictionary<string, object> Answers = new Dictionary<string, object> ();
		readonly List<JObject> listeners = new List<JObject> ();

		public Device () { }
		public Device (string className) : base (className) { }

		public static void Reset ()
		{
			lock (gate) { Log.Clear (); Answers.Clear (); CtPrint.Pages.Clear (); }
		}

		public static object Serve (object target, string javaClass, string name, string sig, object[] args) =>
			target is Device d ? d.Invoke (name, sig, args) : Static (javaClass, name, sig, args);

		static object Static (string javaClass, string name, string sig, object[] args)
		{
			// An AIDL Stub.asInterface: a local binder (a callback stub the app made) is its own interface; the
			// device's service binder gives a proxy of the service.
			if (name == "asInterface" && javaClass.EndsWith ("$Stub"))
				return IsListener (args [0]) ? args [0] : args [0] == null ? null : new AidlProxy (javaClass.Substring (0, javaClass.Length - 5));
			return Answer (null, Short (javaClass), name, sig, args);
		}

		protected virtual object Invoke (string name, string sig, object[] args)
		{
			foreach (var a in args)
				if (IsListener (a) && !listeners.Contains ((JObject) a))
					listeners.Insert (0, (JObject) a);
			// Bean members keep their value: setX(v) then getX().
			var field = name.Length > 3 && (name.StartsWith ("set") || name.StartsWith ("get")) ? char.ToLowerInvariant (name [3]) + name.Substring (4) : null;
			if (field != null && name [0] == 's' && args.Length == 1 && sig.EndsWith (")V"))
				Fields [field] = args [0];
			Func<object> own = field != null && name [0] == 'g' && args.Length == 0 && Fields.TryGetValue (field, out var kept) ? () => kept : null;
			// An event on a callback service goes on to the callback the app set.
			if (name.StartsWith ("event") && Listener (name, sig) is JObject l) {
				Add (Short (ClassName) + "." + name + "(" + Format (args) + ") relayed");
				return Jvm.CallMethod (l, name, sig, args);
			}
			return Answer (this, Short (ClassName), name, sig, args, Own (name, args) ?? own);
		}

		/// <summary>What the device itself does for a call the table does not answer (null: nothing).</summary>
		protected virtual Func<object> Own (string name, object[] args) => null;

		/// <summary>A managed listener or callback stub (not an object of a bound class).</summary>
		static bool IsListener (object a) => a is JObject o && o.Peer != null && o.Peer.GetType ().GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw != true;

		static object Answer (Device target, string cls, string name, string sig, object[] args, Func<object> own = null)
		{
			var key = cls + "." + name;
			int line = Add (key + "(" + Format (args) + ")");
			object answer;
			lock (gate) Answers.TryGetValue (key, out answer);
			var result = answer is Func<DeviceCall, object> f ? f (new DeviceCall { Target = target, Name = name, Sig = sig, Args = args }) : answer ?? own?.Invoke () ?? Default (sig);
			if (!sig.EndsWith (")V"))
				lock (gate) Log [line] += " -> " + Format (new [] { result });
			return result;
		}

		/// <summary>Raises an event on the newest listener registered with this object that answers it.</summary>
		public object Raise (string member, params object[] args)
		{
			var name = member.Substring (0, member.IndexOf ('.'));
			var sig = member.Substring (member.IndexOf ('.') + 1);
			var l = Listener (name, sig) ?? throw new Java.Lang.IllegalStateException ("no listener registered for " + member);
			int line = Add ("  event " + l.Peer.GetType ().Name + "." + name + "(" + Format (args) + ")");
			var r = Jvm.CallMethod (l, name, sig, args);
			if (!sig.EndsWith (")V"))
				lock (gate) Log [line] += " -> " + Format (new [] { r });
			return r;
		}

		JObject Listener (string name, string sig) => listeners.FirstOrDefault (l => Handles (l.Peer.GetType (), name, sig));

		static bool Handles (Type t, string name, string sig)
		{
			var types = t.GetInterfaces ().ToList ();
			for (var b = t; b != null; b = b.BaseType) types.Add (b);
			return types.SelectMany (x => x.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
				.Any (m => m.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.Name == name && r.Signature == sig && !string.IsNullOrEmpty (r.Connector));
		}

		static int Add (string line)
		{
			lock (gate) { Log.Add (line); return Log.Count - 1; }
		}

		internal static string Short (string javaClass)
		{
			var s = javaClass.Substring (javaClass.LastIndexOf ('/') + 1);
			return s.Contains ('$') ? s.Substring (0, s.IndexOf ('$')) : s;
		}

		static object Default (string sig)
		{
			switch (sig [sig.LastIndexOf (')') + 1]) {
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			}
			return null;
		}

		public static string Format (object[] args) => string.Join (", ", args.Select (Format));

		static string Format (object a)
		{
			switch (a) {
			case null: return "null";
			case string s: return "\"" + s + "\"";
			case byte[] b when b.Length > 8 && b.All (x => x == 0): return "byte[" + b.Length + "]";
			case byte[] b: return "[" + BitConverter.ToString (b).Replace ('-', ' ') + "]";
			case sbyte[] sb: return Format ((object) (byte[]) (Array) sb);
			case System.Collections.IList arr: return "[" + string.Join (" ", arr.Cast<object> ().Select (Format)) + "]";
			case bool z: return z ? "true" : "false";
			case JObject o when IsListener (o): return o.Peer.GetType ().Name;
			case JObject o: return Short (o.ClassName) + (o.Fields.Count == 0 ? "" : "{" + string.Join (", ", o.Fields.Select (f => f.Key + "=" + Format (f.Value))) + "}");
			}
			return Convert.ToString (a, System.Globalization.CultureInfo.InvariantCulture);
		}
	}

	/// <summary>The device's API classes: everything they do is the plain device's.</summary>
	[JavaClass ("IXTAREX/CtSC")] public sealed class CtSC : Device { }
	[JavaClass ("IXTAREX/CtMSR")] public sealed class CtMSR : Device { }
	[JavaClass ("IXTAREX/CtCL")] public sealed class CtCL : Device { }
	[JavaClass ("IXTAREX/CtSystem")] public sealed class CtSystem : Device { }
	[JavaClass ("IXTAREX/CtCertificate")] public sealed class CtCertificate : Device { }
	[JavaClass ("IXTAREX/CtEMV")] public sealed class CtEMV : Device { }
	[JavaClass ("IXTAREX/CtEMVCL")] public sealed class CtEMVCL : Device { }
	[JavaClass ("IXTAREX/CtEMVEDL")] public sealed class CtEMVEDL : Device { }
	[JavaClass ("IXTAREX/CtEMVInternal")] public sealed class CtEMVInternal : Device { }
	[JavaClass ("IXTAREX/CtEMVMSR")] public sealed class CtEMVMSR : Device { }
	[JavaClass ("IXTAREX/CtEMVManualEntry")] public sealed class CtEMVManualEntry : Device { }
	[JavaClass ("IXTAREX/CtEMVCusPINPadbyImg")] public sealed class CtEMVCusPINPadbyImg : Device { }
	[JavaClass ("IXTAREX/OperationInfo")] public sealed class OperationInfo : Device { }

	/// <summary>The binder of the device's services (CtBinder.getBinder), asked for through AIDL Stubs.</summary>
	[JavaClass ("IXTAREX/CtBinder")]
	public sealed class CtBinder : Device
	{
		protected override Func<object> Own (string name, object[] args) => name == "getBinder" ? () => new Device ("android/os/Binder") : null;
	}

	/// <summary>AIDL Stubs: static asInterface (a managed callback stub is made as a plain object of its class).</summary>
	[JavaClass ("android/binder/aidl/IEMVAPI$Stub")] [JavaClass ("android/binder/aidl/IEMVCLAPI$Stub")]
	[JavaClass ("android/binder/aidl/ICLAPI$Stub")] [JavaClass ("android/binder/aidl/ISCAPI$Stub")]
	[JavaClass ("android/binder/aidl/IMSRAPI$Stub")] [JavaClass ("android/binder/aidl/IPrinterAPI$Stub")]
	[JavaClass ("android/binder/aidl/ISystemAPI$Stub")] [JavaClass ("android/binder/aidl/ISystemAPI2$Stub")]
	[JavaClass ("android/binder/aidl/IEMVEDLAPI$Stub")] [JavaClass ("android/binder/aidl/ICtCertificateRemote$Stub")]
	[JavaClass ("android/binder/aidl/IEMVCallback$Stub")] [JavaClass ("android/binder/aidl/IEMVCallbackService$Stub")]
	[JavaClass ("android/binder/aidl/IEMVCLCallback$Stub")] [JavaClass ("android/binder/aidl/IEMVCLCallbackService$Stub")]
	[JavaClass ("android/binder/aidl/IEMVManualEntryCallback$Stub")] [JavaClass ("android/binder/aidl/IEMVManualEntryCallbackService$Stub")]
	[JavaClass ("android/binder/ctsettings/ICtSettings$Stub")] [JavaClass ("android/ctsettings/network/INetworkSetting$Stub")]
	public abstract class AidlStub : Device { }

	/// <summary>The AIDL interfaces (a service's proxy is a plain device object).</summary>
	[JavaClass ("android/binder/aidl/IEMVAPI")] [JavaClass ("android/binder/aidl/IEMVCLAPI")] [JavaClass ("android/binder/aidl/ICLAPI")]
	[JavaClass ("android/binder/aidl/ISCAPI")] [JavaClass ("android/binder/aidl/IMSRAPI")] [JavaClass ("android/binder/aidl/IPrinterAPI")]
	[JavaClass ("android/binder/aidl/ISystemAPI")] [JavaClass ("android/binder/aidl/ISystemAPI2")] [JavaClass ("android/binder/aidl/IEMVEDLAPI")]
	[JavaClass ("android/binder/aidl/ICtCertificateRemote")] [JavaClass ("android/binder/aidl/IEMVCallback")] [JavaClass ("android/binder/aidl/IEMVCallbackService")]
	[JavaClass ("android/binder/aidl/IEMVCLCallback")] [JavaClass ("android/binder/aidl/IEMVCLCallbackService")] [JavaClass ("android/binder/aidl/IEMVManualEntryCallback")]
	[JavaClass ("android/binder/aidl/IEMVManualEntryCallbackService")] [JavaClass ("android/binder/ctsettings/ICtSettings")] [JavaClass ("android/ctsettings/network/INetworkSetting")]
	public abstract class AidlInterface : Device
	{
		protected AidlInterface (string className) : base (className) { }
	}

	/// <summary>A device service's proxy: an object of the service's AIDL interface.</summary>
	public sealed class AidlProxy : AidlInterface
	{
		public AidlProxy (string className) : base (className) { }
	}

	/// <summary>The device's data classes: abstract, so the Jvm makes each a plain object of its class keeping its fields.</summary>
	[JavaClass ("IXTAREX/emv/TlvData")] [JavaClass ("IXTAREX/emv/EMVByteBufData")] [JavaClass ("IXTAREX/emv/EMVSecureDataInfo")]
	[JavaClass ("IXTAREX/emv/EMVPINTimeout")] [JavaClass ("IXTAREX/emv/EMVApplicationPara")] [JavaClass ("IXTAREX/emv/CAPublicKey")]
	[JavaClass ("IXTAREX/emv/CAPublicKeyEx")] [JavaClass ("IXTAREX/emv/EMVAppInfo")] [JavaClass ("IXTAREX/emv/EMVOnlineResponseData")]
	[JavaClass ("IXTAREX/emv/EMVTxnPSERsp")] [JavaClass ("IXTAREX/emv/EMVVirtualPINPara")] [JavaClass ("IXTAREX/emv/EMVAppListExData")]
	[JavaClass ("IXTAREX/emv/EMVTxnData")] [JavaClass ("IXTAREX/emv/EMVCandidateData")] [JavaClass ("IXTAREX/emv/EMVCandidateList")]
	[JavaClass ("IXTAREX/emv/EMVCandidateDirEntry")] [JavaClass ("IXTAREX/emv/EMVCardAcquisitionData")] [JavaClass ("IXTAREX/emv/EMVConfigData")]
	[JavaClass ("IXTAREX/emv/EMVDataGetExPara")] [JavaClass ("IXTAREX/emv/EMVKernelData")] [JavaClass ("IXTAREX/emv/EMVOnlinePinData")]
	[JavaClass ("IXTAREX/emv/EMVMSREncryptedTracks")] [JavaClass ("IXTAREX/emv/EMVMSRMaskedTracks")] [JavaClass ("IXTAREX/emv/EMVMSRTracksLen")]
	[JavaClass ("IXTAREX/emv/EMVManualEntryEncryptedData")]
	[JavaClass ("IXTAREX/emvcl/EMVCLActData")] [JavaClass ("IXTAREX/emvcl/EMVCLAidCombinationList")] [JavaClass ("IXTAREX/emvcl/EMVCLAidGetTagData")]
	[JavaClass ("IXTAREX/emvcl/EMVCLAidKernelidConfirmation")] [JavaClass ("IXTAREX/emvcl/EMVCLAidSetTagData")] [JavaClass ("IXTAREX/emvcl/EMVCLAppInfo")]
	[JavaClass ("IXTAREX/emvcl/EMVCLAppListV2")] [JavaClass ("IXTAREX/emvcl/EMVCLAppListV3")] [JavaClass ("IXTAREX/emvcl/EMVCLAppListV4")]
	[JavaClass ("IXTAREX/emvcl/EMVCLByteBufData")] [JavaClass ("IXTAREX/emvcl/EMVCLCAPublicKey")] [JavaClass ("IXTAREX/emvcl/EMVCLCAPublicKeyEx")]
	[JavaClass ("IXTAREX/emvcl/EMVCLCardAcquisitionData")] [JavaClass ("IXTAREX/emvcl/EMVCLConfigData")] [JavaClass ("IXTAREX/emvcl/EMVCLDefAIDKenrel")]
	[JavaClass ("IXTAREX/emvcl/EMVCLDetectTxnData")] [JavaClass ("IXTAREX/emvcl/EMVCLExceptionFile")] [JavaClass ("IXTAREX/emvcl/EMVCLGetCardData")]
	[JavaClass ("IXTAREX/emvcl/EMVCLGetPinFuncPara")] [JavaClass ("IXTAREX/emvcl/EMVCLKernelData")] [JavaClass ("IXTAREX/emvcl/EMVCLOutputCardApdu")]
	[JavaClass ("IXTAREX/emvcl/EMVCLPP30DEK")] [JavaClass ("IXTAREX/emvcl/EMVCLPP30DET")] [JavaClass ("IXTAREX/emvcl/EMVCLParameterData")]
	[JavaClass ("IXTAREX/emvcl/EMVCLRcDataEx")] [JavaClass ("IXTAREX/emvcl/EMVCLRcDataAnalyze")] [JavaClass ("IXTAREX/emvcl/EMVCLSecureDataInfo")]
	[JavaClass ("IXTAREX/emvcl/EMVCLUIReqData")] [JavaClass ("IXTAREX/emvcl/EMVCLUIType")]
	[JavaClass ("IXTAREX/FelicaPollResp")] [JavaClass ("IXTAREX/EMVEDLBinInfo")] [JavaClass ("IXTAREX/EMVEDLEncryptedData")]
	[JavaClass ("IXTAREX/CtEMVCusPINPadbyImg$VKBD")] [JavaClass ("IXTAREX/CtEMVCusPINPadbyImg$VKBD_EX")] [JavaClass ("IXTAREX/CtEMVCusPINPadbyImg$MovingRange")]
	public abstract class DeviceData : JObject { }
}
