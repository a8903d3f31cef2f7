// Stand-in for Syncfusion's SfListView (no native list here): a content view that realizes the header, the (filtered, grouped)
// items from ItemTemplate, a "Load More" row (LoadMoreOption Manual) and the footer as Forms views; a tap on an item raises
// ItemTapped and selects it as SelectionMode allows (None: no selection).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace Syncfusion.ListView.XForms
{
    public enum SelectionMode
    {
        None,
        Single,
        Multiple
    }

    public enum LoadMoreOption
    {
        None,
        Manual,
        AutoOnScroll
    }

    public enum AutoFitMode
    {
        None,
        Height
    }

    public class ItemTappedEventArgs : EventArgs
    {
        public ItemTappedEventArgs(object itemData)
        {
            ItemData = itemData;
        }

        public object ItemData { get; }
    }

    public class SfListView : ContentView
    {
        #region Bindable properties

        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(SfListView), null,
                propertyChanged: (b, o, n) => ((SfListView)b).OnItemsSourceChanged((IEnumerable)o, (IEnumerable)n));

        public static readonly BindableProperty ItemTemplateProperty =
            BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(SfListView), null,
                propertyChanged: (b, o, n) => ((SfListView)b).OnTemplateChanged());

        public static readonly BindableProperty HeaderTemplateProperty =
            BindableProperty.Create(nameof(HeaderTemplate), typeof(DataTemplate), typeof(SfListView), null,
                propertyChanged: (b, o, n) => ((SfListView)b).OnTemplateChanged());

        public static readonly BindableProperty FooterTemplateProperty =
            BindableProperty.Create(nameof(FooterTemplate), typeof(DataTemplate), typeof(SfListView), null,
                propertyChanged: (b, o, n) => ((SfListView)b).OnTemplateChanged());

        public static readonly BindableProperty GroupHeaderTemplateProperty =
            BindableProperty.Create(nameof(GroupHeaderTemplate), typeof(DataTemplate), typeof(SfListView), null,
                propertyChanged: (b, o, n) => ((SfListView)b).OnTemplateChanged());

        public static readonly BindableProperty SelectionModeProperty =
            BindableProperty.Create(nameof(SelectionMode), typeof(SelectionMode), typeof(SfListView), SelectionMode.Single,
                propertyChanged: (b, o, n) => ((SfListView)b).OnSelectionModeChanged());

        public static readonly BindableProperty SelectedItemProperty =
            BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(SfListView), null, BindingMode.TwoWay,
                propertyChanged: (b, o, n) => ((SfListView)b).ShowSelection());

        public static readonly BindableProperty SelectionBackgroundColorProperty =
            BindableProperty.Create(nameof(SelectionBackgroundColor), typeof(Color), typeof(SfListView), Color.FromHex("#E4E4E4"),
                propertyChanged: (b, o, n) => ((SfListView)b).ShowSelection());

        public static readonly BindableProperty LoadMoreOptionProperty =
            BindableProperty.Create(nameof(LoadMoreOption), typeof(LoadMoreOption), typeof(SfListView), LoadMoreOption.None,
                propertyChanged: (b, o, n) => ((SfListView)b).RefreshView());

        public static readonly BindableProperty LoadMoreCommandProperty =
            BindableProperty.Create(nameof(LoadMoreCommand), typeof(ICommand), typeof(SfListView), null,
                propertyChanged: (b, o, n) => ((SfListView)b).OnLoadMoreCommandChanged((ICommand)o, (ICommand)n));

        public static readonly BindableProperty IsBusyProperty =
            BindableProperty.Create(nameof(IsBusy), typeof(bool), typeof(SfListView), false,
                propertyChanged: (b, o, n) => ((SfListView)b).RefreshView());

        public static readonly BindableProperty DataSourceProperty =
            BindableProperty.Create(nameof(DataSource), typeof(Syncfusion.DataSource.DataSource), typeof(SfListView), null,
                propertyChanged: (b, o, n) => ((SfListView)b).OnDataSourceChanged((Syncfusion.DataSource.DataSource)o, (Syncfusion.DataSource.DataSource)n),
                defaultValueCreator: b => ((SfListView)b).CreateDataSource());

        /// <summary>
        /// Nothing in this stub reads IsStickyHeader, ItemSize, HeaderSize, AllowSwiping,
        /// AutoFitMode, FocusBorderThickness or ItemSpacing, so setting them changes no view here,
        /// unlike SfListView, where for instance ItemSize sets each row's height and AllowSwiping
        /// lets items be swiped.
        /// </summary>
        public static readonly BindableProperty IsStickyHeaderProperty =
            BindableProperty.Create(nameof(IsStickyHeader), typeof(bool), typeof(SfListView), false);

        public static readonly BindableProperty ItemSizeProperty =
            BindableProperty.Create(nameof(ItemSize), typeof(double), typeof(SfListView), 40d);

        public static readonly BindableProperty HeaderSizeProperty =
            BindableProperty.Create(nameof(HeaderSize), typeof(double), typeof(SfListView), 40d);

        public static readonly BindableProperty AllowSwipingProperty =
            BindableProperty.Create(nameof(AllowSwiping), typeof(bool), typeof(SfListView), false);

        public static readonly BindableProperty AutoFitModeProperty =
            BindableProperty.Create(nameof(AutoFitMode), typeof(AutoFitMode), typeof(SfListView), AutoFitMode.None);

        public static readonly BindableProperty FocusBorderThicknessProperty =
            BindableProperty.Create(nameof(FocusBorderThickness), typeof(Thickness), typeof(SfListView), default(Thickness));

        public static readonly BindableProperty ItemSpacingProperty =
            BindableProperty.Create(nameof(ItemSpacing), typeof(Thickness), typeof(SfListView), default(Thickness));

        #endregion

        #region Fields

        readonly Dictionary<object, ContentView> itemViews = new Dictionary<object, ContentView>(ReferenceComparer.Instance);
        readonly List<object> selectedItems = new List<object>();
        View header, footer;
        Button loadMoreButton;

        #endregion

        public event EventHandler<ItemTappedEventArgs> ItemTapped;

        #region Properties

        public IEnumerable ItemsSource
        {
            get => (IEnumerable)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public DataTemplate ItemTemplate
        {
            get => (DataTemplate)GetValue(ItemTemplateProperty);
            set => SetValue(ItemTemplateProperty, value);
        }

        public DataTemplate HeaderTemplate
        {
            get => (DataTemplate)GetValue(HeaderTemplateProperty);
            set => SetValue(HeaderTemplateProperty, value);
        }

        public DataTemplate FooterTemplate
        {
            get => (DataTemplate)GetValue(FooterTemplateProperty);
            set => SetValue(FooterTemplateProperty, value);
        }

        public DataTemplate GroupHeaderTemplate
        {
            get => (DataTemplate)GetValue(GroupHeaderTemplateProperty);
            set => SetValue(GroupHeaderTemplateProperty, value);
        }

        public SelectionMode SelectionMode
        {
            get => (SelectionMode)GetValue(SelectionModeProperty);
            set => SetValue(SelectionModeProperty, value);
        }

        public object SelectedItem
        {
            get => GetValue(SelectedItemProperty);
            set => SetValue(SelectedItemProperty, value);
        }

        public Color SelectionBackgroundColor
        {
            get => (Color)GetValue(SelectionBackgroundColorProperty);
            set => SetValue(SelectionBackgroundColorProperty, value);
        }

        public LoadMoreOption LoadMoreOption
        {
            get => (LoadMoreOption)GetValue(LoadMoreOptionProperty);
            set => SetValue(LoadMoreOptionProperty, value);
        }

        public ICommand LoadMoreCommand
        {
            get => (ICommand)GetValue(LoadMoreCommandProperty);
            set => SetValue(LoadMoreCommandProperty, value);
        }

        public bool IsBusy
        {
            get => (bool)GetValue(IsBusyProperty);
            set => SetValue(IsBusyProperty, value);
        }

        public Syncfusion.DataSource.DataSource DataSource
        {
            get => (Syncfusion.DataSource.DataSource)GetValue(DataSourceProperty);
            set => SetValue(DataSourceProperty, value);
        }

        public bool IsStickyHeader
        {
            get => (bool)GetValue(IsStickyHeaderProperty);
            set => SetValue(IsStickyHeaderProperty, value);
        }

        public double ItemSize
        {
            get => (double)GetValue(ItemSizeProperty);
            set => SetValue(ItemSizeProperty, value);
        }

        public double HeaderSize
        {
            get => (double)GetValue(HeaderSizeProperty);
            set => SetValue(HeaderSizeProperty, value);
        }

        public bool AllowSwiping
        {
            get => (bool)GetValue(AllowSwipingProperty);
            set => SetValue(AllowSwipingProperty, value);
        }

        public AutoFitMode AutoFitMode
        {
            get => (AutoFitMode)GetValue(AutoFitModeProperty);
            set => SetValue(AutoFitModeProperty, value);
        }

        public Thickness FocusBorderThickness
        {
            get => (Thickness)GetValue(FocusBorderThicknessProperty);
            set => SetValue(FocusBorderThicknessProperty, value);
        }

        public Thickness ItemSpacing
        {
            get => (Thickness)GetValue(ItemSpacingProperty);
            set => SetValue(ItemSpacingProperty, value);
        }

        #endregion

        #region Methods

        // Rebuilds what the list shows from the data source (after a filter change), on the main thread.
        public void RefreshView()
        {
            if (Device.IsInvokeRequired)
            {
                Device.BeginInvokeOnMainThread(RefreshView);
                return;
            }

            // Every refresh builds a new StackLayout that holds a view for each shown item at
            // once, with no scrolling or virtualization, unlike SfListView, which realizes only
            // the rows in view; item views are still reused across refreshes through itemViews,
            // which is keyed by reference.
            var stack = new StackLayout { Spacing = 0 };

            if (HeaderTemplate != null)
                stack.Children.Add(header = header ?? Realize(HeaderTemplate));

            var shown = new HashSet<object>(ReferenceComparer.Instance);
            if (ItemTemplate != null)
            {
                foreach (var group in DataSource.Groups())
                {
                    if (group.Key != null && GroupHeaderTemplate != null)
                    {
                        var groupHeader = Realize(GroupHeaderTemplate);
                        groupHeader.BindingContext = group;
                        stack.Children.Add(groupHeader);
                    }

                    foreach (var item in group.Items)
                    {
                        shown.Add(item);
                        stack.Children.Add(ItemView(item));
                    }
                }
            }

            foreach (var gone in itemViews.Keys.Where(k => !shown.Contains(k)).ToList())
                itemViews.Remove(gone);

            // Only Manual adds a row here, a plain "Load More" button that is left out while
            // IsBusy; with AutoOnScroll this stub never runs LoadMoreCommand, unlike SfListView,
            // which runs it when the list is scrolled to its end.
            if (LoadMoreOption == LoadMoreOption.Manual && !IsBusy && LoadMoreCommand != null && LoadMoreCommand.CanExecute(null))
                stack.Children.Add(LoadMoreButton());

            if (FooterTemplate != null)
                stack.Children.Add(footer = footer ?? Realize(FooterTemplate));

            Content = stack;
            ShowSelection();
        }

        View Realize(DataTemplate template)
        {
            var content = template.CreateContent();
            return content as View ?? (content as ViewCell)?.View ?? new ContentView();
        }

        ContentView ItemView(object item)
        {
            if (itemViews.TryGetValue(item, out var existing))
                return existing;

            var view = new ContentView { Content = Realize(ItemTemplate), BindingContext = item };
            var tap = new TapGestureRecognizer();
            tap.Tapped += (s, e) => OnItemTapped(item);
            view.GestureRecognizers.Add(tap);
            itemViews[item] = view;
            return view;
        }

        Button LoadMoreButton()
        {
            if (loadMoreButton == null)
            {
                loadMoreButton = new Button { Text = "Load More" };
                loadMoreButton.Clicked += (s, e) =>
                {
                    if (LoadMoreCommand?.CanExecute(null) == true)
                        LoadMoreCommand.Execute(null);
                };
            }
            return loadMoreButton;
        }

        void OnItemTapped(object item)
        {
            ItemTapped?.Invoke(this, new ItemTappedEventArgs(item));

            switch (SelectionMode)
            {
                case SelectionMode.Single:
                    SelectedItem = item;
                    break;
                case SelectionMode.Multiple:
                    // Multiple mode keeps its selection in this private list, since the stub has
                    // no SelectedItems collection as SfListView has, and SelectedItem shows only
                    // the last entry: tapping A, then B, then A leaves the list as [B] and
                    // SelectedItem as B.
                    if (!selectedItems.Remove(item))
                        selectedItems.Add(item);
                    SelectedItem = selectedItems.LastOrDefault();
                    break;
            }
            ShowSelection();
        }

        void OnSelectionModeChanged()
        {
            selectedItems.Clear();
            if (SelectionMode == SelectionMode.None)
                SelectedItem = null;
            ShowSelection();
        }

        void ShowSelection()
        {
            foreach (var pair in itemViews)
            {
                var selected = SelectionMode == SelectionMode.Multiple
                    ? selectedItems.Contains(pair.Key)
                    : SelectionMode != SelectionMode.None && ReferenceEquals(pair.Key, SelectedItem);
                pair.Value.BackgroundColor = selected ? SelectionBackgroundColor : Color.Default;
            }
        }

        void OnItemsSourceChanged(IEnumerable oldSource, IEnumerable newSource)
        {
            if (oldSource is INotifyCollectionChanged oldCollection)
                oldCollection.CollectionChanged -= Source_CollectionChanged;
            if (newSource is INotifyCollectionChanged newCollection)
                newCollection.CollectionChanged += Source_CollectionChanged;

            // A new list: nothing in it is selected.
            selectedItems.Clear();
            SelectedItem = null;
            DataSource.Source = newSource;
            RefreshView();
        }

        // An item that leaves the list leaves the selection too.
        void Source_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            var items = ItemsSource?.Cast<object>().ToList() ?? new List<object>();
            selectedItems.RemoveAll(item => !items.Contains(item));
            if (SelectedItem != null && !items.Contains(SelectedItem))
                SelectedItem = null;
            RefreshView();
        }

        void OnTemplateChanged()
        {
            itemViews.Clear();
            header = footer = null;
            RefreshView();
        }

        void OnLoadMoreCommandChanged(ICommand oldCommand, ICommand newCommand)
        {
            if (oldCommand != null)
                oldCommand.CanExecuteChanged -= LoadMore_CanExecuteChanged;
            if (newCommand != null)
                newCommand.CanExecuteChanged += LoadMore_CanExecuteChanged;
            RefreshView();
        }

        void LoadMore_CanExecuteChanged(object sender, EventArgs e) => RefreshView();

        Syncfusion.DataSource.DataSource CreateDataSource()
        {
            var dataSource = new Syncfusion.DataSource.DataSource();
            dataSource.Changed += DataSource_Changed;
            return dataSource;
        }

        void OnDataSourceChanged(Syncfusion.DataSource.DataSource oldSource, Syncfusion.DataSource.DataSource newSource)
        {
            if (oldSource != null)
                oldSource.Changed -= DataSource_Changed;
            if (newSource != null)
            {
                newSource.Changed += DataSource_Changed;
                newSource.Source = ItemsSource;
            }
            RefreshView();
        }

        void DataSource_Changed(object sender, EventArgs e) => RefreshView();

        #endregion

        sealed class ReferenceComparer : IEqualityComparer<object>
        {
            public static readonly ReferenceComparer Instance = new ReferenceComparer();
            public new bool Equals(object x, object y) => ReferenceEquals(x, y);
            public int GetHashCode(object obj) => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(obj);
        }
    }
}
