using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

// Forms and Properties.Settings are shared statics of the program: its tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace MVS08.Tests
{
    /// <summary>
    /// Reaches the program's own handlers, fields and controls, and answers its modal screens.
    /// </summary>
    internal static class UI
    {
        internal static object Call(object obj, string name, params object[] args)
        {
            return obj.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(obj, args);
        }

        internal static object Field(object obj, string name)
        {
            return obj.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(obj);
        }

        internal static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Runs answer once on the first shown form of type T, from Application.Idle (raised by
        /// the modal screen's own message loop).
        /// </summary>
        internal static void Answer<T>(Action<T> answer) where T : Form
        {
            EventHandler idle = null;
            idle = (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null) return;
                Application.Idle -= idle;
                answer(form);
            };
            Application.Idle += idle;
        }

        /// <summary>
        /// Added to Application.Idle: closes every shown window but the main window and the
        /// settings screen, that is the start-up splash and messages and the quit question
        /// (anything but No quits).
        /// </summary>
        internal static void CloseMessages(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !(f is MainForm) && !(f is SettingsForm)).ToList())
            {
                form.Close();
            }
        }
    }
}
