using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApp1.Tests
{
    /// <summary>
    /// Finds a form's controls by their designer names and answers the message boxes it opens.
    /// </summary>
    static class Helper
    {
        public static TForm Open<TForm>(TForm form) where TForm : Form
        {
            form.Show();
            return form;
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static void Click(Form form, string button)
        {
            Find<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// Runs the action, answers each Mono MessageBoxForm it opens with the given result, and
        /// returns the texts that they showed.
        /// </summary>
        public static List<string> Answer(Action action, DialogResult result = DialogResult.OK)
        {
            var texts = new List<string>();
            EventHandler idle = (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (box.GetType().Name != "MessageBoxForm" || box.DialogResult != DialogResult.None) continue;
                    texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.DialogResult = result;
                }
            };
            Application.Idle += idle;
            try { action(); }
            finally { Application.Idle -= idle; }
            return texts;
        }

        /// <summary>Presses the button and returns the text of the one message box it shows.</summary>
        public static string Message(Form form, string button)
        {
            return Answer(() => Click(form, button)).Single();
        }

        /// <summary>The error that the form's private errorProvider1 shows beside the control.</summary>
        public static string Error(Form form, Control control)
        {
            var errors = (ErrorProvider)form.GetType().GetField("errorProvider1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            return errors.GetError(control);
        }
    }
}
