using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Library_3._0.Tests
{
    // Each test starts from the seed rows: the repositories make Library_DB.mdb anew when it is missing.
    public abstract class LibraryTest : IDisposable
    {
        protected Form1 form;
        CultureInfo culture = CultureInfo.CurrentCulture;

        protected LibraryTest()
        {
            File.Delete(Path.Combine(Application.StartupPath, "Library_DB.mdb"));
        }

        protected T Open<T>(string menuItem, int userId = 13) where T : Control
        {
            form = new Form1(userId);
            form.Show();
            ((MenuStrip)Find<Control>("menuStrip1")).Items[menuItem].PerformClick();
            Application.DoEvents();
            return Find<T>(typeof(T).Name);
        }

        protected T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        // Raises Click on controls that have no PerformClick (the scroll picture boxes).
        protected static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        // A MessageBox under Mono is a Form in Application.OpenForms: a timer started before the
        // click reads its text and closes it, so the test sees which message the handler gave.
        public static string Message(Action click)
        {
            string text = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        text = (string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                        timer.Stop();
                        f.Close();
                        return;
                    }
            };
            timer.Start();
            click();
            timer.Stop();
            return text;
        }

        public void Dispose()
        {
            CultureInfo.CurrentCulture = culture;
            if (form != null)
                form.Dispose();
        }
    }
}
