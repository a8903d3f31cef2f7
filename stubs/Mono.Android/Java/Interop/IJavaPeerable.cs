// Stand-in for Java.Interop's IJavaPeerable (no Xamarin.Android here): a managed peer of a Java object.
using System;

namespace Java.Interop
{
    public interface IJavaPeerable : IDisposable
    {
        JniPeerMembers JniPeerMembers { get; }
        JniObjectReference PeerReference { get; }
    }
}
