using System;
using System.IO;
using System.Reflection;

namespace S2U2C.Tests
{
    /// <summary>Reaches the forms' private handlers and controls, and makes scratch folders.</summary>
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

        public static void Write(string path, string text)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
        }
    }
}
