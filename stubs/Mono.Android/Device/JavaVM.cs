// Stand-in for the device's Java VM and JNI (no Java VM here): the handle table, the classes, and calls dispatched by JNI name and signature.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace DeviceRuntime
{
    public static class JavaVM
    {
        static readonly object gate = new object();
        static readonly Dictionary<IntPtr, object> refs = new Dictionary<IntPtr, object>();
        static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass>();
        static long next = 0x10000;
        static bool started;

        // The JNIEnv* handed to native callbacks (connectors); nothing reads it.
        public static readonly IntPtr Env = (IntPtr)0x7e;

        #region Start

        // The main thread's queue (Android's main looper), as the device gives it at start: what Android delivers on the main thread
        // (a bound service's connection) is posted to it.
        public static Action<Action> MainThread { get; private set; }

        // The runtime start hook: registers the type maps of every binding assembly (its Java.Interop.__TypeRegistrations.RegisterPackages),
        // now and for assemblies loaded later, and installs the Java side of the device's services.
        public static void Start(Action<Action> mainThread = null)
        {
            lock (gate)
            {
                if (started)
                    return;
                started = true;
            }
            MainThread = mainThread;
            PayTerminal.Install();
            AppDomain.CurrentDomain.AssemblyLoad += (s, e) => RegisterPackagesOf(e.LoadedAssembly);
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
                RegisterPackagesOf(assembly);
        }

        static void RegisterPackagesOf(Assembly assembly)
        {
            if (assembly.IsDynamic)
                return;
            var registrations = assembly.GetType("Java.Interop.__TypeRegistrations", false);
            registrations?.GetMethod("RegisterPackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null)
                ?.Invoke(null, null);
        }

        #endregion

        #region Handle table

        public static IntPtr NewRef(object target)
        {
            if (target == null)
                return IntPtr.Zero;
            lock (gate)
            {
                next += 4;
                var handle = (IntPtr)next;
                refs[handle] = target;
                return handle;
            }
        }

        public static object Target(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (gate)
            {
                if (refs.TryGetValue(handle, out var target))
                    return target;
            }
            throw new InvalidOperationException("JNI ERROR (app bug): accessed stale or invalid reference 0x" + handle.ToString("x"));
        }

        public static void DeleteRef(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return;
            lock (gate)
                refs.Remove(handle);
        }

        #endregion

        #region Classes

        public static void RegisterClass(JavaClass javaClass)
        {
            lock (gate)
                classes[javaClass.Name] = javaClass;
        }

        // Every class can be found: one the device has no Java code for is a plain class of field-bag objects.
        public static JavaClass FindClass(string name)
        {
            lock (gate)
            {
                if (!classes.TryGetValue(name, out var javaClass))
                    classes[name] = javaClass = new JavaClass(name);
                return javaClass;
            }
        }

        public static string ClassNameOf(object target)
        {
            switch (target)
            {
                case null: return null;
                case JavaObject o: return o.ClassName;
                case JavaClass _: return "java/lang/Class";
                case string _: return "java/lang/String";
                case Array a: return "[" + Descriptor(a.GetType().GetElementType());
                default: return "java/lang/Object";
            }
        }

        static string Descriptor(Type element)
        {
            if (element == typeof(byte) || element == typeof(sbyte)) return "B";
            if (element == typeof(int)) return "I";
            if (element == typeof(bool)) return "Z";
            if (element == typeof(long)) return "J";
            if (element == typeof(short)) return "S";
            if (element == typeof(char)) return "C";
            if (element == typeof(string)) return "Ljava/lang/String;";
            return "Ljava/lang/Object;";
        }

        #endregion

        #region Signatures

        // "(ILjava/lang/String;[B)V" -> ["I", "Ljava/lang/String;", "[B"], "V"
        public static string[] ParameterTypes(string signature, out string returnType)
        {
            var types = new List<string>();
            int i = signature.IndexOf('(') + 1;
            while (signature[i] != ')')
            {
                int start = i;
                while (signature[i] == '[')
                    i++;
                if (signature[i] == 'L')
                    i = signature.IndexOf(';', i);
                i++;
                types.Add(signature.Substring(start, i - start));
            }
            returnType = signature.Substring(i + 1);
            return types.ToArray();
        }

        #endregion

        #region Calls

        // A virtual call on a Java object: to the managed peer when the object was made for a managed class that registers the method,
        // otherwise to the Java side's own method.
        public static object Call(object target, string name, string signature, object[] args)
        {
            if (target == null)
                throw new JavaException("java/lang/NullPointerException", "Attempt to invoke " + name + signature + " on a null object reference");
            if (target is JavaObject o)
            {
                var peer = o.PeerIsAcw ? o.Peer : null;
                if (peer != null && FindConnector(peer.GetType(), name, signature) is Delegate callback)
                    return CallManaged(o, callback, signature, args);
                return o.Invoke(name, signature, args);
            }
            throw new JavaException("java/lang/NoSuchMethodError", ClassNameOf(target) + "." + name + signature);
        }

        // A non-virtual call: the Java side's own method, never the managed override.
        public static object CallNonvirtual(object target, string name, string signature, object[] args)
        {
            if (target is JavaObject o)
                return o.Invoke(name, signature, args);
            return Call(target, name, signature, args);
        }

        public static object CallStatic(JavaClass javaClass, string name, string signature, object[] args)
            => javaClass.InvokeStatic(name, signature, args);

        // Java calling a method that a managed class implements: the [Register] connector's native callback (n_…),
        // with object arguments passed as local references.
        static object CallManaged(JavaObject self, Delegate callback, string signature, object[] args)
        {
            var parameters = callback.Method.GetParameters();
            var native = new object[parameters.Length];
            var locals = new List<IntPtr>();
            native[0] = Env;
            native[1] = NewRef(self);
            locals.Add((IntPtr)native[1]);
            for (int i = 2; i < parameters.Length; i++)
            {
                var arg = args[i - 2];
                if (parameters[i].ParameterType == typeof(IntPtr))
                {
                    var handle = NewRef(arg);
                    locals.Add(handle);
                    native[i] = handle;
                }
                else
                {
                    native[i] = Convert.ChangeType(arg, parameters[i].ParameterType);
                }
            }
            try
            {
                var result = callback.DynamicInvoke(native);
                if (result is IntPtr returned)
                {
                    var value = Target(returned);
                    DeleteRef(returned);
                    return value;
                }
                return result;
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                throw e.InnerException;
            }
            finally
            {
                foreach (var handle in locals)
                    DeleteRef(handle);
            }
        }

        // The connector of the method registered as name+signature on the type, its bases or its interfaces:
        // "GetXHandler" (on the declaring type) or "GetXHandler:Namespace.Type, Assembly".
        static Delegate FindConnector(Type type, string name, string signature)
        {
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            var types = new List<Type>();
            for (var t = type; t != null; t = t.BaseType)
                types.Add(t);
            types.AddRange(type.GetInterfaces());
            foreach (var t in types)
            {
                foreach (var method in t.GetMethods(all))
                {
                    var register = method.GetCustomAttribute<RegisterAttribute>(false);
                    if (register == null || register.Name != name || register.Signature != signature || string.IsNullOrEmpty(register.Connector))
                        continue;
                    var connector = register.Connector;
                    var connectorType = t;
                    int colon = connector.IndexOf(':');
                    if (colon >= 0)
                    {
                        connectorType = Type.GetType(connector.Substring(colon + 1).Replace('/', '+'), false);
                        connector = connector.Substring(0, colon);
                    }
                    var getHandler = connectorType?.GetMethod(connector, all, null, Type.EmptyTypes, null);
                    if (getHandler == null)
                        throw new JavaException("java/lang/NoSuchMethodError", "no connector " + register.Connector + " for " + name + signature);
                    return (Delegate)getHandler.Invoke(null, null);
                }
            }
            return null;
        }

        #endregion
    }
}
