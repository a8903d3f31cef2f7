// Stand-in for Syncfusion.SfPopupLayout.XForms.Android (no native windows here): the popup layout's Android renderer; the device's
// screen shows the open popups itself, so there is nothing to register.
namespace Syncfusion.XForms.Android.PopupLayout
{
    public class SfPopupLayoutRenderer
    {
        public static void Init()
        {
        }
    }
}
