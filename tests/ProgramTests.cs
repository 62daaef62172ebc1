/*
 * Checks that running the program's entry point opens a Form1, closing that form once the
 * application first goes idle.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace WelreRo.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainRunsTheMainScreen()
        {
            Form shown = null;
            EventHandler close = null;
            // Detaches itself first so it runs only once, then records and closes the first open
            // form.
            close = (sender, e) =>
            {
                Application.Idle -= close;
                shown = Application.OpenForms[0];
                shown.Close();
            };
            Application.Idle += close;

            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);

            Assert.IsType<Form1>(shown);
        }
    }
}
