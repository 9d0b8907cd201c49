using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.v3.Parallelization(Mode = Xunit.Sdk.ParallelMode.None)]

namespace WindowsApplication9.Tests
{
    /// <summary>
    /// Drives the real form: its private controls by reflection, its menu items by PerformClick,
    /// and the modal windows that a click opens by a timer that answers them.
    /// </summary>
    static class FormDriver
    {
        // loadfile() reads salimits.ini beside the running exe, which is the test exe here.
        public static string IniPath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "salimits.ini"); }
        }

        public static void WriteIni(params string[] lines)
        {
            File.WriteAllLines(IniPath, lines);
        }

        public static T Get<T>(Main form, string name)
        {
            return (T)typeof(Main).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        public static void Click(Main form, string menuItem)
        {
            Get<ToolStripMenuItem>(form, menuItem).PerformClick();
        }

        /// <summary>Runs action with the named culture as the current one.</summary>
        public static void InCulture(string name, Action action)
        {
            CultureInfo old = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo(name);
            try { action(); }
            finally { CultureInfo.CurrentCulture = old; }
        }

        /// <summary>
        /// Runs action; the first modal window that opens meanwhile is passed to answer, which
        /// must close it. Returns that window, or null when none opened.
        /// </summary>
        public static Form AnswerDialog(Action action, Action<Form> answer)
        {
            Form seen = null;
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f.Modal && f.Visible)
                    {
                        timer.Stop();
                        seen = f;
                        answer(f);
                        return;
                    }
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return seen;
        }

        /// <summary>The caption and every string that a message box window holds.</summary>
        public static string Texts(Form f)
        {
            string all = f.Text;
            for (Type t = f.GetType(); t != typeof(Form); t = t.BaseType)
                foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (field.FieldType == typeof(string)) all += "|" + field.GetValue(f);
            return all;
        }
    }
}
