using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace GENERATOR_APP
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // The resolve handler is attached before the form is built, so a missing assembly
            // needed by Form1 can be supplied from the embedded resource.
            AppDomain.CurrentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;
            Run(args);
        }

        /// <summary>
        /// Form1 is first named here, not in Main: Mono loads the types of Form1's fields when it
        /// compiles the method that creates it, and that must come after the handler is attached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void Run(string[] args)
        {
            Application.Run(new Form1(args));
        }

        /// <summary>
        /// Every failed lookup gets the same embedded library back, whatever name was asked for.
        /// </summary>
        static Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            using (Stream streamX = Assembly.GetExecutingAssembly().GetManifestResourceStream("GENERATOR_APP.Generac.Winforms.Controls.dll"))
            {
                // A single Read call is trusted to fill the whole buffer with the resource's
                // bytes.
                byte[] arrAssemblyData = new byte[streamX.Length];
                streamX.Read(arrAssemblyData, 0, arrAssemblyData.Length);
                return Assembly.Load(arrAssemblyData);
            }
        }
    }
}
