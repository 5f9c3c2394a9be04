/*
 * Edits a ROM image that is held in shared static state on ROCK5OE. The two list boxes choose an
 * enemy entry and an object entry. SetEnemyIDDataValues and SetObjectIDWeaponDamageTableValues
 * copy that entry's bytes into the controls. Each control's change handler writes the edited value
 * back through UpdateEditedEnemyIDData or UpdateEditedObjectIDData and puts a '*' on the list
 * item. ROCK5OE.SettingInCode is raised while code fills or reselects controls, so the handlers
 * ignore changes they did not receive from the user. Open, Close and closing the window share the
 * same prompt to save when Edited is set.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Rockman5ObjectParameterEditor
{
	public partial class MainForm : Form
	{
		public MainForm()
		{
			InitializeComponent();
		}

		private void 終了XToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void 開くOToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// With unsaved edits the user is asked first. Yes saves to a file picked in the save
			// dialog, while cancelling that dialog or choosing Cancel stops the open. No discards
			// the question and goes on to the open dialog.
			if (ROCK5OE.Edited)
			{
				DialogResult dr = MessageBox.Show(ROCK5OE.ROM_FILE_NAME + "は変更されています。保存しますか？", "確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
				if (dr == DialogResult.Yes)
				{
					if (saveFileDialog1.ShowDialog() == DialogResult.OK)
					{
						ROCK5OE.SaveRomImage(saveFileDialog1.FileName);
					}
					else
					{
						return;
					}
				}
				else if (dr == DialogResult.Cancel)
				{
					return;
				}
			}
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				// The current size and buffer are kept so that the catch block can restore them if
				// the new file fails to load.
				int old_size = ROCK5OE.ROM_SIZE;
				byte[] old_buffer = ROCK5OE.ROM_BUFFER;
				try
				{
					ROCK5OE.LoadRomImage(openFileDialog1.FileName);
					// Loaded is set only after the header check passes and the lists are filled. A
					// bad header falls through to the catch below, which puts the old image back.
					if (ROCK5OE.CheckRomHeader())
					{
						ROCK5OE.SetDamageTable();	// ダメージテーブルの読み出し
						// Setting SelectedIndex may already fire the list handlers, because
						// SettingInCode is false here. The explicit calls after it still fill
						// entry 0 when the index was already 0 and no event fires.
						lbEnemyIDSelect.SelectedIndex = 0;
						lbObjectIDSelect.SelectedIndex = 0;
						SetEnemyIDDataValues(0);
						SetObjectIDWeaponDamageTableValues(0);
						ROCK5OE.Loaded = true;
						ROCK5OE.Edited = false;
						// Clears '*' marks left over from the image that was open before.
						RemoveEditedMark(lbEnemyIDSelect);
						RemoveEditedMark(lbObjectIDSelect);
						tabControl1.Visible = true;
						上書き保存SToolStripMenuItem.Enabled = true;
						名前を付けて保存AToolStripMenuItem.Enabled = true;
						閉じるCToolStripMenuItem.Enabled = true;
						ROCK5OE.ROM_FILE_NAME = openFileDialog1.FileName;
						this.Text = ROCK5OE.APP_NAME + " - " + ROCK5OE.ROM_FILE_NAME;
					}
					else
					{
						MessageBox.Show("ROMヘッダが異常です。");
						throw new Exception();
					}
				}
				catch(Exception ex)
				{
					// The size and header checks show their own message before they throw; any
					// other error is shown here.
					if (ex.GetType() != typeof(Exception))
					{
						MessageBox.Show("ファイルを読み込めません。\n" + ex.Message);
					}
					// On any failure, the image that was open before is put back and shown again,
					// so no partial image is left in place.
					ROCK5OE.ROM_SIZE = old_size;
					ROCK5OE.ROM_BUFFER = old_buffer;
					// Only an image that was open before needs redisplaying. With none, the editor
					// stays hidden, and SetDamageTable and the control fill run again as on a good
					// load.
					if (ROCK5OE.Loaded)
					{
						ROCK5OE.SetDamageTable();
						SetEnemyIDDataValues(lbEnemyIDSelect.SelectedIndex);
						SetObjectIDWeaponDamageTableValues(lbObjectIDSelect.SelectedIndex);
					}
				}
			}
		}

		private void tabPage1_Click(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// The lists and combo boxes are filled once at startup, so list and combo indexes are
		/// fixed before any image is opened.
		/// </summary>
		private void MainForm_Load(object sender, EventArgs e)
		{
			ROCK5OE.ReadIniFile();
			ROCK5OE.SetEnemyIDList(lbEnemyIDSelect);
			ROCK5OE.SetObjectIDList(lbObjectIDSelect);
			ROCK5OE.SetObjectIDComboBox(cbObjectIDSelect);
			ROCK5OE.SetObjectSizeComboBox(cbObjectSizeSelect);
			ROCK5OE.SetXSpeedComboBox(cbXSpeedSelect);
		}

		/// <summary>
		/// Reselections made by AddEditedMark and RemoveEditedMark happen under SettingInCode and
		/// are skipped here.
		/// </summary>
		private void lbObjectIDSelect_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!ROCK5OE.SettingInCode)
			{
				SetObjectIDWeaponDamageTableValues(lbObjectIDSelect.SelectedIndex);
			}
		}

		private void lbEnemyIDSelect_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!ROCK5OE.SettingInCode)
			{
				SetEnemyIDDataValues(lbEnemyIDSelect.SelectedIndex);
			}
		}

		private void tabPage2_Click(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Runs only when FormClosing was not cancelled, so settings are written once per real
		/// close.
		/// </summary>
		private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			ROCK5OE.WriteIniFile();
		}
		
		/// <summary>
		/// The chosen name becomes the target of later overwrite saves, and all '*' marks are
		/// cleared.
		/// </summary>
		private void 名前を付けて保存AToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (saveFileDialog1.ShowDialog() == DialogResult.OK)
			{
				ROCK5OE.SaveRomImage(saveFileDialog1.FileName);
				ROCK5OE.ROM_FILE_NAME = saveFileDialog1.FileName;
				RemoveEditedMark(lbEnemyIDSelect);
				RemoveEditedMark(lbObjectIDSelect);
			}
		}

		/// <summary>
		/// After the same save prompt as Open, the editor is hidden and the file menu items are
		/// disabled. Loaded and Edited are cleared, but ROM_BUFFER is left as it was.
		/// </summary>
		private void 閉じるCToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if(ROCK5OE.Edited)
			{
				DialogResult dr = MessageBox.Show(ROCK5OE.ROM_FILE_NAME + "は変更されています。保存しますか？", "確認",MessageBoxButtons.YesNoCancel,MessageBoxIcon.Question);
				if (dr == DialogResult.Yes)
				{
					if (saveFileDialog1.ShowDialog() == DialogResult.OK)
					{
						ROCK5OE.SaveRomImage(saveFileDialog1.FileName);
					}
					else
					{
						return;
					}
				}
				else if (dr == DialogResult.Cancel)
				{
					return;
				}
			}
			tabControl1.Visible = false;
			上書き保存SToolStripMenuItem.Enabled = false;
			名前を付けて保存AToolStripMenuItem.Enabled = false;
			閉じるCToolStripMenuItem.Enabled = false;
			this.Text = ROCK5OE.APP_NAME;
			ROCK5OE.Loaded = false;
			ROCK5OE.Edited = false;
		}

		/// <summary>
		/// Writes to ROM_FILE_NAME, which is the last opened or saved-as name.
		/// </summary>
		private void 上書き保存SToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ROCK5OE.SaveRomImage(ROCK5OE.ROM_FILE_NAME);
			RemoveEditedMark(lbEnemyIDSelect);
			RemoveEditedMark(lbObjectIDSelect);
		}

		/// <summary>
		/// The combo index is stored directly as the object ID byte, so the item order must match
		/// the ID values.
		/// </summary>
		private void cbObjectIDSelect_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!ROCK5OE.SettingInCode)
			{
				ROCK5OE.UpdateEditedEnemyIDData(ROCK5OE.EDIT_TYPE.OBJECTID, ((ComboBox)sender).SelectedIndex);
				AddEditedMark(lbEnemyIDSelect, ROCK5OE.EditedEnemyID);
			}
		}

		/// <summary>
		/// Each box holds one bit: chkDisplayFlags0 is bit 7 (128), down to chkDisplayFlags7, which
		/// is bit 0 (1). For example, boxes 0 and 7 checked give 128 + 1 = 0x81.
		/// </summary>
		private void chkDisplayFlags_CheckedChanged(object sender, EventArgs e)
		{
			if (!ROCK5OE.SettingInCode)
			{
				int new_value = chkDisplayFlags0.Checked ? 128 : 0;
				new_value += chkDisplayFlags1.Checked ? 64 : 0;
				new_value += chkDisplayFlags2.Checked ? 32 : 0;
				new_value += chkDisplayFlags3.Checked ? 16 : 0;
				new_value += chkDisplayFlags4.Checked ? 8 : 0;
				new_value += chkDisplayFlags5.Checked ? 4 : 0;
				new_value += chkDisplayFlags6.Checked ? 2 : 0;
				new_value += chkDisplayFlags7.Checked ? 1 : 0;
				ROCK5OE.UpdateEditedEnemyIDData(ROCK5OE.EDIT_TYPE.DISPLAYFLAGS, new_value);
				AddEditedMark(lbEnemyIDSelect, ROCK5OE.EditedEnemyID);
			}
		}

		/// <summary>
		/// Also wired to both SpriteFlags check boxes. The byte is bit 7 from chkSpriteFlags0, bit
		/// 6 from chkSpriteFlags1, and the size index in the low six bits, masked with 63 so it
		/// cannot reach the flag bits. For example, flag 0 checked with size 5 gives 0x85.
		/// </summary>
		private void cbObjectSizeSelect_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!ROCK5OE.SettingInCode)
			{
				int new_value = chkSpriteFlags0.Checked ? 128 : 0;
				new_value += chkSpriteFlags1.Checked ? 64 : 0;
				new_value += cbObjectSizeSelect.SelectedIndex & (64 - 1);
				ROCK5OE.UpdateEditedEnemyIDData(ROCK5OE.EDIT_TYPE.SPRITEFLAGS, new_value);
				AddEditedMark(lbEnemyIDSelect, ROCK5OE.EditedEnemyID);
			}
		}

		/// <summary>
		/// The combo index is stored directly as the X speed reference byte.
		/// </summary>
		private void cbXSpeedSelect_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!ROCK5OE.SettingInCode)
			{
				ROCK5OE.UpdateEditedEnemyIDData(ROCK5OE.EDIT_TYPE.XSPEED, ((ComboBox)sender).SelectedIndex);
				AddEditedMark(lbEnemyIDSelect, ROCK5OE.EditedEnemyID);
			}
		}

		/// <summary>
		/// Validating commits input of any length when focus leaves, so a single digit "A" becomes
		/// "0A". The Loaded check keeps it from reading ROM_BUFFER when no image is open.
		/// </summary>
		private void textObjectAnimation_Validating(object sender, CancelEventArgs e)
		{
			if (!ROCK5OE.SettingInCode && ROCK5OE.Loaded)
			{
				ChecktextObjectAnimationHPValue(sender, 2, 0, 255, ROCK5OE.ANIMATION_TABLE_ADDRESS, ROCK5OE.EDIT_TYPE.ANIMATION);
			}
		}

		private void textObjectAnimation_TextChanged(object sender, EventArgs e)
		{
			// Waits for two hex digits, so a half-typed value is not reverted while the user is
			// still typing.
			if (!ROCK5OE.SettingInCode && ((TextBox)sender).Text.Length >= 2)
			{
				ChecktextObjectAnimationHPValue(sender, 2, 0, 255, ROCK5OE.ANIMATION_TABLE_ADDRESS, ROCK5OE.EDIT_TYPE.ANIMATION);
			}
		}

		/// <summary>
		/// Parses the text as hex. In range, the text is rewritten padded to the given digit count,
		/// and only a value that differs from the byte at EditedEnemyID + addr is sent to
		/// UpdateEditedEnemyIDData and marked. Out of range or unparsable text is replaced by the
		/// stored byte. For example, typing a third digit to get "1FF" gives 511, which is over 255
		/// and reverts the field.
		/// </summary>
		private void ChecktextObjectAnimationHPValue(object sender, int digit, int min, int max, int addr, ROCK5OE.EDIT_TYPE etype)
		{
			try
			{
				int new_value = int.Parse(((TextBox)sender).Text, System.Globalization.NumberStyles.HexNumber);
				if ((new_value >= min) && (new_value <= max))
				{
					((TextBox)sender).Text = new_value.ToString("X" + digit);
					// Rewriting Text re-raises TextChanged. This comparison makes that second pass
					// a no-op, so only real changes mark the entry.
					if (ROCK5OE.ROM_BUFFER[ROCK5OE.EditedEnemyID + addr] != new_value)
					{
						ROCK5OE.UpdateEditedEnemyIDData(etype, new_value);
						AddEditedMark(lbEnemyIDSelect, ROCK5OE.EditedEnemyID);
					}
				}
				else
				{
					((TextBox)sender).Text = ROCK5OE.ROM_BUFFER[ROCK5OE.EditedEnemyID + addr].ToString("X" + digit);
				}
			}
			catch (Exception)
			{
				((TextBox)sender).Text = ROCK5OE.ROM_BUFFER[ROCK5OE.EditedEnemyID + addr].ToString("X" + digit);
			}
		}

		private void textObjectHP_Validating(object sender, CancelEventArgs e)
		{
			if (!ROCK5OE.SettingInCode && ROCK5OE.Loaded)
			{
				ChecktextObjectAnimationHPValue(sender, 2, 0, 255, ROCK5OE.HP_TABLE_ADDRESS, ROCK5OE.EDIT_TYPE.HP);
			}
		}

		private void textObjectHP_TextChanged(object sender, EventArgs e)
		{
			if (!ROCK5OE.SettingInCode && ((TextBox)sender).Text.Length >= 2)
			{
				ChecktextObjectAnimationHPValue(sender, 2, 0, 255, ROCK5OE.HP_TABLE_ADDRESS, ROCK5OE.EDIT_TYPE.HP);
			}
		}

		private void textDamage0_Validating(object sender, CancelEventArgs e)
		{
			if (!ROCK5OE.SettingInCode && ROCK5OE.Loaded)
			{
				int index = 0;
				// Tag holds the column index as a string, "0" to "14" in the designer. If it
				// cannot be parsed, the index stays 0 and the first damage table is used.
				try { index = int.Parse((string)((TextBox)sender).Tag); } catch (Exception) { }
				ChecktextDamageValue(sender, 2, 0, 255, ROCK5OE.WEAPON_DAMAGE_TABLE_ADDRESS[index], index, ROCK5OE.EDIT_TYPE.DAMAGE);
			}
		}

		private void textDamage0_TextChanged(object sender, EventArgs e)
		{
			if (!ROCK5OE.SettingInCode && ((TextBox)sender).Text.Length >= 2)
			{
				int index = 0;
				try { index = int.Parse((string)((TextBox)sender).Tag); } catch (Exception) { }
				ChecktextDamageValue(sender, 2, 0, 255, ROCK5OE.WEAPON_DAMAGE_TABLE_ADDRESS[index], index, ROCK5OE.EDIT_TYPE.DAMAGE);
			}
		}

		/// <summary>
		/// The same check as for enemy fields, but against EditedObjectID and the object list. The
		/// index picks the damage column inside UpdateEditedObjectIDData, and the non-damage fields
		/// pass 0.
		/// </summary>
		private void ChecktextDamageValue(object sender, int digit, int min, int max, int addr, int index, ROCK5OE.EDIT_TYPE etype)
		{
			try
			{
				int new_value = int.Parse(((TextBox)sender).Text, System.Globalization.NumberStyles.HexNumber);
				if ((new_value >= min) && (new_value <= max))
				{
					((TextBox)sender).Text = new_value.ToString("X" + digit);
					// The stored byte sits at the field's table base address plus the object ID.
					if (ROCK5OE.ROM_BUFFER[ROCK5OE.EditedObjectID + addr] != new_value)
					{
						ROCK5OE.UpdateEditedObjectIDData(etype, new_value, index);
						AddEditedMark(lbObjectIDSelect, ROCK5OE.EditedObjectID);
					}
				}
				else
				{
					((TextBox)sender).Text = ROCK5OE.ROM_BUFFER[ROCK5OE.EditedObjectID + addr].ToString("X" + digit);
				}
			}
			catch (Exception)
			{
				((TextBox)sender).Text = ROCK5OE.ROM_BUFFER[ROCK5OE.EditedObjectID + addr].ToString("X" + digit);
			}
		}

		/// <summary>
		/// The routine bank, effect object ID and sprite data bank boxes reuse the damage check
		/// with index 0 and their own table address.
		/// </summary>
		private void textRoutineBank_Validating(object sender, CancelEventArgs e)
		{
			if (!ROCK5OE.SettingInCode && ROCK5OE.Loaded)
			{
				ChecktextDamageValue(sender, 2, 0, 255, ROCK5OE.OBJECT_ROUTINE_BANK_ADDRESS, 0, ROCK5OE.EDIT_TYPE.ROUTINE_BANK);
			}
		}

		private void textRoutineBank_TextChanged(object sender, EventArgs e)
		{
			if (!ROCK5OE.SettingInCode && ((TextBox)sender).Text.Length >= 2)
			{
				ChecktextDamageValue(sender, 2, 0, 255, ROCK5OE.OBJECT_ROUTINE_BANK_ADDRESS, 0, ROCK5OE.EDIT_TYPE.ROUTINE_BANK);
			}
		}

		private void textEffectObjectID_Validating(object sender, CancelEventArgs e)
		{
			if (!ROCK5OE.SettingInCode && ROCK5OE.Loaded)
			{
				ChecktextDamageValue(sender, 2, 0, 255, ROCK5OE.OBJECT_EFFECT_OBJECTID_ADDRESS, 0, ROCK5OE.EDIT_TYPE.EFFECT_OBJECTID);
			}
		}

		private void textEffectObjectID_TextChanged(object sender, EventArgs e)
		{
			if (!ROCK5OE.SettingInCode && ((TextBox)sender).Text.Length >= 2)
			{
				ChecktextDamageValue(sender, 2, 0, 255, ROCK5OE.OBJECT_EFFECT_OBJECTID_ADDRESS, 0, ROCK5OE.EDIT_TYPE.EFFECT_OBJECTID);
			}
		}

		private void textSpriteDataBank_Validating(object sender, CancelEventArgs e)
		{
			if (!ROCK5OE.SettingInCode && ROCK5OE.Loaded)
			{
				ChecktextDamageValue(sender, 2, 0, 255, ROCK5OE.OBJECT_SPRITE_DATA_BANK_ADDRESS, 0, ROCK5OE.EDIT_TYPE.SPRITE_DATA_BANK);
			}
		}

		private void textSpriteDataBank_TextChanged(object sender, EventArgs e)
		{
			if (!ROCK5OE.SettingInCode && ((TextBox)sender).Text.Length >= 2)
			{
				ChecktextDamageValue(sender, 2, 0, 255, ROCK5OE.OBJECT_SPRITE_DATA_BANK_ADDRESS, 0, ROCK5OE.EDIT_TYPE.SPRITE_DATA_BANK);
			}
		}

		/// <summary>
		/// Takes four hex digits in the range 0x8000 to 0xFFFF. The value is held as separate
		/// low-byte and high-byte tables.
		/// </summary>
		private void textRoutineAddress_Validating(object sender, CancelEventArgs e)
		{
			if (!ROCK5OE.SettingInCode && ROCK5OE.Loaded)
			{
				ChecktextRoutineAddressValue(sender, 4, 0x8000, 0xffff, 
					ROCK5OE.OBJECT_ROUTINE_LOW_ADDRESS, ROCK5OE.OBJECT_ROUTINE_HIGH_ADDRESS, 
					0, ROCK5OE.EDIT_TYPE.ROUTINE_ADDRESS);
			}
		}

		private void textRoutineAddress_TextChanged(object sender, EventArgs e)
		{
			if (!ROCK5OE.SettingInCode && ((TextBox)sender).Text.Length >= 4)
			{
				ChecktextRoutineAddressValue(sender, 4, 0x8000, 0xffff, 
					ROCK5OE.OBJECT_ROUTINE_LOW_ADDRESS, ROCK5OE.OBJECT_ROUTINE_HIGH_ADDRESS, 
					0, ROCK5OE.EDIT_TYPE.ROUTINE_ADDRESS);
			}
		}

		private void ChecktextRoutineAddressValue(object sender, int digit, int min, int max, int addr_low, int addr_high, int index, ROCK5OE.EDIT_TYPE etype)
		{
			// Rebuilds the stored word from its two bytes. For example, low 0x34 and high 0x91
			// give 0x34 + 0x91 * 256 = 0x9134.
			int old_value = ROCK5OE.ROM_BUFFER[ROCK5OE.EditedObjectID + addr_low] + ROCK5OE.ROM_BUFFER[ROCK5OE.EditedObjectID + addr_high] * 256;
			try
			{
				int new_value = int.Parse(((TextBox)sender).Text, System.Globalization.NumberStyles.HexNumber);
				if ((new_value >= min) && (new_value <= max))
				{
					((TextBox)sender).Text = new_value.ToString("X" + digit);
					if (old_value != new_value)
					{
						ROCK5OE.UpdateEditedObjectIDData(etype, new_value, index);
						AddEditedMark(lbObjectIDSelect, ROCK5OE.EditedObjectID);
					}
				}
				else
				{
					((TextBox)sender).Text = old_value.ToString("X" + digit);
				}
			}
			catch (Exception)
			{
				((TextBox)sender).Text = old_value.ToString("X" + digit);
			}
		}

		/// <summary>
		/// Cancelling the save dialog or choosing Cancel keeps the form open through e.Cancel. No
		/// closes without saving.
		/// </summary>
		private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (ROCK5OE.Edited)
			{
				DialogResult dr = MessageBox.Show(ROCK5OE.ROM_FILE_NAME + "は変更されています。保存しますか？", "確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
				if (dr == DialogResult.Yes)
				{
					if (saveFileDialog1.ShowDialog() == DialogResult.OK)
					{
						ROCK5OE.SaveRomImage(saveFileDialog1.FileName);
					}
					else
					{
						e.Cancel = true;
					}
				}
				else if (dr == DialogResult.Cancel)
				{
					e.Cancel = true;
				}
			}
		}

		/// <summary>
		/// Depth-first search over nested controls that checks a child's descendants before the
		/// child itself. It returns the first control whose Name matches, or null. Callers use it
		/// to reach numbered controls by building their names.
		/// </summary>
		public static Control FindControl(Control hParent, string stName)
		{
			foreach (Control child in hParent.Controls)
			{
				if (child.HasChildren)
				{
					Control found = FindControl(child, stName);
					if (found != null)
					{
						return found;
					}
				}
				if (child.Name == stName)
				{
					return child;
				}
			}
			return null;
		}

		/// <summary>
		/// SettingInCode stays raised for the whole fill, so each Text assignment does not trigger
		/// a handler writing back. EditedObjectID is set first because the handlers and
		/// AddEditedMark index with it.
		/// </summary>
		private void SetObjectIDWeaponDamageTableValues(int id)
		{
			ROCK5OE.SettingInCode = true;
			ROCK5OE.EditedObjectID = id;
			for (int i = 0; i < ROCK5OE.WEAPON_DAMAGE_TABLE_COUNT; i++)
			{
				// Looks up textDamage0 upward for WEAPON_DAMAGE_TABLE_COUNT entries. Any name with
				// no matching control is skipped.
				Control ctrl = FindControl(this, "textDamage" + i.ToString());
				if (ctrl != null)
				{
					((TextBox)ctrl).Text = ROCK5OE.WEAPON_DAMAGE_TABLE[i, id].ToString("X2");
				}
			}
			textRoutineBank.Text = ROCK5OE.ROM_BUFFER[ROCK5OE.OBJECT_ROUTINE_BANK_ADDRESS + id].ToString("X2");
			textRoutineAddress.Text = (ROCK5OE.ROM_BUFFER[ROCK5OE.OBJECT_ROUTINE_LOW_ADDRESS + id] + ROCK5OE.ROM_BUFFER[ROCK5OE.OBJECT_ROUTINE_HIGH_ADDRESS + id] * 256).ToString("X4");
			textEffectObjectID.Text = ROCK5OE.ROM_BUFFER[ROCK5OE.OBJECT_EFFECT_OBJECTID_ADDRESS + id].ToString("X2");
			textSpriteDataBank.Text = ROCK5OE.ROM_BUFFER[ROCK5OE.OBJECT_SPRITE_DATA_BANK_ADDRESS + id].ToString("X2");
			ROCK5OE.SettingInCode = false;
		}

		/// <summary>
		/// Same pattern for an enemy entry, with EditedEnemyID set before any control changes.
		/// </summary>
		private void SetEnemyIDDataValues(int id)
		{
			ROCK5OE.SettingInCode = true;
			ROCK5OE.EditedEnemyID = id;
			// The stored byte is used directly as the combo index, mirroring
			// cbObjectIDSelect_SelectedIndexChanged.
			cbObjectIDSelect.SelectedIndex = ROCK5OE.ROM_BUFFER[ROCK5OE.OBJECTID_TABLE_ADDRESS + id];
			// Checkbox i shows bit 7 - i, matching the weights summed in
			// chkDisplayFlags_CheckedChanged. For example, 0x81 checks boxes 0 and 7.
			for (int i = 0; i < 8; i++)
			{
				Control ctrl = FindControl(this, "chkDisplayFlags" + i.ToString());
				((CheckBox)ctrl).Checked = (ROCK5OE.ROM_BUFFER[ROCK5OE.DISPLAYFLAGS_TABLE_ADDRESS + id] & (1 << (7 - i))) != 0;
			}
			// The sprite flags byte is split the same way it is built: bits 7 and 6 go to the
			// check boxes, and the low six bits go to the size combo.
			chkSpriteFlags0.Checked = (ROCK5OE.ROM_BUFFER[ROCK5OE.SPRITEFLAGS_TABLE_ADDRESS + id] & 128) != 0;
			chkSpriteFlags1.Checked = (ROCK5OE.ROM_BUFFER[ROCK5OE.SPRITEFLAGS_TABLE_ADDRESS + id] & 64) != 0;
			cbObjectSizeSelect.SelectedIndex = ROCK5OE.ROM_BUFFER[ROCK5OE.SPRITEFLAGS_TABLE_ADDRESS + id] & (64 - 1);
			textObjectAnimation.Text = ROCK5OE.ROM_BUFFER[ROCK5OE.ANIMATION_TABLE_ADDRESS + id].ToString("X2");
			textObjectHP.Text = ROCK5OE.ROM_BUFFER[ROCK5OE.HP_TABLE_ADDRESS + id].ToString("X2");
			cbXSpeedSelect.SelectedIndex = ROCK5OE.ROM_BUFFER[ROCK5OE.XSPEED_REF_TABLE_ADDRESS + id];
			ROCK5OE.SettingInCode = false;
		}

		/// <summary>
		/// Adds at most one '*'. The item is replaced and then reselected under SettingInCode, so
		/// reselecting does not refill the controls from the buffer.
		/// </summary>
		private void AddEditedMark(ListBox lb, int index)
		{
			string item = (string)lb.Items[index];
			if (item[0] != '*')
			{
				ROCK5OE.SettingInCode = true;
				lb.Items[index] = "*" + item;
				lb.SelectedIndex = index;
				ROCK5OE.SettingInCode = false;
			}
		}

		/// <summary>
		/// Strips a leading '*' from every item, then restores the earlier selection, all under
		/// SettingInCode so no handler refills the controls.
		/// </summary>
		private void RemoveEditedMark(ListBox lb)
		{
			ROCK5OE.SettingInCode = true;
			string item;
			int selected = lb.SelectedIndex;
			for (int i = 0; i < lb.Items.Count; i++)
			{
				item = (string)lb.Items[i];
				if (item[0] == '*')
				{
					lb.Items[i] = item.Substring(1);
				}
			}
			lb.SelectedIndex = selected;
			ROCK5OE.SettingInCode = false;
		}
	}
}
