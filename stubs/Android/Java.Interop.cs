// Stands in for the Android platform (Java.Interop): the peer-member table type named by Java.Lang.Object.
using System;

namespace Java.Interop
{
    public partial class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType) { JniPeerTypeName = jniPeerTypeName; ManagedPeerType = managedPeerType; }
        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
    }
}
