using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Rockman5ObjectParameterEditor;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Rockman5ObjectParameterEditor.Tests
{
    /// <summary>
    /// Each test gets a temporary folder as the current folder (the name files are read from
    /// there), its own Settings.ini, and a MainForm shown and loaded as the program starts it.
    /// </summary>
    public abstract class EditorTest : IDisposable
    {
        protected readonly string Dir;
        protected readonly string IniPath;
        protected MainForm Form;
        readonly string oldDir = Environment.CurrentDirectory;

        protected EditorTest()
        {
            Dir = Path.Combine(Path.GetTempPath(), "r5oe-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Dir);
            Environment.CurrentDirectory = Dir;
            foreach (string f in new[] { ROCK5OE.ENEMYID_TXT, ROCK5OE.OBJECTID_TXT, ROCK5OE.OBJECTSIZE_TXT, ROCK5OE.XSPEED_TXT })
            {
                File.WriteAllText(f, "");
            }
            IniPath = Path.Combine(Dir, ROCK5OE.INI_TXT);
            typeof(ROCK5OE).GetField("Ini", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, new Ini.IniFile(IniPath));
            ROCK5OE.Loaded = ROCK5OE.Edited = ROCK5OE.SettingInCode = false;
        }

        /// <summary>Creates the main form and shows it, which runs MainForm_Load.</summary>
        protected MainForm Start()
        {
            Form = new MainForm();
            Form.Show();
            return Form;
        }

        protected T Get<T>(string field)
        {
            return (T)typeof(MainForm).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        protected void Call(string method, params object[] args)
        {
            typeof(MainForm).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, args);
        }

        public void Dispose()
        {
            ROCK5OE.Edited = false;
            if (Form != null && !Form.IsDisposed)
            {
                Form.Dispose();
            }
            Environment.CurrentDirectory = oldDir;
            Directory.Delete(Dir, true);
        }
    }
}
