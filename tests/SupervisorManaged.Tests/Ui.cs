using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace SupervisorManaged.Tests
{
    /// <summary>
    /// Answers, from a timer of the test's own message loop, the modal dialogs that a user action opens:
    /// each new dialog gets the next answer; a message box has its text recorded and is closed.
    /// </summary>
    public sealed class Modal : IDisposable
    {
        private readonly Queue<Action<Form>> answers;
        private readonly HashSet<Form> seen = new HashSet<Form>();
        private readonly Timer timer = new Timer { Interval = 50 };

        public List<string> Messages { get; } = new List<string>();

        public Modal(params Action<Form>[] answers)
        {
            this.answers = new Queue<Action<Form>>(answers);
            timer.Tick += OnTick;
            timer.Start();
        }

        private void OnTick(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!form.Modal || !form.Visible || !seen.Add(form))
                    continue;

                // Mono's message box draws its text itself; it keeps it in this field.
                FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null)
                {
                    Messages.Add((string)text.GetValue(form));
                    form.Close();
                }
                else
                {
                    // Posted, so that a message box the answer opens is answered by a later tick.
                    Action<Form> answer = answers.Dequeue();
                    form.BeginInvoke(answer, form);
                }
            }
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }

    public static class Ui
    {
        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        public static void Click(Control root, string button)
        {
            Find<Button>(root, button).PerformClick();
        }

        public static void Type(Control root, string textBox, string text)
        {
            Find<TextBox>(root, textBox).Text = text;
        }

        /// <summary>
        /// Raises what a mouse or key action raises on a control, through its protected On... method.
        /// </summary>
        public static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }
    }
}
