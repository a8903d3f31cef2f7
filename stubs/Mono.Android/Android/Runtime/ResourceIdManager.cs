// Stand-in for Mono.Android (no Xamarin.Android here): the hook generated Resource.Designer classes call to fix up resource ids.
namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        // There is one resource table on the stand-in device and no library ids to renumber, so there is nothing to update.
        public static void UpdateIdValues()
        {
        }
    }
}
