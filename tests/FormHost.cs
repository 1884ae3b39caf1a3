using System;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

using MySqlConnector;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace K9_ViewData.Tests
{
    /// <summary>
    /// Opens the forms the way the example host does, on the test rows of TestData.sql.
    /// </summary>
    internal static class FormHost
    {
        private static bool DataLoaded;

        public static Form Open(params string[] args)
        {
            if (!DataLoaded)
            {
                string lFile = Path.Combine(Path.GetDirectoryName(new Uri(typeof(FormHost).Assembly.CodeBase).LocalPath), "TestData.sql");
                using (MySqlConnection lConnection = new MySqlConnection(ConfigurationManager.ConnectionStrings["TrxTable"].ConnectionString))
                {
                    lConnection.Open();
                    new MySqlCommand(File.ReadAllText(lFile), lConnection).ExecuteNonQuery();
                }
                DataLoaded = true;
            }
            Form lForm = K9Example.Program.OpenForm(args);
            Assert.NotNull(lForm);
            lForm.Show();
            Application.DoEvents();
            return lForm;
        }

        public static T Find<T>(this Form pForm, string pName) where T : Control
        {
            return (T)pForm.Controls.Find(pName, true)[0];
        }

        public static T Field<T>(this Form pForm, string pName)
        {
            return (T)pForm.GetType().GetField(pName, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(pForm);
        }

        /// <summary>
        /// Text typed into a control a key at a time: each key's character message, as the
        /// keyboard gives it to the focused control.
        /// </summary>
        public static void TypeKeys(this Control pControl, string pKeys)
        {
            const int WM_CHAR = 0x0102;
            MethodInfo lWndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            pControl.Focus();
            foreach (char lKey in pKeys)
            {
                lWndProc.Invoke(pControl, new object[] { Message.Create(pControl.Handle, WM_CHAR, (IntPtr)lKey, IntPtr.Zero) });
                Application.DoEvents();
            }
        }

        /// <summary>
        /// A key released on the form, as the keyboard gives it.
        /// </summary>
        public static void ReleaseKey(this Form pForm, Keys pKey)
        {
            typeof(Control).GetMethod("OnKeyUp", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(pForm, new object[] { new KeyEventArgs(pKey) });
            Application.DoEvents();
        }
    }
}
