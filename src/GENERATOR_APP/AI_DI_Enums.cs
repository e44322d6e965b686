namespace GENERATOR_APP
{
    /// <summary>
    /// Index of each analog and digital input in AI_DI_array, in the order of the override
    /// registers: the analog inputs at 7201-7215, then the digital inputs at 7231-7243.
    /// NUM_AI_DIs (28) is the count.
    /// </summary>
    public enum AI_DI_INPUT_ENUM
    {
        AI_GEN_A_V, AI_GEN_B_V, AI_GEN_C_V, AI_GEN_A_I, AI_GEN_B_I, AI_GEN_C_I,
        AI_UTIL_A_V, AI_UTIL_B_V, AI_UTIL_C_V, AI_EXT_CHARGER_I, AI_PCB_REV, AI_BOARD_TEMP,
        AI_BATTERY_V, AI_SPARE_1, AI_MON_1V65,
        DI_KEY_MANUAL, DI_KEY_AUTO, DI_KEY_OFF, DI_KEYPAD_OK, DI_XFER_SW_OK, DI_AUX_SHUTDOWN,
        DI_GOT_T1, DI_LID_ON, DI_SPARE_1, DI_SPARE_2, DI_KEY_SERVICE, DI_2_WIRE_START, DI_MISWIRE
    }

    /// <summary>
    /// Index of each override flag in AI_DI_override_array; same order as AI_DI_INPUT_ENUM.
    /// </summary>
    public enum AI_DI_OVERRIDE_OUTPUT_ENUM
    {
        AI_GEN_A_V, AI_GEN_B_V, AI_GEN_C_V, AI_GEN_A_I, AI_GEN_B_I, AI_GEN_C_I,
        AI_UTIL_A_V, AI_UTIL_B_V, AI_UTIL_C_V, AI_EXT_CHARGER_I, AI_PCB_REV, AI_BOARD_TEMP,
        AI_BATTERY_V, AI_SPARE_1, AI_MON_1V65,
        DI_KEY_MANUAL, DI_KEY_AUTO, DI_KEY_OFF, DI_KEYPAD_OK, DI_XFER_SW_OK, DI_AUX_SHUTDOWN,
        DI_GOT_T1, DI_LID_ON, DI_SPARE_1, DI_SPARE_2, DI_KEY_SERVICE, DI_2_WIRE_START, DI_MISWIRE
    }
}
