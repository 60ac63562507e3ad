/*
 * Hides missing-doc warnings around a holder class that refreshes Android resource IDs on first
 * use.
 */
#pragma warning disable 1591

namespace Presentation
{
	public partial class Resource
	{

		public partial class Style
		{

			static Style()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			/// <summary>
			/// The private constructor stops instances being created.
			/// </summary>
			private Style()
			{
			}
		}
	}
}
#pragma warning restore 1591
