using Mobilize.Web;
using Mobilize.Web.Extensions;

namespace TestingDemo
{
    public partial class PieChartForm : Form
    {
        private Mobilize.Web.Controls.Interfaces.IContainer components { get; set; } = null;

        private Chart chart1 { get; set; }
        private Chart chart2 { get; set; }
        private Chart chart3 { get; set; }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [Mobilize.WebMap.Common.Attributes.Designer]
        private void InitializeComponent()
        {
        	this.Controls.DesignTime = true;
        	ChartArea chartArea1 = new ChartArea();
        	Legend legend1 = new Legend();
        	Series series1 = new Series();
        	DataPoint dataPoint1 = new DataPoint(0D, 10D);
        	DataPoint dataPoint2 = new DataPoint(0D, 5D);
        	Title title1 = new Title();
        	ChartArea chartArea2 = new ChartArea();
        	Legend legend2 = new Legend();
        	Series series2 = new Series();
        	DataPoint dataPoint3 = new DataPoint(0D, 10D);
        	DataPoint dataPoint4 = new DataPoint(0D, 5D);
        	Title title2 = new Title();
        	ChartArea chartArea3 = new ChartArea();
        	Legend legend3 = new Legend();
        	Series series3 = new Series();
        	DataPoint dataPoint5 = new DataPoint(0D, 10D);
        	DataPoint dataPoint6 = new DataPoint(0D, 5D);
        	Title title3 = new Title();
                        this.chart1 = new Chart();
                        this.chart2 = new Chart();
                        this.chart3 = new Chart();
                        this.button1 = new Button();
                        this.button2 = new Button();
                                this.SuspendLayout();
                                
                                // 
                                // chart1
                                // 
        	chartArea1.Area3DStyle.Enable3D = true;
        	chartArea1.Area3DStyle.Inclination = 25;
        	chartArea1.Name = "ChartArea1";
        	this.chart1.ChartAreas.Add(chartArea1);
        	legend1.AutoFitMinFontSize = 8;
        	legend1.Enabled = false;
        	legend1.Name = "Legend1";	
        	this.chart1.Legends.Add(legend1);
        	this.chart1.Location = new System.Drawing.Point(0, 0);
        	this.chart1.Name = "chart1";
        	series1.ChartArea = "ChartArea1";
        	series1.ChartType = SeriesChartType.Pie;
        	series1.CustomProperties = "PieLabelStyle=Disabled";
        	series1.Legend = "Legend1";
        	series1.Name = "Series1";
        	dataPoint1.Properties().Font = new Mobilize.Web.Font("Microsoft Sans Serif", 7.8F, Mobilize.Web.FontStyle.Bold, Mobilize.Web.GraphicsUnit.Point, ((byte)(0)));
        	dataPoint1.Label = "DataPointLabel";
        	dataPoint1.LegendText = "DataPoint1";
        	series1.Points.Add(dataPoint1);
        	series1.Points.Add(dataPoint2);
        	this.chart1.Series.Add(series1);
        	this.chart1.Properties().Size = new System.Drawing.Size(300, 300);
        	this.chart1.TabIndex = 0;
        	this.chart1.Text = "chart1";
        	//
        	// Title1
        	// 
        	title1.Properties().Font = new Mobilize.Web.Font("Microsoft Sans Serif", 8F, Mobilize.Web.FontStyle.Bold);
        	title1.Name = "Title1";
        	title1.Text = "Pie Title";
        	this.chart1.Titles.Add(title1);
        	// 
        	// chart2
        	// 
        	chartArea2.Area3DStyle.Enable3D = true;
        	chartArea2.Area3DStyle.Inclination = 25;
        	chartArea2.Name = "ChartArea1";
        	this.chart2.ChartAreas.Add(chartArea2);
        	legend2.AutoFitMinFontSize = 8;
        	legend2.Name = "Legend1";	
        	this.chart2.Legends.Add(legend2);
        	this.chart2.Location = new System.Drawing.Point(330, 0);
        	this.chart2.Name = "chart2";
        	series2.ChartArea = "ChartArea1";
        	series2.ChartType = SeriesChartType.Pie;
        	series2.Legend = "Legend1";
        	series2.Name = "Series1";
        	dataPoint3.Properties().Font = new Mobilize.Web.Font("Microsoft Sans Serif", 7.8F, Mobilize.Web.FontStyle.Bold, Mobilize.Web.GraphicsUnit.Point, ((byte)(0)));
        	dataPoint3.Label = "DataPointLabel";
        	dataPoint3.LegendText = "DataPoint1";
        	dataPoint4.LegendText = "TestLegend";
        	series2.Points.Add(dataPoint3);
        	series2.Points.Add(dataPoint4);
        	this.chart2.Series.Add(series2);
        	this.chart2.Properties().Size = new System.Drawing.Size(372, 300);
        	this.chart2.TabIndex = 1;
        	this.chart2.Text = "chart2";
        	//
        	// Title1
        	// 
        	title2.Properties().Font = new Mobilize.Web.Font("Microsoft Sans Serif", 8F, Mobilize.Web.FontStyle.Bold);
        	title2.Name = "Title1";
        	title2.Text = "Pie Title";
        	this.chart2.Titles.Add(title2);
        	//
        	// chart3
        	// 
        	chartArea3.Area3DStyle.Enable3D = true;
        	chartArea3.Area3DStyle.Inclination = 25;
        	chartArea3.Name = "ChartArea1";
        	this.chart3.ChartAreas.Add(chartArea3);
        	legend3.AutoFitMinFontSize = 8;
        	legend3.Name = "Legend1";	
        	this.chart3.Legends.Add(legend3);
        	this.chart3.Location = new System.Drawing.Point(735, 225);
        	this.chart3.Name = "chart3";
        	series3.ChartArea = "ChartArea1";
        	series3.ChartType = SeriesChartType.Pie;
        	series3.CustomProperties = "PieLabelStyle=Outside";
        	series3.Legend = "Legend1";
        	series3.Name = "Series1";
        	dataPoint5.Properties().Font = new Mobilize.Web.Font("Microsoft Sans Serif", 7.8F, Mobilize.Web.FontStyle.Bold, Mobilize.Web.GraphicsUnit.Point, ((byte)(0)));
        	dataPoint5.Label = "DataPointLabel";
        	dataPoint5.LegendText = "DataPoint1";
        	dataPoint6.LegendText = "TestLegend";
        	series3.Points.Add(dataPoint5);
        	series3.Points.Add(dataPoint6);
        	this.chart3.Series.Add(series3);
        	this.chart3.Properties().Size = new System.Drawing.Size(732, 600);
        	this.chart3.TabIndex = 2;
        	this.chart3.Text = "chart3";
        	//
        	// Title1
        	// 
        	title3.Properties().Font = new Mobilize.Web.Font("Microsoft Sans Serif", 8F, Mobilize.Web.FontStyle.Bold);
        	title3.Name = "Title1";
        	title3.Text = "Pie Title";
        	this.chart3.Titles.Add(title3);
        	this.button1.Location = new System.Drawing.Point(53, 396);
        	this.button1.Name = "button1";
        	this.button1.Size = new System.Drawing.Size(232, 74);
        	this.button1.TabIndex = 3;
        	this.button1.Text = "Clear Points";
        	this.button1.UseVisualStyleBackColor = true;
        	this.button1.Click += new System.EventHandler(this.button1_Click);
        	// 
        	// button2
        	// 
        	this.button2.Location = new System.Drawing.Point(54, 536);
        	this.button2.Name = "button2";
        	this.button2.Size = new System.Drawing.Size(246, 65);
        	this.button2.TabIndex = 4;
        	this.button2.Text = "Add Point";
        	this.button2.UseVisualStyleBackColor = true;
        	this.button2.Click += new System.EventHandler(this.button2_Click);
        	// 
        	// Form1
        	// 
        	this.Properties().AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
        	this.Properties().AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.None;
        	this.ClientSize = new System.Drawing.Size(1539, 934);
                this.Controls.Add(this.button2);
                this.Controls.Add(this.button1);
                this.Controls.Add(this.chart3);
                this.Controls.Add(this.chart2);
                this.Controls.Add(this.chart1);
                this.Name = "Form1";
                this.Text = "Form1";
                this.Load += new System.EventHandler(this.Form1_Load);
                this.ResumeLayout(false);
                this.Controls.DesignTime = false;
        }

        private Button button1 { get; set; }
        private Button button2 { get; set; }
    }
}
