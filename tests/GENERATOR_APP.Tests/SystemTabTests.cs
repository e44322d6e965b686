/*
 * Exercises the link to a controller object, the System tab and direct register access. Connecting
 * fills the labels with formatted readings, and values changed on the controller show on a later
 * refresh. Each command button writes its code to register 1000 once. Read and Write reach the
 * chosen registers, and the clock update writes three registers in order. A controller that stops
 * answering shows as dropped and then recovers, and disconnecting releases the device. Tests poll
 * through WaitFor and mostly finish by asserting that no errors were recorded.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GENERATOR_APP.Tests
{
    /// <summary>The link to the controller, the System tab and register access (Debug tab).</summary>
    public class SystemTabTests
    {
        [Fact]
        public void Connect_shows_the_controller_values_on_the_System_tab()
        {
            using (ControllerStandIn controller = new ControllerStandIn())
            using (AppUnderTest app = new AppUnderTest())
            {
                // Connect takes the port path exposed by the controller object.
                app.Connect(controller.Port);
                Assert.True(app.WaitFor(() => app.Text("lstatus") == "6 - RUNNING WITH WARNING"), app.Text("lstatus"));
                Assert.Equal("2750 - (W) Low Battery", app.Text("lAlarm"));
                Assert.Equal("MODEL: 60HZ_1P_20KW", app.Text("lmodel"));
                // These labels use fixed-width columns: a total before the bar, then three padded
                // values after it.
                Assert.Equal("Utility Voltage   (V) - 240    |  120     120     0    ", app.Text("l_util_volt"));
                Assert.Equal("Generator Current (A) - 45.2   |  22.6    22.6    0.0  ", app.Text("l_gen_curr"));
                Assert.Equal("Power Factor          - 0.98   |  0.98    0.97    0.00 ", app.Text("l_pf"));
                Assert.Equal("Generator Freq   (Hz) - 60.0   | ", app.Text("l_gen_freq"));
                Assert.Equal("Engine State          - RUNNING", app.Text("l_engine_state"));
                Assert.Equal("Firmware Version   # 3.5", app.Text("l_fw_ver"));
                Assert.Equal("Firmware Build     # 107", app.Text("l_fw_build"));
                Assert.Equal("Run Hours       - 1234", app.Text("l_run_hours"));
                // The expected date is formatted with the current culture's short pattern, so the
                // check holds in any locale.
                Assert.Contains(new DateTime(2027, 3, 1).ToShortDateString(), app.Text("l_maint_a"));
                Assert.Equal("Date      : 12/13/2026 14:30", app.Get<string>("t_date_time"));
                Assert.Equal("Unregistered Unit", app.Text("Activate"));
                // b_auto is disabled here and only becomes enabled after the two Set calls below.
                Assert.False(app.Ui(() => app.Control<Button>("b_auto").Enabled));
                Assert.Equal(System.Drawing.Color.SeaGreen, app.Ui(() => app.Control<Button>("b_tran").BackColor));

                // a value typed on the stand-in shows on the next refresh
                controller.Set("100 3");
                // Register 100 drives the status number and register 138 the registration text, as
                // the two labels awaited next show.
                controller.Set("138 1");
                Assert.True(app.WaitFor(() => app.Text("lstatus") == "3 - RUNNING" && app.Text("Activate") == "Registered Unit"));
                Assert.True(app.Ui(() => app.Control<Button>("b_auto").Enabled));
                Assert.Empty(app.Errors);
            }
        }

        [Fact]
        public void Command_buttons_each_write_their_command_once()
        {
            using (ControllerStandIn controller = new ControllerStandIn())
            using (AppUnderTest app = new AppUnderTest())
            {
                // Set before Connect, so the unit already reads Registered at the first refresh
                // and the buttons can be clicked.
                controller.Set("138 1");
                app.Connect(controller.Port);
                Assert.True(app.WaitFor(() => app.Text("Activate") == "Registered Unit"));
                // Each pair is a button name and the code that button must write to register 1000.
                var buttons = new[] { Tuple.Create("b_auto", 15), Tuple.Create("b_manu", 14), Tuple.Create("b_off", 16),
                    Tuple.Create("b_rem_star", 25), Tuple.Create("b_rem_stop", 26), Tuple.Create("b_rem_exer", 27),
                    Tuple.Create("b_rem_clea", 13), Tuple.Create("clearMaintenance", 30), Tuple.Create("fwUpdate", 34),
                    Tuple.Create("resetCont", 28), Tuple.Create("Activate", 570) };
                foreach (var button in buttons)
                {
                    app.Click(button.Item1);
                    // The button name is the failure message, so a missing write points straight
                    // at its button.
                    Assert.True(controller.WaitForLine("write 1000 = " + button.Item2), button.Item1);
                }
                // The pause catches any late extra write. Writes(1000) must then equal the codes
                // in click order, one each.
                System.Threading.Thread.Sleep(1000);
                Assert.Equal(buttons.Select(b => b.Item2).ToArray(), controller.Writes(1000));
                Assert.Empty(app.Errors);
            }
        }

        [Fact]
        public void Read_and_Write_reach_the_chosen_registers()
        {
            using (ControllerStandIn controller = new ControllerStandIn())
            using (AppUnderTest app = new AppUnderTest())
            {
                app.Connect(controller.Port);
                // Writes 4242 to register 5, then reads two registers starting at 4, so the
                // written value shows in the second slot.
                app.Ui(() => { app.Control<NumericUpDown>("nb_write_reg").Value = 5; app.Control<NumericUpDown>("nb_write_val").Value = 4242; });
                app.Click("WriteReg");
                Assert.True(controller.WaitForLine("write 5 = 4242"));
                app.Ui(() => { app.Control<NumericUpDown>("nb_read_reg").Value = 4; app.Control<NumericUpDown>("nb_read_count").Value = 2; });
                app.Click("ReadReg");
                // Read results show as register: value pairs separated by two spaces.
                Assert.True(app.WaitFor(() => app.Text("l_mb_read_values") == "4: 0  5: 4242"), app.Text("l_mb_read_values"));
                Assert.Empty(app.Errors);
            }
        }

        [Fact]
        public void Update_Controller_Time_writes_the_clock_registers_in_turn()
        {
            using (ControllerStandIn controller = new ControllerStandIn())
            using (AppUnderTest app = new AppUnderTest())
            {
                app.Connect(controller.Port);
                while (DateTime.Now.Second >= 55)   // the written minute is the one read here
                    System.Threading.Thread.Sleep(100);
                DateTime now = DateTime.Now;
                app.Click("b_update_controller_time");
                // Register 16 is written last, so waiting for it means all three writes have
                // arrived.
                Assert.True(controller.WaitForLine("write 16 = " + (now.Year - 2000)));
                string[] writes = controller.Lines.Where(l => l.StartsWith("write ")).ToArray();
                // Hour and minute, then month and day, are packed as high and low byte, and the
                // year is counted from 2000. For example, hour 14 and minute 30 give 14<<8|30 =
                // 3614.
                Assert.Equal(new[] { "write 14 = " + (now.Hour << 8 | now.Minute), "write 15 = " + (now.Month << 8 | now.Day), "write 16 = " + (now.Year - 2000) }, writes);
                // the controller's clock shows the new date
                Assert.True(app.WaitFor(() => app.Get<string>("t_date_time").StartsWith(string.Format("Date      : {0:00}/{1:00}/{2}", now.Month, now.Day, now.Year))));
            }
        }

        [Fact]
        public void A_controller_that_stops_answering_shows_the_drop_and_resumes()
        {
            using (ControllerStandIn controller = new ControllerStandIn())
            using (AppUnderTest app = new AppUnderTest())
            {
                controller.Set("138 1");
                app.Connect(controller.Port);
                Assert.True(app.WaitFor(() => app.Ui(() => app.Control<Button>("b_auto").Enabled)));
                // After STOP the controller no longer answers, and the app must show the drop,
                // disable b_auto and clear t_gene_volt_A. CONT brings the readings back.
                controller.Signal("STOP");
                Assert.True(app.WaitFor(() => app.Text("lstatus") == "Connection dropped...oops!"));
                Assert.False(app.Ui(() => app.Control<Button>("b_auto").Enabled));
                Assert.Equal("", app.Get<string>("t_gene_volt_A"));
                controller.Signal("CONT");
                Assert.True(app.WaitFor(() => app.Text("lstatus") == "6 - RUNNING WITH WARNING"));
                Assert.True(app.Ui(() => app.Control<Button>("b_auto").Enabled));
                Assert.Empty(app.Errors);
            }
        }

        [Fact]
        public void Disconnect_closes_the_port()
        {
            using (ControllerStandIn controller = new ControllerStandIn())
            using (AppUnderTest app = new AppUnderTest())
            {
                // Resolves the port link to the device it points at, so the device can be found
                // among this process's open files.
                string device = ReadLink(controller.Port);
                app.Connect(controller.Port);
                Assert.True(app.WaitFor(() => app.Text("lstatus") == "6 - RUNNING WITH WARNING"));
                // The open device shows that Connect holds the port; after disconnect it must
                // disappear from the list.
                Assert.Contains(device, OpenFiles());
                app.Click("b_conn");
                Assert.True(app.WaitFor(() => app.Text("lstatus") == "Not connected to Genset"));
                Assert.True(app.WaitFor(() => !OpenFiles().Contains(device)));
            }
        }

        [Fact]
        public void Connect_with_no_port_chosen_stays_unconnected()
        {
            using (AppUnderTest app = new AppUnderTest())
            {
                // Clearing the selection leaves no port to open.
                app.Ui(() => app.Control<ComboBox>("cb_com_ports").SelectedIndex = -1);
                app.Click("b_conn");
                // Nothing can be awaited here, so a fixed pause gives the click time to act before
                // the state is checked.
                System.Threading.Thread.Sleep(1000);
                Assert.Equal("CONNECT", app.Text("b_conn"));
                Assert.False(app.Get<bool>("t_connection_state"));
                Assert.Equal("Not connected to Genset", app.Get<string>("t_stat"));
                Assert.Empty(app.Errors);
            }
        }

        /// <summary>
        /// Runs readlink through bash so that a glob in the path expands. With several targets, the
        /// output has one per line.
        /// </summary>
        private static string ReadLink(string paths)
        {
            Process p = Process.Start(new ProcessStartInfo("bash", "-c \"readlink " + paths + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            string target = p.StandardOutput.ReadToEnd().Trim();
            p.WaitForExit();
            return target;
        }

        /// <summary>What this process has open.</summary>
        private static string[] OpenFiles()
        {
            // Expands every descriptor link under /proc for this process and resolves each to its
            // target, giving one path per array element.
            return ReadLink("/proc/" + Process.GetCurrentProcess().Id + "/fd/*").Split('\n');
        }
    }
}
