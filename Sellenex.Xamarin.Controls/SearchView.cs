/*
 * Content is redeclared, so a view set on it goes into the header slot of an inner StackLayout,
 * which the constructor sets as the real content once. Each edit in the entry restarts a wait of
 * SearchDelay ms. Only text left unchanged that long is written to SearchText, on the main thread.
 * Setting SearchText from outside writes into the entry instead. Equality checks on both sides
 * keep the two updates from echoing each other.
 */
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Sellenex.Xamarin.Controls
{
	// A header (Content) with a search box under it (when HasSearch); SearchText follows the box once typing has paused for SearchDelay ms.
	[ContentProperty(nameof(Content))]
	public class SearchView : ContentView
	{
		public static readonly BindableProperty SearchTextProperty =
			BindableProperty.Create(nameof(SearchText), typeof(string), typeof(SearchView), null, BindingMode.TwoWay, propertyChanged: OnSearchTextChanged);

		public static readonly BindableProperty HasSearchProperty =
			BindableProperty.Create(nameof(HasSearch), typeof(bool), typeof(SearchView), false);

		public static readonly BindableProperty SearchDelayProperty =
			BindableProperty.Create(nameof(SearchDelay), typeof(int), typeof(SearchView), 0);

		public static new readonly BindableProperty ContentProperty =
			BindableProperty.Create(nameof(Content), typeof(View), typeof(SearchView), null, propertyChanged: OnContentChanged);

		readonly ContentView header = new ContentView();
		readonly Entry searchEntry = new Entry { Placeholder = "Search" };
		CancellationTokenSource pendingSearch;

		public SearchView()
		{
			searchEntry.SetBinding(IsVisibleProperty, new Binding(nameof(HasSearch), source: this));
			searchEntry.PropertyChanged += (sender, e) =>
			{
				if (e.PropertyName == Entry.TextProperty.PropertyName)
					OnSearchTyped(searchEntry.Text);
			};
			base.Content = new StackLayout { Spacing = 0, Children = { header, searchEntry } };
		}

		public string SearchText
		{
			get { return (string)GetValue(SearchTextProperty); }
			set { SetValue(SearchTextProperty, value); }
		}

		public bool HasSearch
		{
			get { return (bool)GetValue(HasSearchProperty); }
			set { SetValue(HasSearchProperty, value); }
		}

		public int SearchDelay
		{
			get { return (int)GetValue(SearchDelayProperty); }
			set { SetValue(SearchDelayProperty, value); }
		}

		public new View Content
		{
			get { return (View)GetValue(ContentProperty); }
			set { SetValue(ContentProperty, value); }
		}

		void OnSearchTyped(string text)
		{
			// Each edit cancels the earlier wait: with SearchDelay 300, typing "a" then "ab"
			// within 300 ms sends only "ab".
			pendingSearch?.Cancel();
			// Text equal to SearchText, as when OnSearchTextChanged fills the entry, schedules
			// nothing.
			if (text == SearchText)
				return;

			// The continuation keeps its own source, so a later edit's source cannot take its
			// place.
			var search = pendingSearch = new CancellationTokenSource();
			Task.Delay(SearchDelay, search.Token).ContinueWith(delay =>
			{
				if (delay.IsCanceled)
					return;
				Device.BeginInvokeOnMainThread(() =>
				{
					// Checked again because an edit may cancel after the delay ended but before
					// this runs.
					if (!search.IsCancellationRequested)
						SearchText = text;
				});
			}, TaskScheduler.Default);
		}

		static void OnSearchTextChanged(BindableObject bindable, object oldValue, object newValue)
		{
			var view = (SearchView)bindable;
			if (view.searchEntry.Text != (string)newValue)
				view.searchEntry.Text = (string)newValue;
		}

		static void OnContentChanged(BindableObject bindable, object oldValue, object newValue)
		{
			((SearchView)bindable).header.Content = (View)newValue;
		}
	}
}
