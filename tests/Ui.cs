using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using eyeshield_3._0;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace warn.Tests
{
    /// <summary>
    /// Drives Form1 as the program builds it: its private handlers and fields through reflection,
    /// its message boxes answered by a WinForms timer that ticks inside their modal loop.
    /// </summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        // Named after the process, so that every application domain of a test run shares it.
        static readonly string Folder = Path.Combine(Path.GetTempPath(), "warn-tests-" + System.Diagnostics.Process.GetCurrentProcess().Id);
        static readonly string Browsed = Path.Combine(Folder, "browsed.txt");

        static Ui()
        {
            // Mono keeps its registry under /etc/mono/registry; these tests keep theirs apart.
            Directory.CreateDirectory(Folder);
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Folder, "registry"));
            // A browser that writes down each address it is given, found first on PATH.
            string browser = Path.Combine(Folder, "iexplore.exe");
            File.WriteAllText(browser, "#!/bin/sh\necho \"$*\" >> '" + Browsed + "'\n");
            System.Diagnostics.Process.Start("chmod", "+x " + browser).WaitForExit();
            Environment.SetEnvironmentVariable("PATH", Folder + ":" + Environment.GetEnvironmentVariable("PATH"));
        }

        /// <summary>Creates and shows Form1, answering the start-with-Windows box of its Load.</summary>
        public static Form1 Start()
        {
            var form = new Form1();
            Boxes(DialogResult.OK, form.Show);
            return form;
        }

        /// <summary>Runs action, answers each message box it opens, returns "caption|text" of each.</summary>
        public static List<string> Boxes(DialogResult answer, Action action)
        {
            var shown = new List<string>();
            Watch(form =>
            {
                if (form.GetType().Name != "MessageBoxForm" || form.DialogResult != DialogResult.None)
                    return false;
                shown.Add(form.Text + "|" + Get<string>(form, "msgbox_text"));
                form.DialogResult = answer;
                return false;
            }, action);
            return shown;
        }

        /// <summary>Runs action while a timer hands each open form to look until it returns true.</summary>
        public static void Watch(Func<Form, bool> look, Action action)
        {
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                        if (look(form))
                            timer.Stop();
                };
                timer.Start();
                action();
            }
        }

        public static object Call(object target, string method)
        {
            MethodInfo info = target.GetType().GetMethod(method, Any);
            object[] args = info.GetParameters().Length == 0 ? null : new object[] { target, EventArgs.Empty };
            return info.Invoke(info.IsStatic ? null : target, args);
        }

        public static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, Any).GetValue(target);
        }

        /// <summary>Pumps the message queue for the given time, so WinForms timers tick.</summary>
        public static void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>Clears the addresses written so far by the browser.</summary>
        public static void ForgetBrowsed()
        {
            File.Delete(Browsed);
        }

        /// <summary>The addresses the browser was given, waiting up to five seconds for count of them.</summary>
        public static string[] BrowsedAddresses(int count)
        {
            for (int i = 0; i < 250 && (!File.Exists(Browsed) || File.ReadAllLines(Browsed).Length < count); i++)
                Thread.Sleep(20);
            return File.Exists(Browsed) ? File.ReadAllLines(Browsed) : new string[0];
        }
    }
}
