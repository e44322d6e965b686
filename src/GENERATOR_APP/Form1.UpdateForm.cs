/*
 * Refreshes the main window's controls from values that other parts of the program have already
 * read from the generator and stored in shared fields, one full pass per progress report. Each
 * pass first does the work that applies whatever tab is open: the date label, the COM port list,
 * the model dropdown, a one-time IO test setup and the snapshot grid. It then renders only the tab
 * named in active_tab, with the system view as the fallback when no name matches. One-shot flags
 * such as update_comports, once_upd_cfg and once_upd_avr are consumed and cleared here. The
 * Diagnostic Test branch also steps the IO test screen by reading IOtestNum and IOstate and
 * writing IOtestNum_prev, IO_test_readings and at times IOtestNum itself.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace GENERATOR_APP
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Neither sender nor e is read; everything this handler shows comes from fields of the
        /// form. Each call rewrites the visible tab from those fields, so a value changed by other
        /// code appears on the next progress report. Controls on hidden tabs keep whatever they
        /// last showed until their tab is active again.
        /// </summary>
        private void UpdateForm(object sender, ProgressChangedEventArgs e)
        {
            // This method treats a button caption of CONNECT as "not connected"; the same test
            // decides whether the Activate checkbox is shown on the system view.
            if (b_conn.Text == "CONNECT")
            {
                l_date_time.Visible = false;
            }
            else
            {
                l_date_time.Visible = true;
            }

            //Update COM PORTS
            if (update_comports)
            {
                // The combo is emptied and refilled so that ports no longer in the list disappear.
                // If ports is empty, nothing is added and no selection is made; if it is null, the
                // foreach throws.
                cb_com_ports.Items.Clear();
                foreach (string port in ports)
                {
                    cb_com_ports.Items.Add(port);
                    // Setting SelectedIndex on every pass through the loop reselects the first
                    // entry each time, so once the loop ends the first listed port is selected,
                    // whatever was chosen before.
                    cb_com_ports.SelectedIndex = 0;
                }
                // Clearing update_comports makes this rebuild a one-shot: the list is rebuilt
                // again only after the flag is raised once more. old_ports records the list that
                // was last shown.
                old_ports = ports;
                update_comports = false;
            }



            //Update Dropdown Menu with Model IDs from Generator
            if (models_updated && !model_list_updated)
            {

                // Slot 0 is the readiness test: while it is still null the dropdown is left as it
                // was. model_list_updated is set below either way, so this block does not run
                // again until that flag is cleared.
                if (t_model_list[0] != null)
                {
                    cb_model.Items.Clear();
                    // Null slots are skipped, so a model's position in the combo equals its array
                    // index only while every earlier slot is filled. is_ng_only_model is indexed
                    // by array position, not by combo position.
                    for (ushort i = 0; i < t_model_list.Length; i++)
                    {
                        if (t_model_list[i] != null)
                        {
                            cb_model.Items.Add(t_model_list[i]);
                            is_ng_only_model[i] = false;
                            // Only the exact string 50HZ_3P_17KVA marks a slot as NG-only. Every
                            // other filled slot is reset to false first, so a flag left from an
                            // earlier list is cleared whenever that slot is refilled.
                            if(t_model_list[i] == "50HZ_3P_17KVA")
                            {
                                is_ng_only_model[i] = true;
                            }
                        }
                    }
                }

                model_list_updated = true;

            }

            // Need to wait for the FW_VER and FW_BUILD value to be retrieved to set up some variables relating to IO Tests

            if (check_build_num == 1 && var_fw_build == 9999)
            {
                // This will only run the first time after an initial connection to the generator has been established to set the values used for 
                // the run specific test parts of the calibration and IO tests
                InitializeIOTestVariables();
                // check_build_num goes from 1 to 2 on both paths, so the build test runs on
                // exactly one refresh. After that neither branch matches, and the IO test
                // variables are not set up again here.
                check_build_num++;
            }
            else if (check_build_num == 1)
            {
                // When the build value is anything other than 9999 on that refresh, the counter
                // still advances, so a value that arrives later does not trigger
                // InitializeIOTestVariables.
                check_build_num++;
            }


            //*********** Update GUI Elements **********//

            if (active_tab == "Logs" && lv_alarm_visible)
            {
                // The snapshot grid is shown only while the Logs tab is open and lv_alarm_visible
                // is set; BringToFront lifts it above the list and text boxes it overlaps.
                dg_snapshot.BringToFront();
                dg_snapshot.Visible = true;
                b_close_Snapshot.Visible = true;
            }
            else
            {
                // Any other tab, or a cleared lv_alarm_visible, hides the grid and its close
                // button together, so switching away from Logs also closes the snapshot view.
                dg_snapshot.Visible = false;
                b_close_Snapshot.Visible = false;
            }

            //*************** LOGS TAB ****************//
            if (active_tab == "Logs")
            {
                // This just controls the radio button mess for dumping logs
                if (Hide_dump_button)
                {
                    b_log_dump.Visible = false;                 // Disable "Dump Logs" Button To Prevent Spamming
                    l_log_dump_indicator.Visible = true;        // Enable Label - Dumping Logs
                    pb_log_dump.Visible = true;                 // Enable Progress Bar To Prevent Spamming
                    // ProgressBar.Value throws ArgumentOutOfRangeException when logs_pb_value is
                    // outside the bar's Minimum to Maximum range. The catch writes to the console
                    // and the bar keeps its previous value, so the dot animation below still runs.
                    try
                    {
                        pb_log_dump.Value = logs_pb_value;
                    }
                    catch
                    {
                        Console.WriteLine("Progressbar Broken");
                    }

                    // str_tristate cycles 0, 1, 2, 0 across refreshes, giving one, two and then
                    // three dots, so the label appears to animate. Example: at 40 percent the
                    // label reads "40% complete. Creating File." and then gains a dot on each of
                    // the next two refreshes. A value outside 0 to 2 matches no case and leaves
                    // both the label and the counter unchanged.
                    switch (str_tristate)
                    {
                        case 0: str_tristate++;
                            l_log_dump_indicator.Text = logs_pb_value.ToString() + "% complete. Creating File.";
                            break;
                        case 1: str_tristate++;
                            l_log_dump_indicator.Text = logs_pb_value.ToString() + "% complete. Creating File..";
                            break;
                        case 2: str_tristate = 0;
                            l_log_dump_indicator.Text = logs_pb_value.ToString() + "% complete. Creating File...";
                            break;
                    }
                }
                else
                {
                    // str_tristate is not reset when the dump ends, so the next dump starts its
                    // dots wherever the last one stopped.
                    b_log_dump.Visible = true;
                    l_log_dump_indicator.Visible = false;
                    pb_log_dump.Visible = false;
                }

                lb_alarm.Items.Clear(); // Clear the list box so the items in the list box to not keep piling on each update

                // Both header rows are added right after the Clear so they sit at the top; the
                // data rows follow in the loop below.
                lb_alarm.Items.Add("Index   Seq #   ECODE   Event Code / Name                         Date & Time");
                lb_alarm.Items.Add("-----   ------  -----   --------------------------------------    " + "-----------");

                // The maintenance, run and settings logs are rebuilt from a fresh header on every
                // refresh, so no text from the previous refresh carries over. The loop below
                // appends one line per entry, ending each with \r\n.
                tb_maint.Text = "Index   Seq #   Event Code / Name               Date & Time\n" + "-----   ------  ------------------------        -----------" + "\n";
                tb_run.Text = "Index   Seq #   Event Code / Name               Date & Time" + "\n" + "-----   ------  ------------------------        -----------\n";
                // The settings log has eight columns, so its header uses single spaces and dashes
                // sized to the narrower format widths in the loop below.
                tb_settings_log.Text = "Index Seq #  Event Code Register Default Original Final Val Date & Time" + "\n" + "----- ------ ---------- -------- ------- -------- --------- -----------" + "\n";



                string log_line;

                // Exactly five entries from each log are shown per refresh, so every t_ array read
                // in the loop must hold at least five elements. The first column is the page start
                // plus the loop index: with alarm_index at 20, the alarm rows are numbered 20 to
                // 24.
                for (ushort i = 0; i < 5; i++)
                {

                    // A negative alignment such as {3, -40} left-justifies the value and pads it
                    // with spaces to that width. Longer values are not cut, so a long event name
                    // pushes the date column to the right on that row only.
                    log_line = string.Format(" {0, -6} {1, -5}   {2, -4}    {3, -40}  {4, -10}", alarm_index + i, t_seq_num_a[i], t_ecode[i], t_event_type_a[i], t_timedate_a[i]);

                    lb_alarm.Items.Add(log_line);

                    // Maintenance and run rows share one format, with a 30-character name column
                    // and no event-code column, matching their header.
                    log_line = string.Format(" {0, -6} {1, -5}   {2, -30}  {3, -10}", main_index + i, t_seq_num_m[i], t_event_type_m[i], t_timedate_m[i]);
                    tb_maint.Text += log_line + "\r\n";

                    log_line = string.Format(" {0, -6} {1, -5}   {2, -30}  {3, -10}", run_index + i, t_seq_num_r[i], t_event_type_r[i], t_timedate_r[i]);
                    tb_run.Text += log_line + "\r\n";

                    // Settings rows pad each of the eight fields to a fixed width, so the
                    // register, default, original and final values line up under the header's
                    // dashed columns.
                    log_line = string.Format(" {0, -4} {1, -6} {2, -11} {3,-8} {4,-8} {5,-8} {6,-7} {7, -10}", settings_log_index + i, t_seq_num_settings_log[i], t_event_type_settings_log[i], t_reg_settings_log[i], t_default_value[i], t_original_value[i], t_final_value[i], t_timedate_settings_log[i]);
                    tb_settings_log.Text += log_line + "\r\n";
                }

                //Update Snapshot DataGridView Values
                if(snapshot_freq_counter > 3)
                {
                    //Fix Snapshot HeaderRow
                    dg_snapshot.Rows[0].HeaderCell.Value = "Snapshot Name";

                    // Each call passes a label, a value and a fixed row number from 0 to 21. The
                    // on-screen order therefore comes from these numbers, not from call order. The
                    // grid needs at least 22 rows, and the header assignment above already assumes
                    // row 0 exists.
                    AddRowSnapshotToDataGrid("THRTL CMD", throttle_command, 0);
                    AddRowSnapshotToDataGrid("THRTL CLSD", throttle_closed_offset, 1);
                    AddRowSnapshotToDataGrid("MIXER CMD", mixer_command, 2);
                    AddRowSnapshotToDataGrid("MIXER OFST", mixer_closed_offset, 3);
                    AddRowSnapshotToDataGrid("MAN PRES ", manifold_pressure, 4);
                    AddRowSnapshotToDataGrid("TRAN STATE", transient_state, 5);
                    AddRowSnapshotToDataGrid("STARTER EN", starter_engagement_pred, 6);
                    AddRowSnapshotToDataGrid("ST FUELTRM", short_term_fuel_trim, 7);
                    AddRowSnapshotToDataGrid("LT FUELTRM", long_term_fuel_trim, 8);
                    AddRowSnapshotToDataGrid("IGNIT TIM", ignition_timing_cmd, 9);
                    AddRowSnapshotToDataGrid("BATT VOLT", battery_voltage, 10);
                    AddRowSnapshotToDataGrid("DRVR VOLT", driver_power_voltage, 11);
                    AddRowSnapshotToDataGrid("IN TEMP  ", intake_air_temp, 12);
                    AddRowSnapshotToDataGrid("PWR RELAY", main_power_relay_cmd, 13);
                    AddRowSnapshotToDataGrid("SEC FUEL ", secondary_fuel_sov_cmd, 14);
                    AddRowSnapshotToDataGrid("HEAD TEMP", cylinder_head_temp, 15);
                    AddRowSnapshotToDataGrid("SS COND  ", steady_state_condition, 16);
                    AddRowSnapshotToDataGrid("O2 SENSOR", heated_O2_sensor_mV, 17);
                    AddRowSnapshotToDataGrid("ENG STATE", engine_state, 18);
                    AddRowSnapshotToDataGrid("VOLTAGE  ", snapshot_voltage, 19);
                    AddRowSnapshotToDataGrid("FREQUENCY", snapshot_frequency, 20);
                    AddRowSnapshotToDataGrid("CURRENT  ", snapshot_current, 21);
                    // Mono sizes the columns and row headers to rows added later only when asked
                    dg_snapshot.AutoResizeColumns();
                    // Sizing to all headers widens the row header column until the longest
                    // snapshot name fits.
                    dg_snapshot.AutoResizeRowHeadersWidth(DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders);

                    // The counter is reset inside the update and then incremented just below, so
                    // it reads 1 after an update. Trace: an update happens when the counter is 4;
                    // the next three refreshes see 1, 2 and 3 and skip. The grid is therefore
                    // refreshed on every fourth Logs-tab refresh.
                    snapshot_freq_counter = 0;
                }
                // The counter advances only while the Logs tab is open, so time spent on other
                // tabs does not count toward the next snapshot update.
                snapshot_freq_counter++;
            }

            //************* Config TAB********** //

            else if (active_tab == "Config")
            {
                // The colour test looks for one exact phrase: any other status text, including an
                // empty string, shows green. A null t_config_upd_status would throw at Contains.
                l_config_upd_status.Text = t_config_upd_status;
                if (t_config_upd_status.Contains("One or more write failed")) l_config_upd_status.ForeColor = Color.Tomato;
                else l_config_upd_status.ForeColor = Color.SpringGreen;

                // Only 0 reads as No; any non-zero value of t_2wire reads as Yes.
                string two_wire_enabled = "";
                if (t_2wire == 0) two_wire_enabled = "No";
                else two_wire_enabled = "Yes";

                // The label text comes from get_model_id_text, while the model combo below is
                // indexed by the same raw t_model value.
                string model = get_model_id_text(t_model);

                string fuel = "";
                // Fuel codes 0 and 1 have names; any other value is shown with its number, so a
                // code of 5 reads "H2O - 5".
                if (t_fuel_type == 0) fuel = "LPV";
                else if (t_fuel_type == 1) fuel = "NG";
                else fuel = "H2O - " + t_fuel_type.ToString();

                string theft_alarm_enabled = "";
                // The alarm flags follow different rules: theft reads Yes for any non-zero value,
                // while overload and estop read Yes only for exactly 1 and No for everything else.
                if (t_theft_alarm_en == 0) theft_alarm_enabled = "No";
                else theft_alarm_enabled = "Yes";

                string overload_alarm = "";
                if (t_overload_alarm == 1) overload_alarm = "Yes";
                else overload_alarm = "No";

                string estop_alarm = "";
                if (t_estop_alarm == 1) estop_alarm = "Yes";
                else estop_alarm = "No";

                // Only 1 reads as Yes; the else branch repeats the initial No for every other
                // value.
                string cold_state = "No";
                if (t_cold == 1)
                    cold_state = "Yes";
                else
                    cold_state = "No";

                //Verifying that Once flag has been updated properly
                if (once_upd_cfg && once_upd_cfg_read_started && once_upd_cfg_data_ready)
                {
                    // Controls are loaded from the device only when once_upd_cfg is raised and
                    // both the read-started and data-ready flags are set. once_upd_cfg is cleared
                    // at the end of this block, so later refreshes leave the user's edits in these
                    // controls alone until another sync is requested.
                    try { cb_model.SelectedIndex = Convert.ToInt16(t_model); }
                    catch { cb_model.SelectedIndex = 0; }

                    // Each code is used directly as a combo index, so the items' order must match
                    // the device's codes. Convert.ToInt16 throws OverflowException beyond the
                    // short range, and SelectedIndex throws ArgumentOutOfRangeException for an
                    // index below -1 or past the last item. In either case the catch selects the
                    // first entry.
                    try { cb_2wire.SelectedIndex = Convert.ToInt16(t_2wire); }
                    catch { cb_2wire.SelectedIndex = 0; }

                    try { cb_fuel_type.SelectedIndex = Convert.ToInt16(t_fuel_type); }
                    catch { cb_fuel_type.SelectedIndex = 0; }

                    try { cb_exer_freq.SelectedIndex = Convert.ToInt16(t_exer_freq); }
                    catch { cb_exer_freq.SelectedIndex = 0; }

                    try { cb_exer_day.SelectedIndex = Convert.ToInt16(t_exer_day); }
                    catch { cb_exer_day.SelectedIndex = 0; }

                    // NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum to
                    // Maximum. An out-of-range device value is therefore replaced by the control's
                    // Minimum rather than clamped to the nearer end. For example, if Maximum were
                    // 23, an hour of 30 would show the Minimum.
                    try { nb_exer_hour.Value = Convert.ToInt16(t_exer_hour); }
                    catch { nb_exer_hour.Value = nb_exer_hour.Minimum; }

                    try { nb_exer_min.Value = Convert.ToInt16(t_exer_min); }
                    catch { nb_exer_min.Value = nb_exer_min.Minimum; }

                    try { nb_exer_duration.Value = Convert.ToInt16(t_exer_duration); }
                    catch { nb_exer_duration.Value = nb_exer_duration.Minimum; }

                    try { nb_exer_speed.Value = Convert.ToInt16(t_exer_speed); }
                    catch { nb_exer_speed.Value = nb_exer_speed.Minimum; }

                    try { cb_exer_lo_speed.SelectedIndex = Convert.ToInt16(t_exer_lo_speed); }
                    catch { cb_exer_lo_speed.SelectedIndex = 0; }

                    try { cb_exer_transfer.SelectedIndex = Convert.ToInt16(t_exer_transfer); }
                    catch { cb_exer_transfer.SelectedIndex = 0; }

                    try { nb_time_dropout.Value = Convert.ToInt16(t_time_dropout); }
                    catch { nb_time_dropout.Value = nb_time_dropout.Minimum; }

                    try { nb_time_warmup.Value = Convert.ToInt16(t_time_warmup); }
                    catch { nb_time_warmup.Value = nb_time_warmup.Minimum; }

                    try { nb_time_rtn_to_util.Value = Convert.ToInt16(t_time_rtn_to_util); }
                    catch { nb_time_rtn_to_util.Value = nb_time_rtn_to_util.Minimum; }

                    try { nb_volt_pickup.Value = Convert.ToInt16(t_volt_pickup); }
                    catch { nb_volt_pickup.Value = nb_volt_pickup.Minimum; }

                    try { nb_volt_dropout.Value = Convert.ToInt16(t_volt_dropout); }
                    catch { nb_volt_dropout.Value = nb_volt_dropout.Minimum; }

                    try { nb_volt_target.Value = Convert.ToInt16(t_volt_target); }
                    catch { nb_volt_target.Value = nb_volt_target.Minimum; }

                    try { cb_theft_alarm.SelectedIndex = Convert.ToInt16(t_theft_alarm_en); }
                    catch { cb_theft_alarm.SelectedIndex = 0; }

                    try { cb_cold.SelectedIndex = Convert.ToInt16(t_cold); }
                    catch { cb_cold.SelectedIndex = 0; }

                    try { nb_brightness.Value = Convert.ToInt16(t_brightness); }
                    catch { nb_brightness.Value = nb_brightness.Minimum; }

                    // The overload combo is not indexed by the raw value: only 23388 selects the
                    // second entry, and every other value, 1 included, selects the first.
                    try { if (t_overload_alarm == 23388) cb_overload_alarm.SelectedIndex = 1; else cb_overload_alarm.SelectedIndex = 0; }
                    catch { cb_overload_alarm.SelectedIndex = 0; }

                    //Hide Apply and Ignore Buttons.
                    b_model_apply.Visible = false;
                    // Every apply/ignore pair on this tab is hidden once the controls have been
                    // reloaded, because the controls now show the device's values.
                    b_model_ignore.Visible = false;
                    b_2wire_apply.Visible = false;
                    b_2wire_ignore.Visible = false;
                    b_fuel_type_apply.Visible = false;
                    b_fuel_type_ignore.Visible = false;
                    b_brightness_apply.Visible = false;
                    b_brightness_ignore.Visible = false;
                    b_exer_apply.Visible = false;
                    b_exer_ignore.Visible = false;
                    b_adjustable_apply.Visible = false;
                    b_adjustable_ignore.Visible = false;
                    b_fault_limit_apply.Visible = false;
                    b_fault_limit_ignore.Visible = false;
                    b_cold_apply.Visible = false;
                    b_cold_ignore.Visible = false;

                    //Set Config Flag Once to False.
                    once_upd_cfg = false;
                }

                // These read-only labels are refreshed on every pass, outside the handshake above.
                // They keep tracking the device even while the editable controls hold unsaved user
                // changes.
                l_date_time2.Text = t_date_time;
                l_model.Text = model;
                // The values are appended as they arrive, with no unit conversion, so each unit in
                // brackets must match the unit the device reports.
                l_time_rtn_to_util.Text = "Return to Util    (sec)      - " + t_time_rtn_to_util;
                l_volt_pickup.Text = "Pickup Voltage    (V)        - " + t_volt_pickup;
                l_volt_dropout.Text = "Dropout Voltage   (V)        - " + t_volt_dropout;
                l_volt_target.Text = "Target Voltage    (V)        - " + t_volt_target;
                l_cold.Text = "Cold Start Transfer Enable   - " + cold_state;
                l_theft_alarm.Text = "Enable Theft Alarm           - " + theft_alarm_enabled;
                l_overload_alarm.Text = "Disable Overload Alarm       - " + overload_alarm;
                l_estop_enable.Text = "Enable Estop Alarm           - " + estop_alarm;
                l_fuel_type.Text = "Fuel Type                 - " + fuel;
                l_brightness.Text = "Quadclops Brightness      - " + t_brightness;
                l_2wire.Text = "2-Wire Enable             - " + two_wire_enabled;
                l_exer_speed.Text = "Exercise Speed (RPMs)     - " + t_exer_speed;
                l_exer_freq.Text = "Exercise Frequency        - " + t_exer_freq;
                l_exer_day.Text = "Exercise Day/Date         - " + t_exer_day;
                l_exer_hour.Text = "Exercise Time (Hour)      - " + t_exer_hour;
                l_exer_min.Text = "Exercise Time (Min)       - " + t_exer_min;
                l_exer_duration.Text = "Exercise Duration (mins)  - " + t_exer_duration;
                // The frequency, day, lo-speed and transfer labels show raw numbers, not the combo
                // text those numbers select above.
                l_exer_lo_speed.Text = "Exercise Lo Speed Enabled - " + t_exer_lo_speed;
                l_exer_transfer.Text = "Xfer on Exercise Freq     - " + t_exer_transfer;

                // The exercise speed label and input are shown only while t_exer_lo_speed is
                // non-zero.
                if (t_exer_lo_speed == 0)
                {
                    l_exer_speed.Visible = false;
                    nb_exer_speed.Visible = false;

                }
                else
                {
                    l_exer_speed.Visible = true;
                    nb_exer_speed.Visible = true;
                }

                // s_hide_volt_adjustable is a one-shot request: the first Config refresh that sees
                // it hides the adjustable apply/ignore pair and clears the flag.
                if (s_hide_volt_adjustable)
                {
                    s_hide_volt_adjustable = false;

                    b_adjustable_apply.Visible = false;
                    b_adjustable_ignore.Visible = false;
                }
            }

            //************* Debug TAB********** //

            else if (active_tab == "Debug")
            {

                // The debug text boxes are overwritten on every refresh while this tab is open,
                // whether or not the text changed.
                tb_ai.Text = t_ai;
                tb_di.Text = t_di;
                tb_timing.Text = t_timing;

            }

            //************* Debug TAB********** //

            else if (active_tab == "Debug 2")
            {

                // As on the Debug tab, the three text boxes are reassigned on each refresh without
                // checking for changes.
                tb_j1939.Text = t_j1939;

                tb_active_w.Text = t_active_w;

                tb_active_a.Text = t_active_a;
            }

            //************* ECU Debug TAB********** //

            else if (active_tab == "ECU Debug")
            {
                // The rich text boxes are reassigned only when the text differs. An unchanged
                // warning or alarm list is not rewritten every refresh, so the user's selection
                // and scroll position stay put.
                if (rtb_ecu_is_active_w.Text != t_ECU_warnings)
                {
                    rtb_ecu_is_active_w.Text = t_ECU_warnings;
                }
                if (rtb_ecu_is_active_a.Text != t_ECU_alarms)
                {
                    rtb_ecu_is_active_a.Text = t_ECU_alarms;
                }
            }

            //************* AVR TAB********** //

            else if (active_tab == "AVR")
            {
                //Verifying that Once flag has been updated properly
                if (once_upd_avr && once_upd_avr_read_started && once_upd_avr_data_ready)
                {
                    // The flag is cleared before loading, so the load is tried once per request.
                    // If a conversion throws partway, controls before the failing line keep their
                    // new values and later ones keep their old ones, with no retry.
                    once_upd_avr = false;
                    try
                    {
                        // Each chained assignment stores the device value in column 1 of
                        // avr_settings, then shows the stored value in the control. Row numbers 0
                        // to 21 tie each array row to one control, so they must stay in this
                        // order.
                        nb_avr_p.Value = avr_settings[0, 1] = Convert.ToInt16(t_avr_p);
                        nb_avr_i.Value = avr_settings[1, 1] = Convert.ToInt16(t_avr_i);
                        nb_avr_d.Value = avr_settings[2, 1] = Convert.ToInt16(t_avr_d);
                        nb_avr_vf.Value = avr_settings[3, 1] = Convert.ToInt16(t_avr_vf);
                        nb_avr_fv.Value = avr_settings[4, 1] = Convert.ToInt16(t_avr_fv);
                        nb_avr_cf1.Value = avr_settings[5, 1] = Convert.ToInt16(t_avr_cf1);
                        nb_avr_cf2.Value = avr_settings[6, 1] = Convert.ToInt16(t_avr_cf2);
                        // The gain-reduction and enable settings are used directly as combo
                        // indexes. An index outside the item list throws, which skips every
                        // remaining load in this block.
                        cb_gain_reduc.SelectedIndex = avr_settings[7, 1] = Convert.ToInt16(t_gain_reduc);
                        cb_gain_reduc_per.SelectedIndex = avr_settings[8, 1] = Convert.ToInt16(t_gain_reduc_per);
                        cb_gain_reduc_loaded.SelectedIndex = avr_settings[9, 1] = Convert.ToInt16(t_gain_reduc_loaded);
                        cb_load_apply_en.SelectedIndex = avr_settings[10, 1] = Convert.ToInt16(t_avr_load_apply_en);
                        nb_load_apply_di.Value = avr_settings[11, 1] = Convert.ToInt16(t_avr_load_apply_di);
                        // The two kff values are divided by 100 before conversion, so a device
                        // value of 300 is stored and shown as 3. The kff labels below show the
                        // undivided 300.
                        nb_load_apply_kff.Value = avr_settings[12, 1] = Convert.ToInt16(t_avr_load_apply_kff / 100);
                        nb_load_apply_dur.Value = avr_settings[13, 1] = Convert.ToInt16(t_avr_load_apply_dur);
                        cb_dump_ctrl_en.SelectedIndex = avr_settings[14, 1] = Convert.ToInt16(t_avr_load_remove_en);
                        nb_load_dump_di.Value = avr_settings[15, 1] = Convert.ToInt16(t_avr_load_remove_di);
                        nb_load_dump_kff.Value = avr_settings[16, 1] = Convert.ToInt16(t_avr_load_remove_kff / 100);
                        nb_load_dump_dur.Value = avr_settings[17, 1] = Convert.ToInt16(t_avr_load_remove_dur);
                        nb_ramp_rate.Value = avr_settings[18, 1] = Convert.ToInt16(t_avr_ramp_rate);
                        nb_ramp_avr_pwm.Value = avr_settings[19, 1] = Convert.ToInt16(t_avr_ramp_pwm);
                        nb_min_avr_pwm.Value = avr_settings[20, 1] = Convert.ToInt16(t_avr_min_pwm);
                        nb_max_avr_pwm.Value = avr_settings[21, 1] = Convert.ToInt16(t_avr_max_pwm);

                    }

                    catch { System.Console.WriteLine("AVR OOB Exception"); }




                    //Hide Apply and Ignore Buttons.
                    b_avr_apply.Visible = false;
                    b_avr_ignore.Visible = false;
                }

                // The status text and fill_avr_log are refreshed on every AVR pass, not only when
                // new settings were loaded.
                l_avr_upd_status.Text = t_avr_upd_status;
                fill_avr_log();
                // Same rule as on the Config tab: only the exact failure phrase turns the status
                // red.
                if (t_avr_upd_status.Contains("One or more write failed")) l_avr_upd_status.ForeColor = Color.Tomato;
                else l_avr_upd_status.ForeColor = Color.SpringGreen;

                l_avr_p.Text = "P Gain               - " + t_avr_p;
                l_avr_i.Text = "I Gain               - " + t_avr_i;
                l_avr_d.Text = "D Gain               - " + t_avr_d;
                l_avr_vf.Text = "VF Slope             - " + t_avr_vf;
                l_avr_fv.Text = "Floor Volt       (%) - " + t_avr_fv;
                l_avr_cf1.Text = "Corner Freq 1 (x 10) - " + t_avr_cf1;
                l_avr_cf2.Text = "Corner Freq 2 (x 10) - " + t_avr_cf2;
                // The label text is found by using the raw device value as an index into the
                // combo's items. t_gain_reduc, t_gain_reduc_per and t_gain_reduc_loaded must
                // therefore be valid item indexes; unlike the load above, these lookups are not
                // inside a try.
                l_gain_reduc.Text = "Apply Gain Reduction - " + cb_gain_reduc.Items[t_gain_reduc].ToString();
                l_gain_reduc_per.Text = "Reduce Gains to (%)  - " + cb_gain_reduc_per.Items[t_gain_reduc_per].ToString();
                l_gain_reduc_loaded.Text = "Reduce Gains (loaded)- " + cb_gain_reduc_loaded.Items[t_gain_reduc_loaded].ToString();

                // Any positive value reads as Enabled; zero or a negative value reads as Disabled.
                if (t_avr_load_apply_en > 0)
                {
                    l_load_apply_en.Text = "En  - Enabled";
                }
                else
                {
                    l_load_apply_en.Text = "En  - Disabled";
                }
                l_load_apply_di.Text = "dI    (%) - " + t_avr_load_apply_di;
                // Unlike nb_load_apply_kff, this label shows the kff value before the division by
                // 100.
                l_load_apply_kff.Text = "Kff (*Kp) - " + t_avr_load_apply_kff;
                l_load_apply_dur.Text = "Time (ms) - " + t_avr_load_apply_dur;

                if (t_avr_load_remove_en > 0)
                {
                    l_load_dump_en.Text = "En  - Enabled";
                }
                else
                {
                    l_load_dump_en.Text = "En  - Disabled";
                }

                l_load_dump_di.Text = "dI    (%) - " + t_avr_load_remove_di;
                l_load_dump_kff.Text = "Kff (*Kp) - " + t_avr_load_remove_kff;
                l_load_dump_dur.Text = "Time (ms) - " + t_avr_load_remove_dur;

                l_ramp_rate.Text = "Ramp Rate   (ms) - " + t_avr_ramp_rate;
                l_ramp_pwm.Text = "Ramp AVR PWM (%) - " + t_avr_ramp_pwm;
                l_min_avr_pwm.Text = "Min AVR PWM  (%) - " + t_avr_min_pwm;
                l_max_avr_pwm.Text = "Max AVR PWM  (%) - " + t_avr_max_pwm;

                l_gen_volt_2.Text =
                    string.Format("Generator Voltage (V) - {0, -4} ", avr_gen_volt);

                // The frequency is scaled by one tenth, so a raw 601 is shown as "60.1". It
                // becomes a string before the {0, -4} padding is applied.
                l_gen_freq_2.Text =
                    string.Format("Generator Freq   (Hz) - {0, -4} ", (Convert.ToSingle(avr_gen_freq) / 10.0f).ToString());


                // Converting to float and back to text shows the same digits as the raw value,
                // with no scaling.
                l_tda.Text =
                    string.Format("Field Applied     (%) - {0, -4} ", Convert.ToSingle(avr_tda).ToString());

                // The three PID terms are printed side by side, each padded to four characters.
                l_pid_result.Text =
                    string.Format("PID Result            - {0, -4} {1, -4} {2, -4} ", t_p_res, t_i_res, t_d_res);

                //Steady State b_Steady
                if (is_steady_state == 1) b_steady.BackColor = Color.SeaGreen;
                else b_steady.BackColor = Color.Gray;

                //Hunting b_hunting
                if (is_hunting == 1) b_hunting.BackColor = Color.IndianRed;
                else b_hunting.BackColor = Color.Gray;

                //Implment Plotting

                try
                {

                    // The three series are cleared and refilled from the 1000-slot buffers each
                    // time data_update is set. Nothing here clears the flag, so the chart is
                    // rebuilt on every AVR refresh while it stays set. Any plotting exception is
                    // swallowed by the empty catch, which can leave the chart partly filled.
                    if (data_update)
                    {
                        chart1.Series[0].Points.Clear();
                        chart1.Series[1].Points.Clear();
                        chart1.Series[2].Points.Clear();

                        // Once the buffers have wrapped, data_index marks the oldest sample.
                        // Plotting runs from data_index to 999, then from 0 up to data_index - 1,
                        // oldest to newest. For example, with data_index at 300 the points come
                        // from slots 300 to 999, then 0 to 299.
                        if (data_overflow)
                        {
                            for (int i = data_index; i < 1000; i++)
                            {
                                chart1.Series[0].Points.AddY(data_volt[i]);
                                // Frequency samples are divided by 10, as in the label above; if
                                // data_freq holds integers this is integer division, so 601 plots
                                // as 60.
                                chart1.Series[1].Points.AddY(data_freq[i] / 10);
                                chart1.Series[2].Points.AddY(data_tda[i]);
                            }
                            for (int i = 0; i < data_index; i++)
                            {
                                chart1.Series[0].Points.AddY(data_volt[i]);
                                chart1.Series[1].Points.AddY(data_freq[i] / 10);
                                chart1.Series[2].Points.AddY(data_tda[i]);
                            }
                        }
                        else
                        {
                            // Before the first wrap only slots 0 to data_index - 1 hold samples,
                            // so only those are plotted.
                            for (int i = 0; i < data_index; i++)
                            {
                                chart1.Series[0].Points.AddY(data_volt[i]);
                                chart1.Series[1].Points.AddY(data_freq[i] / 10);
                                chart1.Series[2].Points.AddY(data_tda[i]);
                            }
                        }
                    }
                }
                catch { }

            }
            //************* CALIBRATION TAB********** //
            else if (active_tab == "Calibrate")
            {
                //Update Status Label
                l_cal_upd_status.Text = t_cal_upd_status;

                // Same status colour rule as on the Config and AVR tabs.
                if (t_cal_upd_status.Contains("One or more write failed")) l_cal_upd_status.ForeColor = Color.Tomato;
                else l_cal_upd_status.ForeColor = Color.SpringGreen;

                //Verifying that Once flag has been updated properly
                try
                {
                    // This handshake needs only the request flag and data_ready, with no
                    // read-started flag as on the Config and AVR tabs. The flag is cleared first,
                    // so one request loads the inputs at most once.
                    if (once_upd_cal && once_upd_cal_data_ready)
                    {
                        once_upd_cal = false;

                        // NumericUpDown.Value throws when a calibration value is outside the
                        // input's range. The catch then sets all nine inputs to 1024, replacing
                        // any already loaded, and hides the same buttons.
                        nb_gen_a_cal.Value = t_cal_v_a;
                        nb_gen_b_cal.Value = t_cal_v_b;
                        nb_gen_c_cal.Value = t_cal_v_c;

                        nb_gen_i_a_cal.Value = t_cal_i_a;
                        nb_gen_i_b_cal.Value = t_cal_i_b;
                        nb_gen_i_c_cal.Value = t_cal_i_c;

                        nb_util_v_a_cal.Value = t_util_cal_v_a;
                        nb_util_v_b_cal.Value = t_util_cal_v_b;
                        nb_util_v_c_cal.Value = t_util_cal_v_c;

                        b_cal_v_a_apply.Visible = false;
                        b_cal_v_b_apply.Visible = false;
                        b_cal_v_c_apply.Visible = false;

                        b_cal_v_a_ignore.Visible = false;
                        b_cal_v_b_ignore.Visible = false;
                        b_cal_v_c_ignore.Visible = false;

                        b_cal_i_a_apply.Visible = false;
                        b_cal_i_b_apply.Visible = false;
                        b_cal_i_c_apply.Visible = false;

                        b_cal_i_a_ignore.Visible = false;
                        b_cal_i_b_ignore.Visible = false;
                        b_cal_i_c_ignore.Visible = false;

                        b_util_cal_v_a_apply.Visible = false;
                        b_util_cal_v_b_apply.Visible = false;
                        b_util_cal_v_c_apply.Visible = false;

                        b_util_cal_v_a_ignore.Visible = false;
                        b_util_cal_v_b_ignore.Visible = false;
                        b_util_cal_v_c_ignore.Visible = false;
                    }
                }
                catch
                {
                    // This fallback runs for any exception in the block above, whichever input
                    // failed.
                    nb_gen_a_cal.Value = 1024;
                    nb_gen_b_cal.Value = 1024;
                    nb_gen_c_cal.Value = 1024;

                    nb_gen_i_a_cal.Value = 1024;
                    nb_gen_i_b_cal.Value = 1024;
                    nb_gen_i_c_cal.Value = 1024;

                    nb_util_v_a_cal.Value = 1024;
                    nb_util_v_b_cal.Value = 1024;
                    nb_util_v_c_cal.Value = 1024;

                    b_cal_v_a_apply.Visible = false;
                    b_cal_v_b_apply.Visible = false;
                    b_cal_v_c_apply.Visible = false;

                    b_cal_v_a_ignore.Visible = false;
                    b_cal_v_b_ignore.Visible = false;
                    b_cal_v_c_ignore.Visible = false;

                    b_cal_i_a_apply.Visible = false;
                    b_cal_i_b_apply.Visible = false;
                    b_cal_i_c_apply.Visible = false;

                    b_cal_i_a_ignore.Visible = false;
                    b_cal_i_b_ignore.Visible = false;
                    b_cal_i_c_ignore.Visible = false;

                    b_util_cal_v_a_apply.Visible = false;
                    b_util_cal_v_b_apply.Visible = false;
                    b_util_cal_v_c_apply.Visible = false;

                    b_util_cal_v_a_ignore.Visible = false;
                    b_util_cal_v_b_ignore.Visible = false;
                    b_util_cal_v_c_ignore.Visible = false;
                }

                // Each line shows the calibration value padded to six characters, followed by the
                // measured reading for that phase.
                l_gen_a_v.Text =
                    string.Format("Gen Volt AN  - {0, -6} {1, -4} Vrms ", t_cal_v_a, t_gene_volt_A);

                l_gen_b_v.Text =
                    string.Format("Gen Volt BN  - {0, -6} {1, -4} Vrms ", t_cal_v_b, t_gene_volt_B);

                l_gen_c_v.Text =
                    string.Format("Gen Volt CN  - {0, -6} {1, -4} Vrms ", t_cal_v_c, t_gene_volt_C);

                // Current lines pad the reading to six characters instead of the four used for
                // voltages.
                l_gen_a_i.Text =
                    string.Format("Gen Curr A   - {0, -6} {1, -6} Irms ", t_cal_i_a, t_gene_curr_A);

                l_gen_b_i.Text =
                    string.Format("Gen Curr B   - {0, -6} {1, -6} Irms ", t_cal_i_b, t_gene_curr_B);

                l_gen_c_i.Text =
                    string.Format("Gen Curr C   - {0, -6} {1, -6} Irms ", t_cal_i_c, t_gene_curr_C);

                l_util_a_v.Text =
                    string.Format("Util Volt AN - {0, -6} {1, -4} Vrms ", t_util_cal_v_a, t_util_volt_A);

                l_util_b_v.Text =
                    string.Format("Util Volt BN - {0, -6} {1, -4} Vrms ", t_util_cal_v_b, t_util_volt_B);

                l_util_c_v.Text =
                    string.Format("Util Volt CN - {0, -6} {1, -4} Vrms ", t_util_cal_v_c, t_util_volt_C);
            }

        //************* IO Test TAB********** //
            // The flags and statemachines related to the IO tests are central to how the IO tests are run

            else if (active_tab == "Diagnostic Test")
            {
                // Without a connection, the final else branch resets the screen and hides the
                // start buttons, whatever test state was in progress.
                if (t_connection_state)
                {
                    // DEBUG_MODE also shows the reboot test controls; otherwise both the register
                    // readout and those controls are hidden.
                    if (DEBUG_MODE)
                    {
                        // in debug mode the top left of the panel shows the raw value of the IOtest communication registers read by the generator
                        l_io_debug_regs.Text = In_IO_test_mode.ToString() + " : " +
                            IOTestsStatus_debug.ToString() + " : " + t_IOtest_status.ToString() + " : "
                            + IOtestNum.ToString() + " : " + IOstate.ToString() + " : " + IO_data_reg.ToString()
                            + " : " + IOTestsRESULTS_debug1.ToString() + " : " + IOTestsRESULTS_debug2.ToString();
                        l_io_debug_regs.Visible = true;
                        cb_IOTest_reboots.Visible = true;
                        b_IOTests_reboots.Visible = true;
                    }
                    else
                    {
                        l_io_debug_regs.Visible = false;
                        cb_IOTest_reboots.Visible = false;
                        b_IOTests_reboots.Visible = false;
                    }

                    // This first switch sets only the status caption. Values 1 to 4 have fixed
                    // captions; 0 or any other value shows t_test_status instead.
                    switch (IOstate)
                    {
                        case (1):
                            l_IOtestStatus.Text = "Running Test";
                            break;
                        case (2):
                            l_IOtestStatus.Text = "Waiting for User Input";
                            break;
                        case (3):
                            l_IOtestStatus.Text = "Passed Test";
                            break;
                        case (4):
                            l_IOtestStatus.Text = "Failed Test";
                            break;
                        default:
                            l_IOtestStatus.Text = t_test_status;
                            break;
                    }


                    //Detect when the last test ends CUSTOM 99 
                    if (IOtestNum_prev == Last_Custom_Test && !In_IO_test_mode) { In_IO_test_mode = true; IOtestNum = 99; }
                    // The line above turns test mode back on with test 99 when the previous test
                    // was Last_Custom_Test and test mode had been left, so the summary is rendered
                    // instead of the menu.
                    if (In_IO_test_mode)            //After user has been prompted and chooses to start the diagonstics or otherwise in terms of the test system
                    {
                        if (IOtestNum != 99)        //Just before any test runs , the menu buttons are hidden , but just in case
                        {
                            IOtest_menu_panel.Visible = true;       // Show Menu Buttons
                        }

                        //we are in the test system and the test number will be on or 1 above the last valid test
                        b_IO_test_full_init.Visible = false;
                        // The start buttons, selection panel and level controls are hidden on
                        // every refresh while in test mode; the menu branch at the end of this
                        // block shows them again.
                        b_IO_test_auto_init.Visible = false;
                        b_IO_test_advanced_init.Visible = false;
                        b_IO_test_specific_tests_run.Visible = false;
                        flp_select_tests.Visible = false;
                        cb_IO_test_level.Visible = false;
                        l_IO_test_level.Visible = false;
                        nb_IO_test_level.Visible = false;

                        // The Continue button is shown only while t_IOtest_status is exactly 2.
                        if (t_IOtest_status == 2)
                        {
                            b_IOtest_continue.Visible = true;
                        }
                        else
                        {
                            b_IOtest_continue.Visible = false;
                        }


                        l_IO_Alarm.Visible = false;

                        // All other tabs are hidden while a test run is active; no branch of this
                        // method sets them visible again.
                        tab_avr.Visible = false;
                        tab_cal.Visible = false;
                        tab_config.Visible = false;
                        tab_debug.Visible = false;
                        tab_debug2.Visible = false;
                        tab_logs.Visible = false;
                        tab_system.Visible = false;

                        // This switch handles only visibility by state; state 0 and anything above
                        // 4 change nothing here.
                        switch (IOstate)
                        {
                            case (1): //running

                                l_IOtestName.Visible = true;
                                l_IOtest_pass_fail.Visible = false;

                                break;
                            case (2): //waiting

                                l_IOtestName.Visible = true;
                                l_IOtest_pass_fail.Visible = false;

                                break;
                            case (3):

                                l_IOtest_pass_fail.Visible = true;
                                b_IOtest_No.Visible = false;
                                b_IOtest_Yes.Visible = false;

                                break;
                            case (4): // Failed and we will run an assesment test for the failed test or skip to next test 

                                // Any failed state latches IOTest_FailFlag, and nothing in this
                                // method clears it, so a single failure makes the summary header
                                // read FAIL.
                                IOTest_FailFlag = true;
                                l_IOtest_pass_fail.Visible = true;
                                b_IOtest_No.Visible = false;
                                b_IOtest_Yes.Visible = false;

                                break;
                        }

                        // Only the exact texts PASS and FAIL get colours here. The per-test code
                        // below runs later in the same call and can recolour the label.
                        switch (l_IOtest_pass_fail.Text)
                        {
                            case "PASS":
                                l_IOtest_pass_fail.ForeColor = Color.DarkGreen;
                                break;
                            case "FAIL":
                                l_IOtest_pass_fail.ForeColor = Color.Red;
                                break;
                            default:
                                l_IOtest_pass_fail.ForeColor = Color.Black;
                                break;
                        }

                        // Tests 99, 14 and 13 set their own name text elsewhere in this method.
                        // For every other number, the name, description and first instruction are
                        // looked up in IOTests_list, so IOtestNum must be a valid index into those
                        // arrays. The single & evaluates all three comparisons and gives the same
                        // result as && here.
                        if (IOtestNum != 99 & IOtestNum != 14 & IOtestNum != 13) //Custom test that does all tests
                        {
                            l_IOtestName.Text = IOTests_list.t_IOtest_names_array[IOtestNum];
                            l_active_test_description.Text = IOTests_list.t_IOtest_descriptions_array[IOtestNum];
                            l_active_test_instructions.Text = IOTests_list.t_IOtest_instructions_array[IOtestNum, 0];
                        }
                                

                        // This first switch sets panels and buttons for the current test; the
                        // second switch further down fills in the content for each state.
                        switch (IOtestNum) // Show results on screen for various tests
                        {
                            case 0:  //Fuel Type Select // although this test is not select-able it is the first test into the IO test system

                                b_IOtest_Yes.Visible = false;
                                b_IOtest_No.Visible = false;
                                IOtest_menu_panel.Visible = true;
                                l_active_test_description.Visible = true;
                                l_active_test_instructions.Visible = true;
                                l_active_test_description.ForeColor = Color.Black;



                                break;
                            // Test 12 loads the calibration inputs through its own handshake
                            // flags, in the same way as the Calibrate tab, so the two screens do
                            // not consume each other's requests.
                            case (12): //GenUtilVoltCal //Volts cal test

                                //Update Cal Display Panel with latest Voltages 
                                try
                                {
                                    if (once_upd_cal_io && once_upd_cal_data_ready_io)
                                    {
                                        once_upd_cal_io = false;

                                        nb_gen_a_cal_io.Value = t_cal_v_a;
                                        nb_gen_b_cal_io.Value = t_cal_v_b;
                                        nb_gen_c_cal_io.Value = t_cal_v_c;

                                        nb_gen_i_a_cal_io.Value = t_cal_i_a;
                                        nb_gen_i_b_cal_io.Value = t_cal_i_b;
                                        nb_gen_i_c_cal_io.Value = t_cal_i_c;

                                        nb_util_v_a_cal_io.Value = t_util_cal_v_a;
                                        nb_util_v_b_cal_io.Value = t_util_cal_v_b;
                                        nb_util_v_c_cal_io.Value = t_util_cal_v_c;

                                        b_cal_v_a_io_apply.Visible = false;
                                        b_cal_v_b_io_apply.Visible = false;
                                        b_cal_v_c_io_apply.Visible = false;

                                        b_cal_v_a_io_ignore.Visible = false;
                                        b_cal_v_b_io_ignore.Visible = false;
                                        b_cal_v_c_io_ignore.Visible = false;

                                        b_cal_i_a_io_apply.Visible = false;
                                        b_cal_i_b_io_apply.Visible = false;
                                        b_cal_i_c_io_apply.Visible = false;

                                        b_cal_i_a_io_ignore.Visible = false;
                                        b_cal_i_b_io_ignore.Visible = false;
                                        b_cal_i_c_io_ignore.Visible = false;

                                        b_util_cal_v_a_io_apply.Visible = false;
                                        b_util_cal_v_b_io_apply.Visible = false;
                                        b_util_cal_v_c_io_apply.Visible = false;

                                        b_util_cal_v_a_io_ignore.Visible = false;
                                        b_util_cal_v_b_io_ignore.Visible = false;
                                        b_util_cal_v_c_io_ignore.Visible = false;
                                    }
                                }
                                catch
                                {
                                    // As on the Calibrate tab, any failure resets all nine inputs
                                    // to 1024 and hides every apply/ignore button.
                                    nb_gen_a_cal_io.Value = 1024;
                                    nb_gen_b_cal_io.Value = 1024;
                                    nb_gen_c_cal_io.Value = 1024;

                                    nb_gen_i_a_cal_io.Value = 1024;
                                    nb_gen_i_b_cal_io.Value = 1024;
                                    nb_gen_i_c_cal_io.Value = 1024;

                                    nb_util_v_a_cal_io.Value = 1024;
                                    nb_util_v_b_cal_io.Value = 1024;
                                    nb_util_v_c_cal_io.Value = 1024;

                                    b_cal_v_a_io_apply.Visible = false;
                                    b_cal_v_b_io_apply.Visible = false;
                                    b_cal_v_c_io_apply.Visible = false;

                                    b_cal_v_a_io_ignore.Visible = false;
                                    b_cal_v_b_io_ignore.Visible = false;
                                    b_cal_v_c_io_ignore.Visible = false;

                                    b_cal_i_a_io_apply.Visible = false;
                                    b_cal_i_b_io_apply.Visible = false;
                                    b_cal_i_c_io_apply.Visible = false;

                                    b_cal_i_a_io_ignore.Visible = false;
                                    b_cal_i_b_io_ignore.Visible = false;
                                    b_cal_i_c_io_ignore.Visible = false;

                                    b_util_cal_v_a_io_apply.Visible = false;
                                    b_util_cal_v_b_io_apply.Visible = false;
                                    b_util_cal_v_c_io_apply.Visible = false;

                                    b_util_cal_v_a_io_ignore.Visible = false;
                                    b_util_cal_v_b_io_ignore.Visible = false;
                                    b_util_cal_v_c_io_ignore.Visible = false;
                                }

                                l_gen_a_v_io.Text = string.Format("Gen Volt AN  - {0, -6} {1, -4} Vrms ", t_cal_v_a, t_gene_volt_A);
                                l_gen_b_v_io.Text = string.Format("Gen Volt BN  - {0, -6} {1, -4} Vrms ", t_cal_v_b, t_gene_volt_B);
                                l_gen_c_v_io.Text = string.Format("Gen Volt CN  - {0, -6} {1, -4} Vrms ", t_cal_v_c, t_gene_volt_C);
                                l_gen_a_i_io.Text = string.Format("Gen Curr A   - {0, -6} {1, -6} Irms ", t_cal_i_a, t_gene_curr_A);
                                l_gen_b_i_io.Text = string.Format("Gen Curr B   - {0, -6} {1, -6} Irms ", t_cal_i_b, t_gene_curr_B);
                                l_gen_c_i_io.Text = string.Format("Gen Curr C   - {0, -6} {1, -6} Irms ", t_cal_i_c, t_gene_curr_C);
                                l_util_a_v_io.Text = string.Format("Util Volt AN - {0, -6} {1, -4} Vrms ", t_util_cal_v_a, t_util_volt_A);
                                l_util_b_v_io.Text = string.Format("Util Volt BN - {0, -6} {1, -4} Vrms ", t_util_cal_v_b, t_util_volt_B);
                                l_util_c_v_io.Text = string.Format("Util Volt CN - {0, -6} {1, -4} Vrms ", t_util_cal_v_c, t_util_volt_C);
                                // "Finish Tests" lasts only for the first refresh after entering
                                // test 12. From the next refresh on, the second switch's test 12
                                // case either renames the button to "Move to next Test" or hides
                                // it.
                                b_begin_running_tests.Text = "Finish Tests";
                                b_begin_running_tests.Visible = true;
                                IOTest_volts_cal_panel.Visible = true;
                                break;
                            case (13): // System Configuration
                                // The names array entry for test 13 is overwritten with
                                // t_while_running_io_name followed by the reading names. Later
                                // reads of that entry, including the summary's name column, get
                                // this multi-line text.
                                IOTests_list.t_IOtest_names_array[13] = t_while_running_io_name + "\nFuel Pressure: \nOil Pressure: \nGenerator Voltage: \nGenerator frequency: \nGenerator Current:";
                                break;
                            case (99):      //Summary Screen
                                // The summary hides the test controls and relabels the start
                                // button "Done"; the second switch builds the summary text itself.
                                l_IOtest_pass_fail.Visible = false;
                                IOtest_menu_panel.Visible = false;
                                b_begin_running_tests.Text = "Done";
                                l_IOtestName.Text = "Summary";
                                l_active_test_instructions.Visible = false;
                                IOTest_volts_cal_panel.Visible = false;
                                b_begin_running_tests.Visible = true;
                                IOTest_summary_panel.Visible = true;
                                break;
                            default:
                                // IOtestNum_prev still holds the previous refresh's test number
                                // here, because it is updated only at the end of the second
                                // switch; this comparison detects the first refresh of a new test.
                                if (IOtestNum != IOtestNum_prev) // first frame of this test
                                {
                                    l_IOtest_pass_fail.Visible = false;
                                }
                                IOTest_volts_cal_panel.Visible = false;
                                break;
                        }

                        // else show the test name , description , instructions and results
                        l_IOtestName.Visible = true;
                        l_active_test_description.Visible = true;

                        // For every test but 99, the instructions are shown and, except for test
                        // 12, both panels are hidden. Test 13's second-switch case runs after this
                        // and shows the summary panel again in the same call.
                        if (IOtestNum != 99)
                        {
                            l_active_test_instructions.Visible = true;
                            if (IOtestNum != 12)
                            {
                                IOTest_summary_panel.Visible = false;
                                IOTest_volts_cal_panel.Visible = false;
                            }

                        }

                        // The keypad result labels are shown only for test 9 while it waits for
                        // key presses in state 2; every other test or state hides them.
                        if (IOtestNum == 9) //Show the keypads side display when running touch screen specifically
                        {
                            if (IOstate == 2)
                            {
                                l_IOTest_button1_label_pass_fail.Visible = true;
                                l_IOTest_button2_label_pass_fail.Visible = true;
                                l_IOTest_button3_label_pass_fail.Visible = true;
                                l_IOTest_button4_label_pass_fail.Visible = true;

                                l_IOTest_button1_label.Visible = true;
                                l_IOTest_button2_label.Visible = true;
                                l_IOTest_button3_label.Visible = true;
                                l_IOTest_button4_label.Visible = true;
                            }
                            else
                            {
                                l_IOTest_button1_label_pass_fail.Visible = false;
                                l_IOTest_button2_label_pass_fail.Visible = false;
                                l_IOTest_button3_label_pass_fail.Visible = false;
                                l_IOTest_button4_label_pass_fail.Visible = false;

                                l_IOTest_button1_label.Visible = false;
                                l_IOTest_button2_label.Visible = false;
                                l_IOTest_button3_label.Visible = false;
                                l_IOTest_button4_label.Visible = false;
                            }
                        }
                        else // Hide left side buttons and results
                        {
                            l_IOTest_button1_label_pass_fail.Visible = false;
                            l_IOTest_button2_label_pass_fail.Visible = false;
                            l_IOTest_button3_label_pass_fail.Visible = false;
                            l_IOTest_button4_label_pass_fail.Visible = false;

                            l_IOTest_button1_label.Visible = false;
                            l_IOTest_button2_label.Visible = false;
                            l_IOTest_button3_label.Visible = false;
                            l_IOTest_button4_label.Visible = false;
                        }

                        // Change out instructions, results and options for the specific test that is running 
                        switch (IOtestNum)
                        {
                            // Every case in this switch follows one pattern: content is updated
                            // only when IOtestNum_prev already equals IOtestNum. The first refresh
                            // after a change of test just records the new number, and the screen
                            // fills in from the next refresh. Cases that jump to 99 do so before
                            // IOtestNum_prev is updated, so prev becomes 99 too and the summary
                            // case runs on the following refresh.
                            case (0): //fuel type select
                                if (IOtestNum_prev == IOtestNum)
                                {
                                    switch (IOstate)
                                    {
                                        case (1): // running/waiting for data
                                            b_IO_test_full_init.Visible = false;
                                            b_IO_test_auto_init.Visible = false;
                                            b_IO_test_advanced_init.Visible = false;

                                            break;
                                        case (2): // Select mode 
                                            break;
                                        case (3): // Test pass

                                            b_IO_test_full_init.Visible = false;
                                            b_IO_test_auto_init.Visible = false;
                                            b_IO_test_advanced_init.Visible = false;

                                            // The fuel reading uses the same coding as the Config
                                            // tab: 0 is LPV and 1 is NG. Any other value is shown
                                            // in red and sets t_fail_reason.
                                            if (IO_data_reg == 0)
                                            {
                                                l_IOtest_pass_fail.ForeColor = Color.Black;
                                                l_IOtest_pass_fail.Text = "LPV";
                                            }
                                            else if (IO_data_reg == 1)
                                            {
                                                l_IOtest_pass_fail.ForeColor = Color.Black;
                                                l_IOtest_pass_fail.Text = "NG";
                                            }
                                            else
                                            {
                                                l_IOtest_pass_fail.ForeColor = Color.Red;
                                                l_IOtest_pass_fail.Text = "UNKNOWN FUEL TYPE";
                                                t_fail_reason = "UNKNOWN FUEL TYPE";
                                            }

                                            // The Yes/No captions and colours are prepared here
                                            // even though the first switch hides both buttons in
                                            // state 3.
                                            b_IOtest_Yes.Text = "Yes";
                                            b_IOtest_No.Text = "No";

                                            b_IOtest_Yes.BackColor = Color.DarkGreen;
                                            b_IOtest_No.BackColor = Color.Red;

                                            // The reading is rewritten on every refresh while the
                                            // test stays in state 3, so the summary keeps whatever
                                            // text was last on the label.
                                            IO_test_readings[IOtestNum] = l_IOtest_pass_fail.Text;
                                            break;
                                        case (4): // Test fail

                                            b_IO_test_full_init.Visible = false;
                                            b_IO_test_auto_init.Visible = false;
                                            b_IO_test_advanced_init.Visible = false;
                                            l_IOtest_pass_fail.ForeColor = Color.Red;
                                            l_IOtest_pass_fail.Text = "FAIL";

                                            // t_fail_reason is not set in this state, so the
                                            // stored text ends with whichever reason was set last.
                                            // That may be UNKNOWN FUEL TYPE from state 3 or a
                                            // reason left by an earlier test.
                                            IO_test_readings[IOtestNum] = l_IOtest_pass_fail.Text + " : " + t_fail_reason;
                                            break;
                                        default:
                                            // State 0 and anything above 4 land here; state 2 is
                                            // matched above and does nothing.
                                            l_IOtest_pass_fail.Text = "BROKEN TEST STATUS READ";
                                            break;
                                    }
                                }

                                IOtestNum_prev = IOtestNum;

                                break;

                            case (1): // oil press 

                                if (IOtestNum_prev == IOtestNum)
                                {
                                    switch (IOstate)
                                    {
                                        case (1): // running/waiting for data
                                            l_active_test_instructions.Text = IOTests_list.t_IOtest_instructions_array[IOtestNum, 0];
                                            l_IOtest_pass_fail.Visible = true;
                                            // While the test runs, the live pressure is shown as a
                                            // whole number taken straight from IO_data_reg.
                                            l_IOtest_pass_fail.Text = IO_data_reg.ToString() + " PSI";
                                            break;

                                        case (3): // Test pass
                                            l_active_test_instructions.Text = IOTests_list.t_IOtest_instructions_array[IOtestNum, 0];
                                            l_IOtest_pass_fail.Visible = true;
                                            l_IOtest_pass_fail.Text = IO_data_reg.ToString() + " PSI";

                                            IO_test_readings[IOtestNum] = IO_data_reg.ToString() + " PSI";
                                            l_IOtest_pass_fail.ForeColor = Color.DarkGreen;
                                            break;
                                        case (4): // Test fail
                                            l_active_test_instructions.Text = IOTests_list.t_IOtest_instructions_array[IOtestNum, 0] + " " + IO_data_reg.ToString() + " PSI";
                                            l_IOtest_pass_fail.ForeColor = Color.Red;
                                            l_IOtest_pass_fail.Text = "FAIL";

                                            // The stored summary line holds the pressure, not
                                            // t_fail_reason, which is set only after the reading
                                            // is stored.
                                            IO_test_readings[IOtestNum] = l_IOtest_pass_fail.Text + " : " + IO_data_reg.ToString() + " PSI";
                                            t_fail_reason = "Please Check fuel level";
                                            break;
                                        default:
                                            // This default writes to the test name label rather
                                            // than the result label.
                                            l_IOtestName.Text = "BROKEN TEST STATUS READ";
                                            break;
                                    }
                                }

                                IOtestNum_prev = IOtestNum;

                                break;


                            case (2): // 2 WIRE 
                                if (IOtestNum_prev == IOtestNum)
                                {
                                    switch (IOstate)
                                    {
                                        case (2): // waiting for User response
                                            // The Yes/No buttons stay visible until
                                            // IOtest_button_pressed_state holds this test's
                                            // number, which marks the answer as given; then both
                                            // are hidden.
                                            if (IOtest_button_pressed_state != IOtestNum)
                                            {
                                                b_IOtest_Yes.Visible = true;
                                                b_IOtest_No.Visible = true;
                                            }
                                            else
                                            {
                                                if (IOtest_button_pressed_state == IOtestNum)
                                                {
                                                    b_IOtest_Yes.Visible = false;
                                                    b_IOtest_No.Visible = false;
                                                }
                                            }

                                            break;
                                        case (3): // Test pass
                                            if (IO_data_reg == 0)
                                            {
                                                l_IOtest_pass_fail.ForeColor = Color.Black;
                                                l_IOtest_pass_fail.Text = "2 WIRE DISABLED";
                                            }
                                            else if (IO_data_reg == 1)
                                            {
                                                l_IOtest_pass_fail.ForeColor = Color.DarkGreen;
                                                l_IOtest_pass_fail.Text = " 2 WIRE ENABLED";
                                            }
                                            else
                                            {
                                                l_IOtest_pass_fail.ForeColor = Color.Red;
                                                l_IOtest_pass_fail.Text = "UNKNOWN 2 WIRE MODE STATE";
                                                t_fail_reason = "UNKNOWN 2 WIRE MODE STATE";
                                            }

                                            // As with test 0, an unknown value is shown in red
                                            // while the test itself stays in its pass state.
                                            IO_test_readings[IOtestNum] = l_IOtest_pass_fail.Text;
                                            break;
                                        case (4): // Test fail
                                            l_IOtest_pass_fail.Text = "FAIL";
                                            l_IOtest_pass_fail.ForeColor = Color.Red;

                                            IO_test_readings[IOtestNum] = l_IOtest_pass_fail.Text + " : " + t_fail_reason;
                                            break;
                                        default:
                                            l_IOtest_pass_fail.Text = "BROKEN TEST STATUS READ";
                                            break;
                                    }
                                }

                                IOtestNum_prev = IOtestNum;
                                break;
                            case (3): // Cold Smart START
                                if (IOtestNum_prev == IOtestNum)
                                {
                                    switch (IOstate)
                                    {
                                        case (2): // waiting for User response
                                            if (IOtest_button_pressed_state != IOtestNum)
                                            {
                                                b_IOtest_Yes.Visible = true;
                                                b_IOtest_No.Visible = true;
                                            }
                                            else
                                            {
                                                if (IOtest_button_pressed_state == IOtestNum)
                                                {
                                                    b_IOtest_Yes.Visible = false;
                                                    b_IOtest_No.Visible = false;
                                                }
                                            }

                                            break;
                                        case (3): // Test pass
                                            if (IO_data_reg == 0)
                                            {
                                                l_IOtest_pass_fail.ForeColor = Color.Black;
                                                l_IOtest_pass_fail.Text = "COLD SMART START DISABLED";
                                            }
                                            else if (IO_data_reg == 1)
                                            {
                                                l_IOtest_pass_fail.ForeColor = Color.DarkGreen;
                                                l_IOtest_pass_fail.Text = "COLD SMART START ENABLED";
                                            }
                                            else
                                            {
                                                l_IOtest_pass_fail.ForeColor = Color.Red;
                                                l_IOtest_pass_fail.Text = "UNKNOWN COLD SMART START MODE STATE";
                                                t_fail_reason = "UNKNOWN COLD SMART START MODE STATE";
                                            }

                                            IO_test_readings[IOtestNum] = l_IOtest_pass_fail.Text;
                                            break;
                                        case (4): // Test fail
                                            l_IOtest_pass_fail.Text = "FAIL";
                                            l_IOtest_pass_fail.ForeColor = Color.Red;

                                            // Unlike the other tests that ask for a user answer,
                                            // this fail reading stores only "FAIL", with no reason
                                            // appended.
                                            IO_test_readings[IOtestNum] = l_IOtest_pass_fail.Text;
                                            break;
                                        default:
                                            l_IOtest_pass_fail.Text = "BROKEN TEST STATUS READ";
                                            break;
                                    }
                                }
                                
                                IOtestNum_prev = IOtestNum;
                                break;
                            // This test has no running or waiting case, so states 1 and 2 fall to
                            // default and write BROKEN TEST STATUS READ to the result label. The
                            // first switch keeps that label hidden in those states.
                            case (4): //ECU COMP
                                if (IOtestNum_prev == IOtestNum)
                                {
                                    switch (IOstate)
                                    {
                                        // no waiting state
                                        case (3): // Test pass
                                            l_IOtest_pass_fail.Text = "ECU CONNECTED";
                                            l_IOtest_pass_fail.ForeColor = Color.DarkGreen;

                                            IO_test_readings[IOtestNum] = l_IOtest_pass_fail.Text;
                                            break;
                                        case (4): // Test fail

                                            l_IOtest_pass_fail.ForeColor = Color.Red;
                                            l_IOtest_pass_fail.Text = "FAIL";
                                            t_fail_reason = "ECU not communicating";

                                            IO_test_readings[IOtestNum] = l_IOtest_pass_fail.Text + " : " + t_fail_reason;
                                            break;
                                        default:
                                            l_IOtest_pass_fail.Text = "BROKEN TEST STATUS READ";
                                            break;
                                    }
                                }

                                IOtestNum_prev = IOtestNum;
                                break;

                            case (5): // oil level test
                                if (IOtestNum_prev == IOtestNum)
                                {
                                    switch (IOstate)
                                    {
                                        case (1): // running/waiting for data
                                            l_active_test_instructions.Text = IOTests_list.t_IOtest_instructions_array[IOtestNum, 0];
                                            break;

                                        case (3): // Test pass
                                            l_active_test_instructions.Text = IOTests_list.t_IOtest_instructions_array[IOtestNum, 0];
                                            // Oil level is shown as a whole percent taken from
                                            // IO_data_reg; state 1 shows no live value for this
                                            // test.
                                            l_IOtest_pass_fail.Text = IO_data_reg.ToString() + " %";

                                            IO_test_readings[IOtestNum] = IO_data_reg.ToString() + " %";
                                            l_IOtest_pass_fail.ForeColor = Color.DarkGreen;
                                            break;
                                        case (4): // Test fail
                                            l_active_test_instructions.Text = IOTests_list.t_IOtest_instructions_array[IOtestNum, 0] + " " + IO_data_reg.ToString() + " %";
                                            l_IOtest_pass_fail.ForeColor = Color.Red;
                                            l_IOtest_pass_fail.Text = "FAIL";

                                            IO_test_readings[IOtestNum] = l_IOtest_pass_fail.Text + " : " + IO_data_reg.ToString() + " %";
                                            t_fail_reason = "Please add oil";
                                            break;
                                        default:
                                            l_IOtest_pass_fail.Text = "BROKEN TEST STATUS READ";
                                            break;
                                    }
                                }

                                IOtestNum_prev = IOtestNum;

                                break;

                            case (6): // battery voltage
                                if (IOtestNum_prev == IOtestNum)
                                {
                                    switch (IOstate)
                                    {
                                        case (1): // running/waiting for data
                                            l_active_test_instructions.Text = IOTests_list.t_IOtest_instructions_array[IOtestNum, 0];
                                            // The battery register is in tenths of a volt.
                                            // Dividing by 10.0 gives a double, so 125 shows as
                                            // "12.5 V".
                                            l_IOtest_pass_fail.Text = (IO_data_reg / 10.0) + " V";
                                            break;

                                        case (3): // Test pass
                                            l_active_test_instructions.Text = IOTests_list.t_IOtest_instructions_array[IOtestNum, 0];
                                          
                                            l_IOtest_pass_fail.ForeColor = Color.DarkGreen;
                                            b_IOtest_Yes.Text = "Yes";
                                            b_IOtest_No.Text = "No";
                                            l_IOtest_pass_fail.Text = (IO_data_reg / 10.0) + " V";

                                            IO_test_readings[IOtestNum] = (IO_data_reg / 10.0) + " V";
                                            break;
                                        case (4): // Test fail
                                            l_active_test_instructions.Text = IOTests_list.t_IOtest_instructions_array[IOtestNum, 0];
                                            l_IOtest_pass_fail.ForeColor = Color.Red;
                                            b_IOtest_Yes.Text = "Yes";
                                            b_IOtest_No.Text = "No";
                                            // The fail text keeps the voltage, so a register value
                                            // of 112 stores "FAIL 11.2 V" as the reading, with no
                                            // reason attached.
                                            l_IOtest_pass_fail.Text = "FAIL " + (IO_data_reg / 10.0) + " V";

                                            IO_test_readings[IOtestNum] = l_IOtest_pass_fail.Text;
                                            t_fail_reason = "Please check connections , charge or change out battery";
                                            break;
                                        default:
                                            l_IOtest_pass_fail.Text = "BROKEN TEST STATUS READ";
                                            break;
                                    }
                                }

                                IOtestNum_prev = IOtestNum;

                                break;

                            // Utility voltage is shown as a whole number taken straight from
                            // IO_data_reg, updating live during state 1.
                            case (7): // Utility volt
                                if (IOtestNum_prev == IOtestNum)
                                {
                                    switch (IOstate)
                                    {
                                        case (1): // running/waiting for data
                                            l_active_test_instructions.Text = IOTests_list.t_IOtest_instructions_array[IOtestNum, 0];
                                            l_IOtest_pass_fail.Visible = true;
                                            l_IOtest_pass_fail.Text = IO_data_reg.ToString() + " V";
                                            break;

                                        case (3): // Test pass
                                            l_active_test_instructions.Text = IOTests_list.t_IOtest_instructions_array[IOtestNum, 0];
                                            l_IOtest_pass_fail.Visible = true;
                                            l_IOtest_pass_fail.Text = IO_data_reg.ToString() + " V";

                                            IO_test_readings[IOtestNum] = IO_data_reg.ToString() + " V";
                                            l_IOtest_pass_fail.ForeColor = Color.DarkGreen;
                                            break;
                                        case (4): // Test fail
                                            l_active_test_instructions.Text = IOTests_list.t_IOtest_instructions_array[IOtestNum, 0] + " " + IO_data_reg.ToString() + " V";
                                            l_IOtest_pass_fail.ForeColor = Color.Red;
                                            l_IOtest_pass_fail.Text = "FAIL";
                                            IO_test_readings[IOtestNum] = l_IOtest_pass_fail.Text + " : " + IO_data_reg.ToString() + " V";
                                            t_fail_reason = "Please check utility connections";
                                            break;
                                        default:
                                            l_IOtestName.Text = "BROKEN TEST STATUS READ";
                                            break;
                                    }
                                }

                                IOtestNum_prev = IOtestNum;

                                break;
                            case (8): //wifi comp
                                if (IOtestNum_prev == IOtestNum)
                                {
                                    switch (IOstate)
                                    {
                                        // no waiting state
                                        case (3): // Test pass
                                            l_IOtest_pass_fail.Text = "WIFI COMMUNICATING";

                                            IO_test_readings[IOtestNum] = l_IOtest_pass_fail.Text;
                                            l_IOtest_pass_fail.ForeColor = Color.DarkGreen;
                                            // At test level 1, test 8 is the last test. After the
                                            // reading is stored, pass or fail, IOtestNum is set to
                                            // 99 so the summary follows.
                                            if (t_IOtest_level == 1)
                                            {
                                                IOtestNum = 99;
                                            }
                                            break;
                                        case (4): // Test fail
                                            l_IOtest_pass_fail.Text = "WIFI COMMUNICATIONS FAIL";

                                            IO_test_readings[IOtestNum] = l_IOtest_pass_fail.Text;
                                            l_IOtest_pass_fail.ForeColor = Color.Red;
                                            t_fail_reason = "Please use app to connect gen to network";
                                            if (t_IOtest_level == 1)
                                            {
                                                IOtestNum = 99;
                                            }
                                            break;
                                        default:
                                            l_IOtest_pass_fail.Text = "BROKEN TEST STATUS READ";
                                            break;
                                    }
                                }

                                IOtestNum_prev = IOtestNum;

                                break;
                            case (9):// touch screen
                                if (IOtestNum_prev == IOtestNum)
                                {
                                    switch (IOstate)
                                    {
                                        case (2): // waiting for User response (this one is different , it only has two states , waiting and pass/fail )
                                            l_active_test_description.ForeColor = Color.Black;

                                            // IO_data_reg packs two bits per key: bits 7-6 for key
                                            // 4, 5-4 for key 3, 3-2 for key 2 and 1-0 for key 1.
                                            // 01 means passed, 11 failed and 00 waiting; 10
                                            // matches no branch and leaves that label as it was.
                                            // Example: 0b01110001 reads key 4 passed, key 3
                                            // failed, key 2 waiting, key 1 passed.
                                            if ((IO_data_reg & 0b11000000) == 0b01000000)
                                            {
                                                l_IOTest_button4_label_pass_fail.Text = "Passed";
                                                l_IOTest_button4_label_pass_fail.ForeColor = Color.DarkGreen;
                                            }
                                            else if ((IO_data_reg & 0b11000000) == 0b11000000)
                                            {
                                                l_IOTest_button4_label_pass_fail.Text = "Failed";
                                                l_IOTest_button4_label_pass_fail.ForeColor = Color.Red;
                                            }
                                            else if ((IO_data_reg & 0b11000000) == 0b00000000)
                                            {
                                                l_IOTest_button4_label_pass_fail.Text = "Waiting";
                                                l_IOTest_button4_label_pass_fail.ForeColor = Color.Black;
                                            }

                                            if ((IO_data_reg & 0b00110000) == 0b00010000)
                                            {
                                                l_IOTest_button3_label_pass_fail.Text = "Passed";
                                                l_IOTest_button3_label_pass_fail.ForeColor = Color.DarkGreen;
                                            }
                                            else if ((IO_data_reg & 0b00110000) == 0b00110000)
                                            {
                                                l_IOTest_button3_label_pass_fail.Text = "Failed";
                                                l_IOTest_button3_label_pass_fail.ForeColor = Color.Red;
                                            }
                                            else if ((IO_data_reg & 0b00110000) == 0b00000000)
                                            {
                                                l_IOTest_button3_label_pass_fail.Text = "Waiting";
                                                l_IOTest_button3_label_pass_fail.ForeColor = Color.Black;
                                            }

                                            if ((IO_data_reg & 0b00001100) == 0b00000100)
                                            {
                                                l_IOTest_button2_label_pass_fail.Text = "Passed";
                                                l_IOTest_button2_label_pass_fail.ForeColor = Color.DarkGreen;
                                            }
                                            else if ((IO_data_reg & 0b00001100) == 0b00001100)
                                            {
                                                l_IOTest_button2_label_pass_fail.Text = "Failed";
                                                l_IOTest_button2_label_pass_fail.ForeColor = Color.Red;
                                            }
                                            else if ((IO_data_reg & 0b00001100) == 0b00000000)
                                            {
                                                l_IOTest_button2_label_pass_fail.Text = "Waiting";
                                                l_IOTest_button2_label_pass_fail.ForeColor = Color.Black;
                                            }

                                            if ((IO_data_reg & 0b00000011) == 0b00000001)
                                            {
                                                l_IOTest_button1_label_pass_fail.Text = "Passed";
                                                l_IOTest_button1_label_pass_fail.ForeColor = Color.DarkGreen;
                                            }
                                            else if ((IO_data_reg & 0b00000011) == 0b00000011)
                                            {
                                                l_IOTest_button1_label_pass_fail.Text = "Failed";
                                                l_IOTest_button1_label_pass_fail.ForeColor = Color.Red;
                                            }
                                            else if ((IO_data_reg & 0b00000011) == 0b00000000)
                                            {
                                                l_IOTest_button1_label_pass_fail.Text = "Waiting";
                                                l_IOTest_button1_label_pass_fail.ForeColor = Color.Black;
                                            }

                                            break;
                                        case (3): // Test pass
                                            l_IOtest_pass_fail.ForeColor = Color.DarkGreen;
                                            l_IOtest_pass_fail.Text = "ALL KEYS PASS";

                                            IO_test_readings[IOtestNum] = l_IOtest_pass_fail.Text;
                                            break;
                                        case (4): // Test fail
                                            l_IOtest_pass_fail.ForeColor = Color.Red;
                                            l_IOtest_pass_fail.Text = "FAIL";
                                            // On failure, every key label not already "Passed"
                                            // becomes "Failed", including keys still waiting;
                                            // their colours are not changed here.
                                            if (l_IOTest_button1_label_pass_fail.Text != "Passed")
                                            {
                                                l_IOTest_button1_label_pass_fail.Text = "Failed";
                                            }
                                            if (l_IOTest_button2_label_pass_fail.Text != "Passed")
                                            {
                                                l_IOTest_button2_label_pass_fail.Text = "Failed";
                                            }
                                            if (l_IOTest_button3_label_pass_fail.Text != "Passed")
                                            {
                                                l_IOTest_button3_label_pass_fail.Text = "Failed";
                                            }
                                            if (l_IOTest_button4_label_pass_fail.Text != "Passed")
                                            {
                                                l_IOTest_button4_label_pass_fail.Text = "Failed";
                                            }
                                            t_fail_reason = "Bad Keypad, must be replaced";

                                            IO_test_readings[IOtestNum] = l_IOtest_pass_fail.Text + " : " + t_fail_reason;
                                            break;
                                        default:
                                            l_IOtest_pass_fail.Text = "BROKEN TEST STATUS READ";
                                            break;
                                    }
                                }

                                IOtestNum_prev = IOtestNum;
                                break;
                            case (10): // green led 
                                if (IOtestNum_prev == IOtestNum)
                                {
                                    switch (IOstate)
                                    {
                                        case (2): // waiting for User response
                                            // These side labels are already hidden by the test 9
                                            // check above, because this is test 10.
                                            l_IOTest_button1_label_pass_fail.Visible = false;
                                            l_IOTest_button2_label_pass_fail.Visible = false;
                                            l_IOTest_button3_label_pass_fail.Visible = false;
                                            l_IOTest_button4_label_pass_fail.Visible = false;

                                            l_IOTest_button1_label.Visible = false;
                                            l_IOTest_button2_label.Visible = false;
                                            l_IOTest_button3_label.Visible = false;
                                            l_IOTest_button4_label.Visible = false;

                                            if (IOtest_button_pressed_state != IOtestNum)
                                            {
                                                b_IOtest_Yes.Visible = true;
                                                b_IOtest_No.Visible = true;
                                            }
                                            else
                                            {
                                                if (IOtest_button_pressed_state == IOtestNum)
                                                {
                                                    b_IOtest_Yes.Visible = false;
                                                    b_IOtest_No.Visible = false;
                                                }
                                            }
                                            break;
                                        case (3): // Test pass
                                            l_IOtest_pass_fail.Text = "ALL LEDS PASS";
                                            l_IOtest_pass_fail.ForeColor = Color.DarkGreen;
                                            IO_test_readings[IOtestNum] = l_IOtest_pass_fail.Text;
                                            l_IOtest_pass_fail.ForeColor = Color.DarkGreen;

                                            break;
                                        case (4): // Test fail
                                            l_IOtest_pass_fail.Text = "FAIL";
                                            l_IOtest_pass_fail.ForeColor = Color.Red;
                                            t_fail_reason = "Check Keypad connections / Replace Keypad";

                                            IO_test_readings[IOtestNum] = l_IOtest_pass_fail.Text + " : " + t_fail_reason;
                                            break;
                                        default:
                                            l_IOtest_pass_fail.Text = "BROKEN TEST STATUS READ";
                                            break;
                                    }
                                }

                                IOtestNum_prev = IOtestNum;

                                break;
                            case (11): //red led 
                                if (IOtestNum_prev == IOtestNum)
                                {
                                    switch (IOstate)
                                    {
                                        case (2): // waiting for User response
                                            string led_state = "";
                                            // Only the value 1 reads ON; any other value reads
                                            // OFF. The instruction is rebuilt from the array on
                                            // each refresh, so the suffix does not pile up.
                                            if (IO_data_reg == 1)
                                            {
                                                led_state = " ON";
                                            }
                                            else
                                            {
                                                led_state = " OFF";
                                            }
                                            l_active_test_instructions.Text = IOTests_list.t_IOtest_instructions_array[IOtestNum, 0] + led_state;
                                            if (IOtest_button_pressed_state != IOtestNum)
                                            {

                                                b_IOtest_Yes.Visible = true;
                                                b_IOtest_No.Visible = true;
                                            }
                                            else
                                            {
                                                if (IOtest_button_pressed_state == IOtestNum)
                                                {
                                                    b_IOtest_Yes.Visible = false;
                                                    b_IOtest_No.Visible = false;
                                                }
                                            }

                                            break;
                                        case (3): // Test pass
                                            l_IOtest_pass_fail.Text = "PASS";
                                            l_IOtest_pass_fail.ForeColor = Color.DarkGreen;
                                            IO_test_readings[IOtestNum] = l_IOtest_pass_fail.Text;
                                            l_IOtest_pass_fail.ForeColor = Color.DarkGreen;
                                            // At test levels 1 and 2, test 11 ends the run: pass
                                            // or fail, IOtestNum jumps to 99 after the reading is
                                            // stored. The single | evaluates both comparisons and
                                            // gives the same result as ||.
                                            if (t_IOtest_level == 1 | t_IOtest_level == 2)
                                            {
                                                IOtestNum = 99;
                                            }
                                            break;
                                        case (4): // Test fail
                                            l_IOtest_pass_fail.Text = "FAIL";
                                            l_IOtest_pass_fail.ForeColor = Color.Red;
                                            t_fail_reason = "Check Keypad connections / Replace Keypad";

                                            IO_test_readings[IOtestNum] = l_IOtest_pass_fail.Text + " : " + t_fail_reason;
                                            if (t_IOtest_level == 1 | t_IOtest_level == 2)
                                            {
                                                IOtestNum = 99;
                                            }
                                            break;
                                        default:
                                            l_IOtest_pass_fail.Text = "BROKEN TEST STATUS READ";
                                            break;
                                    }
                                }

                                IOtestNum_prev = IOtestNum;

                                break;
                            case (12): //GenUtilVoltCal

                                if (IOtestNum_prev == IOtestNum)
                                {
                                    // The button offering to move on stays visible until
                                    // IOtest_button_pressed_state holds 12; then it is hidden.
                                    if (IOtest_button_pressed_state != IOtestNum)
                                    {
                                        b_begin_running_tests.Text = "Move to next Test";
                                        b_begin_running_tests.Visible = true;
                                    }
                                    else
                                    {
                                        b_begin_running_tests.Visible = false;
                                    }

                                    l_IOtestName.Text = IOTests_list.t_IOtest_names_array[IOtestNum];
                                    switch (IOstate)
                                    {
                                        // State 0 only hides the summary panel; the first switch
                                        // has already shown the calibration panel for test 12.
                                        case (0): // What we do on startup the frame after the test runs
                                            IOTest_summary_panel.Visible = false;
                                            break;
                                        case (1): // running/waiting for data

                                            //Update Cal Display Panel with latest Voltages 
                                            l_gen_a_v_io.Text = string.Format("Gen Volt AN  - {0, -6} {1, -4} Vrms ", t_cal_v_a, t_gene_volt_A);
                                            l_gen_b_v_io.Text = string.Format("Gen Volt BN  - {0, -6} {1, -4} Vrms ", t_cal_v_b, t_gene_volt_B);
                                            l_gen_c_v_io.Text = string.Format("Gen Volt CN  - {0, -6} {1, -4} Vrms ", t_cal_v_c, t_gene_volt_C);
                                            l_gen_a_i_io.Text = string.Format("Gen Curr A   - {0, -6} {1, -6} Irms ", t_cal_i_a, t_gene_curr_A);
                                            l_gen_b_i_io.Text = string.Format("Gen Curr B   - {0, -6} {1, -6} Irms ", t_cal_i_b, t_gene_curr_B);
                                            l_gen_c_i_io.Text = string.Format("Gen Curr C   - {0, -6} {1, -6} Irms ", t_cal_i_c, t_gene_curr_C);
                                            l_util_a_v_io.Text = string.Format("Util Volt AN - {0, -6} {1, -4} Vrms ", t_util_cal_v_a, t_util_volt_A);
                                            l_util_b_v_io.Text = string.Format("Util Volt BN - {0, -6} {1, -4} Vrms ", t_util_cal_v_b, t_util_volt_B);
                                            l_util_c_v_io.Text = string.Format("Util Volt CN - {0, -6} {1, -4} Vrms ", t_util_cal_v_c, t_util_volt_C);

                                            IOTest_summary_panel.Visible = false;
                                            l_active_test_instructions.Text = IOTests_list.t_IOtest_instructions_array[IOtestNum, 0];


                                            if (IOtestNum != IOtestNum_prev) //First frame we enter this test
                                            {
                                                //Update Cal Display Panel with latest Voltages 
                                                nb_gen_a_cal_io.Value = t_cal_v_a;
                                                nb_gen_b_cal_io.Value = t_cal_v_b;
                                                nb_gen_c_cal_io.Value = t_cal_v_c;

                                                nb_gen_i_a_cal_io.Value = t_cal_i_a;
                                                nb_gen_i_b_cal_io.Value = t_cal_i_b;
                                                nb_gen_i_c_cal_io.Value = t_cal_i_c;

                                                nb_util_v_a_cal_io.Value = t_util_cal_v_a;
                                                nb_util_v_b_cal_io.Value = t_util_cal_v_b;
                                                nb_util_v_c_cal_io.Value = t_util_cal_v_c;
                                            }


                                            break;
                                        case (2): // waiting for User response

                                            l_active_test_instructions.Text = IOTests_list.t_IOtest_instructions_array[IOtestNum, 0];

                                            //Update Cal Display Panel with latest Voltages 
                                            l_gen_a_v_io.Text = string.Format("Gen Volt AN  - {0, -6} {1, -4} Vrms ", t_cal_v_a, t_gene_volt_A);
                                            l_gen_b_v_io.Text = string.Format("Gen Volt BN  - {0, -6} {1, -4} Vrms ", t_cal_v_b, t_gene_volt_B);
                                            l_gen_c_v_io.Text = string.Format("Gen Volt CN  - {0, -6} {1, -4} Vrms ", t_cal_v_c, t_gene_volt_C);
                                            l_gen_a_i_io.Text = string.Format("Gen Curr A   - {0, -6} {1, -6} Irms ", t_cal_i_a, t_gene_curr_A);
                                            l_gen_b_i_io.Text = string.Format("Gen Curr B   - {0, -6} {1, -6} Irms ", t_cal_i_b, t_gene_curr_B);
                                            l_gen_c_i_io.Text = string.Format("Gen Curr C   - {0, -6} {1, -6} Irms ", t_cal_i_c, t_gene_curr_C);
                                            l_util_a_v_io.Text = string.Format("Util Volt AN - {0, -6} {1, -4} Vrms ", t_util_cal_v_a, t_util_volt_A);
                                            l_util_b_v_io.Text = string.Format("Util Volt BN - {0, -6} {1, -4} Vrms ", t_util_cal_v_b, t_util_volt_B);
                                            l_util_c_v_io.Text = string.Format("Util Volt CN - {0, -6} {1, -4} Vrms ", t_util_cal_v_c, t_util_volt_C);

                                            if (IOtestNum != IOtestNum_prev)
                                            {
                                                //Update Cal Display Panel with latest Voltages 
                                                nb_gen_a_cal_io.Value = t_cal_v_a;
                                                nb_gen_b_cal_io.Value = t_cal_v_b;
                                                nb_gen_c_cal_io.Value = t_cal_v_c;

                                                nb_gen_i_a_cal_io.Value = t_cal_i_a;
                                                nb_gen_i_b_cal_io.Value = t_cal_i_b;
                                                nb_gen_i_c_cal_io.Value = t_cal_i_c;

                                                nb_util_v_a_cal_io.Value = t_util_cal_v_a;
                                                nb_util_v_b_cal_io.Value = t_util_cal_v_b;
                                                nb_util_v_c_cal_io.Value = t_util_cal_v_c;
                                            }

                                            break;
                                        case (3): // Test pass
                                            // The first switch shows the calibration panel at the
                                            // start of every refresh, and this state hides it
                                            // again. It therefore ends up hidden while the test
                                            // stays confirmed, with "Confirmed" stored as the
                                            // reading.
                                            l_IOtest_pass_fail.Text = "Confirmed";
                                            l_IOtest_pass_fail.ForeColor = Color.DarkGreen;
                                            l_active_test_instructions.Text = IOTests_list.t_IOtest_instructions_array[IOtestNum, 0];
                                            IO_test_readings[IOtestNum] = l_IOtest_pass_fail.Text;
                                            IOTest_volts_cal_panel.Visible = false;
                                            break;
                                        case (4): // Test fail
                                            l_active_test_instructions.Text = IOTests_list.t_IOtest_instructions_array[IOtestNum, 0];
                                            l_IOtest_pass_fail.Text = "FAIL";
                                            l_IOtest_pass_fail.ForeColor = Color.Red;

                                            t_fail_reason = "??????";
                                            IO_test_readings[IOtestNum] = l_IOtest_pass_fail.Text + " : " + t_fail_reason;
                                            IOTest_volts_cal_panel.Visible = false;
                                            break;
                                        default:
                                            l_IOtest_pass_fail.Text = "BROKEN TEST STATUS READ";
                                            IOTest_volts_cal_panel.Visible = false;
                                            break;
                                    }
                                }

                                IOtestNum_prev = IOtestNum;
                                break;
                            case (13): // Syatem Configuration 
                                if (IOtestNum_prev == IOtestNum)
                                {
                                    switch (IOstate)
                                    {
                                        case (0): // What we do on startup first frame that the Summary screen shows 

                                            l_IOtestName.Text = IOTests_list.t_IOtest_names_array[IOtestNum];
                                            l_active_test_instructions.Text = IOTests_list.t_IOtest_instructions_array[IOtestNum, 0];
                                            string reading_names;
                                            reading_names = "Fuel Pressure: " + "\n" + "Oil Pressure: " + "\n" + "Generator Voltage: " + "\n" +
                                                  "Generator frequency: " + "\n" + "Generator Current: ";

                                            IOTest_summary_panel.Visible = true;
                                            l_versions.Visible = false;
                                            l_IOTest_Summary_pass_fail.Visible = false;
                                            // State 0 shows only the names, with a leading blank
                                            // line and the values label hidden. State 1 drops the
                                            // blank line and shows the values beside the names.
                                            l_IOTest_summary_names.Text = "\n" + reading_names;
                                            break;
                                        case (1): // Waiting for data
                                            l_IOtestName.Text = IOTests_list.t_IOtest_names_array[IOtestNum];
                                            l_active_test_instructions.Text = IOTests_list.t_IOtest_instructions_array[IOtestNum, 0];
                                            float t;
                                            // The ECU fuel pressure is in tenths, so 123 shows as
                                            // 12.3. The five readings are kept in
                                            // running_tests_temp_results, and state 3 stores them
                                            // as this test's reading, so the summary shows the
                                            // last values seen while running.
                                            t = fuel_press_from_ecu / 10.0f;
                                            running_tests_temp_results = t.ToString() + " (in.H2O)" + "\n" + oil_press_from_ecu.ToString() + " psi" + "\n" + t_gene_volt + " V" + "\n" +
                                                                         t_gene_freq + " Hz" + "\n" + t_gene_curr + " A";

                                            reading_names = "Fuel Pressure: " + "\n" + "Oil Pressure: " + "\n" + "Generator Voltage: " + "\n" +
                                                  "Generator frequency: " + "\n" + "Generator Current: ";

                                            IOTest_summary_panel.Visible = true;
                                            l_versions.Visible = false;
                                            l_IOTest_Summary_pass_fail.Visible = true;
                                            l_IOTest_summary_names.Text = reading_names;
                                            l_IOTest_Summary_pass_fail.Text = running_tests_temp_results;
                                            // Same button rule as test 12: the button is offered
                                            // until IOtest_button_pressed_state records this test.
                                            if (IOtest_button_pressed_state != IOtestNum)
                                            {
                                                b_begin_running_tests.Text = "Move to next Test";
                                                b_begin_running_tests.Visible = true;
                                            }
                                            else
                                            {
                                                b_begin_running_tests.Visible = false;
                                            }

                                            break;
                                        case (3):
                                            l_IOtestName.Text = IOTests_list.t_IOtest_names_array[IOtestNum];
                                            l_IOtest_pass_fail.Text = "PASS";
                                            // If the pass state is reached without a state 1
                                            // refresh on this test, running_tests_temp_results
                                            // still holds whatever it held before.
                                            IO_test_readings[IOtestNum] = running_tests_temp_results;
                                            l_IOtest_pass_fail.ForeColor = Color.DarkGreen;
                                            if (IOtest_button_pressed_state != IOtestNum)
                                            {
                                                b_begin_running_tests.Text = "Move to next Test";
                                                b_begin_running_tests.Visible = true;
                                            }
                                            else
                                            {
                                                b_begin_running_tests.Visible = false;
                                            }
                                            break;
                                        case (4):
                                            l_IOtestName.Text = IOTests_list.t_IOtest_names_array[IOtestNum];

                                            l_IOtest_pass_fail.Text = "FAIL";
                                            l_IOtest_pass_fail.ForeColor = Color.Red;

                                            t_fail_reason = "Please contact dealer";
                                            IO_test_readings[IOtestNum] = l_IOtest_pass_fail.Text + " : " + t_fail_reason;

                                            if (IOtest_button_pressed_state != IOtestNum)
                                            {
                                                b_begin_running_tests.Text = "Move to next Test";
                                                b_begin_running_tests.Visible = true;
                                            }
                                            else
                                            {
                                                b_begin_running_tests.Visible = false;
                                            }
                                            break;
                                        default:
                                            l_IOtest_pass_fail.Text = "BROKEN TEST STATUS READ";
                                            break;
                                    }
                                }

                                IOtestNum_prev = IOtestNum;

                                break;
                            // The shared start button is hidden while test 14 runs. The
                            // description is set in this case because the first switch skips tests
                            // 13, 14 and 99.
                            case (14): // reboot 
                                b_begin_running_tests.Visible = false;
                                if (IOtestNum_prev == IOtestNum)
                                {
                                    l_IOtestName.Text = IOTests_list.t_IOtest_names_array[IOtestNum];
                                    l_active_test_description.Text = IOTests_list.t_IOtest_descriptions_array[IOtestNum];
                                    switch (IOstate)
                                    {
                                        case (0): // entering       
                                            l_active_test_instructions.Text = IOTests_list.t_IOtest_instructions_array[IOtestNum, 0];
                                            break;
                                        case (1): // running/waiting for data
                                            // IO_data_reg values 0 to 3 select instruction columns
                                            // 1 to 4, so test 14's instruction row needs at least
                                            // five columns. From value 1 on, the text is prefixed
                                            // with the connection status from t_stat. Any other
                                            // value shows "Bad Data".
                                            switch (IO_data_reg)
                                            {
                                                case 0:
                                                    l_active_test_instructions.Text = IOTests_list.t_IOtest_instructions_array[IOtestNum, 1];
                                                    break;
                                                case 1:
                                                    l_active_test_instructions.Text = "State = " + t_stat + ". " + IOTests_list.t_IOtest_instructions_array[IOtestNum, 2];
                                                    break;
                                                case 2:
                                                    // The reboot instruction text at index 3 is split on
                                                    // '*'. It must contain at least one '*', or
                                                    // instruction_parts[1] throws. The current and the voltage are
                                                    // inserted around that split point.
                                                    string[] instruction_parts = IOTests_list.t_IOtest_instructions_array[IOtestNum, 3].Split('*');
                                                    string instruction_text = instruction_parts[0];
                                                    // Only the parts before and after the first '*' are
                                                    // used; any text after a second '*' is dropped.
                                                    // Example: parts "Load is " and "at", with 12 and
                                                    // 240, read "Load is 12 A at 240 v".
                                                    instruction_text += t_gene_curr + " A " + instruction_parts[1] + " " + t_gene_volt + " v";
                                                    l_active_test_instructions.Text = "State = " + t_stat + ". " + instruction_text;
                                                    break;
                                                case 3:
                                                    l_active_test_instructions.Text = "State = " + t_stat + ". " + IOTests_list.t_IOtest_instructions_array[IOtestNum, 4];
                                                    break;
                                                default:
                                                    l_active_test_instructions.Text = "Bad Data";
                                                    break;
                                            }
                                            break;


                                        // Test 14 ends the run at every level: pass or fail,
                                        // IOtestNum is set to 99 after the reading is stored.
                                        case (3): // Test pass      
                                            l_IOtest_pass_fail.Text = "PASS";
                                            IO_test_readings[IOtestNum] = l_IOtest_pass_fail.Text;
                                            l_IOtest_pass_fail.ForeColor = Color.DarkGreen;

                                            IOtestNum = 99;
                                            break;
                                        case (4): // Test fail
                                            l_IOtest_pass_fail.Text = "FAIL";
                                            l_IOtest_pass_fail.ForeColor = Color.Red;
                                            t_fail_reason = "Please contact dealer";
                                            IO_test_readings[IOtestNum] = l_IOtest_pass_fail.Text + " : " + t_fail_reason;

                                            IOtestNum = 99;

                                            break;
                                        default:
                                            // State 2 and any value above 4 come here. With
                                            // IOtestNum at 14 the first check holds, so the result
                                            // label reads BROKEN TEST STATUS READ.
                                            if (IOtestNum != 0)
                                            {
                                                l_IOtest_pass_fail.Text = "BROKEN TEST STATUS READ";
                                            }
                                            else if (IOtestNum == 0 & IOstate == 0)
                                            {
                                                l_IOtest_pass_fail.Text = "BROKEN TEST STATUS READ";
                                            }
                                            break;

                                    }

                                }

                                IOtestNum_prev = IOtestNum;

                                break;
                            case (99): //Render Summary  no entering or state 0 because all the tests that pass or fail must store thier values (done at mudule level)
                                string summary_names;
                                string summary_results;
                                string test_result;
                                summary_names = "";
                                summary_results = "";

                                // The summary lists tests 0 to 13. A test is included when its bit
                                // is set in either selection mask. For example, IO_tests_to_run_1
                                // = 0b101 includes tests 0 and 2.
                                for (ushort i = 0; i < 14; i++)
                                {

                                    // Only tests 0 to 13 are listed, in ascending order; test 14's
                                    // reading is stored but never included here.
                                    if (((1 << i) & IO_tests_to_run_1) == (1 << i) | ((1 << i) & IO_tests_to_run_2) == (1 << i))
                                    {
                                        test_result = "";
                                        // A null reading means the test was selected but never
                                        // reached a pass or fail state on a refresh.
                                        if (IO_test_readings[i] != null)
                                        {
                                            // Test 13's reading holds several lines of values, so
                                            // a PASS or FAIL line is placed in front. The choice
                                            // depends on whether the stored text contains FAIL,
                                            // which its state 4 reading does.
                                            if (i == 13)
                                            {
                                                if (IO_test_readings[i].Contains("FAIL"))
                                                {
                                                    test_result = "FAIL" + "\n" + IO_test_readings[i];
                                                }
                                                else
                                                {
                                                    test_result = "PASS" + "\n" + IO_test_readings[i];
                                                }
                                            }
                                            else
                                            {
                                                test_result = IO_test_readings[i];
                                            }
                                        }
                                        else
                                        {
                                            if (i == 13)
                                            {
                                                test_result = "Unknown / Didn't Run" + " " + "\n" +
                                                       "Unknown / Didn't Run" + " " + "\n" +
                                                       "Unknown / Didn't Run" + " " + "\n" +
                                                       "Unknown / Didn't Run" + " " + "\n" +
                                                       "Unknown / Didn't Run";
                                            }
                                            else
                                            {
                                                test_result = "Unknown / Didn't Run";
                                            }
                                        }

                                        // Names and results are built in step, one entry each per
                                        // selected test. Row k of the names label pairs with row k
                                        // of the results only while each result spans the same
                                        // number of lines as its name.
                                        summary_names += IOTests_list.t_IOtest_names_array[i] + "\n";
                                        summary_results += test_result + "\n";
                                    }
                                }

                                // The versions label is rebuilt on each summary refresh; the extra
                                // "\n" before the EEPROM version leaves a blank line in the list.
                                l_versions.Text = "";
                                l_versions.Text += t_fw_ver + "\n";
                                l_versions.Text += t_hw_ver + "\n";
                                l_versions.Text += t_model_id + "\n";
                                l_versions.Text += t_boot_ver + "\n";
                                l_versions.Text += t_ecu_ver + "\n";
                                l_versions.Text += "\n" + t_eeprom_ver + "\n";
                                l_versions.Text += t_fw_build + "\n";

                                l_IOTest_summary_names.Text = summary_names;
                                l_IOTest_Summary_pass_fail.Text = summary_results;

                                if (!IOTest_FailFlag)
                                {
                                    l_active_test_description.Text = "PASSED";
                                    l_active_test_description.ForeColor = Color.DarkGreen;
                                }
                                else
                                {
                                    l_active_test_description.Text = "FAIL";
                                    l_active_test_description.ForeColor = Color.Red;
                                }

                                break;

                            // Any test number other than 0 to 14 and 99 ends up here.
                            default:
                                l_IOtest_pass_fail.Text = "BROKEN";
                                l_active_test_description.Text = "BROKEN";
                                l_active_test_instructions.Text = "BROKEN";
                                break;
                        }


                        // Each case already sets IOtestNum_prev; this final assignment also covers
                        // case 99 and the default, which do not.
                        IOtestNum_prev = IOtestNum;
                    }
                    else // returned to Diagnostic test screen
                    {
                        // Outside test mode, the keypad labels are reset to black "Waiting" and
                        // the test widgets are hidden, so the next run does not show results from
                        // the previous one.
                        l_IOTest_button1_label_pass_fail.ForeColor = Color.Black;
                        l_IOTest_button2_label_pass_fail.ForeColor = Color.Black;
                        l_IOTest_button3_label_pass_fail.ForeColor = Color.Black;
                        l_IOTest_button4_label_pass_fail.ForeColor = Color.Black;

                        l_IOTest_button1_label_pass_fail.Text = "Waiting";
                        l_IOTest_button2_label_pass_fail.Text = "Waiting";
                        l_IOTest_button3_label_pass_fail.Text = "Waiting";
                        l_IOTest_button4_label_pass_fail.Text = "Waiting";

                        l_IOtestName.Visible = false;
                        l_active_test_description.Visible = false;

                        l_IO_Alarm.Visible = false;
                        l_active_test_instructions.Visible = false;
                        l_IOtest_pass_fail.Visible = false;
                        b_IOtest_Yes.Visible = false;
                        b_IOtest_No.Visible = false;

                        l_IOTest_button1_label_pass_fail.Text = "Waiting";
                        l_IOTest_button2_label_pass_fail.Text = "Waiting";
                        l_IOTest_button3_label_pass_fail.Text = "Waiting";
                        l_IOTest_button4_label_pass_fail.Text = "Waiting";

                        l_IOTest_button1_label_pass_fail.Visible = false;
                        l_IOTest_button2_label_pass_fail.Visible = false;
                        l_IOTest_button3_label_pass_fail.Visible = false;
                        l_IOTest_button4_label_pass_fail.Visible = false;

                        l_IOTest_button1_label.Visible = false;
                        l_IOTest_button2_label.Visible = false;
                        l_IOTest_button3_label.Visible = false;
                        l_IOTest_button4_label.Visible = false;

                        IOtest_menu_panel.Visible = false;

                        IOTest_summary_panel.Visible = false;

                        b_begin_running_tests.Visible = false;

                        cb_IO_test_level.Visible = true;
                        l_IO_test_level.Visible = true;
                        nb_IO_test_level.Visible = true;

                        // IOstate is forced to 0 on every menu refresh, so the state switches
                        // above see 0 until a new value is written.
                        IOstate = 0;
                        if (cb_IO_test_level.Checked) //check if its already been checked whats the lvl 


                        {
                            // With the level box ticked, IOtestPasslvl decides which start buttons
                            // appear: below 1 only auto, exactly 1 auto and advanced, 2 or more
                            // all four. With the box unticked, all four are shown. Example: a pass
                            // level of 1 shows two buttons.
                            if (IOtestPasslvl < 1)
                            {
                                b_IO_test_full_init.Visible = false;
                                b_IO_test_auto_init.Visible = true;
                                b_IO_test_advanced_init.Visible = false;
                                b_IO_test_specific_tests_run.Visible = false;

                            }
                            else if (IOtestPasslvl == 1)
                            {
                                b_IO_test_full_init.Visible = false;
                                b_IO_test_auto_init.Visible = true;
                                b_IO_test_advanced_init.Visible = true;
                                b_IO_test_specific_tests_run.Visible = false;

                            }
                            else
                            {
                                b_IO_test_full_init.Visible = true;
                                b_IO_test_auto_init.Visible = true;
                                b_IO_test_advanced_init.Visible = true;
                                b_IO_test_specific_tests_run.Visible = true;
                            }
                        }
                        else
                        {
                            b_IO_test_full_init.Visible = true;
                            b_IO_test_auto_init.Visible = true;
                            b_IO_test_advanced_init.Visible = true;
                            b_IO_test_specific_tests_run.Visible = true;
                        }
                        // flp_test_select_init runs only while the selection panel is hidden, as
                        // it is after a test run. The user's selections are therefore not reset on
                        // every menu refresh.
                        if (!flp_select_tests.Visible) // only update the buttons if the selection is off 
                        {
                            flp_test_select_init();
                        }
                        flp_select_tests.Visible = true;
                    }

                }
                else // No connection
                {
                    // Without a connection, the same reset as in the menu branch is applied, but
                    // the three start buttons are hidden instead of shown. The specific-tests
                    // button, the selection panel and the level controls are not touched here.
                    l_IOTest_button1_label_pass_fail.ForeColor = Color.Black;
                    l_IOTest_button2_label_pass_fail.ForeColor = Color.Black;
                    l_IOTest_button3_label_pass_fail.ForeColor = Color.Black;
                    l_IOTest_button4_label_pass_fail.ForeColor = Color.Black;

                    l_IOTest_button1_label_pass_fail.Text = "Waiting";
                    l_IOTest_button2_label_pass_fail.Text = "Waiting";
                    l_IOTest_button3_label_pass_fail.Text = "Waiting";
                    l_IOTest_button4_label_pass_fail.Text = "Waiting";

                    l_IOtestName.Visible = false;
                    l_active_test_description.Visible = false;

                    l_IO_Alarm.Visible = false;
                    l_active_test_instructions.Visible = false;
                    l_IOtest_pass_fail.Visible = false;
                    b_IOtest_Yes.Visible = false;
                    b_IOtest_No.Visible = false;

                    l_IOTest_button1_label_pass_fail.Text = "Waiting";
                    l_IOTest_button2_label_pass_fail.Text = "Waiting";
                    l_IOTest_button3_label_pass_fail.Text = "Waiting";
                    l_IOTest_button4_label_pass_fail.Text = "Waiting";

                    l_IOTest_button1_label_pass_fail.Visible = false;
                    l_IOTest_button2_label_pass_fail.Visible = false;
                    l_IOTest_button3_label_pass_fail.Visible = false;
                    l_IOTest_button4_label_pass_fail.Visible = false;

                    l_IOTest_button1_label.Visible = false;
                    l_IOTest_button2_label.Visible = false;
                    l_IOTest_button3_label.Visible = false;
                    l_IOTest_button4_label.Visible = false;

                    IOtest_menu_panel.Visible = false;

                    IOTest_summary_panel.Visible = false;

                    b_begin_running_tests.Visible = false;
                    IOstate = 0;
                    b_IO_test_full_init.Visible = false;
                    b_IO_test_auto_init.Visible = false;
                    b_IO_test_advanced_init.Visible = false;
                }

            }

            ////////////////// Graph TAB //////////////////
            else if (active_tab == "Graph")
            {
                // When both the sent and received collections on graphPage are empty, a new batch
                // of read requests is submitted. Otherwise, responses are collected only once its
                // background processing reports DataReady.
                if(graphPage.sentData.Count == 0 && graphPage.recievedData.Count == 0)
                {
                    graphPage.submitReadRequests();
                }
                else
                {
                    if(graphPage.backgroundProcessing.DataReady == true)
                    {
                        graphPage.GetReadRequestResponses();
                    }
                }
            }

            //********** IO Test Scripting TAB **********//

            else if (active_tab == "Scripts")
            {

                // Each label shows the override value, then the live input value, for one channel.
                // Both arrays are indexed by their own enums cast to ushort, so each enum value
                // must be a valid index into its array.
                l_AI_GEN_A_V_OVERRIDE.Text = "AI_GEN_A_V         - " + AI_DI_override_array[(ushort)AI_DI_OVERRIDE_OUTPUT_ENUM.AI_GEN_A_V] + "      " + AI_DI_array[(ushort)AI_DI_INPUT_ENUM.AI_GEN_A_V];
                l_AI_GEN_B_V_OVERRIDE.Text = "AI_GEN_B_V         - " + AI_DI_override_array[(ushort)AI_DI_OVERRIDE_OUTPUT_ENUM.AI_GEN_B_V] + "      " + AI_DI_array[(ushort)AI_DI_INPUT_ENUM.AI_GEN_B_V];
                l_AI_GEN_C_V_OVERRIDE.Text = "AI_GEN_C_V         - " + AI_DI_override_array[(ushort)AI_DI_OVERRIDE_OUTPUT_ENUM.AI_GEN_C_V] + "      " + AI_DI_array[(ushort)AI_DI_INPUT_ENUM.AI_GEN_C_V];
                l_AI_GEN_A_I_OVERRIDE.Text = "AI_GEN_A_I         - " + AI_DI_override_array[(ushort)AI_DI_OVERRIDE_OUTPUT_ENUM.AI_GEN_A_I] + "      " + AI_DI_array[(ushort)AI_DI_INPUT_ENUM.AI_GEN_A_I];
                l_AI_GEN_B_I_OVERRIDE.Text = "AI_GEN_B_I         - " + AI_DI_override_array[(ushort)AI_DI_OVERRIDE_OUTPUT_ENUM.AI_GEN_B_I] + "      " + AI_DI_array[(ushort)AI_DI_INPUT_ENUM.AI_GEN_B_I];
                l_AI_GEN_C_I_OVERRIDE.Text = "AI_GEN_C_I         - " + AI_DI_override_array[(ushort)AI_DI_OVERRIDE_OUTPUT_ENUM.AI_GEN_C_I] + "      " + AI_DI_array[(ushort)AI_DI_INPUT_ENUM.AI_GEN_C_I];
                l_AI_UTIL_A_V_OVERRIDE.Text = "AI_UTIL_A_V        - " + AI_DI_override_array[(ushort)AI_DI_OVERRIDE_OUTPUT_ENUM.AI_UTIL_A_V] + "      " + AI_DI_array[(ushort)AI_DI_INPUT_ENUM.AI_UTIL_A_V];
                l_AI_UTIL_B_V_OVERRIDE.Text = "AI_UTIL_B_V        - " + AI_DI_override_array[(ushort)AI_DI_OVERRIDE_OUTPUT_ENUM.AI_UTIL_B_V] + "      " + AI_DI_array[(ushort)AI_DI_INPUT_ENUM.AI_UTIL_B_V];
                l_AI_UTIL_C_V_OVERRIDE.Text = "AI_UTIL_C_V        - " + AI_DI_override_array[(ushort)AI_DI_OVERRIDE_OUTPUT_ENUM.AI_UTIL_C_V] + "      " + AI_DI_array[(ushort)AI_DI_INPUT_ENUM.AI_UTIL_C_V];
                l_AI_EXT_CHARGER_I_OVERRIDE.Text = "AI_EXT_CHARGER_I   - " + AI_DI_override_array[(ushort)AI_DI_OVERRIDE_OUTPUT_ENUM.AI_EXT_CHARGER_I] + "      " + AI_DI_array[(ushort)AI_DI_INPUT_ENUM.AI_EXT_CHARGER_I];
                l_AI_PCB_REV_OVERRIDE.Text = "AI_PCB_REV         - " + AI_DI_override_array[(ushort)AI_DI_OVERRIDE_OUTPUT_ENUM.AI_PCB_REV] + "      " + AI_DI_array[(ushort)AI_DI_INPUT_ENUM.AI_PCB_REV];
                l_AI_BOARD_TEMP_OVERRIDE.Text = "AI_BOARD_TEMP      - " + AI_DI_override_array[(ushort)AI_DI_OVERRIDE_OUTPUT_ENUM.AI_BOARD_TEMP] + "      " + AI_DI_array[(ushort)AI_DI_INPUT_ENUM.AI_BOARD_TEMP];
                l_AI_BATTERY_V_OVERRIDE.Text = "AI_BATTERY_V       - " + AI_DI_override_array[(ushort)AI_DI_OVERRIDE_OUTPUT_ENUM.AI_BATTERY_V] + "      " + AI_DI_array[(ushort)AI_DI_INPUT_ENUM.AI_BATTERY_V];
                l_AI_SPARE_1_OVERRIDE.Text = "AI_SPARE_1         - " + AI_DI_override_array[(ushort)AI_DI_OVERRIDE_OUTPUT_ENUM.AI_SPARE_1] + "      " + AI_DI_array[(ushort)AI_DI_INPUT_ENUM.AI_SPARE_1];
                l_AI_MON_1V65_OVERRIDE.Text = "AI_MON_1V65        - " + AI_DI_override_array[(ushort)AI_DI_OVERRIDE_OUTPUT_ENUM.AI_MON_1V65] + "      " + AI_DI_array[(ushort)AI_DI_INPUT_ENUM.AI_MON_1V65];
                l_DI_KEY_MANUAL_OVERRIDE.Text = "DI_KEY_MANUAL      - " + AI_DI_override_array[(ushort)AI_DI_OVERRIDE_OUTPUT_ENUM.DI_KEY_MANUAL] + "      " + AI_DI_array[(ushort)AI_DI_INPUT_ENUM.DI_KEY_MANUAL];
                l_DI_KEY_OFF_OVERRIDE.Text = "DI_KEY_OFF         - " + AI_DI_override_array[(ushort)AI_DI_OVERRIDE_OUTPUT_ENUM.DI_KEY_OFF] + "      " + AI_DI_array[(ushort)AI_DI_INPUT_ENUM.DI_KEY_OFF];
                l_DI_KEYPAD_OK_OVERRIDE.Text = "DI_KEYPAD_OK       - " + AI_DI_override_array[(ushort)AI_DI_OVERRIDE_OUTPUT_ENUM.DI_KEYPAD_OK] + "      " + AI_DI_array[(ushort)AI_DI_INPUT_ENUM.DI_KEYPAD_OK];
                l_DI_AUX_SHUTDOWN_OVERRIDE.Text = "DI_AUX_SHUTDOWN    - " + AI_DI_override_array[(ushort)AI_DI_OVERRIDE_OUTPUT_ENUM.DI_AUX_SHUTDOWN] + "      " + AI_DI_array[(ushort)AI_DI_INPUT_ENUM.DI_AUX_SHUTDOWN];
                l_DI_KEY_SERVICE_OVERRIDE.Text = "DI_KEY_SERVICE     - " + AI_DI_override_array[(ushort)AI_DI_OVERRIDE_OUTPUT_ENUM.DI_KEY_SERVICE] + "      " + AI_DI_array[(ushort)AI_DI_INPUT_ENUM.DI_KEY_SERVICE];
                l_DI_GOT_T1_OVERRIDE.Text = "DI_GOT_T1          - " + AI_DI_override_array[(ushort)AI_DI_OVERRIDE_OUTPUT_ENUM.DI_GOT_T1] + "      " + AI_DI_array[(ushort)AI_DI_INPUT_ENUM.DI_GOT_T1];
                l_DI_LID_ON_OVERRIDE.Text = "DI_LID_ON          - " + AI_DI_override_array[(ushort)AI_DI_OVERRIDE_OUTPUT_ENUM.DI_LID_ON] + "      " + AI_DI_array[(ushort)AI_DI_INPUT_ENUM.DI_LID_ON];
                l_DI_SPARE_1_OVERRIDE.Text = "DI_SPARE_1         - " + AI_DI_override_array[(ushort)AI_DI_OVERRIDE_OUTPUT_ENUM.DI_SPARE_1] + "      " + AI_DI_array[(ushort)AI_DI_INPUT_ENUM.DI_SPARE_1];
                l_DI_SPARE_2_OVERRIDE.Text = "DI_SPARE_2         - " + AI_DI_override_array[(ushort)AI_DI_OVERRIDE_OUTPUT_ENUM.DI_SPARE_2] + "      " + AI_DI_array[(ushort)AI_DI_INPUT_ENUM.DI_SPARE_2];
                l_DI_XFER_SW_OK_OVERRIDE.Text = "DI_XFER_SW_OK      - " + AI_DI_override_array[(ushort)AI_DI_OVERRIDE_OUTPUT_ENUM.DI_XFER_SW_OK] + "      " + AI_DI_array[(ushort)AI_DI_INPUT_ENUM.DI_XFER_SW_OK];
                l_DI_2_WIRE_START_OVERRIDE.Text = "DI_2_WIRE_START    - " + AI_DI_override_array[(ushort)AI_DI_OVERRIDE_OUTPUT_ENUM.DI_2_WIRE_START] + "      " + AI_DI_array[(ushort)AI_DI_INPUT_ENUM.DI_2_WIRE_START];
                l_DI_MISWIRE_OVERRIDE.Text = "DI_MISWIRE         - " + AI_DI_override_array[(ushort)AI_DI_OVERRIDE_OUTPUT_ENUM.DI_MISWIRE] + "      " + AI_DI_array[(ushort)AI_DI_INPUT_ENUM.DI_MISWIRE];

                // The button's back colour acts as the mode indicator: Tomato is read as out of
                // test mode, and any other colour as in test mode.
                if (b_enter_test_mode.BackColor != Color.Tomato)
                {
                    bool in_test_mode = false;

                    // Only an element equal to exactly 1 counts as an active override; the loop
                    // checks every element even after a match.
                    for (short i = 0; i < AI_DI_override_array.Length; i++)
                    {
                        if (AI_DI_override_array[i] == 1)
                        {
                            in_test_mode = true;
                        }
                    }
                    if (in_test_mode)
                    {
                        l_scripts_status.Text = "Status: IN TEST MODE, OVERRIDES ACTIVE!";
                    }
                    else
                    {
                        l_scripts_status.Text = "Status: IN TEST MODE";
                    }
                }
                else
                {
                    l_scripts_status.Text = "Status: OUT OF TEST MODE";
                }
                // The read values and the read/write status are shown as plain text on every
                // Scripts refresh.
                l_SCRIPTS_mb_read_values.Text = t_mb_read_values;
                l_script_rw_status.Text = t_char_stat;
            }

            //************* SYSTEM TAB********** //

            else
            {
                // if connected to 'a' modbus sever, but not one of our GENERATORS hide the can setup button
                if (hide_CAN_Init) { b_CAN_start.Visible = false; }

                // toggle flips on each refresh, so the date and time appear on one refresh and are
                // blank on the next. The label therefore blinks at half the refresh rate.
                if (!toggle)
                {
                    toggle = true;
                    l_date_time.Text = t_date_time;
                }
                else
                {
                    toggle = false;
                    l_date_time.Text = "";
                }

                // The status label text comes straight from t_stat; its colour is chosen further
                // down.
                lstatus.Text = t_stat;

                l_mb_read_values.Text = t_mb_read_values;

                // Engine states 0 to 7 have names; any other value, including a negative one,
                // reads UNKNOWN.
                string engine_state = "UNKNOWN";
                if (t_eng_state == 0)
                    engine_state = "STOPPED";
                else if (t_eng_state == 1)
                    engine_state = "PRE-START";
                else if (t_eng_state == 2)
                    engine_state = "STARTING";
                else if (t_eng_state == 3)
                    engine_state = "WARMING-UP";
                else if (t_eng_state == 4)
                    engine_state = "RUNNING";
                else if (t_eng_state == 5)
                    engine_state = "COOLDOWN";
                else if (t_eng_state == 6)
                    engine_state = "STOPPING";
                else if (t_eng_state == 7)
                    engine_state = "POST-RUN";

                // The header's spacing lines up with the {0, -6} and following widths used by the
                // four rows below.
                l_header.Text = "                        Total  |  AN      BN      CN";
                // Each row prints the total and then the three phase values, each left-justified
                // and padded so the columns stay under the header.
                l_util_volt.Text = string.Format("Utility Voltage   (V) - {0, -6} |  {1, -6}  {2, -6}  {3, -4} ", t_util_volt, t_util_volt_A, t_util_volt_B, t_util_volt_C);
                l_gen_volt.Text = string.Format("Generator Voltage (V) - {0, -6} |  {1, -6}  {2, -6}  {3, -4} ", t_gene_volt, t_gene_volt_A, t_gene_volt_B, t_gene_volt_C);
                l_gen_curr.Text = string.Format("Generator Current (A) - {0, -6} |  {1, -6}  {2, -6}  {3, -4} ", t_gene_curr, t_gene_curr_A, t_gene_curr_B, t_gene_curr_C);
                l_pf.Text = string.Format("Power Factor          - {0, -6} |  {1, -6}  {2, -6}  {3, -4} ", t_pf, t_pf_A, t_pf_B, t_pf_C);
                l_real_power.Text = string.Format("Real Power       (KW) - {0, -6} | ", t_real_power);
                l_apparent_power.Text = string.Format("Apparent Power   (KW) - {0, -6} | ", t_apparent_power);
                // Single-value rows end with the separator so they line up with the total column
                // of the three-phase rows.
                l_gen_freq.Text = string.Format("Generator Freq   (Hz) - {0, -6} | ", t_gene_freq);
                l_eng_rpm.Text = string.Format("Engine Speed    (rpm) - {0, -6} | ", t_engi_spee);


                l_engine_state.Text = "Engine State          - " + engine_state;
                l_fw_ver.Text = t_fw_ver;
                l_hw_ver.Text = t_hw_ver;
                lmodel.Text = t_model_id;
                l_boot_ver.Text = t_boot_ver;
                l_ecu_ver.Text = t_ecu_ver;
                l_eeprom_ver.Text = t_eeprom_ver;
                l_fw_build.Text = t_fw_build;
                l_mb_status.Text = t_char_stat;
                // The Auto and Off buttons are enabled or disabled from b_auto_enab and b_off_enab
                // on each refresh.
                b_auto.Enabled = b_auto_enab;
                b_off.Enabled = b_off_enab;



                // Same CONNECT caption test as at the top of this method.
                if (b_conn.Text == "CONNECT")
                {
                    Activate.Visible = false;
                }
                else
                {
                    if (!Activate.Visible)
                    {
                        Activate.Visible = true;
                    }

                    // The checkbox caption is the registration text from the device; only the
                    // exact text "Registered Unit" gets the dark green style.
                    Activate.Text = t_regi;
                    if (t_regi == "Registered Unit")
                    {
                        // The box is forced checked only while regi_keypress is false; once that
                        // flag is set, the box keeps whatever the user chose.
                        if (!regi_keypress)
                        {
                            Activate.Checked = true;
                        }
                        Activate.BackColor = Color.FromArgb(6, 19, 7);
                        Activate.ForeColor = Color.WhiteSmoke;
                    }
                    else
                    {
                        Activate.BackColor = Color.IndianRed;
                        Activate.ForeColor = Color.WhiteSmoke;
                    }
                }

                // Protected and run hours are appended as they arrive, with no formatting.
                l_protected_hours.Text = "Protected Hours - " + protected_hours;
                l_run_hours.Text = "Run Hours       - " + run_hours;
                l_reset_reason.Text = "Reset : " + t_reset_reason;

                // "----" is treated as no exception and clears the label; any other code is shown
                // with its address.
                if (t_exception_code == "----")
                    l_excep.Text = "";
                else
                    l_excep.Text = "Exception : " + t_exception_addr + " - " + t_exception_code;

                // The inspection and maintenance dates arrive as day counts from the Unix epoch
                // and become dates by adding that many days. ToShortDateString formats them in the
                // current culture.
                DateTime baseDate = new DateTime(1970, 1, 1);
                DateTime inspDate = baseDate.AddDays(inspect_batt_days);
                DateTime maintADate = baseDate.AddDays(schedule_a_days);
                DateTime maintBDate = baseDate.AddDays(schedule_b_days);

                // The battery line has no hours value, so "---" fills that column.
                l_inspect_batt.Text = string.Format("{0, -18} {1, -10} {2, -4}", "Inspect Battery - ", inspDate.ToShortDateString(), "---");
                l_maint_a.Text = string.Format("{0, -18} {1, -10} {2, -4}", "Schedule A      - ", maintADate.ToShortDateString(), schedule_a_hours.ToString());
                l_maint_b.Text = string.Format("{0, -18} {1, -10} {2, -4}", "Schedule B      - ", maintBDate.ToShortDateString(), schedule_b_hours.ToString());

                // Any positive maint_active turns the maintenance group red.
                if (maint_active > 0)
                    groupBox15.ForeColor = Color.IndianRed;
                else
                    groupBox15.ForeColor = Color.WhiteSmoke;

                //Connection Status
                if (t_stat == "Not connected to Genset" || t_stat == "Connection dropped...oops!")
                    lstatus.ForeColor = Color.IndianRed;
                else
                    lstatus.ForeColor = Color.WhiteSmoke;

                // Digital Outputs
                if ((digi_out & 1) == 1) b_tran.BackColor = Color.SeaGreen;
                else b_tran.BackColor = Color.Gray;

                // Each indicator shows one bit of digi_out: 1, 2, 4, 8, 16, 32, 128 and 256; the
                // 64 bit is not shown. Example: digi_out 261 (256 + 4 + 1) lights b_wifi, b_star
                // and b_tran.
                if ((digi_out & 2) == 2) b_ecu.BackColor = Color.SeaGreen;
                else b_ecu.BackColor = Color.Gray;

                if ((digi_out & 4) == 4) b_star.BackColor = Color.SeaGreen;
                else b_star.BackColor = Color.Gray;

                if ((digi_out & 8) == 8) b_fuel.BackColor = Color.SeaGreen;
                else b_fuel.BackColor = Color.Gray;

                if ((digi_out & 16) == 16) b_chrg.BackColor = Color.SeaGreen;
                else b_chrg.BackColor = Color.Gray;

                // This bit lights red rather than green.
                if ((digi_out & 32) == 32) b_alar.BackColor = Color.IndianRed;
                else b_alar.BackColor = Color.Gray;

                if ((digi_out & 128) == 128) b_field.BackColor = Color.SeaGreen;
                else b_field.BackColor = Color.Gray;

                if ((digi_out & 256) == 256) b_wifi.BackColor = Color.SeaGreen;
                else b_wifi.BackColor = Color.Gray;

                // An alarm code of 0 clears the label; get_ecode_text turns any other code into
                // text.
                if (alarm_code != 0)
                    lAlarm.Text = get_ecode_text(alarm_code);
                else
                    lAlarm.Text = "";

            }

            // These two lines run after every refresh, whatever tab is open. With no selection,
            // SelectedIndex is -1, and the unchecked cast to ushort turns it into 65535.
            config_sync_model_id = (ushort)cb_model.SelectedIndex;
            config_sync_fuel_type = (ushort)cb_fuel_type.SelectedIndex;
            
        }
    }
}
