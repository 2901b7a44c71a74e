using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace OfflineClient.Tests
{
    /// <summary>
    /// Answers the modal dialogs the code under test opens on this thread: message boxes are noted
    /// (Messages) and answered with Answer; other forms go to the handler, which returns true once
    /// it has answered.
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        public DialogResult Answer = DialogResult.No;
        private readonly Timer _timer = new Timer { Interval = 200 };
        private readonly HashSet<Form> _answered = new HashSet<Form>();

        public Dialogs(Func<Form, bool> handler)
        {
            _timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !_answered.Contains(f)).ToList())
                {
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                    {
                        Messages.Add((string)text.GetValue(form));
                        form.DialogResult = Answer;
                        _answered.Add(form);
                    }
                    else if (handler(form))
                    {
                        _answered.Add(form);
                    }
                }
            };
            _timer.Start();
        }

        /// <summary>
        /// Calls a private method of the form, as its button would.
        /// </summary>
        public static void Invoke(Form form, string method)
        {
            form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
        }

        public void Dispose()
        {
            _timer.Dispose();
        }
    }
}
