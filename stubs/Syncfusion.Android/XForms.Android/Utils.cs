// Stand-in for Syncfusion.XForms.Android.Core (Syncfusion.Core.XForms.Android): a Forms view from a template turned into a native view.
using Android.Content;
using Xamarin.Forms.Platform.Android;

namespace Syncfusion.XForms.Android.Core
{
    public static class Utils
    {
        // The view joins the control's element tree with the binding context given, and its renderer stands for it natively.
        public static global::Android.Views.View GetNativeView(Xamarin.Forms.View view, Xamarin.Forms.Element parent, object bindingContext, Context context, bool reuse)
        {
            view.Parent = parent;
            view.BindingContext = bindingContext;
            return (global::Android.Views.View)Registrar.CreateRenderer(view, context);
        }
    }
}
