using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GENERATOR_APP.Tests
{
    /// <summary>The Diagnostic Test tab, with the tester playing the controller's side.</summary>
    public class DiagnosticTestTests
    {
        private static void OpenTab(ControllerStandIn controller, AppUnderTest app)
        {
            app.OpenTab(controller, "Diagnostic Test");
            // The full-test start button becoming visible marks the tab as ready to take a start.
            Assert.True(app.WaitFor(() => app.Visible("b_IO_test_full_init")));
        }

        /// <summary>The controller moves to a test and state (and data).</summary>
        private static void Step(ControllerStandIn controller, int test, int state, int data = 0)
        {
            controller.Set("1707 " + test + " " + state + " " + data);
        }

        private static void Start(ControllerStandIn controller, AppUnderTest app, string button)
        {
            app.Click(button);
            // Every start button writes command 101 to register 1700; after it, the running menu
            // panel and the test-name label must both show.
            Assert.True(controller.WaitForLine("write 1700 = 101"));
            Assert.True(app.WaitFor(() => app.Visible("IOtest_menu_panel") && app.Visible("l_IOtestName")));
        }

        [Fact]
        public void Each_start_button_sends_its_tests_and_level_then_start()
        {
            using (ControllerStandIn controller = new ControllerStandIn())
            using (AppUnderTest app = new AppUnderTest())
            {
                OpenTab(controller, app);
                // Each run pairs a start button with the values it must write to register 1710 and
                // register 1701: full 65535 and 3, auto 511 and 1, advanced 4095 and 2.
                var runs = new[] { Tuple.Create("b_IO_test_full_init", 65535, 3), Tuple.Create("b_IO_test_auto_init", 511, 1), Tuple.Create("b_IO_test_advanced_init", 4095, 2) };
                foreach (var run in runs)
                {
                    Start(controller, app, run.Item1);
                    Assert.Equal(run.Item2, controller.Writes(1710).Last());
                    Assert.Equal(run.Item3, controller.Writes(1701).Last());
                    // Each start first shows Fuel Type Check, before the controller has stepped to
                    // any test.
                    Assert.Equal("Fuel Type Check", app.Text("l_IOtestName"));
                    app.Click("b_IOtest_stop");
                    // Stop writes command 105, and the tab must return to its start buttons with
                    // the running panel hidden.
                    Assert.True(controller.WaitForLine("write 1700 = 105"));
                    Assert.True(app.WaitFor(() => app.Visible("b_IO_test_auto_init") && !app.Visible("IOtest_menu_panel")));
                    controller.Set("0 0");
                }
                // specific tests: the ones checked
                FlowLayoutPanel tests = app.Control<FlowLayoutPanel>("flp_select_tests");
                // Checking boxes 1 and 3 is expected to give register 1710 the value 10, which is
                // 1 << 1 | 1 << 3, and register 1701 the level 4.
                app.Ui(() => { ((CheckBox)tests.Controls[1]).Checked = true; ((CheckBox)tests.Controls[3]).Checked = true; });
                app.Click("b_IO_test_specific_tests_run");
                // The specific run's start is the fourth 101, after the three runs above.
                Assert.True(app.WaitFor(() => controller.Writes(1700).Count(c => c == 101) == 4));
                Assert.Equal(10, controller.Writes(1710).Last());
                Assert.Equal(4, controller.Writes(1701).Last());
                Assert.Empty(app.Errors);
            }
        }

        [Fact]
        public void Passing_and_failing_tests_show_their_readings_and_the_summary_the_verdict()
        {
            using (ControllerStandIn controller = new ControllerStandIn())
            using (AppUnderTest app = new AppUnderTest())
            {
                OpenTab(controller, app);
                Start(controller, app, "b_IO_test_auto_init");
                // Test 5 in state 3 with data 80 shows under Oil Level Check as a dark-green "80
                // %".
                Step(controller, 5, 3, 80);
                Assert.True(app.WaitFor(() => app.Text("l_IOtest_pass_fail") == "80 %" && app.Visible("l_IOtest_pass_fail")));
                Assert.Equal("Oil Level Check", app.Text("l_IOtestName"));
                Assert.Equal(Color.DarkGreen, app.Ui(() => app.Control<Label>("l_IOtest_pass_fail").ForeColor));

                // Test 6 in state 4 fails, and its data 105 is shown divided by ten as "FAIL 10.5
                // V" in red.
                Step(controller, 6, 4, 105);
                Assert.True(app.WaitFor(() => app.Text("l_IOtest_pass_fail") == "FAIL 10.5 V"));
                Assert.Equal(Color.Red, app.Ui(() => app.Control<Label>("l_IOtest_pass_fail").ForeColor));

                Step(controller, 99, 0);
                // Test 99 ends the run; with one failure recorded, the summary verdict reads FAIL.
                Assert.True(app.WaitFor(() => app.Visible("IOTest_summary_panel") && app.Text("l_active_test_description") == "FAIL"));
                // Names and results are parallel newline-separated lists, so each result is looked
                // up at its name's index; Fuel Type Check, shown but never stepped, reads Unknown
                // / Didn't Run.
                string[] names = app.Text("l_IOTest_summary_names").Split('\n');
                string[] results = app.Text("l_IOTest_Summary_pass_fail").Split('\n');
                Assert.Equal("80 %", results[Array.IndexOf(names, "Oil Level Check")]);
                Assert.Equal("FAIL 10.5 V", results[Array.IndexOf(names, "Battery Voltage Check")]);
                Assert.Equal("Unknown / Didn't Run", results[Array.IndexOf(names, "Fuel Type Check")]);
                Assert.Contains("Firmware Version   # 3.5", app.Text("l_versions"));

                // Done leaves the test mode
                Assert.Equal("Done", app.Text("b_begin_running_tests"));
                // On the summary, b_begin_running_tests reads Done, and clicking it returns the
                // tab to its start buttons.
                app.Click("b_begin_running_tests");
                Assert.True(app.WaitFor(() => app.Visible("b_IO_test_auto_init") && !app.Visible("IOTest_summary_panel")));
                Assert.Empty(app.Errors);
            }
        }

        [Fact]
        public void A_test_that_waits_for_the_user_sends_the_answer()
        {
            using (ControllerStandIn controller = new ControllerStandIn())
            using (AppUnderTest app = new AppUnderTest())
            {
                OpenTab(controller, app);
                Start(controller, app, "b_IO_test_full_init");
                Step(controller, 2, 2);
                // State 2 waits for the user, so both Yes and No must show.
                Assert.True(app.WaitFor(() => app.Visible("b_IOtest_Yes") && app.Visible("b_IOtest_No")));
                app.Click("b_IOtest_Yes");
                // Yes writes 1 to register 1703 and the test number, 2, to register 1704 once,
                // then hides the buttons until the next test asks.
                Assert.True(controller.WaitForLine("write 1703 = 1"));
                Assert.Equal(new[] { 2 }, controller.Writes(1704));
                Assert.False(app.Visible("b_IOtest_Yes"));
                Step(controller, 3, 2);
                Assert.True(app.WaitFor(() => app.Text("l_IOtestName") == "Cold Smart Start Check" && app.Visible("b_IOtest_Yes") && app.Visible("b_IOtest_No")));

                // the LED test answers with a command; the keypad test shows each key
                Step(controller, 10, 2);
                Assert.True(app.WaitFor(() => app.Text("l_IOtestName") == "LED Check" && app.Visible("b_IOtest_No")));
                // For LED Check, No writes command 107 to register 1700.
                app.Click("b_IOtest_No");
                Assert.True(controller.WaitForLine("write 1700 = 107"));
                // With data 0b01110001 the four key labels must read Passed, Waiting, Failed and
                // Passed.
                Step(controller, 9, 2, 0b01110001);
                Assert.True(app.WaitFor(() => app.Visible("l_IOTest_button1_label") && app.Text("l_IOTest_button3_label_pass_fail") == "Failed"));
                Assert.Equal(new[] { "Passed", "Waiting", "Failed", "Passed" },
                    new[] { 1, 2, 3, 4 }.Select(k => app.Text("l_IOTest_button" + k + "_label_pass_fail")).ToArray());

                // the full test's summary lists the running test too
                Step(controller, 99, 0);
                // A full run's summary must list Running Test as well.
                Assert.True(app.WaitFor(() => app.Visible("IOTest_summary_panel") && app.Text("l_IOTest_summary_names").Contains("Running Test")));
                Assert.Empty(app.Errors);
            }
        }

        [Fact]
        public void The_calibration_test_shows_the_calibration_panel()
        {
            using (ControllerStandIn controller = new ControllerStandIn())
            using (AppUnderTest app = new AppUnderTest())
            {
                OpenTab(controller, app);
                Start(controller, app, "b_IO_test_full_init");
                // Test 12 in state 1 opens the voltage calibration panel, loaded with the same
                // factors the Calibrate tab shows: 1030, and 1024 beside 121 Vrms.
                Step(controller, 12, 1);
                Assert.True(app.WaitFor(() => app.Visible("IOTest_volts_cal_panel") && app.Control<NumericUpDown>("nb_gen_b_cal_io").Value == 1030));
                Assert.Equal("Gen Volt AN  - 1024   121  Vrms ", app.Text("l_gen_a_v_io"));
                Assert.True(app.WaitFor(() => app.Text("b_begin_running_tests") == "Move to next Test" && app.Visible("b_begin_running_tests")));
                app.Ui(() => app.Control<NumericUpDown>("nb_util_v_a_cal_io").Value = 1020);
                // This apply writes 1020 to register 8075; the next click, now labeled Move to
                // next Test, writes command 106.
                app.Click("b_util_cal_v_a_io_apply");
                Assert.True(controller.WaitForLine("write 8075 = 1020"));
                app.Click("b_begin_running_tests");
                Assert.True(controller.WaitForLine("write 1700 = 106"));
                Assert.Empty(app.Errors);
            }
        }

        [Fact]
        public void Pause_Continue_Restart_and_Stop_reach_the_controller()
        {
            using (ControllerStandIn controller = new ControllerStandIn())
            using (AppUnderTest app = new AppUnderTest())
            {
                OpenTab(controller, app);
                Start(controller, app, "b_IO_test_full_init");
                // Pause writes 102; setting register 1706 to 2 makes Continue show, and Continue
                // writes 103.
                app.Click("b_IOtest_pause");
                Assert.True(controller.WaitForLine("write 1700 = 102"));
                controller.Set("1706 2");
                Assert.True(app.WaitFor(() => app.Visible("b_IOtest_continue")));
                app.Click("b_IOtest_continue");
                Assert.True(controller.WaitForLine("write 1700 = 103"));
                controller.Set("1706 0");
                app.Click("b_IOtest_pause");
                // Waiting for the fourth write to register 1700 keeps Restart from being clicked
                // before the second Pause has been recorded.
                Assert.True(app.WaitFor(() => controller.Writes(1700).Length == 4));
                app.Click("b_IOtest_restart");
                Assert.True(app.WaitFor(() => controller.Writes(1700).Count(c => c == 101) == 2));
                app.Click("b_IOtest_stop");
                Assert.True(controller.WaitForLine("write 1700 = 105"));
                // The whole sequence is start, pause, continue, pause, restart written as a second
                // 101, and stop.
                Assert.Equal(new[] { 101, 102, 103, 102, 101, 105 }, controller.Writes(1700));
                Assert.Empty(app.Errors);
            }
        }

        [Fact]
        public void The_pass_level_limits_the_start_buttons()
        {
            using (ControllerStandIn controller = new ControllerStandIn())
            using (AppUnderTest app = new AppUnderTest())
            {
                OpenTab(controller, app);
                string[] buttons = { "b_IO_test_auto_init", "b_IO_test_advanced_init", "b_IO_test_full_init", "b_IO_test_specific_tests_run" };
                Func<int> offered = () => buttons.Count(b => app.Visible(b));
                // With the level checkbox on, level 0 offers only the auto start, level 1 adds
                // advanced, and level 2 offers all four buttons.
                app.Ui(() => app.Control<CheckBox>("cb_IO_test_level").Checked = true);
                Assert.True(app.WaitFor(() => offered() == 1 && app.Visible("b_IO_test_auto_init")));
                app.Ui(() => app.Control<NumericUpDown>("nb_IO_test_level").Value = 1);
                Assert.True(app.WaitFor(() => offered() == 2 && app.Visible("b_IO_test_advanced_init")));
                app.Ui(() => app.Control<NumericUpDown>("nb_IO_test_level").Value = 2);
                Assert.True(app.WaitFor(() => offered() == 4));
                Assert.Empty(app.Errors);
            }
        }
    }
}
