/*
 * Declares the state of a Windows Forms window as fields of a partial class: its controls for
 * connecting, system status, configuration, calibration, AVR tuning, logs, I/O field tests, input
 * overrides and scripts, plus a few value fields and constants. The fields hold no logic. Many
 * settings follow one pattern: an input (a NumericUpDown or ComboBox), a caption Label, and an
 * apply/ignore Button pair. The constants fix counts and numeric ranges, and several ranges sit
 * next to each other, so changing one bound alone can break that fit. Two BackgroundWorkers and a
 * FileSystemWatcher can raise events off the UI thread, so any control they touch must be updated
 * on the UI thread.
 */
using Generac.Winforms.Controls;
using Microsoft.CSharp.RuntimeBinder;
using System.ComponentModel;
using System.IO;
using System.IO.Ports;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace GENERATOR_APP
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Declaring a TabPage field does not attach it to any TabControl. A page belongs to
		/// whichever control's TabPages collection it is added to, and this class declares two
		/// TabControls: this one and tabControl1.
		/// </summary>
		private System.Windows.Forms.TabControl tab_tabs;
		private System.Windows.Forms.TabPage tab_logs;
		/// <summary>
		/// Because this field is readonly, it can be assigned only in an initializer or a
		/// constructor, so one worker instance lasts for the form's lifetime. BackgroundWorker runs
		/// DoWork on a thread-pool thread. Calling RunWorkerAsync while IsBusy is true throws
		/// InvalidOperationException, so a second start must wait until the first run has
		/// completed.
		/// </summary>
		private readonly System.ComponentModel.BackgroundWorker dumper;
		private Modbus_Poll_CS.modbus mb;
		/// <summary>
		/// A const is copied into every use at compile time. Any code that depends on this count of
		/// 22 changes only when this line changes and the code is rebuilt.
		/// </summary>
		private const ushort NUM_AVR_SETTINGS = 22;
		/// <summary>
		/// The day and hour fields from here to schedule_b_days are 16-bit signed, so they hold
		/// -32768 to 32767. Storing a wider integer needs an explicit cast, and in an unchecked
		/// context that cast keeps only the low 16 bits. For example, 70000 cast to short becomes
		/// 4464, because 70000 minus 65536 is 4464.
		/// </summary>
		private short inspect_batt_days;
		private short protected_hours;
		/// <summary>
		/// Unlike its neighbours, this field is 32-bit unsigned, so it holds 0 to 4294967295.
		/// Subtracting below zero wraps rather than going negative: in an unchecked context, 0U
		/// minus 1 gives 4294967295.
		/// </summary>
		private uint run_hours;
		private short schedule_a_hours;
		private short schedule_a_days;
		private short schedule_b_hours;
		private short schedule_b_days;
		/// <summary>
		/// Controls with default-style names, such as checkBox2, button2 and button4, carry no role
		/// in their names. Find where each one is wired up before reusing or removing it.
		/// </summary>
		private System.Windows.Forms.CheckBox checkBox2;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Button button6;
		private System.Windows.Forms.Button button5;
		private System.Windows.Forms.CheckBox checkBox3;
		private System.Windows.Forms.TabPage tab_config;
		/// <summary>
		/// The exercise-schedule inputs all share the single b_exer_apply/b_exer_ignore pair
		/// declared further down. These inputs are the day, frequency, duration and transfer
		/// controls here, plus nb_exer_hour, nb_exer_min, cb_exer_lo_speed and nb_exer_speed
		/// declared later.
		/// </summary>
		private System.Windows.Forms.ComboBox cb_exer_day;
		private System.Windows.Forms.ComboBox cb_exer_freq;
		private System.Windows.Forms.NumericUpDown nb_exer_duration;
		private System.Windows.Forms.ComboBox cb_exer_transfer;
		private System.Windows.Forms.TabPage tab_system;
		/// <summary>
		/// These three buttons sit together as a group of mode choices, separate from the b_rem_*
		/// buttons below.
		/// </summary>
		private System.Windows.Forms.Button b_auto;
		private System.Windows.Forms.Button b_manu;
		private System.Windows.Forms.Button b_off;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.Label lAlarm;
		private System.Windows.Forms.Label lstatus;
		private System.Windows.Forms.Label lmodel;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.Label l_gen_curr;
		private System.Windows.Forms.Label l_gen_volt;
		private System.Windows.Forms.Label l_util_volt;
		private System.Windows.Forms.Label l_gen_freq;
		private System.Windows.Forms.Label l_mb_read_values;
		private System.Windows.Forms.Label l_eng_rpm;
		private System.Windows.Forms.GroupBox groupBox3;
		/// <summary>
		/// The b_rem_* buttons stand apart from the b_scripts_start/stop/exercise buttons on the
		/// scripts tab, which are separate controls with their own duration box.
		/// </summary>
		private System.Windows.Forms.Button b_rem_clea;
		private System.Windows.Forms.Button b_rem_exer;
		private System.Windows.Forms.Button b_rem_stop;
		private System.Windows.Forms.Button b_rem_star;
		/// <summary>
		/// This is a free-text TextBox, not a NumericUpDown, so any duration read from it must be
		/// parsed and may not be a number at all. Parsing with int.TryParse avoids a
		/// FormatException on text such as an empty string.
		/// </summary>
		private System.Windows.Forms.TextBox tb_run_duration;
		/// <summary>
		/// If this list is filled from SerialPort.GetPortNames, it reflects only the ports present
		/// at the time of the call. Adapters plugged in or removed later will not appear until the
		/// list is filled again. cb_baud_rate, declared further down, is the matching rate
		/// selector.
		/// </summary>
		private System.Windows.Forms.ComboBox cb_com_ports;
		private System.Windows.Forms.Button b_conn;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.Button b_chrg;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label l_pf;
		private System.Windows.Forms.Button b_ecu;
		private System.Windows.Forms.Button b_fuel;
		private System.Windows.Forms.Button b_star;
		private System.Windows.Forms.Button b_alar;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label l_real_power;
		/// <summary>
		/// The version and build labels from here to l_fw_build are display-only. None of them has
		/// an input or an apply button.
		/// </summary>
		private System.Windows.Forms.Label l_boot_ver;
		private System.Windows.Forms.Label l_fw_ver;
		private System.Windows.Forms.Label l_hw_ver;
		private System.Windows.Forms.Label l_ecu_ver;
		private System.Windows.Forms.Label l_eeprom_ver;
		private System.Windows.Forms.Label l_fw_build;
		private System.Windows.Forms.Label l_run_hour;
		private System.Windows.Forms.Label l_mb_status;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.TabPage tab_debug;
		private System.Windows.Forms.Button ReadReg;
		private System.Windows.Forms.Button WriteReg;
		private System.Windows.Forms.Button fwUpdate;
		private System.Windows.Forms.Button clearMaintenance;
		private System.Windows.Forms.Button resetCont;
		private System.Windows.Forms.CheckBox Activate;
		private System.Windows.Forms.GroupBox groupBox1;
		/// <summary>
		/// tb_run and tb_maint are RichTextBoxes. Adding large amounts of text to a RichTextBox one
		/// append at a time redraws after each append, so bulk output is usually built first and
		/// assigned once.
		/// </summary>
		private System.Windows.Forms.RichTextBox tb_run;
		private System.Windows.Forms.RichTextBox tb_maint;
		private System.Windows.Forms.GroupBox groupBox11;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.Label l_date_time;
		private System.Windows.Forms.GroupBox groupBox14;
		private System.Windows.Forms.GroupBox groupBox13;
		private System.Windows.Forms.Button b_adjustable_ignore;
		private System.Windows.Forms.Button b_adjustable_apply;
		private System.Windows.Forms.Label l_time_rtn_to_util;
		private System.Windows.Forms.Label l_time_warmup;
		private System.Windows.Forms.Label l_time_dropout;
		private System.Windows.Forms.Label l_volt_target;
		private System.Windows.Forms.Label l_volt_dropout;
		private System.Windows.Forms.Label l_volt_pickup;
		private System.Windows.Forms.Label l_config_upd_status;
		private System.Windows.Forms.Label l_exer_duration;
		/// <summary>
		/// NumericUpDown.Value is a decimal that must lie between Minimum and Maximum. Setting a
		/// value outside that range throws ArgumentOutOfRangeException, so any number read back
		/// from a device should be clamped or checked before it is assigned to these voltage and
		/// time inputs.
		/// </summary>
		private System.Windows.Forms.NumericUpDown nb_volt_target;
		private System.Windows.Forms.NumericUpDown nb_volt_dropout;
		private System.Windows.Forms.NumericUpDown nb_volt_pickup;
		private System.Windows.Forms.NumericUpDown nb_time_warmup;
		private System.Windows.Forms.NumericUpDown nb_time_dropout;
		private System.Windows.Forms.Label l_exer_freq;
		private System.Windows.Forms.Label l_exer_day;
		private System.Windows.Forms.Label l_exer_transfer;
		private System.Windows.Forms.Button b_exer_ignore;
		private System.Windows.Forms.Button b_exer_apply;
		private System.Windows.Forms.NumericUpDown nb_time_rtn_to_util;
		private System.Windows.Forms.NumericUpDown nb_exer_min;
		private System.Windows.Forms.NumericUpDown nb_exer_hour;
		private System.Windows.Forms.Label l_exer_min;
		private System.Windows.Forms.Label l_exer_hour;
		/// <summary>
		/// Setting Value on a DateTimePicker earlier than MinDate or later than MaxDate throws
		/// ArgumentOutOfRangeException. b_update_controller_time and l_time_update, declared
		/// further down, are the button and status label that sit alongside it.
		/// </summary>
		private System.Windows.Forms.DateTimePicker rtc;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.Label l_date_time2;
		private System.Windows.Forms.GroupBox groupBox15;
		private System.Windows.Forms.Label l_maint_b;
		private System.Windows.Forms.Label l_maint_a;
		private System.Windows.Forms.Label l_inspect_batt;
		private System.Windows.Forms.GroupBox groupBox16;
		private System.Windows.Forms.Label l_protected_hours;
		private System.Windows.Forms.Label l_run_hours;
		/// <summary>
		/// The register and count inputs give decimal values. An explicit cast from decimal to an
		/// integer type drops the fraction and throws OverflowException if the result does not fit,
		/// whatever the checked context. For example, (ushort)12.9m gives 12, while (ushort)70000m
		/// throws.
		/// </summary>
		private System.Windows.Forms.NumericUpDown nb_read_count;
		private System.Windows.Forms.NumericUpDown nb_read_reg;
		private System.Windows.Forms.NumericUpDown nb_write_val;
		private System.Windows.Forms.NumericUpDown nb_write_reg;
		/// <summary>
		/// tb_di and tb_ai are plain RichTextBox outputs. They have no related apply controls.
		/// </summary>
		private System.Windows.Forms.RichTextBox tb_di;
		private System.Windows.Forms.RichTextBox tb_ai;
		private System.Windows.Forms.Button b_tran;
		/// <summary>
		/// The AVR tab has seven nb_avr_* inputs (p, i, d, vf, fv, cf1 and cf2), each with an
		/// l_avr_* label. All seven share the one b_avr_apply/b_avr_ignore pair, unlike the
		/// calibration channels, which each have their own pair.
		/// </summary>
		private System.Windows.Forms.TabPage tab_avr;
		private System.Windows.Forms.GroupBox groupBox19;
		private System.Windows.Forms.Label l_avr_p;
		private System.Windows.Forms.Label l_avr_i;
		private System.Windows.Forms.Label l_avr_fv;
		private System.Windows.Forms.Label l_avr_vf;
		private System.Windows.Forms.Button b_avr_ignore;
		private System.Windows.Forms.Button b_avr_apply;
		private System.Windows.Forms.Label l_avr_d;
		private System.Windows.Forms.Label l_avr_cf1;
		/// <summary>
		/// l_avr_upd_status, l_cal_upd_status and l_config_upd_status are three separate status
		/// labels, one per settings area, so a message shown in one does not appear in the others.
		/// </summary>
		private System.Windows.Forms.Label l_avr_upd_status;
		private System.Windows.Forms.Label l_excep;
		private System.Windows.Forms.Label l_reset_reason;
		private System.Windows.Forms.Button pause;
		private System.Windows.Forms.Label l_header;
		private System.Windows.Forms.TabPage tab_cal;
		private System.Windows.Forms.Label l_cal_upd_status;
		private System.Windows.Forms.GroupBox groupBox12;
		private System.Windows.Forms.Label l_gen_c_i;
		private System.Windows.Forms.Label l_gen_b_i;
		private System.Windows.Forms.Label l_gen_a_i;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.Label l_gen_c_v;
		private System.Windows.Forms.Label l_gen_b_v;
		private System.Windows.Forms.Label l_gen_a_v;
		/// <summary>
		/// The calibration tab has nine channels, each with its own NumericUpDown, Label and
		/// apply/ignore pair: generator voltage A/B/C (nb_gen_a/b/c_cal), generator current A/B/C
		/// (nb_gen_i_a/b/c_cal), and utility voltage A/B/C (nb_util_v_a/b/c_cal, declared below).
		/// </summary>
		private System.Windows.Forms.NumericUpDown nb_gen_i_c_cal;
		private System.Windows.Forms.NumericUpDown nb_gen_i_b_cal;
		private System.Windows.Forms.NumericUpDown nb_gen_i_a_cal;
		private System.Windows.Forms.NumericUpDown nb_gen_c_cal;
		private System.Windows.Forms.NumericUpDown nb_gen_b_cal;
		private System.Windows.Forms.NumericUpDown nb_gen_a_cal;
		private System.Windows.Forms.Button b_cal_v_c_ignore;
		private System.Windows.Forms.Button b_cal_v_c_apply;
		private System.Windows.Forms.Button b_cal_v_b_ignore;
		private System.Windows.Forms.Button b_cal_v_b_apply;
		private System.Windows.Forms.Button b_cal_v_a_ignore;
		private System.Windows.Forms.Button b_cal_v_a_apply;
		private System.Windows.Forms.Button b_cal_i_c_ignore;
		private System.Windows.Forms.Button b_cal_i_c_apply;
		private System.Windows.Forms.Button b_cal_i_b_ignore;
		private System.Windows.Forms.Button b_cal_i_b_apply;
		private System.Windows.Forms.Button b_cal_i_a_ignore;
		private System.Windows.Forms.Button b_cal_i_a_apply;
		private System.Windows.Forms.Label l_gen_volt_2;
		private System.Windows.Forms.Label l_gen_freq_2;
		private System.Windows.Forms.Label l_tda;
		private System.Windows.Forms.Label l_exer_lo_speed;
		private System.Windows.Forms.ComboBox cb_exer_lo_speed;
		private System.Windows.Forms.Label l_apparent_power;
		/// <summary>
		/// This equals RUN_LOG_START. A block of 300 counted from 0 covers 0 through 299 and ends
		/// just before RUN_LOG_START, so changing either constant alone breaks that adjacency.
		/// </summary>
		private const ushort CONFIG_REG_COUNT = 300;
		private System.Windows.Forms.TabPage tab_debug2;
		private System.Windows.Forms.RichTextBox tb_j1939;
		private System.Windows.Forms.ComboBox cb_baud_rate;
		private System.Windows.Forms.GroupBox groupBox21;
		private System.Windows.Forms.Button b_fault_limit_ignore;
		private System.Windows.Forms.Button b_fault_limit_apply;
		/// <summary>
		/// Unless SynchronizingObject is set to a control, FileSystemWatcher raises its Changed,
		/// Created, Deleted and Renamed events on thread-pool threads. Touching controls from those
		/// handlers can then throw InvalidOperationException for a cross-thread call. A single file
		/// write may also raise more than one Changed event.
		/// </summary>
		private System.IO.FileSystemWatcher fileSystemWatcher1;
		private System.Windows.Forms.GroupBox groupBox27;
		/// <summary>
		/// Fuel type, two-wire start, model, cold setting and brightness each have their own input,
		/// label and apply/ignore pair. Applying or ignoring one of them therefore has its own
		/// button and is separate from the others.
		/// </summary>
		private System.Windows.Forms.ComboBox cb_fuel_type;
		private System.Windows.Forms.Label l_fuel_type;
		private System.Windows.Forms.Button b_fuel_type_ignore;
		private System.Windows.Forms.Button b_fuel_type_apply;
		private System.Windows.Forms.GroupBox groupBox29;
		private System.Windows.Forms.ComboBox cb_2wire;
		private System.Windows.Forms.Label l_2wire;
		private System.Windows.Forms.Button b_2wire_ignore;
		private System.Windows.Forms.Button b_2wire_apply;
		private System.Windows.Forms.Label l_avr_cf2;
		private System.Windows.Forms.RichTextBox tb_timing;
		private System.Windows.Forms.Label label11;
		/// <summary>
		/// cb_continuous is a separate CheckBox from cb_read_cont on the scripts tab, so the two
		/// hold their own checked states.
		/// </summary>
		private System.Windows.Forms.CheckBox cb_continuous;
		private System.Windows.Forms.RichTextBox tb_heap;
		private System.Windows.Forms.Button b_heap;
		private System.Windows.Forms.Button b_timing;
		/// <summary>
		/// These are the apply/ignore buttons for the three utility-voltage calibration channels.
		/// They are separate from the _io-suffixed buttons of the same names on the I/O test panel.
		/// </summary>
		private System.Windows.Forms.Button b_util_cal_v_c_ignore;
		private System.Windows.Forms.Button b_util_cal_v_c_apply;
		private System.Windows.Forms.Button b_util_cal_v_b_ignore;
		private System.Windows.Forms.Button b_util_cal_v_b_apply;
		private System.Windows.Forms.Button b_util_cal_v_a_ignore;
		private System.Windows.Forms.Button b_util_cal_v_a_apply;
		private System.Windows.Forms.GroupBox groupBox30;
		private System.Windows.Forms.NumericUpDown nb_util_v_c_cal;
		private System.Windows.Forms.NumericUpDown nb_util_v_b_cal;
		private System.Windows.Forms.NumericUpDown nb_util_v_a_cal;
		private System.Windows.Forms.Label l_util_c_v;
		private System.Windows.Forms.Label l_util_b_v;
		private System.Windows.Forms.Label l_util_a_v;
		/// <summary>
		/// The theft and overload alarm combos each have a caption label but no apply/ignore pair
		/// of their own.
		/// </summary>
		private System.Windows.Forms.ComboBox cb_theft_alarm;
		private System.Windows.Forms.Label l_theft_alarm;
		private System.Windows.Forms.ComboBox cb_overload_alarm;
		private System.Windows.Forms.Label l_overload_alarm;
		/// <summary>
		/// tb_active_a and tb_active_w are display boxes distinct from rtb_ecu_is_active_a and
		/// rtb_ecu_is_active_w on the ECU debug tab. Each pair is a separate set of controls.
		/// </summary>
		private System.Windows.Forms.RichTextBox tb_active_a;
		private System.Windows.Forms.RichTextBox tb_active_w;
		private System.Windows.Forms.Label l_engine_state;
		private System.Windows.Forms.Button b_wifi;
		private System.Windows.Forms.NumericUpDown nb_avr_cf2;
		private System.Windows.Forms.NumericUpDown nb_avr_cf1;
		private System.Windows.Forms.NumericUpDown nb_avr_fv;
		private System.Windows.Forms.NumericUpDown nb_avr_vf;
		private System.Windows.Forms.NumericUpDown nb_avr_d;
		private System.Windows.Forms.NumericUpDown nb_avr_i;
		private System.Windows.Forms.NumericUpDown nb_avr_p;
		private System.Windows.Forms.Button b_steady;
		private System.Windows.Forms.Button b_hunting;
		private System.Windows.Forms.Label l_pid_result;
		private System.Windows.Forms.Button b_field;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.ComboBox cb_model;
		private System.Windows.Forms.Label l_model;
		private System.Windows.Forms.Button b_model_ignore;
		private System.Windows.Forms.Button b_model_apply;
		private System.Windows.Forms.GroupBox groupBox17;
		private System.Windows.Forms.ComboBox cb_cold;
		private System.Windows.Forms.Label l_cold;
		private System.Windows.Forms.Button b_cold_ignore;
		private System.Windows.Forms.Button b_cold_apply;
		private System.Windows.Forms.ListBox lb_alarm;
		private System.Windows.Forms.PictureBox logo;
		/// <summary>
		/// The load-apply and load-dump settings are symmetric. Each side has an enable ComboBox,
		/// plus kff, di and dur NumericUpDowns with labels. The dump enable combo is named
		/// cb_dump_ctrl_en, while its label is l_load_dump_en.
		/// </summary>
		private System.Windows.Forms.Label l_ramp_pwm;
		private System.Windows.Forms.Label l_ramp_rate;
		private System.Windows.Forms.Label l_max_avr_pwm;
		private System.Windows.Forms.Label l_min_avr_pwm;
		private System.Windows.Forms.GroupBox groupBox44;
		private System.Windows.Forms.Label l_load_dump_dur;
		private System.Windows.Forms.Label l_load_apply_dur;
		private System.Windows.Forms.Label l_load_dump_di;
		private System.Windows.Forms.ComboBox cb_dump_ctrl_en;
		private System.Windows.Forms.Label l_load_dump_en;
		private System.Windows.Forms.Label l_load_apply_kff;
		private System.Windows.Forms.Label l_load_apply_en;
		/// <summary>
		/// The four PWM and ramp inputs here (ramp PWM, maximum, minimum and ramp rate) are
		/// separate from the load-apply/dump set, although both groups sit near groupBox44.
		/// </summary>
		private System.Windows.Forms.NumericUpDown nb_ramp_avr_pwm;
		private System.Windows.Forms.NumericUpDown nb_max_avr_pwm;
		private System.Windows.Forms.NumericUpDown nb_min_avr_pwm;
		private System.Windows.Forms.NumericUpDown nb_ramp_rate;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.NumericUpDown nb_load_apply_dur;
		private System.Windows.Forms.NumericUpDown nb_load_apply_kff;
		private System.Windows.Forms.NumericUpDown nb_load_apply_di;
		private System.Windows.Forms.ComboBox cb_load_apply_en;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label l_load_apply_di;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.NumericUpDown nb_load_dump_di;
		private System.Windows.Forms.Label l_load_dump_kff;
		private System.Windows.Forms.NumericUpDown nb_load_dump_kff;
		private System.Windows.Forms.NumericUpDown nb_load_dump_dur;
		private System.Windows.Forms.TabPage tab_IOfieldtest;
		/// <summary>
		/// Three starting buttons (full, advanced and auto init) sit beside the menu panel's
		/// continue, pause, stop and restart buttons. The menu buttons act on a test sequence,
		/// while the init buttons choose which sequence to begin.
		/// </summary>
		private System.Windows.Forms.Button b_IO_test_full_init;
		private System.Windows.Forms.Panel IOtest_menu_panel;
		private System.Windows.Forms.Button b_IOtest_continue;
		private System.Windows.Forms.Button b_IOtest_pause;
		private System.Windows.Forms.Button b_IOtest_stop;
		private System.Windows.Forms.Button b_IOtest_restart;
		private System.Windows.Forms.Panel io_test_panel;
		/// <summary>
		/// This const is an alias for CheckState.Checked. It lets code in this class compare
		/// CheckState values against Checked without the full enum name, but it shadows nothing
		/// outside this class.
		/// </summary>
		private const System.Windows.Forms.CheckState Checked = System.Windows.Forms.CheckState.Checked;
		/// <summary>
		/// These are 16-bit signed counts: 13 in all, 11 advanced and 8 basic. Because they are
		/// const, code that sizes arrays or loops from them changes only when these lines change.
		/// </summary>
		private const short NUM_OF_IOTESTS = 13;
		private const short NUM_OF_ADVANCED_TESTS = 11;
		private const short NUM_OF_BASIC_TESTS = 8;
		/// <summary>
		/// This is a verbatim string, so the backslashes are literal and the two leading
		/// backslashes make it a UNC network path. File operations on an unreachable share throw
		/// IOException or DirectoryNotFoundException, while Directory.Exists returns false instead
		/// of throwing.
		/// </summary>
		private const string shared_drive_path = @"\\fileserver.example\Dept\ENGINEERING\DRAWNEW\ELECTRON\SOFT_DEV\Yellow_Stone\Diagnostic_Data";

		/// <summary>
		/// This is unsigned 16-bit, holding 0 to 65535. A value read as a signed short must be cast
		/// to fit it, and a negative value then wraps, so -1 becomes 65535.
		/// </summary>
		private ushort diag_available;
		private System.Windows.Forms.Label l_IOtestStatus;
		private System.Windows.Forms.Label l_IOStatusTest;
		private System.Windows.Forms.Label l_active_test_description;
		private System.Windows.Forms.Label l_IOtestName;
		private System.Windows.Forms.Label l_active_test_instructions;
		private System.Windows.Forms.Label l_IO_Alarm;
		private System.Windows.Forms.Label l_IOtest_pass_fail;
		/// <summary>
		/// The Yes/No buttons hold the operator's answer for a test that needs confirmation. They
		/// are separate from the four per-button label pairs below.
		/// </summary>
		private System.Windows.Forms.Button b_IOtest_No;
		private System.Windows.Forms.Button b_IOtest_Yes;
		private System.Windows.Forms.Button b_update_controller_time;
		private System.Windows.Forms.Label l_time_update;
		/// <summary>
		/// There are four numbered button rows, each made of a name label (l_IOTest_buttonN_label)
		/// and a result label (l_IOTest_buttonN_label_pass_fail), for N from 1 to 4. Adding a fifth
		/// row needs both labels.
		/// </summary>
		private System.Windows.Forms.Label l_IOTest_button4_label;
		private System.Windows.Forms.Label l_IOTest_button3_label;
		private System.Windows.Forms.Label l_IOTest_button2_label;
		private System.Windows.Forms.Label l_IOTest_button4_label_pass_fail;
		private System.Windows.Forms.Label l_IOTest_button2_label_pass_fail;
		private System.Windows.Forms.Label l_IOTest_button3_label_pass_fail;
		private System.Windows.Forms.Label l_IOTest_button1_label_pass_fail;
		private System.Windows.Forms.Label l_IOTest_button1_label;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Panel panel7;
		/// <summary>
		/// The summary uses two labels, one for names and one for pass/fail results. The two
		/// columns stay aligned only if both are filled line for line in the same order.
		/// </summary>
		private System.Windows.Forms.Label l_IOTest_summary_names;
		private System.Windows.Forms.Label l_IOTest_Summary_pass_fail;
		private System.Windows.Forms.Button b_begin_running_tests;
		/// <summary>
		/// This panel has a second, independent set of the nine calibration channels, marked by the
		/// _io suffix. These are distinct control objects from the calibration-tab ones, so a value
		/// entered in one set does not appear in the other unless code copies it.
		/// </summary>
		private System.Windows.Forms.Panel IOTest_volts_cal_panel;
		private System.Windows.Forms.Button b_util_cal_v_c_io_ignore;
		private System.Windows.Forms.Button b_util_cal_v_c_io_apply;
		private System.Windows.Forms.Button b_util_cal_v_b_io_ignore;
		private System.Windows.Forms.Button b_util_cal_v_b_io_apply;
		private System.Windows.Forms.Button b_util_cal_v_a_io_ignore;
		private System.Windows.Forms.Button b_util_cal_v_a_io_apply;
		private System.Windows.Forms.GroupBox groupBox22;
		private System.Windows.Forms.NumericUpDown nb_util_v_c_cal_io;
		private System.Windows.Forms.NumericUpDown nb_util_v_b_cal_io;
		private System.Windows.Forms.NumericUpDown nb_util_v_a_cal_io;
		private System.Windows.Forms.Label l_util_c_v_io;
		private System.Windows.Forms.Label l_util_b_v_io;
		private System.Windows.Forms.Label l_util_a_v_io;
		private System.Windows.Forms.Button b_cal_i_c_io_ignore;
		private System.Windows.Forms.Button b_cal_i_c_io_apply;
		private System.Windows.Forms.Button b_cal_i_b_io_ignore;
		private System.Windows.Forms.Button b_cal_i_b_io_apply;
		private System.Windows.Forms.Button b_cal_i_a_io_ignore;
		private System.Windows.Forms.Button b_cal_i_a_io_apply;
		private System.Windows.Forms.Button b_cal_v_c_io_ignore;
		private System.Windows.Forms.Button b_cal_v_c_io_apply;
		private System.Windows.Forms.Button b_cal_v_b_io_ignore;
		private System.Windows.Forms.Button b_cal_v_b_io_apply;
		private System.Windows.Forms.Button b_cal_v_a_io_ignore;
		private System.Windows.Forms.Button b_cal_v_a_io_apply;
		private System.Windows.Forms.GroupBox groupBox23;
		private System.Windows.Forms.NumericUpDown nb_gen_i_c_cal_io;
		private System.Windows.Forms.NumericUpDown nb_gen_i_b_cal_io;
		private System.Windows.Forms.NumericUpDown nb_gen_i_a_cal_io;
		private System.Windows.Forms.Label l_gen_c_i_io;
		private System.Windows.Forms.Label l_gen_b_i_io;
		private System.Windows.Forms.Label l_gen_a_i_io;
		private System.Windows.Forms.GroupBox groupBox24;
		private System.Windows.Forms.NumericUpDown nb_gen_c_cal_io;
		private System.Windows.Forms.NumericUpDown nb_gen_b_cal_io;
		private System.Windows.Forms.NumericUpDown nb_gen_a_cal_io;
		private System.Windows.Forms.Label l_gen_c_v_io;
		private System.Windows.Forms.Label l_gen_b_v_io;
		private System.Windows.Forms.Label l_gen_a_v_io;
		private System.Windows.Forms.Panel IOTest_summary_panel;
		private System.Windows.Forms.Label l_versions;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label l_io_debug_regs;
		private System.Windows.Forms.Button b_IO_test_advanced_init;
		private System.Windows.Forms.Button b_IO_test_auto_init;
		/// <summary>
		/// The log-dump indicator, the b_log_dump button and the pb_log_dump ProgressBar declared
		/// further down sit alongside the readonly dumper worker. A ProgressBar's Value must stay
		/// between Minimum and Maximum, or setting it throws ArgumentOutOfRangeException.
		/// </summary>
		private System.Windows.Forms.Label l_log_dump_indicator;
		private System.Windows.Forms.Button b_log_dump;
		/// <summary>
		/// This is a second TabControl, separate from tab_tabs. tab_avr_graph and tab_avr_log are
		/// declared right after it.
		/// </summary>
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tab_avr_graph;
		private Chart chart1;
		private System.Windows.Forms.TabPage tab_avr_log;
		private System.Windows.Forms.Button button7;
		/// <summary>
		/// This grid declares col_label followed by ten value columns, dataGridViewTextBoxColumn11
		/// through dataGridViewTextBoxColumn20. b_last_10_steps_avr and b_next_ten_steps_avr are
		/// declared below it.
		/// </summary>
		private System.Windows.Forms.DataGridView tb_avr_log;
		private System.Windows.Forms.DataGridViewTextBoxColumn col_label;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
		private System.Windows.Forms.Label l_exer_speed;
		private System.Windows.Forms.NumericUpDown nb_exer_speed;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Button b_last_10_steps_avr;
		/// <summary>
		/// A BindingSource passes the list, position and change notifications to the controls bound
		/// to it. Replacing its DataSource rebinds every such control at once.
		/// </summary>
		private System.Windows.Forms.BindingSource bindingSource1;
		private System.Windows.Forms.Button b_next_ten_steps_avr;
		/// <summary>
		/// This grid has 20 columns, snapshot_col_0 through snapshot_col_19. That matches
		/// FAULT_SNAPSHOT_COUNT (20U), so changing that constant alone leaves the column count out
		/// of step.
		/// </summary>
		private System.Windows.Forms.DataGridView dg_snapshot;
		private System.Windows.Forms.DataGridViewTextBoxColumn snapshot_col_0;
		private System.Windows.Forms.DataGridViewTextBoxColumn snapshot_col_1;
		private System.Windows.Forms.DataGridViewTextBoxColumn snapshot_col_2;
		private System.Windows.Forms.DataGridViewTextBoxColumn snapshot_col_3;
		private System.Windows.Forms.DataGridViewTextBoxColumn snapshot_col_4;
		private System.Windows.Forms.DataGridViewTextBoxColumn snapshot_col_5;
		private System.Windows.Forms.DataGridViewTextBoxColumn snapshot_col_6;
		private System.Windows.Forms.DataGridViewTextBoxColumn snapshot_col_7;
		private System.Windows.Forms.DataGridViewTextBoxColumn snapshot_col_8;
		private System.Windows.Forms.DataGridViewTextBoxColumn snapshot_col_9;
		private System.Windows.Forms.DataGridViewTextBoxColumn snapshot_col_10;
		private System.Windows.Forms.DataGridViewTextBoxColumn snapshot_col_11;
		private System.Windows.Forms.DataGridViewTextBoxColumn snapshot_col_12;
		private System.Windows.Forms.DataGridViewTextBoxColumn snapshot_col_13;
		private System.Windows.Forms.DataGridViewTextBoxColumn snapshot_col_14;
		private System.Windows.Forms.DataGridViewTextBoxColumn snapshot_col_15;
		private System.Windows.Forms.DataGridViewTextBoxColumn snapshot_col_16;
		private System.Windows.Forms.DataGridViewTextBoxColumn snapshot_col_17;
		private System.Windows.Forms.DataGridViewTextBoxColumn snapshot_col_18;
		private System.Windows.Forms.DataGridViewTextBoxColumn snapshot_col_19;
		private System.Windows.Forms.Button b_close_Snapshot;
		private System.Windows.Forms.GroupBox groupBox18;
		private System.Windows.Forms.Label l_brightness;
		private System.Windows.Forms.Button b_brightness_ignore;
		private System.Windows.Forms.Button b_brightness_apply;
		private System.Windows.Forms.NumericUpDown nb_brightness;
		private System.Windows.Forms.GroupBox groupBox20;
		private System.Windows.Forms.RichTextBox tb_settings_log;
		private System.Windows.Forms.Button button8;
		private System.Windows.Forms.Button button9;
		private System.Windows.Forms.CheckBox checkBox4;
		private System.Windows.Forms.ProgressBar pb_log_dump;
		private System.Windows.Forms.Button b_dev_test_mode;
		/// <summary>
		/// This is one more than RUN_LOG_END (499). The run log range of 300 to 499 therefore ends
		/// just below this size.
		/// </summary>
		private const ushort DIAG_RECORD_SIZE = 500;
		private const uint FAULT_SNAPSHOT_COUNT = 20U;
		/// <summary>
		/// The inclusive run log range covers 200 values (499 minus 300, plus 1).
		/// </summary>
		private const ushort RUN_LOG_START = 300;
		private const ushort RUN_LOG_END = 499;
		/// <summary>
		/// The inclusive maintenance log range also covers 200 values (1449 minus 1250, plus 1),
		/// the same size as the run log.
		/// </summary>
		private const ushort MAINT_LOG_START = 1250;
		private const ushort MAINT_LOG_END = 1449;
		/// <summary>
		/// The difference between the alarm log bounds, 17400 minus 11000, is 6400, which is
		/// exactly 50 times LOG_ENTRY_SIZE (128).
		/// </summary>
		private const ushort ALARM_LOG_START = 11000;
		private const ushort ALARM_LOG_END = 17400;
		private const ushort LOG_ENTRY_SIZE = 128;
		/// <summary>
		/// This starts at ALARM_LOG_END plus 1, so the alarm and settings ranges are adjacent with
		/// no gap. The inclusive settings span is 800 values (18200 minus 17401, plus 1). All these
		/// bounds fit in a ushort, whose maximum is 65535.
		/// </summary>
		private const ushort SETTINGS_LOG_START = 17401;
		private const ushort SETTINGS_LOG_END = 18200;
		/// <summary>
		/// The test-level input, its CheckBox and its label sit together. flp_select_tests is a
		/// FlowLayoutPanel, which places its child controls in order, so test choices added to it
		/// at run time line up without set positions.
		/// </summary>
		private System.Windows.Forms.NumericUpDown nb_IO_test_level;
		private System.Windows.Forms.Label l_IO_test_level;
		private System.Windows.Forms.CheckBox cb_IO_test_level;
		private System.Windows.Forms.FlowLayoutPanel flp_select_tests;
		private System.Windows.Forms.Button b_IO_test_specific_tests_run;
		private System.Windows.Forms.TabPage tab_debug_ecu;
		private System.Windows.Forms.RichTextBox rtb_ecu_is_active_a;
		private System.Windows.Forms.RichTextBox rtb_ecu_is_active_w;
		private System.Windows.Forms.TabPage tab_modbusgraph;
		private GraphPage graphPage;
		private System.Windows.Forms.TabPage Graph;
		/// <summary>
		/// This second worker is not readonly, unlike dumper, so it can be reassigned after
		/// construction. It has its own IsBusy state, independent of dumper.
		/// </summary>
		private System.ComponentModel.BackgroundWorker backgroundWorker1;
		/// <summary>
		/// The three gain-reduction settings (loaded, per and the plain one) each have a ComboBox
		/// and a label but no apply/ignore pair of their own.
		/// </summary>
		private System.Windows.Forms.ComboBox cb_gain_reduc_loaded;
		private System.Windows.Forms.Label l_gain_reduc_loaded;
		private System.Windows.Forms.ComboBox cb_gain_reduc_per;
		private System.Windows.Forms.Label l_gain_reduc_per;
		private System.Windows.Forms.ComboBox cb_gain_reduc;
		private System.Windows.Forms.Label l_gain_reduc;
		private System.Windows.Forms.TabPage tab_Scripts;
		private System.Windows.Forms.Button b_enter_test_mode;
		private System.Windows.Forms.GroupBox groupBox25;
		private System.Windows.Forms.Button b_script_upd_cntrl_time;
		private System.Windows.Forms.Button b_script_reg_read;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.NumericUpDown nb_script_write_val;
		private System.Windows.Forms.NumericUpDown nb_script_write_reg;
		private System.Windows.Forms.NumericUpDown nb_script_read_number;
		private System.Windows.Forms.NumericUpDown nb_script_read_reg;
		private System.Windows.Forms.CheckBox cb_read_cont;
		private System.Windows.Forms.Button b_script_reset_controller;
		private System.Windows.Forms.Button b_script_fw_upd;
		private System.Windows.Forms.Button b_scripts_clr_maint;
		private System.Windows.Forms.Label l_script_rw_status;
		private System.Windows.Forms.Button b_script_reg_write;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Button b_scripts_clr_alarm;
		private System.Windows.Forms.Label l_SCRIPTS_mb_read_values;
		private System.Windows.Forms.Button b_scripts_exercise;
		private System.Windows.Forms.Button b_scripts_stop;
		private System.Windows.Forms.Button b_scripts_start;
		/// <summary>
		/// This is another free-text duration box, like tb_run_duration, so its text must be parsed
		/// and may not be numeric.
		/// </summary>
		private System.Windows.Forms.TextBox tb_script_run_dur;
		private System.Windows.Forms.Button button20;
		private System.Windows.Forms.GroupBox groupBox28;
		private System.Windows.Forms.GroupBox groupBox32;
		/// <summary>
		/// Every input listed for override has a triple of controls: an nb_ value, a cb_ enable
		/// CheckBox, and an l_*_OVERRIDE label. There are 13 DI inputs and 15 AI inputs. A new
		/// input needs all three controls to match the rest.
		/// </summary>
		private System.Windows.Forms.Label l_DI_KEYPAD_OK_OVERRIDE;
		private System.Windows.Forms.Label l_DI_KEY_OFF_OVERRIDE;
		private System.Windows.Forms.Label l_DI_KEY_AUTO_OVERRIDE;
		private System.Windows.Forms.Label l_DI_KEY_MANUAL_OVERRIDE;
		private System.Windows.Forms.GroupBox groupBox31;
		private System.Windows.Forms.Label l_AI_GEN_A_I_OVERRIDE;
		private System.Windows.Forms.Label l_AI_GEN_C_V_OVERRIDE;
		private System.Windows.Forms.Label l_AI_GEN_B_V_OVERRIDE;
		private System.Windows.Forms.Label l_AI_GEN_A_V_OVERRIDE;
		private System.Windows.Forms.Label l_AI_GEN_C_I_OVERRIDE;
		private System.Windows.Forms.Label l_AI_GEN_B_I_OVERRIDE;
		private System.Windows.Forms.Label l_DI_MISWIRE_OVERRIDE;
		private System.Windows.Forms.Label l_DI_2_WIRE_START_OVERRIDE;
		private System.Windows.Forms.Label l_DI_KEY_SERVICE_OVERRIDE;
		private System.Windows.Forms.Label l_DI_SPARE_2_OVERRIDE;
		private System.Windows.Forms.Label l_DI_SPARE_1_OVERRIDE;
		private System.Windows.Forms.Label l_DI_LID_ON_OVERRIDE;
		private System.Windows.Forms.Label l_DI_GOT_T1_OVERRIDE;
		private System.Windows.Forms.Label l_DI_AUX_SHUTDOWN_OVERRIDE;
		private System.Windows.Forms.Label l_DI_XFER_SW_OK_OVERRIDE;
		private System.Windows.Forms.Label l_scripts_status;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.NumericUpDown nb_AI_GEN_C_I;
		private System.Windows.Forms.NumericUpDown nb_AI_GEN_B_I;
		private System.Windows.Forms.NumericUpDown nb_AI_GEN_A_I;
		private System.Windows.Forms.NumericUpDown nb_AI_GEN_C_V;
		private System.Windows.Forms.NumericUpDown nb_AI_GEN_B_V;
		private System.Windows.Forms.NumericUpDown nb_AI_GEN_A_V;
		private System.Windows.Forms.CheckBox cb_AI_GEN_C_I;
		private System.Windows.Forms.CheckBox cb_AI_GEN_B_I;
		private System.Windows.Forms.CheckBox cb_AI_GEN_A_I;
		private System.Windows.Forms.CheckBox cb_AI_GEN_C_V;
		private System.Windows.Forms.CheckBox cb_AI_GEN_B_V;
		private System.Windows.Forms.CheckBox cb_AI_GEN_A_V;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.NumericUpDown nb_DI_MISWIRE;
		private System.Windows.Forms.CheckBox cb_DI_MISWIRE;
		private System.Windows.Forms.NumericUpDown nb_DI_2_WIRE_START;
		private System.Windows.Forms.CheckBox cb_DI_2_WIRE_START;
		private System.Windows.Forms.NumericUpDown nb_DI_KEY_SERVICE;
		private System.Windows.Forms.CheckBox cb_DI_KEY_SERVICE;
		private System.Windows.Forms.NumericUpDown nb_DI_SPARE_2;
		private System.Windows.Forms.CheckBox cb_DI_SPARE_2;
		private System.Windows.Forms.NumericUpDown nb_DI_SPARE_1;
		private System.Windows.Forms.CheckBox cb_DI_SPARE_1;
		private System.Windows.Forms.NumericUpDown nb_DI_LID_ON;
		private System.Windows.Forms.CheckBox cb_DI_LID_ON;
		private System.Windows.Forms.NumericUpDown nb_DI_GOT_T1;
		private System.Windows.Forms.CheckBox cb_DI_GOT_T1;
		private System.Windows.Forms.NumericUpDown nb_DI_AUX_SHUTDOWN;
		private System.Windows.Forms.CheckBox cb_DI_AUX_SHUTDOWN;
		private System.Windows.Forms.NumericUpDown nb_DI_XFER_SW_OK;
		private System.Windows.Forms.CheckBox cb_DI_XFER_SW_OK;
		private System.Windows.Forms.NumericUpDown nb_DI_KEYPAD_OK;
		private System.Windows.Forms.CheckBox cb_DI_KEYPAD_OK;
		private System.Windows.Forms.NumericUpDown nb_DI_KEY_OFF;
		private System.Windows.Forms.CheckBox cb_DI_KEY_OFF;
		private System.Windows.Forms.NumericUpDown nb_DI_KEY_AUTO;
		private System.Windows.Forms.CheckBox cb_DI_KEY_AUTO;
		private System.Windows.Forms.NumericUpDown nb_DI_KEY_MANUAL;
		private System.Windows.Forms.CheckBox cb_DI_KEY_MANUAL;
		/// <summary>
		/// There are four override apply/ignore pairs: DI1, DI2, AI1 and AI2. Between them they
		/// cover the 13 DI and 15 AI inputs in groups, rather than one pair per input.
		/// </summary>
		private System.Windows.Forms.Button b_DI2_OVERRIDE_IGNORE;
		private System.Windows.Forms.Button b_DI2_OVERRIDE_APPLY;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Button b_DI1_OVERRIDE_IGNORE;
		private System.Windows.Forms.Button b_DI1_OVERRIDE_APPLY;
		private System.Windows.Forms.Button b_AI1_OVERRIDE_IGNORE;
		private System.Windows.Forms.Button b_AI1_OVERRIDE_APPLY;
		private System.Windows.Forms.Button b_AI2_OVERRIDE_IGNORE;
		private System.Windows.Forms.Button b_AI2_OVERRIDE_APPLY;
		private System.Windows.Forms.Label l_AI_UTIL_A_V_OVERRIDE;
		private System.Windows.Forms.NumericUpDown nb_AI_MON_1V65;
		private System.Windows.Forms.Label l_AI_MON_1V65_OVERRIDE;
		private System.Windows.Forms.CheckBox cb_AI_MON_1V65;
		private System.Windows.Forms.Label l_AI_UTIL_B_V_OVERRIDE;
		private System.Windows.Forms.Label l_AI_UTIL_C_V_OVERRIDE;
		private System.Windows.Forms.NumericUpDown nb_AI_SPARE_1;
		private System.Windows.Forms.Label l_AI_EXT_CHARGER_I_OVERRIDE;
		private System.Windows.Forms.NumericUpDown nb_AI_BATTERY_V;
		private System.Windows.Forms.Label l_AI_PCB_REV_OVERRIDE;
		private System.Windows.Forms.NumericUpDown nb_AI_BOARD_TEMP;
		private System.Windows.Forms.Label l_AI_BOARD_TEMP_OVERRIDE;
		private System.Windows.Forms.NumericUpDown nb_AI_PCB_REV;
		private System.Windows.Forms.Label l_AI_BATTERY_V_OVERRIDE;
		private System.Windows.Forms.NumericUpDown nb_AI_EXT_CHARGER_I;
		private System.Windows.Forms.Label l_AI_SPARE_1_OVERRIDE;
		private System.Windows.Forms.NumericUpDown nb_AI_UTIL_C_V;
		private System.Windows.Forms.NumericUpDown nb_AI_UTIL_B_V;
		private System.Windows.Forms.CheckBox cb_AI_UTIL_A_V;
		private System.Windows.Forms.NumericUpDown nb_AI_UTIL_A_V;
		private System.Windows.Forms.CheckBox cb_AI_UTIL_B_V;
		private System.Windows.Forms.CheckBox cb_AI_UTIL_C_V;
		private System.Windows.Forms.CheckBox cb_AI_SPARE_1;
		private System.Windows.Forms.CheckBox cb_AI_EXT_CHARGER_I;
		private System.Windows.Forms.CheckBox cb_AI_BATTERY_V;
		private System.Windows.Forms.CheckBox cb_AI_PCB_REV;
		private System.Windows.Forms.CheckBox cb_AI_BOARD_TEMP;
		/// <summary>
		/// The reboots button and its ComboBox belong to the I/O tests. cb_debug_mode is a separate
		/// CheckBox with its own state.
		/// </summary>
		private System.Windows.Forms.Button b_IOTests_reboots;
		private System.Windows.Forms.ComboBox cb_IOTest_reboots;
		private System.Windows.Forms.CheckBox cb_debug_mode;
		/// <summary>
		/// p_system_L and p_system_R are two Panels. Controls placed in each move and hide together
		/// when that panel does.
		/// </summary>
		private System.Windows.Forms.Panel p_system_L;
		private System.Windows.Forms.Panel p_system_R;
		/// <summary>
		/// These final buttons and the e-stop enable ComboBox with its label have no apply/ignore
		/// pair among the fields declared here.
		/// </summary>
		private System.Windows.Forms.Button b_CAN_start;
		private System.Windows.Forms.Button b_LSE;
		private System.Windows.Forms.Button b_fake_util;
		private System.Windows.Forms.Label l_estop_enable;
		private System.Windows.Forms.ComboBox cb_estop_enable;
	}
}
