/*
 * Sets up Windows Forms rendering, then runs Form1 as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace WelreRo
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);

            // هنا بنأمر البرنامج يفتح الشاشة الرئيسية
            Application.Run(new Form1());
        }
    }
}
