// Stand-in for the chart renderer System.Windows.Forms.DataVisualization, whose Mono build throws
// NotImplementedException and which no package serves here: a plain Chart control with the
// members Form3Chart calls. It draws each chart area as one band of columns (one group per point
// index, one column per series), with the titles, the legend and the values.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// ChartType is never read when drawing, so this stub draws a Line series as columns too. The
    /// real Chart draws it as a line.
    /// </summary>
    public enum SeriesChartType { Line, Column }

    public enum ChartDashStyle { NotSet, Dash, DashDot, DashDotDot, Dot, Solid }

    public class Grid
    {
        public ChartDashStyle LineDashStyle { get; set; }
        public int LineWidth { get; set; } = 1;
    }

    public class Axis
    {
        public Grid MajorGrid { get; } = new Grid();
        public double Interval { get; set; }
        public double Minimum { get; set; } = double.NaN;
        public double Maximum { get; set; } = double.NaN;
    }

    public class ChartArea
    {
        public ChartArea() { }
        public ChartArea(string name) { Name = name; }
        public string Name { get; set; }
        public string AlignWithChartArea { get; set; }
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
    }

    public class Legend
    {
        public string Name { get; set; }
    }

    public class Title
    {
        public Title(string text) { Text = text; }
        public string Text { get; set; }
    }

    public class DataPoint
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        public int AddXY(double xValue, double yValue)
        {
            Add(new DataPoint { XValue = xValue, YValues = new[] { yValue } });
            return Count - 1;
        }

        public void Add(params double[] yValue)
        {
            Add(new DataPoint { XValue = Count + 1, YValues = yValue });
        }
    }

    public class Series
    {
        public Series() { }
        public Series(string name) { Name = name; }
        public string Name { get; set; }
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Column;
        public string ChartArea { get; set; }
        public Color Color { get; set; }
        public bool IsValueShownAsLabel { get; set; }
        public int BorderWidth { get; set; } = 1;
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    /// <summary>
    /// A list whose items are also found by name; any change repaints the chart.
    /// </summary>
    public class ChartElementCollection<T> : Collection<T>
    {
        private readonly Chart chart;
        private readonly Func<T, string> nameOf;
        private readonly Func<string, T> create;

        internal ChartElementCollection(Chart chart, Func<T, string> nameOf, Func<string, T> create)
        {
            this.chart = chart;
            this.nameOf = nameOf;
            this.create = create;
        }

        public T this[string name] { get { return this.First(item => nameOf(item) == name); } }

        public T Add(string name)
        {
            T item = create(name);
            Add(item);
            return item;
        }

        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); chart.Invalidate(); }
        protected override void ClearItems() { base.ClearItems(); chart.Invalidate(); }
    }

    public class Chart : Control, ISupportInitialize
    {
        private static readonly Color[] Palette = { Color.SteelBlue, Color.Orange, Color.SeaGreen, Color.IndianRed };

        public Chart()
        {
            ChartAreas = new ChartElementCollection<ChartArea>(this, a => a.Name, n => new ChartArea(n));
            Series = new ChartElementCollection<Series>(this, s => s.Name, n => new Series(n));
            Legends = new ChartElementCollection<Legend>(this, l => l.Name, n => new Legend { Name = n });
            Titles = new ChartElementCollection<Title>(this, t => t.Text, n => new Title(n));
            BackColor = Color.White;
            DoubleBuffered = true;
        }

        public ChartElementCollection<ChartArea> ChartAreas { get; }
        public ChartElementCollection<Series> Series { get; }
        public ChartElementCollection<Legend> Legends { get; }
        public ChartElementCollection<Title> Titles { get; }

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            float top = 5;
            foreach (Title title in Titles)
            {
                SizeF size = g.MeasureString(title.Text, Font);
                g.DrawString(title.Text, Font, Brushes.Black, (Width - size.Width) / 2, top);
                top += size.Height + 5;
            }
            if (Legends.Count > 0)
            {
                float x = 10;
                for (int i = 0; i < Series.Count; i++)
                {
                    using (var brush = new SolidBrush(ColorOf(i)))
                        g.FillRectangle(brush, x, top + 3, 12, 12);
                    g.DrawString(Series[i].Name, Font, Brushes.Black, x + 16, top);
                    x += 16 + g.MeasureString(Series[i].Name, Font).Width + 20;
                }
                top += Font.Height + 5;
            }
            if (ChartAreas.Count == 0) return;
            float band = (Height - top) / ChartAreas.Count;
            for (int a = 0; a < ChartAreas.Count; a++)
            {
                var area = ChartAreas[a];
                var inArea = Enumerable.Range(0, Series.Count)
                    .Where(i => Series[i].ChartArea == area.Name || (string.IsNullOrEmpty(Series[i].ChartArea) && a == 0)).ToList();
                DrawArea(g, new RectangleF(40, top + a * band + 10, Width - 60, band - 30), inArea);
            }
        }

        private Color ColorOf(int series)
        {
            return Series[series].Color.IsEmpty ? Palette[series % Palette.Length] : Series[series].Color;
        }

        private void DrawArea(Graphics g, RectangleF box, List<int> inArea)
        {
            var values = inArea.SelectMany(i => Series[i].Points.Select(p => p.YValues[0])).ToList();
            // Axis Minimum, Maximum, Interval and MajorGrid are ignored here, and so are
            // AlignWithChartArea and BorderWidth. The scale always spans the data and zero, so the
            // values 3 and 7 give a range of 0 to 7. The real Chart uses the axis limits that are
            // set.
            double max = Math.Max(0, values.DefaultIfEmpty(0).Max());
            double min = Math.Min(0, values.DefaultIfEmpty(0).Min());
            if (max == min) max = min + 1;
            Func<double, float> yOf = v => box.Bottom - (float)((v - min) / (max - min)) * box.Height;
            g.DrawRectangle(Pens.Gray, box.X, box.Y, box.Width, box.Height);
            g.DrawLine(Pens.Black, box.Left, yOf(0), box.Right, yOf(0));
            int groups = inArea.Select(i => Series[i].Points.Count).DefaultIfEmpty(0).Max();
            if (groups == 0) return;
            float groupWidth = box.Width / groups;
            float columnWidth = groupWidth * 0.8f / inArea.Count;
            for (int p = 0; p < groups; p++)
            {
                for (int k = 0; k < inArea.Count; k++)
                {
                    var series = Series[inArea[k]];
                    if (p >= series.Points.Count) continue;
                    double v = series.Points[p].YValues[0];
                    float x = box.X + p * groupWidth + groupWidth * 0.1f + k * columnWidth;
                    float y0 = yOf(0), y1 = yOf(v);
                    using (var brush = new SolidBrush(ColorOf(inArea[k])))
                        g.FillRectangle(brush, x, Math.Min(y0, y1), columnWidth, Math.Abs(y1 - y0));
                    if (series.IsValueShownAsLabel && v != 0)
                        g.DrawString(v.ToString(), Font, Brushes.Black, x, v > 0 ? y1 - Font.Height : y1);
                }
                g.DrawString(Series[inArea[0]].Points.Count > p ? Series[inArea[0]].Points[p].XValue.ToString() : "", Font, Brushes.Gray, box.X + p * groupWidth, box.Bottom + 2);
            }
        }
    }
}
