// Stand-in for Xamarin.Forms' renderer registration on Android (no Xamarin here): [assembly: ExportRenderer] attributes of the app's assemblies
// map a Forms element type to the renderer type that stands for it natively.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;
using Android.Content;

namespace Xamarin.Forms
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : Attribute
    {
        public ExportRendererAttribute(Type elementType, Type rendererType)
        {
            ElementType = elementType;
            RendererType = rendererType;
        }

        public Type ElementType { get; }

        public Type RendererType { get; }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public static class Registrar
    {
        static readonly Lazy<Dictionary<Type, Type>> renderers = new Lazy<Dictionary<Type, Type>>(Load);

        // The renderer registered for the element type or the nearest of its base types; null when there is none.
        public static Type GetRendererType(Type elementType)
        {
            for (var type = elementType; type != null; type = type.BaseType)
                if (renderers.Value.TryGetValue(type, out var renderer))
                    return renderer;
            return null;
        }

        public static IVisualElementRenderer CreateRenderer(VisualElement element, Context context)
        {
            var renderer = (IVisualElementRenderer)Activator.CreateInstance(GetRendererType(element.GetType()) ?? typeof(DefaultRenderer), context);
            renderer.SetElement(element);
            return renderer;
        }

        static Dictionary<Type, Type> Load()
        {
            var map = new Dictionary<Type, Type>();
            foreach (var assembly in AppAssemblies())
                foreach (var export in assembly.GetCustomAttributes<ExportRendererAttribute>())
                    map[export.ElementType] = export.RendererType;
            return map;
        }

        // As an Android app holds every assembly it is built with: those loaded, and those beside the app that build on this platform.
        static IEnumerable<Assembly> AppAssemblies()
        {
            var assemblies = new Dictionary<string, Assembly>();
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic))
                assemblies.TryAdd(assembly.GetName().Name, assembly);
            foreach (var path in Directory.GetFiles(AppContext.BaseDirectory, "*.dll"))
            {
                var name = Path.GetFileNameWithoutExtension(path);
                if (!assemblies.ContainsKey(name) && BuildsOnThisPlatform(path))
                {
                    try
                    {
                        assemblies[name] = Assembly.Load(new AssemblyName(name));
                    }
                    catch (FileNotFoundException)
                    {
                        // Beside the app but not part of it (not in its dependency list).
                    }
                }
            }
            return assemblies.Values;
        }

        static bool BuildsOnThisPlatform(string path)
        {
            try
            {
                using var pe = new PEReader(File.OpenRead(path));
                if (!pe.HasMetadata)
                    return false;
                var metadata = pe.GetMetadataReader();
                return metadata.AssemblyReferences.Any(r => metadata.GetString(metadata.GetAssemblyReference(r).Name) == typeof(Registrar).Assembly.GetName().Name);
            }
            catch (BadImageFormatException)
            {
                return false;
            }
        }
    }
}
