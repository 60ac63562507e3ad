using Android.Runtime;

namespace Android.Binder.Aidl
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']"
    [Register("android/binder/aidl/ISystemAPI", "", "Android.Binder.Aidl.ISystemAPIInvoker")]
    public interface ISystemAPI : global::Android.OS.IInterface
    {
        /// <summary>
        /// The binding generator turns the Java getter getLKVersion into this read-only property by
        /// dropping the "get" prefix. The Register attribute is what ties the two together at
        /// runtime, so the C# name can change but the Java name "getLKVersion" must not. The JNI
        /// signature "()Ljava/lang/String;" means no arguments and a java.lang.String result, which
        /// arrives as a .NET string. The third argument,
        /// "GetGetLKVersionHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex", names the
        /// handler method, its type and the assembly. If the invoker type or the MitaNex assembly
        /// is renamed, this string must change with it, or the connector no longer resolves.
        /// Because the interface has no setter, callers can only read the value through this
        /// binding.
        /// </summary>
        string LKVersion
        {
            //     Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='getLKVersion' and count(parameter)=0]"
            [Register("getLKVersion", "()Ljava/lang/String;", "GetGetLKVersionHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")] get;
        }

        /// <summary>
        /// This follows the same getter-to-property rule as LKVersion: getSbl1Version becomes
        /// Sbl1Version. The digit in the name is kept as it stands, in both the Java name and the
        /// handler name GetGetSbl1VersionHandler. All three strings in the attribute must stay
        /// consistent with each other. Changing the case or spelling of any one of them breaks the
        /// lookup of the Java method or of its handler. That failure shows up only at runtime, when
        /// the property is first read, not at build time.
        /// </summary>
        string Sbl1Version
        {
            //     Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='getSbl1Version' and count(parameter)=0]"
            [Register("getSbl1Version", "()Ljava/lang/String;", "GetGetSbl1VersionHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")] get;
        }

        /// <summary>
        /// The Java method here is "GetSystemInfo" with a capital G, unlike the lower-case getters
        /// around it. The generator still stripped the prefix, which is why the property is
        /// SystemInfo. The Register name must keep that exact capitalisation, because JNI method
        /// lookup is case-sensitive. A "getSystemInfo" spelling would not be found. The signature
        /// "()I" returns a Java int, a signed 32-bit value that maps directly to a C# int with no
        /// conversion or range loss. The shown code gives no meaning to particular values, so
        /// callers should not assume any.
        /// </summary>
        int SystemInfo
        {
            //     Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='GetSystemInfo' and count(parameter)=0]"
            [Register("GetSystemInfo", "()I", "GetGetSystemInfoHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")] get;
        }

        /// <summary>
        /// This is a read-only string property backed by the Java getter getUldmsHash, with the
        /// signature "()Ljava/lang/String;". As with the other string getters, the result comes
        /// back through the ISystemAPIInvoker handler named in the attribute. The property is
        /// distinct from the ISystemAPI methods GetKeyHash(int, int[]) and
        /// GetULDPasswordHash(int[]), which take arguments and use different Java methods. The
        /// three are not interchangeable, and merging them would bind to the wrong service call.
        /// </summary>
        string UldmsHash
        {
            //     Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='getUldmsHash' and count(parameter)=0]"
            [Register("getUldmsHash", "()Ljava/lang/String;", "GetGetUldmsHashHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")] get;
        }

        /// <summary>
        /// This is an int result from the Java getter getUpdateResult, with the signature "()I". It
        /// is a separate Java method from getUpdatedResultEx, which backs the next property. The
        /// two names differ by more than the "Ex" suffix, since one has "Update" and the other
        /// "Updated". Any rename or cleanup has to preserve both spellings exactly, or one of the
        /// bindings stops resolving. The code shown defines no mapping from returned numbers to
        /// outcomes.
        /// </summary>
        int UpdateResult
        {
            //     Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='getUpdateResult' and count(parameter)=0]"
            [Register("getUpdateResult", "()I", "GetGetUpdateResultHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")] get;
        }

        /// <summary>
        /// This is bound to getUpdatedResultEx, with the signature "()I", and it returns a 32-bit
        /// int. Although it sits beside UpdateResult, it is its own registration with its own
        /// handler, GetGetUpdatedResultExHandler. It should not be treated as an alias of
        /// UpdateResult. Removing either property removes access to that Java method from managed
        /// code, because no other member in this interface calls it.
        /// </summary>
        int UpdatedResultEx
        {
            //     Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='getUpdatedResultEx' and count(parameter)=0]"
            [Register("getUpdatedResultEx", "()I", "GetGetUpdatedResultExHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")] get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='BBL_Soft_Reset' and count(parameter)=0]"
        [Register("BBL_Soft_Reset", "()I", "GetBBL_Soft_ResetHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int BBL_Soft_Reset();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='CleanData' and count(parameter)=0]"
        [Register("CleanData", "()I", "GetCleanDataHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int CleanData();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='HWSettingGet']"
        [Register("HWSettingGet", "([I)I", "GetHWSettingGet_arrayIHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int HWSettingGet(int[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='NTP_Update']"
        [Register("NTP_Update", "(Ljava/lang/String;Ljava/lang/String;II)I", "GetNTP_Update_Ljava_lang_String_Ljava_lang_String_IIHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int NTP_Update(string p0, string p1, int p2, int p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='PowerMode' and count(parameter)=0]"
        [Register("PowerMode", "()I", "GetPowerModeHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int PowerMode();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='PowerSource']"
        [Register("PowerSource", "([B)I", "GetPowerSource_arrayBHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int PowerSource(byte[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='SystemReset' and count(parameter)=0]"
        [Register("SystemReset", "()V", "GetSystemResetHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        void SystemReset();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='SystemWait' and count(parameter)=0]"
        [Register("SystemWait", "()I", "GetSystemWaitHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int SystemWait();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='backLightSet']"
        [Register("backLightSet", "(II)I", "GetBackLightSet_IIHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int BackLightSet(int p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='backLightSetBrightness' and count(parameter)=0]"
        [Register("backLightSetBrightness", "()I", "GetBackLightSetBrightnessHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int BackLightSetBrightness();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='backLightSetEx']"
        [Register("backLightSetEx", "(III)I", "GetBackLightSetEx_IIIHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int BackLightSetEx(int p0, int p1, int p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='barcode_led']"
        [Register("barcode_led", "(I)I", "GetBarcode_led_IHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int Barcode_led(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='beep' and count(parameter)=0]"
        [Register("beep", "()I", "GetBeepHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int Beep();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='cl_led']"
        [Register("cl_led", "(I)I", "GetCl_led_IHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int Cl_led(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='clearDnsCache' and count(parameter)=0]"
        [Register("clearDnsCache", "()I", "GetClearDnsCacheHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int ClearDnsCache();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='deviceModelGet']"
        [Register("deviceModelGet", "([B)I", "GetDeviceModelGet_arrayBHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int DeviceModelGet(byte[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='factoryReset' and count(parameter)=0]"
        [Register("factoryReset", "()I", "GetFactoryResetHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int FactoryReset();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='getBurningSN']"
        [Register("getBurningSN", "([B)I", "GetGetBurningSN_arrayBHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int GetBurningSN(byte[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='getDefaultApplication']"
        [Register("getDefaultApplication", "([I)Ljava/lang/String;", "GetGetDefaultApplication_arrayIHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        string GetDefaultApplication(int[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='getFactorySN']"
        [Register("getFactorySN", "([B)I", "GetGetFactorySN_arrayBHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int GetFactorySN(byte[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='getKeyHash']"
        [Register("getKeyHash", "(I[I)Ljava/lang/String;", "GetGetKeyHash_IarrayIHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        string GetKeyHash(int p0, int[] p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='getModuleVersion']"
        [Register("getModuleVersion", "(I[I)Ljava/lang/String;", "GetGetModuleVersion_IarrayIHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        string GetModuleVersion(int p0, int[] p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='getSecurityModuleStatus']"
        [Register("getSecurityModuleStatus", "(I[B)I", "GetGetSecurityModuleStatus_IarrayBHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int GetSecurityModuleStatus(int p0, byte[] p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='getSerialNumber']"
        [Register("getSerialNumber", "([B)I", "GetGetSerialNumber_arrayBHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int GetSerialNumber(byte[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='getSystemTime']"
        [Register("getSystemTime", "([J)I", "GetGetSystemTime_arrayJHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int GetSystemTime(long[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='getULDPasswordHash']"
        [Register("getULDPasswordHash", "([I)Ljava/lang/String;", "GetGetULDPasswordHash_arrayIHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        string GetULDPasswordHash(int[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='getWholeVersion']"
        [Register("getWholeVersion", "([I)Ljava/lang/String;", "GetGetWholeVersion_arrayIHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        string GetWholeVersion(int[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='keySound']"
        [Register("keySound", "(I)I", "GetKeySound_IHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int KeySound(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='killAPP']"
        [Register("killAPP", "(Ljava/lang/String;)I", "GetKillAPP_Ljava_lang_String_Handler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int KillAPP(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='sc_led']"
        [Register("sc_led", "(I)I", "GetSc_led_IHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int Sc_led(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='screenCap']"
        [Register("screenCap", "(Ljava/lang/String;)I", "GetScreenCap_Ljava_lang_String_Handler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int ScreenCap(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='securityReboot' and count(parameter)=0]"
        [Register("securityReboot", "()I", "GetSecurityRebootHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int SecurityReboot();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='setActiveSecurityModule' and count(parameter)=0]"
        [Register("setActiveSecurityModule", "()I", "GetSetActiveSecurityModuleHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int SetActiveSecurityModule();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='setAutoRebootTime']"
        [Register("setAutoRebootTime", "(III)I", "GetSetAutoRebootTime_IIIHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int SetAutoRebootTime(int p0, int p1, int p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='setBatteryPowerMode']"
        [Register("setBatteryPowerMode", "(Z)V", "GetSetBatteryPowerMode_ZHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        void SetBatteryPowerMode(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='setBatteryThreshold' and count(parameter)=0]"
        [Register("setBatteryThreshold", "()I", "GetSetBatteryThresholdHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int SetBatteryThreshold();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='setBurningSN']"
        [Register("setBurningSN", "([B)I", "GetSetBurningSN_arrayBHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int SetBurningSN(byte[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='setDeviceOwner']"
        [Register("setDeviceOwner", "(Ljava/lang/String;)I", "GetSetDeviceOwner_Ljava_lang_String_Handler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int SetDeviceOwner(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='setFactorySN']"
        [Register("setFactorySN", "([B)I", "GetSetFactorySN_arrayBHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int SetFactorySN(byte[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='setSystemTime']"
        [Register("setSystemTime", "(IIIIII)I", "GetSetSystemTime_IIIIIIHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int SetSystemTime(int p0, int p1, int p2, int p3, int p4, int p5);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='setTimeZone']"
        [Register("setTimeZone", "(Ljava/lang/String;)I", "GetSetTimeZone_Ljava_lang_String_Handler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int SetTimeZone(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='setULDPassword']"
        [Register("setULDPassword", "(Ljava/lang/String;)I", "GetSetULDPassword_Ljava_lang_String_Handler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int SetULDPassword(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='simSelect']"
        [Register("simSelect", "(I)I", "GetSimSelect_IHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int SimSelect(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='sound']"
        [Register("sound", "(II)I", "GetSound_IIHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int Sound(int p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='systemMemoryStatus']"
        [Register("systemMemoryStatus", "([I)I", "GetSystemMemoryStatus_arrayIHandler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int SystemMemoryStatus(int[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='updateFromZip']"
        [Register("updateFromZip", "(Ljava/lang/String;)I", "GetUpdateFromZip_Ljava_lang_String_Handler:Android.Binder.Aidl.ISystemAPIInvoker, MitaNex")]
        int UpdateFromZip(string p0);
    }
}
