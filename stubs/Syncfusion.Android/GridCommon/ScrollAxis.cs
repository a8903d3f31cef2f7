// Stand-in for Syncfusion.GridCommon (Syncfusion.GridCommon.Portable): the sizes of a list's rows and which of them a scrolled viewport shows.
using System.Collections.Generic;
using System.Linq;

namespace Syncfusion.GridCommon.ScrollAxis
{
    /// <summary>
    /// Rows keep the default size they were inserted with. GetVisibleLines walks from row 0 and
    /// keeps the rows overlapping Value..Value+ViewSize, clipped and measured from the viewport
    /// top. For example, rows of 50 with Value 30 and ViewSize 100 give row 0 at 0–20, row 1 at
    /// 20–70 and row 2 at 70–100.
    /// </summary>
    public class LineSizeCollection
    {
        readonly List<double> sizes = new List<double>();

        public double DefaultLineSize { get; set; }

        public int LineCount => sizes.Count;

        public double this[int index] => sizes[index];

        public void InsertLines(int insertAt, int count) => sizes.InsertRange(insertAt, Enumerable.Repeat(DefaultLineSize, count));

        public void RemoveLines(int removeAt, int count) => sizes.RemoveRange(removeAt, count);

        // Changes apply at once; there is no deferred layout to hold back.
        public void SuspendUpdates()
        {
        }

        public void ResumeUpdates()
        {
        }
    }

    public class ScrollInfo
    {
        public double Value { get; set; }
    }

    public struct DoubleSpan
    {
        public DoubleSpan(double start, double end)
        {
            Start = start;
            End = end;
        }

        public double Start { get; }

        public double End { get; }
    }

    public class VisibleLineInfo
    {
        public VisibleLineInfo(int lineIndex, double clippedOrigin, double clippedEnd)
        {
            LineIndex = lineIndex;
            ClippedOrigin = clippedOrigin;
            ClippedEnd = clippedEnd;
        }

        public int LineIndex { get; }

        internal double ClippedOrigin { get; }

        internal double ClippedEnd { get; }
    }

    public class VisibleLinesCollection : List<VisibleLineInfo>
    {
        public int LastBodyVisibleIndex => Count - 1;
    }

    // The lines of a scrolled viewport: ViewSize long, starting ScrollBar.Value into the lines.
    public class ScrollAxisBase
    {
        readonly LineSizeCollection lines;

        public ScrollAxisBase(LineSizeCollection lines, ScrollInfo scrollBar)
        {
            this.lines = lines;
            ScrollBar = scrollBar;
        }

        public ScrollInfo ScrollBar { get; }

        public double ViewSize { get; set; }

        public VisibleLinesCollection GetVisibleLines()
        {
            var visible = new VisibleLinesCollection();
            double origin = 0, top = ScrollBar.Value, bottom = ScrollBar.Value + ViewSize;
            for (var i = 0; i < lines.LineCount && origin < bottom; origin += lines[i], i++)
                if (origin + lines[i] > top)
                    visible.Add(new VisibleLineInfo(i, System.Math.Max(origin, top) - top, System.Math.Min(origin + lines[i], bottom) - top));
            return visible;
        }

        // Where in the viewport the shown part of the lines first..last starts and ends.
        public DoubleSpan GetVisibleLinesClipPoints(int firstIndex, int lastIndex)
        {
            var shown = GetVisibleLines().Where(l => l.LineIndex >= firstIndex && l.LineIndex <= lastIndex).ToList();
            return shown.Count == 0 ? new DoubleSpan(0, 0) : new DoubleSpan(shown[0].ClippedOrigin, shown[shown.Count - 1].ClippedEnd);
        }
    }
}
