// Stand-in for Syncfusion.TreeView.Engine (Syncfusion.SfTreeView.XForms): the node trees built from an ItemsSource or given as nodes,
// the flat list of the rows shown, and the modes a tree view is set to.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;

namespace Syncfusion.TreeView.Engine
{
    public enum AutoExpandMode { None, RootNodesExpanded, AllNodesExpanded }

    public enum CheckBoxMode { None, Individual, Recursive }

    [Flags]
    public enum NotificationSubscriptionMode { None = 0, CollectionChange = 1, PropertyChange = 2 }

    public enum TreeNodePopulationMode { OnDemand, Instant }

    public enum PropertyChangeNotificationSource { Node, Content }

    public class HierarchyPropertyDescriptors : Collection<object>
    {
    }

    // What a tree view offers the node tree it shows.
    public interface ITreeCollectionView
    {
        ICommand LoadOnDemandCommand { get; set; }
        CheckBoxMode CheckBoxMode { get; set; }
        void Node_PropertyChanged(TreeViewNode node, PropertyChangeNotificationSource notificationSource, PropertyChangedEventArgs e);
        void ChildItemsSourceChanged(TreeViewNode node, int oldChildNodesCount, int newChildNodesCount, PropertyChangedEventArgs e);
        void Node_CollectionChanged(TreeViewNode parentNode, int count, NotifyCollectionChangedEventArgs e);
        void RaiseNodeCheckedEvent(TreeViewNode treeViewNode);
    }

    public abstract class TreeCollectionView : IDisposable
    {
        ObservableCollection<object> checkedItems;

        protected TreeCollectionView(ITreeCollectionView treeView)
        {
            TreeView = treeView;
        }

        protected ITreeCollectionView TreeView { get; private set; }

        public TreeViewNodeCollection Nodes { get; protected set; }

        public TopLevelNode RootNode { get; set; }

        internal bool CanLoadChildNodes(TreeViewNode node) => TreeView?.LoadOnDemandCommand?.CanExecute(node) ?? false;

        public void ExpandNode(TreeViewNode node, int level) => node.IsExpanded = true;

        public void CollapseNode(TreeViewNode node, int level) => node.IsExpanded = false;

        // level -1: every node.
        public void ExpandNodes(int level) => SetExpanded(Nodes, level, true);

        public void CollapseNodes(int level) => SetExpanded(Nodes, level, false);

        void SetExpanded(TreeViewNodeCollection nodes, int level, bool expanded)
        {
            foreach (var node in nodes)
            {
                if ((level < 0 || node.Level == level) && node.HasChildNodes)
                    node.IsExpanded = expanded;
                SetExpanded(node.ChildNodes, level, expanded);
            }
        }

        public void SetCheckedItems(ObservableCollection<object> items, bool updateNodes)
        {
            checkedItems = items;
            if (updateNodes)
                UpdateIsCheckedBasedOnCheckedItems(null, Nodes, true);
        }

        public void UpdateIsCheckedBasedOnCheckedItems(TreeViewNode parentNode, TreeViewNodeCollection nodes, bool recursive)
        {
            foreach (var node in nodes ?? parentNode.ChildNodes)
            {
                node.IsChecked = checkedItems != null && checkedItems.Contains(node.Content ?? node);
                if (recursive)
                    UpdateIsCheckedBasedOnCheckedItems(node, node.ChildNodes, true);
            }
        }

        protected TreeViewNode CreateNode(object item) => new TreeViewNode { CollectionView = this, Content = item };

        public virtual void Dispose()
        {
            TreeView = null;
        }
    }

    // The tree built from an ItemsSource, one root node an item, following the source's changes.
    public class TreeNestedCollectionView : TreeCollectionView
    {
        readonly IEnumerable source;

        public TreeNestedCollectionView(IEnumerable source, ITreeCollectionView treeView) : base(treeView)
        {
            this.source = source;
            Nodes = new TreeViewNodeCollection(null);
            Reset();
            if (source is INotifyCollectionChanged notifying)
                notifying.CollectionChanged += OnSourceChanged;
        }

        void Reset()
        {
            Nodes.Clear();
            if (source != null)
                foreach (var item in source)
                    Nodes.Add(CreateNode(item));
        }

        void OnSourceChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Add && e.NewStartingIndex >= 0)
            {
                var index = e.NewStartingIndex;
                foreach (var item in e.NewItems)
                    Nodes.Insert(index++, CreateNode(item));
            }
            else if (e.Action == NotifyCollectionChangedAction.Remove && e.OldStartingIndex >= 0)
            {
                for (var i = 0; i < e.OldItems.Count; i++)
                    Nodes.RemoveAt(e.OldStartingIndex);
            }
            else
                Reset();
        }

        public override void Dispose()
        {
            if (source is INotifyCollectionChanged notifying)
                notifying.CollectionChanged -= OnSourceChanged;
            base.Dispose();
        }
    }

    // The tree of nodes given directly (no ItemsSource).
    public class TreeUnboundCollectionView : TreeCollectionView
    {
        public TreeUnboundCollectionView(TreeViewNodeCollection nodes, ITreeCollectionView treeView) : base(treeView)
        {
            Nodes = nodes;
            foreach (var node in nodes)
                node.CollectionView ??= this;
        }
    }

    // The rows shown: the root nodes and, under each expanded node, its children.
    public class TopLevelNode
    {
        public TopLevelNode(TreeViewNodeCollection rootNodes)
        {
            RootNodes = rootNodes;
        }

        public TreeViewNodeCollection RootNodes { get; set; }

        // The rows are worked out afresh on every read, so there is no cache to reset or mark dirty.
        public bool ResetCache { get; set; }

        public void SetDirty()
        {
        }

        public int Count => Rows().Count;

        public TreeViewNode this[int index] => Rows()[index];

        // The row of a node, or of the node holding a data item; -1 when it is not shown.
        public int IndexOf(object item) => Rows().FindIndex(n => n == item || (n.Content != null && n.Content.Equals(item)));

        // The node, or the node holding the data item, shown or not.
        public TreeViewNode GetNode(object item, bool onlyShown)
            => (onlyShown ? Rows() : All(RootNodes)).FirstOrDefault(n => n == item || (n.Content != null && n.Content.Equals(item)));

        List<TreeViewNode> Rows()
        {
            var rows = new List<TreeViewNode>();
            void Add(IEnumerable<TreeViewNode> nodes)
            {
                foreach (var node in nodes)
                {
                    rows.Add(node);
                    if (node.IsExpanded)
                        Add(node.ChildNodes);
                }
            }
            if (RootNodes != null)
                Add(RootNodes);
            return rows;
        }

        static IEnumerable<TreeViewNode> All(IEnumerable<TreeViewNode> nodes)
            => nodes == null ? Enumerable.Empty<TreeViewNode>() : nodes.SelectMany(n => new[] { n }.Concat(All(n.ChildNodes)));
    }
}
