/*
 * Enables visual styles, then runs Form1 unless SingleInstance reports another running instance.
 */
using System;
using System.Windows.Forms;

namespace VelsaRix
{
    static class Program
    {
       

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            if (args == null)
            {
                throw new ArgumentNullException("args");
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);


            // Visual styles and text rendering must be set before the first form is created.
            if (!SingleInstance.AlreadyRunning())
            {
                Application.Run(new Form1());
            }
        }

    }
}
