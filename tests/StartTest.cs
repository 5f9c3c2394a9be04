/*
 * Checks the form's state right after start: the menu items, the hidden tabs, and list and combo
 * sizes taken from Settings.ini counts and the Shift_JIS name files.
 */
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Rockman5ObjectParameterEditor.Tests
{
    public class StartTest : EditorTest
    {
        [Fact]
        public void StartReadsSettingsAndFillsTheListsFromTheNameFiles()
        {
            // Counts are read as hex, so "10" gives 0x10 enemy entries.
            File.WriteAllText(IniPath, "[COUNT]\nENEMYID_COUNT=10\n");
            // Each line of the name file names the ID equal to its line index.
            File.WriteAllText(ROCK5OE.ENEMYID_TXT, "メット\nスナイパー\n", Encoding.GetEncoding("shift_jis"));

            Start();

            Assert.Equal("ROCKMAN 5 Object Parameter Editor", Form.Text);
            Assert.True(Get<ToolStripMenuItem>("開くOToolStripMenuItem").Enabled);
            Assert.True(Get<ToolStripMenuItem>("終了XToolStripMenuItem").Enabled);
            Assert.False(Get<ToolStripMenuItem>("上書き保存SToolStripMenuItem").Enabled);
            Assert.False(Get<ToolStripMenuItem>("名前を付けて保存AToolStripMenuItem").Enabled);
            Assert.False(Get<ToolStripMenuItem>("閉じるCToolStripMenuItem").Enabled);
            Assert.False(Get<TabControl>("tabControl1").Visible);

            ListBox enemies = Get<ListBox>("lbEnemyIDSelect");
            Assert.Equal(0x10, enemies.Items.Count);
            Assert.Equal("00 メット", enemies.Items[0]);
            Assert.Equal("01 スナイパー", enemies.Items[1]);
            // IDs past the end of the name file show only their two-digit hex number.
            Assert.Equal("02", enemies.Items[2]);
            // Lists whose counts the INI leaves out use their defaults.
            Assert.Equal(0xD0, Get<ListBox>("lbObjectIDSelect").Items.Count);
            Assert.Equal(0xD0, Get<ComboBox>("cbObjectIDSelect").Items.Count);
            Assert.Equal(0x40, Get<ComboBox>("cbObjectSizeSelect").Items.Count);
            Assert.Equal(0x08, Get<ComboBox>("cbXSpeedSelect").Items.Count);
        }
    }
}
