/*
 * Drives the Graph tab against a controller object. It sets a start register and a count in the
 * page's two number boxes and waits for one chart series per register. It checks that a value
 * changed on the controller reaches the plot. It also checks that a range running past the last
 * register leaves the chart empty, and that no errors are raised.
 */
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Generac.Winforms.Controls;
using Xunit;

namespace GENERATOR_APP.Tests
{
    public class GraphTabTests
    {
        [Fact]
        public void The_graph_draws_a_line_per_register_and_follows_the_controller()
        {
            using (ControllerStandIn controller = new ControllerStandIn())
            using (AppUnderTest app = new AppUnderTest())
            {
                app.OpenTab(controller, "Graph");
                GraphPage page = app.Control<GraphPage>("graphPage");
                Chart chart = app.Ui(() => page.Controls.OfType<Chart>().Single());
                NumericUpDown[] boxes = app.Ui(() => page.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<NumericUpDown>().ToArray());
                // The first box is the start register and the second the count, so 107 and 3 plot
                // registers 107, 108 and 109.
                app.Ui(() => { boxes[0].Value = 107; boxes[1].Value = 3; });
                Assert.True(app.WaitFor(() => chart.Series.Count == 3 && chart.Series[0].Points.Count > 2));
                Assert.Equal(new double[] { 241, 121, 120 }, app.Ui(() => chart.Series.Select(s => s.Points.Last().YValues[0]).ToArray()));
                // Register 108 is the second of the three plotted registers, so the new value
                // shows at the end of Series[1].
                controller.Set("108 130");
                Assert.True(app.WaitFor(() => chart.Series[1].Points.Last().YValues[0] == 130));

                // registers past the end: the controller refuses, the plot stays as it was
                app.Ui(() => { boxes[0].Value = 65530; boxes[1].Value = 10; });
                // 65530 plus 10 runs past 65535. No condition can be awaited for a refusal, so a
                // fixed pause gives the refresh time to run before the chart is checked.
                System.Threading.Thread.Sleep(1500);
                Assert.Empty(app.Ui(() => chart.Series.ToArray()));
                Assert.Equal("6 - RUNNING WITH WARNING", app.Get<string>("t_stat"));
                app.Ui(() => boxes[0].Value = 100);
                // Start 100 with count 10 stays in range, so ten series come back.
                Assert.True(app.WaitFor(() => chart.Series.Count == 10));
                Assert.Empty(app.Errors);
            }
        }
    }
}
