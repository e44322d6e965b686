using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GENERATOR_APP.Tests
{
    /// <summary>Config and Calibrate tabs: settings read back, Apply and Ignore.</summary>
    public class ConfigTabTests
    {
        [Fact]
        public void Config_tab_shows_the_settings_and_Apply_writes_the_changed_group()
        {
            using (ControllerStandIn controller = new ControllerStandIn())
            using (AppUnderTest app = new AppUnderTest())
            {
                app.OpenTab(controller, "Config");
                Assert.True(app.WaitFor(() => app.Control<NumericUpDown>("nb_time_warmup").Value == 5 && app.Control<NumericUpDown>("nb_exer_hour").Value == 10));
                Assert.Equal(1, app.Ui(() => app.Control<ComboBox>("cb_fuel_type").SelectedIndex));
                Assert.Equal(3, app.Ui(() => app.Control<ComboBox>("cb_exer_day").SelectedIndex));
                Assert.Equal("Fuel Type                 - NG", app.Text("l_fuel_type"));
                Assert.Equal("Enable Theft Alarm           - Yes", app.Text("l_theft_alarm"));
                Assert.False(app.Visible("b_exer_apply"));

                // Ignore hides the buttons and writes nothing
                app.Ui(() => app.Control<NumericUpDown>("nb_time_warmup").Value = 7);
                Assert.True(app.Visible("b_adjustable_apply"));
                app.Click("b_adjustable_ignore");
                Assert.False(app.Visible("b_adjustable_apply"));

                app.Ui(() => app.Control<NumericUpDown>("nb_exer_hour").Value = 15);
                Assert.True(app.Visible("b_exer_apply"));
                app.Click("b_exer_apply");
                // Register 44 packs the exercise hour in its high byte with 30 in its low byte: 15
                // << 8 | 30 = 3870. The status then counts the whole group as 7 registers written.
                Assert.True(controller.WaitForLine("write 44 = " + (15 << 8 | 30)));
                Assert.True(app.WaitFor(() => app.Text("l_config_upd_status") == "Write successful (7 registers)"));
                Assert.Equal(Color.SpringGreen, app.Ui(() => app.Control<Label>("l_config_upd_status").ForeColor));
                // The label changes only after the form reads the settings back, hence the wait
                // rather than a direct assert.
                Assert.True(app.WaitFor(() => app.Text("l_exer_hour") == "Exercise Time (Hour)      - 15"));
                Assert.Empty(controller.Writes(568));
                Assert.Empty(app.Errors);
            }
        }

        [Fact]
        public void A_write_the_controller_cannot_take_shows_the_failure_in_red()
        {
            using (ControllerStandIn controller = new ControllerStandIn())
            using (AppUnderTest app = new AppUnderTest())
            {
                app.OpenTab(controller, "Config");
                Assert.True(app.WaitFor(() => app.Control<NumericUpDown>("nb_brightness").Value == 3));
                // With the process gone nothing answers on the pty, and the Apply must end in the
                // failure text colored Tomato.
                controller.Stop();
                app.Ui(() => app.Control<NumericUpDown>("nb_brightness").Value = 4);
                app.Click("b_brightness_apply");
                Assert.True(app.WaitFor(() => app.Text("l_config_upd_status") == "One or more write failed"));
                Assert.Equal(Color.Tomato, app.Ui(() => app.Control<Label>("l_config_upd_status").ForeColor));
            }
        }

        [Fact]
        public void Applying_another_model_writes_it_and_resets_the_voltage_limits()
        {
            using (ControllerStandIn controller = new ControllerStandIn())
            using (AppUnderTest app = new AppUnderTest())
            {
                app.OpenTab(controller, "Config");
                Assert.True(app.WaitFor(() => app.Ui(() => app.Control<ComboBox>("cb_model").SelectedIndex) == 7));
                int model = app.Ui(() => app.Control<ComboBox>("cb_model").Items.IndexOf("50HZ_1P_10KVA"));
                app.Ui(() => app.Control<ComboBox>("cb_model").SelectedIndex = model);
                Assert.True(app.Visible("b_model_apply"));
                app.Click("b_model_apply");
                Assert.True(controller.WaitForLine("write 25 = " + model));
                // The voltage-target range is asserted without waiting, so the click handler
                // itself must have set it to 220 through 240 before any read-back.
                Assert.Equal(220, app.Ui(() => app.Control<NumericUpDown>("nb_volt_target").Minimum));
                Assert.Equal(240, app.Ui(() => app.Control<NumericUpDown>("nb_volt_target").Maximum));
                Assert.True(app.WaitFor(() => app.Text("l_model") == "MODEL: 50HZ_1P_10KVA"));
                Assert.Empty(app.Errors);
            }
        }

        [Fact]
        public void The_date_picker_sets_the_controller_clock()
        {
            using (ControllerStandIn controller = new ControllerStandIn())
            using (AppUnderTest app = new AppUnderTest())
            {
                app.OpenTab(controller, "Config");
                // The picker writes on change, with no Apply: register 16 gets the year as 27,
                // register 14 hour and minute as 16 << 8 | 45 = 4141, and register 15 month and
                // day as 2 << 8 | 3 = 515.
                app.Ui(() => app.Control<DateTimePicker>("rtc").Value = new DateTime(2027, 2, 3, 16, 45, 0));
                Assert.True(controller.WaitForLine("write 16 = 27"));
                Assert.Equal(new[] { 16 << 8 | 45 }, controller.Writes(14));
                Assert.Equal(new[] { 2 << 8 | 3 }, controller.Writes(15));
                Assert.True(app.WaitFor(() => app.Text("l_date_time2") == "Date      : 02/03/2027 16:45"));

                // the same on a machine with a 24-hour, day-first date format
                app.Ui(() =>
                {
                    // The culture is swapped only around the assignment and restored in finally,
                    // because every AppUnderTest form shares this UI thread and later tests would
                    // otherwise inherit de-DE.
                    System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
                    System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                    try { app.Control<DateTimePicker>("rtc").Value = new DateTime(2027, 11, 23, 9, 5, 0); }
                    finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; }
                });
                // A second write to register 16 shows the new date went out; 9:05 must pack as 9
                // << 8 | 5 = 2309 and 23 November as 11 << 8 | 23 = 2839, the same layout as under
                // the default culture.
                Assert.True(app.WaitFor(() => controller.Writes(16).Length == 2));
                Assert.Equal(9 << 8 | 5, controller.Writes(14).Last());
                Assert.Equal(11 << 8 | 23, controller.Writes(15).Last());
                Assert.Empty(app.Errors);
            }
        }

        [Fact]
        public void Developer_test_mode_clears_the_serial_number_to_a_service_unit()
        {
            using (ControllerStandIn controller = new ControllerStandIn())
            using (AppUnderTest app = new AppUnderTest())
            {
                app.OpenTab(controller, "Config");
                app.Click("b_dev_test_mode");
                // The expected line is built by string concatenation, so 0xC0DE is matched in its
                // decimal form.
                Assert.True(controller.WaitForLine("write 1750 = " + 0xC0DE));
                // Registers 500 through 504 must each get exactly one write of 65535; Single
                // throws if any of them got none or more than one.
                Assert.Equal(Enumerable.Repeat(65535, 5).ToArray(), Enumerable.Range(500, 5).Select(r => controller.Writes(r).Single()).ToArray());
                app.SelectTab("System");
                // After the clear, the System tab labels the unit Service Unit and b_auto is
                // enabled.
                Assert.True(app.WaitFor(() => app.Text("Activate") == "Service Unit"));
                Assert.True(app.Ui(() => app.Control<Button>("b_auto").Enabled));
            }
        }

        [Fact]
        public void Calibrate_tab_loads_the_factors_and_Apply_writes_one()
        {
            using (ControllerStandIn controller = new ControllerStandIn())
            using (AppUnderTest app = new AppUnderTest())
            {
                app.OpenTab(controller, "Calibrate");
                Assert.True(app.WaitFor(() => app.Control<NumericUpDown>("nb_gen_b_cal").Value == 1030));
                Assert.Equal(1036, app.Ui(() => app.Control<NumericUpDown>("nb_util_v_c_cal").Value));
                Assert.Equal("Gen Volt AN  - 1024   121  Vrms ", app.Text("l_gen_a_v"));
                Assert.False(app.Visible("b_cal_v_a_apply"));
                app.Ui(() => app.Control<NumericUpDown>("nb_gen_a_cal").Value = 1040);
                Assert.True(app.Visible("b_cal_v_a_apply"));
                // Only the changed factor is written, 1040 to register 8069, and the status
                // reports a single register.
                app.Click("b_cal_v_a_apply");
                Assert.True(controller.WaitForLine("write 8069 = 1040"));
                Assert.True(app.WaitFor(() => app.Text("l_cal_upd_status") == "Write successful (1 registers)"));
                // After the read-back the label shows the new factor, while the reading stays at
                // 121 Vrms.
                Assert.True(app.WaitFor(() => app.Text("l_gen_a_v") == "Gen Volt AN  - 1040   121  Vrms "));
                Assert.Empty(app.Errors);
            }
        }
    }
}
