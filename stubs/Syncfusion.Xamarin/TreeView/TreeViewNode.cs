// Stand-in for Syncfusion.TreeView.Engine (Syncfusion.SfTreeView.XForms): a tree node holding a data item, its child nodes and its expanded state.
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Syncfusion.TreeView.Engine
{
    public class TreeViewNode : INotifyPropertyChanged
    {
        object content;
        bool isExpanded;
        bool showExpanderAnimation;
        bool? isChecked = false;
        bool? hasChildNodes;

        public TreeViewNode()
        {
            ChildNodes = new TreeViewNodeCollection(this);
            ChildNodes.CollectionChanged += (s, e) => OnPropertyChanged(nameof(HasChildNodes));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        // The tree the node belongs to; it tells whether a node without children can load some on demand.
        internal TreeCollectionView CollectionView { get; set; }

        public object Content
        {
            get => content;
            set { content = value; OnPropertyChanged(); }
        }

        public TreeViewNode ParentNode { get; internal set; }

        public int Level => ParentNode == null ? 0 : ParentNode.Level + 1;

        public TreeViewNodeCollection ChildNodes { get; }

        // A node has children when it holds some, or, until it is given some, when the tree's LoadOnDemandCommand can load them.
        public bool HasChildNodes
        {
            get => ChildNodes.Count > 0 || (hasChildNodes ?? CollectionView?.CanLoadChildNodes(this) ?? false);
            set { hasChildNodes = value; OnPropertyChanged(); }
        }

        public bool IsExpanded
        {
            get => isExpanded;
            set { if (isExpanded != value) { isExpanded = value; OnPropertyChanged(); } }
        }

        public bool ShowExpanderAnimation
        {
            get => showExpanderAnimation;
            set { if (showExpanderAnimation != value) { showExpanderAnimation = value; OnPropertyChanged(); } }
        }

        public bool? IsChecked
        {
            get => isChecked;
            set { if (isChecked != value) { isChecked = value; OnPropertyChanged(); } }
        }

        // Load on demand: one child node a data item; a node given no items has no children.
        public void PopulateChildNodes(IEnumerable childItems)
        {
            foreach (var item in childItems)
                ChildNodes.Add(new TreeViewNode { Content = item });
            HasChildNodes = ChildNodes.Count > 0;
        }

        // The rows the node takes: its own, and those of its children while it is expanded.
        public int GetYAmountCache() => 1 + (IsExpanded ? ChildNodes.Sum(c => c.GetYAmountCache()) : 0);

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
            => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    public class TreeViewNodeCollection : ObservableCollection<TreeViewNode>
    {
        readonly TreeViewNode parent;

        public TreeViewNodeCollection(TreeViewNode parent)
        {
            this.parent = parent;
        }

        protected override void InsertItem(int index, TreeViewNode item)
        {
            item.ParentNode = parent;
            item.CollectionView ??= parent?.CollectionView;
            base.InsertItem(index, item);
        }
    }
}
