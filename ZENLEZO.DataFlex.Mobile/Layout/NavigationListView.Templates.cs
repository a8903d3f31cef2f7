using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZENLEZO.DataFlex.Mobile.Layout
{
    // The templates the other NavigationListView pieces ask for: an area is the group template (CreateGroupTemplate),
    // a menu item is the row in NavigationListView.xaml, loaded on demand (the hand-written InitializeComponent builds the rest).
    public partial class NavigationListView
    {
        /// <summary>
        /// The XAML is loaded only the first time. Later calls reuse the MenuItemTemplate that was
        /// left in Resources.
        /// </summary>
        private DataTemplate CreateItemTemplate()
        {
            if (!Resources.TryGetValue("MenuItemTemplate", out var template))
            {
                // Loading the XAML fills Resources, which makes the lookup on the next line
                // succeed.
                this.LoadFromXaml(typeof(NavigationListView));
                template = Resources["MenuItemTemplate"];
            }

            return (DataTemplate)template;
        }

        /// <summary>
        /// Each area gets a freshly built group layout.
        /// </summary>
        private object LoadAreaTemplate() => CreateGroupTemplate().CreateContent();
    }
}
