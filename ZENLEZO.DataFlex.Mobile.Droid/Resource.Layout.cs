/*
 * Holds the integer ids of the Tabbar and Toolbar layouts. The static constructor asks
 * ResourceIdManager to update id values, and the private constructor prevents instances.
 */
#pragma warning disable 1591

namespace ZENLEZO.DataFlex.Mobile.Droid
{
	public partial class Resource
	{
		public partial class Layout
		{
			// aapt resource value: 0x7f0c005b
			public const int Tabbar = 2131492955;

			// aapt resource value: 0x7f0c005c
			public const int Toolbar = 2131492956;

			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Layout()
			{
			}
		}
	}
}
#pragma warning restore 1591
