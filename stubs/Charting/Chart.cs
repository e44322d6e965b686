// STAND-IN: replaces the Charting part of System.Windows.Forms.DataVisualization, whose Mono
// build throws (Chart.BeginInit is not implemented, ChartArea.AxisX is null). It holds only the
// types and members that GENERATOR_APP and the GraphPage stand-in use. The styling members only
// keep their values; the chart draws each series as a line over its points, and draws anew when
// the points change.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum AxisType { Primary, Secondary }
    public enum ChartColorPalette { None, Bright }
    public enum ChartDashStyle { NotSet, Dash, DashDot, DashDotDot, Dot, Solid }
    public enum DateTimeIntervalType { Auto, Number }
    public enum Docking { Top, Right, Bottom, Left }
    public enum LegendStyle { Column, Row, Table }
    public enum SeriesChartType { Line, Spline }

    public class Chart : Control, ISupportInitialize
    {
        public Collection<ChartArea> ChartAreas { get; } = new Collection<ChartArea>();
        public Collection<Legend> Legends { get; } = new Collection<Legend>();
        /// <summary>
        /// Series can be looked up here only by position, while the library's SeriesCollection also
        /// takes a series name as its index.
        /// </summary>
        public Collection<Series> Series { get; }
        public ChartColorPalette Palette { get; set; }

        public Chart()
        {
            DoubleBuffered = true;
            Series = new SeriesCollection(this);
        }

        /// <summary>The chart's series: clearing them, or a change to the points of one, redraws the chart.</summary>
        private class SeriesCollection : Collection<Series>
        {
            private readonly Chart chart;

            public SeriesCollection(Chart chart)
            {
                this.chart = chart;
            }

            protected override void InsertItem(int index, Series item)
            {
                base.InsertItem(index, item);
                item.Points.Changed = chart.Invalidate;
            }

            protected override void ClearItems()
            {
                base.ClearItems();
                chart.Invalidate();
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>
        /// Draws every series as a line: x is the point's index, y is scaled between the lowest
        /// and highest value of all series on the same axis (primary or secondary).
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // The plot area is a fixed inset of the control, only the first chart area gets a
            // background, and each series' ChartArea is ignored; the library lays out every
            // ChartArea by its Position and draws each series in its own area.
            Rectangle area = new Rectangle(40, 10, Math.Max(1, Width - 80), Math.Max(1, Height - 40));
            if (ChartAreas.Count > 0)
                using (Brush back = new SolidBrush(ChartAreas[0].BackColor))
                    e.Graphics.FillRectangle(back, area);
            int legendX = area.Left;
            foreach (Series series in Series)
            {
                Series[] sameAxis = Series.Where(s => s.YAxisType == series.YAxisType && s.Points.Count > 0).ToArray();
                using (Pen pen = new Pen(series.Color.IsEmpty ? Color.Blue : series.Color, 2))
                {
                    if (series.Points.Count > 1)
                    {
                        double min = sameAxis.Min(s => s.Points.Min(p => p.YValues[0]));
                        double max = sameAxis.Max(s => s.Points.Max(p => p.YValues[0]));
                        if (max <= min)
                        {
                            min -= 1;   // a flat line runs through the middle
                            max += 1;
                        }
                        double span = max - min;
                        PointF[] line = new PointF[series.Points.Count];
                        for (int i = 0; i < line.Length; i++)
                            line[i] = new PointF(area.Left + area.Width * i / (float)(line.Length - 1),
                                (float)(area.Bottom - area.Height * (series.Points[i].YValues[0] - min) / span));
                        e.Graphics.DrawLines(pen, line);
                    }
                    // A legend entry is drawn under the plot for each series even when Legends is
                    // empty, while the library shows no legend unless that collection holds a
                    // Legend.
                    e.Graphics.DrawLine(pen, legendX, area.Bottom + 18, legendX + 20, area.Bottom + 18);
                }
                e.Graphics.DrawString(series.Name ?? "", Font, Brushes.WhiteSmoke, legendX + 24, area.Bottom + 10);
                legendX += 40 + (int)e.Graphics.MeasureString(series.Name ?? "", Font).Width;
            }
        }
    }

    public class ElementPosition
    {
        public bool Auto { get; set; } = true;
        public float X { get; set; }
        public float Y { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
    }

    public class Cursor
    {
        public bool IsUserSelectionEnabled { get; set; }
    }

    public class LabelStyle
    {
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public DateTimeIntervalType IntervalType { get; set; }
    }

    public class Grid
    {
        public double Interval { get; set; }
        public DateTimeIntervalType IntervalType { get; set; }
        public Color LineColor { get; set; }
        public ChartDashStyle LineDashStyle { get; set; }
    }

    public class TickMark : Grid
    {
    }

    public class Axis
    {
        public double Interval { get; set; }
        public DateTimeIntervalType IntervalType { get; set; }
        public bool IsLabelAutoFit { get; set; } = true;
        public LabelStyle LabelStyle { get; } = new LabelStyle();
        public Color LineColor { get; set; }
        public Grid MajorGrid { get; } = new Grid();
        public TickMark MajorTickMark { get; } = new TickMark();
    }

    public class ChartArea
    {
        public string Name { get; set; }
        public Axis AxisX { get; } = new Axis();
        public Axis AxisX2 { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public Axis AxisY2 { get; } = new Axis();
        public Color BackColor { get; set; } = Color.White;
        public Color BorderColor { get; set; }
        public ChartDashStyle BorderDashStyle { get; set; }
        public Cursor CursorY { get; } = new Cursor();
        public ElementPosition InnerPlotPosition { get; } = new ElementPosition();
        public ElementPosition Position { get; } = new ElementPosition();
    }

    public class Legend
    {
        public string Name { get; set; }
        public Color BackColor { get; set; }
        public string DockedToChartArea { get; set; }
        public Docking Docking { get; set; }
        public Font Font { get; set; }
        public bool IsTextAutoFit { get; set; } = true;
        public LegendStyle LegendStyle { get; set; }
    }

    public class DataPoint
    {
        public double[] YValues { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        internal Action Changed;

        protected override void InsertItem(int index, DataPoint item)
        {
            base.InsertItem(index, item);
            Changed?.Invoke();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Changed?.Invoke();
        }

        public DataPoint Add(params double[] y)
        {
            DataPoint point = new DataPoint { YValues = y };
            Add(point);
            return point;
        }

        public int AddY(double y)
        {
            Add(y);
            return Count - 1;
        }
    }

    public class Series
    {
        public string Name { get; set; }
        public string ChartArea { get; set; }
        public string Legend { get; set; }
        public SeriesChartType ChartType { get; set; }
        public Color Color { get; set; }
        public Font Font { get; set; }
        public AxisType YAxisType { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();
    }
}
