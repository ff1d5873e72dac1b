/*
 * Starts the application with MainMenu as its main form; closing that form ends the program.
 */
using System;
using System.Windows.Forms;

namespace Kuldvillak_Master
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainMenu());
        }
    }
}
