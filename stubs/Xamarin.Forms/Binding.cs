// Stand-in for Xamarin.Forms (no Xamarin here): bindings and the binding engine (paths, indexers, INotifyPropertyChanged, modes, converters, StringFormat, fallback, relative sources).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    public interface IValueConverter
    {
        object Convert(object value, Type targetType, object parameter, CultureInfo culture);
        object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture);
    }

    public abstract class BindingBase
    {
        /// <summary>
        /// BindingBase and Binding use plain auto-properties here. In Xamarin.Forms, setting Mode,
        /// StringFormat, TargetNullValue, FallbackValue, Path, Converter, ConverterParameter or
        /// Source after the binding has been applied throws InvalidOperationException.
        /// </summary>
        public BindingMode Mode { get; set; }
        public string StringFormat { get; set; }
        public object TargetNullValue { get; set; }
        public object FallbackValue { get; set; }
    }

    public sealed class Binding : BindingBase
    {
        public const string SelfPath = ".";
        public static readonly object DoNothing = new object();

        public Binding() { }

        public Binding(string path, BindingMode mode = BindingMode.Default, IValueConverter converter = null, object converterParameter = null, string stringFormat = null, object source = null)
        {
            if (path == null) throw new ArgumentNullException(nameof(path));
            if (string.IsNullOrWhiteSpace(path)) throw new ArgumentException("path cannot be an empty string", nameof(path));
            Path = path;
            Mode = mode;
            Converter = converter;
            ConverterParameter = converterParameter;
            StringFormat = stringFormat;
            Source = source;
        }

        public string Path { get; set; } = SelfPath;
        public IValueConverter Converter { get; set; }
        public object ConverterParameter { get; set; }
        public object Source { get; set; }
        public string UpdateSourceEventName { get; set; }
    }

    public enum RelativeBindingSourceMode { TemplatedParent, Self, FindAncestor, FindAncestorBindingContext }

    public sealed class RelativeBindingSource
    {
        /// <summary>
        /// This stub checks no arguments. Xamarin.Forms throws when FindAncestor or
        /// FindAncestorBindingContext comes with a null ancestorType. Here that case is accepted,
        /// and ResolveRelative then finds no source, so the binding is never evaluated.
        /// </summary>
        public RelativeBindingSource(RelativeBindingSourceMode mode, Type ancestorType = null, int ancestorLevel = 1)
        {
            Mode = mode; AncestorType = ancestorType; AncestorLevel = ancestorLevel;
        }
        public RelativeBindingSourceMode Mode { get; }
        public Type AncestorType { get; }
        public int AncestorLevel { get; }
        public static RelativeBindingSource Self { get; } = new RelativeBindingSource(RelativeBindingSourceMode.Self);
        public static RelativeBindingSource TemplatedParent { get; } = new RelativeBindingSource(RelativeBindingSourceMode.TemplatedParent);
    }

    // One binding applied to one target property.
    internal sealed class BindingExpression
    {
        readonly BindableObject _target;
        readonly BindableProperty _property;
        readonly List<(INotifyPropertyChanged source, PropertyChangedEventHandler handler)> _subscriptions = new List<(INotifyPropertyChanged, PropertyChangedEventHandler)>();
        object _context;
        bool _applied;
        bool _pushing;

        public BindingExpression(BindingBase binding, BindableObject target, BindableProperty property)
        {
            Binding = binding; _target = target; _property = property;
        }

        public BindingBase Binding { get; }
        Binding B => Binding as Binding;

        public BindingMode RealizedMode => Binding.Mode == BindingMode.Default ? _property.DefaultBindingMode : Binding.Mode;

        public bool IsRelative => B?.Source is RelativeBindingSource;

        public void Apply(object context)
        {
            _context = context;
            _applied = true;
            Evaluate(initial: true);
        }

        public void Unapply()
        {
            _applied = false;
            Unsubscribe();
        }

        void Unsubscribe()
        {
            foreach (var (source, handler) in _subscriptions) source.PropertyChanged -= handler;
            _subscriptions.Clear();
        }

        bool TryGetSource(out object source)
        {
            var b = B;
            source = _context;
            if (b?.Source is RelativeBindingSource rel)
            {
                source = ResolveRelative(rel);
                return source != null;
            }
            if (b?.Source != null) source = b.Source;
            return true;
        }

        object ResolveRelative(RelativeBindingSource rel)
        {
            var element = _target as Element;
            switch (rel.Mode)
            {
                case RelativeBindingSourceMode.Self: return _target;
                case RelativeBindingSourceMode.TemplatedParent: return element?.TemplatedParent;
                default:
                    int level = 0;
                    for (var e = element?.Parent; e != null; e = e.Parent)
                    {
                        if (rel.AncestorType != null && rel.AncestorType.IsInstanceOfType(rel.Mode == RelativeBindingSourceMode.FindAncestor ? e : e.BindingContext) && ++level >= rel.AncestorLevel)
                            return rel.Mode == RelativeBindingSourceMode.FindAncestor ? e : e.BindingContext;
                    }
                    return null;
            }
        }

        void Evaluate(bool initial)
        {
            Unsubscribe();
            if (!_applied) return;
            var mode = RealizedMode;
            if (!TryGetSource(out var source)) return;
            var parts = PathParser.Parse(B?.Path ?? Xamarin.Forms.Binding.SelfPath);
            bool ok = Walk(source, parts, parts.Count, mode != BindingMode.OneTime, out var value, out _, out _);

            if (mode == BindingMode.OneWayToSource)
            {
                if (initial) PushToSource();
                return;
            }
            if (_pushing) return;

            object result;
            if (!ok)
                result = Binding.FallbackValue ?? _property.DefaultValue;
            else
            {
                result = value;
                var conv = B?.Converter;
                if (conv != null)
                    result = conv.Convert(result, _property.ReturnType, B.ConverterParameter, CultureInfo.CurrentUICulture);
                if (ReferenceEquals(result, Xamarin.Forms.Binding.DoNothing) || ReferenceEquals(result, BindableProperty.UnsetValue)) return;
                if (result == null && Binding.TargetNullValue != null) result = Binding.TargetNullValue;
                else if (Binding.StringFormat != null && result != null) result = string.Format(Binding.StringFormat, result);
                if (result == null && _property.ReturnType.IsValueType && Nullable.GetUnderlyingType(_property.ReturnType) == null)
                    result = Binding.FallbackValue ?? _property.DefaultValue;
            }
            _target.SetValueFromBinding(_property, result);
        }

        // Walks the path from source to part 'count'; subscribes to INotifyPropertyChanged on the way.
        bool Walk(object source, IList<PathPart> parts, int count, bool subscribe, out object value, out object lastParent, out PathPart lastPart)
        {
            value = source;
            lastParent = null;
            lastPart = null;
            for (int i = 0; i < count; i++)
            {
                var part = parts[i];
                if (value == null) return false;
                if (subscribe && value is INotifyPropertyChanged npc)
                {
                    var name = part.IsIndexer ? (part.Name ?? "Item") : part.Name;
                    PropertyChangedEventHandler h = (s, e) => OnSourceChanged(e.PropertyName, name, part.IsIndexer);
                    npc.PropertyChanged += h;
                    _subscriptions.Add((npc, h));
                }
                lastParent = value;
                lastPart = part;
                if (!part.TryGet(value, out value)) return false;
            }
            return true;
        }

        void OnSourceChanged(string changed, string name, bool indexer)
        {
            if (!string.IsNullOrEmpty(changed) && changed != name && !(indexer && (changed == "Item[]" || changed.StartsWith(name + "[") || changed.StartsWith("Item[")))) return;
            if (Device.IsInvokeRequired)
                Device.BeginInvokeOnMainThread(() => Evaluate(false));
            else
                Evaluate(false);
        }

        public void PushToSource()
        {
            if (!_applied || _pushing) return;
            if (!TryGetSource(out var source)) return;
            var parts = PathParser.Parse(B?.Path ?? Xamarin.Forms.Binding.SelfPath);
            if (parts.Count == 0) return;
            if (!Walk(source, parts, parts.Count - 1, false, out var parent, out _, out _) || parent == null) return;
            var last = parts[parts.Count - 1];
            var targetType = last.GetPropertyType(parent);
            if (targetType == null) return;
            object value = _target.GetValue(_property);
            var conv = B?.Converter;
            if (conv != null) value = conv.ConvertBack(value, targetType, B.ConverterParameter, CultureInfo.CurrentUICulture);
            if (ReferenceEquals(value, Xamarin.Forms.Binding.DoNothing) || ReferenceEquals(value, BindableProperty.UnsetValue)) return;
            if (!TypeConversion.TryConvert(ref value, targetType)) return;
            _pushing = true;
            try
            {
                last.TrySet(parent, value);
                Evaluate(false); // re-subscribes along the path, leaves the target as typed
            }
            finally { _pushing = false; }
        }
    }

    internal sealed class PathPart
    {
        public string Name;          // property name, or null for a bare indexer "[x]"
        public string Index;         // indexer argument when IsIndexer
        public bool IsIndexer;
        public bool IsSelf;

        public bool TryGet(object obj, out object value)
        {
            value = null;
            if (IsSelf) { value = obj; return true; }
            if (!IsIndexer)
            {
                var p = FindProperty(obj.GetType(), Name);
                if (p == null || !p.CanRead || p.GetIndexParameters().Length > 0) return false;
                value = p.GetValue(obj);
                return true;
            }
            return TryIndex(obj, out value);
        }

        bool TryIndex(object obj, out object value)
        {
            value = null;
            try
            {
                if (obj is Array array && int.TryParse(Index, NumberStyles.Integer, CultureInfo.InvariantCulture, out var ai))
                {
                    if (ai < 0 || ai >= array.Length) return false;
                    value = array.GetValue(ai); return true;
                }
                var idx = FindIndexer(obj.GetType(), out var arg);
                if (idx != null)
                {
                    value = idx.GetValue(obj, new[] { arg });
                    return true;
                }
                if (obj is IList list && int.TryParse(Index, NumberStyles.Integer, CultureInfo.InvariantCulture, out var li))
                {
                    if (li < 0 || li >= list.Count) return false;
                    value = list[li]; return true;
                }
            }
            catch (TargetInvocationException) { }
            catch (ArgumentException) { }
            catch (KeyNotFoundException) { }
            return false;
        }

        PropertyInfo FindIndexer(Type type, out object arg)
        {
            arg = null;
            var name = Name ?? "Item";
            foreach (var p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var ps = p.GetIndexParameters();
                if (ps.Length != 1 || (Name != null && p.Name != name && Name != "Item")) continue;
                object a = Index;
                if (TypeConversion.TryConvert(ref a, ps[0].ParameterType)) { arg = a; return p; }
            }
            return null;
        }

        public Type GetPropertyType(object obj)
        {
            if (IsSelf) return null;
            if (!IsIndexer) { var p = FindProperty(obj.GetType(), Name); return p != null && p.CanWrite ? p.PropertyType : null; }
            var idx = FindIndexer(obj.GetType(), out _);
            return idx != null && idx.CanWrite ? idx.PropertyType : null;
        }

        public void TrySet(object obj, object value)
        {
            if (!IsIndexer)
            {
                var p = FindProperty(obj.GetType(), Name);
                p?.SetValue(obj, value);
                return;
            }
            var idx = FindIndexer(obj.GetType(), out var arg);
            idx?.SetValue(obj, value, new[] { arg });
        }

        internal static PropertyInfo FindProperty(Type type, string name)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                var p = t.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (p != null && p.GetIndexParameters().Length == 0) return p;
            }
            foreach (var i in type.GetInterfaces())
            {
                var p = i.GetProperty(name);
                if (p != null) return p;
            }
            return null;
        }
    }

    internal static class PathParser
    {
        static readonly Dictionary<string, List<PathPart>> Cache = new Dictionary<string, List<PathPart>>();

        public static List<PathPart> Parse(string path)
        {
            path = (path ?? ".").Trim();
            lock (Cache)
            {
                if (Cache.TryGetValue(path, out var cached)) return cached;
                var parts = new List<PathPart>();
                if (path == "." || path.Length == 0)
                    parts.Add(new PathPart { IsSelf = true });
                else
                {
                    foreach (var raw in path.Split('.'))
                    {
                        var seg = raw.Trim();
                        if (seg.Length == 0) continue;
                        int b = seg.IndexOf('[');
                        if (b < 0) { parts.Add(new PathPart { Name = seg }); continue; }
                        if (b > 0) parts.Add(new PathPart { Name = seg.Substring(0, b) });
                        while (b >= 0)
                        {
                            int e = seg.IndexOf(']', b);
                            parts.Add(new PathPart { IsIndexer = true, Index = seg.Substring(b + 1, e - b - 1).Trim() });
                            b = seg.IndexOf('[', e);
                        }
                    }
                }
                Cache[path] = parts;
                return parts;
            }
        }
    }
}

namespace Xamarin.Forms.Internals
{
    // Converts a value to the type a property or a source wants (type converters, enums, IConvertible, implicit operators).
    public static class TypeConversion
    {
        public static bool TryConvert(ref object value, Type toType)
        {
            if (toType == null || toType == typeof(object)) return true;
            var underlying = Nullable.GetUnderlyingType(toType);
            if (value == null) return !toType.IsValueType || underlying != null;
            if (toType.IsInstanceOfType(value)) return true;
            if (underlying != null) toType = underlying;
            var fromType = value.GetType();
            try
            {
                if (value is string s)
                {
                    var conv = GetTypeConverter(toType);
                    if (conv != null) { value = conv.ConvertFromInvariantString(s); return true; }
                    if (toType.IsEnum) { value = Enum.Parse(toType, s.Trim(), true); return true; }
                    if (toType == typeof(bool)) { value = bool.Parse(s.Trim()); return true; }
                    if (toType == typeof(TimeSpan)) { value = TimeSpan.Parse(s, CultureInfo.InvariantCulture); return true; }
                    if (toType == typeof(DateTime)) { value = DateTime.Parse(s, CultureInfo.InvariantCulture); return true; }
                    if (toType == typeof(Type)) { var t = Type.GetType(s); if (t != null) { value = t; return true; } }
                }
                var op = FindImplicit(fromType, fromType, toType) ?? FindImplicit(toType, fromType, toType);
                if (op != null) { value = op.Invoke(null, new[] { value }); return true; }
                if (toType == typeof(string)) { value = System.Convert.ToString(value, CultureInfo.CurrentCulture); return true; }
                if (toType.IsEnum && value is IConvertible) { value = Enum.ToObject(toType, value); return true; }
                if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(toType))
                {
                    value = System.Convert.ChangeType(value, toType, value is string ? CultureInfo.InvariantCulture : CultureInfo.CurrentCulture);
                    return true;
                }
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException || e is ArgumentException || e is InvalidOperationException || e is TargetInvocationException)
            {
            }
            return false;
        }

        static MethodInfo FindImplicit(Type on, Type from, Type to)
            => on.GetMethods(BindingFlags.Public | BindingFlags.Static)
                 .FirstOrDefault(m => (m.Name == "op_Implicit" || m.Name == "op_Explicit") && m.ReturnType == to
                     && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType.IsAssignableFrom(from));

        public static TypeConverter GetTypeConverter(Type type)
        {
            var attr = type.GetCustomAttribute<TypeConverterAttribute>(true);
            if (attr?.ConverterType == null) return null;
            return Activator.CreateInstance(attr.ConverterType) as TypeConverter;
        }
    }
}
