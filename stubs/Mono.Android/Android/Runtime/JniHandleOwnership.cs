// Stand-in for Mono.Android's Android.Runtime.JniHandleOwnership (no Xamarin.Android here): what a peer does with the handle it is given.
namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
    }
}
