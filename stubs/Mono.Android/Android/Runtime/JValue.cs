// Stand-in for Mono.Android's Android.Runtime.JValue (no Xamarin.Android here): one argument of a JNIEnv call, as jvalue.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
    [StructLayout(LayoutKind.Explicit)]
    public struct JValue
    {
        [FieldOffset(0)] bool z;
        [FieldOffset(0)] sbyte b;
        [FieldOffset(0)] short s;
        [FieldOffset(0)] int i;
        [FieldOffset(0)] long j;
        [FieldOffset(0)] IntPtr l;

        /// <summary>
        /// The real JValue also has sbyte, char, short, float and double constructors, absent here.
        /// </summary>
        public JValue(bool value) : this() { z = value; }
        public JValue(int value) : this() { i = value; }
        public JValue(long value) : this() { j = value; }
        public JValue(IntPtr value) : this() { l = value; }
        public JValue(IJavaObject value) : this() { l = value == null ? IntPtr.Zero : value.Handle; }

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
    }
}
