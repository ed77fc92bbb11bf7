/*
 * Builds three pie charts through InitializeComponent; the two button handlers edit only chart3's
 * first series, one emptying its points and one appending a fixed point.
 */
using Mobilize.Web;
using System.Linq;

namespace TestingDemo
{
    [Mobilize.WebMap.Common.Attributes.Observable]
    public partial class PieChartForm : Form
    {
        public PieChartForm()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, System.EventArgs e)
        {
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            chart3.Series.First().Points.Clear();
        }

        private void button2_Click(object sender, System.EventArgs e)
        {
            DataPoint p2 = new DataPoint(0D, 5D); 
            p2.LegendText = "testLegend";
            p2.Label = "testLabel";
            // Each click appends another point of value 5 with the same texts, and nothing limits
            // how many accumulate.
            chart3.Series.First().Points.Add(p2);
        }
    }
}
