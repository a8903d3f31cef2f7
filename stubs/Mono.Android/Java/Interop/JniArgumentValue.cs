// Stand-in for Java.Interop's JniArgumentValue (no Xamarin.Android here): one argument of a JNI call, as jvalue.
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
    /// <summary>
    /// Only bool, int, IntPtr and IJavaPeerable can be passed here. Java.Interop's JniArgumentValue
    /// also takes the other primitive types and JniObjectReference.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct JniArgumentValue
    {
        [FieldOffset(0)] bool z;
        [FieldOffset(0)] sbyte b;
        [FieldOffset(0)] short s;
        [FieldOffset(0)] int i;
        [FieldOffset(0)] long j;
        [FieldOffset(0)] IntPtr l;

        public JniArgumentValue(bool value) : this() { z = value; }
        public JniArgumentValue(int value) : this() { i = value; }
        public JniArgumentValue(IntPtr value) : this() { l = value; }
        public JniArgumentValue(IJavaPeerable value) : this() { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }

        // The Java value of this argument for the given JNI type ("I", "Z", "Ljava/lang/String;", "[B", …).
        internal object ToJava(string type)
        {
            switch (type[0])
            {
                case 'Z': return z;
                case 'B': return b;
                case 'S': return s;
                case 'C': return (char)s;
                case 'I': return i;
                case 'J': return j;
                default: return DeviceRuntime.JavaVM.Target(l);
            }
        }

        internal static unsafe object[] ToJava(string signature, JniArgumentValue* parameters)
        {
            var types = DeviceRuntime.JavaVM.ParameterTypes(signature, out _);
            var args = new object[types.Length];
            for (int n = 0; n < types.Length; n++)
                args[n] = parameters[n].ToJava(types[n]);
            return args;
        }
    }
}
