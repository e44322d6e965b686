/*
 * Checks the Logs tab and the three debug tabs against a controller object. The alarm, run,
 * maintenance and settings logs must appear as formatted lines, and the arrow buttons must page
 * through them. Clicking an alarm must open its snapshot grid, and Dump Logs must write the
 * entries to a CSV file. The debug texts must show inputs, timing and active codes. Each test
 * opens its tab, polls with WaitFor until the display has filled in, and ends by asserting that no
 * errors were recorded.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GENERATOR_APP.Tests
{
    /// <summary>The Logs tab and the Debug, Debug 2 and ECU Debug texts.</summary>
    public class LogsTabTests
    {
        /// <summary>
        /// Reads a list box's items as strings inside app.Ui, so that the control is touched only
        /// on its own thread.
        /// </summary>
        private static string[] Lines(AppUnderTest app, string listBox)
        {
            return app.Ui(() => app.Control<ListBox>(listBox).Items.Cast<object>().Select(o => o.ToString()).ToArray());
        }

        [Fact]
        public void Each_log_shows_a_page_of_entries_and_the_arrows_page_through()
        {
            using (ControllerStandIn controller = new ControllerStandIn())
            using (AppUnderTest app = new AppUnderTest())
            {
                app.OpenTab(controller, "Logs");
                // Seven lines in all, with the first entry at index 2. The wait lasts until that
                // entry's text has actually arrived, not just the line count.
                Assert.True(app.WaitFor(() => Lines(app, "lb_alarm").Length == 7 && Lines(app, "lb_alarm")[2].Contains("Low Oil Pressure")));
                string[] alarms = Lines(app, "lb_alarm");
                Assert.StartsWith(" 1      12      1300 - Low Oil Pressure     1   - Low Oil Pressure", alarms[2]);
                Assert.EndsWith("12/01/26 08:15:00", alarms[2]);
                // An entry with code 65535 reads None and carries no time, so its line has no
                // slash.
                Assert.Contains("65535 - None", alarms[5]);
                Assert.DoesNotContain("/", alarms[5]);
                Assert.Contains(" 2      19       42  - Stopped - auto", app.Text("tb_run"));
                Assert.Contains("12/08/26 18:00:00", app.Text("tb_run"));
                Assert.Contains(" 1      5        61  - Service A performed", app.Text("tb_maint"));
                Assert.Contains(" 1    7       97  - Model Sync Error 25       0        5        7", app.Text("tb_settings_log"));

                app.Click("button1");   // alarm log: next five
                // One page forward puts entry 6 where entry 1 was, five entries on.
                Assert.True(app.WaitFor(() => Lines(app, "lb_alarm")[2].StartsWith(" 6 ") && Lines(app, "lb_alarm")[2].Contains("None")));
                app.Click("button3");   // and back
                Assert.True(app.WaitFor(() => Lines(app, "lb_alarm")[2].Contains("Low Oil Pressure")));
                app.Click("button6");   // run log: previous five wraps to 46..50
                // Going back from the first page lands on the last one, so the text must hold
                // entry 46 and no Running line.
                Assert.True(app.WaitFor(() => app.Text("tb_run").Contains(" 46 ") && !app.Text("tb_run").Contains("Running")));
                Assert.Empty(app.Errors);
            }
        }

        [Fact]
        public void Clicking_an_alarm_shows_its_snapshot()
        {
            using (ControllerStandIn controller = new ControllerStandIn())
            using (AppUnderTest app = new AppUnderTest())
            {
                app.OpenTab(controller, "Logs");
                Assert.True(app.WaitFor(() => Lines(app, "lb_alarm").Length == 7));
                // the list is rebuilt on every refresh: choose the line and click in one go
                app.Ui(() =>
                {
                    // The index and the click go in the same UI call, so no refresh can rebuild
                    // the list between them.
                    app.Control<ListBox>("lb_alarm").SelectedIndex = 2;
                    app.Click("lb_alarm");
                });
                DataGridView grid = app.Control<DataGridView>("dg_snapshot");
                // The grid must be visible, hold 23 rows and store 49 as a short in row 21, column
                // 4. If the wait fails, the message shows the visibility and the row count.
                Assert.True(app.WaitFor(() => grid.Visible && grid.Rows.Count == 23 && Equals(grid.Rows[21].Cells[4].Value, (short)49)), app.Ui(() => grid.Visible + " " + grid.Rows.Count));
                Assert.Equal("THRTL CMD", app.Ui(() => grid.Rows[0].HeaderCell.Value));
                // Cells hold short values, so the expected objects are cast to short for Equal to
                // match them.
                Assert.Equal(new object[] { (short)30, (short)31, (short)32 }, app.Ui(() => Enumerable.Range(0, 3).Select(i => grid.Rows[0].Cells[i].Value).ToArray()));
                Assert.Equal((short)240, app.Ui(() => grid.Rows[19].Cells[0].Value));
                // the values stand out from the white and the silver rows
                Assert.All(new[] { 0, 1 }, row => Assert.True(app.Ui(() => System.Math.Abs(grid.Rows[row].Cells[1].InheritedStyle.ForeColor.GetBrightness()
                    - grid.Rows[row].Cells[1].InheritedStyle.BackColor.GetBrightness()) > 0.5f)));
                // Column 0 must fit its contents, and the row headers must be at least as wide as
                // the text STARTER EN drawn in the header font.
                Assert.True(app.WaitFor(() => grid.Columns[0].Width >= grid.Columns[0].GetPreferredWidth(DataGridViewAutoSizeColumnMode.AllCells, true)
                    && grid.RowHeadersWidth >= TextRenderer.MeasureText("STARTER EN", grid.RowHeadersDefaultCellStyle.Font).Width));
                app.Click("b_close_Snapshot");
                Assert.True(app.WaitFor(() => !grid.Visible));
                Assert.Empty(app.Errors);
            }
        }

        [Fact]
        public void Dump_Logs_writes_every_entry_to_a_file()
        {
            using (ControllerStandIn controller = new ControllerStandIn())
            using (AppUnderTest app = new AppUnderTest())
            {
                app.OpenTab(controller, "Logs");
                // Old dumps are deleted first, so a single matching file after the click can only
                // come from this run.
                foreach (string old in Directory.GetFiles(".", "logs_dump_*.csv"))
                    File.Delete(old);
                // the garbage collector stops the worker with signals while it waits for answers,
                // as it does now and then in any run: that is no timeout
                bool dumping = true;
                // Forces a collection every 5 ms until dumping is cleared, so the dump has to run
                // through these pauses.
                new System.Threading.Thread(() => { while (dumping) { GC.Collect(); System.Threading.Thread.Sleep(5); } }) { IsBackground = true }.Start();
                app.Click("b_log_dump");
                // The button hides while the dump runs and reappears when it ends. Together with
                // the single file, this marks completion.
                Assert.False(app.Visible("b_log_dump"));
                Assert.True(app.WaitFor(() => Directory.GetFiles(".", "logs_dump_*.csv").Length == 1 && app.Visible("b_log_dump")));
                dumping = false;
                // Once the dump is complete, the progress value must read 100.
                Assert.Equal(100, app.Get<ushort>("logs_pb_value"));
                string file = Directory.GetFiles(".", "logs_dump_*.csv").Single();
                string[] csv = File.ReadAllLines(file);
                File.Delete(file);
                // Thirteen lines in all, with csv[1] being the first alarm entry.
                Assert.Equal(13, csv.Length);
                Assert.Equal("Alarm,1,12,\"1   - Low Oil Pressure\",\"1300 - Low Oil Pressure\",,,,,12/01/26 08:15:00", csv[1]);
                Assert.Equal(4, csv.Count(l => l.StartsWith("Run,")));
                // Text fields are quoted, and an unused text field stays as a pair of quotes.
                // Alarm lines leave the numeric columns empty instead.
                Assert.Contains("Settings,2,6,\"21  - Exercise set error\",\"\",45,0,1,0,11/02/26 09:01:00", csv);
                Assert.Empty(app.Errors);
            }
        }

        [Fact]
        public void Debug_tabs_show_the_inputs_timing_and_active_codes()
        {
            using (ControllerStandIn controller = new ControllerStandIn())
            using (AppUnderTest app = new AppUnderTest())
            {
                // Each debug text is checked only after its tab is selected and its first value
                // has arrived.
                app.OpenTab(controller, "Debug");
                Assert.True(app.WaitFor(() => app.Text("tb_ai").StartsWith("AI_GEN_A_V         - 2410")));
                Assert.Contains("DI_KEY_AUTO        - 1", app.Text("tb_di"));
                Assert.Contains("Max Loop Time (us) - 850", app.Text("tb_timing"));
                app.SelectTab("Debug 2");
                Assert.True(app.WaitFor(() => app.Text("tb_j1939").StartsWith("Engine Speed    (rpm) - 3600")));
                // Equal, not Contains: the warning box holds exactly this one code, and the alarm
                // box reads None.
                Assert.Equal("2750 - (W) Low Battery", app.Text("tb_active_w"));
                Assert.Equal("None", app.Text("tb_active_a"));
                app.SelectTab("ECU Debug");
                Assert.True(app.WaitFor(() => app.Text("rtb_ecu_is_active_w") == "3310 - Oil Pressure"));
                Assert.Equal("3705 - Coolant Temperature", app.Text("rtb_ecu_is_active_a"));
                Assert.Empty(app.Errors);
            }
        }
    }
}
