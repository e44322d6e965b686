// STAND-IN: replaces the outside Generac.Winforms.Controls library, which GENERATOR_APP embeds
// as the resource GENERATOR_APP.Generac.Winforms.Controls.dll and loads in Program.cs. It holds
// the one control Form1 uses: a page that plots a run of controller registers over time. Form1's
// UpdateForm submits the read requests and collects the answers; its worker thread carries out
// the reads.
using System;
using System.Collections.Concurrent;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace Generac.Winforms.Controls
{
    /// <summary>Read <see cref="Count"/> holding registers from <see cref="Start"/>.</summary>
    public class ReadRequest
    {
        public ushort Start;
        public ushort Count;
    }

    /// <summary>The answer to a <see cref="ReadRequest"/>; Values is null when the read failed.</summary>
    public class ReadResponse
    {
        public ReadRequest Request;
        public ushort[] Values;
    }

    /// <summary>Set by the thread that carries out the requests once their answers are queued.</summary>
    public class BackgroundProcessing
    {
        public volatile bool DataReady;
    }

    public class GraphPage : UserControl
    {
        private const int HISTORY = 200;
        private static readonly Color[] LINE_COLORS = { Color.Cyan, Color.Orange, Color.LimeGreen, Color.Magenta, Color.Yellow, Color.Red, Color.White, Color.DodgerBlue };

        public ConcurrentQueue<ReadRequest> sentData = new ConcurrentQueue<ReadRequest>();
        public ConcurrentQueue<ReadResponse> recievedData = new ConcurrentQueue<ReadResponse>();
        public BackgroundProcessing backgroundProcessing = new BackgroundProcessing();

        private readonly NumericUpDown nb_start = new NumericUpDown();
        private readonly NumericUpDown nb_count = new NumericUpDown();
        private readonly Chart chart = new Chart();

        public GraphPage()
        {
            FlowLayoutPanel top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 32 };
            nb_start.Maximum = 65535;
            nb_count.Minimum = 1;
            nb_count.Maximum = 40;
            nb_start.ValueChanged += (s, e) => chart.Series.Clear();
            nb_count.ValueChanged += (s, e) => chart.Series.Clear();
            top.Controls.Add(new Label { Text = "Start register", AutoSize = true, Margin = new Padding(3, 8, 3, 0) });
            top.Controls.Add(nb_start);
            top.Controls.Add(new Label { Text = "Count", AutoSize = true, Margin = new Padding(3, 8, 3, 0) });
            top.Controls.Add(nb_count);
            chart.Dock = DockStyle.Fill;
            chart.BackColor = Color.FromArgb(64, 64, 64);
            chart.ChartAreas.Add(new ChartArea());
            Controls.Add(chart);
            Controls.Add(top);
        }

        /// <summary>Queues one read of the chosen registers.</summary>
        public void submitReadRequests()
        {
            backgroundProcessing.DataReady = false;
            sentData.Enqueue(new ReadRequest { Start = (ushort)nb_start.Value, Count = (ushort)nb_count.Value });
        }

        /// <summary>
        /// Adds each answered value to its register's line, one line per register; a failed read
        /// leaves the plot as it was.
        /// </summary>
        public void GetReadRequestResponses()
        {
            backgroundProcessing.DataReady = false;
            ReadResponse response;
            while (recievedData.TryDequeue(out response))
            {
                if (response.Values == null || response.Request.Start != nb_start.Value || response.Request.Count != nb_count.Value)
                    continue;
                for (int i = 0; i < response.Values.Length; i++)
                {
                    if (chart.Series.Count <= i)
                        chart.Series.Add(new Series { Name = "Reg " + (response.Request.Start + i), Color = LINE_COLORS[i % LINE_COLORS.Length] });
                    DataPointCollection points = chart.Series[i].Points;
                    points.AddY(response.Values[i]);
                    if (points.Count > HISTORY)
                        points.RemoveAt(0);
                }
            }
        }
    }
}
