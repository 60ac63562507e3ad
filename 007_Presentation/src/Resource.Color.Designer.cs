#pragma warning disable 1591

namespace Presentation {
	
	
	/// <summary>
	///  Fast access to Android application resources
	/// </summary>
	public partial class Resource {
		
		public partial class Color {
			static Color() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
	}
}
#pragma warning restore 1591
