/*
 * Holds the fixed text and numeric codes for a series of generator diagnostic tests: display
 * names, instruction strings, descriptions, the commands for running the series, and the test
 * identifiers. The IOtests values 0 through 14 line up with the positions in the name array and
 * the rows of the instruction array, so a test value cast to int selects its text. Every member is
 * either a public enum or a public instance field with an initializer. Each DiagnosticTests
 * instance therefore builds its own arrays, and callers can overwrite their entries.
 */
namespace GENERATOR_APP
{
    public class DiagnosticTests
    {
        #region Comment- Series test procedure list
        /// <summary>
        /// Fifteen names, one for each IOtests value from FUEL_TYPE_CHECK (0) to
        /// AUTO_OPERATION_CHECK (14). For example, index 8 gives "Communications Check", which
        /// pairs with WIFI_CHECK.
        /// </summary>
        public string[] t_IOtest_names_array = {
            "Fuel Type Check",
            "Static Fuel Pressure Check",
            "Two Wire Check",
            "Cold Smart Start Check",
            "ECU Communications Check",
            "Oil Level Check",
            "Battery Voltage Check",
            "Utility Voltage Check",
            "Communications Check",
            "Keypad Check",
            "LED Check",
            "Auxiliary Switch Position Check",
            "Voltage Calibration",
            "Running Test",
            "Auto Operation Check"
        };
        #endregion
        #region Comment- Diagnostic Commands
        /// <summary>
        /// Values are set explicitly on a ushort base, so the numbers stay fixed if members are
        /// reordered. Casting any other ushort to this type still compiles and yields an unnamed
        /// value.
        /// </summary>
        public enum IO_Command : ushort
        {
            STOP = 0,
            START_FROM_TEST_ONE = 1,
            PAUSE = 2,
            CONTINUE = 3,
            QUIT = 4,
        }
        #endregion

        #region Comment- Test Instructions
        /// <summary>
        /// Rectangular array of 15 rows by 5 columns, with the row picked by an IOtests value. For
        /// example, [(int)IOtests.CAL_CHECK, 0] is "Voltage read: ". Only row 14 fills the Data
        /// columns; the other rows leave them empty.
        /// </summary>
        public string[,] t_IOtest_instructions_array =
        {
            //Pass/Fail textbox string, Data1 textbox string, Data2 textbox string, Data3 textbox string, Data4 textbox string
            //0
            { "Fuel Type: ", "", "", "", ""},
            //1
            { "Fuel Pressure: ", "", "", "", "" },
            //2
            { "Two-Wire Enable: ", "","", "", "" },
            //3
            { "Cold Smart Start: ", "","", "", "" },
            //4
            { "ECU Check: ", "","", "", "" },
            //5
            { "Oil Level: ", "", "", "", "" },
            //6
            { "Battery Voltage: ", "", "", "", "" },
            //7
            { "Utility Voltage: ", "","", "", "" },
            //8
            { "Wait for confirmation...", "", "", "", "" },
            //9
            { "Press key on controller", "", "", "", "" },
            //10
            { "Observe the Keypad and Quadclops LEDs. If they light up properly, press Yes. If not, press No.", "", "", "", "" },
            //11
            { "Auxillary Switch Position", "", "", "", "" },
            //12
            { "Voltage read: ", "", "","", "" },
            //13
            { "Please wait at least 2 minutes before observing values in order to get accurate measurements. ", "", "", "", "" },
            //14
            { "Put generator in auto mode", "Turn off Utility power.", "Transfer Detected.", "Generator Current: * Generator Voltage: ", "Utility returned 60 second cooldown in progress."}
        };
        #endregion

        #region Comment- Test Descriptions
        /// <summary>
        /// Holds 14 entries, so valid indexes run from 0 to 13.
        /// </summary>
        public string[] t_IOtest_descriptions_array = {
            "Ensures correct fuel type",
            "Checks the Fuel pressure of the generator",
            "Check if Two wire mode is enabled",
            "Check if Cold Smart Start is enabled",
            "Checks if ECU is communicating properly",
            "Check if Oil level is correct",
            "Check if Battery Voltage is correct",
            "Check if Utility Voltage is correct",
            "Checks if communication is established",
            "Test ensures correct funtioning of keypad buttons",
            "Check proper function of the LEDS",
            "Checks proper function of the Aux Switch",
            "Checks if various parameters are in bounds",
            "Checks if controller value matches measured voltage and gives an opportunity to change the calibration."
        };
        #endregion
        #region Comment- Individual IO tests
        public enum IOtests : ushort
        {
            FUEL_TYPE_CHECK = 0,
            STATIC_FUEL_PRESSURE_CHECK = 1,
            TWO_WIRE_CHECK = 2,
            COLD_SMART_START_CHECK = 3,
            ECU_CHECK = 4,
            OIL_LEVEL_CHECK = 5,
            BATT_V_CHECK = 6,
            UTIL_V_CHECK = 7,
            WIFI_CHECK = 8,
            KEYPAD_CHECK = 9,
            LED_CHECK = 10,
            AUX_SWITCH_CHECK = 11,
            CAL_CHECK = 12,
            RUNNING_IN_MANUAL_CHECK = 13,
            AUTO_OPERATION_CHECK = 14,
            /// <summary>
            /// 99 lies outside every array here, so using it as an index into them throws
            /// IndexOutOfRangeException.
            /// </summary>
            TESTS_FINISHED = 99,
        };
        #endregion
    }


}
