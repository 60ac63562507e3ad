/*
 * Declares the managed binding for the Java interface android/binder/aidl/ICLAPI. Because it
 * extends Android.OS.IInterface, a binder-backed object can be cast to it and its Java methods
 * called from C#. On each member, the first Register string is the exact Java method name, the
 * second is the JNI signature that picks the Java method, and the third names a handler getter on
 * ICLAPIInvoker. The type-level Register names ICLAPIInvoker as the class that wraps a Java object
 * implementing the interface. The members hold no state, and all but CloseComm return a Java int.
 */
using Android.Runtime;
using Java.Interop;

namespace Android.Binder.Aidl
{
    [Register("android/binder/aidl/ICLAPI", "", "Android.Binder.Aidl.ICLAPIInvoker")]
    public partial interface ICLAPI : global::Android.OS.IInterface
    {
        [global::Android.Runtime.Register("APDU", "([B[B[I)I", "GetAPDU_arrayBarrayBarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int APDU(byte[] p0, byte[] p1, int[] p2);

        /// <summary>
        /// Every handler string names the invoker type and the assembly MitaNex, so renaming that
        /// assembly or the invoker class breaks the lookup of all handlers here.
        /// </summary>
        [global::Android.Runtime.Register("LEDSet", "(II)I", "GetLEDSet_IIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int LEDSet(int p0, int p1);

        /// <summary>
        /// The handler name encodes the parameter types after the underscore, here I, arrayB and
        /// arrayI, which match (I[B[I). The signature, the handler suffix and the C# parameter list
        /// describe the same list and must agree.
        /// </summary>
        [global::Android.Runtime.Register("RATS", "(I[B[I)I", "GetRATS_IarrayBarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int RATS(int p0, byte[] p1, int[] p2);

        [global::Android.Runtime.Register("RATSEx", "(I[BII[I)I", "GetRATSEx_IarrayBIIarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int RATSEx(int p0, byte[] p1, int p2, int p3, int[] p4);

        [global::Android.Runtime.Register("REQA", "([B)I", "GetREQA_arrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int REQA(byte[] p0);

        [global::Android.Runtime.Register("REQB", "(I[B[B)I", "GetREQB_IarrayBarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int REQB(int p0, byte[] p1, byte[] p2);

        [global::Android.Runtime.Register("WUPA", "([B)I", "GetWUPA_arrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int WUPA(byte[] p0);

        /// <summary>
        /// WUPB, REQB and Selecta all share (I[B[B)I, and each is bound to its own Java method by
        /// name alone.
        /// </summary>
        [global::Android.Runtime.Register("WUPB", "(I[B[B)I", "GetWUPB_IarrayBarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int WUPB(int p0, byte[] p1, byte[] p2);

        /// <summary>
        /// The Java name is the lower-case antia, while the C# name is Antia. Lookup uses the
        /// Register string, so the C# name can change, but the first argument must match the Java
        /// method exactly, case included.
        /// </summary>
        [global::Android.Runtime.Register("antia", "(I[BI)I", "GetAntia_IarrayBIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int Antia(int p0, byte[] p1, int p2);

        [global::Android.Runtime.Register("attrib", "([B[B)I", "GetAttrib_arrayBarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int Attrib(byte[] p0, byte[] p1);

        /// <summary>
        /// CloseComm is the only void member, hence V as the return type in ()V, so this call gives
        /// no status code to check.
        /// </summary>
        [global::Android.Runtime.Register("closeComm", "()V", "GetCloseCommHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        void CloseComm();

        [global::Android.Runtime.Register("deselect", "()I", "GetDeselectHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int Deselect();

        /// <summary>
        /// The parameter types here are mixed as [B[I[B[B, and the handler suffix
        /// arrayBarrayIarrayBarrayB spells out the same order.
        /// </summary>
        [global::Android.Runtime.Register("ecpPollingV2", "([B[I[B[B)I", "GetEcpPollingV2_arrayBarrayIarrayBarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int EcpPollingV2(byte[] p0, int[] p1, byte[] p2, byte[] p3);

        [global::Android.Runtime.Register("felicaCommunicateThru", "([B[BI[I)I", "GetFelicaCommunicateThru_arrayBarrayBIarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int FelicaCommunicateThru(byte[] p0, byte[] p1, int p2, int[] p3);

        [global::Android.Runtime.Register("felicaPolling", "([B[B)I", "GetFelicaPolling_arrayBarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int FelicaPolling(byte[] p0, byte[] p1);

        /// <summary>
        /// B in the signature is a Java byte, which is signed, so p1 is an sbyte in the range -128
        /// to 127. A byte value such as 0xFF must be passed as unchecked((sbyte)0xFF), which is -1.
        /// Eight parameters, in the order I B I [B [B [B [B [I, must stay aligned with the
        /// signature.
        /// </summary>
        [global::Android.Runtime.Register("felicaPollingCards", "(IBI[B[B[B[B[I)I", "GetFelicaPollingCards_IBIarrayBarrayBarrayBarrayBarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int FelicaPollingCards(int p0, sbyte p1, int p2, byte[] p3, byte[] p4, byte[] p5, byte[] p6, int[] p7);

        [global::Android.Runtime.Register("felicaPollingEx", "([B[B[B)I", "GetFelicaPollingEx_arrayBarrayBarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int FelicaPollingEx(byte[] p0, byte[] p1, byte[] p2);

        [global::Android.Runtime.Register("felicaReadWrite", "([B[BI[I)I", "GetFelicaReadWrite_arrayBarrayBIarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int FelicaReadWrite(byte[] p0, byte[] p1, int p2, int[] p3);

        [global::Android.Runtime.Register("getAntennaParam", "(II[B[I)I", "GetGetAntennaParam_IIarrayBarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int GetAntennaParam(int p0, int p1, byte[] p2, int[] p3);

        [global::Android.Runtime.Register("getConfiguration", "(I[I)I", "GetGetConfiguration_IarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int GetConfiguration(int p0, int[] p1);

        [global::Android.Runtime.Register("getDetectedTech", "([I)I", "GetGetDetectedTech_arrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int GetDetectedTech(int[] p0);

        [global::Android.Runtime.Register("getI14443p3aAtqa", "([B)I", "GetGetI14443p3aAtqa_arrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int GetI14443p3aAtqa(byte[] p0);

        [global::Android.Runtime.Register("getI14443p3aSak", "([B)I", "GetGetI14443p3aSak_arrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int GetI14443p3aSak(byte[] p0);

        [global::Android.Runtime.Register("getI14443p3bAtqb", "([B[B)I", "GetGetI14443p3bAtqb_arrayBarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int GetI14443p3bAtqb(byte[] p0, byte[] p1);

        [global::Android.Runtime.Register("getPcdFwChecksum", "([B[I)I", "GetGetPcdFwChecksum_arrayBarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int GetPcdFwChecksum(byte[] p0, int[] p1);

        [global::Android.Runtime.Register("getPowerModeParm", "([I[I[I)I", "GetGetPowerModeParm_arrayIarrayIarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int GetPowerModeParm(int[] p0, int[] p1, int[] p2);

        [global::Android.Runtime.Register("getTypeAAtqa", "([B)I", "GetGetTypeAAtqa_arrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int GetTypeAAtqa(byte[] p0);

        [global::Android.Runtime.Register("getTypeASak", "([B)I", "GetGetTypeASak_arrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int GetTypeASak(byte[] p0);

        [global::Android.Runtime.Register("getTypeBAtqb", "([B[B)I", "GetGetTypeBAtqb_arrayBarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int GetTypeBAtqb(byte[] p0, byte[] p1);

        [global::Android.Runtime.Register("haltb", "([B)I", "GetHaltb_arrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int Haltb(byte[] p0);

        [global::Android.Runtime.Register("init", "()I", "GetInitHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int Init();

        [global::Android.Runtime.Register("initComm", "(I)I", "GetInitComm_IHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int InitComm(int p0);

        [global::Android.Runtime.Register("mifareAUTH2Ex", "(II[B[BI)I", "GetMifareAUTH2Ex_IIarrayBarrayBIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int MifareAUTH2Ex(int p0, int p1, byte[] p2, byte[] p3, int p4);

        [global::Android.Runtime.Register("mifareAUTHEx", "(II[B)I", "GetMifareAUTHEx_IIarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int MifareAUTHEx(int p0, int p1, byte[] p2);

        /// <summary>
        /// MifareCombAuthReadSector and MifareCombAuthWriteSector share the signature
        /// (II[B[BII[BI)I. Only the Java name decides which one runs, so swapping the first
        /// Register arguments would swap the operations.
        /// </summary>
        [global::Android.Runtime.Register("mifareCombAuthReadSector", "(II[B[BII[BI)I", "GetMifareCombAuthReadSector_IIarrayBarrayBIIarrayBIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int MifareCombAuthReadSector(int p0, int p1, byte[] p2, byte[] p3, int p4, int p5, byte[] p6, int p7);

        [global::Android.Runtime.Register("mifareCombAuthRestoreTransfer", "(II[B[BIII)I", "GetMifareCombAuthRestoreTransfer_IIarrayBarrayBIIIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int MifareCombAuthRestoreTransfer(int p0, int p1, byte[] p2, byte[] p3, int p4, int p5, int p6);

        [global::Android.Runtime.Register("mifareCombAuthWriteSector", "(II[B[BII[BI)I", "GetMifareCombAuthWriteSector_IIarrayBarrayBIIarrayBIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int MifareCombAuthWriteSector(int p0, int p1, byte[] p2, byte[] p3, int p4, int p5, byte[] p6, int p7);

        /// <summary>
        /// The Decrease and Increase combined methods share (I[BII[B)I. As with the other
        /// look-alike pairs, their Java names are the only thing that separates them.
        /// </summary>
        [global::Android.Runtime.Register("mifareCombDecreaseTransferRead", "(I[BII[B)I", "GetMifareCombDecreaseTransferRead_IarrayBIIarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int MifareCombDecreaseTransferRead(int p0, byte[] p1, int p2, int p3, byte[] p4);

        [global::Android.Runtime.Register("mifareCombIncreaseTransferRead", "(I[BII[B)I", "GetMifareCombIncreaseTransferRead_IarrayBIIarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int MifareCombIncreaseTransferRead(int p0, byte[] p1, int p2, int p3, byte[] p4);

        [global::Android.Runtime.Register("mifareDECREASE", "(I[B)I", "GetMifareDECREASE_IarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int MifareDECREASE(int p0, byte[] p1);

        [global::Android.Runtime.Register("mifareINCREASE", "(I[B)I", "GetMifareINCREASE_IarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int MifareINCREASE(int p0, byte[] p1);

        [global::Android.Runtime.Register("mifareLOADKEY", "([B)I", "GetMifareLOADKEY_arrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int MifareLOADKEY(byte[] p0);

        [global::Android.Runtime.Register("mifareLOADKEYE2", "(BB)I", "GetMifareLOADKEYE2_BBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int MifareLOADKEYE2(sbyte p0, sbyte p1);

        [global::Android.Runtime.Register("mifareREADBLOCK", "(I[B)I", "GetMifareREADBLOCK_IarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int MifareREADBLOCK(int p0, byte[] p1);

        /// <summary>
        /// Three Java bytes followed by a byte array, (BBB[B)I; mifareWRITEE2 has the same shape.
        /// </summary>
        [global::Android.Runtime.Register("mifareREADE2", "(BBB[B)I", "GetMifareREADE2_BBBarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int MifareREADE2(sbyte p0, sbyte p1, sbyte p2, byte[] p3);

        [global::Android.Runtime.Register("mifareRESTORE", "(I)I", "GetMifareRESTORE_IHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int MifareRESTORE(int p0);

        [global::Android.Runtime.Register("mifareTRANSFER", "(I)I", "GetMifareTRANSFER_IHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int MifareTRANSFER(int p0);

        [global::Android.Runtime.Register("mifareWRITEBLOCK", "(I[B)I", "GetMifareWRITEBLOCK_IarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int MifareWRITEBLOCK(int p0, byte[] p1);

        [global::Android.Runtime.Register("mifareWRITEE2", "(BBB[B)I", "GetMifareWRITEE2_BBBarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int MifareWRITEE2(sbyte p0, sbyte p1, sbyte p2, byte[] p3);

        [global::Android.Runtime.Register("nakPoll", "()I", "GetNakPollHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int NakPoll();

        [global::Android.Runtime.Register("powerOff", "()I", "GetPowerOffHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int PowerOff();

        [global::Android.Runtime.Register("powerOn", "()I", "GetPowerOnHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int PowerOn();

        [global::Android.Runtime.Register("powerStatus", "([I)I", "GetPowerStatus_arrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int PowerStatus(int[] p0);

        [global::Android.Runtime.Register("ppAPDU", "([B[BI[I)I", "GetPpAPDU_arrayBarrayBIarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int PpAPDU(byte[] p0, byte[] p1, int p2, int[] p3);

        [global::Android.Runtime.Register("ppActivation", "([B)I", "GetPpActivation_arrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int PpActivation(byte[] p0);

        [global::Android.Runtime.Register("ppPolling", "([BI[I)I", "GetPpPolling_arrayBIarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int PpPolling(byte[] p0, int p1, int[] p2);

        [global::Android.Runtime.Register("ppRemoval", "(I)I", "GetPpRemoval_IHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int PpRemoval(int p0);

        [global::Android.Runtime.Register("reset", "()I", "GetResetHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int Reset();

        [global::Android.Runtime.Register("selecta", "(I[B[B)I", "GetSelecta_IarrayBarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int Selecta(int p0, byte[] p1, byte[] p2);

        /// <summary>
        /// SetAntennaParam, SetConfiguration and LEDSet all share (II)I, and each is bound only
        /// through its Java name.
        /// </summary>
        [global::Android.Runtime.Register("setAntennaParam", "(II)I", "GetSetAntennaParam_IIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int SetAntennaParam(int p0, int p1);

        [global::Android.Runtime.Register("setBaudrate", "(III)I", "GetSetBaudrate_IIIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int SetBaudrate(int p0, int p1, int p2);

        [global::Android.Runtime.Register("setConfiguration", "(II)I", "GetSetConfiguration_IIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int SetConfiguration(int p0, int p1);

        [global::Android.Runtime.Register("setPowerModeParm", "(III)I", "GetSetPowerModeParm_IIIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int SetPowerModeParm(int p0, int p1, int p2);

        [global::Android.Runtime.Register("tclSetTimeout", "(I)I", "GetTclSetTimeout_IHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int TclSetTimeout(int p0);

        [global::Android.Runtime.Register("tclTransparent", "([B[B[I)I", "GetTclTransparent_arrayBarrayBarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int TclTransparent(byte[] p0, byte[] p1, int[] p2);

        [global::Android.Runtime.Register("tclTransparentEx", "([B[BII[I)I", "GetTclTransparentEx_arrayBarrayBIIarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int TclTransparentEx(byte[] p0, byte[] p1, int p2, int p3, int[] p4);

        /// <summary>
        /// TclTransparentRaw has eight parameters in the order [B I [B [I [I I I I. The handler
        /// suffix arrayBIarrayBarrayIarrayIIII encodes that same sequence.
        /// </summary>
        [global::Android.Runtime.Register("tclTransparentRaw", "([BI[B[I[IIII)I", "GetTclTransparentRaw_arrayBIarrayBarrayIarrayIIIIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int TclTransparentRaw(byte[] p0, int p1, byte[] p2, int[] p3, int[] p4, int p5, int p6, int p7);

        [global::Android.Runtime.Register("tuneAntennaParam", "(II[B)I", "GetTuneAntennaParam_IIarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int TuneAntennaParam(int p0, int p1, byte[] p2);

        [global::Android.Runtime.Register("typeAActiveFromHalt", "(I[B[B[B)I", "GetTypeAActiveFromHalt_IarrayBarrayBarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int TypeAActiveFromHalt(int p0, byte[] p1, byte[] p2, byte[] p3);

        [global::Android.Runtime.Register("typeAActiveFromIdle", "(I[B[B[B[B)I", "GetTypeAActiveFromIdle_IarrayBarrayBarrayBarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int TypeAActiveFromIdle(int p0, byte[] p1, byte[] p2, byte[] p3, byte[] p4);

        [global::Android.Runtime.Register("typeAHalt", "()I", "GetTypeAHaltHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int TypeAHalt();

        [global::Android.Runtime.Register("typeBActive", "([B)I", "GetTypeBActive_arrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int TypeBActive(byte[] p0);

        [global::Android.Runtime.Register("typeBActiveEx", "([BIIIII)I", "GetTypeBActiveEx_arrayBIIIIIHandler:Android.Binder.Aidl.ICLAPIInvoker, MitaNex")]
        int TypeBActiveEx(byte[] p0, int p1, int p2, int p3, int p4, int p5);
    }
}
