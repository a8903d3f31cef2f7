// Stand-in for Mono.Android's Android.Runtime.JavaArray<T> (no Xamarin.Android here): a live list view of a Java array.
using System;
using System.Collections;
using System.Collections.Generic;
using DeviceRuntime;

namespace Android.Runtime
{
    public sealed class JavaArray<T> : Java.Lang.Object, IList<T>
    {
        public JavaArray(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        IList Items => (IList)JavaVM.Target(Handle);

        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
            => handle == IntPtr.Zero ? null : new JavaArray<T>(handle, transfer);

        public static IntPtr ToLocalJniHandle(IList<T> value)
        {
            if (value == null)
                return IntPtr.Zero;
            if (value is JavaArray<T> array)
                return JNIEnv.ToLocalJniHandle(array);
            var copy = new T[value.Count];
            value.CopyTo(copy, 0);
            return JavaVM.NewRef(copy);
        }

        public T this[int index] { get => (T)Items[index]; set => Items[index] = value; }
        public int Count => Items.Count;
        public bool IsReadOnly => false;
        public void Add(T item) => throw new NotSupportedException();
        public void Clear() => throw new NotSupportedException();
        public bool Contains(T item) => IndexOf(item) >= 0;
        public void CopyTo(T[] array, int arrayIndex) => Items.CopyTo(array, arrayIndex);
        public IEnumerator<T> GetEnumerator() { foreach (T item in Items) yield return item; }
        public int IndexOf(T item) => Items.IndexOf(item);
        public void Insert(int index, T item) => throw new NotSupportedException();
        public bool Remove(T item) => throw new NotSupportedException();
        public void RemoveAt(int index) => throw new NotSupportedException();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
