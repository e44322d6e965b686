using System;
using System.ComponentModel;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace GENERATOR_APP
{
    public partial class Form1 : Form
    {
        #region REGISTER MAP
        // Registers that the rest of the code does not fix; README.md lists them. The controller
        // answers at SLAVE_ADDRESS. Scaling: volts as they are, currents, power, frequency in
        // tenths, power factors in hundredths, versions as major << 8 | minor. No text is packed in
        // registers: every text shown is built here from numbers.
        private const byte SLAVE_ADDRESS = 1;

        // write_command values 13..34, 127, 570, 0x229 and 7080 are written here, once each
        private const ushort COMMAND_REG = 1000;

        // live block read every cycle: LIVE_START + the offsets below
        private const ushort LIVE_START = 100;
        private const ushort LIVE_COUNT = 45;
        private const int LIVE_STATUS = 0, LIVE_ALARM_CODE = 1, LIVE_ENGINE_STATE = 2,
            LIVE_UTIL_VOLT = 3,         // total, then phases A, B, C
            LIVE_GEN_VOLT = 7,          // total, then phases A, B, C
            LIVE_GEN_CURR = 11,         // total, then phases A, B, C (tenths of A)
            LIVE_PF = 15,               // average, then phases A, B, C (hundredths)
            LIVE_REAL_POWER = 19, LIVE_APPARENT_POWER = 20,     // tenths of kW
            LIVE_GEN_FREQ = 21,         // tenths of Hz
            LIVE_ENGINE_SPEED = 22, LIVE_DIGITAL_OUT = 23,
            LIVE_RUN_HOURS = 24,        // high word, then low word
            LIVE_PROTECTED_HOURS = 26,
            LIVE_INSPECT_BATT_DAYS = 27,    // days since 1970-01-01
            LIVE_SCHEDULE_A_DAYS = 28, LIVE_SCHEDULE_A_HOURS = 29,
            LIVE_SCHEDULE_B_DAYS = 30, LIVE_SCHEDULE_B_HOURS = 31,
            LIVE_MAINT_ACTIVE = 32, LIVE_RESET_REASON = 33,
            LIVE_EXCEPTION_CODE = 34,   // 0 = none
            LIVE_EXCEPTION_ADDR = 35,   // high word, then low word
            LIVE_CAN_INIT_FAILED = 37, LIVE_REGISTRATION = 38,
            LIVE_BOOT_VER = 39, LIVE_FW_VER = 40, LIVE_HW_VER = 41, LIVE_ECU_VER = 42,
            LIVE_EEPROM_VER = 43, LIVE_FW_BUILD = 44;

        // settings blocks whose register numbers the code fixes (clock 14-16, model 25, ...)
        private const ushort CLOCK_START = 14;      // 14..47
        private const ushort CLOCK_COUNT = 34;
        private const ushort SN_START = 500;        // 500..597
        private const ushort SN_COUNT = 98;
        private const ushort CONFIG_START = 1557;   // 1557..1620, and 1818 on its own
        private const ushort CONFIG_COUNT = 64;
        private const ushort CAL_START = 8069;      // 8069..8077
        private const ushort CAL_COUNT = 9;

        // AVR block: live values at AVR_START + the offsets below, settings at 6035..6056
        private const ushort AVR_START = 6000;
        private const ushort AVR_COUNT = 57;
        private const int AVR_GEN_VOLT = 0, AVR_GEN_FREQ = 1 /* tenths of Hz */, AVR_TDA = 2,
            AVR_P_RES = 3, AVR_I_RES = 4, AVR_D_RES = 5, AVR_STEADY = 6, AVR_HUNTING = 7;

        // Logs. An entry starts with its sequence number (0xFFFF = empty slot) and event code;
        // times are seconds since 2000-01-01 in two registers (high, low).
        //   run and maintenance: RUN_LOG_START / MAINT_LOG_START + 4 * n: seq, event, time
        //   alarm: ALARM_LOG_START + LOG_ENTRY_SIZE * n: seq, event, alarm code, time
        //   settings: SETTINGS_LOG_START + 8 * n: seq, event, register, default, original, final, time
        // An alarm's snapshot (FAULT_SNAPSHOT_COUNT samples of each of the 22 rows, row after
        // row) is the diagnostic record at DIAG_RECORD_START + DIAG_RECORD_SIZE * n.
        private const int LOG_ENTRIES = 50, SETTINGS_LOG_ENTRIES = 100;
        private const ushort DIAG_RECORD_START = 20000;

        // Debug tabs
        private const ushort TIMING_START = 7058;   // 7058 timing on (0xC0DE), 7060 max loop, 7061 average loop (us), 7062 free heap, 7063 lowest free heap
        private const ushort TIMING_COUNT = 8;
        private const ushort INPUTS_START = 7101;   // live inputs: 7101..7115 analog, 7131..7143 digital (AI_DI_INPUT_ENUM order)
        private const ushort INPUTS_COUNT = 43;
        private const ushort ECU_START = 7400;      // J1939 7400..7407, active alarms 7410..7419, warnings 7420..7429, ECU warnings 7430..7439, ECU alarms 7440..7449 (codes, 0 = none)
        private const ushort ECU_COUNT = 50;
        // Diagnostic Test exchange. Written: 1700 command (IO_write_command: 101 start, 102 pause,
        // 103 continue, 105 stop, 106 yes / next, 107 no, 120-124 reboots), 1701 test level,
        // 1702 pass level, 1703 answer (1 yes, 255 no), 1704 the test answered, and the masks of
        // the tests to run at 1710/1711. Read from IO_STATUS_START: in test mode, test status
        // (2 = paused), test number (99 = summary), state (1 running, 2 waiting for the user,
        // 3 pass, 4 fail), data, the masks, status and two results for debug mode, alarm active.
        private const ushort IO_COMMAND_REG = 1700, IO_LEVEL_REG = 1701, IO_ANSWER_REG = 1703, IO_MASK_REG = 1710;
        private const ushort IO_STATUS_START = 1705;
        private const ushort IO_STATUS_COUNT = 11;
        private const int IO_MODE = 0, IO_STATUS = 1, IO_NUMBER = 2, IO_STATE = 3, IO_DATA = 4,
            IO_STATUS_DEBUG = 7, IO_RESULTS_1 = 8, IO_RESULTS_2 = 9, IO_ALARM = 10;

        private static readonly string[] J1939_NAMES = { "Engine Speed    (rpm)", "Coolant Temp      (C)", "Oil Pressure    (psi)",
            "Battery       (0.1 V)", "Fuel Press (0.1 inH2O)", "Intake Air Temp   (C)", "Throttle          (%)", "ECU State" };
        #endregion

        // time between two refreshes of the form (ms)
        private const int REFRESH_MS = 250;

        // AVR changes kept for the Log sub-tab, at most this many
        private const int AVR_HISTORY_STEPS = 22;

        // the Diagnostic Test registers as last read: test mode, number and state follow the
        // controller when it changes them, and otherwise keep what the form set
        private int[] io_last = { -1, -1, -1 };

        // worker state: the port is open, the controller stopped answering
        private bool link_open = false;
        private bool link_lost = false;

        /// <summary>
        /// The worker behind the dumper BackgroundWorker. It sets no control: it fills the fields
        /// that UpdateForm paints, carries out what the buttons ask for, and reports progress once
        /// a cycle, until the form is gone.
        /// </summary>
        private void BackgroundTask(object sender, DoWorkEventArgs e)
        {
            while (!IsDisposed)
            {
                // a port that appears or goes away refreshes the port list
                string[] found = SerialPort.GetPortNames();
                if (!update_comports && !found.SequenceEqual(old_ports))
                {
                    ports = found;
                    update_comports = true;
                }

                if (t_connection_state && !link_open)
                {
                    if (mb == null)
                    {
                        mb = new Modbus_Poll_CS.modbus();
                    }
                    link_open = mb.Open(comm_port, baud_rate);
                    link_lost = false;
                    check_build_num = 0;
                    io_last = new[] { -1, -1, -1 };
                    t_char_stat = mb.modbusStatus;
                }
                else if (!t_connection_state && link_open)
                {
                    mb.Close();
                    link_open = false;
                }

                if (t_connection_state && link_open)
                {
                    CarryOutRequests();
                    if (Poll())
                    {
                        if (link_lost)
                        {
                            enable_controls();
                        }
                        link_lost = false;
                    }
                    else
                    {
                        if (!link_lost)
                        {
                            disable_controls();
                        }
                        link_lost = true;
                        t_stat = "Connection dropped...oops!";
                    }
                    t_char_stat = mb.modbusStatus;
                }
                else
                {
                    t_stat = "Not connected to Genset";
                }

                dumper.ReportProgress(0);
                Thread.Sleep(REFRESH_MS);
            }
        }

        /// <summary>Reads count registers from start; null when the controller did not answer.</summary>
        private ushort[] ReadRegs(ushort start, ushort count)
        {
            ushort[] values = null;
            return mb.SendFc3(SLAVE_ADDRESS, start, count, ref values) ? values : null;
        }

        private bool WriteRegs(ushort start, params ushort[] values)
        {
            return mb.SendFc16(SLAVE_ADDRESS, start, values);
        }

        /// <summary>Sends what the buttons staged: commands, register reads and writes, settings.</summary>
        private void CarryOutRequests()
        {
            if (write_command == 1)
            {
                t_mb_read_values = WriteRegs(write_reg_num, write_reg_val)
                    ? "Wrote " + write_reg_val + " to register " + write_reg_num
                    : "Write to register " + write_reg_num + " failed";
                write_command = 0;
            }
            else if (write_command == 2)
            {
                // the clock update: one of registers 14, 15, 16 a cycle, staged by the helper
                if (updating_time)
                {
                    update_time_helper_func();
                    WriteRegs(time_set, write_reg_val);
                    num_writes--;
                }
                if (!updating_time || num_writes == 0)
                {
                    updating_time = false;
                    time_write_cntrl = 0;
                    write_command = 0;
                }
            }
            else if (write_command != 0)
            {
                ushort command = write_command;
                write_command = 0;
                WriteRegs(COMMAND_REG, command);
            }

            if (read_command == 1)
            {
                ushort[] values = ReadRegs(read_reg_num, read_reg_count);
                t_mb_read_values = values == null
                    ? "Read of register " + read_reg_num + " failed"
                    : string.Join("  ", values.Select((v, i) => (read_reg_num + i) + ": " + v));
                read_command = 0;
            }

            // Diagnostic Test: a specific-tests run starts like the others, once its masks are staged
            if (custom_test_flag && config_write_count == 0)
            {
                custom_test_flag = false;
                IO_write_command = 101;
            }
            if (IO_write_command != 0)
            {
                ushort command = IO_write_command;
                IO_write_command = 0;
                if (command == 101)
                {
                    WriteRegs(IO_MASK_REG, IO_tests_to_run_1, IO_tests_to_run_2);
                    WriteRegs(IO_LEVEL_REG, (ushort)t_IOtest_level, IOtestPasslvl);
                    In_IO_test_mode = true;
                    // from the start on, the test number and state are the controller's
                    io_last[1] = io_last[2] = -1;
                }
                else if (command == 105)
                {
                    In_IO_test_mode = false;
                }
                WriteRegs(IO_COMMAND_REG, command);
            }
            if (Set_in_IO_State != 0)
            {
                In_IO_test_mode = Set_in_IO_State == 1;
                Set_in_IO_State = 0;
            }
            if (IOtest_confirm_result != 0)
            {
                WriteRegs(IO_ANSWER_REG, IOtest_confirm_result, IOtest_button_pressed_state);
                IOtest_confirm_result = 0;
            }

            int count = config_write_count;
            if (count > 0)
            {
                bool all_written = true;
                for (int i = 0; i < count; i++)
                {
                    all_written &= WriteRegs(config_write_reg[i], config_write_val[i]);
                }
                config_write_count = 0;
                string status = all_written ? "Write successful (" + count + " registers)" : "One or more write failed";
                if (active_tab == "AVR")
                    t_avr_upd_status = status;
                else if (active_tab == "Calibrate")
                    t_cal_upd_status = status;
                else
                    t_config_upd_status = status;
            }
        }

        /// <summary>Reads what every tab shows and what the active tab needs; false when the controller did not answer.</summary>
        private bool Poll()
        {
            ushort[] live = ReadRegs(LIVE_START, LIVE_COUNT);
            ushort[] clock = live == null ? null : ReadRegs(CLOCK_START, CLOCK_COUNT);
            ushort[] sn = clock == null ? null : ReadRegs(SN_START, SN_COUNT);
            if (sn == null)
            {
                return false;
            }

            t_stat = get_status_text((short)live[LIVE_STATUS]);
            alarm_code = (short)live[LIVE_ALARM_CODE];
            t_eng_state = (short)live[LIVE_ENGINE_STATE];
            t_util_volt = live[LIVE_UTIL_VOLT].ToString();
            t_util_volt_A = live[LIVE_UTIL_VOLT + 1].ToString();
            t_util_volt_B = live[LIVE_UTIL_VOLT + 2].ToString();
            t_util_volt_C = live[LIVE_UTIL_VOLT + 3].ToString();
            t_gene_volt = live[LIVE_GEN_VOLT].ToString();
            t_gene_volt_A = live[LIVE_GEN_VOLT + 1].ToString();
            t_gene_volt_B = live[LIVE_GEN_VOLT + 2].ToString();
            t_gene_volt_C = live[LIVE_GEN_VOLT + 3].ToString();
            t_gene_curr = Tenths(live[LIVE_GEN_CURR]);
            t_gene_curr_A = Tenths(live[LIVE_GEN_CURR + 1]);
            t_gene_curr_B = Tenths(live[LIVE_GEN_CURR + 2]);
            t_gene_curr_C = Tenths(live[LIVE_GEN_CURR + 3]);
            t_pf = ((short)live[LIVE_PF] / 100.0).ToString("0.00");
            t_pf_A = ((short)live[LIVE_PF + 1] / 100.0).ToString("0.00");
            t_pf_B = ((short)live[LIVE_PF + 2] / 100.0).ToString("0.00");
            t_pf_C = ((short)live[LIVE_PF + 3] / 100.0).ToString("0.00");
            t_real_power = Tenths(live[LIVE_REAL_POWER]);
            t_apparent_power = Tenths(live[LIVE_APPARENT_POWER]);
            t_gene_freq = Tenths(live[LIVE_GEN_FREQ]);
            t_engi_spee = live[LIVE_ENGINE_SPEED].ToString();
            digi_out = live[LIVE_DIGITAL_OUT];
            run_hours = (uint)(live[LIVE_RUN_HOURS] << 16 | live[LIVE_RUN_HOURS + 1]);
            protected_hours = (short)live[LIVE_PROTECTED_HOURS];
            inspect_batt_days = (short)live[LIVE_INSPECT_BATT_DAYS];
            schedule_a_days = (short)live[LIVE_SCHEDULE_A_DAYS];
            schedule_a_hours = (short)live[LIVE_SCHEDULE_A_HOURS];
            schedule_b_days = (short)live[LIVE_SCHEDULE_B_DAYS];
            schedule_b_hours = (short)live[LIVE_SCHEDULE_B_HOURS];
            maint_active = (short)live[LIVE_MAINT_ACTIVE];
            t_reset_reason = live[LIVE_RESET_REASON].ToString();
            t_exception_code = live[LIVE_EXCEPTION_CODE] == 0 ? "----" : "0x" + live[LIVE_EXCEPTION_CODE].ToString("X4");
            t_exception_addr = "0x" + (live[LIVE_EXCEPTION_ADDR] << 16 | live[LIVE_EXCEPTION_ADDR + 1]).ToString("X8");
            hide_CAN_Init = live[LIVE_CAN_INIT_FAILED] != 0;
            t_boot_ver = "Bootloader Version # " + Version(live[LIVE_BOOT_VER]);
            t_fw_ver = "Firmware Version   # " + Version(live[LIVE_FW_VER]);
            t_hw_ver = "Hardware Version   # " + Version(live[LIVE_HW_VER]);
            t_ecu_ver = "ECU Version        # " + Version(live[LIVE_ECU_VER]);
            t_eeprom_ver = "EEPROM Version     # " + Version(live[LIVE_EEPROM_VER]);
            var_fw_build = live[LIVE_FW_BUILD];
            t_fw_build = "Firmware Build     # " + var_fw_build;
            if (check_build_num == 0)
            {
                check_build_num = 1;
            }

            // clock: 14 = hour << 8 | minute, 15 = month << 8 | day, 16 = years since 2000
            t_date_time = string.Format("Date      : {0:00}/{1:00}/{2} {3:00}:{4:00}",
                clock[15 - CLOCK_START] >> 8, clock[15 - CLOCK_START] & 0xFF, 2000 + clock[16 - CLOCK_START],
                clock[14 - CLOCK_START] >> 8, clock[14 - CLOCK_START] & 0xFF);
            t_model = (short)clock[25 - CLOCK_START];
            model_id = t_model;
            t_model_id = get_model_id_text(model_id);

            handleSN(sn.Take(5).Select(v => (short)v).ToArray());
            handleRegistrationStatus(live[LIVE_REGISTRATION]);

            switch (active_tab)
            {
                case "Config":
                    return PollConfig(clock, sn);
                case "Calibrate":
                    return PollCalibration();
                case "AVR":
                    return PollAvr();
                case "Logs":
                    return PollLogs();
                case "Debug":
                    return PollDebug();
                case "Debug 2":
                case "ECU Debug":
                    return PollEcu();
                case "Diagnostic Test":
                    return PollDiagnostic();
                case "Graph":
                    PollGraph();
                    break;
            }
            return true;
        }

        /// <summary>
        /// The Graph tab: carries out the read requests the page submitted and hands it the
        /// answers. A read the controller refuses or does not answer is handed on as failed.
        /// </summary>
        private void PollGraph()
        {
            Generac.Winforms.Controls.ReadRequest request;
            bool answered = false;
            while (graphPage.sentData.TryDequeue(out request))
            {
                graphPage.recievedData.Enqueue(new Generac.Winforms.Controls.ReadResponse { Request = request, Values = ReadRegs(request.Start, request.Count) });
                answered = true;
            }
            if (answered)
            {
                graphPage.backgroundProcessing.DataReady = true;
            }
        }

        /// <summary>
        /// The controller's side of a Diagnostic Test run, and what a test shows beside it: the
        /// calibrations for test 12, the ECU's pressures for test 13.
        /// </summary>
        private bool PollDiagnostic()
        {
            ushort[] io = ReadRegs(IO_STATUS_START, IO_STATUS_COUNT);
            if (io == null)
            {
                return false;
            }
            if (io[IO_MODE] != io_last[0])
            {
                io_last[0] = io[IO_MODE];
                In_IO_test_mode = io[IO_MODE] != 0;
            }
            if (io[IO_NUMBER] != io_last[1])
            {
                io_last[1] = io[IO_NUMBER];
                IOtestNum = io[IO_NUMBER];
                once_upd_cal_io = IOtestNum == 12;
                once_upd_cal_read_started_io = false;
                once_upd_cal_data_ready_io = false;
            }
            if (io[IO_STATE] != io_last[2])
            {
                io_last[2] = io[IO_STATE];
                IOstate = io[IO_STATE];
            }
            t_IOtest_status = io[IO_STATUS];
            IO_data_reg = io[IO_DATA];
            IOTestsStatus_debug = (short)io[IO_STATUS_DEBUG];
            IOTestsRESULTS_debug1 = (short)io[IO_RESULTS_1];
            IOTestsRESULTS_debug2 = (short)io[IO_RESULTS_2];
            is_alarm_active = io[IO_ALARM] != 0;
            t_test_status = !In_IO_test_mode ? "Not in Test" : t_IOtest_status == 2 ? "Paused" : "In Test";

            if (IOtestNum == 12)
            {
                once_upd_cal_read_started_io = once_upd_cal_io;
                if (!PollCalibration())
                {
                    return false;
                }
                once_upd_cal_data_ready_io = once_upd_cal_read_started_io;
            }
            return IOtestNum != 13 || PollEcu();
        }

        /// <summary>The page of five entries of each log, and the snapshot of the alarm clicked.</summary>
        private bool PollLogs()
        {
            if (g_dump_all_logs)
            {
                return DumpLogs();
            }
            for (int i = 0; i < 5; i++)
            {
                ushort[] a = ReadLogEntry(ALARM_LOG_START, LOG_ENTRY_SIZE, 5, alarm_index + i - 1, LOG_ENTRIES);
                ushort[] m = a == null ? null : ReadLogEntry(MAINT_LOG_START, 4, 4, main_index + i - 1, LOG_ENTRIES);
                ushort[] r = m == null ? null : ReadLogEntry(RUN_LOG_START, 4, 4, run_index + i - 1, LOG_ENTRIES);
                ushort[] st = r == null ? null : ReadLogEntry(SETTINGS_LOG_START, 8, 8, settings_log_index + i - 1, SETTINGS_LOG_ENTRIES);
                if (st == null)
                {
                    return false;
                }
                bool empty = a[0] == 0xFFFF;
                t_seq_num_a[i] = LogSeq(a);
                t_event_type_a[i] = get_event_type_text(a[1]);
                t_ecode[i] = empty ? "" : get_ecode_text((short)a[2]);
                t_timedate_a[i] = LogTime(a, 3);
                t_seq_num_m[i] = LogSeq(m);
                t_event_type_m[i] = get_event_type_text(m[1]);
                t_timedate_m[i] = LogTime(m, 2);
                t_seq_num_r[i] = LogSeq(r);
                t_event_type_r[i] = get_event_type_text(r[1]);
                t_timedate_r[i] = LogTime(r, 2);
                empty = st[0] == 0xFFFF;
                t_seq_num_settings_log[i] = LogSeq(st);
                t_event_type_settings_log[i] = get_event_type_text(st[1]);
                t_reg_settings_log[i] = empty ? "" : st[2].ToString();
                t_default_value[i] = empty ? "" : st[3].ToString();
                t_original_value[i] = empty ? "" : st[4].ToString();
                t_final_value[i] = empty ? "" : st[5].ToString();
                t_timedate_settings_log[i] = LogTime(st, 6);
            }
            return !lv_alarm_visible || ReadSnapshot((alarm_index + lv_alarm_index - 1) % LOG_ENTRIES);
        }

        /// <summary>Entry n (wrapping at entries) of a log, its first count registers.</summary>
        private ushort[] ReadLogEntry(ushort start, int size, int count, int n, int entries)
        {
            return ReadRegs((ushort)(start + size * (n % entries)), (ushort)count);
        }

        private static string LogSeq(ushort[] entry)
        {
            return entry[0] == 0xFFFF ? "" : entry[0].ToString();
        }

        private static string LogTime(ushort[] entry, int at)
        {
            return entry[0] == 0xFFFF ? "" : new DateTime(2000, 1, 1).AddSeconds((uint)(entry[at] << 16 | entry[at + 1])).ToString("MM/dd/yy HH:mm:ss");
        }

        /// <summary>The diagnostic record of alarm slot n into the 22 snapshot rows.</summary>
        private bool ReadSnapshot(int n)
        {
            const int ROWS = 22;
            ushort start = (ushort)(DIAG_RECORD_START + DIAG_RECORD_SIZE * n);
            for (int at = 0; at < ROWS * FAULT_SNAPSHOT_COUNT; at += 110)
            {
                ushort[] part = ReadRegs((ushort)(start + at), (ushort)Math.Min(110, ROWS * FAULT_SNAPSHOT_COUNT - at));
                if (part == null)
                {
                    return false;
                }
                part.CopyTo(diag_record, at);
            }
            short[][] rows = { throttle_command, throttle_closed_offset, mixer_command, mixer_closed_offset, manifold_pressure,
                transient_state, starter_engagement_pred, short_term_fuel_trim, long_term_fuel_trim, ignition_timing_cmd,
                battery_voltage, driver_power_voltage, intake_air_temp, main_power_relay_cmd, secondary_fuel_sov_cmd,
                cylinder_head_temp, steady_state_condition, heated_O2_sensor_mV, engine_state, snapshot_voltage,
                snapshot_frequency, snapshot_current };
            for (int row = 0; row < ROWS; row++)
            {
                for (int i = 0; i < FAULT_SNAPSHOT_COUNT; i++)
                {
                    rows[row][i] = (short)diag_record[row * FAULT_SNAPSHOT_COUNT + i];
                }
            }
            return true;
        }

        /// <summary>
        /// Dump Logs: every entry of the four logs into logs_dump_DATE_TIME.csv in the working
        /// folder, with the progress bar moving.
        /// </summary>
        private bool DumpLogs()
        {
            Hide_dump_button = true;
            logs_pb_value = 0;
            int total = 3 * LOG_ENTRIES + SETTINGS_LOG_ENTRIES, done = 0;
            System.Text.StringBuilder csv = new System.Text.StringBuilder("Log,Index,Seq #,Event,Alarm Code,Register,Default,Original,Final,Date & Time\r\n");
            var logs = new[] {
                Tuple.Create("Alarm", ALARM_LOG_START, (int)LOG_ENTRY_SIZE, 5, LOG_ENTRIES),
                Tuple.Create("Maintenance", MAINT_LOG_START, 4, 4, LOG_ENTRIES),
                Tuple.Create("Run", RUN_LOG_START, 4, 4, LOG_ENTRIES),
                Tuple.Create("Settings", SETTINGS_LOG_START, 8, 8, SETTINGS_LOG_ENTRIES) };
            bool read_all = true;
            foreach (var log in logs)
            {
                for (int n = 0; n < log.Item5 && read_all; n++)
                {
                    ushort[] entry = ReadLogEntry(log.Item2, log.Item3, log.Item4, n, log.Item5);
                    read_all = entry != null;
                    if (read_all && entry[0] != 0xFFFF)
                    {
                        bool alarm = log.Item1 == "Alarm", settings = log.Item1 == "Settings";
                        csv.AppendFormat("{0},{1},{2},\"{3}\",\"{4}\",{5},{6},{7},{8},{9}\r\n", log.Item1, n + 1, entry[0],
                            get_event_type_text(entry[1]).Trim(), alarm ? get_ecode_text((short)entry[2]) : "",
                            settings ? entry[2].ToString() : "", settings ? entry[3].ToString() : "",
                            settings ? entry[4].ToString() : "", settings ? entry[5].ToString() : "",
                            LogTime(entry, alarm ? 3 : settings ? 6 : 2));
                    }
                    logs_pb_value = (ushort)(100 * ++done / total);
                    if (done % 10 == 0)
                    {
                        dumper.ReportProgress(0);
                    }
                }
            }
            if (read_all)
            {
                System.IO.File.WriteAllText("logs_dump_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".csv", csv.ToString());
            }
            g_dump_all_logs = false;
            Hide_dump_button = false;
            return read_all;
        }

        /// <summary>The Debug tab: live inputs, task timing and heap.</summary>
        private bool PollDebug()
        {
            ushort[] timing = ReadRegs(TIMING_START, TIMING_COUNT);
            ushort[] inputs = timing == null ? null : ReadRegs(INPUTS_START, INPUTS_COUNT);
            if (inputs == null)
            {
                return false;
            }
            System.Text.StringBuilder ai = new System.Text.StringBuilder(), di = new System.Text.StringBuilder();
            foreach (AI_DI_INPUT_ENUM input in Enum.GetValues(typeof(AI_DI_INPUT_ENUM)))
            {
                int i = (int)input;
                // analog inputs from 7101, digital inputs from 7131
                AI_DI_array[i] = inputs[i < 15 ? i : i - 15 + 30];
                (i < 15 ? ai : di).AppendFormat("{0,-18} - {1}\n", input, AI_DI_array[i]);
            }
            t_ai = ai.ToString();
            t_di = di.ToString();
            t_timing = "Timing             - " + (timing[0] == 0xC0DE ? "Running" : "Stopped") + "\n"
                + "Max Loop Time (us) - " + timing[2] + "\n"
                + "Avg Loop Time (us) - " + timing[3] + "\n"
                + "Free Heap  (bytes) - " + timing[4] + "\n"
                + "Min Free Heap      - " + timing[5];
            return true;
        }

        /// <summary>Debug 2 and ECU Debug: J1939 values, active alarms and warnings, the ECU's.</summary>
        private bool PollEcu()
        {
            ushort[] ecu = ReadRegs(ECU_START, ECU_COUNT);
            if (ecu == null)
            {
                return false;
            }
            t_j1939 = string.Join("\n", J1939_NAMES.Select((name, i) => name + " - " + ecu[i]));
            oil_press_from_ecu = ecu[2];
            fuel_press_from_ecu = ecu[4];
            t_active_a = CodeList(ecu, 10);
            t_active_w = CodeList(ecu, 20);
            t_ECU_warnings = CodeList(ecu, 30);
            t_ECU_alarms = CodeList(ecu, 40);
            return true;
        }

        /// <summary>The ten codes from at, one line each with its text; "None" when all are 0.</summary>
        private string CodeList(ushort[] block, int at)
        {
            string[] codes = block.Skip(at).Take(10).Where(c => c != 0).Select(c => get_ecode_text((short)c)).ToArray();
            return codes.Length == 0 ? "None" : string.Join("\n", codes);
        }

        /// <summary>The Config tab's settings, each read back from the register it is written to.</summary>
        private bool PollConfig(ushort[] clock, ushort[] sn)
        {
            if (once_upd_cfg)
            {
                once_upd_cfg_read_started = true;
            }
            ushort[] cfg = ReadRegs(CONFIG_START, CONFIG_COUNT);
            ushort[] estop = cfg == null ? null : ReadRegs(1818, 1);
            if (estop == null)
            {
                return false;
            }
            t_exer_hour = (short)(clock[44 - CLOCK_START] >> 8);
            t_exer_min = (short)(clock[44 - CLOCK_START] & 0xFF);
            t_exer_freq = (short)clock[45 - CLOCK_START];
            t_exer_day = (short)clock[46 - CLOCK_START];
            t_exer_lo_speed = (short)clock[47 - CLOCK_START];
            t_volt_dropout = (short)clock[17 - CLOCK_START];
            t_fuel_type = (short)sn[524 - SN_START];
            t_cold = (short)sn[529 - SN_START];
            t_exer_speed = (short)sn[552 - SN_START];
            t_2wire = (short)sn[566 - SN_START];
            t_volt_target = (short)sn[567 - SN_START];
            t_time_warmup = (short)sn[568 - SN_START];
            t_time_dropout = (short)sn[569 - SN_START];
            t_volt_pickup = (short)sn[571 - SN_START];
            t_exer_duration = (short)sn[574 - SN_START];
            t_time_rtn_to_util = (short)sn[597 - SN_START];
            t_exer_transfer = (short)cfg[1557 - CONFIG_START];
            t_theft_alarm_en = (short)cfg[1598 - CONFIG_START];
            t_overload_alarm = (short)cfg[1611 - CONFIG_START];
            t_brightness = (short)cfg[1620 - CONFIG_START];
            t_estop_alarm = (short)estop[0];
            once_upd_cfg_data_ready = once_upd_cfg_read_started;
            return true;
        }

        /// <summary>The nine calibration factors, 8069..8077.</summary>
        private bool PollCalibration()
        {
            if (once_upd_cal)
            {
                once_upd_cal_read_started = true;
            }
            ushort[] cal = ReadRegs(CAL_START, CAL_COUNT);
            if (cal == null)
            {
                return false;
            }
            t_cal_v_a = (short)cal[0];
            t_cal_v_b = (short)cal[1];
            t_cal_v_c = (short)cal[2];
            t_cal_i_a = (short)cal[3];
            t_cal_i_b = (short)cal[4];
            t_cal_i_c = (short)cal[5];
            t_util_cal_v_a = (short)cal[6];
            t_util_cal_v_b = (short)cal[7];
            t_util_cal_v_c = (short)cal[8];
            once_upd_cal_data_ready = once_upd_cal_read_started;
            return true;
        }

        /// <summary>
        /// The AVR tab: live values into the plot's ring of samples (unless paused), the 22
        /// settings, and a step of tuning history whenever the settings change.
        /// </summary>
        private bool PollAvr()
        {
            // after Apply, the read-back waits until the staged writes are sent
            if (once_upd_avr && config_write_count == 0)
            {
                once_upd_avr_read_started = true;
            }
            ushort[] avr = ReadRegs(AVR_START, AVR_COUNT);
            if (avr == null)
            {
                return false;
            }
            avr_gen_volt = (short)avr[AVR_GEN_VOLT];
            avr_gen_freq = (short)avr[AVR_GEN_FREQ];
            avr_tda = (short)avr[AVR_TDA];
            t_p_res = (short)avr[AVR_P_RES];
            t_i_res = (short)avr[AVR_I_RES];
            t_d_res = (short)avr[AVR_D_RES];
            is_steady_state = (short)avr[AVR_STEADY];
            is_hunting = (short)avr[AVR_HUNTING];

            // the Pause button reads "Run" while the plot is paused
            data_update = pause.Text == "Pause";
            if (data_update)
            {
                data_volt[data_index] = avr_gen_volt;
                data_freq[data_index] = (ushort)avr_gen_freq;
                data_tda[data_index] = (ushort)avr_tda;
                if (++data_index == data_volt.Length)
                {
                    data_index = 0;
                    data_overflow = true;
                }
            }

            t_gain_reduc = avr[6035 - AVR_START];
            t_gain_reduc_per = avr[6036 - AVR_START];
            t_gain_reduc_loaded = avr[6037 - AVR_START];
            t_avr_load_apply_en = avr[6038 - AVR_START];
            t_avr_load_apply_di = avr[6039 - AVR_START];
            t_avr_load_apply_kff = avr[6040 - AVR_START];
            t_avr_load_apply_dur = avr[6041 - AVR_START];
            t_avr_load_remove_en = avr[6042 - AVR_START];
            t_avr_load_remove_di = avr[6043 - AVR_START];
            t_avr_load_remove_kff = avr[6044 - AVR_START];
            t_avr_load_remove_dur = avr[6045 - AVR_START];
            t_avr_min_pwm = avr[6046 - AVR_START];
            t_avr_max_pwm = avr[6047 - AVR_START];
            t_avr_ramp_rate = avr[6048 - AVR_START];
            t_avr_ramp_pwm = avr[6049 - AVR_START];
            t_avr_p = avr[6050 - AVR_START];
            t_avr_i = avr[6051 - AVR_START];
            t_avr_d = avr[6052 - AVR_START];
            t_avr_vf = avr[6053 - AVR_START];
            t_avr_fv = avr[6054 - AVR_START];
            t_avr_cf1 = avr[6055 - AVR_START];
            t_avr_cf2 = avr[6056 - AVR_START];
            once_upd_avr_data_ready = once_upd_avr_read_started;

            // the settings in avr_settings order (log_setting_names)
            ushort[] settings = { t_avr_p, t_avr_i, t_avr_d, t_avr_vf, t_avr_fv, t_avr_cf1, t_avr_cf2,
                t_gain_reduc, t_gain_reduc_per, t_gain_reduc_loaded, t_avr_load_apply_en, t_avr_load_apply_di,
                t_avr_load_apply_kff, t_avr_load_apply_dur, t_avr_load_remove_en, t_avr_load_remove_di,
                t_avr_load_remove_kff, t_avr_load_remove_dur, t_avr_ramp_rate, t_avr_ramp_pwm, t_avr_min_pwm, t_avr_max_pwm };
            if (first_pass_avr)
            {
                // the values at the first read are the beginning of the day's tuning
                first_pass_avr = false;
                tuning_log[0, 0] = "Time";
                for (int i = 0; i < NUM_AVR_SETTINGS; i++)
                {
                    begining_avr_settings[i] = avr_settings[i, 0] = (short)settings[i];
                    tuning_log[0, i + 1] = log_setting_names[i];
                }
            }
            else if (Enumerable.Range(0, NUM_AVR_SETTINGS).Any(i => avr_settings[i, 0] != (short)settings[i]))
            {
                // a change: the newest step goes to the last row, the oldest (row 1) drops out
                string time = DateTime.Now.ToString("HH:mm:ss");
                for (int row = 1; row < 10; row++)
                {
                    for (int col = 0; col <= NUM_AVR_SETTINGS; col++)
                    {
                        tuning_log[row, col] = tuning_log[row + 1, col];
                    }
                }
                tuning_log[10, 0] = time;
                lock (tuning_full_history)
                {
                    for (int col = 0; col <= NUM_AVR_SETTINGS; col++)
                    {
                        if (tuning_full_history[col] == null)
                        {
                            tuning_full_history[col] = new System.Collections.Generic.List<string>();
                        }
                        tuning_full_history[col].Add(col == 0 ? time : settings[col - 1].ToString());
                        if (tuning_full_history[col].Count > AVR_HISTORY_STEPS)
                        {
                            tuning_full_history[col].RemoveAt(0);
                        }
                    }
                }
                for (int i = 0; i < NUM_AVR_SETTINGS; i++)
                {
                    avr_settings[i, 0] = (short)settings[i];
                    tuning_log[10, i + 1] = settings[i].ToString();
                }
            }
            return true;
        }

        /// <summary>
        /// Fills the AVR Log sub-tab on the UI thread: a row per setting and ten columns of
        /// recorded changes from AVR_Index_Offset, each headed by how many changes ago it was.
        /// </summary>
        private void fill_avr_log()
        {
            lock (tuning_full_history)
            {
                int steps = tuning_full_history[0] == null ? 0 : tuning_full_history[0].Count;
                b_last_10_steps_avr.Visible = steps > 10;
                b_next_ten_steps_avr.Visible = steps > 10;
                if (tb_avr_log.Rows.Count != NUM_AVR_SETTINGS)
                {
                    tb_avr_log.Rows.Clear();
                    for (int row = 0; row < NUM_AVR_SETTINGS; row++)
                    {
                        tb_avr_log.Rows.Add(log_setting_names[row]);
                    }
                    // Mono applies the grid's AutoSizeRowsMode and AutoSizeColumnsMode only to
                    // what the designer added, so the rows and the changed columns are sized here
                    tb_avr_log.AutoResizeRows();
                }
                for (int col = 0; col < 10; col++)
                {
                    int step = AVR_Index_Offset + col;
                    string header = step < steps ? (steps - step).ToString() : "";
                    if (tb_avr_log.Columns[col + 1].HeaderText != header)
                    {
                        tb_avr_log.Columns[col + 1].HeaderText = header;
                    }
                    bool changed = false;
                    for (int row = 0; row < NUM_AVR_SETTINGS; row++)
                    {
                        string value = step < steps ? tuning_full_history[row + 1][step] : "";
                        if ((string)tb_avr_log.Rows[row].Cells[col + 1].Value != value)
                        {
                            tb_avr_log.Rows[row].Cells[col + 1].Value = value;
                            changed = true;
                        }
                    }
                    if (changed)
                    {
                        tb_avr_log.AutoResizeColumn(col + 1);
                    }
                }
            }
        }

        private static string Tenths(ushort value)
        {
            return (value / 10.0).ToString("0.0");
        }

        private static string Version(ushort value)
        {
            return (value >> 8) + "." + (value & 0xFF);
        }
    }
}
