/*
 * Builds the data template for each group of a grouped navigation list: a centered header bound to
 * the group's Key, above a spacing-free stack that renders the group's own items with the item
 * template. Style and color lookups try the view's resources first, then the application's.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZENLEZO.DataFlex.Mobile.Layout
{
    public partial class NavigationListView : ContentView
    {
        private DataTemplate CreateGroupTemplate()
        {
            // The factory runs once per rendered group, so each group gets its own header and
            // items layout rather than shared instances.
            return new DataTemplate(() =>
            {
                var groupLayout = new StackLayout
                {
                    Spacing = 0
                };

                var header = new Label();
                header.SetBinding(Label.TextProperty, "Key");
                header.Style = (Style)GetResource("LabelStyle");
                header.FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label));
                header.HorizontalTextAlignment = TextAlignment.Center;
                header.Padding = new Thickness(10, 10, 10, 10);
                header.BackgroundColor = (Color)GetResource("MenuGroupBackgroundColor");
                groupLayout.Children.Add(header);

                var itemsLayout = new StackLayout
                {
                    Spacing = 0
                };
                // Binding to "." makes the group object itself the items source, so each group
                // must be enumerable over its items.
                itemsLayout.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("."));
                BindableLayout.SetItemTemplate(itemsLayout, CreateItemTemplate());
                groupLayout.Children.Add(itemsLayout);

                return groupLayout;
            });
        }

        private object GetResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;

            // Reached only when the view has no resources or lacks this key.
            return Application.Current.Resources[key];
        }
    }
}
