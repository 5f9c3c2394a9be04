/*
 * Keeps the editor's state in static fields: the ROM image as a byte array, table base offsets,
 * item counts and a cached weapon damage grid. LoadRomImage fills ROM_BUFFER, and CheckRomHeader
 * tests its magic. ReadIniFile replaces counts and offsets from Settings.ini beside the
 * executable, and SetDamageTable then copies damage bytes into WEAPON_DAMAGE_TABLE, so counts and
 * offsets must be settled before the grid is built. Edits go through the two UpdateEdited*Data
 * methods, which index tables by the selected ID field and write into ROM_BUFFER; SaveRomImage
 * writes the buffer back and clears Edited.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace Rockman5ObjectParameterEditor
{
    /// <summary>
    /// ロックマン5 敵モンスター＆攻撃別ダメージ値 編集ツール
    /// </summary>
    public static class ROCK5OE
    {
        /// <summary>
        /// ロックマン5　オブジェクト情報編集ツール
        /// </summary>
        // アプリケーション名
        public const string APP_NAME = "ROCKMAN 5 Object Parameter Editor";

        // その他
        public const string ENEMYID_TXT = "EnemyID.txt";
        /// <summary>
        /// Shift_JIS name files, one name per line, opened relative to the current directory,
        /// unlike Settings.ini, whose path is built from Application.StartupPath.
        /// </summary>
        public const string OBJECTID_TXT = "ObjectID.txt";
        public const string OBJECTSIZE_TXT = "ObjectSize.txt";
        public const string XSPEED_TXT = "XSpeed.txt";

        public const string INI_TXT = "Settings.ini";

        public static string ROM_FILE_NAME;

        /// <summary>
        /// ROM_SIZE stays -1 and ROM_BUFFER empty until LoadRomImage runs; the empty buffer makes
        /// CheckRomHeader return false instead of indexing past the end.
        /// </summary>
        public static int ROM_SIZE = -1;
        public static byte[] ROM_BUFFER = new byte[0];

        public static bool Loaded = false;
        /// <summary>
        /// Set by every UpdateEdited*Data call, whatever the edit type, and cleared only by
        /// SaveRomImage.
        /// </summary>
        public static bool Edited = false;
        public static bool SettingInCode = false;

        /// <summary>
        /// Caps on how many lines each name file supplies and how many entries each list holds;
        /// ReadIniFile overwrites them, and OBJECTID_COUNT also sets the width of the damage grid.
        /// </summary>
        public static int ENEMYID_COUNT = 0x90;     // EnemyID.txt備忘録
        public static int OBJECTID_COUNT = 0xd0;    // ObjectID.txt備忘録
        public static int OBJECTSIZE_COUNT = 0x40;  // ObjectSize.txt備忘録
        public static int XSPEED_COUNT = 0x08;      // XSpeed.txt備忘録

        // 武器ダメージに関するアドレス
        public static int[] WEAPON_DAMAGE_TABLE_ADDRESS = new int[] {
            0x810, // ATTACK0_DMG             810
            0x2810,// MECHAN_DMG              2810
            0x4810,// MAGMA_BAZOOKA_DMG       4810
            0x6810,// SCREW_CRUSHER_DMG       6810
            0x8810,// MAGMA_BAZOOKA_LV2_DMG   8810
            0xa810,// MECH_DRAGON_DMG         A810
            0xc810,// MECH_DRAGON_LV2_DMG     C810
            0xe810,// MECH_DRAGON_LV3_DMG     E810
            0x10810,// RIDE_ADAPTER_DMG         10810
            0x12810,// RIDE_ADAPTER_DMG_R       12810
            0x14810,// RIDE_ADAPTER_LV2_DMG     14810
            0x16810,// RIDE_ADAPTER_LV2_DMG_R   16810
            0x18810,// MARINE_DMG               18810
            0x385d3,
            0x103f8,
        };
        /// <summary>
        /// A separate array with the same fifteen offsets, so ReadIniFile still has the built-in
        /// value for each index after WEAPON_DAMAGE_TABLE_ADDRESS has been overwritten from the
        /// file.
        /// </summary>
        private static int[] DEFAULT_WEAPON_DAMAGE_TABLE_ADDRESS = new int[] {
            0x810, // ATTACK0_DMG             810
            0x2810,// MECHAN_DMG              2810
            0x4810,// MAGMA_BAZOOKA_DMG       4810
            0x6810,// SCREW_CRUSHER_DMG       6810
            0x8810,// MAGMA_BAZOOKA_LV2_DMG   8810
            0xa810,// MECH_DRAGON_DMG         A810
            0xc810,// MECH_DRAGON_LV2_DMG     C810
            0xe810,// MECH_DRAGON_LV3_DMG     E810
            0x10810,// RIDE_ADAPTER_DMG         10810
            0x12810,// RIDE_ADAPTER_DMG_R       12810
            0x14810,// RIDE_ADAPTER_LV2_DMG     14810
            0x16810,// RIDE_ADAPTER_LV2_DMG_R   16810
            0x18810,// MARINE_DMG               18810
            0x385d3,
            0x103f8,
        };
        /// <summary>
        /// Sets the damage-grid rows and the number of address entries read and written; both
        /// address arrays hold 15 entries, so loops indexed by this count stay in range only while
        /// it is at most 0x0f.
        /// </summary>
        public static int WEAPON_DAMAGE_TABLE_COUNT = 0x0f;
        

        // オブジェクトIDに関するアドレス
        public static int DISPLAYFLAGS_TABLE_ADDRESS = 0x37a52;
        /// <summary>
        /// Base offsets into ROM_BUFFER of byte tables indexed by EditedEnemyID; from DISPLAYFLAGS
        /// to XSPPED_LOW each start lies 0x90 past the previous one, the default ENEMYID_COUNT, and
        /// the two speed tables start 8 apart, the default XSPEED_COUNT.
        /// </summary>
        public static int OBJECTID_TABLE_ADDRESS = 0x37ae2;
        public static int SPRITEFLAGS_TABLE_ADDRESS = 0x37b72;
        public static int ANIMATION_TABLE_ADDRESS = 0x37c02;
        public static int HP_TABLE_ADDRESS = 0x37c92;
        public static int XSPEED_REF_TABLE_ADDRESS = 0x37d22;
        public static int XSPPED_LOW_TABLE_ADDRESS = 0x37db2;
        public static int XSPPED_HIGH_TABLE_ADDRESS = 0x37dba;
        /// <summary>
        /// These tables are indexed by EditedObjectID; the routine address is split across the low
        /// and high tables, which start 0xd0 apart, the default OBJECTID_COUNT.
        /// </summary>
        public static int OBJECT_ROUTINE_BANK_ADDRESS = 0x386d3;
        public static int OBJECT_ROUTINE_LOW_ADDRESS = 0x388d3;
        public static int OBJECT_ROUTINE_HIGH_ADDRESS = 0x389a3;
        public static int OBJECT_EFFECT_OBJECTID_ADDRESS = 0x387d3;
        public static int OBJECT_SPRITE_DATA_BANK_ADDRESS = 0x3E34B;

        


        /// <summary>
        /// ダメージテーブルを読み込み
        /// </summary>
        public static void SetDamageTable()
        {
            // Allocates a fresh grid sized by the current counts, so it must run after
            // LoadRomImage and ReadIniFile; row x, column y comes from
            // ROM_BUFFER[WEAPON_DAMAGE_TABLE_ADDRESS[x] + y], e.g. x = 2, y = 5 reads offset
            // 0x4815.
            WEAPON_DAMAGE_TABLE = new byte[WEAPON_DAMAGE_TABLE_COUNT, OBJECTID_COUNT];
            for (int x = 0; x < WEAPON_DAMAGE_TABLE_COUNT; x++)
            {
                for (int y = 0; y < OBJECTID_COUNT; y++)
                {
                    WEAPON_DAMAGE_TABLE[x, y] = ROM_BUFFER[WEAPON_DAMAGE_TABLE_ADDRESS[x] + y];
                }
            }
        }
        /// <summary>
        /// Row is the weapon-table index and column the object ID; UpdateEditedObjectIDData writes
        /// each damage edit both here and into ROM_BUFFER so the two stay equal.
        /// </summary>
        public static byte[,] WEAPON_DAMAGE_TABLE; // ダメージ設定の参照番号10d[項目][オブジェクトID]

        /// <summary>
        /// OBJECTID through XSPEED are handled only by UpdateEditedEnemyIDData, DAMAGE through
        /// SPRITE_DATA_BANK only by UpdateEditedObjectIDData; any other value leaves the ROM
        /// unchanged but still sets Edited.
        /// </summary>
        public enum EDIT_TYPE
        {
            NONE,
            OBJECTID,
            DISPLAYFLAGS,
            SPRITEFLAGS,
            ANIMATION,
            HP,
            XSPEED,
            DAMAGE,
            ROUTINE_BANK,
            ROUTINE_ADDRESS,
            EFFECT_OBJECTID,
            SPRITE_DATA_BANK,
        };
        /// <summary>
        /// ヘッダーチェック
        /// </summary>
        public static bool CheckRomHeader()
        {
            byte[] rom = ROM_BUFFER;
            // A buffer shorter than the 16-byte header fails, including the empty buffer present
            // before any load.
            if (rom.Length < 16)
            {
                return false;
            }
            // Compares the four-byte magic: the characters N, E, S followed by byte 0x1A.
            if (rom[0] == 'N' && rom[1] == 'E' && rom[2] == 'S' && rom[3] == 0x1A)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// EnemyID.txt読み込み
        /// </summary>
        /// <param name="lb"></param>
        public static void SetEnemyIDList(ListBox lb)
        {
            SetIDList(lb, ENEMYID_TXT, ENEMYID_COUNT);
        }

        /// <summary>
        /// ObjectID.txt読み込み
        /// </summary>
        /// <param name="lb"></param>
        public static void SetObjectIDList(ListBox lb)
        {
            SetIDList(lb, OBJECTID_TXT, OBJECTID_COUNT);
        }
        public static void SetObjectIDComboBox(ComboBox cb)
        {
            SetIDComboBox(cb, OBJECTID_TXT, OBJECTID_COUNT);
        }

        /// <summary>
        /// ObjectSize.txt読み込み
        /// </summary>
        /// <param name="cb"></param>
        public static void SetObjectSizeComboBox(ComboBox cb)
        {
            SetIDComboBox(cb, OBJECTSIZE_TXT, OBJECTSIZE_COUNT);
        }

        /// <summary>
        /// XSpeed.txt読み込み
        /// </summary>
        /// <param name="cb"></param>
        public static void SetXSpeedComboBox(ComboBox cb)
        {
            SetIDComboBox(cb, XSPEED_TXT, XSPEED_COUNT);
        }

        #region 内部呼ばれ関数 SetIDList
        /// <summary>
        /// Adds one item per line, prefixed by its index in two uppercase hex digits, e.g. the
        /// third line becomes "02 " plus its text, and stops after id_count lines, ignoring the
        /// rest.
        /// </summary>
        private static void SetIDList(ListBox lb, string fname, int id_count)
        {
            string buf;
            int msgcount = 0;
            try
            {
                StreamReader sr = new StreamReader(fname, Encoding.GetEncoding("shift_jis"));
                // Clearing happens only once the file has opened, so if opening fails the old
                // items stay and the padding below appends after them.
                lb.Items.Clear();


                while ((buf = sr.ReadLine()) != null)
                {
                    if (msgcount >= id_count)
                    {
                        break;
                    }
                    lb.Items.Add(msgcount.ToString("X2") + " " + buf);
                    msgcount++;
                }
                sr.Close();
            }
            catch (Exception ex)
            {
                // A read error shows the file name and carries on; msgcount keeps the number
                // already added, so padding resumes from there.
                MessageBox.Show(fname + "が読み込めませんでした");
               
            }

            // Pads with bare hex IDs up to id_count, e.g. a 3-line file with id_count 0x90 gives
            // named 00 to 02 and bare 03 to 8F.
            for (int i = msgcount; i < id_count; i++)
            {
                lb.Items.Add(i.ToString("X2"));

            }

        }

        /// <summary>
        /// Same reading, cap and padding as SetIDList, filling a ComboBox instead of a ListBox.
        /// </summary>
        private static void SetIDComboBox(ComboBox cb, string fname, int id_count)
        {
            string buf;
            int msgcount = 0;
            try
            {
                StreamReader sr = new StreamReader(fname, Encoding.GetEncoding("shift_jis"));
                cb.Items.Clear();


                while ((buf = sr.ReadLine()) != null)
                {
                    if (msgcount >= id_count)
                    {
                        break;
                    }
                    cb.Items.Add(msgcount.ToString("X2") + " " + buf);
                    msgcount++;
                }
                sr.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(fname + "が読み込めませんでした");

            }

            for (int i = msgcount; i < id_count; i++)
            {
                cb.Items.Add(i.ToString("X2"));

            }

        }
        #endregion


        #region iniファイルの扱いの関数たち

        /// <summary>
        /// Created on first use by ReadIniFile or WriteIniFile and then shared by both.
        /// </summary>
        private static Ini.IniFile Ini;

        public static void ReadIniFile()
        {
            if (Ini == null)
            {
                Ini = new Ini.IniFile(Application.StartupPath + "\\"+INI_TXT);
            }

            // Each value falls back to its built-in constant when the key is missing or not valid
            // hex.
            ENEMYID_COUNT = Ini.ReadHex("COUNT", "ENEMYID_COUNT", 0x90);
            OBJECTID_COUNT = Ini.ReadHex("COUNT", "OBJECTID_COUNT", 0xD0);
            OBJECTSIZE_COUNT = Ini.ReadHex("COUNT", "OBJECTSIZE_COUNT", 0x40);
            XSPEED_COUNT = Ini.ReadHex("COUNT", "XSPEED_COUNT", 0x08);
            WEAPON_DAMAGE_TABLE_COUNT = Ini.ReadHex("COUNT", "WEAPON_DAMAGE_TABLE_COUNT", 0x0F);

            // Runs after the count is read, so the file's count bounds the loop; keys run
            // WEAPON_DAMAGE_TABLE_ADDRESS.0 to .14 at the default, and a missing key takes the
            // same index from DEFAULT_WEAPON_DAMAGE_TABLE_ADDRESS.
            for (int i = 0; i < WEAPON_DAMAGE_TABLE_COUNT; i++) {
                WEAPON_DAMAGE_TABLE_ADDRESS[i] = Ini.ReadHex("ADDRESS", "WEAPON_DAMAGE_TABLE_ADDRESS."+i, DEFAULT_WEAPON_DAMAGE_TABLE_ADDRESS[i]);
            }
                
            DISPLAYFLAGS_TABLE_ADDRESS = Ini.ReadHex("ADDRESS", "DISPLAYFLAGS_TABLE_ADDRESS", 0x37a52);
            OBJECTID_TABLE_ADDRESS = Ini.ReadHex("ADDRESS", "OBJECTID_TABLE_ADDRESS", 0x37ae2);
            SPRITEFLAGS_TABLE_ADDRESS = Ini.ReadHex("ADDRESS", "SPRITEFLAGS_TABLE_ADDRESS", 0x37b72);
            ANIMATION_TABLE_ADDRESS = Ini.ReadHex("ADDRESS", "ANIMATION_TABLE_ADDRESS", 0x37c02);
            HP_TABLE_ADDRESS = Ini.ReadHex("ADDRESS", "HP_TABLE_ADDRESS", 0x37c92);
            XSPEED_REF_TABLE_ADDRESS = Ini.ReadHex("ADDRESS", "XSPEED_REF_TABLE_ADDRESS", 0x37d22);
            XSPPED_LOW_TABLE_ADDRESS = Ini.ReadHex("ADDRESS", "XSPPED_LOW_TABLE_ADDRESS", 0x37db2);
            XSPPED_HIGH_TABLE_ADDRESS = Ini.ReadHex("ADDRESS", "XSPPED_HIGH_TABLE_ADDRESS", 0x37dba);
            OBJECT_ROUTINE_BANK_ADDRESS = Ini.ReadHex("ADDRESS", "OBJECT_ROUTINE_BANK_ADDRESS", 0x386d3);
            OBJECT_ROUTINE_LOW_ADDRESS = Ini.ReadHex("ADDRESS", "OBJECT_ROUTINE_LOW_ADDRESS", 0x388d3);
            OBJECT_ROUTINE_HIGH_ADDRESS = Ini.ReadHex("ADDRESS", "OBJECT_ROUTINE_HIGH_ADDRESS", 0x389a3);
            OBJECT_EFFECT_OBJECTID_ADDRESS = Ini.ReadHex("ADDRESS", "OBJECT_EFFECT_OBJECTID_ADDRESS", 0x387d3);
            OBJECT_SPRITE_DATA_BANK_ADDRESS = Ini.ReadHex("ADDRESS", "OBJECT_SPRITE_DATA_BANK_ADDRESS", 0x3E34B);
        }

       



        public static void WriteIniFile()
        {
            if (Ini == null)
            {
                Ini = new Ini.IniFile(Application.StartupPath + "\\" + INI_TXT);
            }
            // Uses the same sections and keys ReadIniFile reads, in uppercase hex, so a write
            // followed by a read restores the same values.
            Ini.WriteHex("COUNT", "ENEMYID_COUNT", ENEMYID_COUNT);
            Ini.WriteHex("COUNT", "OBJECTID_COUNT", OBJECTID_COUNT);
            Ini.WriteHex("COUNT", "OBJECTSIZE_COUNT", OBJECTSIZE_COUNT);
            Ini.WriteHex("COUNT", "XSPEED_COUNT", XSPEED_COUNT);
            Ini.WriteHex("COUNT", "WEAPON_DAMAGE_TABLE_COUNT", WEAPON_DAMAGE_TABLE_COUNT);

            for (int i = 0; i < WEAPON_DAMAGE_TABLE_COUNT; i++)
            {
                Ini.WriteHex("ADDRESS", "WEAPON_DAMAGE_TABLE_ADDRESS." + i, WEAPON_DAMAGE_TABLE_ADDRESS[i]);
            }
            
            Ini.WriteHex("ADDRESS", "DISPLAYFLAGS_TABLE_ADDRESS", DISPLAYFLAGS_TABLE_ADDRESS);
            Ini.WriteHex("ADDRESS", "OBJECTID_TABLE_ADDRESS", OBJECTID_TABLE_ADDRESS);
            Ini.WriteHex("ADDRESS", "SPRITEFLAGS_TABLE_ADDRESS", SPRITEFLAGS_TABLE_ADDRESS);
            Ini.WriteHex("ADDRESS", "ANIMATION_TABLE_ADDRESS", ANIMATION_TABLE_ADDRESS);
            Ini.WriteHex("ADDRESS", "HP_TABLE_ADDRESS", HP_TABLE_ADDRESS);
            Ini.WriteHex("ADDRESS", "XSPEED_REF_TABLE_ADDRESS", XSPEED_REF_TABLE_ADDRESS);
            Ini.WriteHex("ADDRESS", "XSPPED_LOW_TABLE_ADDRESS", XSPPED_LOW_TABLE_ADDRESS);
            Ini.WriteHex("ADDRESS", "XSPPED_HIGH_TABLE_ADDRESS", XSPPED_HIGH_TABLE_ADDRESS);
            Ini.WriteHex("ADDRESS", "OBJECT_ROUTINE_BANK_ADDRESS", OBJECT_ROUTINE_BANK_ADDRESS);
            Ini.WriteHex("ADDRESS", "OBJECT_ROUTINE_LOW_ADDRESS", OBJECT_ROUTINE_LOW_ADDRESS);
            Ini.WriteHex("ADDRESS", "OBJECT_ROUTINE_HIGH_ADDRESS", OBJECT_ROUTINE_HIGH_ADDRESS);
            Ini.WriteHex("ADDRESS", "OBJECT_EFFECT_OBJECTID_ADDRESS", OBJECT_EFFECT_OBJECTID_ADDRESS);

            Ini.WriteHex("ADDRESS", "OBJECT_SPRITE_DATA_BANK_ADDRESS", OBJECT_SPRITE_DATA_BANK_ADDRESS);
        }


        #endregion

        #region 汎用的な処理系

        
        public static void SaveRomImage(string fname)
        {
            // FileMode.Create replaces an existing file; exactly ROM_SIZE bytes are written, so a
            // ROM must have been loaded first.
            FileStream fs = new FileStream(fname, FileMode.Create);
            fs.Write(ROM_BUFFER, 0, ROM_SIZE);

            fs.Close();
            Edited = false;
        }

        /// <summary>
        /// ROMの読み込み
        /// </summary>
        /// <param name="fname"></param>
        public static void LoadRomImage(string fname)
        {
            // FileMode.Open throws when the file does not exist, before any state changes.
            FileStream fs = new FileStream(fname, FileMode.Open);
            // The cap allows 2 MiB of data plus the 16-byte header, which is 2,097,168 bytes; a
            // larger file is refused with a message and an exception so the caller stops loading,
            // and the image already loaded is kept.
            if (fs.Length < 0 || fs.Length > 1024 * 1024 * 2 + 16)
            {
                fs.Close();
                MessageBox.Show("ファイルサイズが不正です。");
                throw new Exception();
            }
            // The buffer is replaced only after the size check passes, by a new array of exactly
            // the file length.
            ROM_SIZE = (int)fs.Length;
            ROM_BUFFER = new byte[ROM_SIZE];
            fs.Read(ROM_BUFFER, 0, ROM_SIZE);


            fs.Close();
        }

        /// <summary>
        /// Added to each enemy table's base offset to locate the byte the update below writes.
        /// </summary>
        public static int EditedEnemyID =0;
        /// <summary>
        /// Writes the low byte of val1 into the table chosen by etype, e.g. EditedEnemyID 3 with HP
        /// writes offset 0x37c95, and a val1 of 300 stores 44.
        /// </summary>
        public static void UpdateEditedEnemyIDData(EDIT_TYPE etype, int val1) {
            Edited = true;
            switch (etype)
            {
                case EDIT_TYPE.OBJECTID:
                    ROM_BUFFER[EditedEnemyID + OBJECTID_TABLE_ADDRESS] = (byte)val1;
                    break;

                case EDIT_TYPE.DISPLAYFLAGS:
                    ROM_BUFFER[EditedEnemyID + DISPLAYFLAGS_TABLE_ADDRESS] = (byte)val1;
                    break;

                case EDIT_TYPE.SPRITEFLAGS:
                    ROM_BUFFER[EditedEnemyID + SPRITEFLAGS_TABLE_ADDRESS] = (byte)val1;
                    break;

                case EDIT_TYPE.ANIMATION:
                    ROM_BUFFER[EditedEnemyID + ANIMATION_TABLE_ADDRESS] = (byte) val1;
                    break;

                case EDIT_TYPE.HP:
                    ROM_BUFFER[EditedEnemyID + HP_TABLE_ADDRESS] = (byte)val1;
                    break;

                case EDIT_TYPE.XSPEED:
                    ROM_BUFFER[EditedEnemyID + XSPEED_REF_TABLE_ADDRESS] = (byte)val1;
                    break;
            }

        }

        /// <summary>
        /// Added to each object table's base offset and used as the damage-grid column.
        /// </summary>
        public static int EditedObjectID = 0;
        /// <summary>
        /// val2 is read only by DAMAGE, as the weapon-table row; the other cases use val1 alone.
        /// </summary>
        public static void UpdateEditedObjectIDData(EDIT_TYPE etype, int val1, int val2)
        {
            Edited = true;
            switch (etype)
            {
                case EDIT_TYPE.DAMAGE:
                    WEAPON_DAMAGE_TABLE[val2,EditedObjectID] = (byte)val1;
                    ROM_BUFFER[EditedObjectID + WEAPON_DAMAGE_TABLE_ADDRESS[val2]] = (byte)val1;
                    break;

                case EDIT_TYPE.ROUTINE_BANK:
                    ROM_BUFFER[EditedObjectID+OBJECT_ROUTINE_BANK_ADDRESS] =(byte) val1;
                    break;

                case EDIT_TYPE.ROUTINE_ADDRESS:
                    // Splits val1 across two tables, e.g. 0x8123 stores 0x23 in the low table and
                    // 0x81 in the high table; bits above the sixteenth are dropped by the byte
                    // cast.
                    ROM_BUFFER[EditedObjectID + OBJECT_ROUTINE_LOW_ADDRESS] = (byte)(val1 & 0xff);
                    ROM_BUFFER[EditedObjectID + OBJECT_ROUTINE_HIGH_ADDRESS] = (byte)(val1 >> 8);
                    break;

                case EDIT_TYPE.EFFECT_OBJECTID:
                    ROM_BUFFER[EditedObjectID + OBJECT_EFFECT_OBJECTID_ADDRESS] = (byte)val1;  
                    break;

                case EDIT_TYPE.SPRITE_DATA_BANK:
                    ROM_BUFFER[EditedObjectID + OBJECT_SPRITE_DATA_BANK_ADDRESS] = (byte)val1;
                    break;
            }
        }

        #endregion

    }
}
