// Stand-in for the National Instruments Measurement Studio graph library, written from the program's calls:
// plots (data, mapping to pixels, line drawing) and the XY cursor.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace NationalInstruments.UI
{
    public class XYPlot : GraphElement
    {
        private XAxis xAxis;
        private YAxis yAxis;

        public XAxis XAxis { get => xAxis; set => Set(ref xAxis, value); }
        public YAxis YAxis { get => yAxis; set => Set(ref yAxis, value); }

        /// <summary>Maps a data point linearly through this plot's own axis ranges into bounds.</summary>
        public PointF MapDataPoint(Rectangle bounds, double x, double y)
        {
            return new PointF(bounds.Left + xAxis.Map(x, bounds.Width), bounds.Bottom - yAxis.Map(y, bounds.Height));
        }
    }

    /// <summary>Y data at x = DefaultStart + i * DefaultIncrement.</summary>
    public class WaveformPlot : XYPlot
    {
        private readonly List<double> data = new List<double>();
        private double defaultStart, defaultIncrement = 1;
        private bool visible = true;
        private Color lineColor = Color.Red;
        private float lineWidth = 1;

        /// <summary>Replaces the data (all of it: HistoryCapacity does not cap it).</summary>
        public void PlotY(double[] yData)
        {
            data.Clear();
            data.AddRange(yData);
            Changed();
        }

        /// <summary>Appends to the data.</summary>
        public void PlotYAppend(double[] yData)
        {
            data.AddRange(yData);
            Changed();
        }

        public void ClearData()
        {
            data.Clear();
            Changed();
        }

        public double[] GetYData() => data.ToArray();
        public int HistoryCount => data.Count;

        public double DefaultStart { get => defaultStart; set => Set(ref defaultStart, value); }
        public double DefaultIncrement { get => defaultIncrement; set => Set(ref defaultIncrement, value); }
        public bool Visible { get => visible; set => Set(ref visible, value); }
        public Color LineColor { get => lineColor; set => Set(ref lineColor, value); }
        public float LineWidth { get => lineWidth; set => Set(ref lineWidth, value); }

        public int HistoryCapacity { get; set; } = 1000;
        public bool CanScaleXAxis { get; set; } = true;
        public bool CanScaleYAxis { get; set; } = true;
        public ColorPrecedence LineColorPrecedence { get; set; }
        public bool Snappable { get; set; } = true;
        public AnalogWaveformPlotOptions DefaultWaveformPlotOptions { get; set; }
        public object DefaultComplexWaveformPlotOptions { get; set; }
        public object DefaultTiming { get; set; }
        public object DefaultWaveformPrecisionTiming { get; set; }
        public bool ProcessSpecialValues { get; set; }
        public bool ToolTipsEnabled { get; set; }
        public FormatString ToolTipXFormat { get; set; }
        public FormatString ToolTipYFormat { get; set; }
        public bool AntiAliased { get; set; }
        public bool SmoothUpdates { get; set; }
        public object LineStep { get; set; }
        public object LineStyle { get; set; }

        /// <summary>Draws the line through the points inside the X range, plus one on each side.</summary>
        internal void Draw(Graphics g, Rectangle bounds)
        {
            double first = (XAxis.Range.Minimum - defaultStart) / defaultIncrement;
            double last = (XAxis.Range.Maximum - defaultStart) / defaultIncrement;
            int start = (int)Math.Max(0, Math.Min(data.Count, Math.Floor(first)));
            int end = (int)Math.Max(-1, Math.Min(data.Count - 1, Math.Ceiling(last)));
            if (end - start < 1) return;

            PointF[] points = new PointF[end - start + 1];
            for (int i = start; i <= end; i++)
            {
                points[i - start] = MapDataPoint(bounds, defaultStart + i * defaultIncrement, data[i]);
            }
            using (Pen pen = new Pen(lineColor, lineWidth))
            {
                g.DrawLines(pen, points);
            }
        }
    }

    /// <summary>A vertical line at XPosition (and a horizontal one at YPosition when
    /// HorizontalCrosshairMode is Visible), through the axes of Plot.</summary>
    public class XYCursor : GraphElement, ISupportInitialize
    {
        private Color color = Color.White;
        private CursorCrosshairMode horizontalCrosshairMode = CursorCrosshairMode.Visible;
        private XYPlot plot;
        private bool visible = true;
        private double xPosition, yPosition;

        public Color Color { get => color; set => Set(ref color, value); }
        public CursorCrosshairMode HorizontalCrosshairMode { get => horizontalCrosshairMode; set => Set(ref horizontalCrosshairMode, value); }
        public XYPlot Plot { get => plot; set => Set(ref plot, value); }
        public bool Visible { get => visible; set => Set(ref visible, value); }
        public double XPosition { get => xPosition; set => Set(ref xPosition, value); }
        public double YPosition { get => yPosition; set => Set(ref yPosition, value); }

        public XYCursorLabelDisplay LabelDisplay { get; set; }
        public FormatString LabelXFormat { get; set; }
        public FormatString LabelYFormat { get; set; }
        public Size PointSize { get; set; }
        public PointStyle PointStyle { get; set; }
        public CursorSnapMode SnapMode { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        internal void Draw(Graphics g, Rectangle bounds)
        {
            PointF p = plot.MapDataPoint(bounds, xPosition, yPosition);
            using (Pen pen = new Pen(color))
            {
                g.DrawLine(pen, p.X, bounds.Top, p.X, bounds.Bottom);
                if (horizontalCrosshairMode == CursorCrosshairMode.Visible) g.DrawLine(pen, bounds.Left, p.Y, bounds.Right, p.Y);
            }
        }
    }
}
