// Stand-in for Mono.Android's Java.Interop.TypeManager (no Xamarin.Android here): Java class name to managed peer type, from the registered type maps.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
    public static class TypeManager
    {
        static readonly object gate = new object();
        static readonly Dictionary<string, List<Converter<string, Type>>> packages = new Dictionary<string, List<Converter<string, Type>>>();

        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
        {
            lock (gate)
            {
                for (int i = 0; i < packages.Length; i++)
                {
                    if (!TypeManager.packages.TryGetValue(packages[i], out var list))
                        TypeManager.packages[packages[i]] = list = new List<Converter<string, Type>>();
                    list.Add(lookups[i]);
                }
            }
        }

        // mappings: "java/class/Name:Managed.Type.Name"
        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            var prefix = javaType + ":";
            foreach (var mapping in mappings)
                if (mapping.StartsWith(prefix, StringComparison.Ordinal))
                    return mapping.Substring(prefix.Length);
            return null;
        }

        // The managed type the Java class is registered as (package type maps), or null.
        public static Type GetJavaToManagedType(string className)
        {
            if (className == null)
                return null;
            int slash = className.LastIndexOf('/');
            var package = slash < 0 ? "" : className.Substring(0, slash);
            List<Converter<string, Type>> lookups;
            lock (gate)
            {
                if (!packages.TryGetValue(package, out lookups))
                    return null;
                lookups = new List<Converter<string, Type>>(lookups);
            }
            foreach (var lookup in lookups)
                if (lookup(className) is Type type)
                    return type;
            return null;
        }

        // The type of a new peer for a Java object of the class, asked for as `requested`: the registered type when it fits,
        // else the requested type; an interface or abstract class gets its Invoker.
        internal static Type PeerTypeFor(string className, Type requested)
        {
            var type = GetJavaToManagedType(className);
            if (type == null || !requested.IsAssignableFrom(type))
                type = requested;
            if (type.IsInterface)
            {
                var invoker = type.GetCustomAttribute<RegisterAttribute>(false)?.Connector;
                return (string.IsNullOrEmpty(invoker) ? null : type.Assembly.GetType(invoker))
                    ?? type.Assembly.GetType(type.FullName + "Invoker")
                    ?? throw new InvalidOperationException("No Invoker for " + type.FullName + " (Java class " + className + ")");
            }
            if (type.IsAbstract)
                return type.Assembly.GetType(type.FullName + "Invoker")
                    ?? throw new InvalidOperationException("No Invoker for " + type.FullName + " (Java class " + className + ")");
            return type;
        }

        internal static object CreatePeer(Type type, IntPtr handle)
        {
            return Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
        }
    }
}
