using System;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace AnaCps.Tests
{
    // Works a modal dialog from inside its own message loop, as a user would.
    internal static class Dialogs
    {
        // show() opens a T with ShowDialog; work gets it once the loop is idle and must close it.
        public static void Work<T>(Action show, Action<T> work) where T : Form
        {
            // Captured so an assertion failing inside the dialog's loop is rethrown on the test
            // thread after ShowDialog returns.
            ExceptionDispatchInfo failure = null;
            EventHandler idle = null;
            idle = (sender, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
                // Idle can fire before the dialog is open; wait for a later idle.
                if (dialog == null)
                {
                    return;
                }
                // Detach first so later idles, or dialogs opened by work, never run work twice.
                Application.Idle -= idle;
                try
                {
                    work(dialog);
                }
                catch (Exception ex)
                {
                    failure = ExceptionDispatchInfo.Capture(ex);
                    // Closing ends ShowDialog; without it show() would never return.
                    dialog.Close();
                }
            };
            Application.Idle += idle;
            show();
            Application.Idle -= idle;
            if (failure != null)
            {
                failure.Throw();
            }
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            // Single throws unless exactly one control has the name.
            return (T)form.Controls.Find(name, true).Single();
        }
    }
}
