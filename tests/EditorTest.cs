using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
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
        protected void Start()
        {
            Form = new MainForm();
            // Mono's file dialogs start in the folder used last, which an earlier test removed.
            Get<FileDialog>("openFileDialog1").InitialDirectory = Dir;
            Form.Show();
        }

        /// <summary>Writes an iNES image that holds every table at the default addresses.</summary>
        protected string MakeRom(string name, Action<byte[]> fill)
        {
            byte[] rom = new byte[0x40010];
            rom[0] = (byte)'N';
            rom[1] = (byte)'E';
            rom[2] = (byte)'S';
            rom[3] = 0x1A;
            fill(rom);
            string path = Path.Combine(Dir, name);
            File.WriteAllBytes(path, rom);
            return path;
        }

        /// <summary>What 開く does once its dialog has returned the file.</summary>
        protected void Open(string path)
        {
            ROCK5OE.LoadRomImage(path);
            Assert.True(ROCK5OE.CheckRomHeader());
            ROCK5OE.Loaded = true;
            ROCK5OE.SetDamageTable();
            Get<ListBox>("lbEnemyIDSelect").SelectedIndex = 0;
            Get<ListBox>("lbObjectIDSelect").SelectedIndex = 0;
            Call("SetEnemyIDDataValues", 0);
            Call("SetObjectIDWeaponDamageTableValues", 0);
            Call("RemoveEditedMark", Get<ListBox>("lbEnemyIDSelect"));
            Call("RemoveEditedMark", Get<ListBox>("lbObjectIDSelect"));
            Get<TabControl>("tabControl1").Visible = true;
            Get<ToolStripMenuItem>("上書き保存SToolStripMenuItem").Enabled = true;
            Get<ToolStripMenuItem>("名前を付けて保存AToolStripMenuItem").Enabled = true;
            Get<ToolStripMenuItem>("閉じるCToolStripMenuItem").Enabled = true;
            ROCK5OE.ROM_FILE_NAME = path;
            Form.Text = ROCK5OE.APP_NAME + " - " + ROCK5OE.ROM_FILE_NAME;
        }

        protected void Click(string menuItem)
        {
            Get<ToolStripMenuItem>(menuItem).PerformClick();
        }

        /// <summary>
        /// Runs the action and answers, in turn, each modal window it opens: a DialogResult
        /// closes a message box, a path is chosen in a file dialog. Returns the windows' titles.
        /// </summary>
        protected List<string> Answer(Action action, params object[] answers)
        {
            List<string> seen = new List<string>();
            Form answered = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form modal = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (modal == null || modal == answered)
                {
                    return;
                }
                answered = modal;
                seen.Add(modal.Text);
                object answer = seen.Count <= answers.Length ? answers[seen.Count - 1] : DialogResult.Cancel;
                if (answer is string)
                {
                    // Mono's file dialog: type the path into its file name box and press its OK button.
                    Controls(modal).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown && c.GetType() == typeof(ComboBox)).Text = (string)answer;
                    modal.BeginInvoke((Action)((Button)modal.AcceptButton).PerformClick);
                }
                else
                {
                    modal.DialogResult = (DialogResult)answer;
                }
            };
            timer.Start();
            action();
            timer.Dispose();
            return seen;
        }

        static IEnumerable<Control> Controls(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));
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
