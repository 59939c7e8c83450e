// Own class of the DF version that the first commit uses but does not hold: declared from its uses in DF's
// files, with the members those files call.
using System;

namespace WeltaNix
{
    internal static class CommandHelper
    {
        internal delegate void MethodManager();
        internal delegate bool ConfigProvider();

        /// <summary>
        /// The shared dialog wiring: the accept button runs the check (when given) and then accept, the
        /// reset and cancel buttons run their actions, Enter accepts when acceptOnEnter is set, Escape
        /// cancels when cancelOnEscape is set, and the shown action runs once the form is shown.
        /// </summary>
        internal static void ExitPciture(System.Windows.Forms.Form form, MethodManager accept, MethodManager cancel, MethodManager reset, System.Windows.Forms.Control acceptButton, System.Windows.Forms.Control resetButton, System.Windows.Forms.Control cancelButton, MethodManager shown, ConfigProvider check, object tag, bool acceptOnEnter, bool keepOpen, bool cancelOnEscape)
        {
            MethodManager tryAccept = delegate
            {
                if (accept != null && (check == null || check()))
                    accept();
            };
            if (acceptButton != null)
                acceptButton.Click += delegate { tryAccept(); };
            if (resetButton != null && reset != null)
                resetButton.Click += delegate { reset(); };
            if (cancelButton != null && cancel != null)
                cancelButton.Click += delegate { cancel(); };
            form.KeyPreview = true;
            form.KeyDown += delegate (object sender, System.Windows.Forms.KeyEventArgs e)
            {
                if (acceptOnEnter && e.KeyCode == System.Windows.Forms.Keys.Enter)
                {
                    e.Handled = true;
                    tryAccept();
                }
                else if (cancelOnEscape && cancel != null && e.KeyCode == System.Windows.Forms.Keys.Escape)
                {
                    e.Handled = true;
                    cancel();
                }
            };
            if (shown != null)
                form.Shown += delegate { shown(); };
        }

        internal static void NavigateWindow(System.Windows.Forms.Form form, System.Windows.Forms.Form owner) => form.Owner = owner;
    }
}
