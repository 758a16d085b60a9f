/*
 * Starts the application with Form2 as the main window and keeps that instance in Globals.frm2,
 * where the tests reach receivedText.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    static class Program
    {
        /// <summary>
        /// Point d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Globals.frm2 = new Form2();
            Application.Run(Globals.frm2);
        }
    }
}
