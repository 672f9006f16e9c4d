// Stand-in for the National Instruments Measurement Studio graph library, written from the program's calls:
// the namespaces the program imports, its enums, delegates, event arguments and small value classes.
using System;
using System.Drawing;

namespace NationalInstruments
{
    /// <summary>Only makes the namespace exist for the program's using directives.</summary>
    public static class StandInInfo { }
}

namespace NationalInstruments.Common
{
    /// <summary>Only makes the namespace exist for the program's using directives.</summary>
    public static class CommonStandInInfo { }
}

namespace NationalInstruments.UI.XyGraphActions
{
    /// <summary>Only makes the namespace exist for the program's using directives.</summary>
    public static class XyGraphActionsStandInInfo { }
}

namespace NationalInstruments.UI
{
    // Values written as integer casts in MainForm.Designer.Part6.cs match the named values in MainForm.Designer.Part1.cs.
    public enum AxisMode { Fixed = 3 }
    public enum PointStyle { Plus }
    public enum CursorSnapMode { Floating = 0, SnapToPlotXValues = 1 }
    public enum CursorCrosshairMode { None, Visible }
    public enum XYCursorLabelDisplay { X = 0, CursorAndDate = 1 }
    public enum Border { None }
    public enum ColorPrecedence { UserDefinedColor = 0, GraphColorGenerator = 1, GeneratedColor = 2 }
    public enum AnalogWaveformPlotDisplayMode { Line, Time }
    public enum AnalogWaveformPlotScaleMode { Scaled }
    public enum AnalogWaveformPlotTimingMode { Incremental, Timing }
    public enum BindableWaveformGraphMethod { UpdateOnChange = 0, RawData = 19 }
    public enum CustomDivisionDisplayStyle { PrimaryPlotVisibleY = 0 }
    public enum GraphDefaultInteractionMode { None, ZoomX, ZoomXY, PanX, PanXY, ZoomAroundPoint, DragAnnotationCaption }
    public enum FormatStringMode { Numeric }

    public delegate void BeforeDrawXYPlotEventHandler(object sender, BeforeDrawXYPlotEventArgs e);
    public delegate void BeforeDrawEventHandler(object sender, BeforeDrawEventArgs e);
    public delegate void ActionEventHandler(object sender, ActionEventArgs e);

    /// <summary>Raised for each visible plot before its line is drawn.</summary>
    public class BeforeDrawXYPlotEventArgs : EventArgs
    {
        public BeforeDrawXYPlotEventArgs(Graphics graphics, Rectangle bounds, XYPlot plot)
        {
            Graphics = graphics;
            Bounds = bounds;
            Plot = plot;
        }

        public Graphics Graphics { get; }
        /// <summary>The plot area, in graph client pixels.</summary>
        public Rectangle Bounds { get; }
        public XYPlot Plot { get; }
    }

    /// <summary>Raised once per paint, before the plot area is drawn.</summary>
    public class BeforeDrawEventArgs : EventArgs { }

    /// <summary>Raised after a zoom made with the mouse.</summary>
    public class ActionEventArgs : EventArgs { }

    /// <summary>An axis range; replaced as a whole, never changed.</summary>
    public class Range
    {
        public Range(double minimum, double maximum)
        {
            Minimum = minimum;
            Maximum = maximum;
        }

        public double Minimum { get; }
        public double Maximum { get; }
    }

    public class FormatString
    {
        public FormatString(FormatStringMode mode, string format)
        {
            Mode = mode;
            Format = format;
        }

        public FormatStringMode Mode { get; }
        public string Format { get; }
    }

    public class AnalogWaveformPlotOptions
    {
        public AnalogWaveformPlotOptions(AnalogWaveformPlotDisplayMode displayMode, AnalogWaveformPlotScaleMode scaleMode, AnalogWaveformPlotTimingMode timingMode)
        {
            DisplayMode = displayMode;
            ScaleMode = scaleMode;
            TimingMode = timingMode;
        }

        public AnalogWaveformPlotDisplayMode DisplayMode { get; }
        public AnalogWaveformPlotScaleMode ScaleMode { get; }
        public AnalogWaveformPlotTimingMode TimingMode { get; }
    }

    public class DateTimeFormatMode
    {
        private DateTimeFormatMode() { }

        public static DateTimeFormatMode CreateLongTimeMode()
        {
            return new DateTimeFormatMode();
        }
    }
}
