// Stand-in for ZXing.Net.Mobile.Forms (no camera here): the scanner view and its overlay as Forms views; the camera's
// reads arrive through ZXing.Mobile.Camera.Scan.
using System.Linq;
using Xamarin.Forms;
using ZXing.Mobile;

namespace ZXing.Net.Mobile.Forms
{
    public class ZXingScannerView : View
    {
        public delegate void ScanResultDelegate(Result result);

        public event ScanResultDelegate OnScanResult;

        public static readonly BindableProperty IsScanningProperty =
            BindableProperty.Create(nameof(IsScanning), typeof(bool), typeof(ZXingScannerView), false);

        public static readonly BindableProperty IsAnalyzingProperty =
            BindableProperty.Create(nameof(IsAnalyzing), typeof(bool), typeof(ZXingScannerView), true);

        public ZXingScannerView()
        {
            // Results come only from ZXing.Mobile.Camera.Scan, for the newest live registered view
            // that is scanning, analyzing and on screen. ZXing.Net.Mobile instead decodes camera
            // frames.
            Camera.Register(this);
        }

        public bool IsScanning
        {
            get => (bool)GetValue(IsScanningProperty);
            set => SetValue(IsScanningProperty, value);
        }

        public bool IsAnalyzing
        {
            get => (bool)GetValue(IsAnalyzingProperty);
            set => SetValue(IsAnalyzingProperty, value);
        }

        internal void RaiseScanResult(Result result) => OnScanResult?.Invoke(result);

        // On screen: in the running app's tree, and on the modal page on top when one is open.
        internal bool IsShown()
        {
            Element element = this, root = this;
            Page page = null;
            for (; element != null; element = element.Parent)
            {
                if (element is Page p)
                    page = p;
                root = element;
            }
            var app = Application.Current;
            if (page == null || app == null || root != app)
                return false;
            var modal = app.MainPage?.Navigation.ModalStack.LastOrDefault();
            return modal == null || modal == page;
        }
    }

    /// <summary>
    /// Shows nothing in this stub, while the ZXing.Net.Mobile overlay displays TopText in a label.
    /// </summary>
    public class ZXingDefaultOverlay : Grid
    {
        public static readonly BindableProperty TopTextProperty =
            BindableProperty.Create(nameof(TopText), typeof(string), typeof(ZXingDefaultOverlay), string.Empty);

        public string TopText
        {
            get => (string)GetValue(TopTextProperty);
            set => SetValue(TopTextProperty, value);
        }
    }
}
