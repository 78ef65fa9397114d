using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Drives the forms as a user would: pumps their messages, reads their controls, answers message boxes.</summary>
    static class Ui
    {
        public const string StoredPatient = "3f2b8c1e-5d4a-4e6b-9a7c-2e1d0f9b8a71";
        public const string StoredUnidentifiedPatient = "8c0a4d2f-1b3e-4f5a-8d6c-7e9f0a1b2c3d";

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        /// <summary>Raises a control's event as the user's key or click would, through its protected On method.</summary>
        public static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        public static bool PumpUntil(Func<bool> done, int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return done();
        }

        public static void Pump(int milliseconds)
        {
            PumpUntil(() => false, milliseconds);
        }

        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            Pump(300);
            return form;
        }

        /// <summary>Runs an action that ends in a modal window, hands that window to inspect, closes it, and returns what inspect returned.</summary>
        public static string WhileModal(Action action, Func<Form, string> inspect)
        {
            string seen = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open.Modal)
                    {
                        timer.Stop();
                        seen = inspect(open);
                        open.Close();
                        return;
                    }
                }
            };
            timer.Start();
            action();
            timer.Stop();
            return seen;
        }

        /// <summary>Runs an action that may show a message box and returns its text, or null when none was shown.</summary>
        public static string MessageOf(Action action)
        {
            return WhileModal(action, box =>
            {
                FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                return text != null ? (string)text.GetValue(box) : box.Text;
            });
        }
    }
}
