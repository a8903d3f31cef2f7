#pragma warning disable 1591

namespace ZENLEZO.DataFlex.Mobile.Droid {
	
	
    /// <summary>
    ///  Wrapper class to expose properly cased resource IDs.
    /// </summary>
    public partial class Resource {
        static Resource() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
    }
}
#pragma warning restore 1591
