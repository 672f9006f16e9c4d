// Stand-in for the National Instruments Measurement Studio graph library, written from the program's calls:
// graph parts and their collections, axes, divisions and the custom division (end-of-measurement marker).
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using NationalInstruments.UI.WindowsForms;

namespace NationalInstruments.UI
{
    /// <summary>A part of a graph; a change through Set repaints the graph that holds it.</summary>
    public abstract class GraphElement
    {
        internal WaveformGraph Graph;   // set when added to one of the graph's collections
        internal GraphElement Owner;    // set for parts of an axis (divisions)

        internal WaveformGraph OwnerGraph => Owner != null ? Owner.OwnerGraph : Graph;

        protected void Set<T>(ref T field, T value)
        {
            field = value;
            Changed();
        }

        internal void Changed()
        {
            WaveformGraph graph = OwnerGraph;
            if (graph != null) graph.Invalidate();
        }
    }

    /// <summary>Plots, XAxes, YAxes, Cursors and CustomDivisions: adding or clearing repaints.</summary>
    public class GraphElementCollection<T> : Collection<T> where T : GraphElement
    {
        private readonly WaveformGraph graph;
        private readonly GraphElement owner;

        internal GraphElementCollection(WaveformGraph graph, GraphElement owner)
        {
            this.graph = graph;
            this.owner = owner;
        }

        public void AddRange(T[] items)
        {
            foreach (T item in items) Add(item);
        }

        protected override void InsertItem(int index, T item)
        {
            item.Graph = graph;
            item.Owner = owner;
            base.InsertItem(index, item);
            item.Changed();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            if (owner != null) owner.Changed();
            else if (graph != null) graph.Invalidate();
        }
    }

    /// <summary>Major or minor divisions of an axis. They are drawn at the axis's automatic spacing
    /// (minor ones at half of it); Interval is only kept.</summary>
    public class Divisions : GraphElement
    {
        private Color gridColor = Color.Gray;
        private bool gridVisible, labelVisible = true, tickVisible = true;

        internal Divisions(Scale owner) { Owner = owner; }

        public Color GridColor { get => gridColor; set => Set(ref gridColor, value); }
        public bool GridVisible { get => gridVisible; set => Set(ref gridVisible, value); }
        public bool LabelVisible { get => labelVisible; set => Set(ref labelVisible, value); }
        public bool TickVisible { get => tickVisible; set => Set(ref tickVisible, value); }
        public double Interval { get; set; }
    }

    public abstract class Scale : GraphElement
    {
        private Range range = new Range(0, 10);

        protected Scale()
        {
            MajorDivisions = new Divisions(this);
            MinorDivisions = new Divisions(this);
        }

        public Range Range { get => range; set => Set(ref range, value); }
        public AxisMode Mode { get; set; } = AxisMode.Fixed;
        public Divisions MajorDivisions { get; }
        public Divisions MinorDivisions { get; }

        /// <summary>Pixel offset of value v along an extent of the given pixels, from the range minimum.</summary>
        internal float Map(double v, int pixels)
        {
            return (float)((v - range.Minimum) / (range.Maximum - range.Minimum) * pixels);
        }

        /// <summary>A 1, 2 or 5 x 10^n step that gives one division for about every spacing pixels.</summary>
        internal double NiceInterval(int pixels, int spacing)
        {
            double raw = (range.Maximum - range.Minimum) / Math.Max(2, pixels / spacing);
            double magnitude = Math.Pow(10, Math.Floor(Math.Log10(raw)));
            double n = raw / magnitude;
            return (n <= 1 ? 1 : n <= 2 ? 2 : n <= 5 ? 5 : 10) * magnitude;
        }

        /// <summary>Multiples of step inside the range.</summary>
        internal double[] Ticks(double step)
        {
            double first = Math.Ceiling(range.Minimum / step - 1e-9);
            int count = Math.Max(0, (int)Math.Floor(range.Maximum / step + 1e-9 - first) + 1);
            double[] ticks = new double[count];
            for (int i = 0; i < count; i++) ticks[i] = (first + i) * step;
            return ticks;
        }

        /// <summary>Tick label text, with as many decimals as the step needs.</summary>
        internal static string Label(double value, double step)
        {
            int decimals = Math.Max(0, -(int)Math.Floor(Math.Log10(step) + 1e-9));
            return value.ToString("F" + decimals);
        }
    }

    public abstract class Axis : Scale
    {
        internal const int TickSize = 5;
        private string caption = "";
        private bool captionVisible = true;
        private Color captionForeColor;

        public string Caption { get => caption; set => Set(ref caption, value); }
        public bool CaptionVisible { get => captionVisible; set => Set(ref captionVisible, value); }
        /// <summary>Empty means the graph's ForeColor.</summary>
        public Color CaptionForeColor { get => captionForeColor; set => Set(ref captionForeColor, value); }
        public string EditRangeElapsedTimeFormat { get; set; }

        /// <summary>The major step for the current range and plot area size.</summary>
        public double AutoSpacingMajorInterval => NiceInterval(Length, Spacing);

        public abstract Size GetSize();

        /// <summary>Plot area extent along this axis, in pixels.</summary>
        internal abstract int Length { get; }
        /// <summary>Pixels wanted per major division.</summary>
        internal abstract int Spacing { get; }

        internal bool ShowsCaption => captionVisible && !string.IsNullOrEmpty(caption);
    }

    public class XAxis : Axis
    {
        private Color captionBackColor;

        public XAxis()
        {
            CustomDivisions = new GraphElementCollection<AxisCustomDivision>(null, this);
        }

        /// <summary>Empty means no caption background.</summary>
        public Color CaptionBackColor { get => captionBackColor; set => Set(ref captionBackColor, value); }
        public GraphElementCollection<AxisCustomDivision> CustomDivisions { get; }
        public DateTimeFormatMode EditRangeDateTimeFormatMode { get; set; }
        public int MinimumHeight { get; set; } = 30;

        /// <summary>(plot area width, height of the axis band below the plot area).</summary>
        public override Size GetSize()
        {
            return Graph == null ? Size.Empty : new Size(Graph.PlotAreaBounds.Width, Height);
        }

        internal override int Length => Graph == null ? 0 : Graph.PlotAreaBounds.Width;
        internal override int Spacing => 60;

        /// <summary>Ticks, one line of labels and the caption, at least MinimumHeight.</summary>
        internal int Height => Math.Max(MinimumHeight, TickSize + 2 + Graph.Font.Height + (ShowsCaption ? Graph.Font.Height + 2 : 0));
    }

    public class YAxis : Axis
    {
        public int MinimumWidth { get; set; } = 30;

        /// <summary>(width of the axis band, plot area bottom): the program takes Height - e.Y as
        /// the pointer's pixel height above the bottom of the plot area.</summary>
        public override Size GetSize()
        {
            if (Graph == null) return Size.Empty;
            Rectangle bounds = Graph.PlotAreaBounds;
            return new Size(Width(bounds.Height), bounds.Bottom);
        }

        internal override int Length => Graph == null ? 0 : Graph.PlotAreaBounds.Height;
        internal override int Spacing => 40;

        /// <summary>Band left of the plot area for ticks, labels and caption, at least MinimumWidth.</summary>
        internal int Width(int height)
        {
            int width = MajorDivisions.TickVisible ? TickSize : 0;
            if (MajorDivisions.LabelVisible)
            {
                double step = NiceInterval(height, Spacing);
                width += 2 + Math.Max(TextRenderer.MeasureText(Label(Range.Minimum, step), Graph.Font).Width,
                                      TextRenderer.MeasureText(Label(Range.Maximum, step), Graph.Font).Width);
            }
            if (ShowsCaption) width += Graph.Font.Height + 2;
            return Math.Max(width, MinimumWidth);
        }
    }

    public class ScaleCustomDivision : GraphElement
    {
        private string text = "";
        private double divisionValue;
        private bool labelVisible = true, tickVisible = true;
        private Color tickColor, labelForeColor;

        public string Text { get => text; set => Set(ref text, value); }
        public double Value { get => divisionValue; set => Set(ref divisionValue, value); }
        public bool LabelVisible { get => labelVisible; set => Set(ref labelVisible, value); }
        public bool TickVisible { get => tickVisible; set => Set(ref tickVisible, value); }
        /// <summary>Empty means the graph's ForeColor.</summary>
        public Color TickColor { get => tickColor; set => Set(ref tickColor, value); }
        /// <summary>Empty means the graph's ForeColor.</summary>
        public Color LabelForeColor { get => labelForeColor; set => Set(ref labelForeColor, value); }
    }

    /// <summary>A marked value on an X axis: grid line, tick and label at Value.</summary>
    public class AxisCustomDivision : ScaleCustomDivision
    {
        private Color gridColor = Color.Gray;
        private bool gridVisible;
        private float tickLength = Axis.TickSize;

        public Color GridColor { get => gridColor; set => Set(ref gridColor, value); }
        public bool GridVisible { get => gridVisible; set => Set(ref gridVisible, value); }
        public float TickLength { get => tickLength; set => Set(ref tickLength, value); }
        public CustomDivisionDisplayStyle DisplayStyle { get; set; }
    }
}
