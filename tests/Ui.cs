using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Sangeetpedia.Tests
{
    /// <summary>
    /// Runs the program's forms as a user would: on an STA thread, in a temporary working folder
    /// that holds a copy of the shipped pedia/, with message boxes and dialogs answered by a timer.
    /// </summary>
    internal static class Ui
    {
        /// <summary>
        /// Runs the body on a new STA thread in a fresh working folder and rethrows its failure.
        /// </summary>
        public static void Run(Action body)
        {
            string home = AppDomain.CurrentDomain.BaseDirectory;
            string work = Path.Combine(Path.GetTempPath(), "sangeetpedia-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(work, "pedia"));
            foreach (string file in Directory.GetFiles(Path.Combine(home, "pedia")))
            {
                File.Copy(file, Path.Combine(work, "pedia", Path.GetFileName(file)));
            }
            Exception failure = null;
            Thread thread = new Thread(() =>
            {
                try
                {
                    Environment.CurrentDirectory = work;
                    body();
                }
                catch (Exception ex)
                {
                    failure = ex;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            Environment.CurrentDirectory = home;
            Directory.Delete(work, true);
            if (failure != null)
            {
                throw new Exception("failed on the UI thread", failure);
            }
        }

        /// <summary>
        /// Runs the body with the main window started, and closes it without the exit screen.
        /// </summary>
        public static void RunMain(Action<frmSangeetpedia> body)
        {
            Run(() =>
            {
                frmSangeetpedia form = Start();
                body(form);
                form.Dispose();
            });
        }

        /// <summary>
        /// Shows the main window as Program does, after its Load (data, favourites, splash) has run.
        /// </summary>
        public static frmSangeetpedia Start()
        {
            frmSangeetpedia form = new frmSangeetpedia();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Picks an item in a list as a click does.
        /// </summary>
        public static void Pick(ListBox list, string item)
        {
            list.SelectedItem = item;
            Application.DoEvents();
        }

        /// <summary>
        /// Pumps the window's messages until the condition holds (a background search ends).
        /// </summary>
        public static void WaitFor(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            Assert.True(condition(), "timed out");
        }

        /// <summary>
        /// The content of a temp file that the program prepared, such as tmpvid.wmv.
        /// </summary>
        public static string Temp(string name)
        {
            return File.ReadAllText(Path.Combine(Path.GetTempPath(), name));
        }

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>
        /// Calls an event handler that has no public trigger (picture box clicks, the category box's
        /// SelectionChangeCommitted), as the control does when the user uses it.
        /// </summary>
        public static void Handle(object owner, string handler, EventArgs args = null)
        {
            owner.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, new object[] { owner, args ?? EventArgs.Empty });
            Application.DoEvents();
        }

        public static void Click(Button button)
        {
            button.PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Runs the action while a timer answers every message box and dialog that opens: it reads
        /// the text (the message, or the window's title and the form itself) and closes the window.
        /// </summary>
        public static List<string> Answering(Action action, Action<Form> onDialog = null)
        {
            List<string> seen = new List<string>();
            HashSet<Form> known = new HashSet<Form>();
            foreach (Form open in Application.OpenForms)
            {
                known.Add(open);
            }
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 200;
            timer.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (known.Contains(open) || !open.Visible || open is frmSplashScreen || open is frmSangeetpedia)
                    {
                        continue;
                    }
                    known.Add(open);
                    FieldInfo message = open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    seen.Add(message != null ? (string)message.GetValue(open) : open.Text);
                    if (message == null && onDialog != null)
                    {
                        // paused, so that a dialog the callback opens is left to its own watcher
                        timer.Stop();
                        onDialog(open);
                        timer.Start();
                    }
                    if (!open.IsDisposed && open.Visible)
                    {
                        open.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                action();
                Application.DoEvents();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return seen;
        }
    }
}
