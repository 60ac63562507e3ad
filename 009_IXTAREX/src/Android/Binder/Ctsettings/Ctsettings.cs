using Android.Runtime;

namespace Android.Binder.Ctsettings
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']"
	[Register ("android/binder/ctsettings/ICtSettings", "", "Android.Binder.Ctsettings.ICtSettingsInvoker")]
	public interface ICtSettings : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='bondBtDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("bondBtDevice", "(Ljava/lang/String;)Ljava/lang/String;", "GetBondBtDevice_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? BondBtDevice (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='closeBluetooth' and count(parameter)=0]"
		[Register ("closeBluetooth", "()V", "GetCloseBluetoothHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		void CloseBluetooth ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='closeWifi' and count(parameter)=0]"
		[Register ("closeWifi", "()V", "GetCloseWifiHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		void CloseWifi ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='connectBtDevice' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("connectBtDevice", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetConnectBtDevice_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? ConnectBtDevice (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='disConnectBtDevice' and count(parameter)=0]"
		[Register ("disConnectBtDevice", "()Ljava/lang/String;", "GetDisConnectBtDeviceHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? DisConnectBtDevice ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='factoryReset' and count(parameter)=0]"
		[Register ("factoryReset", "()Ljava/lang/String;", "GetFactoryResetHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? FactoryReset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='factoryReset2' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("factoryReset2", "(I)Ljava/lang/String;", "GetFactoryReset2_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? FactoryReset2 (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='getAlarmVolume' and count(parameter)=0]"
		int AlarmVolume { [Register ("getAlarmVolume", "()I", "GetGetAlarmVolumeHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")] get; [Register ("setAlarmVolume", "(I)V", "GetSetAlarmVolume_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")] set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='getApn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getApn", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetApn_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? GetApn (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='getApn2' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("getApn2", "(ILjava/lang/String;)Ljava/util/Map;", "GetGetApn2_ILjava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		global::System.Collections.IDictionary? GetApn2 (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='getApnList' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getApnList", "(I)Ljava/util/List;", "GetGetApnList_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		global::System.Collections.Generic.IList<string>? GetApnList (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='getApplicationVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getApplicationVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetApplicationVersion_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? GetApplicationVersion (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='getBatteryThreshold' and count(parameter)=0]"
		int BatteryThreshold { [Register ("getBatteryThreshold", "()I", "GetGetBatteryThresholdHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='getBluetoothState' and count(parameter)=0]"
		[Register ("getBluetoothState", "()V", "GetGetBluetoothStateHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		void GetBluetoothState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='getBrightness' and count(parameter)=0]"
		int Brightness { [Register ("getBrightness", "()I", "GetGetBrightnessHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='getDebugModeState' and count(parameter)=0]"
		bool DebugModeState { [Register ("getDebugModeState", "()Z", "GetGetDebugModeStateHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='getDefaultApp' and count(parameter)=0]"
		string? DefaultApp { [Register ("getDefaultApp", "()Ljava/lang/String;", "GetGetDefaultAppHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='getEthConfig' and count(parameter)=0]"
		global::System.Collections.IDictionary? EthConfig { [Register ("getEthConfig", "()Ljava/util/Map;", "GetGetEthConfigHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='getEthConfigByType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEthConfigByType", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetEthConfigByType_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? GetEthConfigByType (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='getCurrentApnContent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCurrentApnContent", "(I)Ljava/util/Map;", "GetGetCurrentApnContent_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		global::System.Collections.IDictionary? GetCurrentApnContent (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='getLockPattern' and count(parameter)=0]"
		int LockPattern { [Register ("getLockPattern", "()I", "GetGetLockPatternHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='getMediaVolume' and count(parameter)=0]"
		int MediaVolume { [Register ("getMediaVolume", "()I", "GetGetMediaVolumeHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")] get; [Register ("setMediaVolume", "(I)V", "GetSetMediaVolume_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")] set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='getMobileNetworkConfigByType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMobileNetworkConfigByType", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetMobileNetworkConfigByType_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? GetMobileNetworkConfigByType (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='getMobileNetworkState' and count(parameter)=0]"
		int MobileNetworkState { [Register ("getMobileNetworkState", "()I", "GetGetMobileNetworkStateHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='getNotificationVolume' and count(parameter)=0]"
		int NotificationVolume { [Register ("getNotificationVolume", "()I", "GetGetNotificationVolumeHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")] get; [Register ("setNotificationVolume", "(I)V", "GetSetNotificationVolume_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")] set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='getRingVolume' and count(parameter)=0]"
		int RingVolume { [Register ("getRingVolume", "()I", "GetGetRingVolumeHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")] get; [Register ("setRingVolume", "(I)V", "GetSetRingVolume_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")] set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='getScreenTimeout' and count(parameter)=0]"
		int ScreenTimeout { [Register ("getScreenTimeout", "()I", "GetGetScreenTimeoutHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='getSystemTime' and count(parameter)=0]"
		string? SystemTime { [Register ("getSystemTime", "()Ljava/lang/String;", "GetGetSystemTimeHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='getSystemZone' and count(parameter)=0]"
		string? SystemZone { [Register ("getSystemZone", "()Ljava/lang/String;", "GetGetSystemZoneHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='getUserPasswordState' and count(parameter)=0]"
		bool UserPasswordState { [Register ("getUserPasswordState", "()Z", "GetGetUserPasswordStateHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='getWifiConfig' and count(parameter)=0]"
		global::System.Collections.IDictionary? WifiConfig { [Register ("getWifiConfig", "()Ljava/util/Map;", "GetGetWifiConfigHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='getWifiConfigByType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getWifiConfigByType", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetWifiConfigByType_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? GetWifiConfigByType (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='networkPing' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("networkPing", "(ILjava/lang/String;I)Z", "GetNetworkPing_ILjava_lang_String_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		bool NetworkPing (int p0, string? p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='openBatteryPercentage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("openBatteryPercentage", "(Z)Ljava/lang/String;", "GetOpenBatteryPercentage_ZHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? OpenBatteryPercentage (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='openBluetooth' and count(parameter)=0]"
		[Register ("openBluetooth", "()V", "GetOpenBluetoothHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		void OpenBluetooth ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='openWifi' and count(parameter)=0]"
		[Register ("openWifi", "()V", "GetOpenWifiHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		void OpenWifi ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='screenLock' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("screenLock", "(Z)Ljava/lang/String;", "GetScreenLock_ZHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? ScreenLock (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='selectApn' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("selectApn", "(ILjava/lang/String;)Z", "GetSelectApn_ILjava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		bool SelectApn (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='set24HourFormat' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("set24HourFormat", "(Z)Ljava/lang/String;", "GetSet24HourFormat_ZHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? Set24HourFormat (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setAirplaneMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAirplaneMode", "(Z)Z", "GetSetAirplaneMode_ZHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		bool SetAirplaneMode (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setApn' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String']]"
		[Register ("setApn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSetApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? SetApn (string? p0, string? p1, string? p2, string? p3, string? p4, string? p5, string? p6, string? p7, string? p8);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setApn2' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String']]"
		[Register ("setApn2", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetSetApn2_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		int SetApn2 (int p0, string? p1, string? p2, string? p3, string? p4, string? p5, string? p6, string? p7, string? p8, string? p9);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setAutoRebootTime' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setAutoRebootTime", "(II)Ljava/lang/String;", "GetSetAutoRebootTime_IIHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? SetAutoRebootTime (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setBatteryThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBatteryThreshold", "(I)Ljava/lang/String;", "GetSetBatteryThreshold_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? SetBatteryThreshold (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setBluetoothBle' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBluetoothBle", "(Z)V", "GetSetBluetoothBle_ZHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		void SetBluetoothBle (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setBluetoothJustwork' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBluetoothJustwork", "(Z)V", "GetSetBluetoothJustwork_ZHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		void SetBluetoothJustwork (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setBrightness' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBrightness", "(I)Ljava/lang/String;", "GetSetBrightness_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? SetBrightness (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setDHCPEth' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDHCPEth", "(Ljava/lang/String;)I", "GetSetDHCPEth_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		int SetDHCPEth (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setDebugModeState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDebugModeState", "(Z)Ljava/lang/String;", "GetSetDebugModeState_ZHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? SetDebugModeState (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setDefaultApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDefaultApp", "(Ljava/lang/String;)Ljava/lang/String;", "GetSetDefaultApp_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? SetDefaultApp (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setDhcpWifi' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("setDhcpWifi", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "GetSetDhcpWifi_Ljava_lang_String_Ljava_lang_String_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? SetDhcpWifi (string? p0, string? p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setDhcpWifi2' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("setDhcpWifi2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "GetSetDhcpWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? SetDhcpWifi2 (string? p0, string? p1, string? p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setEth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEth", "(I)Ljava/lang/String;", "GetSetEth_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? SetEth (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setFactoryPassword' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setFactoryPassword", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetFactoryPassword_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		bool SetFactoryPassword (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setLanguage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setLanguage", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetLanguage_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		bool SetLanguage (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setLockPattern' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setLockPattern", "(ILjava/lang/String;)Ljava/lang/String;", "GetSetLockPattern_ILjava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? SetLockPattern (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setLoginPassword' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("setLoginPassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetLoginPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		bool SetLoginPassword (string? p0, string? p1, string? p2, string? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setNTPAutoUpdateTime' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNTPAutoUpdateTime", "(Z)I", "GetSetNTPAutoUpdateTime_ZHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		int SetNTPAutoUpdateTime (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setNTPIntervalTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNTPIntervalTime", "(I)I", "GetSetNTPIntervalTime_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		int SetNTPIntervalTime (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setNTPServer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setNTPServer", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetNTPServer_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		int SetNTPServer (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setNTPSetting' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
		[Register ("setNTPSetting", "(Ljava/lang/String;Ljava/lang/String;ZI)I", "GetSetNTPSetting_Ljava_lang_String_Ljava_lang_String_ZIHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		int SetNTPSetting (string? p0, string? p1, bool p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setNavigation' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("setNavigation", "(ZZZ)Ljava/lang/String;", "GetSetNavigation_ZZZHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? SetNavigation (bool p0, bool p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setNetworkSelectionMode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
		[Register ("setNetworkSelectionMode", "(IZLjava/lang/String;)Z", "GetSetNetworkSelectionMode_IZLjava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		bool SetNetworkSelectionMode (int p0, bool p1, string? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setScreenTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setScreenTimeOut", "(I)Ljava/lang/String;", "GetSetScreenTimeOut_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? SetScreenTimeOut (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setStaticEth' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("setStaticEth", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetSetStaticEth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		int SetStaticEth (string? p0, string? p1, string? p2, string? p3, string? p4, string? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setStaticEth2' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("setStaticEth2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetSetStaticEth2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		int SetStaticEth2 (string? p0, string? p1, string? p2, string? p3, string? p4, string? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setStaticWifi' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[Register ("setStaticWifi", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSetStaticWifi_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? SetStaticWifi (string? p0, string? p1, int p2, string? p3, string? p4, string? p5, string? p6, string? p7);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setStaticWifi2' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String']]"
		[Register ("setStaticWifi2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSetStaticWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? SetStaticWifi2 (string? p0, string? p1, string? p2, int p3, string? p4, string? p5, string? p6, string? p7, string? p8);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setStatusBar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setStatusBar", "(Z)Z", "GetSetStatusBar_ZHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		bool SetStatusBar (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setSystemTime' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("setSystemTime", "(IIIIII)Ljava/lang/String;", "GetSetSystemTime_IIIIIIHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? SetSystemTime (int p0, int p1, int p2, int p3, int p4, int p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setSystemZone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSystemZone", "(Ljava/lang/String;)Ljava/lang/String;", "GetSetSystemZone_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? SetSystemZone (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setUserPassword' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setUserPassword", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetUserPassword_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		bool SetUserPassword (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='setUserPasswordState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUserPasswordState", "(Z)Ljava/lang/String;", "GetSetUserPasswordState_ZHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? SetUserPasswordState (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.ctsettings']/interface[@name='ICtSettings']/method[@name='virtualKeyboard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("virtualKeyboard", "(I)Ljava/lang/String;", "GetVirtualKeyboard_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, MitaNex")]
		string? VirtualKeyboard (int p0);
	}
}
