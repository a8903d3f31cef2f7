// The registration the real Syncfusion.SfTreeView.XForms.Android assembly carries: Forms SfTreeView elements are rendered by TreeViewRenderer.
[assembly: Xamarin.Forms.ExportRenderer(typeof(Syncfusion.XForms.TreeView.SfTreeView), typeof(Syncfusion.XForms.Android.TreeView.TreeViewRenderer))]
