// Stand-in for DevExpress.XtraCharts (the chart control), which can't be had here.
// It keeps series (bound to a list through argument and value members), their views, panes,
// axes and annotations, so that the programs' look-ups and changes work, and draws them plainly.
// CustomDrawSeriesPoint is raised for each point drawn.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    /// <summary>
    /// The library's ViewType has many more members (such as Area, Pie and Point); only these four
    /// exist in this stub.
    /// </summary>
    public enum ViewType { Bar, Line, CandleStick, RangeArea }
    public enum ScaleType { Qualitative, Numerical, DateTime }
    /// <summary>
    /// The library's DashStyle also has Empty and DashDotDot, which this stub leaves out.
    /// </summary>
    public enum DashStyle { Solid, Dash, Dot, DashDot }
    /// <summary>
    /// The library's unit list is longer (it also has Second, Hour and Quarter, among others); this
    /// stub keeps only these five.
    /// </summary>
    public enum DateTimeMeasurementUnit { Day, Week, Month, Year, Minute }
    /// <summary>
    /// The library's AxisAlignment also has Zero, which this stub leaves out.
    /// </summary>
    public enum AxisAlignment { Near, Far }
    public enum ResolveOverlappingMode { None, Default, HideOverlapped }
    /// <summary>
    /// The library's FillMode also has Hatch, which this stub leaves out.
    /// </summary>
    public enum FillMode { Empty, Solid, Gradient }

    public delegate void CustomDrawSeriesPointEventHandler(object sender, CustomDrawSeriesPointEventArgs e);

    /// <summary>Base of the chart's elements: the designer brackets them with BeginInit/EndInit.</summary>
    public partial class ChartElement : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class ChartControl : Control, ISupportInitialize
    {
        private static readonly Color[] palette = { Color.SteelBlue, Color.DarkOrange, Color.Purple, Color.Teal, Color.Brown, Color.Olive };

        public ChartControl()
        {
            Series = new SeriesCollection(this);
            Diagram = new XYDiagram();
            Legend = new Legend();
            SeriesTemplate = new Series();
            AnnotationRepository = new Collection<Annotation>();
            BackColor = Color.White;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public SeriesCollection Series { get; private set; }
        public Diagram Diagram { get; set; }
        public Legend Legend { get; private set; }
        public Series SeriesTemplate { get; private set; }
        public Collection<Annotation> AnnotationRepository { get; private set; }
        public event CustomDrawSeriesPointEventHandler CustomDrawSeriesPoint;

        public Series[] SeriesSerializable
        {
            get { return Series.ToArray(); }
            set { Series.Clear(); Series.AddRange(value); }
        }

        /// <summary>
        /// These are empty in this stub, so changes made between them repaint at once. The
        /// library's control holds back its updates from BeginInit until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            XYDiagram diagram = Diagram as XYDiagram;
            if (diagram == null)
            {
                return;
            }
            Graphics g = e.Graphics;
            List<XYDiagramPane> panes = new List<XYDiagramPane> { diagram.DefaultPane };
            panes.AddRange(diagram.Panes);
            Dictionary<Series, List<SeriesPoint>> points = Series.Where(s => s.Visible).ToDictionary(s => s, s => s.GetPoints());
            double[] arguments = points.Values.SelectMany(p => p).Select(p => ToDouble(p.Argument)).ToArray();
            double xMin = arguments.Length > 0 ? arguments.Min() : 0, xMax = arguments.Length > 0 ? arguments.Max() : 1;
            Rectangle area = new Rectangle(50, 8, Math.Max(1, Width - 110), Math.Max(1, Height - 30));
            double totalWeight = panes.Sum(p => p.Weight);
            float top = area.Top;

            foreach (XYDiagramPane pane in panes)
            {
                RectangleF bounds = new RectangleF(area.Left, top, area.Width, (float)(area.Height * pane.Weight / totalWeight) - 4);
                top += bounds.Height + 4;
                g.DrawRectangle(Pens.Gray, bounds.X, bounds.Y, bounds.Width, bounds.Height);
                Func<double, float> x = a => bounds.Left + (xMax > xMin ? (float)((a - xMin) / (xMax - xMin)) * bounds.Width : bounds.Width / 2);
                float slot = bounds.Width / Math.Max(1, arguments.Distinct().Count());

                // Series without a pane of the diagram's own are drawn in the default pane; each
                // Y axis gets its own scale, fixed by its range or fitted to its series' values.
                var inPane = points.Where(p => (p.Key.XYView == null || !panes.Contains(p.Key.XYView.Pane) ? diagram.DefaultPane : p.Key.XYView.Pane) == pane);
                foreach (var axisGroup in inPane.GroupBy(p => (p.Key.XYView == null ? null : p.Key.XYView.AxisY) ?? diagram.AxisY))
                {
                    AxisY axis = axisGroup.Key;
                    double[] values = axisGroup.SelectMany(p => p.Value.SelectMany(v => v.Values.Take(p.Key.View is LineSeriesView ? 1 : 4))).ToArray();
                    if (axisGroup.Any(p => p.Key.View is SideBySideBarSeriesView))
                    {
                        values = values.Concat(new[] { 0d }).ToArray();
                    }
                    double yMin = values.Length > 0 ? values.Min() : 0, yMax = values.Length > 0 ? values.Max() : 1;
                    if (!axis.Range.Auto && axis.Range.MinValue != null && axis.Range.MaxValue != null)
                    {
                        yMin = Convert.ToDouble(axis.Range.MinValue);
                        yMax = Convert.ToDouble(axis.Range.MaxValue);
                    }
                    if (yMax <= yMin)
                    {
                        yMax = yMin + 1;
                    }
                    Func<double, float> y = v => bounds.Bottom - (float)((v - yMin) / (yMax - yMin)) * bounds.Height;
                    if (axis.Visible)
                    {
                        float labelX = axis == diagram.AxisY ? bounds.Right + 2 : bounds.Left - 48;
                        g.DrawString(yMax.ToString("0.##"), Font, Brushes.Black, labelX, bounds.Top);
                        g.DrawString(yMin.ToString("0.##"), Font, Brushes.Black, labelX, bounds.Bottom - Font.Height);
                    }
                    g.SetClip(new RectangleF(bounds.X, bounds.Y - Font.Height, bounds.Width + 1, bounds.Height + 2 * Font.Height));
                    foreach (var series in axisGroup)
                    {
                        DrawSeries(g, series.Key, series.Value, x, y, slot, palette[Series.IndexOf(series.Key) % palette.Length]);
                    }
                    if (pane == diagram.DefaultPane && axis == diagram.AxisY)
                    {
                        DrawAnnotations(g, x, y);
                    }
                    g.ResetClip();
                }
            }
            if (arguments.Length > 0)
            {
                g.DrawString(LabelOf(points.Values.SelectMany(p => p).First(p => ToDouble(p.Argument) == xMin).Argument), Font, Brushes.Black, area.Left, area.Bottom + 2);
                string last = LabelOf(points.Values.SelectMany(p => p).First(p => ToDouble(p.Argument) == xMax).Argument);
                g.DrawString(last, Font, Brushes.Black, area.Right - g.MeasureString(last, Font).Width, area.Bottom + 2);
            }
        }

        private void DrawSeries(Graphics g, Series series, List<SeriesPoint> points, Func<double, float> x, Func<double, float> y, float slot, Color defaultColor)
        {
            SeriesViewBase view = series.View;
            Color color = view != null && !view.Color.IsEmpty ? view.Color : defaultColor;
            PointF? previous = null;
            RectangleF lastLabel = RectangleF.Empty;
            foreach (SeriesPoint point in points.OrderBy(p => ToDouble(p.Argument)))
            {
                DrawOptions options = view is SideBySideBarSeriesView ? new BarDrawOptions() : view is CandleStickSeriesView ? new CandleStickDrawOptions() : new DrawOptions();
                options.Color = color;
                CustomDrawSeriesPointEventArgs args = new CustomDrawSeriesPointEventArgs(series, point, options, point.Values[0].ToString("0.##"));
                if (CustomDrawSeriesPoint != null)
                {
                    CustomDrawSeriesPoint(this, args);
                }
                float px = x(ToDouble(point.Argument));
                float py = y(point.Values[0]);
                float width = Math.Max(1, slot * 0.6f);
                if (view is CandleStickSeriesView && point.Values.Length >= 4)
                {
                    // Values are Low, High, Open, Close; a falling bar takes the reduction colour.
                    CandleStickSeriesView candle = (CandleStickSeriesView)view;
                    Color body = point.Values[3] < point.Values[2] ? (candle.ReductionOptions.Color.IsEmpty ? Color.Red : candle.ReductionOptions.Color) : options.Color;
                    using (Pen pen = new Pen(body))
                    using (Brush brush = new SolidBrush(body))
                    {
                        g.DrawLine(pen, px, y(point.Values[0]), px, y(point.Values[1]));
                        float bodyTop = Math.Min(y(point.Values[2]), y(point.Values[3]));
                        g.FillRectangle(brush, px - width / 2, bodyTop, width, Math.Max(1, Math.Abs(y(point.Values[2]) - y(point.Values[3]))));
                    }
                }
                else if (view is SideBySideBarSeriesView)
                {
                    BarDrawOptions bar = (BarDrawOptions)options;
                    float zero = y(0);
                    RectangleF rect = new RectangleF(px - width / 2, Math.Min(py, zero), width, Math.Max(1, Math.Abs(py - zero)));
                    Color color2 = bar.FillStyle.FillMode == FillMode.Gradient ? ((RectangleGradientFillOptions)bar.FillStyle.Options).Color2 : bar.Color;
                    using (Brush brush = new LinearGradientBrush(new RectangleF(rect.X, rect.Y, rect.Width, rect.Height + 1), bar.Color, color2, LinearGradientMode.Vertical))
                    {
                        g.FillRectangle(brush, rect);
                    }
                }
                else
                {
                    LineSeriesView line = view as LineSeriesView;
                    using (Pen pen = new Pen(options.Color))
                    {
                        // Only Dash gives a dashed line in this stub; Dot and DashDot draw solid.
                        // The library draws each style as named.
                        pen.DashStyle = line != null && line.LineStyle.DashStyle == DashStyle.Dash ? System.Drawing.Drawing2D.DashStyle.Dash : System.Drawing.Drawing2D.DashStyle.Solid;
                        if (previous.HasValue)
                        {
                            g.DrawLine(pen, previous.Value, new PointF(px, py));
                        }
                    }
                    previous = new PointF(px, py);
                }
                if (series.LabelsVisibility == DefaultBoolean.True && !string.IsNullOrEmpty(args.LabelText))
                {
                    // A label overlapping the one before it is left out.
                    SizeF size = g.MeasureString(args.LabelText, Font);
                    RectangleF labelRect = new RectangleF(px - size.Width / 2, py - size.Height - 2, size.Width, size.Height);
                    // An overlapping label is always dropped here, whatever
                    // Label.ResolveOverlappingMode holds. In the library, None leaves overlapping
                    // labels drawn.
                    if (!labelRect.IntersectsWith(lastLabel))
                    {
                        g.DrawString(args.LabelText, Font, Brushes.Black, labelRect.Location);
                        lastLabel = labelRect;
                    }
                }
            }
        }

        private void DrawAnnotations(Graphics g, Func<double, float> x, Func<double, float> y)
        {
            // Every annotation is placed with the default pane's primary Y scale. The library's
            // PaneAnchorPoint instead chooses its own pane and axis.
            foreach (TextAnnotation annotation in AnnotationRepository.OfType<TextAnnotation>())
            {
                PaneAnchorPoint anchor = annotation.AnchorPoint as PaneAnchorPoint;
                if (anchor != null && anchor.AxisXCoordinate.AxisValue != null && anchor.AxisYCoordinate.AxisValue != null)
                {
                    g.DrawString(annotation.Text, Font, Brushes.Black, x(ToDouble(anchor.AxisXCoordinate.AxisValue)), y(Convert.ToDouble(anchor.AxisYCoordinate.AxisValue)));
                }
            }
        }

        private static double ToDouble(object value)
        {
            return value is DateTime ? ((DateTime)value).ToOADate() : Convert.ToDouble(value);
        }

        private static string LabelOf(object argument)
        {
            return argument is DateTime ? ((DateTime)argument).ToString("yyyy-MM-dd") : Convert.ToString(argument);
        }
    }

    public partial class SeriesCollection : Collection<Series>
    {
        private readonly ChartControl owner;

        public SeriesCollection(ChartControl owner)
        {
            this.owner = owner;
        }

        /// <summary>The series of that name, or null when there is none.</summary>
        public Series this[string name]
        {
            get { return this.FirstOrDefault(s => s.Name == name); }
        }

        public void AddRange(Series[] series)
        {
            foreach (Series s in series)
            {
                Add(s);
            }
        }

        protected override void InsertItem(int index, Series item)
        {
            item.Owner = owner;
            if (item.View != null)
            {
                item.View.Chart = owner;
            }
            base.InsertItem(index, item);
            owner.Invalidate();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            owner.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            owner.Invalidate();
        }
    }

    public partial class Series : ChartElement
    {
        private bool visible = true;

        public Series()
        {
            ValueDataMembers = new ValueDataMemberCollection();
            View = new SideBySideBarSeriesView();
            Label = new SeriesLabelBase();
            LabelsVisibility = DefaultBoolean.Default;
        }

        public Series(string name, ViewType viewType) : this()
        {
            Name = name;
            View = viewType == ViewType.Line ? new LineSeriesView() : viewType == ViewType.CandleStick ? (SeriesViewBase)new CandleStickSeriesView() : viewType == ViewType.RangeArea ? new RangeAreaSeriesView() : (SeriesViewBase)new SideBySideBarSeriesView();
        }

        internal ChartControl Owner { get; set; }
        internal XYDiagramSeriesViewBase XYView { get { return View as XYDiagramSeriesViewBase; } }
        public string Name { get; set; }
        public object DataSource { get; set; }
        public string ArgumentDataMember { get; set; }
        /// <summary>
        /// Both scale types are only stored and never read by the drawing code here. Their default
        /// is Qualitative, while the library's default is Auto.
        /// </summary>
        public ScaleType ArgumentScaleType { get; set; }
        public ScaleType ValueScaleType { get; set; }
        public ValueDataMemberCollection ValueDataMembers { get; private set; }
        public SeriesViewBase View { get; set; }
        public SeriesLabelBase Label { get; set; }
        public DefaultBoolean LabelsVisibility { get; set; }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (Owner != null)
                {
                    Owner.Invalidate();
                }
            }
        }

        /// <summary>One point per item of the data source whose argument and values are all set.</summary>
        internal List<SeriesPoint> GetPoints()
        {
            List<SeriesPoint> points = new List<SeriesPoint>();
            if (DataSource == null || string.IsNullOrEmpty(ArgumentDataMember) || ValueDataMembers.Count == 0)
            {
                return points;
            }
            IList list = ListBindingHelper.GetList(DataSource) as IList;
            PropertyDescriptorCollection properties = ListBindingHelper.GetListItemProperties(DataSource);
            PropertyDescriptor argument = properties[ArgumentDataMember];
            PropertyDescriptor[] values = ValueDataMembers.Select(m => properties[m]).ToArray();
            if (list == null || argument == null || values.Contains(null))
            {
                return points;
            }
            foreach (object item in list)
            {
                object[] cells = values.Select(v => v.GetValue(item)).ToArray();
                object key = argument.GetValue(item);
                if (key != null && !(key is DBNull) && !cells.Any(c => c == null || c is DBNull))
                {
                    points.Add(new SeriesPoint(key, cells.Select(Convert.ToDouble).ToArray()));
                }
            }
            return points;
        }
    }

    /// <summary>The data members the view reads its values from, in its order; AddRange sets them.</summary>
    public partial class ValueDataMemberCollection : Collection<string>
    {
        public void AddRange(params string[] members)
        {
            Clear();
            foreach (string member in members)
            {
                Add(member);
            }
        }
    }

    public partial class SeriesPoint
    {
        public SeriesPoint(object argument, params double[] values)
        {
            Argument = argument;
            Values = values;
        }

        public object Argument { get; set; }
        public double[] Values { get; set; }
    }

    public partial class SeriesViewBase : ChartElement
    {
        public Color Color { get; set; }
    }

    public partial class XYDiagramSeriesViewBase : SeriesViewBase
    {
        public XYDiagramSeriesViewBase()
        {
            Shadow = new Shadow();
        }

        public AxisX AxisX { get; set; }
        public AxisY AxisY { get; set; }
        public XYDiagramPane Pane { get; set; }
        public Shadow Shadow { get; private set; }
    }

    public partial class LineSeriesView : XYDiagramSeriesViewBase
    {
        public LineSeriesView()
        {
            LineMarkerOptions = new Marker();
            LineStyle = new LineStyle();
        }

        public Marker LineMarkerOptions { get; private set; }
        public LineStyle LineStyle { get; private set; }
    }

    public partial class CandleStickSeriesView : XYDiagramSeriesViewBase
    {
        public CandleStickSeriesView()
        {
            ReductionOptions = new ReductionStockOptions();
        }

        public ReductionStockOptions ReductionOptions { get; private set; }
    }

    public partial class SideBySideBarSeriesView : BarSeriesView
    {
    }

    public partial class Shadow { public bool Visible { get; set; } }
    public partial class Marker { public bool Visible { get; set; } }
    public partial class LineStyle { public DashStyle DashStyle { get; set; } }
    public partial class ReductionStockOptions { public Color Color { get; set; } }
    public partial class Legend { public bool Visible { get; set; } }

    public partial class SeriesLabelBase : ChartElement
    {
        public bool LineVisible { get; set; }
        public ResolveOverlappingMode ResolveOverlappingMode { get; set; }
    }

    public partial class StockSeriesLabel : SeriesLabelBase { }
    public partial class SideBySideBarSeriesLabel : SeriesLabelBase { }

    public partial class Diagram : ChartElement { }

    public partial class XYDiagram : XYDiagram2D
    {
        public XYDiagram()
        {
            AxisX = new AxisX();
            AxisY = new AxisY();
            DefaultPane = new XYDiagramPane("Default Pane");
            Panes = new Collection<XYDiagramPane>();
            SecondaryAxesX = new Collection<SecondaryAxisX>();
            SecondaryAxesY = new Collection<SecondaryAxisY>();
            ScrollingOptions = new ScrollingOptions();
            ZoomingOptions = new ZoomingOptions();
        }

        public AxisX AxisX { get; private set; }
        public AxisY AxisY { get; private set; }
        public XYDiagramPane DefaultPane { get; private set; }
        public new Collection<XYDiagramPane> Panes { get; private set; }
        public Collection<SecondaryAxisX> SecondaryAxesX { get; private set; }
        public Collection<SecondaryAxisY> SecondaryAxesY { get; private set; }
        /// <summary>
        /// These flags and the scrolling and zooming options are only stored in this stub, so the
        /// chart never scrolls or zooms. In the library they let the user scroll and zoom the X
        /// axis.
        /// </summary>
        public bool EnableAxisXScrolling { get; set; }
        public bool EnableAxisXZooming { get; set; }
        public ScrollingOptions ScrollingOptions { get; private set; }
        public ZoomingOptions ZoomingOptions { get; private set; }
    }

    public partial class ScrollingOptions
    {
        public bool UseKeyboard { get; set; }
        public bool UseMouse { get; set; }
        public bool UseTouchDevice { get; set; }
    }

    public partial class ZoomingOptions
    {
        public bool UseKeyboard { get; set; }
        public bool UseKeyboardWithMouse { get; set; }
        public bool UseTouchDevice { get; set; }
    }

    public partial class XYDiagramPane
    {
        public XYDiagramPane(string name)
        {
            Name = name;
            Weight = 1;
        }

        public string Name { get; set; }
        public double Weight { get; set; }
    }

    public partial class Axis
    {
        public Axis()
        {
            Visible = true;
            GridLines = new GridLines();
            Label = new AxisLabel();
            Range = new Range();
            Tickmarks = new Tickmarks();
        }

        public string Name { get; set; }
        public bool Visible { get; set; }
        public Color Color { get; set; }
        public GridLines GridLines { get; private set; }
        public bool Interlaced { get; set; }
        public AxisLabel Label { get; private set; }
        public Range Range { get; private set; }
        public Tickmarks Tickmarks { get; private set; }
        public string VisibleInPanesSerializable { get; set; }
        public bool WorkdaysOnly { get; set; }
        /// <summary>A plain value: the programs set it from a worker thread.</summary>
        public DateTimeMeasurementUnit DateTimeMeasureUnit { get; set; }
        public AxisAlignment Alignment { get; set; }
    }

    public partial class AxisX : Axis { }
    public partial class AxisY : Axis { }

    public partial class SecondaryAxisX : AxisX
    {
        public SecondaryAxisX(string name) { Name = name; }
    }

    public partial class SecondaryAxisY : AxisY
    {
        public SecondaryAxisY(string name) { Name = name; }
    }

    public partial class GridLines { public bool Visible { get; set; } }
    public partial class AxisLabel { public bool Staggered { get; set; } }
    public partial class Tickmarks { public bool CrossAxis { get; set; } }
    public partial class ScrollingRange { public bool SideMarginsEnabled { get; set; } }

    /// <summary>With Auto set the axis fits its series' values; otherwise it runs from MinValue to MaxValue.</summary>
    public partial class Range
    {
        public Range()
        {
            Auto = true;
            ScrollingRange = new ScrollingRange();
        }

        private object minValue, maxValue;

        public bool Auto { get; set; }

        /// <summary>Setting a limit turns Auto off: the axis then runs between the limits set.</summary>
        public object MinValue { get { return minValue; } set { minValue = value; Auto = false; } }
        public object MaxValue { get { return maxValue; } set { maxValue = value; Auto = false; } }
        public bool AlwaysShowZeroLevel { get; set; }
        public bool SideMarginsEnabled { get; set; }
        public ScrollingRange ScrollingRange { get; private set; }
    }

    public partial class CustomDrawSeriesPointEventArgs : EventArgs
    {
        public CustomDrawSeriesPointEventArgs(Series series, SeriesPoint seriesPoint, DrawOptions seriesDrawOptions, string labelText)
        {
            Series = series;
            SeriesPoint = seriesPoint;
            SeriesDrawOptions = seriesDrawOptions;
            LabelText = labelText;
        }

        public Series Series { get; private set; }
        public SeriesPoint SeriesPoint { get; private set; }
        public DrawOptions SeriesDrawOptions { get; private set; }
        public string LabelText { get; set; }
    }

    public partial class DrawOptions { public Color Color { get; set; } }
    public partial class CandleStickDrawOptions : DrawOptions { }

    public partial class BarDrawOptions : DrawOptions
    {
        public BarDrawOptions()
        {
            FillStyle = new FillStyleBase();
        }

        public FillStyleBase FillStyle { get; private set; }
    }

    public partial class FillStyleBase
    {
        public FillStyleBase()
        {
            Options = new RectangleGradientFillOptions();
        }

        public FillMode FillMode { get; set; }
        public FillOptionsBase Options { get; private set; }
    }

    public partial class FillOptionsBase { }
    public partial class RectangleGradientFillOptions : FillOptionsBase { public Color Color2 { get; set; } }

    public partial class Annotation : ChartElement
    {
        public string Name { get; set; }
        public AnnotationAnchorPoint AnchorPoint { get; set; }
    }

    public partial class TextAnnotation : Annotation
    {
        public TextAnnotation() { }

        public TextAnnotation(string name, string text)
        {
            Name = name;
            Text = text;
        }

        public string Text { get; set; }
    }

    public partial class AnnotationAnchorPoint { }

    public partial class PaneAnchorPoint : AnnotationAnchorPoint
    {
        public PaneAnchorPoint()
        {
            AxisXCoordinate = new AxisCoordinate();
            AxisYCoordinate = new AxisCoordinate();
        }

        public AxisCoordinate AxisXCoordinate { get; private set; }
        public AxisCoordinate AxisYCoordinate { get; private set; }
    }

    public partial class AxisCoordinate { public object AxisValue { get; set; } }
}
