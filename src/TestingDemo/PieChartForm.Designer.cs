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
        	ChartArea area4 = new ChartArea();
        	Legend legend4 = new Legend();
        	Series series4 = new Series();
        	DataPoint p4 = new DataPoint(0D, 10D);
        	DataPoint p5 = new DataPoint(0D, 5D);
        	Title title4 = new Title();
        	ChartArea area5 = new ChartArea();
        	Legend legend5 = new Legend();
        	Series series5 = new Series();
        	DataPoint p6 = new DataPoint(0D, 10D);
        	DataPoint p7 = new DataPoint(0D, 5D);
        	Title title5 = new Title();
        	ChartArea area6 = new ChartArea();
        	Legend legend6 = new Legend();
        	Series series6 = new Series();
        	DataPoint p10 = new DataPoint(0D, 10D);
        	DataPoint p11 = new DataPoint(0D, 5D);
        	Title title6 = new Title();
                        this.chart1 = new Chart();
                        this.chart2 = new Chart();
                        this.chart3 = new Chart();
                        this.button1 = new Button();
                        this.button2 = new Button();
                                this.SuspendLayout();
                                
                                // 
                                // chart1
                                // 
        	area4.Area3DStyle.Enable3D = true;
        	area4.Area3DStyle.Inclination = 25;
        	area4.Name = "ChartArea1";
        	this.chart1.ChartAreas.Add(area4);
        	legend4.AutoFitMinFontSize = 8;
        	legend4.Enabled = false;
        	legend4.Name = "Legend1";	
        	this.chart1.Legends.Add(legend4);
        	this.chart1.Location = new System.Drawing.Point(0, 0);
        	this.chart1.Name = "chart1";
        	series4.ChartArea = "ChartArea1";
        	series4.ChartType = SeriesChartType.Pie;
        	series4.CustomProperties = "PieLabelStyle=Disabled";
        	series4.Legend = "Legend1";
        	series4.Name = "Series1";
        	p4.Properties().Font = new Mobilize.Web.Font("Microsoft Sans Serif", 7.8F, Mobilize.Web.FontStyle.Bold, Mobilize.Web.GraphicsUnit.Point, ((byte)(0)));
        	p4.Label = "DataPointLabel";
        	p4.LegendText = "DataPoint1";
        	series4.Points.Add(p4);
        	series4.Points.Add(p5);
        	this.chart1.Series.Add(series4);
        	this.chart1.Properties().Size = new System.Drawing.Size(300, 300);
        	this.chart1.TabIndex = 0;
        	this.chart1.Text = "chart1";
        	//
        	// Title1
        	// 
        	title4.Properties().Font = new Mobilize.Web.Font("Microsoft Sans Serif", 8F, Mobilize.Web.FontStyle.Bold);
        	title4.Name = "Title1";
        	title4.Text = "Pie Title";
        	this.chart1.Titles.Add(title4);
        	// 
        	// chart2
        	// 
        	area5.Area3DStyle.Enable3D = true;
        	area5.Area3DStyle.Inclination = 25;
        	area5.Name = "ChartArea1";
        	this.chart2.ChartAreas.Add(area5);
        	legend5.AutoFitMinFontSize = 8;
        	legend5.Name = "Legend1";	
        	this.chart2.Legends.Add(legend5);
        	this.chart2.Location = new System.Drawing.Point(330, 0);
        	this.chart2.Name = "chart2";
        	series5.ChartArea = "ChartArea1";
        	series5.ChartType = SeriesChartType.Pie;
        	series5.Legend = "Legend1";
        	series5.Name = "Series1";
        	p6.Properties().Font = new Mobilize.Web.Font("Microsoft Sans Serif", 7.8F, Mobilize.Web.FontStyle.Bold, Mobilize.Web.GraphicsUnit.Point, ((byte)(0)));
        	p6.Label = "DataPointLabel";
        	p6.LegendText = "DataPoint1";
        	p7.LegendText = "TestLegend";
        	series5.Points.Add(p6);
        	series5.Points.Add(p7);
        	this.chart2.Series.Add(series5);
        	this.chart2.Properties().Size = new System.Drawing.Size(372, 300);
        	this.chart2.TabIndex = 1;
        	this.chart2.Text = "chart2";
        	//
        	// Title1
        	// 
        	title5.Properties().Font = new Mobilize.Web.Font("Microsoft Sans Serif", 8F, Mobilize.Web.FontStyle.Bold);
        	title5.Name = "Title1";
        	title5.Text = "Pie Title";
        	this.chart2.Titles.Add(title5);
        	//
        	// chart3
        	// 
        	area6.Area3DStyle.Enable3D = true;
        	area6.Area3DStyle.Inclination = 25;
        	area6.Name = "ChartArea1";
        	this.chart3.ChartAreas.Add(area6);
        	legend6.AutoFitMinFontSize = 8;
        	legend6.Name = "Legend1";	
        	this.chart3.Legends.Add(legend6);
        	this.chart3.Location = new System.Drawing.Point(735, 225);
        	this.chart3.Name = "chart3";
        	series6.ChartArea = "ChartArea1";
        	series6.ChartType = SeriesChartType.Pie;
        	series6.CustomProperties = "PieLabelStyle=Outside";
        	series6.Legend = "Legend1";
        	series6.Name = "Series1";
        	p10.Properties().Font = new Mobilize.Web.Font("Microsoft Sans Serif", 7.8F, Mobilize.Web.FontStyle.Bold, Mobilize.Web.GraphicsUnit.Point, ((byte)(0)));
        	p10.Label = "DataPointLabel";
        	p10.LegendText = "DataPoint1";
        	p11.LegendText = "TestLegend";
        	series6.Points.Add(p10);
        	series6.Points.Add(p11);
        	this.chart3.Series.Add(series6);
        	this.chart3.Properties().Size = new System.Drawing.Size(732, 600);
        	this.chart3.TabIndex = 2;
        	this.chart3.Text = "chart3";
        	//
        	// Title1
        	// 
        	title6.Properties().Font = new Mobilize.Web.Font("Microsoft Sans Serif", 8F, Mobilize.Web.FontStyle.Bold);
        	title6.Name = "Title1";
        	title6.Text = "Pie Title";
        	this.chart3.Titles.Add(title6);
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
