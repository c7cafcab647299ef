using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ValmeRio.Tests
{
    /// <summary>
    /// Answers the message boxes and modal dialogs that a handler opens while it runs on the test's
    /// thread: a WinForms timer keeps ticking inside their modal loops, records each message box's
    /// text and closes it with the given answer. While several are open, the first one opened
    /// answers, and every one of them records the text.
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        private readonly Timer timer = new Timer { Interval = 50 };
        private readonly DialogResult answer;
        public Func<Form, bool> OnDialog;
        private static readonly List<Dialogs> active = new List<Dialogs>();

        private Dialogs(DialogResult answer)
        {
            this.answer = answer;
            active.Add(this);
            timer.Tick += delegate
            {
                if (active.Count == 0 || active[0] != this) return;
                foreach (Form f in new List<Form>(Application.OpenForms.Cast()))
                {
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        foreach (Dialogs d in active)
                        {
                            foreach (Control c in f.Controls)
                                if (!(c is Button) && !string.IsNullOrEmpty(c.Text)) d.Messages.Add(c.Text);
                            d.Messages.Add(f.Text + ":" + GetText(f));
                        }
                        Button button = null;
                        foreach (Control c in f.Controls)
                            if (c is Button && (((Button)c).DialogResult == this.answer || button == null)) button = (Button)c;
                        if (button != null && button.DialogResult == this.answer) button.PerformClick();
                        else { f.DialogResult = this.answer; f.Close(); }
                    }
                    else if (f.Modal && OnDialog != null && OnDialog(f))
                    {
                    }
                }
            };
            timer.Start();
        }

        private static string GetText(Form f)
        {
            var field = f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            return field == null ? string.Empty : Convert.ToString(field.GetValue(f));
        }

        public static Dialogs AutoAnswer(DialogResult answer = DialogResult.OK)
        {
            return new Dialogs(answer);
        }

        public bool Said(string text)
        {
            return Messages.Exists(m => m.Contains(text));
        }

        public void Dispose()
        {
            active.Remove(this);
            timer.Stop();
            timer.Dispose();
        }
    }

    static class FormCollectionExtensions
    {
        public static IEnumerable<Form> Cast(this FormCollection forms)
        {
            foreach (Form f in forms) yield return f;
        }
    }
}
