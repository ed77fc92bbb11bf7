// Stand-in for the web forms framework's chart (Mobilize.Web.Chart, ChartArea, Legend, Series,
// DataPoint, Title, SeriesChartType), written from the demo's pie charts. The parts are the
// DataVisualization types; Mono's DataVisualization leaves the chart's collections, a point list's
// Clear and all drawing unimplemented, so the chart keeps its parts itself and draws its pies.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using Mobilize.WebMap.Common.Core;
using Charting = System.Windows.Forms.DataVisualization.Charting;
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    public static class SeriesChartType
    {
        public const Charting.SeriesChartType Pie = Charting.SeriesChartType.Pie;
    }

    public partial class DataPoint : Charting.DataPoint
    {
        public DataPoint(double xValue, double yValue) : base(xValue, yValue)
        {
        }
    }

    public partial class Title : Charting.Title
    {
    }

    public partial class Legend : Charting.Legend
    {
        /// <summary>Shown unless disabled, as in DataVisualization (Mono's starts disabled).</summary>
        public Legend()
        {
            Enabled = true;
        }
    }

    public partial class ChartArea : Charting.ChartArea
    {
        /// <summary>
        /// Hides the inherited Area3DStyle, so only this object's settings reach the drawing, and
        /// DrawPie reads only Enable3D and Inclination from it; Rotation and the other 3D settings
        /// change nothing here, whereas DataVisualization uses Rotation to turn a 3D pie.
        /// </summary>
        public new Charting.ChartArea3DStyle Area3DStyle { get; } = new Charting.ChartArea3DStyle();
    }

    public partial class Series : Charting.Series
    {
        /// <summary>
        /// Hides the inherited Points, so points added here are kept only in this list and members
        /// of the DataVisualization series that read their own Points see none of them, unlike the
        /// library class, where Points is the series' one list of points.
        /// </summary>
        public new ChartElementCollection<DataPoint> Points { get; } = new ChartElementCollection<DataPoint>();
    }

    /// <summary>A list of chart parts that tells when it changes, so that the chart redraws.</summary>
    public class ChartElementCollection<T> : Collection<T>
    {
        public event EventHandler Changed;

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public partial class Chart : Charting.Chart, IObservable, Control
    {
        /// <summary>DataVisualization's default palette (BrightPastel).</summary>
        private static readonly Color[] Palette = new[] { 0x418CF0, 0xFCB441, 0xE0400A, 0x056492, 0xBFBFBF, 0x1A3B69, 0xFFE382, 0x129CDD, 0xCA6B4B, 0x005CDB, 0xF3D288, 0x506381, 0xF1B9A8, 0xE0830A, 0x7893BE }
            .Select(rgb => Color.FromArgb(255, Color.FromArgb(rgb))).ToArray();

        private readonly ObservableState observable = new ObservableState();

        public Chart()
        {
            SetStyle(WF.ControlStyles.OptimizedDoubleBuffer | WF.ControlStyles.ResizeRedraw | WF.ControlStyles.AllPaintingInWmPaint | WF.ControlStyles.UserPaint, true);
            ChartAreas.Changed += Redraw;
            Legends.Changed += Redraw;
            Titles.Changed += Redraw;
            Series.Changed += (sender, e) =>
            {
                foreach (Mobilize.Web.Series series in Series)
                {
                    series.Points.Changed -= Redraw;
                    series.Points.Changed += Redraw;
                }
                Invalidate();
            };
        }

        /// <summary>
        /// These hide the inherited ChartAreas, Legends, Series and Titles, so parts added here are
        /// not in the base chart's lists and only this class's OnPaint reads them; in
        /// DataVisualization these are the lists the chart itself lays out and draws.
        /// </summary>
        public new ChartElementCollection<ChartArea> ChartAreas { get; } = new ChartElementCollection<ChartArea>();
        public new ChartElementCollection<Legend> Legends { get; } = new ChartElementCollection<Legend>();
        public new ChartElementCollection<Mobilize.Web.Series> Series { get; } = new ChartElementCollection<Mobilize.Web.Series>();
        public new ChartElementCollection<Title> Titles { get; } = new ChartElementCollection<Title>();

        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => ObservableState.Children(this);

        private void Redraw(object sender, EventArgs e) => Invalidate();

        /// <summary>Titles on top, then each pie series in its area with its legend on the right.</summary>
        protected override void OnPaint(WF.PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            RectangleF bounds = new RectangleF(5, 5, ClientSize.Width - 10, ClientSize.Height - 10);
            foreach (Title title in Titles)
            {
                System.Drawing.Font font = title.Font ?? Font;
                SizeF size = g.MeasureString(title.Text, font);
                using (var brush = new SolidBrush(ColorOr(title.ForeColor, Color.Black)))
                {
                    g.DrawString(title.Text, font, brush, bounds.X + (bounds.Width - size.Width) / 2, bounds.Y);
                }
                bounds.Y += size.Height + 4;
                bounds.Height -= size.Height + 4;
            }
            // Only pie series are drawn: a series of any other chart type shows nothing in this
            // stub, while DataVisualization's Chart draws its other chart types as well.
            foreach (Mobilize.Web.Series series in Series.Where(s => s.ChartType == Charting.SeriesChartType.Pie))
            {
                Legend legend = Legends.FirstOrDefault(l => l.Name == series.Legend && l.Enabled);
                RectangleF plot = bounds;
                if (legend != null)
                {
                    plot.Width -= DrawLegend(g, series, legend, bounds);
                }
                DrawPie(g, series, ChartAreas.FirstOrDefault(a => a.Name == series.ChartArea), plot);
            }
        }

        /// <summary>One colour box and text per point, at the right edge; returns the width used.</summary>
        private float DrawLegend(Graphics g, Mobilize.Web.Series series, Legend legend, RectangleF bounds)
        {
            System.Drawing.Font font = legend.Font ?? Font;
            string[] texts = series.Points.Select(p => string.IsNullOrEmpty(p.LegendText) ? p.YValues[0].ToString() : p.LegendText).ToArray();
            if (texts.Length == 0) return 0;
            float line = font.GetHeight(g) + 4;
            float width = texts.Max(t => g.MeasureString(t, font).Width) + 30;
            float x = bounds.Right - width, y = bounds.Y + (bounds.Height - line * texts.Length) / 2;
            using (var text = new SolidBrush(ColorOr(legend.ForeColor, Color.Black)))
            {
                for (int i = 0; i < texts.Length; i++, y += line)
                {
                    using (var box = new SolidBrush(PointColor(series.Points[i], i)))
                    {
                        g.FillRectangle(box, x + 4, y + (line - 10) / 2, 14, 10);
                    }
                    g.DrawString(texts[i], font, text, x + 22, y + 2);
                }
            }
            return width;
        }

        /// <summary>Slices in proportion to the Y values, clockwise from the top; tilted and given depth in 3D.</summary>
        private void DrawPie(Graphics g, Mobilize.Web.Series series, ChartArea area, RectangleF plot)
        {
            double total = series.Points.Sum(p => Math.Max(0, p.YValues[0]));
            if (total <= 0) return;
            string labelStyle = CustomProperty(series.CustomProperties, "PieLabelStyle");
            bool outside = labelStyle == "Outside";
            float margin = outside ? 50 : 5;
            float diameter = Math.Min(plot.Width, plot.Height) - 2 * margin;
            if (diameter <= 10) return;
            bool is3D = area != null && area.Area3DStyle.Enable3D;
            float height = is3D ? diameter * (float)Math.Max(0.2, Math.Sin(Math.Abs(area.Area3DStyle.Inclination) * Math.PI / 180)) : diameter;
            float depth = is3D ? diameter / 10 : 0;
            var pie = new RectangleF(plot.X + (plot.Width - diameter) / 2, plot.Y + (plot.Height - height - depth) / 2, diameter, height);
            var sweeps = series.Points.Select(p => (float)(360 * Math.Max(0, p.YValues[0]) / total)).ToArray();
            for (float d = depth; d > 0; d--)
            {
                float start = -90;
                for (int i = 0; i < sweeps.Length; start += sweeps[i], i++)
                {
                    using (var side = new SolidBrush(WF.ControlPaint.Dark(PointColor(series.Points[i], i), 0.1f)))
                    {
                        FillSlice(g, side, new RectangleF(pie.X, pie.Y + d, pie.Width, pie.Height), start, sweeps[i]);
                    }
                }
            }
            float angle = -90;
            for (int i = 0; i < sweeps.Length; angle += sweeps[i], i++)
            {
                using (var top = new SolidBrush(PointColor(series.Points[i], i)))
                {
                    FillSlice(g, top, pie, angle, sweeps[i], Pens.White);
                }
                DataPoint point = series.Points[i];
                if (labelStyle != "Disabled" && !string.IsNullOrEmpty(point.Label))
                {
                    DrawLabel(g, point, pie, (angle + sweeps[i] / 2) * Math.PI / 180, outside);
                }
            }
        }

        /// <summary>
        /// A slice of the round pie as it shows on the tilted one: GDI+ measures angles on the
        /// ellipse itself, so they are projected first, which keeps the slices' areas in proportion.
        /// </summary>
        private static void FillSlice(Graphics g, Brush brush, RectangleF pie, float start, float sweep, Pen outline = null)
        {
            float from = Tilted(start, pie), to = sweep >= 360 ? from + 360 : Tilted(start + sweep, pie);
            g.FillPie(brush, pie.X, pie.Y, pie.Width, pie.Height, from, to - from);
            if (outline != null) g.DrawPie(outline, pie.X, pie.Y, pie.Width, pie.Height, from, to - from);
        }

        private static float Tilted(float degrees, RectangleF pie)
        {
            double radians = degrees * Math.PI / 180;
            double tilted = Math.Atan2(pie.Height * Math.Sin(radians), pie.Width * Math.Cos(radians)) * 180 / Math.PI;
            return (float)(tilted + 360 * Math.Round((degrees - tilted) / 360));
        }

        /// <summary>Inside: centred on the slice; outside: beyond the edge, with a line to it.</summary>
        private void DrawLabel(Graphics g, DataPoint point, RectangleF pie, double middle, bool outside)
        {
            float rx = pie.Width / 2, ry = pie.Height / 2, cx = pie.X + rx, cy = pie.Y + ry;
            float cos = (float)Math.Cos(middle), sin = (float)Math.Sin(middle);
            System.Drawing.Font font = point.Font ?? Font;
            // The label text is measured and drawn as given, so keywords such as #VALY or #PERCENT
            // stay as literal text here, whereas DataVisualization replaces them with the point's
            // values.
            SizeF size = g.MeasureString(point.Label, font);
            using (var brush = new SolidBrush(ColorOr(point.LabelForeColor, Color.Black)))
            {
                if (!outside)
                {
                    g.DrawString(point.Label, font, brush, cx + rx * 0.6f * cos - size.Width / 2, cy + ry * 0.6f * sin - size.Height / 2);
                    return;
                }
                PointF edge = new PointF(cx + rx * cos, cy + ry * sin), end = new PointF(cx + (rx + 15) * cos, cy + (ry + 15) * sin);
                g.DrawLine(Pens.Black, edge, end);
                g.DrawString(point.Label, font, brush, cos >= 0 ? end.X + 2 : end.X - size.Width - 2, end.Y - size.Height / 2);
            }
        }

        private Color PointColor(DataPoint point, int index) => ColorOr(point.Color, Palette[index % Palette.Length]);

        private static Color ColorOr(Color color, Color fallback) => color.IsEmpty ? fallback : color;

        /// <summary>A value of "Name1=Value1, Name2=Value2" custom properties; null when missing.</summary>
        private static string CustomProperty(string properties, string name) => (properties ?? "").Split(',')
            .Select(p => p.Split('=')).Where(p => p.Length == 2 && p[0].Trim() == name).Select(p => p[1].Trim()).FirstOrDefault();
    }
}

namespace Mobilize.Web.Extensions
{
    /// <summary>The Properties() of a chart point or title: its font.</summary>
    public partial class ChartElementProperties
    {
        private readonly Func<System.Drawing.Font> getFont;
        private readonly Action<System.Drawing.Font> setFont;

        public ChartElementProperties(Func<System.Drawing.Font> getFont, Action<System.Drawing.Font> setFont)
        {
            this.getFont = getFont;
            this.setFont = setFont;
        }

        public System.Drawing.Font Font { get => getFont(); set => setFont(value); }
    }

    public static partial class ControlExtensions
    {
        public static ChartElementProperties Properties(this Charting.DataPoint point) => new ChartElementProperties(() => point.Font, font => point.Font = font);

        public static ChartElementProperties Properties(this Charting.Title title) => new ChartElementProperties(() => title.Font, font => title.Font = font);
    }
}
