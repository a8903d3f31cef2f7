// Stand-in for the Java side of the device (no Java VM here): Java objects and classes written in C#, reached through the JNI handle table.
using System;
using System.Collections.Generic;

namespace DeviceRuntime
{
    // A Java object: its class name, its fields, and its methods (overridden by the device's services).
    public class JavaObject
    {
        public JavaObject(string className)
        {
            ClassName = className;
        }

        public string ClassName { get; }

        // Fields by name ("cardNo"); a field never set reads as Java's default.
        public Dictionary<string, object> Fields { get; } = new Dictionary<string, object>();

        // The classes and interfaces it is an instance of, besides its own class and java/lang/Object.
        public List<string> Supertypes { get; } = new List<string>();

        public bool IsInstanceOf(string className)
            => className == ClassName || className == "java/lang/Object" || Supertypes.Contains(className);

        // The managed peer of this object, once there is one: held weakly, except when the object was made for a managed class
        // (PeerIsAcw: Java's calls of the methods that class registers go to it).
        WeakReference<Java.Lang.Object> peer;
        Java.Lang.Object acw;

        internal Java.Lang.Object Peer
        {
            get => acw ?? (peer != null && peer.TryGetTarget(out var p) ? p : null);
            set => peer = value == null ? null : new WeakReference<Java.Lang.Object>(value);
        }

        internal bool PeerIsAcw
        {
            get => acw != null;
            set => acw = value ? Peer : null;
        }

        public virtual object Invoke(string name, string signature, object[] args)
        {
            throw new JavaException("java/lang/NoSuchMethodError", ClassName + "." + name + signature);
        }

        public override string ToString() => ClassName + "@" + GetHashCode().ToString("x");
    }

    // A Java class: its static fields, static methods and constructors.
    public class JavaClass
    {
        public JavaClass(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public Dictionary<string, object> StaticFields { get; } = new Dictionary<string, object>();

        public virtual JavaObject NewInstance(string signature, object[] args) => new JavaObject(Name);

        public virtual object InvokeStatic(string name, string signature, object[] args)
        {
            throw new JavaException("java/lang/NoSuchMethodError", Name + "." + name + signature);
        }
    }

    // A Java enum class: constants with name(), ordinal() and getValue().
    public class JavaEnumClass : JavaClass
    {
        public JavaEnumClass(string name, params (string Name, int Value)[] constants) : base(name)
        {
            for (int i = 0; i < constants.Length; i++)
                StaticFields[constants[i].Name] = new Constant(name, constants[i].Name, i, constants[i].Value);
        }

        class Constant : JavaObject
        {
            readonly string name;
            readonly int ordinal;
            readonly int value;

            public Constant(string className, string name, int ordinal, int value) : base(className)
            {
                this.name = name;
                this.ordinal = ordinal;
                this.value = value;
            }

            public override object Invoke(string method, string signature, object[] args)
            {
                switch (method)
                {
                    case "getValue": return value;
                    case "ordinal": return ordinal;
                    case "name":
                    case "toString": return name;
                }
                return base.Invoke(method, signature, args);
            }
        }
    }

    // A Java exception thrown by the Java side, seen by managed code as it comes out of the JNI call.
    public class JavaException : Exception
    {
        public JavaException(string javaClass, string message) : base(javaClass.Replace('/', '.') + ": " + message)
        {
            JavaClass = javaClass;
        }

        public string JavaClass { get; }
    }
}
