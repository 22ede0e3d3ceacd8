/*
 * Creates the debug form, links it to a controller that reports port state and received bytes back
 * to it, then runs it.
 */
using System;
using System.Windows.Forms;

namespace COMDBG
{
    static class Program
    {
        /// <summary>
        /// 應用程式的主要進入點。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            SerialDebugForm form = new SerialDebugForm();
            // The form is built first because the controller keeps it as its view.
            form.SetController(new SerialController(form));
            Application.Run(form);
        }
    }
}
