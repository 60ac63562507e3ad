#pragma warning disable 1591

namespace SytaNia
{
	public partial class Resource
	{
		
		public partial class Styleable
		{
			
			private Styleable()
			{
			}
		}
		
		public partial class Xml
		{
			
			// aapt resource value: 0x7f0f0000
			public const int image_share_filepaths = 2131886080;
			
			// aapt resource value: 0x7f0f0001
			public const int network_security_config = 2131886081;
			
			// aapt resource value: 0x7f0f0002
			public const int Paths = 2131886082;
			
			// aapt resource value: 0x7f0f0003
			public const int xamarin_essentials_fileprovider_file_paths = 2131886083;
			
			static Xml()
			{
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Xml()
			{
			}
		}
	}
}
#pragma warning restore 1591
