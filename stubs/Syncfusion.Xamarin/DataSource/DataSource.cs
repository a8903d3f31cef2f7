// Stand-in for Syncfusion.DataSource.Portable (no Syncfusion here): the view of a list's source after filtering and grouping.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace Syncfusion.DataSource
{
    public class GroupDescriptor
    {
        public string PropertyName { get; set; }
    }

    public class GroupResult
    {
        public object Key { get; internal set; }

        public IList<object> Items { get; internal set; }

        public int Count => Items.Count;
    }

    public class DataSource
    {
        Func<object, bool> filter;

        public ObservableCollection<GroupDescriptor> GroupDescriptors { get; } = new ObservableCollection<GroupDescriptor>();

        public IEnumerable Source { get; set; }

        public Func<object, bool> Filter
        {
            get => filter;
            set
            {
                filter = value;
                RefreshFilter();
            }
        }

        // Raised when what the view shows must be rebuilt.
        internal event EventHandler Changed;

        public void RefreshFilter() => Changed?.Invoke(this, EventArgs.Empty);

        // The items shown, in order, after the filter.
        internal List<object> DisplayItems() =>
            (Source?.Cast<object>() ?? Enumerable.Empty<object>()).Where(item => filter == null || filter(item)).ToList();

        // The shown items grouped by the first group descriptor's property (in order of first appearance); one null-keyed group when none.
        internal List<GroupResult> Groups()
        {
            var items = DisplayItems();
            var property = GroupDescriptors.FirstOrDefault()?.PropertyName;
            if (string.IsNullOrEmpty(property))
                return new List<GroupResult> { new GroupResult { Key = null, Items = items } };

            return items
                .GroupBy(item => item?.GetType().GetProperty(property)?.GetValue(item))
                .Select(g => new GroupResult { Key = g.Key, Items = g.ToList() })
                .ToList();
        }
    }
}
