/*
 * Page view model that adds header and search state to MvvmHelpers.BaseViewModel: a search toggle
 * and search text, menu disabling, a title content view, an application image and a header
 * background color. Each setter stores its value through SetProperty, which raises change
 * notification. SetProperty also calls a matching protected virtual hook that receives the new
 * value.
 */
using Xamarin.Forms;
using MvvmHelpers.Commands;
using Command = MvvmHelpers.Commands.Command;

namespace Sellenex.Xamarin.Mvvm
{
	public class BasePageViewModel : MvvmHelpers.BaseViewModel
	{
		public virtual bool HasSearch
		{
			get { return hasSearch; }
			set
			{
				// SetProperty runs the hook only when the stored value actually changes.
				SetProperty(ref hasSearch, value, nameof(HasSearch), () => OnHasSearchChanged(value));
			}
		}

		public virtual string SearchText
		{
			get { return searchText; }
			set
			{
				// The early return skips both the notification and OnSearchChanged when the text
				// is unchanged.
				if (searchText == value)
					return;

				SetProperty(ref searchText, value, nameof(SearchText), () => OnSearchChanged(value));
			}
		}

		public virtual bool DisableMenu
		{
			get { return disableMenu; }
			set
			{
				SetProperty(ref disableMenu, value, nameof(DisableMenu), () => OnDisableMenuChanged(value));
			}
		}

		public virtual View TitleContent
		{
			get { return titleContent; }
			set
			{
				if (titleContent == value)
					return;
				
				SetProperty(ref titleContent, value, nameof(TitleContent), () => OnTitleContentChanged(value));
			}
		}

		public virtual string ApplicationImage
		{
			get { return applicationImage; }
			set
			{
				if (applicationImage == value)
					return;

				SetProperty(ref applicationImage, value, nameof(ApplicationImage), () => OnApplicationImageChanged(value));
			}
		}

		public virtual Color HeaderBackgroundColor
		{
			get { return headerBackgroundColor; }
			set
			{
				if (headerBackgroundColor == value)
					return;

				SetProperty(ref headerBackgroundColor, value, nameof(HeaderBackgroundColor), () => OnHeaderBackgroundColorChanged(value));
			}
		}


		/// <summary>
		/// These hooks are empty here; subclasses override them to react to the new value.
		/// </summary>
		protected virtual void OnHasSearchChanged(bool value) { }
		protected virtual void OnSearchChanged(string value) { }
		protected virtual void OnDisableMenuChanged(bool value) { }
		protected virtual void OnTitleContentChanged(View value) { }
		protected virtual void OnApplicationImageChanged(string value) { }
		protected virtual void OnHeaderBackgroundColorChanged(Color value) { }

		bool hasSearch;
		/// <summary>
		/// Until a value is set, the page shows logoFull.png as its image and #e3e3e3 as its header
		/// background.
		/// </summary>
		string searchText, applicationImage = "logoFull.png";
		bool disableMenu;
		View titleContent;
		Color headerBackgroundColor = Color.FromHex("#e3e3e3");
	}
}
