using System;
using System.Windows.Forms;

namespace WeltaNix
{
    /// <summary>
    /// The start of the main program: reads the command line into NetworkSite and runs the main
    /// window, SolutionScope.
    /// </summary>
    internal static class Program
    {
        internal static NetworkSite arguments = new NetworkSite();

        [STAThread]
        private static void Main(string[] args)
        {
            arguments = new NetworkSite(args);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new SolutionScope());
        }
    }
}
