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

        static Assembly controls_library;

        /// <summary>
        /// A failed lookup of the controls library gets the embedded library back, loaded once;
        /// any other name is left to the runtime.
        /// </summary>
        static Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            if (new AssemblyName(args.Name).Name != "Generac.Winforms.Controls")
                return null;
            if (controls_library != null)
                return controls_library;
            using (Stream resource = Assembly.GetExecutingAssembly().GetManifestResourceStream("GENERATOR_APP.Generac.Winforms.Controls.dll"))
            {
                // A single Read call is trusted to fill the whole buffer with the resource's
                // bytes.
                byte[] assemblyData = new byte[resource.Length];
                resource.Read(assemblyData, 0, assemblyData.Length);
                return controls_library = Assembly.Load(assemblyData);
            }
        }
    }
}
