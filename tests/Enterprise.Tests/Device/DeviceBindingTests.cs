/*
 * Checks that a bound data class and an EMVEvent subclass each have a Java-side object. Field
 * values set in managed code show up on that object, and calls made through JNI on the Java event
 * reach the managed overrides.
 */
using IXTAREX.Emv;
using Java.Interop;
using Xunit;

namespace Enterprise.Tests.Device
{
	public class DeviceBindingTests
	{
		sealed class PinEvent : EMVEvent
		{
			public EMVGetPINFuncPara Para;
			/// <summary>
			/// Keeps the parameter object it receives and returns the timeout plus the other two
			/// arguments: 30 + 4 + 2 = 36 below.
			/// </summary>
			public override int OnGetPINNotify (sbyte p0, int p1, EMVGetPINFuncPara p2) { Para = p2; return p2.Timeout + p1 + p0; }
			/// <summary>
			/// Writes the third argument into the array's first byte, so the test can see that a
			/// write to the array reaches the caller's buffer.
			/// </summary>
			public override int OnAppSelectedConfirm (bool p0, byte[] p1, sbyte p2) { p1 [0] = (byte) p2; return p0 ? 1 : 0; }
			public override int OnAppListEx (EMVAppListExData p0) => 0;
			public override void OnShowPINBypass () { }
			public override void OnShowPINDigit (sbyte p0) { }
			public override int OnTxnDataGet (EMVTxnData p0) => 0;
			public override void OnTxnResult (sbyte p0, bool p1) { }
		}

		[Fact]
		public void DataClassFieldsAndEventCallbackCrossTheJvm ()
		{
			var para = new EMVGetPINFuncPara { Timeout = 30, MaxPINDigitLength = 12 };
			Assert.Equal (30, para.Timeout);
			Assert.Equal ((sbyte) 12, para.MaxPINDigitLength);
			var java = (JObject) Jvm.Target (para.Handle);
			Assert.Equal ("IXTAREX/emv/EMVGetPINFuncPara", java.ClassName);
			Assert.Equal (30, java.Fields ["timeout"]);

			// The kernel (Java side) raises the events on the registered EMVEvent: the managed override answers.
			var ev = new PinEvent ();
			var javaEvent = Jvm.Target (ev.Handle);
			// The signature takes a byte, an int and the parameter object and returns an int. The
			// Java object passed in must arrive in the override as the same managed para instance.
			Assert.Equal (36, Jvm.CallMethod (javaEvent, "onGetPINNotify", "(BILCTOS/emv/EMVGetPINFuncPara;)I", (sbyte) 2, 4, java));
			Assert.Same (para, ev.Para);
			var buffer = new byte [] { 0, 9 };
			Assert.Equal (1, Jvm.CallMethod (javaEvent, "onAppSelectedConfirm", "(Z[BB)I", true, buffer, (sbyte) 7));
			// Only the first byte changes: 7 is written over 0 and 9 is kept.
			Assert.Equal (new byte [] { 7, 9 }, buffer);
		}
	}
}
