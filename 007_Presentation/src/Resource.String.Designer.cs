#pragma warning disable 1591
namespace Presentation {
	
	
	/// <summary>
	///  Designer-generated class for accessing Android resources. NEVER EDIT THIS FILE DIRECTLY.
	/// </summary>
	public partial class Resource {
		
		public partial class String {
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
	}
}
#pragma warning restore 1591
