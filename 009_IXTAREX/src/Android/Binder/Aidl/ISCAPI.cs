using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;
using Android.Binder.Aidl;
namespace Android.Binder.Aidl
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISCAPI']"
	[Register ("android/binder/aidl/ISCAPI", "", "Android.Binder.Aidl.ISCAPIInvoker")]
	public interface ISCAPI : IJavaObject, IDisposable, IJavaPeerable, IInterface
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISCAPI']/method[@name='ChangePSC' and count(parameter)=0]"
		[Register ("ChangePSC", "()I", "GetChangePSCHandler:Android.Binder.Aidl.ISCAPIInvoker, MitaNex")]
		int ChangePSC ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISCAPI']/method[@name='I2CCReset' and count(parameter)=0]"
		[Register ("I2CCReset", "()I", "GetI2CCResetHandler:Android.Binder.Aidl.ISCAPIInvoker, MitaNex")]
		int I2CCReset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISCAPI']/method[@name='I2CReadMemory' and count(parameter)=0]"
		[Register ("I2CReadMemory", "()I", "GetI2CReadMemoryHandler:Android.Binder.Aidl.ISCAPIInvoker, MitaNex")]
		int I2CReadMemory ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISCAPI']/method[@name='I2CWriteMemory' and count(parameter)=0]"
		[Register ("I2CWriteMemory", "()I", "GetI2CWriteMemoryHandler:Android.Binder.Aidl.ISCAPIInvoker, MitaNex")]
		int I2CWriteMemory ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISCAPI']/method[@name='ICCReset' and count(parameter)=0]"
		[Register ("ICCReset", "()I", "GetICCResetHandler:Android.Binder.Aidl.ISCAPIInvoker, MitaNex")]
		int ICCReset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISCAPI']/method[@name='ReadMainMemory' and count(parameter)=0]"
		[Register ("ReadMainMemory", "()I", "GetReadMainMemoryHandler:Android.Binder.Aidl.ISCAPIInvoker, MitaNex")]
		int ReadMainMemory ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISCAPI']/method[@name='ReadProtectionMemory' and count(parameter)=0]"
		[Register ("ReadProtectionMemory", "()I", "GetReadProtectionMemoryHandler:Android.Binder.Aidl.ISCAPIInvoker, MitaNex")]
		int ReadProtectionMemory ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISCAPI']/method[@name='ReadSecurtiyMemory' and count(parameter)=0]"
		[Register ("ReadSecurtiyMemory", "()I", "GetReadSecurtiyMemoryHandler:Android.Binder.Aidl.ISCAPIInvoker, MitaNex")]
		int ReadSecurtiyMemory ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISCAPI']/method[@name='SetProtectionBit' and count(parameter)=0]"
		[Register ("SetProtectionBit", "()I", "GetSetProtectionBitHandler:Android.Binder.Aidl.ISCAPIInvoker, MitaNex")]
		int SetProtectionBit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISCAPI']/method[@name='VertfyPSC' and count(parameter)=0]"
		[Register ("VertfyPSC", "()I", "GetVertfyPSCHandler:Android.Binder.Aidl.ISCAPIInvoker, MitaNex")]
		int VertfyPSC ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISCAPI']/method[@name='WriteMainMemory' and count(parameter)=0]"
		[Register ("WriteMainMemory", "()I", "GetWriteMainMemoryHandler:Android.Binder.Aidl.ISCAPIInvoker, MitaNex")]
		int WriteMainMemory ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISCAPI']/method[@name='commonReset' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='byte[]'] and parameter[9][@type='byte[]']]"
		[Register ("commonReset", "(IIIIIII[B[B)I", "GetCommonReset_IIIIIIIarrayBarrayBHandler:Android.Binder.Aidl.ISCAPIInvoker, MitaNex")]
		int CommonReset (int p0, int p1, int p2, int p3, int p4, int p5, int p6, byte[] p7, byte[] p8);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISCAPI']/method[@name='enterTIBC' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("enterTIBC", "(I)I", "GetEnterTIBC_IHandler:Android.Binder.Aidl.ISCAPIInvoker, MitaNex")]
		int EnterTIBC (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISCAPI']/method[@name='powerOff' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("powerOff", "(I)I", "GetPowerOff_IHandler:Android.Binder.Aidl.ISCAPIInvoker, MitaNex")]
		int PowerOff (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISCAPI']/method[@name='resetEMV' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("resetEMV", "(II[B[B)I", "GetResetEMV_IIarrayBarrayBHandler:Android.Binder.Aidl.ISCAPIInvoker, MitaNex")]
		int ResetEMV (int p0, int p1, byte[] p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISCAPI']/method[@name='resetISO' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("resetISO", "(II[B[B)I", "GetResetISO_IIarrayBarrayBHandler:Android.Binder.Aidl.ISCAPIInvoker, MitaNex")]
		int ResetISO (int p0, int p1, byte[] p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISCAPI']/method[@name='sendAPDU' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("sendAPDU", "(I[B[B[B)I", "GetSendAPDU_IarrayBarrayBarrayBHandler:Android.Binder.Aidl.ISCAPIInvoker, MitaNex")]
		int SendAPDU (int p0, byte[] p1, byte[] p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISCAPI']/method[@name='sendAPDUEx' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("sendAPDUEx", "(I[B[B[I)I", "GetSendAPDUEx_IarrayBarrayBarrayIHandler:Android.Binder.Aidl.ISCAPIInvoker, MitaNex")]
		int SendAPDUEx (int p0, byte[] p1, byte[] p2, int[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISCAPI']/method[@name='setPBOC' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPBOC", "(I)I", "GetSetPBOC_IHandler:Android.Binder.Aidl.ISCAPIInvoker, MitaNex")]
		int SetPBOC (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISCAPI']/method[@name='status' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("status", "(I[B)I", "GetStatus_IarrayBHandler:Android.Binder.Aidl.ISCAPIInvoker, MitaNex")]
		int Status (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISCAPI']/method[@name='warmResetEMV' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("warmResetEMV", "(II[B[B)I", "GetWarmResetEMV_IIarrayBarrayBHandler:Android.Binder.Aidl.ISCAPIInvoker, MitaNex")]
		int WarmResetEMV (int p0, int p1, byte[] p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISCAPI']/method[@name='warmResetISO' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("warmResetISO", "(II[B[B)I", "GetWarmResetISO_IIarrayBarrayBHandler:Android.Binder.Aidl.ISCAPIInvoker, MitaNex")]
		int WarmResetISO (int p0, int p1, byte[] p2, byte[] p3);
	}
}
