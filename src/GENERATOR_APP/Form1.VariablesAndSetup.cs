using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;


	namespace GENERATOR_APP
{
	public partial class Form1 : Form
	{
		#region GLOBAL VARIABLES

		// YS_Models defined in YS_Models.cs
		YS_Models.models ys_models = new YS_Models.models();

		// holds new list of COM ports and compares it with old
		bool update_comports = false;

		// holds if model list has been successfully updated (from sharepoint) or not.
		bool models_updated = false;

		// holds if model list has been compared against sharepoint's updated version already
		bool model_list_updated = false;

		/// <summary>
		/// Starts as an empty array, not null, so length checks work before any port scan.
		/// </summary>
		string[] old_ports = new string[0];

		// parse list of com ports
		string[] ports = { "", "", "" };

		// holds data that is been written onto the file
		string[] savetextbuffer = new string[100];

		// holds logs that are to be written and will eventually be transferred onto text buffer after sorting
		string[] savelogs = new string[100];

		// holds the desired com port that user will select
		string comm_port = "";

		// KEEP THIS UPDATED!!! Holds the version of the APP currently being used
		string local_version_str = "0.1.1";

		// URL for updated models list
		string sharepoint_url = "https://models.example/GenApp/YS_models.txt";

		// default 115200
		int baud_rate = 115200;

		#endregion

		#region THREAD VARIABLES
		// THREADING VARIABLES THESE ARE FOR DISPLAYING DATA ONLY, TAKE CARE TO NOT WRITE INTO THEM

		// connection state (bool thread safe)
		bool t_connection_state = false;

		// stores status (thread safe string)
		string t_stat = "";

		// stores status of the registration (registered, unregistered, service)
		string t_regi = "";

		// stores date and time (thread safe string)
		string t_date_time = "Date      : ";

		// stores model id (thread safe string)
		string t_model_id = "Model: ";
		string t_model_id_prev = "";

		// stores combined utility voltage (thread safe string)
		string t_util_volt = "";


		// stores utility voltages (thread safe string)
		string t_util_volt_A = "";
		string t_util_volt_B = "";
		string t_util_volt_C = "";

		// stores field current calibration values to display (thread safe string)
		string t_field_i_cal_1 = "";
		string t_field_i_cal_2 = "";
		string t_field_i_cal_3 = "";
		string t_field_i_cal_ctr = "";

		// stores generator frequency (thread safe string)
		string t_gene_freq = "";

		// stores combined generator voltage (thread safe string)
		string t_gene_volt = "";

		// stores generator voltages (thread safe string)
		string t_gene_volt_A = "";
		string t_gene_volt_B = "";
		string t_gene_volt_C = "";

		// stores combined generator current (thread safe string)
		string t_gene_curr = "";

		// stores generator currents (thread safe string)
		string t_gene_curr_A = "";
		string t_gene_curr_B = "";
		string t_gene_curr_C = "";

		// stores real power (thread safe string)
		string t_real_power = "";

		// stores apparent power (thread safe string)
		string t_apparent_power = "";

		// stores average power factor (thread safe string)
		string t_pf = "0";

		// stores invividual power factors (thread safe string)
		string t_pf_A = "0";
		string t_pf_B = "0";
		string t_pf_C = "0";

		// stores if utility is faked
		bool t_is_util_faked = false;

		// store cranking fuel pressure (thread safe string)
		string t_cr_fuel_pres = "";

		// store running fuel pressure (thread safe string)
		string t_r_fuel_pres = "";

		// store engine speed (thread safe string)
		string t_engi_spee = "";

		// store batter voltage (thread safe string)
		string t_batt_volt = "";

		// store charger state (thread safe string)
		string t_char_stat = "";

		// store alarm event log structure type (thread safe string)
		// string list holds encoded alarm events. Based on event log event structure.
		string[] t_event_type_a = new string[5];
		string[] t_event_type_m = new string[5];
		string[] t_event_type_r = new string[5];
		string[] t_event_type_settings_log = new string[5];
		/// <summary>
		/// The running and alarm dump arrays are 199 long and are indexed in parallel.
		/// </summary>
		string[] t_event_type_dump_r = new string[199];
		/// <summary>
		/// 8*100-1 = 799 entries. The settings dump arrays share this length and are indexed
		/// together.
		/// </summary>
		string[] t_event_type_dump_settings_log = new string[8 * 100 - 1];
		string[] t_ecode_dump_r = new string[199];
		string[] t_seq_num_dump_r = new string[199];
		string[] t_seq_num_dump_settings_log = new string[8 * 100 - 1];
		// stores alarm event sequential log number (thread safe string)
		string[] t_seq_num_a = new string[5];
		string[] t_seq_num_m = new string[5];
		string[] t_seq_num_r = new string[5];
		string[] t_seq_num_settings_log = new string[5];
		// stores alarm code in the log (thread safe string)
		string[] t_alarm_code_m = new string[199];
		// Stores extra code attached to log
		string[] t_ecode = new string[5];
		// Stores register from a log
		string[] t_reg_settings_log = new string[5];
		// Stores original from a log
		string[] t_original_value = new string[5];
		// Stores default from a log
		string[] t_default_value = new string[5];
		// Stores final from a log
		string[] t_final_value = new string[5];
		// Stores reg_name
		string[] t_reg_name_settings_dump_log = new string[8 * 100 - 1];
		// Stores reg of all logs - seperate from the rest because t_reg_settings log is longer than the other variables
		string[] t_reg_dump_settings_log = new string[8 * 100 - 1];
		// Stores original values of the settings dump log
		string[] t_original_value_dump_settings_log = new string[8 * 100 - 1];
		string[] t_default_value_dump_settings_log = new string[8 * 100 - 1];
		string[] t_final_value_dump_settings_log = new string[8 * 100 - 1];
		// stores the timedate stamp for alarms (thread safe string, max 200 seconds)
		string[] t_timedate_a = new string[5];
		string[] t_timedate_m = new string[5];
		string[] t_timedate_dump_m = new string[199];
		// stores the timedate stamp for running events (thread safe string, max 200 seconds)
		string[] t_timedate_r = new string[5];
		// stores the timedate stamp for settings events (thread safe string, max 200 seconds)
		string[] t_timedate_settings_log = new string[5];
		string[] t_timedate_dump_settings_log = new string[8 * 100 - 1];
		string[] t_timedate_dump_r = new string[199];
		// model list
		string[] t_model_list = new string[45];
		// is_ng_only_model list flips the boolean (true) if a model is only used for NG (shows Primary Fuel Press)
		bool[] is_ng_only_model = new bool[45];

		// holds snapshot data for the current state
		string t_snapshot = "";

		// for faster snapshot display we need counter for "currents" and shorter snapshot_list 
		short snapshot_freq_counter = 7;

		// holds snapshot data before being saved
		List<string> t_snapshot_list = new List<string>();


		// holds coolant temperature 
		string t_coolanttemp = "";

		// stores boot version (thread safe string) 
		string t_boot_ver = "Bootloader Version # ";

		// stores firmware version (thread safe string)
		// stores hardware version (thread safe string)
		// stores ecu version (thread safe string)
		// stores eeprom version (thread safe string)
		// stores firmware build version (thread safe string)
		string t_fw_ver = "Firmware Version   # ";
		string t_hw_ver = "Hardware Version   # ";
		string t_ecu_ver = "ECU Version        # ";
		string t_eeprom_ver = "EEPROM Version     # ";
		// firmware build changed to for PZ200 to display # builds since last FW change.
		string t_fw_build = "Firmware Build     # ";
		ushort var_fw_build = 0; // Save FW build for Job of the day
		short check_build_num = 0;

		ushort AVR_Index_Offset = 0;

		// Helps prevent printing of lots of register numbers at start of program
		bool first_pass_avr = true;

		// full list of tunings since powerup (instead of just worst case, for unstable and total unstable duration
		public List<string>[] tuning_full_history = new List<string>[11 * 2 + 1];

		// avr settings (thread safe 22x2) 
		//[,0] - value (gets placed  by thread)
		//[,1] - original value
		short[,] avr_settings = new short[NUM_AVR_SETTINGS, 2];

		// useful for detecting changes in avr settings
		short[] begining_avr_settings = new short[NUM_AVR_SETTINGS];

		// avr tuning log (thread safe 11x23)
		//[10,0] holds current worst case value
		//[10,22] holds last  worst case value
		//[x,0] - where x is avr name (defined in avr_table)
		//[x,1] - current worst case value
		//[x,2-22] - last  worst case values
		string[,] tuning_log = new string[4 * 2 + 2 + 1, 11 * 2 + 1];

		// avr setting name descriptions. These need to stay in avr_settings index order
		string[] log_setting_names = new string[] { "P Gain", "I Gain", "D Gain", "VF Slope", "Floor Volts (%)", "Corner Freq 1 (10x)", "Corner Freq 2 (10x)",
			"Apply Gain Reduction", "Reduce Gains to  (%)", "Reduce Gains (loaded)", "Load Apply Enable", "Load Apply Di (%)", "Load Apply Kff (*Kp)",
			"Load Apply Time (ms)", "Load Dump Enable", "Load Dump Di (%)", "Load Dump Kff (*Kp)", "Load Dump Time (ms)" ,"Ramp Rate (ms)"	, "Ramp AVR PWM (%)", "Min AVR PWM (%)", "Max AVR PWM (%)"}; // Don't forget to add to this if adding more AVR settings

		// P, I, D, VF, Floor, Cutoff1, Cutoff2, GainReduc, GainReducPER, GainReducLoaded 			
		ushort t_avr_p = 0;
		ushort t_avr_i = 0;
		ushort t_avr_d = 0;
		ushort t_avr_vf = 0;
		ushort t_avr_fv = 0;
		ushort t_avr_cf1 = 0;
		ushort t_avr_cf2 = 0;
		ushort t_gain_reduc = 0;
		ushort t_gain_reduc_per = 0;
		ushort t_gain_reduc_loaded = 0;

		short t_p_res = 0; // resolution is 0.1 (gen1 gets real time update for P tuning)
		short t_i_res = 0; // resolution is 0.1 (gen1 gets real time update for I tuning)
		short t_d_res = 0; // resolution is 0.1 (gen1 gets real time update for D tuning)

		// Load Apply, DI, Time, Load Remove, DI, Time
		ushort t_avr_load_apply_en = 0;
		ushort t_avr_load_apply_di = 0;
		ushort t_avr_load_apply_kff = 0;
		ushort t_avr_load_apply_dur = 0;
		ushort t_avr_load_remove_en = 0;
		ushort t_avr_load_remove_di = 0;
		ushort t_avr_load_remove_kff = 0;
		ushort t_avr_load_remove_dur = 0;

		// AVR Min Max
		ushort t_avr_min_pwm = 0;
		ushort t_avr_max_pwm = 0;

		// AVR Ramps
		ushort t_avr_ramp_rate = 0;
		ushort t_avr_ramp_pwm = 0;

		// Dump Control Enable
		ushort t_dump_ctrl_en = 0;
		ushort t_dump_ctrl_gain = 0;
		ushort t_dump_ctrl_time = 0;

		// store v_codes (VCODE)
		string t_vcode_1_2 = "VCODE 1 - xxxx\n VCODE 2 - xxxxx\n VCODE 3 - xxxx";

		// store ambient temperature (thread safe string)
		string t_ambient_temp = "";

		// stores model id (thread safe short)
		short model_id = 0;

		// stores alarm code (thread safe short)
		short alarm_code = 0;

		// holds the digital output values used by the IO Test where bit x controls Yellowstone Annunciator Digital Output x.
		ushort digi_out = 0;

		// read variables saved locally as to not interrupt the GUI
		ushort read_reg_num = 0;
		ushort read_reg_count = 0;
		ushort read_command = 0;

		// write variables saved locally as to not interrupt the GUI
		ushort write_command = 0;
		ushort write_reg_num = 0;
		ushort write_reg_val = 0;
		/// <summary>
		/// Holds a single value.
		/// </summary>
		ushort[] write_reg_vals = new ushort[1];

		// MB Write status
		string t_IOtest_write_status = "";

		// specific key number pressed (stored on keypress) need to revert it to initial state,
		// since there's no key up event in the serial handler remember by value
		ushort key_num = 0;

		// renure sequential number due to simultaneous GUI enable/disable of the log control
		short alarm_index = 1;
		short main_index = 1;
		short run_index = 1;
		short settings_log_index = 1;

		// BOOLEANS TO CONTROL ENABLING OF GEN CONTROL BUTTONS
		bool b_auto_enab = true;
		bool b_manu_enab = true;
		bool b_off_enab = true;

		// Keep track of current active tab
		string active_tab = "System";
		bool is_service_unit = false;
		bool Hide_dump_button = false;
		bool flag_systab_firstpass = false;

		bool regi_keypress = false; // Checks to see if secret key was pressed

		bool IOtab_firstpass = true; // Bool to ask MTX Button setting on IO tab

		#endregion

		/// <summary>
		/// Main Logic Tab handlers and member variables
		/// </summary>

		#region MAIN LOGIC TAB

		// serial thread uses this bool to avoid in-thread boolean evaluations (controller can be a little bit slow on that)
		bool updating_time = false;

		// hide CAN init if failed, this gets set by serial thread in case initialization of CAN handler failed
		bool hide_CAN_Init = false;

		// logs progress bar in %
		ushort logs_pb_value = 0;

		// mtx for time setting
		ushort time_set = 0;

		ushort num_writes = 0; // To avoid overflow
		ushort time_write_cntrl = 0;

		// store reset reason (global)
		string t_reset_reason = "";

		// store exception code (global)
		string t_exception_code = "";

		// store exception address (global) 
		string t_exception_addr = "";

		short maint_active = 0;

		#endregion

		#region MAIN LOGIC ADJUSTABLES MEMBER VARIABLES

		// keep track of the values count that's written to the EEPROM from GUI
		ushort write_count_max = 22; // hold max write_count (global leave this)
		/// <summary>
		/// Register and value arrays are paired by index. config_write_count must stay at or below
		/// write_count_max (22).
		/// </summary>
		ushort[] config_write_reg = new ushort[22];
		ushort[] config_write_val = new ushort[22];
		short config_write_count = 0;

		// Updated by ApplyConfigChanges Just to update the config_upd_status
		string t_config_upd_status = "Continuous Read Mode On...";

		// Updated by ApplyAVRConfigChanges Just to update the avr_upd_status
		string t_avr_upd_status = "Continuous Read Mode On...";

		// Updated by ApplyCalibrationChanges, Just to update the t_cal_upd_status
		string t_cal_upd_status = "Continuous Read Mode On...";


		// IO Test string return recorder
		string IOtest_button_return = "";

		// IO Test if test passed or failed variable
		ushort IOtest_confirm_result = 0;

		// IO Test Light changer
		ushort IOtest_status = 0;

		// store configure preheat type from ECU
		short t_preheat_type = 0;

		// store configure pre heat time (from ECU)
		short t_time_preheat = 0;

		// store configure dropout timer (from ECU)
		short t_time_dropout = 0;

		// store warmup timer timer (from ECU)
		short t_time_warmup = 0;

		// store warmup gov timer timer (from ECU)
		short t_time_cooldown = 0;

		// store time from cranking_1 to 2 (from ECU)
		short t_crank_pause = 0;

		// store configure retrun to utility settings timer (from ECU)
		short t_time_rtn_to_util = 0;

		// store configure generator parameter group (from ECU)
		short t_param_group = 0;

		// store V_CODE 1 part (global) 
		ushort t_v_code_1 = 0;

		// store V_CODE 2 part (global)
		ushort t_v_code_2 = 0;

		// store V_CODE 3 part (global)
		ushort t_v_code_3 = 0;

		// store analog input (thread safe string)
		string t_ai = "";

		// store digital input (thread safe string)
		string t_di = "";

		// stores timing (thread safe string)
		string t_timing = "";

		// stores j1939 (thread safe string)
		string t_j1939 = "";

		// will append t_active with current alarm names on alarm screen if NG, Firmware End, Uer End Faults/Warnings, and CAN Faults/Warnings are active
		// stores active alarms (thread safe string)
		string t_active_a = "";

		// stores active warnings (thread safe string)
		string t_active_w = "";
		string t_ECU_warnings = "";
		string t_ECU_alarms = "";

		// store Voltage Pickup/Dropout values for calibration
		short t_volt_pickup = 0;
		short t_volt_dropout = 0;
		short t_volt_target = 0;


		// store Exercise settings for odd + special case functionality
		short t_exer_freq = 0;
		short t_exer_speed = 0;
		short t_exer_day = 0;
		short t_exer_hour = 0;
		short t_exer_min = 0;
		short t_exer_duration = 0;
		short t_exer_transfer = 0;
		short t_exer_lo_speed = 0;

		// store LCD brightness settings for odd + special case functionality
		short t_brightness = 0;

		// store Field i calibrations
		short t_cal_v_a = 1024;
		short t_cal_v_b = 1024;
		short t_cal_v_c = 1024;
		short t_cal_i_a = 1024;
		short t_cal_i_b = 1024;
		short t_cal_i_c = 1024;

		// Store Utility Calibarions
		short t_util_cal_v_a = 1024;
		short t_util_cal_v_b = 1024;
		short t_util_cal_v_c = 1024;

		// stores shutdown bypass (thread safe string)
		short t_shutdown_bypass_enable = 0;
		short t_shutdown_bypass_status = 0;
		short t_shutdown_bypass_fault = 0;

		// est alarm limits for configuration
		short t_low_fuel_level_limit = 0;
		short t_low_oil_press_a_limit = 0;
		short t_low_oil_press_w_limit = 0;
		short t_oil_level_alarm_en = 0;
		short t_oil_temp_alarm_en = 0;
		short t_theft_alarm_en = 0;
		short t_co_alarm_en = 0;

		// store configure Parameter Group from ECU
		short t_cold = 0;
		// store configure Fuel Type from ECU
		short t_fuel_type = 0;
		// store configure Soft HAT from ECU
		short t_2wire = 0;
		// store configure Model ID from ECU
		short t_model = 0;
		// Store if ECU is in Engineering Test Mode from ECU
		short t_dev_test_mode = 0;

		#endregion

		#region MAINTENANCE TAB

		// Alternate information through engine control leds
		string t_mb_read_values = "Read/Write Status";
		uint oil_press_from_ecu = 0;
		uint fuel_press_from_ecu = 0;
		uint crank_press_from_ecu = 0;
		int current_from_ecu = 0;
		uint volts_from_ecu = 0;

		// Overload alarm light
		short t_overload_alarm = 0;
		short t_estop_alarm = 1;

		short t_eng_state = 0;

		bool toggle = false;

		short str_tristate = 0;

		#endregion

		#region Tuning Tab
		ushort config_sync_model_id = 0;
		ushort config_sync_fuel_type = 0;

		//AVR Tuning Variables
		short avr_gen_volt = 0;
		short avr_gen_freq = 0;
		short avr_tda = 0;
		short is_steady_state = 0;
		short is_hunting = 0;
		/// <summary>
		/// All three buffers hold 1000 samples to match the chart's 1000 points. data_index must
		/// stay below 1000.
		/// </summary>
		int[] data_volt = new int[1000]; // use an array since list.add not possible while writing to graph in threaded sub-routine
		ushort[] data_tda = new ushort[1000];  // "
		ushort[] data_freq = new ushort[1000];  // "
		int data_index = 0;
		bool data_overflow = false;
		bool data_update = false;
		bool lv_alarm_visible = false;
		short lv_alarm_index = -1;

		#endregion


		#region ADJUSTABLES TAB
		bool once_upd_avr = false; // used to update regs once per tab switch
		bool once_upd_cal = false;
		bool once_upd_cal_io = false;
		bool once_upd_cfg = false;
		bool once_upd_avr_data_ready = false; // used to preloaded data once with gui values during tab switching
		bool once_upd_cal_data_ready_io = false;
		bool once_upd_cal_data_ready = false;
		bool once_upd_cfg_data_ready = false;
		bool once_upd_avr_read_started = false; // used to start regs load once per tab switch
		bool once_upd_cal_read_started = false;
		bool once_upd_cal_read_started_io = false;
		bool once_upd_cfg_read_started = false;
		bool s_hide_volt_adjustable = false;
		#endregion


		#region CONFIG DUMP
		bool read_config = false;
		bool write_config = false;
		int read_complete = 0;
		int write_complete = 0;
		bool read_log = false;
		bool write_log = false;
		/// <summary>
		/// Register numbers and values are paired by index, up to 300 entries.
		/// </summary>
		ushort[] config_param_reg_num = new ushort[CONFIG_REG_COUNT];
		ushort[] config_param_reg_val = new ushort[CONFIG_REG_COUNT];
		ushort config_reg_index = 0;
		ushort config_reg_index_max = 0;
		string config_reg_name = "";
		#endregion

		#region SNAPSHOTS

		// store diagnostic record (thread safe 500X1)
		ushort[] diag_record = new ushort[DIAG_RECORD_SIZE];

		// throttle command (thread safe 20X1)
		short[] throttle_command = new short[FAULT_SNAPSHOT_COUNT];

		// throttle closed offset (thread safe 20X1)
		short[] throttle_closed_offset = new short[FAULT_SNAPSHOT_COUNT];

		// mixer command (thread safe 20X1)
		short[] mixer_command = new short[FAULT_SNAPSHOT_COUNT];

		// mixer closed offset (thread safe 20X1)
		short[] mixer_closed_offset = new short[FAULT_SNAPSHOT_COUNT];

		// manifold pressure (thread safe 20X1)
		short[] manifold_pressure = new short[FAULT_SNAPSHOT_COUNT];

		// transient state (thread safe 20X1)
		short[] transient_state = new short[FAULT_SNAPSHOT_COUNT];

		// starter engagement prediction (thread safe 20X1)
		short[] starter_engagement_pred = new short[FAULT_SNAPSHOT_COUNT];

		// short term fuel trim (thread safe 20X1)
		short[] short_term_fuel_trim = new short[FAULT_SNAPSHOT_COUNT];

		// long term fuel trim (thread safe 20X1)
		short[] long_term_fuel_trim = new short[FAULT_SNAPSHOT_COUNT];

		// ignition timing control (thread safe 20X1)
		short[] ignition_timing_cmd = new short[FAULT_SNAPSHOT_COUNT];

		// battery voltage (thread safe 20X1)
		short[] battery_voltage = new short[FAULT_SNAPSHOT_COUNT];

		// driver power voltage (thread safe 20X1)
		short[] driver_power_voltage = new short[FAULT_SNAPSHOT_COUNT];

		// intake air temperature (thread safe 20X1)
		short[] intake_air_temp = new short[FAULT_SNAPSHOT_COUNT];

		// main power relay cmd (thread safe 20X1)
		short[] main_power_relay_cmd = new short[FAULT_SNAPSHOT_COUNT];

		// secondary fuel sov cmd (thread safe 20X1)
		short[] secondary_fuel_sov_cmd = new short[FAULT_SNAPSHOT_COUNT];

		// cylinder head temperature (thread safe 20X1)
		short[] cylinder_head_temp = new short[FAULT_SNAPSHOT_COUNT];

		// steady state condition (thread safe 20X1)
		short[] steady_state_condition = new short[FAULT_SNAPSHOT_COUNT];

		// heated O2 sensor mVolts (thread safe 20X1)
		short[] heated_O2_sensor_mV = new short[FAULT_SNAPSHOT_COUNT];

		// engine_state (thread safe 20X1)
		short[] engine_state = new short[FAULT_SNAPSHOT_COUNT];

		// line voltage (avr)
		short[] snapshot_voltage = new short[FAULT_SNAPSHOT_COUNT];

		// line frequency (avr)
		short[] snapshot_frequency = new short[FAULT_SNAPSHOT_COUNT];

		// line current (avr)
		short[] snapshot_current = new short[FAULT_SNAPSHOT_COUNT];
		#endregion

		#region DUMP LOGS TO TITAN

		public bool g_dump_logs = false;

		public bool g_dump_all_logs = false;

		#endregion

		#region MODBUS

		// declare a register number to be read (changed to ushort from short)
		ushort register_number = 0;

		// store IOTestsRESULTS_debug1 instead of displaying instantly (thread safe)
		short IOTestsRESULTS_debug1 = -1;

		// store IOTestsRESULTS_debug2 instead of displaying instantly (thread safe)
		short IOTestsRESULTS_debug2 = -1;

		// store IOTestsStatus_debug instead of displaying instantly (thread safe)
		short IOTestsStatus_debug = -1;

		// stores IO test status (thread safe)
		ushort t_IOtest_status = 0;

		// stores IO test level (thread safe)
		public short t_IOtest_level = 0;

		// stores alarm name (thread safe string)
		string t_alarm_name = "";

		// stores faoil reason (thread safe string)
		string t_fail_reason = "";

		// stores current running test description  (thread safe string)
		string t_running_tests_desc = "";

		// stores current running test instructions  (thread safe string)
		string t_running_tests_instructions = "";

		// store temporary test results in running tests
		string running_tests_temp_results = "";

		// stores string for While running button
		string t_while_running_io_name = "";

		// store test status data thread safe
		string t_test_status = "Not in Test";

		private bool In_IO_test_mode = false;
		bool is_alarm_active = false;

		// Create tests class object
		DiagnosticTests IOTests_list = new DiagnosticTests();

		#endregion

		#region IOTest Custom

		// debug mode, true uses original register writes false uses new message passing to read
		bool DEBUG_MODE = false;

		ushort failout = 0;
		ushort IO_write_command = 0;
		ushort IOtestPasslvl = 0;
		ushort IO_tests_to_run_1 = 0;
		ushort IO_tests_to_run_2 = 0;
		ushort IOtestNum = 0;
		ushort IOtestNum_prev = 0;
		ushort IO_data_reg = 0;
		ushort IOstate = 0;
		ushort Last_Custom_Test = 0xFFFF; // no specific-tests run yet; 99 would match the summary and reopen it
		ushort Set_in_IO_State = 0;
		ushort IOtest_button_pressed_state = 0;
		bool custom_test_flag = false;
		bool IOTest_FailFlag = false;

		/// <summary>
		/// Starts null rather than empty, so check for null before use.
		/// </summary>
		int[] param_group_file = null;

		short[] IO_test_results = new short[15];

		string[] IO_test_readings = new string[15];

		#endregion
	
		#region SCRIPTS


		ushort Script_write_Command = 0;
		/// <summary>
		/// Both arrays are sized by the same constant and are indexed in parallel.
		/// </summary>
		ushort[] AI_DI_array = new ushort[NUM_AI_DIs];
		ushort[] AI_DI_override_array = new ushort[NUM_AI_DIs];

		#endregion


		#region GIT UPDATE STUFF
		string githuburl = "https://updates.example/Yellowstone/GENERATOR_APP.exe";
		string githuburl_version_txt = "https://updates.example/Yellowstone/version.txt";
		string update_genapp_bat_filename = "update_genapp.bat";
		#endregion


		public Form1(string[] args)
		{
			int CURRENT_BUILD_NUM = 107; // always rememebr to change this!!
			local_version_str = local_version_str + "." + CURRENT_BUILD_NUM; // Append current build num to version 0.1.1
			// This runs before InitializeComponent, so nothing called from here may touch form
			// controls, because they do not exist yet.
			CheckForUpdates();

			// Every control reference after this line, such as tab_tabs, cb_com_ports and chart1,
			// depends on this call having created them first.
			InitializeComponent();

			// hook up event handler for tab control DrawItem event used to draw header text
			tab_tabs.DrawItem += new DrawItemEventHandler(tab_tabs_DrawItem);

			// remove scripts tab
			tab_tabs.TabPages.Remove(tab_Scripts);

			// update GUI title to show current version
			this.Text = "PZ200 Generator App v" + local_version_str + " For Internal Use Only";

			// An argument on the command line goes straight to update_cleanup; with no arguments,
			// self_update runs first and cleanup then gets the fixed argument "true". Only args[0]
			// is used, and any further arguments are ignored.
			if (args.Length != 0)
			{
				update_cleanup(args[0]);
			}
			else
			{
				self_update(args);
				update_cleanup("true");
			}

			// initialize main form stuffs
			Initialize_Form();

			// read available COM ports
			string[] ports = SerialPort.GetPortNames();

			// add available com ports to GUI and automatically select them
			foreach (string port in ports)
			{
				// With no ports present the loop body never runs, and the combo box is left with
				// no selection.
				cb_com_ports.Items.Add(port);
				// Setting index 0 on every pass is harmless: after the loop the first port found
				// stays selected.
				cb_com_ports.SelectedIndex = 0;
			}

			// Hide the apply and remove changes buttons, show again when things are changed.
			hide_apply_remove_buttons();

			// Plotting Setup
			chart1.Series[0].Points.Add(new double[] { 1000 });
			// 1000 points match the 1000-entry data_volt, data_tda and data_freq buffers. This
			// lets the plot be refreshed by overwriting point values by index instead of re-adding
			// points.
			for (int i = 0; i < 1000; i++)
			{
				chart1.Series[0].Points.AddY(0); // add 1k points to make refreshing graph easier (just update value, don't need to replot every cycle)
				chart1.Series[1].Points.AddY(0); // add 1k points to make refreshing graph easier (just update value, don't need to replot every cycle)
			}
			chart1.Invalidate(); // refresh chart in case initialized oddly


			// Spin up the background logic
			dumper = new BackgroundWorker();
			dumper.DoWork += new DoWorkEventHandler(BackgroundTask);
			// Both handlers and WorkerReportsProgress must be set before RunWorkerAsync. Otherwise
			// early progress reports either throw or are not delivered.
			dumper.WorkerReportsProgress = true;
			dumper.ProgressChanged += new ProgressChangedEventHandler(this.UpdateForm);
			// Starting the worker last means the form, port list and chart are fully set up before
			// background work begins.
			dumper.RunWorkerAsync();
		}

		// Tell the tabControl that you are going to draw every tab yourself (TabControl's drawMode flag true). 
		// Add an event handler to the TabControl's DrawItem event and use draw the header text.
		void tab_tabs_DrawItem(object sender, DrawItemEventArgs e)
		{
			System.Drawing.Graphics g = e.Graphics;
			System.Drawing.Brush _textBrush;

			// Get the item from the collection.
			TabPage _tabPage = tab_tabs.TabPages[e.Index];

			// Get the real bounds for the tab rectangle.
			Rectangle _tabBounds = tab_tabs.GetTabRect(e.Index);

			// Selected tabs get a light gray fill with dim gray text. All others use the default
			// background and foreground colors supplied by the event.
			if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
			{
				// Draw a different background color, and don't paint a focus rectangle.
				_textBrush = new SolidBrush(Color.DimGray);
				// e.Bounds is filled here, but the text below is drawn inside GetTabRect(e.Index).
				g.FillRectangle(Brushes.LightGray, e.Bounds);
			}
			else
			{
				_textBrush = new System.Drawing.SolidBrush(e.ForeColor);
				e.DrawBackground();
			}

			// Use our own font. Because we CAN.
			Font _tabFont = new Font("Consolas", 10, FontStyle.Regular, GraphicsUnit.Point);

			// Draw string. Center the text.
			StringFormat _stringFlags = new StringFormat();
			_stringFlags.Alignment = StringAlignment.Center;
			_stringFlags.LineAlignment = StringAlignment.Center;
			g.DrawString(_tabPage.Text, _tabFont, _textBrush, _tabBounds, _stringFlags);
			_stringFlags.Dispose();
			_tabFont.Dispose();
			_textBrush.Dispose();
		}

		private void CheckForUpdates()
		{
		}

		/// <summary>
		/// Loads IO test names, descriptions and instructions from IOtests.csv in the current
		/// working directory. The working directory is not necessarily the executable's folder.
		/// </summary>
		private void InitializeIOTestVariables()
		{
			var dir = Directory.GetCurrentDirectory();
			// Any failure leaves IOTests_list with whatever arrays it already had. This covers a
			// missing file, an empty file (ReadLine returns null, so Split throws), more than 50
			// lines, or too many instruction columns. Only the running-check name is still set.
			try
			{
				// Each line holds one test. A field beginning "N: " is the name, "D: " the
				// description, and "I: " an instruction. The first three characters of the
				// matching field are dropped to strip the tag.
				StreamReader IOtests = new StreamReader(dir + "\\IOtests.csv");

				ushort i = 0;
				string[] t_IOtest_names_array = new string[50];
				string[,] t_IOtest_instructions_array = new string[50, 7]; // max 7
				string[] t_IOtest_descriptions_array = new string[50];
				// The do/while reads at least one line before checking Peek, so the file must hold
				// at least one line.
				do
				{
					string line = IOtests.ReadLine();
					string[] split = line.Split(',');
					if (split[0].Contains("N: "))
					{
						t_IOtest_names_array[i] = split[0].Remove(0, 3);
					}
					// The scan starts at field 1 and stops before the last field, so the final
					// comma-separated field of a line is never read.
					for (short j = 1; j < split.Length - 1; j++)
					{
						if (split[j].Contains("D: "))
						{
							t_IOtest_descriptions_array[i] = split[j].Remove(0, 3);
						}
						if (split[j].Contains("I: "))
						{
							// Instruction slot j-1 can reach only 6, because the inner dimension
							// is 7. A line with an instruction beyond field 7 overflows the array
							// and sends the load to the catch.
							t_IOtest_instructions_array[i, j - 1] = split[j].Remove(0, 3);
						}
					}
					// The index advances for every line, including lines without an "N: " field,
					// so test slots stay aligned with line order.
					i++;
				} while (IOtests.Peek() != -1); // end of file if -1 
				IOtests.Close();
				// The arrays are handed over only after the whole file has parsed, so a partial
				// read never replaces earlier data.
				IOTests_list.t_IOtest_names_array = t_IOtest_names_array;
				t_while_running_io_name = "While Running Check";
				IOTests_list.t_IOtest_instructions_array = t_IOtest_instructions_array;
				IOTests_list.t_IOtest_descriptions_array = t_IOtest_descriptions_array;
			}
			catch
			{
				// The running-check label is set the same way whether or not the file loaded.
				t_while_running_io_name = "While Running Check";
			}
		}

		private void Initialize_Form()
		{
			logo.Visible = true;
			logo.BringToFront();

			// hide stuff
			groupBox8.Visible = false;
			groupBox3.Visible = false;
			p_system_R.Visible = false;
			p_system_L.Visible = false;


			// bring visible stuffs to front
			cb_com_ports.BringToFront();
			cb_baud_rate.BringToFront();
			b_conn.BringToFront();
		}

		private void WriteReg_Click(object sender, EventArgs e)
		{
			// NumericUpDown values are decimals and are cast to ushort here, so the controls'
			// limits must stay within 0 to 65535.
			write_reg_num = (ushort)nb_write_reg.Value;
			write_reg_val = (ushort)nb_write_val.Value;
			// The command flag is raised once the register number and value are stored. Nothing
			// in this method clears it.
			write_command = 1;
		}

		private void ReadReg_Button(object sender, EventArgs e)
		{
			read_reg_num = (ushort)nb_read_reg.Value;
			read_reg_count = (ushort)nb_read_count.Value;
			// Number and count are stored first, so both are in place once the read flag is seen.
			read_command = 1;
		}

		#region CONTROL ENABLE/DISABLE FCNS

		private void disable_controls()
		{
			// Only the per-phase and engine readings are blanked. The combined voltage, current
			// and power strings keep their last values.
			t_util_volt_A = "";
			t_util_volt_B = "";
			t_util_volt_C = "";
			t_gene_freq = "";
			t_gene_volt_A = "";
			t_gene_volt_B = "";
			t_gene_volt_C = "";
			t_gene_curr_A = "";
			t_gene_curr_B = "";
			t_gene_curr_C = "";
			t_cr_fuel_pres = "";
			t_r_fuel_pres = "";
			t_batt_volt = "";
			t_char_stat = "";
			b_auto_enab = false;
			b_manu_enab = false;
			b_off_enab = false;
		}

		private void enable_controls()
		{
			b_auto_enab = true;
			b_manu_enab = true;
			b_off_enab = true;
		}
		#endregion

		#region APPLY AND IGNORE BUTTONS (for Adjustables and Calibration)

		// This function hides all of the buttons to start - this is used in the disconnect_handle function to reset the buttons
		private void hide_apply_remove_buttons()
		{
			// hide exercise buttons
			b_exer_apply.Visible = false;
			b_exer_ignore.Visible = false;

			// hide adjustable buttons
			b_adjustable_apply.Visible = false;
			b_adjustable_ignore.Visible = false;

			// hide avr buttons
			b_avr_apply.Visible = false;
			b_avr_ignore.Visible = false;

			// hide brightness buttons
			b_brightness_apply.Visible = false;
			b_brightness_ignore.Visible = false;

			// hide fault limit buttons
			b_fault_limit_apply.Visible = false;
			b_fault_limit_ignore.Visible = false;

			// hide fuel type buttons
			b_fuel_type_apply.Visible = false;
			b_fuel_type_ignore.Visible = false;

			// hide model type buttons
			b_model_apply.Visible = false;
			b_model_ignore.Visible = false;

			// hide hat buttons
			b_2wire_apply.Visible = false;
			b_2wire_ignore.Visible = false;

			// hide parameter group buttons
			b_cold_apply.Visible = false;
			b_cold_ignore.Visible = false;

			// hide cal buttons
			b_cal_v_a_apply.Visible = false;
			b_cal_v_b_apply.Visible = false;
			b_cal_v_c_apply.Visible = false;
			b_cal_v_a_ignore.Visible = false;
			b_cal_v_b_ignore.Visible = false;
			b_cal_v_c_ignore.Visible = false;

			// hide i cal buttons
			b_cal_i_a_apply.Visible = false;
			b_cal_i_b_apply.Visible = false;
			b_cal_i_c_apply.Visible = false;
			b_cal_i_a_ignore.Visible = false;
			b_cal_i_b_ignore.Visible = false;
			b_cal_i_c_ignore.Visible = false;

			// hide util cal buttons
			b_util_cal_v_a_apply.Visible = false;
			b_util_cal_v_b_apply.Visible = false;
			b_util_cal_v_c_apply.Visible = false;
			b_util_cal_v_a_ignore.Visible = false;
			b_util_cal_v_b_ignore.Visible = false;
			b_util_cal_v_c_ignore.Visible = false;
		}
		#endregion
		#region Registration Handles
		/// <summary>
		/// sn must hold at least five entries. The unit counts as a service unit only when all five
		/// are -1, and any single programmed entry clears the flag.
		/// </summary>
		private void handleSN(short[] sn)
		{
			is_service_unit = true; // set to true and then check below
			for (int i = 0; i < 5; i++)
			{
				//if serial number unprogrammed then set mon_SN left side button to service
				if (sn[i] != -1) is_service_unit = false;
			}
		}

		/// <summary>
		/// Call handleSN first: the service check reads is_service_unit as last set there.
		/// </summary>
		private void handleRegistrationStatus(int stat)
		{
			// A status of 1 takes precedence over the service-unit flag. Auto is enabled for
			// registered and service units, and disabled only for unregistered ones.
			if (stat == 1)
			{
				t_regi = "Registered Unit";
				b_auto_enab = true;
			}
			else if (is_service_unit)
			{
				t_regi = "Service Unit";
				b_auto_enab = true;
			}
			else
			{
				t_regi = "Unregistered Unit";
				b_auto_enab = false;
			}
		}
		#endregion
	}
}
