// Stand-in for Xamarin.Forms (no Xamarin here): pages, navigation (navigation stacks, the application's modal stack, appearing/disappearing, back button), Application and alerts.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    public class Page : VisualElement
    {
        public const string AlertSignalName = "Xamarin.SendAlert";

        public static readonly BindableProperty TitleProperty = BindableProperty.Create(nameof(Title), typeof(string), typeof(Page), null);

        bool _hasAppeared;

        public string Title { get => (string)GetValue(TitleProperty); set => SetValue(TitleProperty, value); }

        public event EventHandler Appearing;
        public event EventHandler Disappearing;

        // Whether the page is on the screen now (between appearing and disappearing).
        public bool HasAppeared => _hasAppeared;

        protected virtual void OnAppearing() { }
        protected virtual void OnDisappearing() { }

        public void SendAppearing()
        {
            if (_hasAppeared) return;
            _hasAppeared = true;
            OnAppearing();
            Appearing?.Invoke(this, EventArgs.Empty);
        }

        public void SendDisappearing()
        {
            if (!_hasAppeared) return;
            _hasAppeared = false;
            OnDisappearing();
            Disappearing?.Invoke(this, EventArgs.Empty);
        }

        public bool SendBackButtonPressed() => OnBackButtonPressed();

        // A modal page pops itself; any other page leaves the back button to the platform.
        protected virtual bool OnBackButtonPressed()
        {
            var application = Parent as Application;
            if (application == null || ReferenceEquals(this, application.MainPage)) return false;
            application.NavigationProxy.PopModalAsync();
            return true;
        }

        public Task DisplayAlert(string title, string message, string cancel) => DisplayAlert(title, message, null, cancel);

        // Sent to the platform ("Xamarin.SendAlert"), which shows it and answers through AlertArguments.SetResult.
        public Task<bool> DisplayAlert(string title, string message, string accept, string cancel)
        {
            if (string.IsNullOrEmpty(cancel)) throw new ArgumentNullException(nameof(cancel));
            var args = new AlertArguments(title, message, accept, cancel);
            MessagingCenter.Send(this, AlertSignalName, args);
            return args.Result.Task;
        }
    }

    public class TemplatedPage : Page
    {
        public static readonly BindableProperty ControlTemplateProperty = BindableProperty.Create(nameof(ControlTemplate), typeof(ControlTemplate), typeof(TemplatedPage), null,
            propertyChanged: (b, o, n) => ((TemplatedPage)b).OnControlTemplateChanged());

        Element _templateRoot;

        public ControlTemplate ControlTemplate { get => (ControlTemplate)GetValue(ControlTemplateProperty); set => SetValue(ControlTemplateProperty, value); }

        void OnControlTemplateChanged()
        {
            TemplateSupport.Swap(this, ref _templateRoot, ControlTemplate, RemoveLogicalChild, AddLogicalChild, ClearLogicalChildren);
        }
    }

    [ContentProperty("Content")]
    public class ContentPage : TemplatedPage, IContentOwner
    {
        public static readonly BindableProperty ContentProperty = BindableProperty.Create(nameof(Content), typeof(View), typeof(ContentPage), null,
            propertyChanged: (b, o, n) => ((ContentPage)b).OnContentChanged((View)o, (View)n));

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

    public class NavigationPage : Page
    {
        public static readonly BindableProperty HasNavigationBarProperty = BindableProperty.CreateAttached("HasNavigationBar", typeof(bool), typeof(Page), true);
        public static readonly BindableProperty BarBackgroundColorProperty = BindableProperty.Create(nameof(BarBackgroundColor), typeof(Color), typeof(NavigationPage), Color.Default);
        public static readonly BindableProperty BarTextColorProperty = BindableProperty.Create(nameof(BarTextColor), typeof(Color), typeof(NavigationPage), Color.Default);

        readonly List<Page> _stack = new List<Page>();

        public NavigationPage() { }
        public NavigationPage(Page root) { PushPage(root); }

        public static bool GetHasNavigationBar(BindableObject page) => (bool)page.GetValue(HasNavigationBarProperty);
        public static void SetHasNavigationBar(BindableObject page, bool value) => page.SetValue(HasNavigationBarProperty, value);

        public Color BarBackgroundColor { get => (Color)GetValue(BarBackgroundColorProperty); set => SetValue(BarBackgroundColorProperty, value); }
        public Color BarTextColor { get => (Color)GetValue(BarTextColorProperty); set => SetValue(BarTextColorProperty, value); }

        public Page CurrentPage => _stack.LastOrDefault();
        public Page RootPage => _stack.FirstOrDefault();
        public int StackDepth => _stack.Count;
        internal IReadOnlyList<Page> Stack => _stack.AsReadOnly();

        public Task PushAsync(Page page) => PushAsync(page, true);
        /// <summary>
        /// The animated argument is ignored and the returned task is already complete when the page
        /// is on the stack, whereas in Xamarin.Forms the push can be animated and the task
        /// completes only when the navigation has finished.
        /// </summary>
        public Task PushAsync(Page page, bool animated)
        {
            PushPage(page);
            StackChanged();
            return Task.CompletedTask;
        }

        public Task<Page> PopAsync() => PopAsync(true);
        /// <summary>
        /// As with PushAsync, animated is ignored and the task is already complete; Xamarin.Forms
        /// can animate the pop and finishes the task when it is done.
        /// </summary>
        public Task<Page> PopAsync(bool animated)
        {
            if (_stack.Count <= 1) return Task.FromResult<Page>(null);
            var page = _stack[_stack.Count - 1];
            _stack.RemoveAt(_stack.Count - 1);
            RemoveLogicalChild(page);
            StackChanged();
            return Task.FromResult(page);
        }

        public Task PopToRootAsync() => PopToRootAsync(true);
        public Task PopToRootAsync(bool animated)
        {
            if (_stack.Count <= 1) return Task.CompletedTask;
            var removed = _stack.Skip(1).ToList();
            _stack.RemoveRange(1, _stack.Count - 1);
            foreach (var p in removed) RemoveLogicalChild(p);
            StackChanged();
            return Task.CompletedTask;
        }

        internal void InsertPageBefore(Page page, Page before)
        {
            if (page == null) throw new ArgumentNullException(nameof(page));
            if (before == null) throw new ArgumentNullException(nameof(before));
            if (!_stack.Contains(before)) throw new ArgumentException("before must be a child of the NavigationPage", nameof(before));
            if (_stack.Contains(page)) throw new ArgumentException("Cannot insert page which is already in the navigation stack");
            int index = _stack.IndexOf(before);
            _stack.Insert(index, page);
            InsertLogicalChild(index, page);
            StackChanged();
        }

        internal void RemovePage(Page page)
        {
            if (page == null) throw new ArgumentNullException(nameof(page));
            if (ReferenceEquals(page, CurrentPage) && ReferenceEquals(page, RootPage))
                throw new InvalidOperationException("Cannot remove root page when it is also the currently displayed page.");
            if (ReferenceEquals(page, CurrentPage)) { PopAsync(); return; }
            if (!_stack.Remove(page)) throw new ArgumentException("Page to remove must be contained on this Navigation Page");
            RemoveLogicalChild(page);
            StackChanged();
        }

        void StackChanged()
        {
            OnPropertyChanged(nameof(CurrentPage));
            Application.Current?.UpdateVisiblePages();
        }

        void PushPage(Page page)
        {
            if (page == null) throw new ArgumentNullException(nameof(page));
            if (_stack.Contains(page)) throw new InvalidOperationException("Page must not already have a parent.");
            _stack.Add(page);
            AddLogicalChild(page);
        }

        protected override bool OnBackButtonPressed()
        {
            if (CurrentPage != null && CurrentPage.SendBackButtonPressed()) return true;
            if (StackDepth > 1) { PopAsync(); return true; }
            return base.OnBackButtonPressed();
        }
    }

    public class MasterDetailPage : Page
    {
        public static readonly BindableProperty IsPresentedProperty = BindableProperty.Create(nameof(IsPresented), typeof(bool), typeof(MasterDetailPage), false, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((MasterDetailPage)b).IsPresentedChanged?.Invoke(b, EventArgs.Empty));

        Page _master;
        Page _detail;

        public Page Master
        {
            get => _master;
            // Any page is accepted here, whereas Xamarin.Forms throws an InvalidOperationException
            // when the new Master page has no Title set.
            set
            {
                if (ReferenceEquals(_master, value)) return;
                OnPropertyChanging();
                RemoveLogicalChild(_master);
                _master = value;
                InsertLogicalChild(0, value);
                OnPropertyChanged();
                Application.Current?.UpdateVisiblePages();
            }
        }

        public Page Detail
        {
            get => _detail;
            set
            {
                if (ReferenceEquals(_detail, value)) return;
                OnPropertyChanging();
                RemoveLogicalChild(_detail);
                _detail = value;
                AddLogicalChild(value);
                OnPropertyChanged();
                Application.Current?.UpdateVisiblePages();
            }
        }

        public bool IsPresented { get => (bool)GetValue(IsPresentedProperty); set => SetValue(IsPresentedProperty, value); }

        public event EventHandler IsPresentedChanged;

        protected override bool OnBackButtonPressed()
        {
            if (IsPresented && Master != null && Master.SendBackButtonPressed()) return true;
            if (Detail != null && Detail.SendBackButtonPressed()) return true;
            return base.OnBackButtonPressed();
        }
    }

    public interface INavigation
    {
        IReadOnlyList<Page> ModalStack { get; }
        IReadOnlyList<Page> NavigationStack { get; }
        void InsertPageBefore(Page page, Page before);
        Task<Page> PopAsync();
        Task<Page> PopAsync(bool animated);
        Task<Page> PopModalAsync();
        Task<Page> PopModalAsync(bool animated);
        Task PopToRootAsync();
        Task PopToRootAsync(bool animated);
        Task PushAsync(Page page);
        Task PushAsync(Page page, bool animated);
        Task PushModalAsync(Page page);
        Task PushModalAsync(Page page, bool animated);
        void RemovePage(Page page);
    }

    // An element's Navigation: the stack of the NavigationPage it is in, and the application's modal stack.
    public class NavigationProxy : INavigation
    {
        readonly Element _owner;

        internal NavigationProxy(Element owner) { _owner = owner; }

        NavigationPage Stack
        {
            get
            {
                for (var e = _owner; e != null; e = e.Parent)
                    if (e is NavigationPage np) return np;
                return null;
            }
        }

        Application App
        {
            get
            {
                for (var e = _owner; e != null; e = e.Parent)
                    if (e is Application a) return a;
                return Application.Current ?? throw new InvalidOperationException("No Application");
            }
        }

        NavigationPage RequireStack() => Stack ?? throw new InvalidOperationException("PushAsync is not supported globally on Android, please use a NavigationPage.");

        public IReadOnlyList<Page> ModalStack => App.Modals;
        public IReadOnlyList<Page> NavigationStack => Stack?.Stack ?? new List<Page>().AsReadOnly();

        public void InsertPageBefore(Page page, Page before) => RequireStack().InsertPageBefore(page, before);
        public Task<Page> PopAsync() => PopAsync(true);
        public Task<Page> PopAsync(bool animated) => RequireStack().PopAsync(animated);
        public Task PopToRootAsync() => PopToRootAsync(true);
        public Task PopToRootAsync(bool animated) => RequireStack().PopToRootAsync(animated);
        public Task PushAsync(Page page) => PushAsync(page, true);
        public Task PushAsync(Page page, bool animated) => RequireStack().PushAsync(page, animated);
        public void RemovePage(Page page) => RequireStack().RemovePage(page);
        public Task<Page> PopModalAsync() => PopModalAsync(true);
        public Task<Page> PopModalAsync(bool animated) => Task.FromResult(App.PopModal());
        public Task PushModalAsync(Page page) => PushModalAsync(page, true);
        /// <summary>
        /// The animated argument is ignored and the modal page is pushed at once, so the returned
        /// task is always complete; Xamarin.Forms can animate the modal transition.
        /// </summary>
        public Task PushModalAsync(Page page, bool animated) { App.PushModal(page); return Task.CompletedTask; }
    }

    public class Application : Element
    {
        static Application s_current;
        readonly List<Page> _modals = new List<Page>();
        List<Page> _visible = new List<Page>();
        Page _mainPage;
        ResourceDictionary _resources;

        public Application()
        {
            Current = this;
            NavigationProxy = new NavigationProxy(this);
        }

        public static Application Current
        {
            get => s_current;
            set => s_current = value;
        }

        public NavigationProxy NavigationProxy { get; }

        public Page MainPage
        {
            get => _mainPage;
            set
            {
                if (value == null) throw new ArgumentNullException(nameof(value));
                if (ReferenceEquals(_mainPage, value)) return;
                OnPropertyChanging();
                if (_mainPage != null) RemoveLogicalChild(_mainPage);
                // as on Android: a new root page replaces the whole navigation, modal pages included
                var modals = _modals.ToList();
                _modals.Clear();
                _mainPage = value;
                AddLogicalChild(value);
                OnPropertyChanged();
                UpdateVisiblePages();
                foreach (var m in modals) m.Parent = null;
            }
        }

        internal bool HasResources => _resources != null;

        public ResourceDictionary Resources
        {
            get
            {
                if (_resources == null) { _resources = new ResourceDictionary(); _resources.ValuesChanged += OnResourcesValuesChanged; }
                return _resources;
            }
            set
            {
                if (ReferenceEquals(_resources, value)) return;
                if (_resources != null) _resources.ValuesChanged -= OnResourcesValuesChanged;
                _resources = value;
                if (_resources != null) _resources.ValuesChanged += OnResourcesValuesChanged;
                OnResourcesValuesChanged(this, EventArgs.Empty);
            }
        }

        void OnResourcesValuesChanged(object sender, EventArgs e)
        {
            OnResourcesChangedDown();
            foreach (var m in _modals.ToList()) m.OnResourcesChangedDown();
        }

        public event EventHandler<Page> PageAppearing;
        public event EventHandler<Page> PageDisappearing;

        protected virtual void OnStart() { }
        protected virtual void OnSleep() { }
        protected virtual void OnResume() { }

        // The platform calls these at the matching moments of the activity's life.
        public void SendStart() => OnStart();
        public void SendSleep() => OnSleep();
        public void SendResume() => OnResume();

        internal IReadOnlyList<Page> Modals => _modals.AsReadOnly();

        // The innermost page on the screen now (top of the modal stack or MainPage, down through NavigationPage/MasterDetailPage).
        public Page VisiblePage => _visible.LastOrDefault();

        // Every page that is on the screen now, outermost first.
        public IReadOnlyList<Page> VisiblePages => _visible.AsReadOnly();

        internal void PushModal(Page page)
        {
            if (page == null) throw new ArgumentNullException(nameof(page));
            page.Parent = this;
            _modals.Add(page);
            UpdateVisiblePages();
        }

        internal Page PopModal()
        {
            if (_modals.Count == 0) throw new InvalidOperationException("PopModalAsync failed because modal stack is currently empty.");
            var page = _modals[_modals.Count - 1];
            _modals.RemoveAt(_modals.Count - 1);
            UpdateVisiblePages();
            page.Parent = null;
            return page;
        }

        // Raises Disappearing on the pages that left the screen and Appearing on those that came.
        internal void UpdateVisiblePages()
        {
            var now = new List<Page>();
            Collect(_modals.Count > 0 ? _modals[_modals.Count - 1] : _mainPage, now);
            var gone = _visible.Where(p => !now.Contains(p)).Reverse().ToList();
            var came = now.Where(p => !_visible.Contains(p)).ToList();
            _visible = now;
            foreach (var p in gone)
            {
                if (_visible.Contains(p)) continue;
                p.SendDisappearing();
                PageDisappearing?.Invoke(this, p);
            }
            foreach (var p in came)
            {
                if (!_visible.Contains(p)) continue;
                p.SendAppearing();
                PageAppearing?.Invoke(this, p);
            }
        }

        static void Collect(Page page, List<Page> list)
        {
            if (page == null) return;
            list.Add(page);
            if (page is NavigationPage np) Collect(np.CurrentPage, list);
            else if (page is MasterDetailPage md) { Collect(md.Master, list); Collect(md.Detail, list); }
        }
    }
}

namespace Xamarin.Forms.Internals
{
    // What Page.DisplayAlert sends to the platform; the platform answers with SetResult.
    public class AlertArguments
    {
        public AlertArguments(string title, string message, string accept, string cancel)
        {
            Title = title; Message = message; Accept = accept; Cancel = cancel;
            Result = new TaskCompletionSource<bool>();
        }
        public string Title { get; }
        public string Message { get; }
        public string Accept { get; }
        public string Cancel { get; }
        public TaskCompletionSource<bool> Result { get; }
        public void SetResult(bool result) => Result.TrySetResult(result);
    }
}
