/*
 * Declares the managed form of a Java callback interface whose 62 event methods each take one
 * nullable byte array and return an int. Each Register attribute links a C# member to its Java
 * method and to a static handler getter on IEMVCLCallbackInvoker. That invoker carries calls both
 * ways. Java reaches a managed implementation through its n_* methods and DispatchToManaged, and
 * managed code reaches a Java implementation through CallJava. In both directions the array is
 * copied across and the receiver's writes are copied back, so each argument acts as an in/out
 * buffer of fixed length.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Android.Binder.Aidl;

/// <summary>
/// The Java name here must match the one the invoker registers and checks against, because Validate
/// rejects any handle that is not an instance of that class. The third string names the invoker
/// type used to wrap Java objects implementing this interface. Extending IInterface adds AsBinder,
/// which the invoker forwards with its own cached method ID.
/// </summary>
[global::Android.Runtime.Register ("android/binder/aidl/IEMVCLCallback", "", "Android.Binder.Aidl.IEMVCLCallbackInvoker")]
public interface IEMVCLCallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {

	/// <summary>
	/// Every member follows one pattern. The first string is the Java method name, and "([B)I" is
	/// the JNI signature for a method taking a byte array and returning an int. The third string
	/// names a static handler getter on the invoker in the MitaNex assembly. All three must match
	/// the Java side exactly, or calls across the boundary fail at run time.
	/// </summary>
	[global::Android.Runtime.Register ("eventEMVCLAppList", "([B)I", "GetEventEMVCLAppList_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLAppList (byte[]? p0);

	/// <summary>
	/// Its payload has the same shape as EventEMVCLAppList, but this is a separate Java method. It
	/// has its own JNI entry delegate and its own cached method ID in the invoker.
	/// </summary>
	[global::Android.Runtime.Register ("eventEMVCLAppListV2", "([B)I", "GetEventEMVCLAppListV2_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLAppListV2 (byte[]? p0);

	/// <summary>
	/// Adding or renaming a member needs matching entries in the invoker: a static cb_ field, a
	/// per-instance id_ field, a Get*Handler getter, an n_* entry point and a CallJava wrapper.
	/// Without the getter named in the attribute, a Java call has no managed handler to reach.
	/// </summary>
	[global::Android.Runtime.Register ("eventEMVCLAppSelectionRegisteredProprietaryData", "([B)I", "GetEventEMVCLAppSelectionRegisteredProprietaryData_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLAppSelectionRegisteredProprietaryData (byte[]? p0);

	/// <summary>
	/// The buffer keeps its length across the boundary. A handler given a 16-byte array can change
	/// bytes 0 to 15 but cannot grow it, and writing index 16 throws IndexOutOfRangeException
	/// before anything is copied back.
	/// </summary>
	[global::Android.Runtime.Register ("eventEMVCLAudioIndication", "([B)I", "GetEventEMVCLAudioIndication_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLAudioIndication (byte[]? p0);

	/// <summary>
	/// The int result passes through unchanged in both directions, and the invoker never inspects
	/// it.
	/// </summary>
	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_001", "([B)I", "GetEventEMVCLCB_Fun_001_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_001 (byte[]? p0);

	/// <summary>
	/// If a managed handler throws, DispatchToManaged stops before its copy-back step, so no bytes
	/// the handler wrote are seen by the Java caller.
	/// </summary>
	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_002", "([B)I", "GetEventEMVCLCB_Fun_002_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_002 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_003", "([B)I", "GetEventEMVCLCB_Fun_003_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_003 (byte[]? p0);

	/// <summary>
	/// When managed code calls this on a Java object, the first call on each invoker instance
	/// resolves the method ID against that object's runtime class. Later calls on the same instance
	/// reuse it, while a new invoker for another object looks it up again.
	/// </summary>
	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_004", "([B)I", "GetEventEMVCLCB_Fun_004_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_004 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_005", "([B)I", "GetEventEMVCLCB_Fun_005_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_005 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_006", "([B)I", "GetEventEMVCLCB_Fun_006_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_006 (byte[]? p0);

	/// <summary>
	/// Handlers should check p0 for null. The parameter is declared nullable, and DispatchToManaged
	/// hands its copy to the handler without any check.
	/// </summary>
	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_007", "([B)I", "GetEventEMVCLCB_Fun_007_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_007 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_008", "([B)I", "GetEventEMVCLCB_Fun_008_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_008 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_009", "([B)I", "GetEventEMVCLCB_Fun_009_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_009 (byte[]? p0);

	/// <summary>
	/// The three-digit suffix is part of both the Java method name and the handler getter name, so
	/// the leading zeros must be kept exactly.
	/// </summary>
	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_010", "([B)I", "GetEventEMVCLCB_Fun_010_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_010 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_011", "([B)I", "GetEventEMVCLCB_Fun_011_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_011 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_012", "([B)I", "GetEventEMVCLCB_Fun_012_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_012 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_013", "([B)I", "GetEventEMVCLCB_Fun_013_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_013 (byte[]? p0);

	/// <summary>
	/// The handler gets a managed copy, so keeping p0 after returning does not keep a view of the
	/// Java array. Later writes to it are never copied back.
	/// </summary>
	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_014", "([B)I", "GetEventEMVCLCB_Fun_014_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_014 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_015", "([B)I", "GetEventEMVCLCB_Fun_015_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_015 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_016", "([B)I", "GetEventEMVCLCB_Fun_016_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_016 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_017", "([B)I", "GetEventEMVCLCB_Fun_017_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_017 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_018", "([B)I", "GetEventEMVCLCB_Fun_018_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_018 (byte[]? p0);

	/// <summary>
	/// On the outgoing path, the caller's own p0 array is overwritten in place after the Java call.
	/// A caller that reuses one buffer for several events therefore loses each input to the
	/// previous event's output.
	/// </summary>
	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_019", "([B)I", "GetEventEMVCLCB_Fun_019_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_019 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_020", "([B)I", "GetEventEMVCLCB_Fun_020_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_020 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_021", "([B)I", "GetEventEMVCLCB_Fun_021_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_021 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_022", "([B)I", "GetEventEMVCLCB_Fun_022_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_022 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_023", "([B)I", "GetEventEMVCLCB_Fun_023_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_023 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_024", "([B)I", "GetEventEMVCLCB_Fun_024_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_024 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_025", "([B)I", "GetEventEMVCLCB_Fun_025_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_025 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_026", "([B)I", "GetEventEMVCLCB_Fun_026_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_026 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_027", "([B)I", "GetEventEMVCLCB_Fun_027_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_027 (byte[]? p0);

	/// <summary>
	/// Every member shares the JNI signature "([B)I". A Java implementation that declares one of
	/// them with another parameter or return type is not found by GetMethodID, and the outgoing
	/// call fails.
	/// </summary>
	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_028", "([B)I", "GetEventEMVCLCB_Fun_028_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_028 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_029", "([B)I", "GetEventEMVCLCB_Fun_029_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_029 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_030", "([B)I", "GetEventEMVCLCB_Fun_030_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_030 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_031", "([B)I", "GetEventEMVCLCB_Fun_031_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_031 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_032", "([B)I", "GetEventEMVCLCB_Fun_032_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_032 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_033", "([B)I", "GetEventEMVCLCB_Fun_033_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_033 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_034", "([B)I", "GetEventEMVCLCB_Fun_034_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_034 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_035", "([B)I", "GetEventEMVCLCB_Fun_035_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_035 (byte[]? p0);

	/// <summary>
	/// A managed handler runs synchronously on the thread that made the JNI call, because
	/// DispatchToManaged invokes it directly. A slow handler therefore holds up the Java caller.
	/// </summary>
	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_036", "([B)I", "GetEventEMVCLCB_Fun_036_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_036 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_037", "([B)I", "GetEventEMVCLCB_Fun_037_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_037 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_038", "([B)I", "GetEventEMVCLCB_Fun_038_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_038 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_039", "([B)I", "GetEventEMVCLCB_Fun_039_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_039 (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_040", "([B)I", "GetEventEMVCLCB_Fun_040_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCB_Fun_040 (byte[]? p0);

	/// <summary>
	/// The Java names start with lowercase "event" while the C# names start with "Event". They are
	/// matched only through the first attribute string, so the C# name can change but that string
	/// cannot.
	/// </summary>
	[global::Android.Runtime.Register ("eventEMVCLCLAPDU", "([B)I", "GetEventEMVCLCLAPDU_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCLAPDU (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCLActivation", "([B)I", "GetEventEMVCLCLActivation_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCLActivation (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCLInit", "([B)I", "GetEventEMVCLCLInit_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCLInit (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCLPolling", "([B)I", "GetEventEMVCLCLPolling_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCLPolling (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCLPowerOff", "([B)I", "GetEventEMVCLCLPowerOff_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCLPowerOff (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCLPowerOn", "([B)I", "GetEventEMVCLCLPowerOn_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCLPowerOn (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCLRemoval", "([B)I", "GetEventEMVCLCLRemoval_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCLRemoval (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLCancelTransaction", "([B)I", "GetEventEMVCLCancelTransaction_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLCancelTransaction (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLDebugMsg", "([B)I", "GetEventEMVCLDebugMsg_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLDebugMsg (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLEurLEDReadCardOKDone", "([B)I", "GetEventEMVCLEurLEDReadCardOKDone_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLEurLEDReadCardOKDone (byte[]? p0);

	/// <summary>
	/// The binding treats every buffer as opaque bytes. It copies them without parsing, whatever
	/// the event.
	/// </summary>
	[global::Android.Runtime.Register ("eventEMVCLLEDPicShow", "([B)I", "GetEventEMVCLLEDPicShow_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLLEDPicShow (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLNonEMVCard", "([B)I", "GetEventEMVCLNonEMVCard_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLNonEMVCard (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLPP30DEK", "([B)I", "GetEventEMVCLPP30DEK_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLPP30DEK (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLPP30DET", "([B)I", "GetEventEMVCLPP30DET_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLPP30DET (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLRMRDataExchange", "([B)I", "GetEventEMVCLRMRDataExchange_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLRMRDataExchange (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLReadyToReadBehavior", "([B)I", "GetEventEMVCLReadyToReadBehavior_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLReadyToReadBehavior (byte[]? p0);

	[global::Android.Runtime.Register ("eventEMVCLShowContactlessSymbol", "([B)I", "GetEventEMVCLShowContactlessSymbol_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLShowContactlessSymbol (byte[]? p0);

	/// <summary>
	/// A managed implementation must provide every member, including this last one, as well as
	/// AsBinder. The invoker implements them all, so it can stand in for any Java implementation.
	/// </summary>
	[global::Android.Runtime.Register ("eventEMVCLShowMessage", "([B)I", "GetEventEMVCLShowMessage_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, MitaNex")]
	int EventEMVCLShowMessage (byte[]? p0);
}
