// Stand-in for what the device's display shows (no drawing here): a plain text rendering of what is on top — the browser, an activity
// without Forms, or the Forms page on top (the top modal, else MainPage, down through navigation and master/detail pages): its title,
// labels, entries with their text, date and time pickers with their values, buttons with their state, list items (SfListView, bindable layouts) and tree nodes, open popups (toasts) and alerts; and the
// person's touches on it (tap, type, select, scrolling lists to their end, answering an alert). Only what is visible along its parents is shown or touched.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using DeviceRuntime;
using Syncfusion.ListView.XForms;
using Syncfusion.TreeView.Engine;
using Syncfusion.XForms.Buttons;
using Syncfusion.XForms.PopupLayout;
using Syncfusion.XForms.TreeView;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public static class Screen
    {
        static readonly List<AlertArguments> alerts = new List<AlertArguments>();
        static readonly ConditionalWeakTable<object, View> realized = new ConditionalWeakTable<object, View>();

        // One line of the screen, and what the person can touch on it.
        sealed class Row
        {
            public string Line;
            public readonly List<(string Text, Action Tap)> Taps = new List<(string, Action)>();
            public bool Enabled = true;
            public Action Select;
            public Action<string> Set;
            public string FieldName;
            public SfListView List;
        }

        internal static void ShowAlert(AlertArguments alert)
        {
            lock (alerts)
                alerts.Add(alert);
        }

        static AlertArguments OpenAlert
        {
            get
            {
                lock (alerts)
                {
                    alerts.RemoveAll(a => a.Result.Task.IsCompleted);
                    return alerts.LastOrDefault();
                }
            }
        }

        #region The person

        // Call these on the main thread. Each returns null when done, or what stands in the way.
        public static string Render()
        {
            var text = new StringBuilder();
            foreach (var row in Rows())
                text.AppendLine(row.Line);
            var alert = OpenAlert;
            if (alert != null && ActivityManager.Top is FormsAppCompatActivity)
            {
                text.AppendLine("== Alert: " + alert.Title + " ==");
                if (!string.IsNullOrEmpty(alert.Message))
                    text.AppendLine(alert.Message);
                text.AppendLine((alert.Accept != null ? "[ " + alert.Accept + " ] " : "") + "[ " + alert.Cancel + " ]");
            }
            return text.ToString();
        }

        public static string Tap(string text)
        {
            if (OpenAlert != null)
                return "An alert is open: answer it (alert <button>).";
            var taps = Rows().SelectMany(r => r.Taps.Select(t => (Row: r, t.Text, t.Tap))).ToList();
            // Several buttons showing the same text (a Scan beside each field): `tap <text> #<n>` is the n-th of them, top down.
            var nth = System.Text.RegularExpressions.Regex.Match(text, @"^(.+?)\s+#([1-9][0-9]*)$");
            var target = nth.Success
                ? taps.Where(t => string.Equals(t.Text?.Trim(), nth.Groups[1].Value.Trim(), StringComparison.OrdinalIgnoreCase))
                    .GroupBy(t => t.Row).Select(g => g.First()).ElementAtOrDefault(int.Parse(nth.Groups[2].Value) - 1)
                : Find(taps, t => t.Text, text);
            if (target.Row == null)
                return "Nothing to tap shows \"" + text + "\".";
            if (!target.Row.Enabled)
                return "\"" + text + "\" is disabled.";
            target.Tap();
            return null;
        }

        public static string Select(string text)
        {
            if (OpenAlert != null)
                return "An alert is open: answer it (alert <button>).";
            var target = Find(Rows().Where(r => r.Select != null).SelectMany(r => r.Taps.Select(t => (Row: r, t.Text))), t => t.Text, text);
            if (target.Row == null)
                return "No list item that can be selected shows \"" + text + "\".";
            target.Row.Select();
            return null;
        }

        // `type <field> <text>`: the field is the longest run of leading words that names an entry (its placeholder, or the label before it)
        // or a picker ("Date", "Time": set as the phone's picker dialog sets it, from 2026-12-09 or 07:30).
        public static string Type(string fieldAndText)
        {
            if (OpenAlert != null)
                return "An alert is open: answer it (alert <button>).";
            var fields = Rows().Where(r => r.Set != null && r.Enabled).ToList();
            var words = fieldAndText.Split(' ');
            for (int n = words.Length; n >= 1; n--)
            {
                var name = string.Join(" ", words.Take(n));
                var row = fields.FirstOrDefault(r => string.Equals(r.FieldName, name, StringComparison.OrdinalIgnoreCase));
                if (row != null)
                {
                    var value = string.Join(" ", words.Skip(n));
                    try
                    {
                        row.Set(value);
                    }
                    catch (FormatException)
                    {
                        return "\"" + value + "\" is not a value for " + row.FieldName + ".";
                    }
                    return null;
                }
            }
            return "No field is named at the start of \"" + fieldAndText + "\".";
        }

        // `scroll`: the person scrolls the lists on screen to their end; a list that loads more on scrolling (AutoOnScroll) asks for the next items.
        public static string Scroll()
        {
            if (OpenAlert != null)
                return "An alert is open: answer it (alert <button>).";
            var lists = Rows().Select(r => r.List).Where(l => l != null).Distinct().ToList();
            if (lists.Count == 0)
                return "No list to scroll.";
            foreach (var list in lists)
                if (list.LoadMoreOption == LoadMoreOption.AutoOnScroll && !list.IsBusy && list.LoadMoreCommand?.CanExecute(null) == true)
                    list.LoadMoreCommand.Execute(null);
            return null;
        }

        // The back key closes an open alert first, as its Cancel.
        public static bool DismissAlert()
        {
            var alert = OpenAlert;
            alert?.SetResult(false);
            return alert != null;
        }

        public static string Answer(string button)
        {
            var alert = OpenAlert;
            if (alert == null)
                return "No alert is open.";
            if (alert.Accept != null && string.Equals(alert.Accept, button, StringComparison.OrdinalIgnoreCase))
                alert.SetResult(true);
            else if (string.Equals(alert.Cancel, button, StringComparison.OrdinalIgnoreCase))
                alert.SetResult(false);
            else
                return "The alert has no button \"" + button + "\".";
            return null;
        }

        // Exact text first (case aside), else the first that contains it.
        static T Find<T>(IEnumerable<T> items, Func<T, string> text, string wanted)
        {
            var list = items.ToList();
            wanted = wanted.Trim();
            return list.FirstOrDefault(i => string.Equals(text(i)?.Trim(), wanted, StringComparison.OrdinalIgnoreCase)) is T exact && !Equals(exact, default(T))
                ? exact
                : list.FirstOrDefault(i => text(i)?.IndexOf(wanted, StringComparison.OrdinalIgnoreCase) >= 0);
        }

        #endregion

        #region What is on top

        static List<Row> Rows()
        {
            var rows = new List<Row>();
            switch (ActivityManager.Top)
            {
                case null:
                    rows.Add(new Row { Line = "(home screen)" });
                    break;
                case Browser browser:
                    rows.Add(new Row { Line = "# Browser: " + browser.Url });
                    rows.Add(new Row { Line = browser.Title });
                    if (!string.IsNullOrEmpty(browser.Text))
                        rows.Add(new Row { Line = browser.Text });
                    break;
                case FormsAppCompatActivity forms when forms.FormsApplication != null:
                    Page(forms.FormsApplication, rows);
                    break;
                case global::Android.App.Activity activity:
                    var label = activity.GetType().GetCustomAttributes(typeof(global::Android.App.ActivityAttribute), false).Cast<global::Android.App.ActivityAttribute>().FirstOrDefault()?.Label;
                    rows.Add(new Row { Line = "# " + (label ?? activity.GetType().Name) });
                    break;
            }
            return rows;
        }

        static void Page(Application application, List<Row> rows)
        {
            var modals = application.NavigationProxy.ModalStack;
            var page = modals.Count > 0 ? modals[modals.Count - 1] : application.MainPage;
            while (true)
            {
                if (page is NavigationPage navigation && navigation.CurrentPage != null)
                    page = navigation.CurrentPage;
                else if (page is MasterDetailPage masterDetail && (masterDetail.IsPresented ? masterDetail.Master : masterDetail.Detail) != null)
                    page = masterDetail.IsPresented ? masterDetail.Master : masterDetail.Detail;
                else
                    break;
            }
            if (page == null)
                return;
            if (!string.IsNullOrEmpty(page.Title))
                rows.Add(new Row { Line = "# " + page.Title });
            foreach (var child in page.LogicalChildren)
                Walk(child, rows);
            // A popup shows where its layout is: on the page shown, visible along its parents.
            foreach (var popup in SfPopupLayout.OpenPopups)
                if (popup.Content != null && Ancestors(popup).Contains(page) && Ancestors(popup).OfType<VisualElement>().All(e => e.IsVisible))
                {
                    var inside = new List<Row>();
                    Walk(popup.Content, inside);
                    foreach (var row in inside)
                        row.Line = "Popup: " + row.Line;
                    rows.AddRange(inside);
                }
        }

        #endregion

        #region Elements

        static void Walk(Element element, List<Row> rows)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                return;
            switch (element)
            {
                case SfTreeView tree:
                    Tree(tree, rows);
                    return;
                case Button button:
                    rows.Add(ButtonRow(button.Text, button, button.SendClicked));
                    return;
                case SfButton button:
                    rows.Add(ButtonRow(ButtonText(button), button, button.SendClicked));
                    return;
                case InputView input:
                    var name = !string.IsNullOrEmpty(input.Placeholder) ? input.Placeholder : rows.LastOrDefault(r => r.Set == null && r.Taps.Count == 0)?.Line;
                    rows.Add(FieldRow(name, input.Text, input, text => input.Text = text));
                    return;
                case DatePicker date:
                    rows.Add(FieldRow("Date", date.Date.ToString("yyyy-MM-dd"), date,
                        text => date.Date = DateTime.ParseExact(text, "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture)));
                    return;
                case TimePicker time:
                    rows.Add(FieldRow("Time", time.Time.ToString(@"hh\:mm"), time,
                        text => time.Time = TimeSpan.ParseExact(text, @"h\:mm", System.Globalization.CultureInfo.InvariantCulture)));
                    return;
                case Label label:
                    if (!string.IsNullOrWhiteSpace(label.Text))
                        rows.Add(new Row { Line = label.Text.Trim() });
                    return;
            }
            if (element is View view && view.GestureRecognizers.OfType<TapGestureRecognizer>().Any() && !HasControls(view))
            {
                var texts = Texts(view).ToList();
                if (texts.Count > 0)
                {
                    var row = ItemRow(texts, view, () =>
                    {
                        foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer>().ToList())
                            tap.SendTapped(view);
                    });
                    var owner = Ancestors(view).OfType<SfListView>().FirstOrDefault();
                    if (owner != null)
                    {
                        row.List = owner;
                        var item = view.BindingContext;
                        if (owner.SelectionMode != Syncfusion.ListView.XForms.SelectionMode.None)
                            row.Select = () => owner.SelectedItem = item;
                        if (owner.SelectedItem != null && ReferenceEquals(owner.SelectedItem, item))
                            row.Line += " (selected)";
                    }
                    rows.Add(row);
                    return;
                }
            }
            foreach (var child in element.LogicalChildren.ToList())
                Walk(child, rows);
        }

        static Row FieldRow(string name, string value, VisualElement field, Action<string> set) =>
            new Row { Line = name + ": [" + value + "]", Set = set, FieldName = name, Enabled = Enabled(field) };

        static Row ButtonRow(string text, VisualElement button, Action tap)
        {
            var shown = Shown(text);
            var row = new Row { Line = "( " + shown + " )", Enabled = Enabled(button) };
            if (!row.Enabled)
                row.Line += " disabled";
            row.Taps.Add((text, tap));
            if (shown != text)
                row.Taps.Add((shown, tap));
            return row;
        }

        static Row ItemRow(IList<string> texts, VisualElement element, Action tap)
        {
            var row = new Row { Line = "- " + string.Join(" · ", texts), Enabled = Enabled(element) };
            row.Taps.Add((string.Join(" · ", texts), tap));
            foreach (var text in texts)
                row.Taps.Add((text, tap));
            return row;
        }

        // A button without text shows its content: its texts, else the names of its images.
        static string ButtonText(SfButton button)
        {
            if (!string.IsNullOrEmpty(button.Text) || button.Content == null)
                return string.IsNullOrEmpty(button.Text) ? ImageName(button.ImageSource) : button.Text;
            var texts = Texts(button.Content).ToList();
            return texts.Count > 0 ? string.Join(" · ", texts) : string.Join(" ", Images(button.Content));
        }

        static IEnumerable<string> Images(Element element)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                yield break;
            var source = element.GetType().GetProperty("Source")?.GetValue(element);
            var name = source as string ?? ImageName(source as ImageSource);
            if (!string.IsNullOrEmpty(name))
                yield return System.IO.Path.GetFileNameWithoutExtension(name);
            foreach (var child in element.LogicalChildren.ToList())
                foreach (var image in Images(child))
                    yield return image;
        }

        static string ImageName(ImageSource source) => source is FileImageSource file && !string.IsNullOrEmpty(file.File)
            ? System.IO.Path.GetFileNameWithoutExtension(file.File) : null;

        // An icon-font glyph (no letter or digit) is shown with the name the app's resources give it.
        static string Shown(string text)
        {
            if (string.IsNullOrEmpty(text) || text.Any(char.IsLetterOrDigit))
                return text;
            var key = ResourceKey(Application.Current?.Resources, text);
            return key == null ? text : text + " " + key;
        }

        static string ResourceKey(ResourceDictionary resources, string value)
        {
            if (resources == null)
                return null;
            foreach (var pair in resources)
                if (pair.Value is string s && s == value)
                    return pair.Key;
            return resources.MergedDictionaries.Select(m => ResourceKey(m, value)).FirstOrDefault(k => k != null);
        }

        static bool Enabled(VisualElement element) => Ancestors(element).OfType<VisualElement>().All(e => e.IsEnabled);

        static IEnumerable<Element> Ancestors(Element element)
        {
            for (var e = element; e != null; e = e.Parent)
                yield return e;
        }

        static bool HasControls(Element element) => element.LogicalChildren.Any(c =>
            (!(c is VisualElement v) || v.IsVisible) && (c is Button || c is SfButton || c is InputView || c is SfTreeView || HasControls(c)));

        static IEnumerable<string> Texts(Element element)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                yield break;
            if (element is Label label && !string.IsNullOrWhiteSpace(label.Text))
                yield return label.Text.Trim();
            foreach (var child in element.LogicalChildren.ToList())
                foreach (var text in Texts(child))
                    yield return text;
        }

        // An item's view from the template, made once per item and bound to it.
        static View Realize(object item, DataTemplate template, object bindingContext, Element parent)
        {
            if (realized.TryGetValue(item, out var view))
                return view;
            var content = template?.CreateContent();
            view = content as View ?? (content as ViewCell)?.View ?? new Label { Text = bindingContext?.ToString() };
            view.Parent = parent;
            view.BindingContext = bindingContext;
            realized.Add(item, view);
            return view;
        }

        // The tree's shown nodes: the roots, and the children of expanded nodes; "[+]" can expand, "[-]" can collapse.
        // Tapping the expander expands or collapses (loading children on demand); tapping the node selects it
        // (and, when the tree expands on a node tap, expands or collapses it too).
        static void Tree(SfTreeView tree, List<Row> rows)
        {
            void Node(TreeViewNode node)
            {
                var context = tree.ItemTemplateContextType == ItemTemplateContextType.Node ? (object)node : node.Content;
                var texts = Texts(Realize(node, tree.ItemTemplate, context, tree)).ToList();
                if (texts.Count == 0)
                    texts.Add(node.Content?.ToString() ?? "");
                var text = string.Join(" · ", texts);
                var expander = node.IsExpanded ? "[-]" : node.HasChildNodes ? "[+]" : "[ ]";
                var row = new Row { Line = new string(' ', 2 * node.Level) + expander + " " + text, Enabled = Enabled(tree) };
                Action toggle = () => Toggle(tree, node);
                row.Taps.Add((expander + " " + text, toggle));
                row.Taps.Add((text, () =>
                {
                    if (tree.SelectionMode != Syncfusion.XForms.TreeView.SelectionMode.None)
                        tree.SelectedItem = node.Content;
                    if (tree.ExpandActionTarget == ExpandActionTarget.TreeNode)
                        toggle();
                }));
                if (tree.SelectionMode != Syncfusion.XForms.TreeView.SelectionMode.None)
                    row.Select = () => tree.SelectedItem = node.Content;
                if (tree.SelectedItem != null && ReferenceEquals(tree.SelectedItem, node.Content))
                    row.Line += " (selected)";
                rows.Add(row);
                if (node.IsExpanded)
                    foreach (var child in node.ChildNodes.ToList())
                        Node(child);
            }
            foreach (var node in tree.Nodes?.ToList() ?? new List<TreeViewNode>())
                Node(node);
        }

        static void Toggle(SfTreeView tree, TreeViewNode node)
        {
            if (node.IsExpanded)
            {
                if (tree.RaiseNodeCollapsingEvent(node))
                {
                    node.IsExpanded = false;
                    tree.RaiseNodeCollapsedEvent(node);
                }
            }
            else if (tree.RaiseNodeExpandingEvent(node))
            {
                if (node.ChildNodes.Count == 0 && tree.LoadOnDemandCommand != null)
                {
                    if (tree.LoadOnDemandCommand.CanExecute(node))
                        tree.RaiseLoadOnDemandCommand(node);
                }
                else if (node.ChildNodes.Count > 0)
                {
                    node.IsExpanded = true;
                    tree.RaiseNodeExpandedEvent(node);
                }
            }
        }

        #endregion
    }
}
