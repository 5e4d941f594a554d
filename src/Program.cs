/*
 * Starts the application, creating the converter form and storing it in a static field before its
 * message loop runs, so other forms can reach it.
 */
using System;
using System.Windows.Forms;


namespace LordeRix
{
    static class Program
    {
        public static Form_ABFConverter form_ABFConverter;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            form_ABFConverter = new Form_ABFConverter();
            Application.Run(form_ABFConverter);
        }
    }
}
