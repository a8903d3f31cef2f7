// Stand-in for Xamarin.Forms (no Xamarin here): layouts and containers (children, content, control templates, data templates, bindable layouts); no measuring engine.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;

namespace Xamarin.Forms
{
    public interface IViewContainer<T> where T : VisualElement
    {
        IList<T> Children { get; }
    }

    public abstract class Layout : View
    {
        public static readonly BindableProperty PaddingProperty = BindableProperty.Create(nameof(Padding), typeof(Thickness), typeof(Layout), default(Thickness));
        public static readonly BindableProperty IsClippedToBoundsProperty = BindableProperty.Create(nameof(IsClippedToBounds), typeof(bool), typeof(Layout), false);

        public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
        public bool IsClippedToBounds { get => (bool)GetValue(IsClippedToBoundsProperty); set => SetValue(IsClippedToBoundsProperty, value); }
    }

    [ContentProperty("Children")]
    public abstract class Layout<T> : Layout, IViewContainer<T> where T : View
    {
        readonly ObservableCollection<T> _children = new ObservableCollection<T>();

        protected Layout()
        {
            _children.CollectionChanged += OnChildrenChanged;
        }

        public IList<T> Children => _children;
        IList<T> IViewContainer<T>.Children => _children;

        void OnChildrenChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Reset)
            {
                ClearLogicalChildren();
                foreach (var c in _children) AddLogicalChild(c);
                return;
            }
            if (e.OldItems != null)
                foreach (T item in e.OldItems) RemoveLogicalChild(item);
            if (e.NewItems != null)
            {
                int index = e.NewStartingIndex;
                foreach (T item in e.NewItems)
                {
                    InsertLogicalChild(index < 0 ? int.MaxValue : index++, item);
                }
            }
        }
    }

    public class StackLayout : Layout<View>
    {
        public static readonly BindableProperty OrientationProperty = BindableProperty.Create(nameof(Orientation), typeof(StackOrientation), typeof(StackLayout), StackOrientation.Vertical);
        public static readonly BindableProperty SpacingProperty = BindableProperty.Create(nameof(Spacing), typeof(double), typeof(StackLayout), 6d);

        public StackOrientation Orientation { get => (StackOrientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
        public double Spacing { get => (double)GetValue(SpacingProperty); set => SetValue(SpacingProperty, value); }
    }

    public interface IDefinition { }

    public sealed class RowDefinition : BindableObject, IDefinition
    {
        public static readonly BindableProperty HeightProperty = BindableProperty.Create(nameof(Height), typeof(GridLength), typeof(RowDefinition), GridLength.Star);
        public RowDefinition() { }
        public RowDefinition(GridLength height) { Height = height; }
        public GridLength Height { get => (GridLength)GetValue(HeightProperty); set => SetValue(HeightProperty, value); }
    }

    public sealed class ColumnDefinition : BindableObject, IDefinition
    {
        public static readonly BindableProperty WidthProperty = BindableProperty.Create(nameof(Width), typeof(GridLength), typeof(ColumnDefinition), GridLength.Star);
        public ColumnDefinition() { }
        public ColumnDefinition(GridLength width) { Width = width; }
        public GridLength Width { get => (GridLength)GetValue(WidthProperty); set => SetValue(WidthProperty, value); }
    }

    public class DefinitionCollection<T> : ObservableCollection<T> where T : IDefinition
    {
        internal DefinitionCollection() { }
    }

    public sealed class RowDefinitionCollection : DefinitionCollection<RowDefinition> { }

    public sealed class ColumnDefinitionCollection : DefinitionCollection<ColumnDefinition> { }

    /// <summary>
    /// Children here is a plain list, so the Add(view, column, row) overloads of Xamarin.Forms's
    /// Grid.Children are missing; Row and Column must be set through the attached setters.
    /// </summary>
    public class Grid : Layout<View>
    {
        public static readonly BindableProperty RowProperty = BindableProperty.CreateAttached("Row", typeof(int), typeof(Grid), 0, validateValue: (b, v) => (int)v >= 0);
        public static readonly BindableProperty RowSpanProperty = BindableProperty.CreateAttached("RowSpan", typeof(int), typeof(Grid), 1, validateValue: (b, v) => (int)v >= 1);
        public static readonly BindableProperty ColumnProperty = BindableProperty.CreateAttached("Column", typeof(int), typeof(Grid), 0, validateValue: (b, v) => (int)v >= 0);
        public static readonly BindableProperty ColumnSpanProperty = BindableProperty.CreateAttached("ColumnSpan", typeof(int), typeof(Grid), 1, validateValue: (b, v) => (int)v >= 1);
        public static readonly BindableProperty RowSpacingProperty = BindableProperty.Create(nameof(RowSpacing), typeof(double), typeof(Grid), 6d);
        public static readonly BindableProperty ColumnSpacingProperty = BindableProperty.Create(nameof(ColumnSpacing), typeof(double), typeof(Grid), 6d);
        public static readonly BindableProperty ColumnDefinitionsProperty = BindableProperty.Create(nameof(ColumnDefinitions), typeof(ColumnDefinitionCollection), typeof(Grid), null,
            defaultValueCreator: b => new ColumnDefinitionCollection());
        public static readonly BindableProperty RowDefinitionsProperty = BindableProperty.Create(nameof(RowDefinitions), typeof(RowDefinitionCollection), typeof(Grid), null,
            defaultValueCreator: b => new RowDefinitionCollection());

        public ColumnDefinitionCollection ColumnDefinitions { get => (ColumnDefinitionCollection)GetValue(ColumnDefinitionsProperty); set => SetValue(ColumnDefinitionsProperty, value); }
        public RowDefinitionCollection RowDefinitions { get => (RowDefinitionCollection)GetValue(RowDefinitionsProperty); set => SetValue(RowDefinitionsProperty, value); }
        public double RowSpacing { get => (double)GetValue(RowSpacingProperty); set => SetValue(RowSpacingProperty, value); }
        public double ColumnSpacing { get => (double)GetValue(ColumnSpacingProperty); set => SetValue(ColumnSpacingProperty, value); }

        public static int GetRow(BindableObject bindable) => (int)bindable.GetValue(RowProperty);
        public static void SetRow(BindableObject bindable, int value) => bindable.SetValue(RowProperty, value);
        public static int GetRowSpan(BindableObject bindable) => (int)bindable.GetValue(RowSpanProperty);
        public static void SetRowSpan(BindableObject bindable, int value) => bindable.SetValue(RowSpanProperty, value);
        public static int GetColumn(BindableObject bindable) => (int)bindable.GetValue(ColumnProperty);
        public static void SetColumn(BindableObject bindable, int value) => bindable.SetValue(ColumnProperty, value);
        public static int GetColumnSpan(BindableObject bindable) => (int)bindable.GetValue(ColumnSpanProperty);
        public static void SetColumnSpan(BindableObject bindable, int value) => bindable.SetValue(ColumnSpanProperty, value);
    }

    public enum ConstraintType { RelativeToParent, RelativeToView, Constant }

    public sealed class Constraint
    {
        Func<RelativeLayout, double> _measure;
        public static Constraint Constant(double size) => new Constraint { _measure = p => size };
        public static Constraint RelativeToParent(Func<RelativeLayout, double> measure) => new Constraint { _measure = measure };
        public double Compute(RelativeLayout parent) => _measure(parent);
    }

    // {ConstraintExpression Type=RelativeToParent, Property=Width, Factor=1}
    public class ConstraintExpression : Xaml.IMarkupExtension<Constraint>
    {
        public double Constant { get; set; }
        public double Factor { get; set; }
        public string Property { get; set; }
        public ConstraintType Type { get; set; }

        object Xaml.IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => ProvideValue(serviceProvider);

        /// <summary>
        /// A Constant or a RelativeToView expression both give Constraint.Constant(Constant) here,
        /// ignoring Property and Factor; Xamarin.Forms resolves RelativeToView against a named
        /// view. RelativeToParent reads a double property of the layout by reflection. For example,
        /// Property Width, Factor 0.5 and Constant 10 on a layout laid out 300 wide give 160, and a
        /// missing or non-double property reads as 0.
        /// </summary>
        public Constraint ProvideValue(IServiceProvider serviceProvider)
        {
            // RelativeToView is not used by the app
            return Type == ConstraintType.RelativeToParent
                ? Constraint.RelativeToParent(p => Read(p, Property) * Factor + Constant)
                : Constraint.Constant(Constant);
        }

        static double Read(VisualElement e, string property)
        {
            var p = e?.GetType().GetProperty(property ?? "");
            return p != null && p.PropertyType == typeof(double) ? (double)p.GetValue(e) : 0;
        }
    }

    /// <summary>
    /// Only WidthConstraint and HeightConstraint exist here, and nothing applies them;
    /// Xamarin.Forms's RelativeLayout also has X and Y constraints and sizes its children from
    /// them.
    /// </summary>
    public class RelativeLayout : Layout<View>
    {
        public static readonly BindableProperty WidthConstraintProperty = BindableProperty.CreateAttached("WidthConstraint", typeof(Constraint), typeof(RelativeLayout), null);
        public static readonly BindableProperty HeightConstraintProperty = BindableProperty.CreateAttached("HeightConstraint", typeof(Constraint), typeof(RelativeLayout), null);

        public static Constraint GetWidthConstraint(BindableObject bindable) => (Constraint)bindable.GetValue(WidthConstraintProperty);
        public static void SetWidthConstraint(BindableObject bindable, Constraint value) => bindable.SetValue(WidthConstraintProperty, value);
        public static Constraint GetHeightConstraint(BindableObject bindable) => (Constraint)bindable.GetValue(HeightConstraintProperty);
        public static void SetHeightConstraint(BindableObject bindable, Constraint value) => bindable.SetValue(HeightConstraintProperty, value);
    }

    /// <summary>
    /// Only Content is kept here: there is no Orientation, ScrollX, ScrollY or ScrollToAsync as in
    /// Xamarin.Forms.
    /// </summary>
    [ContentProperty("Content")]
    public class ScrollView : Layout
    {
        public static readonly BindableProperty ContentProperty = BindableProperty.Create(nameof(Content), typeof(View), typeof(ScrollView), null,
            propertyChanged: (b, o, n) => ((ScrollView)b).SwapChild((View)o, (View)n));

        public View Content { get => (View)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }

        void SwapChild(View oldView, View newView)
        {
            RemoveLogicalChild(oldView);
            AddLogicalChild(newView);
        }
    }

    // A control whose look comes from a ControlTemplate: the template's root is created per control and becomes its child.
    public class TemplatedView : Layout
    {
        public static readonly BindableProperty ControlTemplateProperty = BindableProperty.Create(nameof(ControlTemplate), typeof(ControlTemplate), typeof(TemplatedView), null,
            propertyChanged: (b, o, n) => ((TemplatedView)b).OnControlTemplateChanged((ControlTemplate)o, (ControlTemplate)n));

        Element _templateRoot;

        public ControlTemplate ControlTemplate { get => (ControlTemplate)GetValue(ControlTemplateProperty); set => SetValue(ControlTemplateProperty, value); }

        internal virtual void OnControlTemplateChanged(ControlTemplate oldValue, ControlTemplate newValue)
        {
            TemplateSupport.Swap(this, ref _templateRoot, newValue, RemoveLogicalChild, AddLogicalChild, ClearLogicalChildren);
        }
    }

    internal static class TemplateSupport
    {
        public static void Swap(Element owner, ref Element root, ControlTemplate template, Func<Element, bool> remove, Action<Element> add, Action clear)
        {
            if (root != null) { remove(root); root.IsTemplateRoot = false; root = null; }
            clear();
            if (template == null)
            {
                if (owner is IContentOwner co && co.OwnContent != null) add(co.OwnContent);
                return;
            }
            root = template.CreateContent() as Element;
            if (root == null) return;
            root.IsTemplateRoot = true;
            add(root);
        }
    }

    internal interface IContentOwner
    {
        Element OwnContent { get; }
    }

    [ContentProperty("Content")]
    public class ContentView : TemplatedView, IContentOwner
    {
        public static readonly BindableProperty ContentProperty = BindableProperty.Create(nameof(Content), typeof(View), typeof(ContentView), null,
            propertyChanged: (b, o, n) => ((ContentView)b).OnContentChanged((View)o, (View)n));

        public View Content { get => (View)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }

        Element IContentOwner.OwnContent => Content;

        void OnContentChanged(View oldView, View newView)
        {
            if (oldView != null && ReferenceEquals(oldView.Parent, this)) RemoveLogicalChild(oldView);
            if (newView == null) return;
            if (ControlTemplate == null) AddLogicalChild(newView);
            SetInheritedBindingContext(newView, BindingContext);
        }

        protected override void OnBindingContextChanged()
        {
            if (Content != null) SetInheritedBindingContext(Content, BindingContext);
            base.OnBindingContextChanged();
        }
    }

    // Shows the templated control's Content inside a ControlTemplate.
    public class ContentPresenter : Layout
    {
        public static readonly BindableProperty ContentProperty = BindableProperty.Create(nameof(Content), typeof(View), typeof(ContentPresenter), null,
            propertyChanged: (b, o, n) => ((ContentPresenter)b).OnContentChanged((View)o, (View)n));

        public ContentPresenter()
        {
            SetBinding(ContentProperty, new Binding("Content", source: RelativeBindingSource.TemplatedParent));
        }

        public View Content { get => (View)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }

        void OnContentChanged(View oldView, View newView)
        {
            RemoveLogicalChild(oldView);
            if (newView != null) AddLogicalChild(newView);
        }

        internal override object GetChildBindingContext(Element child)
        {
            var owner = TemplatedParent;
            if (owner is IContentOwner co && ReferenceEquals(co.OwnContent, child)) return owner.BindingContext;
            return base.GetChildBindingContext(child);
        }
    }

    /// <summary>
    /// The BorderColor and HasShadow properties of Xamarin.Forms's Frame are absent here.
    /// </summary>
    [ContentProperty("Content")]
    public class Frame : ContentView
    {
        public static readonly BindableProperty CornerRadiusProperty = BindableProperty.Create(nameof(CornerRadius), typeof(float), typeof(Frame), -1.0f);

        public Frame() { Padding = new Thickness(20); }

        public float CornerRadius { get => (float)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
    }

    public class ElementTemplate
    {
        internal ElementTemplate() { }
        internal ElementTemplate(Type type) : this(() => Activator.CreateInstance(type)) { }
        internal ElementTemplate(Func<object> loadTemplate) { LoadTemplate = loadTemplate ?? throw new ArgumentNullException(nameof(loadTemplate)); }

        public Func<object> LoadTemplate { get; set; }

        public object CreateContent()
        {
            if (LoadTemplate == null) throw new InvalidOperationException("LoadTemplate should not be null");
            return LoadTemplate();
        }
    }

    /// <summary>
    /// This DataTemplate has no SetValue or SetBinding, so the created content gets nothing beyond
    /// what LoadTemplate builds, unlike Xamarin.Forms, which applies those values to each new
    /// instance.
    /// </summary>
    public class DataTemplate : ElementTemplate
    {
        public DataTemplate() { }
        public DataTemplate(Type type) : base(type) { }
        public DataTemplate(Func<object> loadTemplate) : base(loadTemplate) { }
    }

    public class ControlTemplate : ElementTemplate
    {
        public ControlTemplate() { }
        public ControlTemplate(Type type) : base(type) { }
        public ControlTemplate(Func<object> createTemplate) : base(createTemplate) { }
    }

    // ItemsSource + ItemTemplate on any Layout<View>: one child a item, rebuilt when the source changes.
    public static class BindableLayout
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.CreateAttached("ItemsSource", typeof(IEnumerable), typeof(Layout<View>), default(IEnumerable),
            propertyChanged: (b, o, n) => Controller(b).SetSource((IEnumerable)n));
        public static readonly BindableProperty ItemTemplateProperty = BindableProperty.CreateAttached("ItemTemplate", typeof(DataTemplate), typeof(Layout<View>), default(DataTemplate),
            propertyChanged: (b, o, n) => Controller(b).Rebuild());
        static readonly BindableProperty ControllerProperty = BindableProperty.CreateAttached("BindableLayoutController", typeof(LayoutController), typeof(Layout<View>), null,
            defaultValueCreator: b => new LayoutController((Layout<View>)b));

        public static IEnumerable GetItemsSource(BindableObject b) => (IEnumerable)b.GetValue(ItemsSourceProperty);
        public static void SetItemsSource(BindableObject b, IEnumerable value) => b.SetValue(ItemsSourceProperty, value);
        public static DataTemplate GetItemTemplate(BindableObject b) => (DataTemplate)b.GetValue(ItemTemplateProperty);
        public static void SetItemTemplate(BindableObject b, DataTemplate value) => b.SetValue(ItemTemplateProperty, value);

        static LayoutController Controller(BindableObject b) => (LayoutController)b.GetValue(ControllerProperty);

        sealed class LayoutController
        {
            readonly Layout<View> _layout;
            INotifyCollectionChanged _observed;
            public LayoutController(Layout<View> layout) { _layout = layout; }

            public void SetSource(IEnumerable source)
            {
                if (_observed != null) _observed.CollectionChanged -= OnCollectionChanged;
                _observed = source as INotifyCollectionChanged;
                if (_observed != null) _observed.CollectionChanged += OnCollectionChanged;
                Rebuild();
            }

            /// <summary>
            /// Any change, even a single added item, clears and recreates every child here;
            /// Xamarin.Forms applies adds, removes and moves one item at a time.
            /// </summary>
            void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
            {
                if (Device.IsInvokeRequired) Device.BeginInvokeOnMainThread(Rebuild); else Rebuild();
            }

            public void Rebuild()
            {
                _layout.Children.Clear();
                var source = GetItemsSource(_layout);
                if (source == null) return;
                foreach (var item in source.Cast<object>().ToList())
                {
                    var template = GetItemTemplate(_layout);
                    View view;
                    if (template == null) view = new Label { Text = item?.ToString() };
                    else
                    {
                        var content = template.CreateContent();
                        view = content as View ?? (content as ViewCell)?.View;
                        if (view == null) continue;
                    }
                    view.BindingContext = item;
                    _layout.Children.Add(view);
                }
            }
        }
    }
}
