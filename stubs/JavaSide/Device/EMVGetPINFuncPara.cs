// Stand-in for the terminal device's Java class IXTAREX/emv/EMVGetPINFuncPara, a plain holder of the PIN
// entry fields (kept per object by the Jvm stand-in).
using Java.Interop;

namespace JavaSide.Device
{
	[JavaClass ("IXTAREX/emv/EMVGetPINFuncPara")]
	public sealed class EMVGetPINFuncPara : JObject
	{
		public EMVGetPINFuncPara () { }
	}
}
