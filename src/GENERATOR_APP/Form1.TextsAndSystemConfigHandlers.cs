/*
 * Turns numeric controller codes into display text, builds the IO-test selection buttons and fills
 * the snapshot grid. It also handles the main form's connect, command and configuration controls.
 * Command buttons only store a code in write_command. Configuration apply handlers and the clock
 * picker fill the parallel config_write_reg and config_write_val arrays, set config_write_count
 * and put a progress message in t_config_upd_status; none of these handlers transmits anything.
 * Editing a setting shows that group's apply/ignore button pair, and pressing either button hides
 * the pair again.
 */
using System;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Windows.Forms.DataVisualization.Charting;

namespace GENERATOR_APP
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Rebuilds the test-selection panel from nothing, adding one toggle per IO test. Each
        /// CheckBox is drawn as a flat button that turns DarkOrange while checked. The toggles are
        /// added in index order, so the panel's control at position i belongs to test i.
        /// IOTests_list.t_IOtest_names_array needs at least NUM_OF_IOTESTS entries, or the indexing
        /// below throws.
        /// </summary>
        private void flp_test_select_init()
        {
            // Clearing first means a repeated call replaces the buttons instead of adding a second
            // set after the first.
            flp_select_tests.Controls.Clear();

            for (short i = 0; i < NUM_OF_IOTESTS; ++i)
            {
                CheckBox test_check_box = new CheckBox();
                test_check_box.Appearance = Appearance.Button;
                test_check_box.BackColor = Color.DarkGray;
                test_check_box.ForeColor = Color.WhiteSmoke;
                test_check_box.FlatStyle = FlatStyle.Flat;
                test_check_box.FlatAppearance.BorderSize = 0;
                test_check_box.FlatAppearance.CheckedBackColor = Color.DarkOrange;
                // The caption comes from the name array entry at the same index as the loop
                // counter, which keeps button order and test order the same.
                test_check_box.Text = IOTests_list.t_IOtest_names_array[i].ToString();
                flp_select_tests.Controls.Add(test_check_box);
            }
        }


        /// <summary>
        /// Copies a row of Int16 values into a 22-cell object array, then either appends it or
        /// overwrites row rownum of dg_snapshot, with rowName as the row header. Any exception is
        /// caught and only written to the console, so the grid stays as it was at the point of
        /// failure. This includes a row longer than 22 values or a rownum outside the grid.
        /// </summary>
        private void AddRowSnapshotToDataGrid(string rowName, Int16[] row, Int16 rownum)
        {
            try
            {
                // Sized to 22 cells. A shorter row leaves the trailing cells null, so they show
                // empty. A row of 23 or more values throws during the copy, before the grid is
                // touched.
                object[] inputData = new object[22];
                for (Int16 i = 0; i < row.Length; ++i)
                {
                    inputData[i] = row[i];
                }
                // The first 22 calls append rows in order, before the grid's empty row for new
                // entries, which Rows.Count includes. After that, rows are overwritten in place by
                // rownum, which must be below the row count.
                if (dg_snapshot.Rows.Count < 23)
                {
                    dg_snapshot.Rows.Add(inputData);
                    dg_snapshot.Rows[dg_snapshot.Rows.Count - 1].HeaderCell.Value = rowName;
                }
                else
                {
                    // SetValues fills the existing cells in column order without adding a row, so
                    // the grid keeps a fixed size once it is full.
                    dg_snapshot.Rows[rownum].SetValues(inputData);
                    dg_snapshot.Rows[rownum].HeaderCell.Value = rowName; ;
                }
                dg_snapshot.ForeColor = Color.Black;
            }
            catch
            {
                Console.WriteLine("FIX THIS EVENTUALLY. ONLY ON CLOSE DOES IT TRIGGER");
            }
        }

        /// <summary>
        /// Maps a model index to "MODEL: " plus the text of the cb_model item at that index, so the
        /// numbering follows the combo box's item order. A negative or too-large index gives
        /// "MODEL: Unknown" instead of throwing. For example, with 4 items, index 3 names the last
        /// item and index 4 is Unknown.
        /// </summary>
        private String get_model_id_text(Int16 model_id)
        {
            String return_val = "MODEL: Unknown";
            if (model_id >= 0 && model_id < cb_model.Items.Count)
                return_val = "MODEL: " + cb_model.Items[model_id].ToString();
            return return_val;
        }

        /// <summary>
        /// Builds "code - description" for a numeric error code. The branches are tested from top
        /// to bottom and the first match wins, so when a value fits more than one branch, only the
        /// earlier text is used. A value that matches no branch, including any negative value,
        /// returns "code Unknown" with no dash.
        /// </summary>
        private String get_ecode_text(Int16 value)
        {
            // Every matching branch appends to this prefix. Only the final else replaces it, which
            // is why unknown codes lack the " - ".
            String return_val = value.ToString() + " - ";

            // Ranges written with <= include both ends, while those written with < stop one short.
            // So 1100 to 1101 is Overcrank, and each hundred-wide block from 3100 to 5399 covers
            // code through code+99. For example, 1203 gives "1203 - Overspeed" and 3150 gives
            // "3150 - Throttle Valve". The branches are not in numeric order (1642 is tested after
            // the 2600 range), which only matters where branches overlap.
            if (value == 134) return_val = return_val + "Emissions/Airfuel DTC";
            else if (value == 180) return_val = return_val + "Controller Fault";
            else if (value == 500) return_val = return_val + "Invalid VCODE";
            else if (value == 501) return_val = return_val + "VCODE Not Set";
            else if (value == 502) return_val = return_val + "Model ID Unknown/Sync Error";
            else if (value == 503) return_val = return_val + "Exercise Not Set";
            else if (value == 504) return_val = return_val + "Fuel Type Unknown/Sync Error";
            else if (value >= 1000 && value <= 1042) return_val = return_val + "Controller Fault";
            else if ((value == 1067) || (value == 1068)) return_val = return_val + "Inverter Alarm";
            else if (value >= 1100 && value < 1102) return_val = return_val + "Overcrank";
            else if (value == 1200) return_val = return_val + "Overspeed Slow";
            else if (value == 1201) return_val = return_val + "Overspeed DPE Freq";
            else if (value >= 1202 && value <= 1204) return_val = return_val + "Overspeed";
            else if (value == 1205) return_val = return_val + "Overspeed Fast";
            else if (value == 1206 || value == 1207) return_val = return_val + "Overspeed";
            else if (value == 1208) return_val = return_val + "Overspeed (Freq)";
            else if (value == 1300) return_val = return_val + "Low Oil Pressure";
            else if (value == 1301) return_val = return_val + "(W) Low Oil Pressure";
            else if (value >= 1400 && value <= 1403) return_val = return_val + "High Coolant Temperature";
            else if (value == 1404) return_val = return_val + "Low Coolant Temperature";
            else if (value >= 1500 && value <= 1521) return_val = return_val + "RPM Sensor";
            else if (value == 1522) return_val = return_val + "No Crank (Spitfire)";
            else if (value == 1523) return_val = return_val + "No Crank (Diesel)";
            else if ((value == 1531) || (value == 1532)) return_val = return_val + "Controller Fault";
            else if (value >= 1600 && value <= 1603) return_val = return_val + "Underspeed";
            else if (value == 1800) return_val = return_val + "Overvoltage Slow";
            else if (value == 1801) return_val = return_val + "Overvoltage Fast";
            else if (value == 1802 || value == 1803) return_val = return_val + "Overvoltage";
            else if (value == 1900) return_val = return_val + "Undervoltage Slow";
            else if (value == 1901) return_val = return_val + "Undervoltage Fast";
            else if (value == 1902) return_val = return_val + "Undervoltage 2 ZC missing";
            else if (value >= 1903 && value <= 1905) return_val = return_val + "Undervoltage";
            else if (value == 1906) return_val = return_val + "Undervoltage 1 ZC missing";
            else if (value == 2000) return_val = return_val + "Xfer Switch - Both Stuck Open";
            else if (value == 2001) return_val = return_val + "Xfer Switch - Both Stuck Close";
            else if (value == 2002) return_val = return_val + "Xfer Switch - Gen Open / Util Close";
            else if (value == 2003) return_val = return_val + "Xfer Switch - Gen Close / Util Open";
            else if (value == 2060) return_val = return_val + "3-Wire Switch Position Error";
            else if (value == 2070) return_val = return_val + "Keypad Missing";
            else if (value == 2098) return_val = return_val + "Transfer Circuit Failed";
            else if (value == 2099) return_val = return_val + "Wiring Error";
            else if (value == 2100) return_val = return_val + "Overload (CT)";
            else if (value == 2101) return_val = return_val + "Overload (Field Current)";
            else if (value == 2109) return_val = return_val + "(A) Ground Fault";
            else if (value == 2111) return_val = return_val + "Overload (300% Rated Curr Control)";
            else if (value == 2299) return_val = return_val + "Undervoltage Overload";
            else if (value == 2300) return_val = return_val + "No Crank";
            else if (value == 2399) return_val = return_val + "Stepper Overcurrent";
            else if (value == 2400) return_val = return_val + "Fuse Problem";
            else if (value == 2500) return_val = return_val + "Throttle/Bosch";
            else if (value == 2501) return_val = return_val + "Throttle Stuck Open";
            else if (value == 2502) return_val = return_val + "Throttle Stuck Close";
            else if (value >= 2600 && value <= 2603) return_val = return_val + "Ignition Fault";
            else if (value == 1642) return_val = return_val + "CAN Bus";
            else if (value >= 2611 && value <= 2620) return_val = return_val + "Ignition Fault";
            else if (value >= 2621 && value <= 2630) return_val = return_val + "Ignition Fault";
            else if (value == 2650 || value == 2651) return_val = return_val + "Missing Cam Pulse";
            else if (value == 2660 || value == 2661) return_val = return_val + "Missing Crank Pulse";
            else if (value >= 2670 && value <= 2672) return_val = return_val + "CANBus Error";
            else if (value == 2674) return_val = return_val + "(W) 12/24V Battery Sys Config Err";
            else if (value == 2675) return_val = return_val + "(A) DUIO 1 Loss Of Comm";
            else if (value == 2676) return_val = return_val + "(A) DUIO 2 Loss Of Comm";
            else if (value == 2677) return_val = return_val + "(A) DUIO 3 Loss Of Comm";
            else if (value == 2678) return_val = return_val + "(A) DUIO 4 Loss Of Comm";
            else if (value == 2679) return_val = return_val + "(W) External Charger Failure";
            else if (value == 2680) return_val = return_val + "(W) Low Fuel Level";
            else if (value == 2681) return_val = return_val + "(A) Very Low Fuel Level";
            else if (value == 2682) return_val = return_val + "(W) High Fuel Level";
            else if (value == 2683) return_val = return_val + "(W) DUIO External Warning - 1";
            else if (value == 2684) return_val = return_val + "(W) DUIO External Warning - 2";
            else if (value == 2685) return_val = return_val + "(W) Fluid Basin Overfill (DUIO)";
            else if (value == 2686) return_val = return_val + "(W) Fluid Basin Missing (DUIO)";
            else if (value == 2690) return_val = return_val + "(W) Low Fuel Pressure";
            else if (value == 2700) return_val = return_val + "(A) Low Fuel Level";
            else if (value == 2710) return_val = return_val + "Ruptured Tank";
            else if (value == 2720) return_val = return_val + "Low Coolant Level";
            else if (value == 2725) return_val = return_val + "High Oil Temp";
            else if (value == 2730) return_val = return_val + "Exercise Set Error";
            else if (value == 2734) return_val = return_val + "Low Oil Level";
            else if (value == 2735) return_val = return_val + "(A) Very Low Oil Level";
            else if (value == 2736) return_val = return_val + "Oil Level Data is Stale";
            else if (value == 2737) return_val = return_val + "Oil Level Data is Out-of-Range";
            else if (value == 2740) return_val = return_val + "Check Engine";
            else if (value == 2745) return_val = return_val + "(W) Lid Open";
            else if (value == 2750) return_val = return_val + "(W) Low Battery";
            else if (value == 2751) return_val = return_val + "(A) Very Low Battery";
            else if (value == 2760) return_val = return_val + "(W) Battery Problem";
            else if (value == 2770) return_val = return_val + "(W) Charger Issue";
            else if (value == 2780 || value == 2781) return_val = return_val + "(W) Charger Missing AC";
            else if (value == 2790) return_val = return_val + "(W) EEPROM Abuse";
            else if (value == 2791) return_val = return_val + "EEPROM Data Reading Error";
            else if (value == 2793) return_val = return_val + "(W) CRC Mismatch";
            else if (value == 2800) return_val = return_val + "(A) EStop Pressed";
            else if (value == 2801) return_val = return_val + "(A) Aux-Shutdown";
            else if (value == 2802) return_val = return_val + "DUIO Common Alarm - 1";
            else if (value == 2803) return_val = return_val + "DUIO Common Alarm - 2";
            else if (value == 2804) return_val = return_val + "DUIO Common Alarm - 3";
            else if (value == 2810) return_val = return_val + "Hall Calibration";
            else if (value == 2820) return_val = return_val + "Door Tamper Alarm";
            else if (value == 2900) return_val = return_val + "ECU Fault";
            else if (value == 2910) return_val = return_val + "Emissions/Airfuel Default";
            else if (value == 3000) return_val = return_val + "SPN/FMI not supported";
            else if (value == 3001) return_val = return_val + "Speed Command Mismatch";
            else if (value == 3002) return_val = return_val + "Fuel Command Mismatch";
            else if (value == 3003) return_val = return_val + "DTC not received";
            else if (value >= 3100 && value < 3200) return_val = return_val + "Throttle Valve";
            else if (value >= 3200 && value < 3300) return_val = return_val + "Fuel Delivery Pressure";
            else if (value >= 3300 && value < 3400) return_val = return_val + "Oil Pressure";
            else if (value >= 3400 && value < 3500) return_val = return_val + "Intake Manifold Pressure";
            else if (value >= 3500 && value < 3600) return_val = return_val + "Intake Manifold Temperature";
            else if (value >= 3600 && value < 3700) return_val = return_val + "Air Filter Differential Pressure";
            else if (value >= 3700 && value < 3800) return_val = return_val + "Coolant Temperature";
            else if (value >= 3800 && value < 3900) return_val = return_val + "Battery Potential";
            else if (value >= 3900 && value < 4000) return_val = return_val + "Oil Temperature";
            else if (value >= 4000 && value < 4100) return_val = return_val + "Fuel Shutoff 1 Control";
            else if (value >= 4100 && value < 4200) return_val = return_val + "Position SensorM";
            else if (value >= 4200 && value < 4300) return_val = return_val + "Timing Sensor";
            else if (value >= 4300 && value < 4400) return_val = return_val + "O2 Sensor";
            else if (value >= 4400 && value < 4500) return_val = return_val + "Knock Sensor";
            else if (value >= 4500 && value < 4600) return_val = return_val + "Ignition Coil #1";
            else if (value >= 4600 && value < 4700) return_val = return_val + "Ignition Coil #2";
            else if (value >= 4700 && value < 4800) return_val = return_val + "Ignition Coil #3";
            else if (value >= 4800 && value < 4900) return_val = return_val + "Ignition Coil #4";
            else if (value >= 4900 && value < 5000) return_val = return_val + "Fuel Valve 1 Position";
            else if (value >= 5000 && value < 5100) return_val = return_val + "Charge Air Cooler";
            else if (value >= 5100 && value < 5200) return_val = return_val + "Engine Speed";
            else if (value >= 5200 && value < 5300) return_val = return_val + "Fuel Shutoff 2 Control";
            else if (value >= 5300 && value < 5400) return_val = return_val + "Cylinder Head Temp";
            else if (value == 7000) return_val = return_val + "(W) OVERLOAD COOLDOWN";
            else if (value == 7001) return_val = return_val + "(W) BATTERY VOLT LOW";
            else if (value == 2780) return_val = return_val + "(W) LID OPEN";
            else if (value == 7006) return_val = return_val + "(W) SPI FLASH ABUSE";
            else if (value == 7007) return_val = return_val + "(W) WIFI NO COMMS";
            else return_val = value.ToString() + " Unknown";

            // Always returns a non-empty string; the caller never receives null.
            return return_val;

        }

        /// <summary>
        /// Builds a padded "number - description" label for an event type. 0xFFFF (65535) is
        /// checked first and reads "None", and 0xFF (255) near the end reads "Reserved". Codes with
        /// no branch, such as 7, 26 or anything above 191 other than 255, keep only the prefix, so
        /// the label ends in " - " with nothing after it.
        /// </summary>
        private string get_event_type_text(ushort value)
        {
            // {0,-3} left-aligns the number in at least three characters, so labels for codes
            // under 1000 line up. For example, 5 becomes " 5   - " and 42 becomes " 42  - ". 65535
            // is wider than the field and gives " 65535 - " with no truncation.
            String return_val = string.Format(" {0, -3} - ", value.ToString());

            // The ushort parameter means no negative codes reach this chain.
            if (value == 0xFFFF) return_val = return_val + "None";
            else if (value == 0) return_val = return_val + "High Temperature";
            else if (value == 1) return_val = return_val + "Low Oil Pressure";
            else if (value == 2) return_val = return_val + "Overcrank";
            else if (value == 3) return_val = return_val + "Overspeed";
            else if (value == 4) return_val = return_val + "RPM Sense Loss";
            else if (value == 5) return_val = return_val + "Underspeed";
            else if (value == 6) return_val = return_val + "Low Coolant Level";
            else if (value == 8) return_val = return_val + "Wiring Error";
            else if (value == 9) return_val = return_val + "Over Voltage";
            else if (value == 10) return_val = return_val + "Under Voltage";
            else if (value == 11) return_val = return_val + "Overload";
            else if (value == 12) return_val = return_val + "Undervoltage Overload";
            else if (value == 13) return_val = return_val + "Stepper Overcurrent";
            else if (value == 14) return_val = return_val + "Fuse Problem";
            else if (value == 15) return_val = return_val + "undefined";
            else if (value == 16) return_val = return_val + "undefined";
            else if (value == 17) return_val = return_val + "undedfined";
            else if (value == 18) return_val = return_val + "Very Low Battery";
            else if (value == 19) return_val = return_val + "undefined";
            else if (value == 20) return_val = return_val + "Low battery";
            else if (value == 21) return_val = return_val + "Exercise set error";
            else if (value == 22) return_val = return_val + "Service Schedule B";
            else if (value == 23) return_val = return_val + "Service Schedule A";
            else if (value == 24) return_val = return_val + "Inspect Battery";
            else if (value == 25) return_val = return_val + "undefined";
            else if (value == 28) return_val = return_val + "Stopping…";
            else if (value == 29) return_val = return_val + "Software Error 9";
            else if (value == 30) return_val = return_val + "Fuel Pressure";
            else if (value == 31) return_val = return_val + "Battery Problem";
            else if (value == 32) return_val = return_val + "Charger Warning";
            else if (value == 33) return_val = return_val + "Charger missing AC";
            else if (value == 34) return_val = return_val + "Overload warning";
            else if (value == 35) return_val = return_val + "Overload cooldown";
            else if (value == 37) return_val = return_val + "undefined";
            else if (value == 38) return_val = return_val + "USB Warning";
            else if (value == 40) return_val = return_val + "Switched off";
            else if (value == 41) return_val = return_val + "Running - manual";
            else if (value == 42) return_val = return_val + "Stopped - auto";
            else if (value == 43) return_val = return_val + "Running - utility lost";
            else if (value == 44) return_val = return_val + "Running - 2 wire start";
            else if (value == 45) return_val = return_val + "Running - radio start";
            else if (value == 46) return_val = return_val + "Running - exercise";
            else if (value == 47) return_val = return_val + "Stopped - alarm";
            else if (value == 48) return_val = return_val + "Stopped - night mode";
            else if (value == 49) return_val = return_val + "Running - low spd test";
            else if (value == 60) return_val = return_val + "Service B performed";
            else if (value == 61) return_val = return_val + "Service A performed";
            else if (value == 62) return_val = return_val + "Battery Inspected";
            else if (value == 63) return_val = return_val + "Reset Maintenance";
            else if (value == 64) return_val = return_val + "Internal Fault";
            else if (value == 65) return_val = return_val + "Ignition Fault";
            else if (value == 66) return_val = return_val + "CANbus Error";
            else if (value == 67) return_val = return_val + "Missing Cam Pulse";
            else if (value == 68) return_val = return_val + "Missing Crank Pulse";
            else if (value == 69) return_val = return_val + "Governor Fault";
            else if (value == 70) return_val = return_val + "Ruptured Basin";
            else if (value == 71) return_val = return_val + "Low Fuel Level Warning";
            else if (value == 72) return_val = return_val + "Estop";
            else if (value == 73) return_val = return_val + "Hall Calibration Error";
            else if (value == 74) return_val = return_val + "SEEProm Abuse";
            else if (value == 75) return_val = return_val + "Download Failure";
            else if (value == 76) return_val = return_val + "Service C performed";
            else if (value == 77) return_val = return_val + "High Oil Temp";
            else if (value == 78) return_val = return_val + "Low Oil Level";
            else if (value == 79) return_val = return_val + "Xfer SW Pos Error";
            else if (value == 80) return_val = return_val + "Lid Open";
            else if (value == 81) return_val = return_val + "SPI Flash Abuse";
            else if (value == 83) return_val = return_val + "Switch Position Error";
            else if (value == 84) return_val = return_val + "Keypad Missing";
            else if (value == 85) return_val = return_val + "Low Fuel Level Alarm";
            else if (value == 86) return_val = return_val + "EEPROM CRC Mismatch Lifelog";
            else if (value == 87) return_val = return_val + "High Fuel Level";
            else if (value == 88) return_val = return_val + "Low Oil Pressure";
            else if (value == 89) return_val = return_val + "High Coolant Temperature";
            else if (value == 90) return_val = return_val + "Low Coolant Temperature";
            else if (value == 91) return_val = return_val + "DUIO 1 Loss Of Comm";
            else if (value == 92) return_val = return_val + "DUIO 2 Loss Of Comm";
            else if (value == 93) return_val = return_val + "DUIO 3 Loss Of Comm";
            else if (value == 94) return_val = return_val + "DUIO 4 Loss Of Comm";
            else if (value == 95) return_val = return_val + "Invalid VCODE";
            else if (value == 96) return_val = return_val + "VCODE Not Set";
            else if (value == 97) return_val = return_val + "Model Sync Error";
            else if (value == 98) return_val = return_val + "Exercise Not Set";
            else if (value == 99) return_val = return_val + "Fuel Type Not Set";
            else if (value == 100) return_val = return_val + "External Charger Failure";
            else if (value == 101) return_val = return_val + "DUIO Common Alarm - 1";
            else if (value == 102) return_val = return_val + "DUIO Common Alarm - 2";
            else if (value == 103) return_val = return_val + "DUIO Common Alarm - 3";
            else if (value == 104) return_val = return_val + "12/24V Battery Sys Config Err";
            else if (value == 105) return_val = return_val + "DUIO Common Warning - 1";
            else if (value == 106) return_val = return_val + "DUIO Common Warning - 2";
            else if (value == 107) return_val = return_val + "DUIO Fluid Basin Overfill";
            else if (value == 108) return_val = return_val + "DUIO Fluid Basin Missing";
            else if (value == 111) return_val = return_val + "Ground Fault";
            else if (value == 112) return_val = return_val + "Aux Shutdown";
            else if (value == 120) return_val = return_val + "WiFi No Comms";
            else if (value == 170) return_val = return_val + "ECU Fault";
            else if (value == 171) return_val = return_val + "Engine Throttle Valve 1 Pos";
            else if (value == 172) return_val = return_val + "Engine Fuel Delivery Press";
            else if (value == 173) return_val = return_val + "Engine Oil Pressure";
            else if (value == 174) return_val = return_val + "Engine Intake Manifold 1 Press";
            else if (value == 175) return_val = return_val + "Engine Intake Manifold 1 Temp";
            else if (value == 176) return_val = return_val + "Engine Air Filter 1 Diff Pres";
            else if (value == 177) return_val = return_val + "Engine Coolant Temp";
            else if (value == 178) return_val = return_val + "Battery Potential 1";
            else if (value == 179) return_val = return_val + "Engine Oil Temperature 1";
            else if (value == 180) return_val = return_val + "Engine Fuel Shutoff 1 Control";
            else if (value == 181) return_val = return_val + "Engine Position Sensor";
            else if (value == 182) return_val = return_val + "Engine Timing Sensor";
            else if (value == 183) return_val = return_val + "O2 Sensor";
            else if (value == 184) return_val = return_val + "Engine Knock 1";
            else if (value == 185) return_val = return_val + "Engine Ignition Coil #1";
            else if (value == 186) return_val = return_val + "Engine Ignition Coil #2";
            else if (value == 187) return_val = return_val + "Engine Ignition Coil #3";
            else if (value == 188) return_val = return_val + "Engine Ignition Coil #4";
            else if (value == 189) return_val = return_val + "Engine Fuel Valve 1 Position";
            else if (value == 190) return_val = return_val + "Engine Charge Air Cooler Bypass";
            else if (value == 191) return_val = return_val + "Engine Speed";
            else if (value == 0xFF) return_val = return_val + "Reserved";

            // No match leaves return_val as the bare prefix, never empty.
            return return_val;

        }

        /// <summary>
        /// Maps a controller status number to a "number - TEXT" label through a switch. Cases 0 to
        /// 16 and 22 are listed, and every other value goes to the default.
        /// </summary>
        private String get_status_text(Int16 value)
        {
            String return_val = "";

            // Each case sets the full label, including its own number, so the text does not depend
            // on value.ToString() except in the default.
            switch (value)
            {
                case 0:
                    return_val = "0 - READY TO RUN";
                    break;
                case 1:
                    return_val = "1 - UTILITY LOSS DELAY";
                    break;
                case 2:
                    return_val = "2 - CRANKING";
                    break;
                case 3:
                    return_val = "3 - RUNNING";
                    break;
                case 4:
                    return_val = "4 - RUNNING IN EXERCISE";
                    break;
                case 5:
                    return_val = "5 - RUNNING IN COOLDOWN";
                    break;
                case 6:
                    return_val = "6 - RUNNING WITH WARNING";
                    break;
                case 7:
                    return_val = "7 - RUNNING WITH ALARM !!!";
                    break;
                case 8:
                    return_val = "8 - STOPPED WITH ALARM";
                    break;
                case 9:
                    return_val = "9 - STOPPED INHIBIT";
                    break;
                case 10:
                    return_val = "10 - STOPPED WITH WARNING";
                    break;
                case 11:
                    return_val = "11 - CRANKING PAUSED";
                    break;
                case 12:
                    return_val = "12 - RUNNING WARMUP";
                    break;
                case 13:
                    return_val = "13 - CRANKING WITH WARNING";
                    break;
                case 14:
                    return_val = "14 - CRANKING WITH ALARM";
                    break;
                case 15:
                    return_val = "15 - SWITCHED TO OFF";
                    break;
                case 16:
                    return_val = "16 - PREHEAT";
                    break;
                // 22 is the only listed code above 16, so 17 to 21 fall through to the default.
                case 22:
                    return_val = "22 - ECU FW UPD IN PROG";
                    break;
                default:
                    // For example, 17 gives "17 - UNKNOWN" and -1 gives "-1 - UNKNOWN".
                    return_val = value.ToString() + " - UNKNOWN";
                    break;
            }

            return return_val;
        }

        /// <summary>
        /// Toggles between connected and disconnected using the button caption, which serves as
        /// both the label and the state. Connecting reads the port and baud selections, reveals the
        /// working panels, locks the pickers and resets the per-connection counters and flags.
        /// Disconnecting undoes the visible changes and puts the logo back in front.
        /// </summary>
        private void b_conn_Click(object sender, EventArgs e)
        {
            // Because the branch is chosen by comparing text, any other caption on this button
            // always takes the disconnect path.
            if (b_conn.Text == "CONNECT")
            {
                // Kept false until the selections have been read. If reading either one throws,
                // the state flag stays false along with the unchanged screen.
                t_connection_state = false;
                try
                {
                    // A missing port or baud selection throws here and is swallowed, before the
                    // panels are shown and the logo hidden, so the screen stays as it was.
                    comm_port = cb_com_ports.SelectedItem.ToString();
                    // The selected baud item must be plain integer text. Anything else throws
                    // FormatException, which is caught below with the same effect as having no
                    // selection.
                    baud_rate = Convert.ToInt32(cb_baud_rate.SelectedItem.ToString());
                    logo.Visible = false;
                    groupBox8.Visible = true;
                    groupBox3.Visible = true;
                    p_system_R.Visible = true;
                    p_system_L.Visible = true;
                    b_conn.Text = "DISCONNECT";
                    t_connection_state = true;
                    // Locking both pickers while connected keeps comm_port and baud_rate matching
                    // what the controls show.
                    cb_com_ports.Enabled = false;
                    cb_baud_rate.Enabled = false;

                    // A zero count drops any configuration writes queued before this connection
                    // was made.
                    config_write_count = 0;

                    // The avr, cal and cfg groups each get the same three settings (once_upd true,
                    // data_ready false, read_started false). All three therefore start every
                    // connection from an identical state, whatever a previous connection left
                    // behind.
                    once_upd_avr = true;
                    once_upd_cal = true;
                    once_upd_cfg = true;

                    once_upd_avr_data_ready = false;
                    once_upd_cal_data_ready = false;
                    once_upd_cfg_data_ready = false;

                    once_upd_avr_read_started = false;
                    once_upd_cal_read_started = false;
                    once_upd_cfg_read_started = false;

                    hide_apply_remove_buttons();

                    // The IO field test tab can only be used while connected; the disconnect path
                    // disables it again.
                    tab_IOfieldtest.Enabled = true;
                }
                catch { };
            }
            else
            {
                // The disconnect path runs without any check and reverses the visible changes made
                // by the connect path.
                b_conn.Text = "CONNECT";
                t_connection_state = false;
                cb_com_ports.Enabled = true;
                cb_baud_rate.Enabled = true;
                tab_IOfieldtest.Enabled = false;
                logo.Visible = true;
                // The logo is brought forward first, then the pickers and the connect button are
                // brought in front of it. The logo covers the panel area, but the controls needed
                // to reconnect stay on top and clickable.
                logo.BringToFront();
                groupBox8.Visible = false;
                groupBox3.Visible = false;
                p_system_R.Visible = false;
                p_system_L.Visible = false;
                cb_com_ports.BringToFront();
                cb_baud_rate.BringToFront();
                b_conn.BringToFront();
            }

        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Steps alarm_index up by 5 and wraps past 50 by subtracting 50. For example, 46 becomes
        /// 51 and then 1, so values starting at 1 cycle through 1, 6, ..., 46.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)  // Increment Alarm Index
        {
            alarm_index += 5;
            // The (short) cast is required because C# arithmetic on two shorts produces an int.
            if (alarm_index > 50) alarm_index = (short)(alarm_index - 50);
        }

        private void button3_Click_1(object sender, EventArgs e)
        {
            // The reverse of the increment: values below 6 wrap by adding 45, so 1 becomes 46 and
            // 6 becomes 1. The two buttons step through the same set of values.
            if (alarm_index < 6) alarm_index = (short)(45 + alarm_index);
            else alarm_index = (short)(alarm_index - 5);
        }

        /// <summary>
        /// Uses the same step of 5 and the same wrap at 50 as the alarm index buttons, applied to
        /// main_index.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            main_index += 5;
            if (main_index > 50) main_index = (short)(main_index - 50);
        }

        /// <summary>
        /// Uses the same downward wrap as the alarm decrement: below 6 adds 45, otherwise subtracts
        /// 5.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            if (main_index < 6) main_index = (short)(45 + main_index);
            else main_index = (short)(main_index - 5);
        }

        /// <summary>
        /// Uses the same step and wrap as the other index buttons, applied to run_index.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            run_index += 5;
            if (run_index > 50) run_index = (short)(run_index - 50);
        }

        /// <summary>
        /// Downward counterpart for run_index, with the same wrap by adding 45 below 6.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            if (run_index < 6) run_index = (short)(45 + run_index);
            else run_index = (short)(run_index - 5);
        }

        /// <summary>
        /// Command buttons like this one only store a code in write_command and send nothing
        /// themselves. A second press before the value is read replaces the first code.
        /// </summary>
        private void bAuto_Click(object sender, EventArgs e)
        {
            write_command = 15;
        }

        private void b_manual_Click(object sender, EventArgs e)
        {
            write_command = 14;
        }

        private void bOff_Click(object sender, EventArgs e)
        {
            write_command = 16;
        }

        /// <summary>
        /// Same pattern as the other command buttons, with code 25 stored.
        /// </summary>
        private void b_rem_star_Click_1(object sender, EventArgs e)
        {
            write_command = 25;
        }

        private void b_rem_stop_Click_1(object sender, EventArgs e)
        {
            write_command = 26;
        }

        private void b_rem_exer_Click_1(object sender, EventArgs e)
        {
            write_command = 27;
        }

        private void b_rem_clea_Click_1(object sender, EventArgs e)
        {
            write_command = 13;
        }

        /// <summary>
        /// Turns text holding encoded character values back into characters. Each output character
        /// comes from two input characters, or from three when the text begins a decimal value from
        /// 100 to 129. Reading stops at three carriage returns in a row, or once the input index
        /// reaches 500. The input must have a character at c[i + 2] for every pass reached;
        /// otherwise IndexOutOfRangeException reaches the caller, since nothing here catches it.
        /// </summary>
        private string DecodeStringFromAscii(string str_in)
        {

            char[] c = str_in.ToCharArray();

            // j never goes past 249. i advances at least 2 per pass and stops below 500, so there
            // are at most 250 passes, and the 500-slot buffer cannot overflow.
            char[] ret = new char[500];

            // i moves two input characters per pass, plus one more in the three-digit case. j
            // moves one output character per pass.
            for (Int16 i = 0, j = 0; i < 500; i = (Int16)(i + 2), j++)
            {
                char c_0 = c[i];
                char c_1 = c[i + 1];
                // c_2 is read on every pass, even when only two characters are used, so one
                // character beyond the pair must always exist.
                char c_2 = c[i + 2];

                // IF terminator - break!!!
                if (c_0 == 13 && c_1 == 13 && c_2 == 13) break;

                // Three-digit decimal value starting with 10, 11 or 12
                if (c_0 == '1' && (c_1 == '0' || c_1 == '1' || c_1 == '2'))
                {
                    // Converts three decimal digits. For example, "108" gives 1*100 + 0*10 + 8 =
                    // 108.
                    c_0 = (char)(c_0 - '0');    // From ascii value into integer value
                    c_0 = (char)(c_0 * 100);
                    c_1 = (char)(c_1 - '0');    // From ascii value into integer value
                    c_1 = (char)(c_1 * 10);
                    c_2 = (char)(c_2 - '0');    // From ascii value into integer value                  
                    ret[j] = (char)(c_0 + c_1 + c_2);
                    // This extra step, together with the loop's +2, consumes all three characters,
                    // so the next pass starts at the following value.
                    i = (Int16)(i + 1);
                }
                else
                {
                    // In the two-character path, a leading digit counts in tens (for example, "65"
                    // gives 60 + 5 = 65). A leading 'A'–'F' or 'a'–'f' counts in sixteens (for
                    // example, "A0" gives 10*16 = 160). Any other leading character keeps its own
                    // character code.
                    if (c_0 >= '0' && c_0 <= '9')                   // Range of ascii values from '0' to '9'
                    {
                        c_0 = (char)(c_0 - '0');    // From ascii value into integer value
                        c_0 = (char)(c_0 * 10);     // Multiply by 10 to add the ones place down below easier                      
                    }
                    else if (c_0 >= 'A' && c_0 <= 'F')              // Range of ascii values from 'A' to 'F'
                    {
                        c_0 = (char)(c_0 - 'A' + 10); // From ascii value into integer value
                        c_0 = (char)(c_0 * 16);       // Multiply by 16 to add the ones place down below easier
                    }
                    else if (c_0 >= 'a' && c_0 <= 'f')         // Range of ascii values from 'a' to 'f'
                    {
                        c_0 = (char)(c_0 - 'a' + 10); // From ascii value into integer value 
                        c_0 = (char)(c_0 * 16);       // Multiply by 16 to add the ones place down below easier
                    }

                    // The second character adds its units value: 0 to 9 for a digit, or 10 to 15
                    // for a hex letter in either case. Any other character is added at its raw
                    // character code.
                    if (c_1 >= '0' && c_1 <= '9')                   // Range of ascii values from '0' to '9'
                    {
                        c_1 = (char)(c_1 - '0');    // From ascii value into integer value
                    }
                    else if (c_1 >= 'A' && c_1 <= 'F')              // Range of ascii values from 'A' to 'F'
                    {
                        c_1 = (char)(c_1 - 'A' + 10);               // From ascii value into integer value
                    }
                    else if (c_1 >= 'a' && c_1 <= 'f')                  // Range of ascii values from 'a' to 'f'
                    {
                        c_1 = (char)(c_1 - 'a' + 10);               // From ascii value into integer value
                    }
                    // For example, "4F" takes the digit path for the first character and the
                    // letter path for the second, giving 40 + 15 = 55.
                    ret[j] = (char)(c_0 + c_1);
                }
            }

            // new string(ret) keeps all 500 characters, so everything after the last decoded
            // character is '\0' padding inside the returned string.
            String str_out = new string(ret);
            return str_out;
        }

        /// <summary>
        /// Like the other command buttons, only stores code 30 in write_command.
        /// </summary>
        private void clearMaintenance_Click_1(object sender, EventArgs e)
        {
            write_command = 30;
        }

        private void fwUpdate_Click(object sender, EventArgs e)
        {
            write_command = 34;
        }

        private void resetCtrllr(object sender, EventArgs e)
        {
            write_command = 28;
        }

        /// <summary>
        /// The only command handler that also sets regi_keypress, alongside storing its code in
        /// write_command.
        /// </summary>
        private void ActivateSts(object sender, EventArgs e)
        {
            write_command = 570;
            regi_keypress = true;
        }

        /// <summary>
        /// Records the selected tab's caption in active_tab and sizes the form by that caption:
        /// Graph is 1600x900, ISO Plotter is 1800x900 and every other tab is 829x767. Matching is
        /// on displayed text, so a renamed tab falls into the default size.
        /// </summary>
        private void selected_tab_changed(object sender, EventArgs e)
        {

            active_tab = tab_tabs.SelectedTab.Text;

            if (tab_tabs.SelectedTab.Text == "Graph")
            {
                this.Size = new Size(1600, 900);
            }
            else if (tab_tabs.SelectedTab.Text == "ISO Plotter")
            {
                this.Size = new Size(1800, 900);
            }
            else
            {
                this.Size = new Size(829, 767);
            }
        }

        /// <summary>
        /// Shows the apply/ignore pair as soon as any adjustable value is edited; the pair stays
        /// visible until one of the two buttons is pressed.
        /// </summary>
        private void adjustable_value_changed(object sender, EventArgs e)
        {
            b_adjustable_apply.Visible = true;
            b_adjustable_ignore.Visible = true;
        }

        /// <summary>
        /// Same pattern for the AVR group: the first edit shows its apply/ignore pair.
        /// </summary>
        private void avr_changed(object sender, EventArgs e)
        {
            b_avr_apply.Visible = true;
            b_avr_ignore.Visible = true;
        }

        /// <summary>
        /// Sets the allowed ranges of nb_avr_cf1 and nb_avr_cf2 according to whether t_model_id
        /// contains "50HZ". Contains is case-sensitive, so any other model text, including a
        /// lower-case "50hz", gets the upper ranges.
        /// </summary>
        private void v_freq_changed()
        {

            if (t_model_id.Contains("50HZ"))
            {
                // NumericUpDown raises Maximum when Minimum is set above it. Going from the upper
                // ranges to these, Minimum 400 is below the old Maximum 597, so nothing is pushed.
                // Going the other way, Minimum 500 first lifts Maximum from 497 to 500, then
                // Maximum is set to 597. The final ranges come out right in both directions.
                nb_avr_cf1.Minimum = 400;
                nb_avr_cf1.Maximum = 497;
                nb_avr_cf2.Minimum = 300;
                nb_avr_cf2.Maximum = 485;
            }
            else
            {
                nb_avr_cf1.Minimum = 500;
                nb_avr_cf1.Maximum = 597;
                nb_avr_cf2.Minimum = 300;
                nb_avr_cf2.Maximum = 585;
            }

            // The pair is hidden after the ranges are set, so it ends up hidden even if a value
            // clamped by the new range raised a handler that showed it.
            b_avr_apply.Visible = false;
            b_avr_ignore.Visible = false;

        }

        /// <summary>
        /// Rebuilds the exercise day list whenever the frequency changes, and shows the
        /// apply/ignore pair. Index 2 or above lists day numbers 1 to 28; lower indexes list
        /// weekday names starting with Sunday.
        /// </summary>
        private void exer_freq_changed(object sender, EventArgs e)
        {
            b_exer_apply.Visible = true;
            b_exer_ignore.Visible = true;

            // Clearing first stops the day list from growing each time the frequency changes.
            cb_exer_day.Items.Clear();

            if (cb_exer_freq.SelectedIndex >= 2)
            {
                // The item at index k holds day k+1, which the apply handler relies on when it
                // adds 1 to the selected index.
                for (int i = 1; i <= 28; ++i)
                {
                    cb_exer_day.Items.Add(i);
                }
            }
            else
            {
                cb_exer_day.Items.Add("Sunday");
                cb_exer_day.Items.Add("Monday");
                cb_exer_day.Items.Add("Tuesday");
                cb_exer_day.Items.Add("Wednesday");
                cb_exer_day.Items.Add("Thursday");
                cb_exer_day.Items.Add("Friday");
                cb_exer_day.Items.Add("Saturday");
            }

            // Both branches always add items, so index 0 is valid and the day selection is reset
            // after every frequency change.
            cb_exer_day.SelectedIndex = 0;
        }

        private void exer_value_changed(object sender, EventArgs e)
        {
            b_exer_apply.Visible = true;
            b_exer_ignore.Visible = true;
        }

        private void brightness_value_changed(object sender, EventArgs e)
        {
            b_brightness_apply.Visible = true;
            b_brightness_ignore.Visible = true;
        }

        private void fault_limit_changed(object sender, EventArgs e)
        {
            b_fault_limit_apply.Visible = true;
            b_fault_limit_ignore.Visible = true;
        }

        /// <summary>
        /// Only resets the status text and hides the pair; the edited values stay in the controls.
        /// </summary>
        private void b_adjustable_ignore_Click(object sender, EventArgs e)
        {
            t_config_upd_status = "Continuous Read Mode On...";
            b_adjustable_apply.Visible = false;
            b_adjustable_ignore.Visible = false;
        }

        private void b_exer_ignore_Click(object sender, EventArgs e)
        {
            t_config_upd_status = "Continuous Read Mode On...";
            b_exer_apply.Visible = false;
            b_exer_ignore.Visible = false;
        }

        /// <summary>
        /// Queues six register writes as register/value pairs, filled in order through i++, so
        /// config_write_count ends at 6. The explicit decimal-to-UInt16 casts drop any fractional
        /// part of the control values.
        /// </summary>
        private void b_adjustable_apply_Click(object sender, EventArgs e)
        {
            Int16 i = 0;

            config_write_reg[i] = 569;
            config_write_val[i++] = (UInt16)nb_time_dropout.Value;

            config_write_reg[i] = 568;
            config_write_val[i++] = (UInt16)nb_time_warmup.Value;

            config_write_reg[i] = 597;
            config_write_val[i++] = (UInt16)nb_time_rtn_to_util.Value;

            config_write_reg[i] = 571;
            config_write_val[i++] = (UInt16)nb_volt_pickup.Value;

            config_write_reg[i] = 17;
            config_write_val[i++] = (UInt16)nb_volt_dropout.Value;

            config_write_reg[i] = 567;
            config_write_val[i++] = (UInt16)nb_volt_target.Value;

            // At this point i equals the number of pairs written above, so the count always
            // matches the filled slots.
            config_write_count = i;

            t_config_upd_status = "Write in progress...";

            b_adjustable_apply.Visible = false;
            b_adjustable_ignore.Visible = false;
        }

        /// <summary>
        /// Queues seven exercise settings into slots 0 to 6 of the write arrays, then hides the
        /// apply/ignore pair.
        /// </summary>
        private void b_exer_apply_Click(object sender, EventArgs e)
        {
            config_write_count = 7;

            config_write_reg[0] = 552;
            config_write_val[0] = (UInt16)nb_exer_speed.Value;

            config_write_reg[1] = 45;
            config_write_val[1] = (UInt16)cb_exer_freq.SelectedIndex;

            // The numeric day list has day k+1 at index k, so adding 1 sends the day number
            // itself. The weekday list sends its index unchanged, with Sunday as 0.
            if (cb_exer_freq.SelectedIndex >= 2)
            {
                config_write_reg[2] = 46;
                config_write_val[2] = (UInt16)(cb_exer_day.SelectedIndex + 1);
            }
            else
            {
                config_write_reg[2] = 46;
                config_write_val[2] = (UInt16)cb_exer_day.SelectedIndex;
            }

            config_write_reg[3] = 574;
            config_write_val[3] = (UInt16)nb_exer_duration.Value;

            config_write_reg[4] = 1557;
            config_write_val[4] = (UInt16)cb_exer_transfer.SelectedIndex;

            config_write_reg[5] = 44;
            // The hour goes in the high byte and the minute in the low byte. For example, 14:30
            // gives 14*256 + 30 = 3614.
            config_write_val[5] = (UInt16)(((UInt16)nb_exer_hour.Value << 8) + nb_exer_min.Value);

            config_write_reg[6] = 47;
            config_write_val[6] = (UInt16)cb_exer_lo_speed.SelectedIndex;

            t_config_upd_status = "Write in progress...";

            b_exer_apply.Visible = false;
            b_exer_ignore.Visible = false;
        }

        /// <summary>
        /// Every change to the clock picker queues three writes: time of day, month and day, and
        /// year. Seconds are parsed but never written.
        /// </summary>
        private void rtc_ValueChanged(object sender, EventArgs e)
        {
            UInt16 pm_offset = 0;
            // Splits the picker value's US text on ':', '/' and ' ' into seven fields in the order
            // month, day, year, hour, minute, second, AM/PM, whatever the machine's culture.
            string[] parseTimeStr = rtc.Value.ToString("M/d/yyyy h:mm:ss tt", System.Globalization.CultureInfo.InvariantCulture).Split(new Char[] { ':', '/', ' ' });

            // PM adds 12 to the hour; AM adds nothing.
            if (parseTimeStr[6] == "PM") pm_offset = 12;
            else pm_offset = 00;

            UInt16 t_hour = Convert.ToUInt16(parseTimeStr[3]);
            // Twelve o'clock is mapped to 0 before the PM offset is added. 12 AM therefore becomes
            // hour 0 and 12 PM becomes 12. For example, 12:30 AM gives 30, 12:30 PM gives 12*256 +
            // 30 = 3102, and 1:05 PM gives 13*256 + 5 = 3333.
            if (t_hour == 12) t_hour = 0;

            // Three pairs fill slots 0 to 2 below.
            config_write_count = 3;

            config_write_reg[0] = 14;
            config_write_val[0] = (UInt16)(((t_hour + pm_offset) << 8) + Convert.ToUInt16(parseTimeStr[4]));


            config_write_reg[1] = 15;
            // The month goes in the high byte and the day of the month in the low byte.
            config_write_val[1] = (UInt16)((Convert.ToUInt16(parseTimeStr[0]) << 8) + (Convert.ToUInt16(parseTimeStr[1])));

            config_write_reg[2] = 16;
            // Only the year's offset from 2000 is sent, not the full four-digit year.
            config_write_val[2] = (UInt16)((Convert.ToUInt16(parseTimeStr[2]) - 2000));

            t_config_upd_status = "Write in progress...";
        }
    }
}
