using System;
using System.Windows.Forms;

namespace Simulador3
{
    static class Program
    {
        /// <summary>
        /// With no argument the launcher opens; a layout file (.smns, .smss, .smms) opens the
        /// simulator with it in training.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (args.Length > 0)
                new CódigoForm(args[0]);
            else
                Application.Run(new CódigoForm());
        }
    }
}
