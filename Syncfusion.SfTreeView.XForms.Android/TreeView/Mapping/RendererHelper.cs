/*
 * Builds Forms views from data templates and turns them into Android views for tree items.
 * GetViewFromTemplate unwraps a ViewCell to its View. ConvertFormsToNativeView gets the native
 * view from Utils.GetNativeView, using the binding context and the context of the given native
 * view. It then measures and lays out the Forms view at the given size.
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Syncfusion.XForms.TreeView;
using Syncfusion.TreeView.Engine;
using Syncfusion.Android.TreeView;
using Syncfusion.XForms.Android.Core;
using Android.Views;
using Xamarin.Forms.Internals;

namespace Syncfusion.TreeView.Mapping
{
    [Preserve(AllMembers = true)]
    internal static class RendererHelper
    {
        internal static Xamarin.Forms.View GetViewFromTemplate(this Xamarin.Forms.DataTemplate template)
        {
            var container = template.CreateContent();
            if (container is ViewCell)
            {
                return (container as ViewCell).View;
            }
            // Content that is neither a ViewCell nor a View makes this cast throw
            // InvalidCastException.
            return (Xamarin.Forms.View)container;
        }
    }

    [Preserve(AllMembers = true)]
    internal static class ViewExtension
    {
        internal static global::Android.Views.View ConvertFormsToNativeView(Syncfusion.XForms.TreeView.SfTreeView formstreeview, Xamarin.Forms.View view, double width, double height, global::Android.Views.View nativeView, object bindingContext)
        {
            //Converting Forms view to NativeView
            global::Android.Views.View view1 = Utils.GetNativeView(view, formstreeview, bindingContext, nativeView.Context, false);

            // Width and height are truncated to whole numbers here.
            var Params = new ViewGroup.LayoutParams((int)width, (int)height);

            view.Measure(Params.Width, Params.Height, MeasureFlags.None);
            view.Layout(new Rectangle(0, 0, Params.Width, Params.Height));
            // The returned view comes from Utils.GetNativeView, not from the nativeView argument,
            // which only supplies the context.
            return view1;
        }
    }
}
