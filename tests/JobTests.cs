/*
 * Tests that drive the editor's main form through its file jobs: opening, editing enemy and object
 * entries, saving, saving under a new name, closing and exiting, plus the Ini.IniFile helper on
 * its own. Each test first builds an iNES image with MakeRom, shows the form with Start and loads
 * the image with Open. It then sets controls directly and checks ROM_BUFFER, the damage table, the
 * list items' edit marks and ROCK5OE.Edited. Real menu clicks that open modal windows run inside
 * Answer, which feeds each window its answer in order.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Rockman5ObjectParameterEditor.Tests
{
    public class JobTests : EditorTest
    {
        [Fact]
        public void OpenReadsTheDamageTablesAndShowsEntry00()
        {
            string rom = MakeRom("test.nes", r =>
            {
                r[0x2810] = 0x05;                       // weapon 1, object 00
                r[ROCK5OE.HP_TABLE_ADDRESS] = 0x34;     // enemy 00
            });
            Start();

            Open(rom);

            // ROM_SIZE is the whole file length: the 16-byte header plus 0x40000 bytes that
            // MakeRom allocates.
            Assert.Equal(0x40010, ROCK5OE.ROM_SIZE);
            Assert.Equal(0x05, ROCK5OE.WEAPON_DAMAGE_TABLE[1, 0]);
            // Open selects entry 0 in both lists, so the weapon 1 box shows object 00's byte as
            // two upper-case hex digits.
            Assert.Equal("05", Get<TextBox>("textDamage1").Text);
            Assert.Equal("34", Get<TextBox>("textObjectHP").Text);
        }

        [Fact]
        public void AFailedOpenKeepsTheImageThatWasOpen()
        {
            string rom = MakeRom("test.nes", r =>
            {
                r[0x2810] = 0x05;
                r[ROCK5OE.HP_TABLE_ADDRESS + 1] = 0x34;
            });
            // Thirty-two zero bytes lack the iNES magic, so CheckRomHeader rejects this file.
            string badHeader = Path.Combine(Dir, "bad.nes");
            File.WriteAllBytes(badHeader, new byte[32]);
            byte[] small = new byte[0x8010];                // another game: a good header, no tables
            small[0] = (byte)'N';
            small[1] = (byte)'E';
            small[2] = (byte)'S';
            small[3] = 0x1A;
            // The same offset holds 0x05 in the good image, so a reread of the tables from this
            // file would show up as 9 in WEAPON_DAMAGE_TABLE[1, 0].
            small[0x2810] = 0x09;
            string smallRom = Path.Combine(Dir, "small.nes");
            File.WriteAllBytes(smallRom, small);
            string tooLarge = Path.Combine(Dir, "big.nes");
            // A file of 2 MiB plus 17 bytes, which LoadRomImage is expected to refuse by throwing.
            File.WriteAllBytes(tooLarge, new byte[1024 * 1024 * 2 + 17]);
            Start();
            Open(rom);
            // The array reference is kept so that Assert.Same can prove a failed open never
            // replaced the buffer, not just that its contents match.
            byte[] image = ROCK5OE.ROM_BUFFER;

            foreach (string file in new[] { badHeader, smallRom })
            {
                // The file dialog gets the path, and OK then closes the error message that follows
                // the rejected file.
                Answer(() => Click("開くOToolStripMenuItem"), file, DialogResult.OK);
                Assert.Same(image, ROCK5OE.ROM_BUFFER);
                Assert.Equal(0x05, ROCK5OE.WEAPON_DAMAGE_TABLE[1, 0]);
                Assert.True(ROCK5OE.Loaded);
            }
            // DialogResult.OK closes any message box shown while LoadRomImage throws on the
            // oversized file.
            Answer(() => Assert.Throws<Exception>(() => ROCK5OE.LoadRomImage(tooLarge)), DialogResult.OK);

            Assert.Same(image, ROCK5OE.ROM_BUFFER);
            Assert.Equal(0x40010, ROCK5OE.ROM_SIZE);
            // Selecting enemy 1 must still show the 0x34 written for it in the first image, so the
            // controls still read the original buffer.
            Get<ListBox>("lbEnemyIDSelect").SelectedIndex = 1;
            Assert.Equal("34", Get<TextBox>("textObjectHP").Text);
        }

        [Fact]
        public void OpeningAnotherImageAsksFirstAboutUnsavedEdits()
        {
            string rom = MakeRom("test.nes", r => { });
            string other = MakeRom("other.nes", r => r[ROCK5OE.HP_TABLE_ADDRESS] = 0x34);
            Start();
            Open(rom);
            // Typing a valid value writes the image and sets Edited, so the next open asks first.
            Get<TextBox>("textObjectHP").Text = "2A";

            // Cancel on the confirmation stops the open: exactly one window appears, and neither
            // the file name nor Edited changes.
            Assert.Equal(new[] { "確認" }, Answer(() => Click("開くOToolStripMenuItem"), DialogResult.Cancel));
            Assert.Equal(rom, ROCK5OE.ROM_FILE_NAME);
            Assert.True(ROCK5OE.Edited);

            // No discards the edits without saving, and the file dialog that follows gets the
            // second image's path.
            Answer(() => Click("開くOToolStripMenuItem"), DialogResult.No, other);
            Assert.Equal(other, ROCK5OE.ROM_FILE_NAME);
            // The open selects entry 0 again, so the HP box shows the second image's byte for
            // enemy 00.
            Assert.Equal("34", Get<TextBox>("textObjectHP").Text);
            Assert.False(ROCK5OE.Edited);
        }

        [Fact]
        public void PickingAnEnemyShowsItsDataAndEachChangeWritesTheImage()
        {
            string rom = MakeRom("test.nes", r =>
            {
                r[ROCK5OE.OBJECTID_TABLE_ADDRESS + 3] = 0x05;
                r[ROCK5OE.DISPLAYFLAGS_TABLE_ADDRESS + 3] = 0x81;
                r[ROCK5OE.SPRITEFLAGS_TABLE_ADDRESS + 3] = 0xC5;
                r[ROCK5OE.ANIMATION_TABLE_ADDRESS + 3] = 0x12;
                r[ROCK5OE.HP_TABLE_ADDRESS + 3] = 0x34;
                r[ROCK5OE.XSPEED_REF_TABLE_ADDRESS + 3] = 0x02;
            });
            Start();
            Open(rom);
            ListBox enemies = Get<ListBox>("lbEnemyIDSelect");

            // Selecting entry 3 loads every control from offset 3 of each enemy table.
            enemies.SelectedIndex = 3;

            Assert.Equal(5, Get<ComboBox>("cbObjectIDSelect").SelectedIndex);
            for (int i = 0; i < 8; i++)
            {
                // Display flags 0x81 have only bits 7 and 0 set, which check boxes 0 and 7 and
                // leave the other six clear.
                Assert.Equal(i == 0 || i == 7, Get<CheckBox>("chkDisplayFlags" + i).Checked);
            }
            // Sprite byte 0xC5 splits into its top two bits (0xC0), shown by boxes 0 and 1, and
            // its low six bits, 5, which become the size index.
            Assert.True(Get<CheckBox>("chkSpriteFlags0").Checked);
            Assert.True(Get<CheckBox>("chkSpriteFlags1").Checked);
            Assert.Equal(5, Get<ComboBox>("cbObjectSizeSelect").SelectedIndex);
            Assert.Equal("12", Get<TextBox>("textObjectAnimation").Text);
            Assert.Equal("34", Get<TextBox>("textObjectHP").Text);
            Assert.Equal(2, Get<ComboBox>("cbXSpeedSelect").SelectedIndex);

            Get<ComboBox>("cbObjectIDSelect").SelectedIndex = 7;
            // Lower-case hex is accepted, written as 0x0B and shown again in upper case.
            Get<TextBox>("textObjectAnimation").Text = "0b";
            Get<TextBox>("textObjectHP").Text = "2A";
            Get<ComboBox>("cbXSpeedSelect").SelectedIndex = 6;

            Assert.Equal(7, ROCK5OE.ROM_BUFFER[ROCK5OE.OBJECTID_TABLE_ADDRESS + 3]);
            Assert.Equal(0x0B, ROCK5OE.ROM_BUFFER[ROCK5OE.ANIMATION_TABLE_ADDRESS + 3]);
            Assert.Equal("0B", Get<TextBox>("textObjectAnimation").Text);
            Assert.Equal(0x2A, ROCK5OE.ROM_BUFFER[ROCK5OE.HP_TABLE_ADDRESS + 3]);
            Assert.Equal(6, ROCK5OE.ROM_BUFFER[ROCK5OE.XSPEED_REF_TABLE_ADDRESS + 3]);
            // An edited entry's list item gets a leading asterisk: "03" becomes "*03".
            Assert.Equal("*03", enemies.Items[3]);
            Assert.True(ROCK5OE.Edited);
        }

        [Fact]
        public void PickingAnObjectShowsItsParametersAndEachChangeWritesTheImage()
        {
            string rom = MakeRom("test.nes", r =>
            {
                // Each weapon table gets a different value (1 to 15) at object 2, so a box that
                // reads the wrong table shows the wrong number.
                for (int i = 0; i < 15; i++)
                {
                    r[ROCK5OE.WEAPON_DAMAGE_TABLE_ADDRESS[i] + 2] = (byte)(i + 1);
                }
                r[ROCK5OE.OBJECT_ROUTINE_BANK_ADDRESS + 2] = 0x1A;
                r[ROCK5OE.OBJECT_ROUTINE_LOW_ADDRESS + 2] = 0x34;
                r[ROCK5OE.OBJECT_ROUTINE_HIGH_ADDRESS + 2] = 0x92;
                r[ROCK5OE.OBJECT_EFFECT_OBJECTID_ADDRESS + 2] = 0x44;
                r[ROCK5OE.OBJECT_SPRITE_DATA_BANK_ADDRESS + 2] = 0x55;
            });
            Start();
            Open(rom);
            ListBox objects = Get<ListBox>("lbObjectIDSelect");

            objects.SelectedIndex = 2;

            for (int i = 0; i < 15; i++)
            {
                Assert.Equal((i + 1).ToString("X2"), Get<TextBox>("textDamage" + i).Text);
            }
            Assert.Equal("1A", Get<TextBox>("textRoutineBank").Text);
            // The routine address box shows the high byte first: high 0x92 and low 0x34 read as
            // "9234".
            Assert.Equal("9234", Get<TextBox>("textRoutineAddress").Text);
            Assert.Equal("44", Get<TextBox>("textEffectObjectID").Text);
            Assert.Equal("55", Get<TextBox>("textSpriteDataBank").Text);

            // A damage change updates both the image and the WEAPON_DAMAGE_TABLE copy that Open
            // built with SetDamageTable.
            Get<TextBox>("textDamage14").Text = "7F";
            Get<TextBox>("textRoutineBank").Text = "1B";
            Get<TextBox>("textEffectObjectID").Text = "45";
            Get<TextBox>("textSpriteDataBank").Text = "56";

            Assert.Equal(0x7F, ROCK5OE.ROM_BUFFER[ROCK5OE.WEAPON_DAMAGE_TABLE_ADDRESS[14] + 2]);
            Assert.Equal(0x7F, ROCK5OE.WEAPON_DAMAGE_TABLE[14, 2]);
            Assert.Equal(0x1B, ROCK5OE.ROM_BUFFER[ROCK5OE.OBJECT_ROUTINE_BANK_ADDRESS + 2]);
            Assert.Equal(0x45, ROCK5OE.ROM_BUFFER[ROCK5OE.OBJECT_EFFECT_OBJECTID_ADDRESS + 2]);
            Assert.Equal(0x56, ROCK5OE.ROM_BUFFER[ROCK5OE.OBJECT_SPRITE_DATA_BANK_ADDRESS + 2]);
            Assert.Equal("*02", objects.Items[2]);
        }

        [Fact]
        public void SaveWritesTheCurrentFileAndClearsTheMarksOnce()
        {
            string rom = MakeRom("test.nes", r => { });
            Start();
            Open(rom);
            ListBox enemies = Get<ListBox>("lbEnemyIDSelect");

            Get<TextBox>("textObjectHP").Text = "2A";
            Get<TextBox>("textObjectAnimation").Text = "0C";
            // Two edits to the same entry still leave one asterisk on its item.
            Assert.Equal("*00", enemies.Items[0]);

            // Save writes to ROM_FILE_NAME with no dialog, so no Answer is needed here.
            Click("上書き保存SToolStripMenuItem");

            byte[] saved = File.ReadAllBytes(rom);
            Assert.Equal(0x2A, saved[ROCK5OE.HP_TABLE_ADDRESS]);
            Assert.Equal(0x0C, saved[ROCK5OE.ANIMATION_TABLE_ADDRESS]);
            // After the save, the mark is gone and the selection stays on entry 0.
            Assert.Equal("00", enemies.Items[0]);
            Assert.Equal(0, enemies.SelectedIndex);
            Assert.False(ROCK5OE.Edited);
        }

        [Fact]
        public void SaveAsMakesTheChosenFileTheCurrentOne()
        {
            string rom = MakeRom("test.nes", r => { });
            string other = Path.Combine(Dir, "out.nes");
            Start();
            Open(rom);
            Get<TextBox>("textObjectHP").Text = "2A";

            // What 名前を付けて保存 does once its dialog has returned the file.
            ROCK5OE.SaveRomImage(other);
            ROCK5OE.ROM_FILE_NAME = other;
            // The entry's edit mark is cleared the way a save clears it, so the next change marks
            // it again.
            Call("RemoveEditedMark", Get<ListBox>("lbEnemyIDSelect"));
            Get<TextBox>("textObjectHP").Text = "3B";
            Click("上書き保存SToolStripMenuItem");

            // The later save follows ROM_FILE_NAME to out.nes, while test.nes keeps its original
            // zero because it was never saved.
            Assert.Equal(0x3B, File.ReadAllBytes(other)[ROCK5OE.HP_TABLE_ADDRESS]);
            Assert.Equal(0x00, File.ReadAllBytes(rom)[ROCK5OE.HP_TABLE_ADDRESS]);
        }

        [Fact]
        public void CloseHidesTheTabsAndDisablesSaveAndClose()
        {
            string rom = MakeRom("test.nes", r => { });
            Start();
            Open(rom);

            Click("閉じるCToolStripMenuItem");

            Assert.False(Get<TabControl>("tabControl1").Visible);
            Assert.False(Get<ToolStripMenuItem>("上書き保存SToolStripMenuItem").Enabled);
            Assert.False(Get<ToolStripMenuItem>("名前を付けて保存AToolStripMenuItem").Enabled);
            Assert.False(Get<ToolStripMenuItem>("閉じるCToolStripMenuItem").Enabled);
            Assert.False(ROCK5OE.Loaded);
            // With no image open, the title loses its " - " and file name part.
            Assert.Equal("ROCKMAN 5 Object Parameter Editor", Form.Text);
        }

        [Fact]
        public void ExitWritesTheSettingsInUseWhichTheNextStartReads()
        {
            Start();
            // The address is changed only in memory, so the INI can hold it only if exit writes
            // the values in use.
            ROCK5OE.HP_TABLE_ADDRESS = 0x1234A;

            Click("終了XToolStripMenuItem");

            Assert.True(Form.IsDisposed);
            string ini = File.ReadAllText(IniPath);
            // Settings are written as upper-case hex without a prefix, one key per line ending in
            // "\n".
            Assert.Contains("HP_TABLE_ADDRESS=1234A\n", ini);
            // Counts are hex too: "90" stands for 0x90 enemy entries, the count used when the INI
            // gives none.
            Assert.Contains("ENEMYID_COUNT=90\n", ini);
            // Each element of an address array is stored under its name, a dot and its index.
            Assert.Contains("WEAPON_DAMAGE_TABLE_ADDRESS.13=385D3\n", ini);

            // The in-memory value is overwritten so that the next Start can only get 0x1234A by
            // reading the INI.
            ROCK5OE.HP_TABLE_ADDRESS = 0x37c92;
            Start();
            Assert.Equal(0x1234A, ROCK5OE.HP_TABLE_ADDRESS);
        }

        [Fact]
        public void IniFileReadsAndWritesStringsNumbersAndHexWithDefaults()
        {
            var ini = new Ini.IniFile(IniPath);
            ini.WriteString("S", "Name", "abc");
            ini.WriteInt("S", "Int", -42);
            ini.WriteHex("T", "Hex", 0x1F);
            // The value is stored with a "0x" prefix, which ReadHex is shown below to reject.
            ini.IniWriteValue("T", "Bad", "0x10");

            Assert.Equal("abc", ini.ReadString("S", "Name", "x"));
            // The section and key are given in lower case and the value is still found, so lookups
            // ignore case.
            Assert.Equal("abc", ini.IniReadValue("s", "name"));
            Assert.Equal(-42, ini.ReadInt("S", "Int", 7));
            Assert.Equal(0x1F, ini.ReadHex("T", "Hex", 7));
            Assert.Equal("x", ini.ReadString("S", "Missing", "x"));
            Assert.Equal(7, ini.ReadInt("S", "Missing", 7));
            // A value that is not an integer gives the default, as does a missing key.
            Assert.Equal(7, ini.ReadInt("S", "Name", 7));
            Assert.Equal(7, ini.ReadHex("T", "Bad", 7));
        }
    }
}
