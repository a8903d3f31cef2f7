// Stand-in for Mono.Android's Android.Runtime.JNIEnv (no Xamarin.Android here): the JNI calls bindings make, on the device's handle table.
using System;
using System.Collections.Generic;
using DeviceRuntime;

namespace Android.Runtime
{
    public static class JNIEnv
    {
        // A method ID: the method's name and signature.
        sealed class MethodId
        {
            public string Name;
            public string Signature;
        }

        static readonly Dictionary<(string, string, string), IntPtr> methodIds = new Dictionary<(string, string, string), IntPtr>();

        #region References

        public static void DeleteLocalRef(IntPtr jobject) => JavaVM.DeleteRef(jobject);

        public static void DeleteGlobalRef(IntPtr jobject) => JavaVM.DeleteRef(jobject);

        public static IntPtr NewGlobalRef(IntPtr jobject) => JavaVM.NewRef(JavaVM.Target(jobject));

        public static IntPtr ToLocalJniHandle(IJavaObject value)
            => value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : JavaVM.NewRef(JavaVM.Target(value.Handle));

        static void Release(IntPtr handle, JniHandleOwnership transfer)
        {
            if (transfer != JniHandleOwnership.DoNotTransfer)
                JavaVM.DeleteRef(handle);
        }

        #endregion

        #region Classes and methods

        public static IntPtr GetObjectClass(IntPtr jobject) => JavaVM.NewRef(JavaVM.FindClass(JavaVM.ClassNameOf(JavaVM.Target(jobject))));

        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz)
        {
            var target = JavaVM.Target(obj);
            var name = ((JavaClass)JavaVM.Target(clazz)).Name;
            if (target is JavaObject o)
                return o.IsInstanceOf(name);
            // For other values only java/lang/Object or the exact class matches; real JNI also
            // accepts superclasses and interfaces.
            return name == "java/lang/Object" || name == JavaVM.ClassNameOf(target);
        }

        public static string GetClassNameFromInstance(IntPtr jobject) => JavaVM.ClassNameOf(JavaVM.Target(jobject))?.Replace('/', '.');

        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => MethodIdOf(kls, name, signature);

        /// <summary>
        /// Shares one cache with GetMethodID, so static and instance lookups are not told apart,
        /// unlike JNI.
        /// </summary>
        public static IntPtr GetStaticMethodID(IntPtr jclass, string name, string jniSignature) => MethodIdOf(jclass, name, jniSignature);

        /// <summary>
        /// Gives an ID for any name and signature without looking the method up; real GetMethodID
        /// throws NoSuchMethodError when the class has no such method.
        /// </summary>
        static IntPtr MethodIdOf(IntPtr kls, string name, string signature)
        {
            var key = (((JavaClass)JavaVM.Target(kls)).Name, name, signature);
            lock (methodIds)
            {
                if (!methodIds.TryGetValue(key, out var id))
                    methodIds[key] = id = JavaVM.NewRef(new MethodId { Name = name, Signature = signature });
                return id;
            }
        }

        #endregion

        #region Calls

        static unsafe object Call(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            var method = (MethodId)JavaVM.Target(jmethod);
            return JavaVM.Call(JavaVM.Target(jobject), method.Name, method.Signature, Arguments(method.Signature, parms));
        }

        static unsafe object[] Arguments(string signature, JValue* parms)
        {
            var types = JavaVM.ParameterTypes(signature, out _);
            var args = new object[types.Length];
            for (int i = 0; i < types.Length; i++)
                args[i] = parms[i].ToJava(types[i]);
            return args;
        }

        public static unsafe void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Call(jobject, jmethod, parms);
        public static unsafe void CallVoidMethod(IntPtr jobject, IntPtr jmethod) => Call(jobject, jmethod, null);
        public static unsafe int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (int)Call(jobject, jmethod, parms);
        public static unsafe int CallIntMethod(IntPtr jobject, IntPtr jmethod) => (int)Call(jobject, jmethod, null);
        public static unsafe IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.NewRef(Call(jobject, jmethod, parms));
        public static unsafe IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => JavaVM.NewRef(Call(jobject, jmethod, null));

        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod)
        {
            var method = (MethodId)JavaVM.Target(jmethod);
            return JavaVM.NewRef(JavaVM.CallStatic((JavaClass)JavaVM.Target(jclass), method.Name, method.Signature, new object[0]));
        }

        #endregion

        #region Strings

        public static IntPtr NewString(string text) => JavaVM.NewRef(text);

        public static string GetString(IntPtr value, JniHandleOwnership transfer)
        {
            var text = (string)JavaVM.Target(value);
            Release(value, transfer);
            return text;
        }

        #endregion

        #region Arrays

        // A new Java array holding a copy of the managed array.
        public static IntPtr NewArray(byte[] array) => array == null ? IntPtr.Zero : JavaVM.NewRef(array.Clone());

        public static IntPtr NewArray(string[] array) => array == null ? IntPtr.Zero : JavaVM.NewRef(array.Clone());

        public static void CopyArray(byte[] src, IntPtr dest) => Array.Copy(src, (Array)JavaVM.Target(dest), src.Length);

        public static void CopyArray(IntPtr src, byte[] dest) => Array.Copy((Array)JavaVM.Target(src), dest, dest.Length);

        public static void CopyArray(string[] src, IntPtr dest) => Array.Copy(src, (Array)JavaVM.Target(dest), src.Length);

        public static void CopyArray(IntPtr src, string[] dest) => Array.Copy((Array)JavaVM.Target(src), dest, dest.Length);

        // A managed copy of the Java array.
        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            if (array_ptr == IntPtr.Zero)
                return null;
            var source = (Array)JavaVM.Target(array_ptr);
            var copy = Array.CreateInstance(element_type, source.Length);
            Array.Copy(source, copy, source.Length);
            Release(array_ptr, transfer);
            return copy;
        }

        #endregion
    }
}
