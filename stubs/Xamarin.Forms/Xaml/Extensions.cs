// Stand-in for Xamarin.Forms (no Xamarin here): Xamarin.Forms.Xaml's public surface (LoadFromXaml, [XamlCompilation], markup extensions).
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Reflection;
using System.Xml.Linq;

namespace Xamarin.Forms.Xaml
{
    public static class Extensions
    {
        // Resource names are the .xaml paths in their project (Directory.Build.targets); a type's .xaml is the one whose root x:Class names it.
        static readonly ConcurrentDictionary<Assembly, ConcurrentDictionary<string, string>> byClass =
            new ConcurrentDictionary<Assembly, ConcurrentDictionary<string, string>>();

        public static TXaml LoadFromXaml<TXaml>(this TXaml view, Type callingType)
        {
            var xaml = GetXamlForType(callingType)
                ?? throw new XamlParseException("No embedded .xaml has x:Class=\"" + callingType.FullName + "\" in " + callingType.Assembly.GetName().Name);
            XamlLoader.Load(view, xaml, callingType.Assembly);
            return view;
        }

        public static TXaml LoadFromXaml<TXaml>(this TXaml view, string xaml)
        {
            XamlLoader.Load(view, xaml, view.GetType().Assembly);
            return view;
        }

        internal static string GetXamlForType(Type type)
        {
            var map = byClass.GetOrAdd(type.Assembly, assembly =>
            {
                var result = new ConcurrentDictionary<string, string>();
                foreach (var name in assembly.GetManifestResourceNames())
                {
                    if (!name.EndsWith(".xaml", StringComparison.OrdinalIgnoreCase))
                        continue;
                    using (var reader = new StreamReader(assembly.GetManifestResourceStream(name)))
                    {
                        var text = reader.ReadToEnd();
                        try
                        {
                            var xClass = (string)XDocument.Parse(text).Root.Attribute(XName.Get("Class", XamlLoader.XUri));
                            if (!string.IsNullOrEmpty(xClass))
                                result[xClass] = text;
                        }
                        catch (System.Xml.XmlException) { }
                    }
                }
                return result;
            });
            var fullName = type.FullName.Replace('+', '.');
            return map.TryGetValue(fullName, out var xaml) ? xaml : null;
        }
    }

    [Flags]
    public enum XamlCompilationOptions
    {
        Skip = 1 << 0,
        Compile = 1 << 1,
    }

    [AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Class, Inherited = false)]
    public sealed class XamlCompilationAttribute : Attribute
    {
        public XamlCompilationAttribute(XamlCompilationOptions xamlCompilationOptions)
        {
            XamlCompilationOptions = xamlCompilationOptions;
        }

        public XamlCompilationOptions XamlCompilationOptions { get; set; }
    }

    /// <summary>
    /// Carries only a message and an inner exception in this stub, while the Xamarin.Forms
    /// exception also records the XML line position of the error.
    /// </summary>
    public class XamlParseException : Exception
    {
        public XamlParseException(string message, Exception innerException = null) : base(message, innerException) { }
    }

    public interface IMarkupExtension
    {
        object ProvideValue(IServiceProvider serviceProvider);
    }

    public interface IMarkupExtension<out T> : IMarkupExtension
    {
        new T ProvideValue(IServiceProvider serviceProvider);
    }
}
