using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace VeltaRio.Tests
{
    /// <summary>Drives the program's own windows: reads their fields and answers a dialog once it is open.</summary>
    public static class Ui
    {
        public static T Get<T>(object owner, string field)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, field);
        }

        public static void Call(object owner, string method, params object[] args)
        {
            owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, args);
        }

        /// <summary>Runs each step in turn on the next open window of its type, from the window's own message loop.</summary>
        public static void WhenShown<TForm>(params Action<TForm>[] steps) where TForm : Form
        {
            int next = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                TForm form = Application.OpenForms.OfType<TForm>().FirstOrDefault(f => f.Visible);
                if (form == null) return;
                if (next == steps.Length - 1) timer.Stop();
                steps[next++](form);
            };
            timer.Start();
        }

        /// <summary>Clicks a SimpleButton or any button-like control the way the user does.</summary>
        public static void Click(object owner, string button)
        {
            Ui.Call(Get<Control>(owner, button), "OnClick", EventArgs.Empty);
        }

        /// <summary>Points the program's machine config (LocalConfig) at the test database for the length of a test.</summary>
        public sealed class TestConfig : IDisposable
        {
            readonly string path = GUI.Config.Extensions.ConfigFilePath.Replace('\\', Path.DirectorySeparatorChar);
            readonly string saved;

            public TestConfig()
            {
                if (File.Exists(path)) saved = File.ReadAllText(path);
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                GUI.Config.Extensions.WriteToXmlFile(new GUI.Config.LocalConfig { ConnectionString = BO.Start.ConnectionString, ServerDirPhoto = Path.GetTempPath(), LocalDirPhoto = Path.GetTempPath() });
            }

            public void Dispose()
            {
                if (saved != null) File.WriteAllText(path, saved); else File.Delete(path);
            }
        }
    }
}
