using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>
    /// Drives a form's own handlers and controls, which the forms keep private.
    /// </summary>
    public static class FormDriver
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Field<T>(this Form form, string name) => (T)form.GetType().GetField(name, Private).GetValue(form);

        public static void Call(this Form form, string handler, EventArgs e = null) =>
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { form, e ?? EventArgs.Empty });

        /// <summary>Puts text in a box and presses Enter on it (its KeyDown handler).</summary>
        public static void PressEnter(this Form form, string box, string text)
        {
            form.Field<TextBox>(box).Text = text;
            form.Call(box + "_KeyDown", new KeyEventArgs(Keys.Enter));
        }

        /// <summary>Runs the form's message loop until done, for at most 5 s.</summary>
        public static bool Pump(Func<bool> done, int milliseconds = 5000)
        {
            for (int i = 0; i < milliseconds / 10 && !done(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return done();
        }
    }
}
