// Stand-in for Xamarin.Forms (no Xamarin here): the element tree (Element, NavigableElement, VisualElement, View), resources lookup, styles, name scopes.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    public interface IElementController
    {
        IReadOnlyList<Element> LogicalChildren { get; }
    }

    public abstract class Element : BindableObject, IElementController
    {
        public static readonly BindableProperty AutomationIdProperty = BindableProperty.Create(nameof(AutomationId), typeof(string), typeof(Element), null);

        readonly List<Element> _logicalChildren = new List<Element>();
        Element _parent;

        public string AutomationId { get => (string)GetValue(AutomationIdProperty); set => SetValue(AutomationIdProperty, value); }

        // The children in the element tree, in order (what the screen walks).
        public IReadOnlyList<Element> LogicalChildren => _logicalChildren.AsReadOnly();

        public Element Parent
        {
            get => _parent;
            set
            {
                if (ReferenceEquals(_parent, value)) return;
                _parent = value;
                OnParentSet();
            }
        }

        // Set on the root of a control template's content: its parent is the templated control.
        internal bool IsTemplateRoot { get; set; }

        public Element TemplatedParent
        {
            get
            {
                for (var e = this; e != null;)
                {
                    if (e.IsTemplateRoot) return e.Parent;
                    // a control's own Content shown by a ContentPresenter belongs to the control, not to its template
                    if (e.Parent is ContentPresenter cp && ReferenceEquals(cp.Content, e)) { e = cp.TemplatedParent; continue; }
                    e = e.Parent;
                }
                return null;
            }
        }

        protected void AddLogicalChild(Element child) => InsertLogicalChild(_logicalChildren.Count, child);

        protected void InsertLogicalChild(int index, Element child)
        {
            if (child == null) return;
            child.Parent?.RemoveLogicalChild(child);
            _logicalChildren.Insert(Math.Min(index, _logicalChildren.Count), child);
            child.Parent = this;
            OnChildAdded(child);
        }

        protected bool RemoveLogicalChild(Element child)
        {
            if (child == null || !_logicalChildren.Remove(child)) return false;
            if (ReferenceEquals(child.Parent, this)) child.Parent = null;
            OnChildRemoved(child);
            return true;
        }

        protected void ClearLogicalChildren()
        {
            foreach (var c in _logicalChildren.ToList()) RemoveLogicalChild(c);
        }

        protected virtual void OnChildAdded(Element child)
        {
            SetInheritedBindingContext(child, GetChildBindingContext(child));
        }

        protected virtual void OnChildRemoved(Element child)
        {
        }

        protected virtual void OnParentSet()
        {
            if (_parent != null && _parent._logicalChildren.Contains(this))
                SetInheritedBindingContext(this, _parent.GetChildBindingContext(this));
            OnTreeChanged();
        }

        // The tree above changed: relative bindings, dynamic resources and implicit styles are looked up again, down the subtree.
        internal void OnTreeChanged()
        {
            ReapplyRelativeBindings();
            OnResourcesChanged();
            foreach (var c in _logicalChildren.ToList()) c.OnTreeChanged();
        }

        internal virtual void OnResourcesChanged()
        {
            RefreshDynamicResources();
        }

        internal void OnResourcesChangedDown()
        {
            OnResourcesChanged();
            foreach (var c in _logicalChildren.ToList()) c.OnResourcesChangedDown();
        }

        internal virtual object GetChildBindingContext(Element child) => BindingContext;

        protected override void OnBindingContextChanged()
        {
            foreach (var child in _logicalChildren.ToList())
                SetInheritedBindingContext(child, GetChildBindingContext(child));
            base.OnBindingContextChanged();
        }

        public void SetDynamicResource(BindableProperty property, string key)
        {
            RemoveBinding(property);
            SetLocal(property, new DynamicResource(key), manual: false);
        }

        public void RemoveDynamicResource(BindableProperty property)
        {
            var ctx = GetContext(property, false);
            if (ctx?.Local?.Raw is DynamicResource) ClearValue(property);
        }

        // Resource lookup from this element up its parents to the Application (StaticResource / DynamicResource).
        public bool TryGetResource(string key, out object value)
        {
            for (var e = this; e != null; e = e.Parent)
            {
                if (e is VisualElement ve && ve.HasResources && ve.Resources.TryGetValue(key, out value)) return true;
                if (e is Application app)
                    return app.HasResources ? app.Resources.TryGetValue(key, out value) : (value = null) != null;
            }
            var current = Application.Current;
            if (current != null && current.HasResources && current.Resources.TryGetValue(key, out value)) return true;
            value = null;
            return false;
        }

        public T FindByName<T>(string name)
        {
            for (var e = this; e != null; e = e.Parent)
            {
                var scope = NameScope.GetNameScope(e);
                if (scope != null) return (T)scope.FindByName(name);
            }
            return default(T);
        }

    }

    public abstract class NavigableElement : Element
    {
        public static readonly BindableProperty StyleProperty = BindableProperty.Create(nameof(Style), typeof(Style), typeof(NavigableElement), null,
            propertyChanged: (b, o, n) => ((NavigableElement)b).OnStyleChanged((Style)o, (Style)n));

        Style _implicitStyle;
        NavigationProxy _navigation;

        public Style Style { get => (Style)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }

        public INavigation Navigation => _navigation ?? (_navigation = new NavigationProxy(this));

        void OnStyleChanged(Style oldStyle, Style newStyle)
        {
            if (_implicitStyle != null) { _implicitStyle.UnApply(this); _implicitStyle = null; }
            oldStyle?.UnApply(this);
            if (newStyle != null) newStyle.Apply(this);
            else ApplyImplicitStyle();
        }

        internal override void OnResourcesChanged()
        {
            base.OnResourcesChanged();
            ApplyImplicitStyle();
        }

        void ApplyImplicitStyle()
        {
            if (Style != null) return;
            Style found = null;
            if (TryGetResource(GetType().FullName, out var v) && v is Style s) found = s;
            if (ReferenceEquals(found, _implicitStyle)) return;
            _implicitStyle?.UnApply(this);
            _implicitStyle = found;
            _implicitStyle?.Apply(this);
        }
    }

    public partial class VisualElement : NavigableElement
    {
        public static readonly BindableProperty IsVisibleProperty = BindableProperty.Create(nameof(IsVisible), typeof(bool), typeof(VisualElement), true);
        public static readonly BindableProperty IsEnabledProperty = BindableProperty.Create(nameof(IsEnabled), typeof(bool), typeof(VisualElement), true,
            propertyChanged: (b, o, n) => ((VisualElement)b).ChangeVisualState());
        public static readonly BindableProperty OpacityProperty = BindableProperty.Create(nameof(Opacity), typeof(double), typeof(VisualElement), 1d);
        public static readonly BindableProperty BackgroundColorProperty = BindableProperty.Create(nameof(BackgroundColor), typeof(Color), typeof(VisualElement), Color.Default);
        public static readonly BindableProperty WidthRequestProperty = BindableProperty.Create(nameof(WidthRequest), typeof(double), typeof(VisualElement), -1d);
        public static readonly BindableProperty HeightRequestProperty = BindableProperty.Create(nameof(HeightRequest), typeof(double), typeof(VisualElement), -1d);
        public static readonly BindableProperty RotationProperty = BindableProperty.Create(nameof(Rotation), typeof(double), typeof(VisualElement), 0d);
        public static readonly BindableProperty VisualProperty = BindableProperty.Create(nameof(Visual), typeof(IVisual), typeof(VisualElement), VisualMarker.MatchParent);
        public static readonly BindableProperty TriggersProperty = BindableProperty.Create(nameof(Triggers), typeof(IList<TriggerBase>), typeof(VisualElement), null,
            defaultValueCreator: b => ((VisualElement)b).CreateTriggers());
        public static readonly BindableProperty BehaviorsProperty = BindableProperty.Create(nameof(Behaviors), typeof(IList<Behavior>), typeof(VisualElement), null,
            defaultValueCreator: b => ((VisualElement)b).CreateBehaviors());
        public static readonly BindableProperty IsFocusedProperty = BindableProperty.Create(nameof(IsFocused), typeof(bool), typeof(VisualElement), false,
            propertyChanged: (b, o, n) => ((VisualElement)b).ChangeVisualState());

        ResourceDictionary _resources;
        Rectangle _bounds;

        public bool IsVisible { get => (bool)GetValue(IsVisibleProperty); set => SetValue(IsVisibleProperty, value); }
        public bool IsEnabled { get => (bool)GetValue(IsEnabledProperty); set => SetValue(IsEnabledProperty, value); }
        public double Opacity { get => (double)GetValue(OpacityProperty); set => SetValue(OpacityProperty, value); }
        public Color BackgroundColor { get => (Color)GetValue(BackgroundColorProperty); set => SetValue(BackgroundColorProperty, value); }
        public double WidthRequest { get => (double)GetValue(WidthRequestProperty); set => SetValue(WidthRequestProperty, value); }
        public double HeightRequest { get => (double)GetValue(HeightRequestProperty); set => SetValue(HeightRequestProperty, value); }
        public double Rotation { get => (double)GetValue(RotationProperty); set => SetValue(RotationProperty, value); }
        public IVisual Visual { get => (IVisual)GetValue(VisualProperty); set => SetValue(VisualProperty, value); }
        public bool IsFocused => (bool)GetValue(IsFocusedProperty);
        public IList<TriggerBase> Triggers => (IList<TriggerBase>)GetValue(TriggersProperty);
        public IList<Behavior> Behaviors => (IList<Behavior>)GetValue(BehaviorsProperty);

        internal bool HasResources => _resources != null;

        public ResourceDictionary Resources
        {
            get
            {
                if (_resources == null) { _resources = new ResourceDictionary(); _resources.ValuesChanged += OnOwnResourcesChanged; }
                return _resources;
            }
            set
            {
                if (ReferenceEquals(_resources, value)) return;
                if (_resources != null) _resources.ValuesChanged -= OnOwnResourcesChanged;
                _resources = value;
                if (_resources != null) _resources.ValuesChanged += OnOwnResourcesChanged;
                OnResourcesChangedDown();
            }
        }

        void OnOwnResourcesChanged(object sender, EventArgs e) => OnResourcesChangedDown();

        IList<TriggerBase> CreateTriggers()
        {
            var list = new AttachedCollection<TriggerBase>(t => t.AttachTo(this), t => t.DetachFrom(this));
            return list;
        }

        IList<Behavior> CreateBehaviors() => new AttachedCollection<Behavior>(b => b.AttachTo(this), b => b.DetachFrom(this));

        /// <summary>
        /// Focus sets IsFocused itself whenever the element is enabled and then returns true.
        /// Xamarin.Forms instead raises FocusChangeRequested for the platform renderer and returns
        /// whether focus was granted, so with no renderer attached it would return false.
        /// </summary>
        public bool Focus()
        {
            if (!IsEnabled) return false;
            SetValue(IsFocusedProperty, true);
            return true;
        }

        /// <summary>
        /// Unfocus likewise clears IsFocused directly, where Xamarin.Forms asks the renderer
        /// through FocusChangeRequested.
        /// </summary>
        public void Unfocus()
        {
            if (!IsFocused) return;
            SetValue(IsFocusedProperty, false);
        }

        protected internal virtual void ChangeVisualState()
        {
            if (!IsEnabled) VisualStateManager.GoToState(this, VisualStateManager.CommonStates.Disabled);
            else if (IsFocused) VisualStateManager.GoToState(this, VisualStateManager.CommonStates.Focused);
            else VisualStateManager.GoToState(this, VisualStateManager.CommonStates.Normal);
        }

        // Sizes are plain values: there is no layout engine.
        public Rectangle Bounds => _bounds;
        public double X => _bounds.X;
        public double Y => _bounds.Y;
        /// <summary>
        /// Before any Layout call, Width and Height read 0 here, taken from the default Rectangle;
        /// in Xamarin.Forms both start at -1.
        /// </summary>
        public double Width => _bounds.Width;
        public double Height => _bounds.Height;

        /// <summary>
        /// Measure takes WidthRequest when it is 0 or more, else the width constraint (0 if that is
        /// infinite), and HeightRequest when it is set, else a fixed 40. For example, WidthRequest
        /// -1, constraint 300 and no HeightRequest give 300 by 40, plus the Margin when
        /// IncludeMargins is passed. Xamarin.Forms instead gets the size from the platform
        /// renderer.
        /// </summary>
        public virtual SizeRequest Measure(double widthConstraint, double heightConstraint, MeasureFlags flags = MeasureFlags.None)
        {
            double w = WidthRequest >= 0 ? WidthRequest : (double.IsInfinity(widthConstraint) ? 0 : widthConstraint);
            double h = HeightRequest >= 0 ? HeightRequest : 40;
            if ((flags & MeasureFlags.IncludeMargins) != 0 && this is View v)
            {
                w += v.Margin.HorizontalThickness;
                h += v.Margin.VerticalThickness;
            }
            return new SizeRequest(new Size(w, h));
        }

        /// <summary>
        /// Layout only stores the rectangle: it raises no SizeChanged event and no change
        /// notifications for X, Y, Width and Height, and arranges no children, all of which
        /// Xamarin.Forms does.
        /// </summary>
        public void Layout(Rectangle bounds)
        {
            _bounds = bounds;
        }
    }

    public class View : VisualElement
    {
        public static readonly BindableProperty HorizontalOptionsProperty = BindableProperty.Create(nameof(HorizontalOptions), typeof(LayoutOptions), typeof(View), LayoutOptions.Fill);
        public static readonly BindableProperty VerticalOptionsProperty = BindableProperty.Create(nameof(VerticalOptions), typeof(LayoutOptions), typeof(View), LayoutOptions.Fill);
        public static readonly BindableProperty MarginProperty = BindableProperty.Create(nameof(Margin), typeof(Thickness), typeof(View), default(Thickness));

        readonly ObservableCollection<IGestureRecognizer> _gestureRecognizers = new ObservableCollection<IGestureRecognizer>();

        protected internal View()
        {
            _gestureRecognizers.CollectionChanged += (s, e) =>
            {
                if (e.OldItems != null)
                    foreach (var g in e.OldItems.OfType<GestureRecognizer>()) { g.Parent = null; }
                if (e.NewItems != null)
                    foreach (var g in e.NewItems.OfType<GestureRecognizer>()) { g.Parent = this; SetInheritedBindingContext(g, BindingContext); }
            };
        }

        public LayoutOptions HorizontalOptions { get => (LayoutOptions)GetValue(HorizontalOptionsProperty); set => SetValue(HorizontalOptionsProperty, value); }
        public LayoutOptions VerticalOptions { get => (LayoutOptions)GetValue(VerticalOptionsProperty); set => SetValue(VerticalOptionsProperty, value); }
        public Thickness Margin { get => (Thickness)GetValue(MarginProperty); set => SetValue(MarginProperty, value); }
        public IList<IGestureRecognizer> GestureRecognizers => _gestureRecognizers;

        protected override void OnBindingContextChanged()
        {
            foreach (var g in _gestureRecognizers.OfType<GestureRecognizer>()) SetInheritedBindingContext(g, BindingContext);
            base.OnBindingContextChanged();
        }
    }

    // A list that calls back when items come and go (triggers, behaviours, layout children).
    internal class AttachedCollection<T> : ObservableCollection<T>
    {
        readonly Action<T> _attach;
        readonly Action<T> _detach;
        public AttachedCollection(Action<T> attach, Action<T> detach) { _attach = attach; _detach = detach; }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); _attach(item); }
        protected override void RemoveItem(int index) { var item = this[index]; base.RemoveItem(index); _detach(item); }
        protected override void SetItem(int index, T item) { var old = this[index]; base.SetItem(index, item); _detach(old); _attach(item); }
        protected override void ClearItems() { var items = this.ToList(); base.ClearItems(); foreach (var i in items) _detach(i); }
    }
}

namespace Xamarin.Forms.Internals
{
    public interface INameScope
    {
        object FindByName(string name);
        void RegisterName(string name, object scopedElement);
        void UnregisterName(string name);
    }

    public class NameScope : INameScope
    {
        public static readonly BindableProperty NameScopeProperty = BindableProperty.CreateAttached("NameScope", typeof(INameScope), typeof(NameScope), default(INameScope));

        readonly Dictionary<string, object> _names = new Dictionary<string, object>();

        public object FindByName(string name) => _names.TryGetValue(name, out var o) ? o : null;

        public void RegisterName(string name, object scopedElement)
        {
            if (_names.ContainsKey(name)) throw new ArgumentException($"An element with the name \"{name}\" already exists in this NameScope", nameof(name));
            _names[name] = scopedElement;
        }

        public void UnregisterName(string name) => _names.Remove(name);

        public static INameScope GetNameScope(BindableObject bindable) => (INameScope)bindable.GetValue(NameScopeProperty);
        public static void SetNameScope(BindableObject bindable, INameScope value) => bindable.SetValue(NameScopeProperty, value);
    }

    public class DynamicResource
    {
        public DynamicResource(string key) { Key = key; }
        public string Key { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class PreserveAttribute : Attribute
    {
        public bool AllMembers;
        public bool Conditional;
        public PreserveAttribute(bool allMembers, bool conditional) { AllMembers = allMembers; Conditional = conditional; }
        public PreserveAttribute() { }
    }
}
