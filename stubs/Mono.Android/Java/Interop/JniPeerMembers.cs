// Stand-in for Java.Interop's JniPeerMembers (no Xamarin.Android here): a bound class's methods and fields, called through the device's JNI.
using System;
using DeviceRuntime;

namespace Java.Interop
{
    public class JniPeerMembers
    {
        JniType type;

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
            InstanceFields = new JniInstanceFields(this);
            StaticFields = new JniStaticFields(this);
        }

        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        public JniType JniPeerType => type ??= new JniType(JniPeerTypeName);
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticFields StaticFields { get; }

        internal JavaClass Class => JavaVM.FindClass(JniPeerTypeName);

        // "name.signature" -> name, signature
        internal static string Split(string encodedMember, out string signature)
        {
            int dot = encodedMember.IndexOf('.');
            signature = encodedMember.Substring(dot + 1);
            return encodedMember.Substring(0, dot);
        }

        internal static JniObjectReference Local(object value) => new JniObjectReference(JavaVM.NewRef(value), JniObjectReferenceType.Local);
    }

    public sealed class JniInstanceMethods
    {
        readonly JniPeerMembers members;

        internal JniInstanceMethods(JniPeerMembers members)
        {
            this.members = members;
        }

        // Creates the Java object of a new peer: of the bound class, or (for a managed subclass) the Java object that calls back into it.
        public unsafe JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
        {
            // declaringType is ignored, so the object made is always of the bound class, even for
            // a managed subclass. Java.Interop creates the subclass's own Java class instead. Here
            // the link to the subclass comes only from PeerIsAcw in FinishCreateInstance.
            var args = JniArgumentValue.ToJava(constructorSignature, parameters);
            return JniPeerMembers.Local(members.Class.NewInstance(constructorSignature, args));
        }

        public unsafe void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
        {
            if (JavaVM.Target(self.PeerReference.Handle) is JavaObject o)
            {
                o.Peer = (Java.Lang.Object)self;
                o.PeerIsAcw = self.GetType() != members.ManagedPeerType;
            }
        }

        unsafe object Invoke(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool isVirtual)
        {
            var name = JniPeerMembers.Split(encodedMember, out var signature);
            var args = JniArgumentValue.ToJava(signature, parameters);
            var target = JavaVM.Target(self.PeerReference.Handle);
            // As Java.Interop does: a virtual call only from the bound class itself, so that a managed override calling base reaches Java.
            if (isVirtual && self.GetType() == members.ManagedPeerType)
                return JavaVM.Call(target, name, signature, args);
            if (isVirtual)
                return JavaVM.CallNonvirtual(target, name, signature, args);
            return JavaVM.Call(target, name, signature, args);
        }

        /// <summary>
        /// Only void, int, bool and object results exist in this stub. Java.Interop's
        /// JniInstanceMethods also has the other primitive result types and non-virtual calls.
        /// </summary>
        public unsafe void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke(encodedMember, self, parameters, true);
        public unsafe int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int)Invoke(encodedMember, self, parameters, true);
        public unsafe bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool)Invoke(encodedMember, self, parameters, true);
        public unsafe JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.Local(Invoke(encodedMember, self, parameters, true));
        public unsafe void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke(encodedMember, self, parameters, false);
        public unsafe int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int)Invoke(encodedMember, self, parameters, false);
        public unsafe JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.Local(Invoke(encodedMember, self, parameters, false));
    }

    public sealed class JniStaticMethods
    {
        readonly JniPeerMembers members;

        internal JniStaticMethods(JniPeerMembers members)
        {
            this.members = members;
        }

        /// <summary>
        /// Only static calls that return an object exist in this stub. Java.Interop's
        /// JniStaticMethods also has void and primitive ones.
        /// </summary>
        public unsafe JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters)
        {
            var name = JniPeerMembers.Split(encodedMember, out var signature);
            return JniPeerMembers.Local(JavaVM.CallStatic(members.Class, name, signature, JniArgumentValue.ToJava(signature, parameters)));
        }
    }

    public sealed class JniInstanceFields
    {
        readonly JniPeerMembers members;

        internal JniInstanceFields(JniPeerMembers members)
        {
            this.members = members;
        }

        static JavaObject Of(IJavaPeerable self) => (JavaObject)JavaVM.Target(self.PeerReference.Handle);

        /// <summary>
        /// The field's signature is ignored and no field is ever missing. An unknown name reads as
        /// null, which the getters turn into 0 or false. JNI throws NoSuchFieldError for a field
        /// the class does not have.
        /// </summary>
        object Get(string encodedMember, IJavaPeerable self)
        {
            var name = JniPeerMembers.Split(encodedMember, out _);
            return Of(self).Fields.TryGetValue(name, out var value) ? value : null;
        }

        void Set(string encodedMember, IJavaPeerable self, object value)
        {
            var name = JniPeerMembers.Split(encodedMember, out _);
            Of(self).Fields[name] = value;
        }

        public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) => JniPeerMembers.Local(Get(encodedMember, self));
        public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => Get(encodedMember, self) is bool v && v;
        public sbyte GetSByteValue(string encodedMember, IJavaPeerable self) => Get(encodedMember, self) is sbyte v ? v : (sbyte)0;
        public short GetInt16Value(string encodedMember, IJavaPeerable self) => Get(encodedMember, self) is short v ? v : (short)0;
        public int GetInt32Value(string encodedMember, IJavaPeerable self) => Get(encodedMember, self) is int v ? v : 0;

        public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) => Set(encodedMember, self, JavaVM.Target(value.Handle));
        public void SetValue(string encodedMember, IJavaPeerable self, bool value) => Set(encodedMember, self, value);
        public void SetValue(string encodedMember, IJavaPeerable self, sbyte value) => Set(encodedMember, self, value);
        public void SetValue(string encodedMember, IJavaPeerable self, short value) => Set(encodedMember, self, value);
        public void SetValue(string encodedMember, IJavaPeerable self, int value) => Set(encodedMember, self, value);
    }

    public sealed class JniStaticFields
    {
        readonly JniPeerMembers members;

        internal JniStaticFields(JniPeerMembers members)
        {
            this.members = members;
        }

        public JniObjectReference GetObjectValue(string encodedMember)
        {
            var name = JniPeerMembers.Split(encodedMember, out _);
            if (!members.Class.StaticFields.TryGetValue(name, out var value))
                throw new JavaException("java/lang/NoSuchFieldError", members.JniPeerTypeName + "." + encodedMember);
            return JniPeerMembers.Local(value);
        }
    }
}
