using System.ComponentModel;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace GENERATOR_APP
{
    public partial class Form1 : Form
    {
        // time between two refreshes of the form (ms)
        private const int REFRESH_MS = 250;

        /// <summary>
        /// The worker behind the dumper BackgroundWorker. It never touches a control: it fills the
        /// fields that UpdateForm paints and reports progress once a cycle, until the form is gone.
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

                if (!t_connection_state)
                {
                    t_stat = "Not connected to Genset";
                }

                dumper.ReportProgress(0);
                Thread.Sleep(REFRESH_MS);
            }
        }
    }
}
