using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace SyreRel.Tests
{
    /// <summary>
    /// Answers the program's modal windows while a test runs: a timer on the test's thread ticks
    /// inside each dialog's or message box's loop, records every message box's text and closes it
    /// with Reply, and hands each other new modal form to OnDialog.
    /// </summary>
    public static class Ui
    {
        public static readonly List<string> Messages = new List<string>();
        public static DialogResult Reply = DialogResult.OK;
        public static Action<Form> OnDialog = f => { };
        private static readonly HashSet<Form> seen = new HashSet<Form>();
        private static readonly Timer timer = new Timer { Interval = 50 };

        static Ui()
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (!f.Modal || !f.Visible || seen.Contains(f))
                        continue;
                    seen.Add(f);
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                    {
                        Messages.Add((string)text.GetValue(f));
                        f.DialogResult = Reply;
                    }
                    else
                        OnDialog(f);
                }
            };
        }

        /// <summary>Runs the action with the dialogs answered, from a clean list of messages.</summary>
        public static void Run(Action action, Action<Form> onDialog = null, DialogResult reply = DialogResult.OK)
        {
            Messages.Clear();
            OnDialog = onDialog ?? (f => { });
            Reply = reply;
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                seen.Clear();
            }
        }

        /// <summary>A private field of the program's object, as its own code reads it.</summary>
        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static).GetValue(owner);
        }

        /// <summary>Calls a private method of the program's object, as its own events do.</summary>
        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static).Invoke(owner, args);
        }
    }
}
