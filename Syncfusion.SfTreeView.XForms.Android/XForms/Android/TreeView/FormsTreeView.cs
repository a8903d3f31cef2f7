using System;
using System.Collections.ObjectModel;

using Android.Content;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;
using Xamarin.Forms;
using Syncfusion.XForms.TreeView;
using Syncfusion.TreeView.Engine;
using Syncfusion.Android.TreeView;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Internals;
using Syncfusion.TreeView.Mapping;
using Syncfusion.XForms.Android.Core;
using static Syncfusion.Android.TreeView.TreeViewLayoutManager;
using Android.Graphics;
using ChildPropertyDescritpor = Syncfusion.XForms.TreeView.ChildPropertyDescritpor;
using Syncfusion.Android.TreeView.Control.Helpers;

namespace Syncfusion.XForms.Android.TreeView
{
    [Preserve(AllMembers = true)]
    internal class TreeViewDependencyService : ITreeViewDependencyService
    {
        #region ITreeViewDependencyService

        public void CollapseNode(object nativetreeview, TreeViewNode item)
        {
            var treeview = nativetreeview as Syncfusion.Android.TreeView.SfTreeView;
            if (treeview != null)
                treeview.CollapseNode(item);
        }

        public void CollapseNodes(object nativetreeview, int level)
        {
            var treeview = nativetreeview as Syncfusion.Android.TreeView.SfTreeView;
            if (treeview != null)
                treeview.CollapseNodes(level);
        }

        public void ExpandNode(object nativetreeview, TreeViewNode item)
        {
            var treeview = nativetreeview as Syncfusion.Android.TreeView.SfTreeView;
            if (treeview != null)
                treeview.ExpandNode(item);
        }

        public void ExpandNodes(object nativetreeview, int level)
        {
            var treeview = nativetreeview as Syncfusion.Android.TreeView.SfTreeView;
            if (treeview != null)
                treeview.ExpandNodes(level);
        }

        public void ExpandAll(object nativetreeview)
        {
            var treeview = nativetreeview as Syncfusion.Android.TreeView.SfTreeView;
            if (treeview != null)
                treeview.ExpandNodes(-1);
        }

        public void CollapseAll(object nativetreeview)
        {
            var treeview = nativetreeview as Syncfusion.Android.TreeView.SfTreeView;
            if (treeview != null)
                treeview.CollapseNodes(-1);
        }

        public void RefreshView(object nativetreeview)
        {
            var treeview = nativetreeview as Syncfusion.Android.TreeView.SfTreeView;
            if (treeview != null)
                treeview.RefreshTreeView(true);
        }

        public void BringIntoView(object nativetreeview, TreeViewNode item, bool disableAnimation, bool canExpand = false, Syncfusion.XForms.TreeView.ScrollToPosition scrollToPosition = Syncfusion.XForms.TreeView.ScrollToPosition.MakeVisible)
        {
            var treeview = nativetreeview as Syncfusion.Android.TreeView.SfTreeView;
            if (treeview != null)
                treeview.BringIntoView(item, disableAnimation, canExpand, scrollToPosition);
        }

        public void BringIntoView(object nativetreeview, object dataObject, bool disableAnimation, bool canExpand = false, Syncfusion.XForms.TreeView.ScrollToPosition scrollToPosition = Syncfusion.XForms.TreeView.ScrollToPosition.MakeVisible)
        {
            var treeview = nativetreeview as Syncfusion.Android.TreeView.SfTreeView;
            if (treeview != null)
                treeview.BringIntoView(dataObject, disableAnimation, canExpand, scrollToPosition);
        }

        public void ResetTreeViewItems(object nativetreeview, object dataObject = null)
        {
            var treeview = nativetreeview as Syncfusion.Android.TreeView.SfTreeView;
            if (treeview != null)
                treeview.ResetTreeViewItems(dataObject);
        }

        public ObservableCollection<TreeViewNode> GetCheckedNodes(object nativetreeview)
        {
            var treeview = nativetreeview as Syncfusion.Android.TreeView.SfTreeView;
            ObservableCollection<TreeViewNode> checkedNodes = new ObservableCollection<TreeViewNode>();
            if (treeview == null || treeview.FormsTreeView.CheckBoxMode == CheckBoxMode.None)
                return checkedNodes;
            for (int i = 0; i < treeview.Nodes.Count; i++)
            {
                if (treeview.Nodes[i].IsChecked == true)
                {
                    checkedNodes.Add(treeview.Nodes[i]);
                }
                GetCheckedNodes(treeview.Nodes[i], checkedNodes);
            }
            return checkedNodes;
        }

        private ObservableCollection<TreeViewNode> GetCheckedNodes(TreeViewNode treeViewNode, ObservableCollection<TreeViewNode> checkedNodes)
        {
            for (int i = 0; i < treeViewNode.ChildNodes.Count; i++)
            {
                var childNode = treeViewNode.ChildNodes[i];
                if (childNode.IsChecked == true)
                {
                    checkedNodes.Add(childNode);
                }
                if (childNode.HasChildNodes)
                {
                    GetCheckedNodes(childNode, checkedNodes);
                }
            }
            return checkedNodes;
        }
        #endregion
    }

    [Preserve(AllMembers = true)]
    internal class FormsTreeViewAdapter : TreeViewAdapter
    {
        public FormsTreeViewAdapter() : base()
        {

        }

        protected override global::Android.Views.View CreateExpanderView(TreeViewItemInfoBase itemInfo)
        {
            var treeView = itemInfo.TreeView;
            if (itemInfo.Node.ShowExpanderAnimation)
            {
                return CreateProgressIndicatorView(itemInfo);
            }
            var view = CreateNativePlatformView(true, itemInfo);
            if (view != null)
            {
                return view;
            }
            else
            {
                return base.CreateExpanderView(itemInfo);
            }
        }

        protected override global::Android.Views.View CreateContentView(TreeViewItemInfoBase itemInfo)
        {
            var treeView = itemInfo.TreeView;
            var view = CreateNativePlatformView(false, itemInfo);
            if (view != null)
            {
                return view;
            }
            else
            {
                return base.CreateContentView(itemInfo);
            }
        }


        protected override void UpdateExpanderView(global::Android.Views.View view, TreeViewItemInfoBase itemInfo)
        {
            if (itemInfo.TreeView.FormsTreeView.ExpanderTemplate != null && itemInfo.Node.HasChildNodes)
            {
#pragma warning disable 0618
                var formsview = view as Xamarin.Forms.Platform.Android.IVisualElementRenderer;
                if (formsview != null)
                {
                    formsview.Element.BindingContext = GetViewBindingContext(itemInfo);
                }
#pragma warning restore 0618
            }
            base.UpdateExpanderView(view, itemInfo);
        }

        protected override void UpdateContentView(global::Android.Views.View view, TreeViewItemInfoBase itemInfo)
        {
            if (itemInfo.TreeView.FormsTreeView.ItemTemplate != null)
            {
#pragma warning disable 0618
                var formsview = view as Xamarin.Forms.Platform.Android.IVisualElementRenderer;
                if (formsview != null)
                {
                    formsview.Element.BindingContext = GetViewBindingContext(itemInfo);
                }
#pragma warning restore 0618
            }
            base.UpdateContentView(view, itemInfo);
        }

        #region Forms methods

        internal global::Android.Views.View CreateNativePlatformView(bool isExpanderView, TreeViewItemInfoBase itemInfo)
        {
            var view = itemInfo.TreeNodeView;
            var sfTreeView = view.TreeViewItemInfo.TreeView;
            var template = TreeViewHelper.GetDataTemplate(sfTreeView, itemInfo, isExpanderView);
            if (template == null)
                return null;
            var bindingContext = GetViewBindingContext(itemInfo);
            var formsTreeView = sfTreeView.FormsTreeView;
            var expanderwidth = (int)sfTreeView.ExpanderWidth;
            var screenwidth = formsTreeView.Width;
            if (isExpanderView)
                view.ExpanderTemplate = template;
            else
                view.ContentViewTemplate = template;
            var viewOnTemplate = template.GetViewFromTemplate();
            if (isExpanderView)
                return ViewExtension.ConvertFormsToNativeView(formsTreeView, viewOnTemplate, expanderwidth, (int)sfTreeView.ItemHeight, sfTreeView, bindingContext);
            else
            {
                var contentViewWidth = Math.Abs(screenwidth - (expanderwidth + view.TreeViewItemInfo.Node.Level * sfTreeView.Indentation));
                return ViewExtension.ConvertFormsToNativeView(formsTreeView, viewOnTemplate, contentViewWidth, (int)sfTreeView.ItemHeight, sfTreeView, bindingContext);
            }
        }


        internal object GetViewBindingContext(TreeViewItemInfoBase info)
        {
            var formsTreeView = info.TreeView.FormsTreeView;
            if (formsTreeView.ItemsSource != null)
            {
                if (formsTreeView.ItemTemplateContextType != ItemTemplateContextType.Node)
                    return info.Node.Content;
                else
                    return info.Node;
            }
            else
                return info.Node;
        }

        internal override void RefreshExpanderAndContentView(TreeViewItemInfoBase itemInfoBase, Syncfusion.Android.TreeView.SfTreeView treeView, DataTemplate expanderTemplate, DataTemplate itemTemplate)
        {
            var view = itemInfoBase.TreeNodeView;
            if (view == null)
                return;
            double deviceScreen = 1.0;
            var formsTreeView = treeView.FormsTreeView;
            deviceScreen = (double)treeView.Density;
            var expanderWidth = (int)(treeView.ExpanderWidth * deviceScreen);
            var itemHeight = (int)(treeView.ItemHeight * deviceScreen);
            var screenWidth = formsTreeView.Width * deviceScreen;
            if (itemInfoBase.NeedToReloadExpanderView)
            {
                var index = view.IndexOfChild(view.ExpanderView);
                view.RemoveViewAt(index);
                var expanderview = CreateExpanderView(itemInfoBase);
                view.ExpanderView = expanderview;
                view.ExpanderView.SetMinimumHeight(itemHeight);
                view.ExpanderView.SetMinimumWidth(expanderWidth);

                view.ExpanderView.Measure(expanderWidth, itemHeight);
                if (treeView.LayoutDirection == global::Android.Views.LayoutDirection.Rtl)
                    view.ExpanderView.Layout(view.Width - expanderWidth, 0, view.Width, itemHeight);
                else
                    view.ExpanderView.Layout(0, 0, expanderWidth, itemHeight);
                view.AddView(view.ExpanderView, index);
                itemInfoBase.NeedToReloadExpanderView = false;
            }
            if (itemInfoBase.NeedToReloadContentView && view.ContentViewTemplate != itemTemplate)
            {
                view.UnWireMeasureInvalidateEvent();
                view.ContentView.RemoveAllViews();

                var contentview = CreateContentView(itemInfoBase);
                view.ContentView.AddView(contentview);
                view.WireMeasureInvalidateEvent();
                var width = Math.Abs(screenWidth - (expanderWidth + itemInfoBase.Node.Level * (treeView.Indentation * deviceScreen)));
                for (int i = 0; i < view.ContentView.ChildCount; i++)
                {
                    var cView = view.ContentView.GetChildAt(i);
                    cView.SetMinimumHeight(itemHeight);
                    cView.SetMinimumWidth((int)width);
                    cView.Measure((int)width, itemHeight);
                    cView.Layout(0, 0, (int)width, itemHeight);
                }
                itemInfoBase.NeedToReloadContentView = false;
            }
        }
        #endregion
    }

    /// <summary>
    /// SfTreeView renderer class 
    /// </summary>
    [Preserve(AllMembers = true)]
    public class TreeViewRenderer : Xamarin.Forms.Platform.Android.ViewRenderer<Syncfusion.XForms.TreeView.SfTreeView, Syncfusion.Android.TreeView.SfTreeView>
    {
        protected Xamarin.Forms.IVisual ActualVisual = Xamarin.Forms.VisualMarker.Default;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the TreeViewRenderer class using the context provided.
        /// </summary>
        /// <param name="context"><see cref="global::Android.Content.Context" /> object.</param>
        public TreeViewRenderer(Context context) : base(context)
        {
        }
        #endregion

        #region Override methods
        protected override void OnElementChanged(Xamarin.Forms.Platform.Android.ElementChangedEventArgs<XForms.TreeView.SfTreeView> e)
        {
            if (Element != null)
            {
                base.Element.ActualVisual = this.ActualVisual;
            }

            base.OnElementChanged(e);

            if (e.NewElement != null)
            {
                var treeView = GetNativeTreeView(e.NewElement, Context);
                UpdateFormsPropertiesToNativeView(ref treeView);
                treeView.Adapter = new FormsTreeViewAdapter();
                Element.NativeObject = treeView;
                base.SetNativeControl(treeView);
            }
        }

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            if (Control == null || Element == null)
                return;

            if (e.PropertyName == "ItemHeight")
            {
                Control.ItemHeight = Element.ItemHeight;
            }
            else if (e.PropertyName == "Indentation")
            {
                Control.Indentation = Element.Indentation;
            }
            else if (e.PropertyName == "ExpanderWidth")
            {
                Control.ExpanderWidth = Element.ExpanderWidth;
            }
            else if (e.PropertyName == "ChildPropertyName")
            {
                Control.ChildPropertyName = Element.ChildPropertyName;
            }
            else if (e.PropertyName == "HierarchyPropertyDescriptors")
            {
                Control.HierarchyPropertyDescriptors = Element.HierarchyPropertyDescriptors;
            }
            else if (e.PropertyName == "ItemsSource")
            {
                Control.ItemsSource = Element.ItemsSource;
            }
            else if (e.PropertyName == "Nodes")
            {
                Control.Nodes = Element.Nodes;
            }
            else if (e.PropertyName == "ItemTemplate")
            {
                Control.LayoutManager.ResetContentViewItems();
                if (Control.TreeNodeContainer != null)
                    TreeViewHelper.InvalidateForceLayout(Control.TreeNodeContainer);
            }
            else if (e.PropertyName == "ExpanderTemplate")
            {
                Control.LayoutManager.ResetExpanderViewItems();
                if (Control.TreeNodeContainer != null)
                    TreeViewHelper.InvalidateForceLayout(Control.TreeNodeContainer);
            }
            else if (e.PropertyName == "SelectionGesture")
            {
                Control.SelectionGesture = Element.SelectionGesture;
            }
            else if (e.PropertyName == "FullRowSelect")
            {
                Control.FullRowSelect = Element.FullRowSelect;
            }
            else if (e.PropertyName == "SelectionMode")
            {
                Control.SelectionMode = Element.SelectionMode;
            }
            else if (e.PropertyName == "NotificationSubscriptionMode")
            {
                Control.NotificationSubscriptionMode = Element.NotificationSubscriptionMode;
            }
            else if (e.PropertyName == "SelectedItems")
            {
                Control.SelectedItems = Element.SelectedItems;
            }
            else if (e.PropertyName == "CurrentItem")
            {
                Control.CurrentItem = Element.CurrentItem;
            }
            else if (e.PropertyName == "SelectedItem")
            {
                Control.SelectedItem = Element.SelectedItem;
            }
            else if (e.PropertyName == "SelectionBackgroundColor")
            {
                Control.SelectionBackgroundColor = this.Element.SelectionBackgroundColor.GetNativePlatformColor();
            }
            else if (e.PropertyName == "SelectionForegroundColor")
            {
                Control.SelectionForegroundColor = this.Element.SelectionForegroundColor.GetNativePlatformColor();
            }
            else if (e.PropertyName == "AutoExpandMode")
            {
                Control.AutoExpandMode = Element.AutoExpandMode;
            }
            else if (e.PropertyName == "NodePopulationMode")
            {
                Control.NodePopulationMode = Element.NodePopulationMode;
            }
            else if (e.PropertyName == "ItemTemplateContextType")
            {
                Control.LayoutManager.ResetTreeViewItems();
                if (Control.TreeNodeContainer != null)
                    TreeViewHelper.InvalidateForceLayout(Control.TreeNodeContainer);
            }
            else if (e.PropertyName == "IsScrollBarVisible")
            {
                Control.IsScrollBarVisible = Element.IsScrollBarVisible;
            }
            else if (e.PropertyName == "IsAnimationEnabled")
            {
                Control.IsAnimationEnabled = Element.IsAnimationEnabled;
            }
            else if (e.PropertyName == "ExpandActionTarget")
            {
                Control.ExpandActionTarget = Element.ExpandActionTarget;
            }
            else if (e.PropertyName == "ContentForegroundColor")
            {
                Control.ContentForegroundColor = this.Element.ContentForegroundColor.GetNativePlatformColor();
            }
            else if (e.PropertyName == "ExpanderColor")
            {
                Control.ExpanderColor = this.Element.ExpanderColor.GetNativePlatformColor();
            }
            else if (e.PropertyName == "CheckedItems")
            {
                if (Control.View != null)
                    Control.View.SetCheckedItems(Element.CheckedItems, true);
            }
            else if (e.PropertyName == "ExpanderPosition")
            {
                Control.ExpanderPosition = Element.ExpanderPosition;
            }
            else if (e.PropertyName == "NodeSizeMode")
            {
                Control.NodeSizeMode = Element.NodeSizeMode;
            }
            else if (e.PropertyName == AutomationIdProperty.PropertyName)
            {
                Control.AutomationId = Element.AutomationId;
            }
        }

        protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
            if (Control == null)
                return;
            base.OnLayout(changed, left, top, right, bottom);
        }

        protected override void Dispose(bool disposing)
        {
            if (!disposing)
                return;
            base.Dispose(disposing);
        }
        #endregion

        #region Helper Methods

        internal void UpdateFormsPropertiesToNativeView(ref Syncfusion.Android.TreeView.SfTreeView nativeTreeView)
        {
            //Properties
            nativeTreeView.ActualVisual = Element.ActualVisual;
            nativeTreeView.ItemHeight = Element.ItemHeight;
            nativeTreeView.AutoExpandMode = Element.AutoExpandMode;
            nativeTreeView.NodePopulationMode = Element.NodePopulationMode;
            nativeTreeView.Indentation = Element.Indentation;
            nativeTreeView.ExpanderWidth = Element.ExpanderWidth;
            nativeTreeView.ChildPropertyName = Element.ChildPropertyName;
            nativeTreeView.HierarchyPropertyDescriptors = Element.HierarchyPropertyDescriptors;
            nativeTreeView.NotificationSubscriptionMode = Element.NotificationSubscriptionMode;
            nativeTreeView.AutomationId = Element.AutomationId;
            nativeTreeView.ItemsSource = Element.ItemsSource;

            if (Element.ItemsSource == null)
                nativeTreeView.Nodes = Element.Nodes;

            nativeTreeView.SelectionGesture = Element.SelectionGesture;
            nativeTreeView.FullRowSelect = Element.FullRowSelect;
            nativeTreeView.SelectionMode = Element.SelectionMode;

            if (nativeTreeView.SelectionController != null)
            {
                nativeTreeView.SelectionController.IsInSelection = true;
            }

            nativeTreeView.SelectedItem = Element.SelectedItem;

            if (nativeTreeView.SelectedItem == null || nativeTreeView.SelectedItem != Element.CurrentItem)
                nativeTreeView.CurrentItem = Element.CurrentItem;

            if (nativeTreeView.SelectedItem == null || nativeTreeView.CurrentItem == null || Element.SelectedItems.Count > 0)
                nativeTreeView.SelectedItems = Element.SelectedItems;
            nativeTreeView.RefreshSelection();

            if (nativeTreeView.SelectionController != null)
            {
                nativeTreeView.SelectionController.IsInSelection = false;
            }

            nativeTreeView.SelectionBackgroundColor = this.Element.SelectionBackgroundColor.GetNativePlatformColor();
            nativeTreeView.SelectionForegroundColor = this.Element.SelectionForegroundColor.GetNativePlatformColor();

            nativeTreeView.IsScrollBarVisible = Element.IsScrollBarVisible;
            nativeTreeView.IsAnimationEnabled = Element.IsAnimationEnabled;
            nativeTreeView.ExpandActionTarget = Element.ExpandActionTarget;
            nativeTreeView.ContentForegroundColor = this.Element.ContentForegroundColor.GetNativePlatformColor();
            nativeTreeView.ExpanderColor = this.Element.ExpanderColor.GetNativePlatformColor();
            nativeTreeView.ExpanderPosition = Element.ExpanderPosition;
            nativeTreeView.NodeSizeMode = Element.NodeSizeMode;
        }

        internal static Syncfusion.Android.TreeView.SfTreeView GetNativeTreeView(XForms.TreeView.SfTreeView formsTreeView, global::Android.Content.Context view)
        {
            return new Syncfusion.Android.TreeView.SfTreeView(view)
            {
                FormsTreeView = formsTreeView
            };
        }
        #endregion
    }

    /// <summary>
    /// Class to specify material theme for SfTreeView control
    /// </summary>
    internal class MaterialTreeViewRenderer : TreeViewRenderer
    {
        #region Constructors
        public MaterialTreeViewRenderer(Context context) : base(context)
        {
            ActualVisual = VisualMarker.Material;
        }
        #endregion
    }

    #region Resource File

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
    public class Resource
    {
        static Resource()
        {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }

        public Resource()
        {
        }

        public class Drawable
        {

            public static int NodeExpand = 2130968576;

            public static int NodeCollapse = 2130968577;

            static Drawable()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Drawable()
            {
            }
        }

        public class Layout
        {

            public static int borderlayout = 2130968578;

            static Layout()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Layout()
            {
            }
        }

        public class Id
        {

            public static int BorderView = 2130968579;

            static Id()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Id()
            {
            }
        }
    }

    #endregion
}
