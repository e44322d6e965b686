using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace GENERATOR_APP.Tests
{
    public class AvrTabTests
    {
        private static void OpenAvr(ControllerStandIn controller, AppUnderTest app)
        {
            app.OpenTab(controller, "AVR");
            Assert.True(app.WaitFor(() => app.Control<NumericUpDown>("nb_avr_p").Value == 5 && app.Control<NumericUpDown>("nb_max_avr_pwm").Value == 95));
        }

        [Fact]
        public void Avr_tab_loads_the_settings_and_Apply_writes_all_22()
        {
            using (ControllerStandIn controller = new ControllerStandIn())
            using (AppUnderTest app = new AppUnderTest())
            {
                OpenAvr(controller, app);
                Assert.Equal(3, app.Ui(() => app.Control<NumericUpDown>("nb_load_apply_kff").Value));
                Assert.Equal("P Gain               - 5", app.Text("l_avr_p"));
                Assert.Equal("Apply Gain Reduction - At No Load", app.Text("l_gain_reduc"));
                Assert.Equal("Generator Freq   (Hz) - 60   ", app.Text("l_gen_freq_2"));
                Assert.Equal(System.Drawing.Color.SeaGreen, app.Ui(() => app.Control<Button>("b_steady").BackColor));
                Assert.False(app.Visible("b_avr_apply"));

                app.Ui(() => app.Control<NumericUpDown>("nb_avr_p").Value = 6);
                // Apply asks for the settings to be read back
                Assert.True(app.Ui(() => { app.Click("b_avr_apply"); return app.Get<bool>("once_upd_avr"); }));
                // Once register 6049's write has been printed, the count of 60xx writes must be
                // exactly 22, and register 6050 must have received the new P gain of 6 exactly
                // once.
                Assert.True(controller.WaitForLine("write 6049 = 10"));
                Assert.Equal(22, controller.Lines.Count(l => l.StartsWith("write 60")));
                Assert.Equal(new[] { 6 }, controller.Writes(6050));
                Assert.Equal(new[] { 300 }, controller.Writes(6040));
                Assert.True(app.WaitFor(() => app.Text("l_avr_upd_status") == "Write successful (22 registers)"));
                Assert.True(app.WaitFor(() => !app.Get<bool>("once_upd_avr")));
                // After the read-back the P gain still shows 6, so the written value held on the
                // controller's side.
                Assert.Equal(6, app.Ui(() => app.Control<NumericUpDown>("nb_avr_p").Value));

                // the change is a step of tuning history, shown on the Log sub-tab
                Assert.True(app.WaitFor(() => app.Ui(() => (string)app.Control<DataGridView>("tb_avr_log").Rows[0].Cells[1].Value) == "6"));
                Assert.Equal("1", app.Ui(() => app.Control<DataGridView>("tb_avr_log").Columns[1].HeaderText));
                Assert.Equal("P Gain", app.Ui(() => (string)app.Control<DataGridView>("tb_avr_log").Rows[0].Cells[0].Value));
                // rows and the changed column are sized to their text, which Mono does only when asked
                Assert.True(app.Ui(() => app.Control<DataGridView>("tb_avr_log").Rows[0].Height < 100
                    && app.Control<DataGridView>("tb_avr_log").Columns[1].Width >= app.Control<DataGridView>("tb_avr_log").Columns[1].GetPreferredWidth(DataGridViewAutoSizeColumnMode.AllCells, true)));
                // begining_avr_settings keeps the P gain loaded at connect, 5, so the change does
                // not move the baseline that the export prints as its first row.
                Assert.Equal(5, app.Get<short[]>("begining_avr_settings")[0]);
                Assert.Empty(app.Errors);
            }
        }

        [Fact]
        public void The_plot_follows_the_generator_until_paused()
        {
            using (ControllerStandIn controller = new ControllerStandIn())
            using (AppUnderTest app = new AppUnderTest())
            {
                OpenAvr(controller, app);
                // Setting register 6000 to 251 must appear as the last point of the first chart
                // series, while the second series ends at 60.
                controller.Set("6000 251");
                Chart chart = app.Control<Chart>("chart1");
                Assert.True(app.WaitFor(() => chart.Series[0].Points.Count > 0 && chart.Series[0].Points.Last().YValues[0] == 251));
                Assert.Equal(60, app.Ui(() => chart.Series[1].Points.Last().YValues[0]));
                app.Click("pause");
                Assert.Equal("Run", app.Text("pause"));
                // The half-second sleep lets a sample already in flight land before data_index is
                // read; after that, changing register 6000 to 230 must add no samples and leave
                // the last plotted point at 251.
                Thread.Sleep(500);
                int samples = app.Get<int>("data_index");
                controller.Set("6000 230");
                Thread.Sleep(1000);
                Assert.Equal(samples, app.Get<int>("data_index"));
                Assert.Equal(251, app.Ui(() => chart.Series[0].Points.Last().YValues[0]));
                Assert.Empty(app.Errors);
            }
        }

        [Fact]
        public void Tuning_history_pages_on_the_Log_sub_tab_and_exports_as_csv()
        {
            using (ControllerStandIn controller = new ControllerStandIn())
            using (AppUnderTest app = new AppUnderTest())
            {
                OpenAvr(controller, app);
                DataGridView log = app.Control<DataGridView>("tb_avr_log");
                for (int p = 7; p <= 18; p++)
                {
                    controller.Set("6050 " + p);
                    Assert.True(app.WaitFor(() => app.Ui(() => log.Columns[1].HeaderText) == (p - 6).ToString()), "change " + p);
                }
                // twelve changes: the first page shows the oldest ten, the next one a step later
                Assert.True(app.Visible("b_next_ten_steps_avr"));
                Assert.Equal("7", app.Ui(() => (string)log.Rows[0].Cells[1].Value));
                // Next moves the page by one step: column 1 then holds 8, the second change, under
                // header 11.
                app.Click("b_next_ten_steps_avr");
                Assert.True(app.WaitFor(() => (string)log.Rows[0].Cells[1].Value == "8" && log.Columns[1].HeaderText == "11"));

                // GetTempFileName creates the file, so it is deleted first; ClickAndSaveAs expects
                // the dialog's question about creating a new file.
                string path = Path.GetTempFileName();
                File.Delete(path);
                app.ClickAndSaveAs("button7", path);
                // The wait needs the text "Current Values" as well as the file itself, so the
                // lines are read only once that part has been written.
                Assert.True(app.WaitFor(() => File.Exists(path) && File.ReadAllText(path).Contains("Current Values")));
                string[] csv = File.ReadAllLines(path);
                File.Delete(path);
                Assert.StartsWith("Time,P Gain,I Gain,", csv[0]);
                // The second line holds the connect-time values, starting with the P gain of 5,
                // before any change.
                Assert.Equal(" ,5,4,3,5,60,590,500,", csv[1].Substring(0, 21));
                Assert.EndsWith("Beginning of Day Values", csv[1]);
                // With 18 the newest of twelve changes it is "1 changes ago", and 9 is 18 - 9 + 1
                // = 10 changes ago.
                Assert.Contains(csv, l => l.Split(',')[1] == "18" && l.EndsWith("1 changes ago"));
                Assert.Contains(csv, l => l.Split(',')[1] == "9" && l.EndsWith("10 changes ago"));
                Assert.Empty(app.Errors);
            }
        }
    }
}
