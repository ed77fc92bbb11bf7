/*
 * Tests PieChartForm's three charts: each must hold the values 10 and 5 as a pie, and button1 and
 * button2 must clear chart3 and then add one point to it. Pixels checks what is actually drawn by
 * counting pixels of each slice colour in a rendered bitmap.
 */
using System.Drawing;
using System.Linq;
using Mobilize.Web;
using Xunit;

namespace TestingDemo.Tests
{
    public class PieChartFormTests
    {
        /// <summary>
        /// This gets the first Y value of each point in the chart's only series.
        /// </summary>
        private static double[] Values(Chart chart) => chart.Series.Single().Points.Select(p => p.YValues[0]).ToArray();

        /// <summary>How many pixels of the chart, as drawn, have the colour.</summary>
        private static int Pixels(Chart chart, Color color)
        {
            // Only every second column and every second row is checked, so about a quarter of the
            // pixels are sampled. Because the sampling is even, the ratio of two counts still
            // tracks the ratio of the drawn areas. Only exact ARGB matches are counted.
            using (var bitmap = new Bitmap(chart.Width, chart.Height))
            {
                chart.DrawToBitmap(bitmap, new Rectangle(Point.Empty, chart.Size));
                int count = 0;
                for (int x = 0; x < bitmap.Width; x += 2)
                    for (int y = 0; y < bitmap.Height; y += 2)
                        if (bitmap.GetPixel(x, y).ToArgb() == color.ToArgb()) count++;
                return count;
            }
        }

        /// <summary>
        /// The tests treat these as the colours drawn for the first and second points.
        /// </summary>
        private static readonly Color First = Color.FromArgb(0x41, 0x8C, 0xF0), Second = Color.FromArgb(0xFC, 0xB4, 0x41);

        [Fact]
        public void ThreePiesOfTenAndFiveDrawnTwoToOne()
        {
            UI.With(new PieChartForm(), form =>
            {
                foreach (string name in new[] { "chart1", "chart2", "chart3" })
                {
                    var chart = UI.Find<Chart>(form, name);
                    Assert.Equal(new[] { 10d, 5d }, Values(chart));
                    Assert.Equal(SeriesChartType.Pie, chart.Series.Single().ChartType);
                    // The values 10 and 5 should give a 2:1 area ratio. Edge pixels blend colours
                    // and do not match exactly, so a range from 1.8 to 2.2 is accepted.
                    double ratio = (double)Pixels(chart, First) / Pixels(chart, Second);
                    Assert.InRange(ratio, 1.8, 2.2);
                }
            });
        }

        [Fact]
        public void ClearPointsEmptiesChart3AndAddPointGivesItTheTestPoint()
        {
            UI.With(new PieChartForm(), form =>
            {
                var chart = UI.Find<Chart>(form, "chart3");
                // button1 clears only chart3, and chart2 keeps its points.
                UI.Click(form, "button1");
                Assert.Empty(Values(chart));
                Assert.Equal(0, Pixels(chart, First));
                Assert.Equal(new[] { 10d, 5d }, Values(UI.Find<Chart>(form, "chart2")));
                // button2 adds a single point with a label, legend text and the value 5. A pie
                // with one point is drawn in the first colour, so that colour's count is no longer
                // zero.
                UI.Click(form, "button2");
                var point = chart.Series.Single().Points.Single();
                Assert.Equal(("testLabel", "testLegend", 5d), (point.Label, point.LegendText, point.YValues[0]));
                Assert.NotEqual(0, Pixels(chart, First));
            });
        }
    }
}
