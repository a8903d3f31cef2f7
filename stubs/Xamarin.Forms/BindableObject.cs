// Stand-in for Xamarin.Forms (no Xamarin here): bindable properties and objects (value layers: style < local < triggers, BindingContext inheritance).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    /// <summary>
    /// Keeps each bindable property's value in layers: the latest resolved trigger value, else the
    /// local value, else the style value, else for BindingContext the inherited context, else a
    /// default made once by the creator or the declared one. Each change to a layer goes through
    /// Mutate, which raises the changing and changed callbacks and events only when the effective
    /// value differs, compared by reference for BindingContext. A DynamicResource is looked up in
    /// the element's resources, and an unresolved slot is skipped until RefreshDynamicResources
    /// resolves it. Code-set values drop a OneWay or OneTime binding and push back through a TwoWay
    /// or OneWayToSource one.
    /// </summary>
    public enum BindingMode { Default, TwoWay, OneWay, OneWayToSource, OneTime }

    public sealed class BindableProperty
    {
        public delegate bool ValidateValueDelegate(BindableObject bindable, object value);
        public delegate void BindingPropertyChangedDelegate(BindableObject bindable, object oldValue, object newValue);
        public delegate void BindingPropertyChangingDelegate(BindableObject bindable, object oldValue, object newValue);
        public delegate object CoerceValueDelegate(BindableObject bindable, object value);
        public delegate object CreateDefaultValueDelegate(BindableObject bindable);

        public static readonly object UnsetValue = new object();

        BindableProperty(string propertyName, Type returnType, Type declaringType, object defaultValue, BindingMode defaultBindingMode,
            ValidateValueDelegate validateValue, BindingPropertyChangedDelegate propertyChanged, BindingPropertyChangingDelegate propertyChanging,
            CoerceValueDelegate coerceValue, CreateDefaultValueDelegate defaultValueCreator, bool isReadOnly, bool isAttached)
        {
            PropertyName = propertyName ?? throw new ArgumentNullException(nameof(propertyName));
            ReturnType = returnType ?? throw new ArgumentNullException(nameof(returnType));
            DeclaringType = declaringType;
            if (defaultValue == null && returnType.IsValueType && Nullable.GetUnderlyingType(returnType) == null)
                defaultValue = Activator.CreateInstance(returnType);
            // This stub keeps a default value whose type differs from the return type, whereas
            // Xamarin.Forms throws ArgumentException for it.
            DefaultValue = defaultValue;
            DefaultBindingMode = defaultBindingMode == BindingMode.Default ? BindingMode.OneWay : defaultBindingMode;
            ValidateValue = validateValue;
            PropertyChanged = propertyChanged;
            PropertyChanging = propertyChanging;
            CoerceValue = coerceValue;
            DefaultValueCreator = defaultValueCreator;
            IsReadOnly = isReadOnly;
            IsAttached = isAttached;
        }

        public string PropertyName { get; }
        public Type ReturnType { get; }
        public Type DeclaringType { get; }
        public object DefaultValue { get; }
        public BindingMode DefaultBindingMode { get; }
        public bool IsReadOnly { get; }
        internal bool IsAttached { get; }
        internal ValidateValueDelegate ValidateValue { get; }
        internal BindingPropertyChangedDelegate PropertyChanged { get; }
        internal BindingPropertyChangingDelegate PropertyChanging { get; }
        internal CoerceValueDelegate CoerceValue { get; }
        internal CreateDefaultValueDelegate DefaultValueCreator { get; }

        public static BindableProperty Create(string propertyName, Type returnType, Type declaringType, object defaultValue = null,
            BindingMode defaultBindingMode = BindingMode.OneWay, ValidateValueDelegate validateValue = null,
            BindingPropertyChangedDelegate propertyChanged = null, BindingPropertyChangingDelegate propertyChanging = null,
            CoerceValueDelegate coerceValue = null, CreateDefaultValueDelegate defaultValueCreator = null)
            => new BindableProperty(propertyName, returnType, declaringType, defaultValue, defaultBindingMode, validateValue, propertyChanged, propertyChanging, coerceValue, defaultValueCreator, false, false);

        public static BindableProperty CreateAttached(string propertyName, Type returnType, Type declaringType, object defaultValue,
            BindingMode defaultBindingMode = BindingMode.OneWay, ValidateValueDelegate validateValue = null,
            BindingPropertyChangedDelegate propertyChanged = null, BindingPropertyChangingDelegate propertyChanging = null,
            CoerceValueDelegate coerceValue = null, CreateDefaultValueDelegate defaultValueCreator = null)
            => new BindableProperty(propertyName, returnType, declaringType, defaultValue, defaultBindingMode, validateValue, propertyChanged, propertyChanging, coerceValue, defaultValueCreator, false, true);

        public static BindablePropertyKey CreateReadOnly(string propertyName, Type returnType, Type declaringType, object defaultValue,
            BindingMode defaultBindingMode = BindingMode.OneWayToSource, ValidateValueDelegate validateValue = null,
            BindingPropertyChangedDelegate propertyChanged = null, BindingPropertyChangingDelegate propertyChanging = null,
            CoerceValueDelegate coerceValue = null, CreateDefaultValueDelegate defaultValueCreator = null)
            => new BindablePropertyKey(new BindableProperty(propertyName, returnType, declaringType, defaultValue, defaultBindingMode, validateValue, propertyChanged, propertyChanging, coerceValue, defaultValueCreator, true, false));

        public override string ToString() => PropertyName;
    }

    public sealed class BindablePropertyKey
    {
        internal BindablePropertyKey(BindableProperty property) { BindableProperty = property; }
        public BindableProperty BindableProperty { get; }
    }

    public abstract class BindableObject : INotifyPropertyChanged
    {
        public static readonly BindableProperty BindingContextProperty = BindableProperty.Create("BindingContext", typeof(object), typeof(BindableObject), null,
            propertyChanged: (b, o, n) => b.BindingContextEffectiveChanged());

        // One entry a property: the layers of values set on it.
        internal sealed class Slot
        {
            public object Owner;     // who set it (a setter/trigger/state), null for local and style
            public object Raw;       // the value as given (may be a DynamicResource)
            public object Value;     // the value resolved/converted
            public bool Resolved = true;
        }

        internal sealed class PropertyContext
        {
            public BindableProperty Property;
            public Slot Style;
            public Slot Local;
            public List<Slot> Triggers;
            public BindingExpression Binding;
            public object CreatedDefault;
            public bool DefaultCreated;
            public int SettingFromBinding; // as Forms: only this property's own binding is not pushed back while it sets the value
        }

        readonly Dictionary<BindableProperty, PropertyContext> _properties = new Dictionary<BindableProperty, PropertyContext>();
        object _inheritedContext;

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;
        public event EventHandler BindingContextChanged;

        public object BindingContext
        {
            get => GetValue(BindingContextProperty);
            set => SetValue(BindingContextProperty, value);
        }

        internal PropertyContext GetContext(BindableProperty property, bool create)
        {
            if (_properties.TryGetValue(property, out var ctx) || !create) return ctx;
            ctx = new PropertyContext { Property = property };
            _properties[property] = ctx;
            return ctx;
        }

        internal IEnumerable<PropertyContext> Contexts => _properties.Values.ToList();

        public object GetValue(BindableProperty property)
        {
            if (property == null) throw new ArgumentNullException(nameof(property));
            _properties.TryGetValue(property, out var ctx);
            return Effective(property, ctx);
        }

        object Effective(BindableProperty property, PropertyContext ctx)
        {
            if (ctx != null)
            {
                if (ctx.Triggers != null)
                    for (int i = ctx.Triggers.Count - 1; i >= 0; i--)
                        if (ctx.Triggers[i].Resolved) return ctx.Triggers[i].Value;
                if (ctx.Local != null && ctx.Local.Resolved) return ctx.Local.Value;
                if (ctx.Style != null && ctx.Style.Resolved) return ctx.Style.Value;
            }
            if (property == BindingContextProperty) return _inheritedContext;
            if (property.DefaultValueCreator != null)
            {
                ctx = ctx ?? GetContext(property, true);
                if (!ctx.DefaultCreated) { ctx.CreatedDefault = property.DefaultValueCreator(this); ctx.DefaultCreated = true; }
                return ctx.CreatedDefault;
            }
            return property.DefaultValue;
        }

        public bool IsSet(BindableProperty property)
        {
            _properties.TryGetValue(property, out var ctx);
            return ctx != null && (ctx.Local != null || ctx.Style != null || (ctx.Triggers != null && ctx.Triggers.Count > 0));
        }

        public void SetValue(BindableProperty property, object value)
        {
            if (property == null) throw new ArgumentNullException(nameof(property));
            if (property.IsReadOnly) throw new InvalidOperationException($"The BindableProperty \"{property.PropertyName}\" is readonly.");
            SetLocal(property, value, manual: true);
        }

        public void SetValue(BindablePropertyKey propertyKey, object value)
        {
            if (propertyKey == null) throw new ArgumentNullException(nameof(propertyKey));
            SetLocal(propertyKey.BindableProperty, value, manual: true);
        }

        // Local value. manual = set by code (not by a binding): drops a OneWay binding and a dynamic resource, pushes TwoWay bindings back.
        internal void SetLocal(BindableProperty property, object value, bool manual)
        {
            var ctx = GetContext(property, true);
            if (manual && ctx.SettingFromBinding == 0 && ctx.Binding != null)
            {
                var mode = ctx.Binding.RealizedMode;
                if (mode == BindingMode.OneWay || mode == BindingMode.OneTime)
                    RemoveBinding(property);
            }
            var slot = MakeSlot(property, value, null);
            if (slot == null) return;
            Mutate(property, ctx, () => ctx.Local = slot);
            if (manual && ctx.SettingFromBinding == 0 && ctx.Binding != null)
            {
                var mode = ctx.Binding.RealizedMode;
                if (mode == BindingMode.TwoWay || mode == BindingMode.OneWayToSource)
                    ctx.Binding.PushToSource();
            }
        }

        internal void SetValueFromBinding(BindableProperty property, object value)
        {
            var ctx = GetContext(property, true);
            ctx.SettingFromBinding++;
            try { SetLocal(property, value, manual: false); }
            finally { ctx.SettingFromBinding--; }
            // As Forms: a value the property coerced goes back to a TwoWay source.
            if (ctx.Binding?.RealizedMode == BindingMode.TwoWay && ctx.Local != null && TypeConversion.TryConvert(ref value, property.ReturnType) && !Equals(value, ctx.Local.Value))
                ctx.Binding.PushToSource();
        }

        internal void SetStyleValue(BindableProperty property, object value)
        {
            var slot = MakeSlot(property, value, null);
            if (slot == null) return;
            var ctx = GetContext(property, true);
            Mutate(property, ctx, () => ctx.Style = slot);
        }

        internal void ClearStyleValue(BindableProperty property)
        {
            var ctx = GetContext(property, false);
            if (ctx?.Style == null) return;
            Mutate(property, ctx, () => ctx.Style = null);
        }

        internal void SetTriggerValue(BindableProperty property, object value, object owner)
        {
            var slot = MakeSlot(property, value, owner);
            if (slot == null) return;
            var ctx = GetContext(property, true);
            Mutate(property, ctx, () =>
            {
                ctx.Triggers = ctx.Triggers ?? new List<Slot>();
                ctx.Triggers.RemoveAll(s => Equals(s.Owner, owner));
                ctx.Triggers.Add(slot);
            });
        }

        internal void ClearTriggerValue(BindableProperty property, object owner)
        {
            var ctx = GetContext(property, false);
            if (ctx?.Triggers == null || !ctx.Triggers.Any(s => Equals(s.Owner, owner))) return;
            Mutate(property, ctx, () => ctx.Triggers.RemoveAll(s => Equals(s.Owner, owner)));
        }

        Slot MakeSlot(BindableProperty property, object value, object owner)
        {
            var slot = new Slot { Owner = owner, Raw = value };
            if (value is DynamicResource)
            {
                ResolveSlot(property, slot);
                return slot;
            }
            if (!ConvertForProperty(property, ref value)) return null;
            slot.Value = value;
            return slot;
        }

        bool ConvertForProperty(BindableProperty property, ref object value)
        {
            if (!TypeConversion.TryConvert(ref value, property.ReturnType))
            {
                System.Diagnostics.Debug.WriteLine($"Xamarin.Forms: cannot convert {value ?? "null"} to {property.ReturnType} for {property.PropertyName}");
                return false;
            }
            if (property.ValidateValue != null && !property.ValidateValue(this, value))
                throw new ArgumentException($"Value is an invalid value for {property.PropertyName}", nameof(value));
            if (property.CoerceValue != null) value = property.CoerceValue(this, value);
            return true;
        }

        void ResolveSlot(BindableProperty property, Slot slot)
        {
            var key = ((DynamicResource)slot.Raw).Key;
            object value;
            if (this is Element element && element.TryGetResource(key, out value) && ConvertForProperty(property, ref value))
            {
                slot.Value = value;
                slot.Resolved = true;
            }
            else
            {
                slot.Value = null;
                slot.Resolved = false;
            }
        }

        // Re-reads every DynamicResource value of this object (resources changed or the object moved in the tree).
        internal void RefreshDynamicResources()
        {
            foreach (var ctx in Contexts)
            {
                var slots = new List<Slot>();
                if (ctx.Style?.Raw is DynamicResource) slots.Add(ctx.Style);
                if (ctx.Local?.Raw is DynamicResource) slots.Add(ctx.Local);
                if (ctx.Triggers != null) slots.AddRange(ctx.Triggers.Where(s => s.Raw is DynamicResource));
                if (slots.Count == 0) continue;
                Mutate(ctx.Property, ctx, () => { foreach (var s in slots) ResolveSlot(ctx.Property, s); });
            }
        }

        void Mutate(BindableProperty property, PropertyContext ctx, Action change)
        {
            var oldValue = Effective(property, ctx);
            change();
            var newValue = Effective(property, ctx);
            bool same = property == BindingContextProperty ? ReferenceEquals(oldValue, newValue) : Equals(oldValue, newValue);
            if (same) return;
            property.PropertyChanging?.Invoke(this, oldValue, newValue);
            OnPropertyChanging(property.PropertyName);
            property.PropertyChanged?.Invoke(this, oldValue, newValue);
            OnPropertyChanged(property.PropertyName);
        }

        /// <summary>
        /// This stub clears a read-only property even without its key, unlike Xamarin.Forms, which
        /// throws InvalidOperationException in that case.
        /// </summary>
        public void ClearValue(BindableProperty property)
        {
            var ctx = GetContext(property, false);
            if (ctx?.Local == null) return;
            Mutate(property, ctx, () => ctx.Local = null);
        }

        public void ClearValue(BindablePropertyKey propertyKey) => ClearValue(propertyKey.BindableProperty);

        public void SetBinding(BindableProperty targetProperty, BindingBase binding)
        {
            if (targetProperty == null) throw new ArgumentNullException(nameof(targetProperty));
            if (binding == null) throw new ArgumentNullException(nameof(binding));
            var ctx = GetContext(targetProperty, true);
            ctx.Binding?.Unapply();
            if (ctx.Local?.Raw is DynamicResource) ctx.Local = null;
            ctx.Binding = new BindingExpression(binding, this, targetProperty);
            ctx.Binding.Apply(ContextFor(targetProperty));
        }

        public void RemoveBinding(BindableProperty property)
        {
            var ctx = GetContext(property, false);
            if (ctx?.Binding == null) return;
            ctx.Binding.Unapply();
            ctx.Binding = null;
        }

        internal BindingBase GetBinding(BindableProperty property) => GetContext(property, false)?.Binding?.Binding;

        object ContextFor(BindableProperty property) => property == BindingContextProperty ? _inheritedContext : BindingContext;

        protected void ApplyBindings()
        {
            foreach (var ctx in Contexts)
                ctx.Binding?.Apply(ContextFor(ctx.Property));
        }

        // Re-applies the bindings whose source depends on the place in the tree (TemplatedParent, ancestors).
        internal void ReapplyRelativeBindings()
        {
            foreach (var ctx in Contexts)
                if (ctx.Binding != null && ctx.Binding.IsRelative)
                    ctx.Binding.Apply(ContextFor(ctx.Property));
        }

        public static void SetInheritedBindingContext(BindableObject bindable, object value)
        {
            if (bindable == null) return;
            var ctx = bindable.GetContext(BindingContextProperty, false);
            if (ReferenceEquals(bindable._inheritedContext, value)) return;
            var old = bindable.BindingContext;
            bindable._inheritedContext = value;
            if (ctx?.Binding != null)
            {
                ctx.Binding.Apply(value);
                return;
            }
            if (ctx != null && (ctx.Local != null || ctx.Style != null || (ctx.Triggers?.Count ?? 0) > 0)) return;
            if (!ReferenceEquals(old, bindable.BindingContext))
            {
                bindable.BindingContextEffectiveChanged();
                bindable.OnPropertyChanged(BindingContextProperty.PropertyName);
            }
        }

        void BindingContextEffectiveChanged()
        {
            foreach (var ctx in Contexts)
                if (ctx.Property != BindingContextProperty && ctx.Binding != null)
                    ctx.Binding.Apply(BindingContext);
            OnBindingContextChanged();
        }

        protected virtual void OnBindingContextChanged()
        {
            BindingContextChanged?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
            => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

        protected virtual void OnPropertyChanging([CallerMemberName] string propertyName = null)
            => PropertyChanging?.Invoke(this, new PropertyChangingEventArgs(propertyName));

        public void UnapplyBindings()
        {
            foreach (var ctx in Contexts) ctx.Binding?.Unapply();
        }
    }

    public static class BindableObjectExtensions
    {
        public static void SetBinding(this BindableObject self, BindableProperty targetProperty, string path, BindingMode mode = BindingMode.Default, IValueConverter converter = null, string stringFormat = null)
        {
            if (self == null) throw new ArgumentNullException(nameof(self));
            self.SetBinding(targetProperty, new Binding(path, mode, converter, stringFormat: stringFormat));
        }
    }
}
