using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace GENERATOR_APP.Tests
{
    public class StartTests
    {
        [Fact]
        public void A_port_that_appears_shows_in_the_port_list()
        {
            File.Delete("/dev/ttyUSB91");
            using (AppUnderTest app = new AppUnderTest())
            {
                ComboBox box = app.Control<ComboBox>("cb_com_ports");
                Assert.False(app.Ui(() => box.Items.Contains("/dev/ttyUSB91")));
                using (Process socat = ControllerStandIn.Start("socat", "pty,rawer,link=/dev/ttyUSB91 pty,rawer"))
                {
                    Assert.True(app.WaitFor(() => box.Items.Contains("/dev/ttyUSB91")));
                    socat.Kill();
                }
                File.Delete("/dev/ttyUSB91");
                Assert.Empty(app.Errors);
            }
        }

        [Fact]
        public void Every_tab_can_be_selected_without_error()
        {
            using (AppUnderTest app = new AppUnderTest())
            {
                foreach (string tab in new[] { "System", "Logs", "Debug", "Debug 2", "ECU Debug", "Config", "Calibrate", "AVR", "Diagnostic Test", "Graph" })
                {
                    app.SelectTab(tab);
                    Assert.True(app.WaitFor(() => app.Get<string>("active_tab") == tab), tab);
                    Thread.Sleep(600);
                }
                Assert.Empty(app.Errors);
            }
        }
    }
}
