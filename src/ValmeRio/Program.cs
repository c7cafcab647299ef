/*
 * Enables visual styles, stores a new MainForm in Data.MainForm, then runs the message loop on it
 * until it closes.
 */
using System;
using System.Windows.Forms;

namespace ValmeRio
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Data.MainForm = new MainForm();
            Application.Run(Data.MainForm);
        }
    }
}
