// Stand-in for Mono.Android's Android.Runtime.JavaList<T> (no Xamarin.Android here): a live list view of a java.util.List.
using System;
using System.Collections;
using System.Collections.Generic;
using DeviceRuntime;

namespace Android.Runtime
{
    public class JavaList<T> : Java.Lang.Object, IList<T>
    {
        public JavaList(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        // The Java list: its elements as Java values (strings, Java objects).
        List<object> Items => (List<object>)JavaVM.Target(Handle);

        static T FromJava(object value)
        {
            if (value == null || value is T)
                return (T)value;
            var handle = JavaVM.NewRef(value);
            var peer = typeof(Java.Lang.Object).GetMethod(nameof(Java.Lang.Object.GetObject), new[] { typeof(IntPtr), typeof(JniHandleOwnership) })
                .MakeGenericMethod(typeof(T)).Invoke(null, new object[] { handle, JniHandleOwnership.TransferLocalRef });
            return (T)peer;
        }

        static object ToJava(T value) => value is IJavaObject peer ? JavaVM.Target(peer.Handle) : value;

        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
            => handle == IntPtr.Zero ? null : new JavaList<T>(handle, transfer);

        public static IntPtr ToLocalJniHandle(IList<T> items)
        {
            if (items == null)
                return IntPtr.Zero;
            if (items is JavaList<T> list)
                return JNIEnv.ToLocalJniHandle(list);
            var java = new List<object>();
            foreach (var item in items)
                java.Add(ToJava(item));
            return JavaVM.NewRef(java);
        }

        public T this[int index] { get => FromJava(Items[index]); set => Items[index] = ToJava(value); }
        public int Count => Items.Count;
        public bool IsReadOnly => false;
        public void Add(T item) => Items.Add(ToJava(item));
        public void Clear() => Items.Clear();
        public bool Contains(T item) => IndexOf(item) >= 0;
        /// <summary>
        /// This stub lacks the argument checks of Mono.Android's JavaList&lt;T&gt;, which throws
        /// ArgumentNullException or ArgumentException. Here a null array gives
        /// NullReferenceException, and a too-short one gives IndexOutOfRangeException after a
        /// partial copy.
        /// </summary>
        public void CopyTo(T[] array, int arrayIndex) { for (int i = 0; i < Count; i++) array[arrayIndex + i] = this[i]; }
        public IEnumerator<T> GetEnumerator() { for (int i = 0; i < Count; i++) yield return this[i]; }
        public int IndexOf(T item) => Items.IndexOf(ToJava(item));
        public void Insert(int index, T item) => Items.Insert(index, ToJava(item));
        public bool Remove(T item) => Items.Remove(ToJava(item));
        public void RemoveAt(int index) => Items.RemoveAt(index);
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
