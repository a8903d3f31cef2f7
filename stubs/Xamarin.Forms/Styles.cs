// Stand-in for Xamarin.Forms (no Xamarin here): resource dictionaries, styles, setters, triggers, behaviours and visual states.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    public class ResourceDictionary : IDictionary<string, object>
    {
        readonly Dictionary<string, object> _inner = new Dictionary<string, object>();
        readonly ObservableCollection<ResourceDictionary> _merged = new ObservableCollection<ResourceDictionary>();

        public ResourceDictionary()
        {
            _merged.CollectionChanged += (s, e) =>
            {
                if (e.OldItems != null) foreach (ResourceDictionary d in e.OldItems) d.ValuesChanged -= OnMergedChanged;
                if (e.NewItems != null) foreach (ResourceDictionary d in e.NewItems) d.ValuesChanged += OnMergedChanged;
                RaiseValuesChanged();
            };
        }

        // Raised when a value here or in a merged dictionary is added or replaced (DynamicResource and implicit styles follow it).
        internal event EventHandler ValuesChanged;

        void OnMergedChanged(object sender, EventArgs e) => RaiseValuesChanged();
        void RaiseValuesChanged() => ValuesChanged?.Invoke(this, EventArgs.Empty);

        public ICollection<ResourceDictionary> MergedDictionaries => _merged;

        public void Add(string key, object value)
        {
            if (_inner.ContainsKey(key)) throw new ArgumentException($"A resource with the key '{key}' is already present in the ResourceDictionary.");
            _inner.Add(key, value);
            RaiseValuesChanged();
        }

        public void Add(Style style)
        {
            if (style?.TargetType == null) throw new ArgumentException("An implicit style needs a TargetType");
            _inner[style.TargetType.FullName] = style;
            RaiseValuesChanged();
        }

        public void Add(ResourceDictionary mergedResourceDictionary) => _merged.Add(mergedResourceDictionary);

        public object this[string index]
        {
            get
            {
                if (TryGetValue(index, out var value)) return value;
                throw new KeyNotFoundException($"The resource '{index}' is not present in the dictionary.");
            }
            set { _inner[index] = value; RaiseValuesChanged(); }
        }

        public bool TryGetValue(string key, out object value)
        {
            if (_inner.TryGetValue(key, out value)) return true;
            foreach (var d in _merged.Reverse())
                if (d.TryGetValue(key, out value)) return true;
            value = null;
            return false;
        }

        public bool ContainsKey(string key) => _inner.ContainsKey(key);
        public ICollection<string> Keys => _inner.Keys;
        public ICollection<object> Values => _inner.Values;
        public int Count => _inner.Count;
        public bool IsReadOnly => false;
        public bool Remove(string key) { var r = _inner.Remove(key); if (r) RaiseValuesChanged(); return r; }
        public void Clear() { _inner.Clear(); RaiseValuesChanged(); }
        void ICollection<KeyValuePair<string, object>>.Add(KeyValuePair<string, object> item) => Add(item.Key, item.Value);
        bool ICollection<KeyValuePair<string, object>>.Contains(KeyValuePair<string, object> item) => ((ICollection<KeyValuePair<string, object>>)_inner).Contains(item);
        void ICollection<KeyValuePair<string, object>>.CopyTo(KeyValuePair<string, object>[] array, int arrayIndex) => ((ICollection<KeyValuePair<string, object>>)_inner).CopyTo(array, arrayIndex);
        bool ICollection<KeyValuePair<string, object>>.Remove(KeyValuePair<string, object> item) => Remove(item.Key);
        public IEnumerator<KeyValuePair<string, object>> GetEnumerator() => _inner.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    [ContentProperty("Value")]
    public sealed class Setter
    {
        public BindableProperty Property { get; set; }
        public object Value { get; set; }

        internal void ApplyStyle(BindableObject target) => Apply(target, v => target.SetStyleValue(Property, v));
        internal void UnApplyStyle(BindableObject target) => target.ClearStyleValue(Property);
        internal void ApplyTrigger(BindableObject target, object owner) => Apply(target, v => target.SetTriggerValue(Property, v, (owner, this)));
        internal void UnApplyTrigger(BindableObject target, object owner) => target.ClearTriggerValue(Property, (owner, this));

        void Apply(BindableObject target, Action<object> set)
        {
            if (Property == null) return;
            set(Value);
        }
    }

    [ContentProperty("Setters")]
    public sealed class Style
    {
        public Style(Type targetType)
        {
            TargetType = targetType ?? throw new ArgumentNullException(nameof(targetType));
        }

        public Type TargetType { get; }
        public IList<Setter> Setters { get; } = new List<Setter>();
        public IList<TriggerBase> Triggers { get; } = new List<TriggerBase>();
        public Style BasedOn { get; set; }

        IEnumerable<Style> Chain()
        {
            var chain = new List<Style>();
            for (var s = this; s != null; s = s.BasedOn) chain.Insert(0, s);
            return chain;
        }

        internal void Apply(BindableObject target)
        {
            foreach (var s in Chain())
            {
                foreach (var setter in s.Setters) setter.ApplyStyle(target);
                foreach (var t in s.Triggers) t.AttachTo(target);
            }
        }

        internal void UnApply(BindableObject target)
        {
            foreach (var s in Chain())
            {
                foreach (var t in s.Triggers) t.DetachFrom(target);
                foreach (var setter in s.Setters) setter.UnApplyStyle(target);
            }
        }
    }

    public abstract class TriggerBase : BindableObject
    {
        readonly Dictionary<BindableObject, bool> _active = new Dictionary<BindableObject, bool>();

        internal TriggerBase(Type targetType) { TargetType = targetType; }

        public Type TargetType { get; }
        public IList<Setter> Setters { get; } = new List<Setter>();

        internal void AttachTo(BindableObject target)
        {
            if (_active.ContainsKey(target)) return;
            _active[target] = false;
            OnAttached(target);
            Evaluate(target);
        }

        internal void DetachFrom(BindableObject target)
        {
            if (!_active.TryGetValue(target, out var on)) return;
            _active.Remove(target);
            OnDetached(target);
            if (on) foreach (var s in Setters) s.UnApplyTrigger(target, this);
        }

        internal void Evaluate(BindableObject target)
        {
            if (!_active.TryGetValue(target, out var was)) return;
            var now = IsTrue(target);
            if (now == was) return;
            _active[target] = now;
            foreach (var s in Setters)
            {
                if (now) s.ApplyTrigger(target, this);
                else s.UnApplyTrigger(target, this);
            }
        }

        internal abstract void OnAttached(BindableObject target);
        internal abstract void OnDetached(BindableObject target);
        internal abstract bool IsTrue(BindableObject target);

        // DataTrigger/Trigger "Value" is often text ("True"): compare after converting it to the value's type.
        internal static bool ValueEquals(object actual, object expected)
        {
            if (Equals(actual, expected)) return true;
            if (actual == null || expected == null) return false;
            var converted = expected;
            return TypeConversion.TryConvert(ref converted, actual.GetType()) && Equals(actual, converted);
        }
    }

    [ContentProperty("Setters")]
    public sealed class Trigger : TriggerBase
    {
        public Trigger(Type targetType) : base(targetType) { }
        public BindableProperty Property { get; set; }
        public object Value { get; set; }

        readonly Dictionary<BindableObject, System.ComponentModel.PropertyChangedEventHandler> _handlers = new Dictionary<BindableObject, System.ComponentModel.PropertyChangedEventHandler>();

        internal override void OnAttached(BindableObject target)
        {
            System.ComponentModel.PropertyChangedEventHandler h = (s, e) => { if (Property != null && e.PropertyName == Property.PropertyName) Evaluate(target); };
            _handlers[target] = h;
            target.PropertyChanged += h;
        }

        internal override void OnDetached(BindableObject target)
        {
            if (_handlers.TryGetValue(target, out var h)) { target.PropertyChanged -= h; _handlers.Remove(target); }
        }

        internal override bool IsTrue(BindableObject target) => Property != null && ValueEquals(target.GetValue(Property), Value);
    }

    [ContentProperty("Setters")]
    public sealed class DataTrigger : TriggerBase
    {
        static int _count;
        readonly BindableProperty _valueProperty;

        public DataTrigger(Type targetType) : base(targetType)
        {
            // Each DataTrigger binds its Binding to a private attached property on the target: the target's BindingContext drives it.
            _valueProperty = BindableProperty.CreateAttached("DataTriggerValue" + System.Threading.Interlocked.Increment(ref _count), typeof(object), typeof(DataTrigger), null,
                propertyChanged: (b, o, n) => Evaluate(b));
        }

        public BindingBase Binding { get; set; }
        public object Value { get; set; }

        internal override void OnAttached(BindableObject target)
        {
            if (Binding != null) target.SetBinding(_valueProperty, Binding);
        }

        internal override void OnDetached(BindableObject target)
        {
            target.RemoveBinding(_valueProperty);
            target.ClearValue(_valueProperty);
        }

        internal override bool IsTrue(BindableObject target) => ValueEquals(target.GetValue(_valueProperty), Value);
    }

    public abstract class Behavior : BindableObject
    {
        internal Behavior(Type associatedType) { AssociatedType = associatedType ?? throw new ArgumentNullException(nameof(associatedType)); }

        protected Type AssociatedType { get; }
        public BindableObject AssociatedObject { get; private set; }

        internal void AttachTo(BindableObject bindable)
        {
            if (bindable == null) throw new ArgumentNullException(nameof(bindable));
            if (!AssociatedType.IsInstanceOfType(bindable)) throw new InvalidOperationException("bindable not an instance of AssociatedType");
            AssociatedObject = bindable;
            OnAttachedTo(bindable);
        }

        internal void DetachFrom(BindableObject bindable)
        {
            OnDetachingFrom(bindable);
            AssociatedObject = null;
        }

        protected virtual void OnAttachedTo(BindableObject bindable) { }
        protected virtual void OnDetachingFrom(BindableObject bindable) { }
    }

    public abstract class Behavior<T> : Behavior where T : BindableObject
    {
        protected Behavior() : base(typeof(T)) { }
        protected override void OnAttachedTo(BindableObject bindable) { base.OnAttachedTo(bindable); OnAttachedTo((T)bindable); }
        protected virtual void OnAttachedTo(T bindable) { }
        protected override void OnDetachingFrom(BindableObject bindable) { OnDetachingFrom((T)bindable); base.OnDetachingFrom(bindable); }
        protected virtual void OnDetachingFrom(T bindable) { }
    }

    public static class VisualStateManager
    {
        public class CommonStates
        {
            public const string Normal = "Normal";
            public const string Disabled = "Disabled";
            public const string Focused = "Focused";
            public const string Selected = "Selected";
        }

        public static readonly BindableProperty VisualStateGroupsProperty = BindableProperty.CreateAttached("VisualStateGroups", typeof(VisualStateGroupList), typeof(VisualElement), null,
            propertyChanged: (b, o, n) =>
            {
                if (o is VisualStateGroupList ol) ol.Owner = null;
                if (n is VisualStateGroupList nl) nl.Owner = (VisualElement)b;
                ((VisualElement)b).ChangeVisualState();
            },
            defaultValueCreator: b => new VisualStateGroupList { Owner = (VisualElement)b });

        public static IList<VisualStateGroup> GetVisualStateGroups(VisualElement visualElement) => (IList<VisualStateGroup>)visualElement.GetValue(VisualStateGroupsProperty);
        public static void SetVisualStateGroups(VisualElement visualElement, VisualStateGroupList value) => visualElement.SetValue(VisualStateGroupsProperty, value);
        public static bool HasVisualStateGroups(this VisualElement element) => element.IsSet(VisualStateGroupsProperty) || ((VisualStateGroupList)element.GetValue(VisualStateGroupsProperty)).Count > 0;

        public static bool GoToState(VisualElement visualElement, string name)
        {
            var groups = (VisualStateGroupList)visualElement.GetValue(VisualStateGroupsProperty);
            bool found = false;
            foreach (var group in groups)
            {
                var target = group.States.FirstOrDefault(s => s.Name == name);
                if (target == null) continue;
                found = true;
                if (!ReferenceEquals(group.CurrentState, target)) group.CurrentState?.UnApply(visualElement);
                group.CurrentState = target;
                target.Apply(visualElement);
            }
            return found;
        }
    }

    public class VisualStateGroupList : IList<VisualStateGroup>
    {
        readonly List<VisualStateGroup> _groups = new List<VisualStateGroup>();
        internal VisualElement Owner { get; set; }

        public VisualStateGroup this[int index] { get => _groups[index]; set { _groups[index] = value; Changed(); } }
        public int Count => _groups.Count;
        public bool IsReadOnly => false;
        /// <summary>
        /// This stub accepts groups with duplicate names, and states whose names repeat across
        /// groups; Xamarin.Forms checks these lists and throws InvalidOperationException when group
        /// or state names are not unique.
        /// </summary>
        public void Add(VisualStateGroup item) { _groups.Add(item); Changed(); }
        public void Clear() => _groups.Clear();
        public bool Contains(VisualStateGroup item) => _groups.Contains(item);
        public void CopyTo(VisualStateGroup[] array, int arrayIndex) => _groups.CopyTo(array, arrayIndex);
        public IEnumerator<VisualStateGroup> GetEnumerator() => _groups.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        public int IndexOf(VisualStateGroup item) => _groups.IndexOf(item);
        public void Insert(int index, VisualStateGroup item) { _groups.Insert(index, item); Changed(); }
        public bool Remove(VisualStateGroup item) => _groups.Remove(item);
        public void RemoveAt(int index) => _groups.RemoveAt(index);

        void Changed() => Owner?.ChangeVisualState();
    }

    [ContentProperty("States")]
    public sealed class VisualStateGroup
    {
        public VisualStateGroup() { States = new List<VisualState>(); }
        public string Name { get; set; }
        public IList<VisualState> States { get; }
        public VisualState CurrentState { get; internal set; }
    }

    [ContentProperty("Setters")]
    public sealed class VisualState
    {
        public VisualState() { Setters = new List<Setter>(); }
        public string Name { get; set; }
        public IList<Setter> Setters { get; }

        internal void Apply(VisualElement target) { foreach (var s in Setters) s.ApplyTrigger(target, this); }
        internal void UnApply(VisualElement target) { foreach (var s in Setters) s.UnApplyTrigger(target, this); }
    }
}
