using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Enterprise.Tests.Support
{
    /// <summary>
    /// Works a screen as a user does without hanging the run: while the action runs, every modal box
    /// it opens (a message box, a popup) is handed to <paramref name="answer"/> or else closed, and its
    /// caption and text are kept for the test to read.
    /// </summary>
    public static class Modal
    {
        public static List<string> Run(Action action, Func<Form, bool> answer = null)
        {
            var seen = new List<string>();
            var before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var handled = new HashSet<Form>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Modal || before.Contains(f) || !f.Visible || !handled.Add(f)) continue;
                    seen.Add(Describe(f));
                    if (answer == null || !answer(f)) f.Close();
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return seen;
        }

        /// <summary>The caption, then the message of a message box or the texts of a form's labels.</summary>
        public static string Describe(Form f)
        {
            var field = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            var texts = field != null
                ? new[] { (string)field.GetValue(f) }
                : Ui.All(f).OfType<Label>().Select(l => l.Text).ToArray();
            return f.Text + ": " + string.Join(" ", texts);
        }
    }
}
