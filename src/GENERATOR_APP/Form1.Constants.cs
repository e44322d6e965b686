/*
 * Adds two static count fields to Form1: NUM_OF_CUSTOM_TESTS at zero and NUM_AI_DIs at 28.
 */
using Microsoft.Office.Interop.Excel;
using System.Windows.Forms;

namespace GENERATOR_APP
{
    public partial class Form1 : Form
    {
        #region Fields

        #region CONSTANT Fields
        private static short NUM_OF_CUSTOM_TESTS = 0;
        private static ushort NUM_AI_DIs = 28;
        #endregion
        #endregion
    }
}
