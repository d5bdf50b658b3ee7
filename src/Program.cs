using System;
using System.Windows.Forms;

namespace ZalteRen
{
    static class Program
    {
        /// <summary>
        /// Runs the main window. Consult and DeleteModificar close themselves after opening their
        /// detail window, so neither of them can be the application's main form.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Principal());
        }
    }
}
