using Android.Runtime;

namespace Android.Ctsettings.Network
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.ctsettings.network']/interface[@name='INetworkSetting']"
	[Register ("android/ctsettings/network/INetworkSetting", "", "Android.Ctsettings.Network.INetworkSettingInvoker")]
	public partial interface INetworkSetting : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='android.ctsettings.network']/interface[@name='INetworkSetting']/method[@name='getAvailableNetworkList' and count(parameter)=0]"
		string? AvailableNetworkList { [Register ("getAvailableNetworkList", "()Ljava/lang/String;", "GetGetAvailableNetworkListHandler:Android.Ctsettings.Network.INetworkSettingInvoker, MitaNex")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='android.ctsettings.network']/interface[@name='INetworkSetting']/method[@name='scanOperatorNetwork' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("scanOperatorNetwork", "(I)V", "GetScanOperatorNetwork_IHandler:Android.Ctsettings.Network.INetworkSettingInvoker, MitaNex")]
		void ScanOperatorNetwork (int p0);
	}
}
