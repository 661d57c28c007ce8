// Stand-in for System.Windows.Forms.DataVisualization (the framework's chart control), built
// only off Windows: Mono's own assembly is an empty shell whose ChartAreas.Add throws
// NotImplementedException. Only the members the DalteNo GUI calls: chart areas with four axes
// (Minimum/Maximum, NaN = from the data), named series of line or column points drawn for real,
// and SaveImage writing a real image file.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// The framework's SeriesChartType enum has many more chart types and gives these two different
    /// numeric values; this stub offers only Column and Line.
    /// </summary>
    public enum SeriesChartType { Column, Line }

    public enum AxisType { Primary, Secondary }

    public class ChartNamedElement
    {
        public string Name { get; set; }
    }

    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        internal Chart Owner;

        public T this[string name]
        {
            get
            {
                foreach (T item in this)
                {
                    if (item.Name == name)
                        return item;
                }
                throw new ArgumentException("No chart element named " + name);
            }
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            Series series = item as Series;
            if (series != null)
                series.Owner = Owner;
            Owner.Invalidate();
        }
    }

    public class ChartAreaCollection : ChartNamedElementCollection<ChartArea> { }

    public class SeriesCollection : ChartNamedElementCollection<Series> { }

    public class Axis
    {
        public double Minimum { get; set; } = double.NaN;
        public double Maximum { get; set; } = double.NaN;
    }

    public class ChartArea : ChartNamedElement
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisX2 { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public Axis AxisY2 { get; } = new Axis();
    }

    public class DataPoint
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        readonly Series series;

        internal DataPointCollection(Series series)
        {
            this.series = series;
        }

        // Like the framework's indexed points: the next point stands at x = its number (1, 2, ...)
        public int Add(params double[] y)
        {
            Add(new DataPoint { XValue = Count + 1, YValues = y });
            return Count - 1;
        }

        public int AddXY(double xValue, double yValue)
        {
            Add(new DataPoint { XValue = xValue, YValues = new[] { yValue } });
            return Count - 1;
        }

        protected override void InsertItem(int index, DataPoint item)
        {
            base.InsertItem(index, item);
            series.Owner?.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            series.Owner?.Invalidate();
        }
    }

    public class Series : ChartNamedElement
    {
        internal Chart Owner;

        public Series()
        {
            Points = new DataPointCollection(this);
        }

        public DataPointCollection Points { get; }
        public string ChartArea { get; set; }
        public SeriesChartType ChartType { get; set; }
        public AxisType YAxisType { get; set; }
        public Color Color { get; set; }
    }

    public class Chart : Control, ISupportInitialize
    {
        static readonly Color[] palette = { Color.RoyalBlue, Color.Orange, Color.SeaGreen, Color.Firebrick, Color.MediumPurple };

        public Chart()
        {
            ChartAreas = new ChartAreaCollection { Owner = this };
            Series = new SeriesCollection { Owner = this };
            BackColor = Color.White;
            DoubleBuffered = true;
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public ChartAreaCollection ChartAreas { get; }
        public SeriesCollection Series { get; }

        public void BeginInit() { }

        public void EndInit() { }

        public void SaveImage(string imageFileName, ImageFormat format)
        {
            using (Bitmap image = new Bitmap(Math.Max(Width, 1), Math.Max(Height, 1)))
            {
                using (Graphics g = Graphics.FromImage(image))
                {
                    g.Clear(BackColor);
                    Draw(g);
                }
                image.Save(imageFileName, format);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Draw(e.Graphics);
        }

        // The range of one axis: its own Minimum/Maximum, else the span of the values drawn on it
        static void Range(Axis axis, double dataMin, double dataMax, out double min, out double max)
        {
            // An automatic range here is exactly the data span, with no rounding, whereas the
            // framework widens automatic ranges to round interval values with some margin.
            min = double.IsNaN(axis.Minimum) ? (dataMin <= dataMax ? dataMin : 0) : axis.Minimum;
            max = double.IsNaN(axis.Maximum) ? (dataMin <= dataMax ? dataMax : 1) : axis.Maximum;
            if (max <= min)
                max = min + 1;
        }

        void Draw(Graphics g)
        {
            if (ChartAreas.Count == 0)
                return;
            // This stub draws only the first chart area and puts every series into it whatever its
            // ChartArea name; the framework lays out each area and puts each series in the area it
            // names. Only the first Y value of each point is plotted.
            ChartArea area = ChartAreas[0];
            double xLow = double.MaxValue, xHigh = double.MinValue;
            double[] yLow = { double.MaxValue, double.MaxValue }, yHigh = { double.MinValue, double.MinValue };
            foreach (Series series in Series)
            {
                int axis = (int)series.YAxisType;
                if (series.ChartType == SeriesChartType.Column)
                {
                    yLow[axis] = Math.Min(yLow[axis], 0);
                    yHigh[axis] = Math.Max(yHigh[axis], 0);
                }
                foreach (DataPoint point in series.Points)
                {
                    xLow = Math.Min(xLow, point.XValue);
                    xHigh = Math.Max(xHigh, point.XValue);
                    yLow[axis] = Math.Min(yLow[axis], point.YValues[0]);
                    yHigh[axis] = Math.Max(yHigh[axis], point.YValues[0]);
                }
            }
            double xMin, xMax;
            double[] yMin = new double[2], yMax = new double[2];
            Range(area.AxisX, xLow, xHigh, out xMin, out xMax);
            Range(area.AxisY, yLow[0], yHigh[0], out yMin[0], out yMax[0]);
            Range(area.AxisY2, yLow[1], yHigh[1], out yMin[1], out yMax[1]);

            Rectangle plot = new Rectangle(45, 8, Width - 90, Height - 30);
            if (plot.Width < 10 || plot.Height < 10)
                return;
            g.DrawRectangle(Pens.Gray, plot);
            for (int axis = 0; axis < 2; axis++)
            {
                float x = axis == 0 ? 2 : plot.Right + 3;
                g.DrawString(yMax[axis].ToString("0.#"), Font, Brushes.Black, x, plot.Top);
                g.DrawString(yMin[axis].ToString("0.#"), Font, Brushes.Black, x, plot.Bottom - Font.Height);
            }
            g.DrawString(xMin.ToString("0.#"), Font, Brushes.Black, plot.Left, plot.Bottom + 2);
            string xEnd = xMax.ToString("0.#");
            g.DrawString(xEnd, Font, Brushes.Black, plot.Right - g.MeasureString(xEnd, Font).Width, plot.Bottom + 2);

            g.SetClip(plot);
            for (int s = 0; s < Series.Count; s++)
            {
                Series series = Series[s];
                int axis = (int)series.YAxisType;
                // A series with no colour set takes one of five fixed colours by its position; the
                // framework picks from its own palette.
                Color color = series.Color.IsEmpty ? palette[s % palette.Length] : series.Color;
                PointF[] points = new PointF[series.Points.Count];
                for (int i = 0; i < points.Length; i++)
                {
                    DataPoint point = series.Points[i];
                    points[i] = new PointF(
                        (float)(plot.Left + (point.XValue - xMin) / (xMax - xMin) * plot.Width),
                        (float)(plot.Bottom - (point.YValues[0] - yMin[axis]) / (yMax[axis] - yMin[axis]) * plot.Height));
                }
                if (series.ChartType == SeriesChartType.Line)
                {
                    using (Pen pen = new Pen(color, 2))
                    {
                        if (points.Length > 1)
                            g.DrawLines(pen, points);
                    }
                    continue;
                }
                float barWidth = Math.Max(2, plot.Width / (float)(points.Length + 1) * 0.6f);
                using (Brush brush = new SolidBrush(color))
                {
                    foreach (PointF p in points)
                        g.FillRectangle(brush, p.X - barWidth / 2, Math.Min(p.Y, plot.Bottom), barWidth, Math.Abs(plot.Bottom - p.Y));
                }
            }
            g.ResetClip();
        }
    }
}
