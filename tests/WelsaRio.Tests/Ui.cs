using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace WelsaRio.Tests
{
    /// <summary>
    /// Reaches a form's own fields and handlers, and answers the modal message boxes that a handler shows.
    /// </summary>
    public static class Ui
    {
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Open<T>() where T : Form, new()
        {
            var form = new T();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Field<T>(object form, string name) => (T)form.GetType().GetField(name, Members).GetValue(form);

        public static void Set(object form, string name, string text) => Field<Control>(form, name).Text = text;

        public static void Handler(object form, string name, EventArgs e = null) =>
            form.GetType().GetMethod(name, Members).Invoke(form, new object[] { form, e ?? EventArgs.Empty });

        /// <summary>Runs the action; every modal form that it opens is handed to answer, which must close it.</summary>
        public static void Modal(Action action, Action<Form> answer)
        {
            var timer = new Timer { Interval = 20 };
            timer.Tick += (sender, e) =>
            {
                foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList()) answer(form);
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
        }

        /// <summary>Runs the action; every message box it shows is answered with the given answer. Returns their texts.</summary>
        public static List<string> Dialogs(Action action, DialogResult answer = DialogResult.OK)
        {
            var shown = new List<string>();
            Modal(action, box =>
            {
                shown.Add((string)box.GetType().GetField("msgbox_text", Members).GetValue(box));
                box.DialogResult = answer;
            });
            return shown;
        }

        /// <summary>The text that a Messages method shows.</summary>
        public static string Text(Action message) => Dialogs(message).Single();
    }
}
