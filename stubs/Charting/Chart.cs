// Stand-in for the .NET Framework chart control (System.Windows.Forms.DataVisualization.Charting),
// whose Mono assembly is an empty shell. It keeps the data the program gives it and paints each series
// as lines (or bars for a bar/column type) inside its area's axis range, with the axis titles.
// Only the members the program calls are here.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// Only three of the library's chart types exist here. A new Series is a Line by default,
    /// whereas the library's default chart type is Column.
    /// </summary>
    public enum SeriesChartType { Line, Bar, Column }
    public enum AxisType { Primary, Secondary }
    public enum TextOrientation { Auto, Stacked }

    public class ViewEventArgs : EventArgs { }

    public class Chart : Control, ISupportInitialize
    {
        // The program changes points in place (values, colours) and from other threads, so the chart
        // repaints on a timer instead of on each change.
        private readonly Timer _repaint = new Timer { Interval = 100 };

        public Chart()
        {
            DoubleBuffered = true;
            _repaint.Tick += (sender, e) => Invalidate();
            _repaint.Start();
            Series = new SeriesCollection();
            ChartAreas = new ChartAreaCollection();
            Legends = new LegendCollection();
        }

        public SeriesCollection Series { get; private set; }
        public ChartAreaCollection ChartAreas { get; private set; }
        public LegendCollection Legends { get; private set; }
        /// <summary>
        /// This stub never raises the event, unlike the library's chart, which raises it after the
        /// user scrolls or zooms an axis view.
        /// </summary>
        public event EventHandler<ViewEventArgs> AxisViewChanged;

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) _repaint.Dispose();
            base.Dispose(disposing);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            for (int i = 0; i < ChartAreas.Count; i++)
            {
                ChartArea area = ChartAreas[i];
                Rectangle box = new Rectangle(0, Height * i / ChartAreas.Count, Width, Height / ChartAreas.Count);
                area.Paint(e.Graphics, box, Series.Where(s => s.ChartArea == area.Name || (i == 0 && !ChartAreas.Any(a => a.Name == s.ChartArea))), Font);
            }
        }
    }

    public class SeriesCollection : Collection<Series> { }

    public class ChartAreaCollection : Collection<ChartArea> { }

    public class LegendCollection : Collection<Legend> { }

    public class Legend
    {
        public string Name { get; set; }
        public string DockedToChartArea { get; set; }
        public StringAlignment Alignment { get; set; }
        /// <summary>
        /// Legends are stored but never painted, unlike the library, which draws each enabled
        /// legend.
        /// </summary>
        public bool Enabled { get; set; } = true;
    }

    public class Axis
    {
        public double Minimum { get; set; } = double.NaN;
        public double Maximum { get; set; } = double.NaN;
        /// <summary>
        /// Interval is stored but not used when painting. No grid lines or labels are drawn at each
        /// interval as the library does; only the axis end values are labelled.
        /// </summary>
        public double Interval { get; set; } = double.NaN;
        public string Title { get; set; } = "";
        public Color TitleForeColor { get; set; } = Color.Black;
        public TextOrientation TextOrientation { get; set; }

        // The range drawn: the set bounds, or the data's own where a bound is automatic (NaN).
        internal void Range(IEnumerable<double> values, out double min, out double max)
        {
            List<double> data = values.Where(v => !double.IsNaN(v) && !double.IsInfinity(v)).ToList();
            min = double.IsNaN(Minimum) ? (data.Count > 0 ? Math.Min(0, data.Min()) : 0) : Minimum;
            max = double.IsNaN(Maximum) ? (data.Count > 0 ? data.Max() : 1) : Maximum;
            if (max <= min) max = min + 1;
        }
    }

    public class ChartArea
    {
        public string Name { get; set; } = "ChartArea1";
        public Axis AxisX { get; private set; } = new Axis();
        public Axis AxisY { get; private set; } = new Axis();
        public Axis AxisY2 { get; private set; } = new Axis();

        internal void Paint(Graphics g, Rectangle box, IEnumerable<Series> series, Font font)
        {
            List<Series> list = series.ToList();
            Rectangle plot = Rectangle.FromLTRB(box.Left + 50, box.Top + 10, box.Right - 50, box.Bottom - 30);
            if (plot.Width <= 0 || plot.Height <= 0) return;
            g.DrawRectangle(Pens.Gray, plot);
            double xMin, xMax, yMin, yMax, y2Min, y2Max;
            AxisX.Range(list.SelectMany(s => s.Points.Select(p => p.XValue)), out xMin, out xMax);
            AxisY.Range(list.Where(s => s.YAxisType == AxisType.Primary).SelectMany(s => s.Points.Select(p => p.YValues[0])), out yMin, out yMax);
            AxisY2.Range(list.Where(s => s.YAxisType == AxisType.Secondary).SelectMany(s => s.Points.Select(p => p.YValues[0])), out y2Min, out y2Max);
            using (Brush brush = new SolidBrush(AxisX.TitleForeColor)) g.DrawString(AxisX.Title, font, brush, plot.Left + plot.Width / 2 - 20, plot.Bottom + 12);
            using (Brush brush = new SolidBrush(AxisY.TitleForeColor)) g.DrawString(AxisY.Title, font, brush, box.Left, plot.Top);
            using (Brush brush = new SolidBrush(AxisY2.TitleForeColor)) g.DrawString(AxisY2.Title, font, brush, plot.Right + 2, plot.Top);
            g.DrawString(yMax.ToString("G4", CultureInfo.InvariantCulture), font, Brushes.Black, box.Left, plot.Top + 14);
            g.DrawString(yMin.ToString("G4", CultureInfo.InvariantCulture), font, Brushes.Black, box.Left, plot.Bottom - 12);
            g.DrawString(xMin.ToString("G4", CultureInfo.InvariantCulture), font, Brushes.Black, plot.Left, plot.Bottom + 1);
            g.DrawString(xMax.ToString("G4", CultureInfo.InvariantCulture), font, Brushes.Black, plot.Right - 30, plot.Bottom + 1);
            Region clip = g.Clip;
            g.SetClip(plot);
            foreach (Series s in list)
            {
                bool secondary = s.YAxisType == AxisType.Secondary;
                double lo = secondary ? y2Min : yMin, hi = secondary ? y2Max : yMax;
                Func<DataPoint, PointF> at = p => new PointF(
                    (float)(plot.Left + (p.XValue - xMin) / (xMax - xMin) * plot.Width),
                    (float)(plot.Bottom - (p.YValues[0] - lo) / (hi - lo) * plot.Height));
                if (s.ChartType == SeriesChartType.Line)
                {
                    PointF[] points = s.Points.Select(at).ToArray();
                    if (points.Length > 1 && s.Color.A > 0)
                        using (Pen pen = new Pen(s.Color)) g.DrawLines(pen, points);
                }
                else
                {
                    // A bar chart lays its categories (X) along the vertical and the values along the horizontal.
                    int n = Math.Max(1, s.Points.Count);
                    foreach (DataPoint p in s.Points)
                    {
                        float band = plot.Height / (float)(n + 1);
                        float y = (float)(plot.Bottom - (p.XValue - Math.Min(xMin, 0)) * band) - band / 4;
                        float width = (float)((p.YValues[0] - lo) / (hi - lo) * plot.Width);
                        using (Brush brush = new SolidBrush(p.Color.IsEmpty ? s.Color : p.Color))
                            g.FillRectangle(brush, plot.Left, y, Math.Max(0, width), band / 2);
                    }
                }
            }
            g.Clip = clip;
        }
    }

    public class Series
    {
        public Series() { Points = new DataPointCollection(); }
        public string Name { get; set; }
        public string ChartArea { get; set; } = "";
        public string Legend { get; set; }
        public SeriesChartType ChartType { get; set; }
        /// <summary>
        /// Blue by default here, whereas the library leaves a series' Color empty and takes the
        /// colour from the chart's palette.
        /// </summary>
        public Color Color { get; set; } = Color.Blue;
        public AxisType YAxisType { get; set; }
        public DataPointCollection Points { get; private set; }
    }

    public class DataPoint
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; } = new double[1];
        public Color Color { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        /// <summary>
        /// Returns the new point, whereas the library's AddXY(double, double) returns the point's
        /// index.
        /// </summary>
        public DataPoint AddXY(double xValue, double yValue)
        {
            DataPoint point = new DataPoint { XValue = xValue, YValues = new[] { yValue } };
            Add(point);
            return point;
        }

        public int AddXY(object xValue, params object[] yValue)
        {
            AddXY(Convert.ToDouble(xValue, CultureInfo.CurrentCulture), Convert.ToDouble(yValue[0], CultureInfo.CurrentCulture));
            return Count - 1;
        }
    }
}
