/*
 * Converts Forms colors to Android colors and sizes the Forms or native content shown in tree node
 * views. GetAutoFitRowHeight measures the first child of a node's content view. A Forms renderer
 * child is measured through its element at the available width with unbounded height, then scaled
 * by density. Any other child goes to CalculateNativeViewHeight, which handles it as a TextView.
 * UpdateTemplateLayout places a renderer's element at the origin with a given size.
 */
using Android.Graphics;
using System;
using Syncfusion.Android.TreeView;
using Syncfusion.XForms.Android.TreeView;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;
namespace Syncfusion.TreeView.Mapping
{
    [Preserve(AllMembers = true)]
    internal static class CodeSharingHelper
    {
        internal static Color GetNativePlatformColor(this Xamarin.Forms.Color color)
        {
#pragma warning disable 0618
            return color.ToAndroid();
#pragma warning restore 0618
        }

        /// <summary>
        /// This method is used to update the forms element in custom template view.
        /// </summary>
        /// <param name="elementRenderer">custom template view renderer</param>
        /// <param name="width">custom view width</param>
        /// <param name="height">custom view height</param>
        internal static void UpdateTemplateLayout(object elementRenderer, double width, double height)
        {
#pragma warning disable 0618
            var visualElementRenderer = elementRenderer as Xamarin.Forms.Platform.Android.IVisualElementRenderer;
            // Nothing is laid out when the object is not a renderer or has no element.
            if (visualElementRenderer != null && visualElementRenderer.Element != null)
                visualElementRenderer.Element.Layout(new Xamarin.Forms.Rectangle(0, 0, width, height));
#pragma warning restore 0618
        }


        /// <summary>
        /// Method to get forms renderer template height.
        /// </summary>
        /// <param name="itemInfo">item info of the node whose height is measured</param>
        /// <param name="TreeView">native tree view used for plain native content</param>
        /// <returns>the measured content height</returns>
        internal static double GetAutoFitRowHeight(TreeViewItemInfoBase itemInfo, SfTreeView TreeView)
        {
            double contentHeight = 0;
            // A node without a node view, content view or tree view measures as zero height.
            if (itemInfo.TreeNodeView == null || itemInfo.TreeNodeView.ContentView == null || itemInfo.TreeView == null)
                return contentHeight;
            var sftreeview = itemInfo.TreeView;
            var boundRect = (sftreeview.FormsTreeView as Xamarin.Forms.VisualElement).Bounds;
            // Space taken left of the content, e.g. Level 2, Indentation 40 and ExpanderWidth 40
            // give 2*40+40 = 120.
            var indentationWidth = itemInfo.Node.Level * sftreeview.Indentation + sftreeview.ExpanderWidth;
#pragma warning disable 0618
            var nativeView = itemInfo.TreeNodeView.ContentView.GetChildAt(0) as Xamarin.Forms.Platform.Android.IVisualElementRenderer;
            if (nativeView != null)
            {
                if (nativeView.Element == null)
                    return contentHeight;
                // The available width is the rounded tree width minus the indentation, e.g. 400.4
                // rounds to 400, and 400-120 = 280. The infinite height lets the content ask for
                // as much height as it needs.
                var padding = new Xamarin.Forms.Size(Math.Round(boundRect.Width) - indentationWidth, double.PositiveInfinity);
                // Forms measurement is in device-independent units, so the requested height is
                // scaled to pixels, e.g. 50 at density 2 gives 100.
                contentHeight = (nativeView.Element.Measure((double)padding.Width, (double)padding.Height, Xamarin.Forms.MeasureFlags.IncludeMargins)).Request.Height * sftreeview.Density;
#pragma warning restore 0618
            }
            else
            {
                // This branch uses the unrounded width, and density comes from the TreeView
                // argument rather than itemInfo.TreeView.
                contentHeight = CalculateNativeViewHeight(itemInfo.TreeNodeView.ContentView.GetChildAt(0), boundRect.Width - indentationWidth, TreeView);
            }
            return contentHeight;
        }

        private static double CalculateNativeViewHeight(object nativeView, double contentWidth, SfTreeView TreeView)
        {
            double contentheight = 0;
            // Despite its name, this value holds the width in pixels, e.g. 280*2 = 560, used as
            // the AtMost width limit. Multi-line mode then lets the text wrap within it.
            contentheight = (contentWidth) * TreeView.Density;
            (nativeView as global::Android.Widget.TextView).SetSingleLine(false);
            (nativeView as global::Android.Widget.TextView).Measure(global::Android.Views.View.MeasureSpec.MakeMeasureSpec((int)contentheight, global::Android.Views.MeasureSpecMode.AtMost), global::Android.Views.View.MeasureSpec.MakeMeasureSpec(0, global::Android.Views.MeasureSpecMode.Unspecified));
            // MeasuredHeight is already in pixels, matching the scaled result of the Forms branch.
            return (nativeView as global::Android.Widget.TextView).MeasuredHeight;
        }
    }
}
