using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using S2U2Customizer;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace S2U2C.Tests
{
    /// <summary>
    /// Reaches the forms' private handlers and controls, makes scratch folders, and sets up the
    /// phone: a copy of the stand-in install under a scratch Program Files, named in the registry.
    /// </summary>
    static class Helpers
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static void Click(object target, string handler)
        {
            target.GetType().GetMethod(handler, All).Invoke(target, new object[] { null, EventArgs.Empty });
        }

        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, All).Invoke(target, args);
        }

        public static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, All).GetValue(target);
        }

        public static void SetField(object target, string name, object value)
        {
            target.GetType().GetField(name, All).SetValue(target, value);
        }

        public static string NewFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "s2u2c-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// Returns the new install's folder. Clears the saved S2U2Path and resets the lock screen's
        /// formats and exception slots to what the start command sets.
        /// </summary>
        public static string Install()
        {
            string programFiles = NewFolder();
            string stubs = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/S2U2");
            foreach (string file in Directory.GetFiles(stubs, "*", SearchOption.AllDirectories))
            {
                string target = programFiles + "/S2U2" + file.Substring(stubs.Length);
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
            Registry.LocalMachine.CreateSubKey(@"System\Explorer\Shell Folders").SetValue("Program Files", programFiles);
            Registry.CurrentUser.CreateSubKey(@"Software\Jalmetix\S2U2C").DeleteValue("S2U2Path", false);
            RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\TALLENEX\S2U2");
            key.SetValue("DateFormat", "dddd','d MMMM");
            key.SetValue("TimeFormat", "H':'mm");
            for (int i = 0; i < 10; i++)
                key.SetValue("ExceptionEXE" + i, "");
            return programFiles + "/S2U2";
        }

        /// <summary>Shows the main form, which loads it as the program's start does.</summary>
        public static frmMain Start()
        {
            frmMain form = new frmMain();
            form.Show();
            return form;
        }

        public static void ChooseMenu(frmMain form, string item)
        {
            Call(form, "menuItem_Click", Field<MenuItem>(form, item), EventArgs.Empty);
        }
    }
}
