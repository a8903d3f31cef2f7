// Stand-in for ZXing.Net.Mobile (no camera here): scans are texts the device's camera reads (its `scan <text>` action, through
// Camera.Scan); ZXing.Net itself is real (Result, BarcodeFormat).
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ZXing.Mobile
{
    public class MobileBarcodeScanningOptions
    {
        public List<BarcodeFormat> PossibleFormats { get; set; } = new List<BarcodeFormat>();
    }

    // The full-screen scanner: Scan() waits for the next code the camera reads.
    public class MobileBarcodeScanner
    {
        public Task<Result> Scan() => Camera.WaitForScan();
    }

    // The device's camera: the device program hands it what the person scans.
    public static class Camera
    {
        static readonly object gate = new object();
        static TaskCompletionSource<Result> pendingScan;
        static readonly List<System.WeakReference<Net.Mobile.Forms.ZXingScannerView>> views = new List<System.WeakReference<Net.Mobile.Forms.ZXingScannerView>>();

        // Delivers a scanned text: to a pending full-screen Scan() first, else to the scanning view shown last.
        // Returns false when nothing is scanning.
        public static bool Scan(string text)
        {
            var result = new Result(text, System.Text.Encoding.UTF8.GetBytes(text ?? string.Empty), new ResultPoint[0], BarcodeFormat.QR_CODE);
            TaskCompletionSource<Result> pending;
            lock (gate)
            {
                pending = pendingScan;
                pendingScan = null;
            }
            if (pending != null)
                return pending.TrySetResult(result);

            var view = ActiveView();
            if (view == null)
                return false;
            view.RaiseScanResult(result);
            return true;
        }

        internal static Task<Result> WaitForScan()
        {
            lock (gate)
            {
                pendingScan?.TrySetCanceled();
                pendingScan = new TaskCompletionSource<Result>(TaskCreationOptions.RunContinuationsAsynchronously);
                return pendingScan.Task;
            }
        }

        internal static void Register(Net.Mobile.Forms.ZXingScannerView view)
        {
            lock (gate)
                views.Add(new System.WeakReference<Net.Mobile.Forms.ZXingScannerView>(view));
        }

        static Net.Mobile.Forms.ZXingScannerView ActiveView()
        {
            lock (gate)
            {
                views.RemoveAll(w => !w.TryGetTarget(out _));
                for (var i = views.Count - 1; i >= 0; i--)
                    if (views[i].TryGetTarget(out var view) && view.IsScanning && view.IsAnalyzing && view.IsShown())
                        return view;
            }
            return null;
        }
    }
}
