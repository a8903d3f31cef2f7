// Stand-in for Java.Interop's JniType (no Xamarin.Android here): a Java class and its handle.
using DeviceRuntime;

namespace Java.Interop
{
    public sealed class JniType
    {
        public JniType(string classname)
        {
            Name = classname;
            PeerReference = new JniObjectReference(JavaVM.NewRef(JavaVM.FindClass(classname)), JniObjectReferenceType.Global);
        }

        public string Name { get; }

        public JniObjectReference PeerReference { get; }
    }
}
