// Stand-in for Mono.Android's Java.IO.ISerializable (no Xamarin.Android here): java.io.Serializable.
using Android.Runtime;

namespace Java.IO
{
    [Register("java/io/Serializable", "", "")]
    public interface ISerializable : IJavaObject
    {
    }
}
