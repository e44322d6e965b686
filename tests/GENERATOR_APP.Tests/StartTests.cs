/*
 * Checks program start-up. A serial port that appears while the app runs must join the port list.
 * The built program must start from its own folder, where the graph library is only embedded. The
 * assembly resolver must hand back that library once and null for other names. Every tab must be
 * selectable without errors.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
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
            // Removes any existing link, so the port is absent when the app starts.
            File.Delete("/dev/ttyUSB91");
            using (AppUnderTest app = new AppUnderTest())
            {
                ComboBox box = app.Control<ComboBox>("cb_com_ports");
                Assert.False(app.Ui(() => box.Items.Contains("/dev/ttyUSB91")));
                // socat creates a pseudo-terminal pair and links one end at /dev/ttyUSB91. The app
                // must pick up this new path while it runs.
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
        public void The_program_starts_and_loads_the_embedded_graph_library()
        {
            // run as the start command does, from the program's own folder, where the graph
            // library is only embedded
            string dir = Path.GetFullPath(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "../../../../../src/bin/Debug/net48"));
            // The library file must not sit beside the executable, so a successful start shows it
            // was loaded from the embedded copy.
            Assert.False(File.Exists(Path.Combine(dir, "Generac.Winforms.Controls.dll")));
            Process app = Process.Start(new ProcessStartInfo("mono", "GENERATOR_APP.exe")
            {
                WorkingDirectory = dir,
                UseShellExecute = false,
                RedirectStandardError = true,
            });
            // The test passes if the process is still running after 8 s. If it has exited, its
            // standard error becomes the failure message.
            Assert.False(app.WaitForExit(8000), app.HasExited ? app.StandardError.ReadToEnd() : "");
            app.Kill();
        }

        [Fact]
        public void The_resolver_serves_the_graph_library_once_and_no_other_name()
        {
            // The private static handler is fetched by reflection and invoked with a null sender.
            MethodInfo resolve = typeof(Form1).Assembly.GetType("GENERATOR_APP.Program")
                .GetMethod("CurrentDomain_AssemblyResolve", BindingFlags.NonPublic | BindingFlags.Static);
            Func<string, Assembly> ask = name => (Assembly)resolve.Invoke(null, new object[] { null, new ResolveEventArgs(name) });
            // A satellite resources name must get null.
            Assert.Null(ask("GENERATOR_APP.resources, Version=1.0.0.0, Culture=de-DE, PublicKeyToken=null"));
            Assembly first = ask("Generac.Winforms.Controls, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null");
            Assert.Equal("Generac.Winforms.Controls", first.GetName().Name);
            // Same requires the second request to return the identical Assembly object, not a
            // second load.
            Assert.Same(first, ask("Generac.Winforms.Controls, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null"));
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
                    // A short pause lets each tab's refresh run before the next switch.
                    Thread.Sleep(600);
                }
                Assert.Empty(app.Errors);
            }
        }
    }
}
