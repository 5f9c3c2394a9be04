/*
 * Checks the rules the editor applies to input: the 16-byte iNES header test, how hex text boxes
 * handle values they reject, and how flag check boxes and the size combo build a single table
 * byte.
 */
using System.Windows.Forms;
using Xunit;

namespace Rockman5ObjectParameterEditor.Tests
{
    public class RuleTests : EditorTest
    {
        [Fact]
        public void RomHeaderNeedsSixteenBytesAndTheInesMagic()
        {
            // The magic alone is not enough; the header needs all 16 bytes.
            ROCK5OE.ROM_BUFFER = new byte[] { (byte)'N', (byte)'E', (byte)'S', 0x1A };
            Assert.False(ROCK5OE.CheckRomHeader());
            ROCK5OE.ROM_BUFFER = new byte[16];
            ROCK5OE.ROM_BUFFER[0] = (byte)'N';
            ROCK5OE.ROM_BUFFER[1] = (byte)'E';
            ROCK5OE.ROM_BUFFER[2] = (byte)'S';
            ROCK5OE.ROM_BUFFER[3] = 0x1B;
            Assert.False(ROCK5OE.CheckRomHeader());
            ROCK5OE.ROM_BUFFER[3] = 0x1A;
            Assert.True(ROCK5OE.CheckRomHeader());
        }

        [Fact]
        public void BadOrOutOfRangeHexEntriesArePutBack()
        {
            string rom = MakeRom("test.nes", r =>
            {
                r[ROCK5OE.HP_TABLE_ADDRESS] = 0x34;
                r[ROCK5OE.OBJECT_ROUTINE_LOW_ADDRESS] = 0x00;
                r[ROCK5OE.OBJECT_ROUTINE_HIGH_ADDRESS] = 0x80;
            });
            Start();
            Open(rom);
            TextBox hp = Get<TextBox>("textObjectHP");
            TextBox routine = Get<TextBox>("textRoutineAddress");

            // Text that is not hex is replaced by the value the image already holds.
            hp.Text = "ZZ";
            Assert.Equal("34", hp.Text);
            // 0x100 does not fit in a byte, so the box reverts as well.
            hp.Text = "100";
            Assert.Equal("34", hp.Text);
            // Routine addresses below 0x8000 revert to the current value, here 0x8000 made from
            // low 0x00 and high 0x80.
            routine.Text = "7FFF";
            Assert.Equal("8000", routine.Text);
            // Rejected entries leave Edited false and the list item unmarked.
            Assert.False(ROCK5OE.Edited);
            Assert.Equal("00", Get<ListBox>("lbEnemyIDSelect").Items[0]);

            // The four-digit entry splits into its high byte 0xC1 and low byte 0x23.
            routine.Text = "C123";
            Assert.Equal(0x23, ROCK5OE.ROM_BUFFER[ROCK5OE.OBJECT_ROUTINE_LOW_ADDRESS]);
            Assert.Equal(0xC1, ROCK5OE.ROM_BUFFER[ROCK5OE.OBJECT_ROUTINE_HIGH_ADDRESS]);
            routine.Text = "FFFF";
            Assert.Equal(0xFF, ROCK5OE.ROM_BUFFER[ROCK5OE.OBJECT_ROUTINE_HIGH_ADDRESS]);
        }

        [Fact]
        public void FlagBoxesAndSizeComboComposeOneByte()
        {
            string rom = MakeRom("test.nes", r => { });
            Start();
            Open(rom);

            // Box i holds bit 7 − i, so boxes 0, 7 and 2 give 0x80 + 0x01 + 0x20 = 0xA1.
            Get<CheckBox>("chkDisplayFlags0").Checked = true;
            Get<CheckBox>("chkDisplayFlags7").Checked = true;
            Get<CheckBox>("chkDisplayFlags2").Checked = true;
            // Size 0x3F fills the low six bits, and sprite box 0 adds 0x80, giving 0xBF.
            Get<ComboBox>("cbObjectSizeSelect").SelectedIndex = 0x3F;
            Get<CheckBox>("chkSpriteFlags0").Checked = true;

            Assert.Equal(0xA1, ROCK5OE.ROM_BUFFER[ROCK5OE.DISPLAYFLAGS_TABLE_ADDRESS]);
            Assert.Equal(0xBF, ROCK5OE.ROM_BUFFER[ROCK5OE.SPRITEFLAGS_TABLE_ADDRESS]);
            Get<CheckBox>("chkSpriteFlags1").Checked = true;
            // Box 1 adds 0x40, and the new size replaces only the low six bits: 0x80 + 0x40 + 5 =
            // 0xC5.
            Get<ComboBox>("cbObjectSizeSelect").SelectedIndex = 5;
            Assert.Equal(0xC5, ROCK5OE.ROM_BUFFER[ROCK5OE.SPRITEFLAGS_TABLE_ADDRESS]);
        }
    }
}
