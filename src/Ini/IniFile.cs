/*
 * Wraps the Win32 private-profile functions in kernel32 to read and write string, decimal and
 * hexadecimal values in the INI file named by path. Every read goes through
 * GetPrivateProfileString with a 255-character buffer. The numeric readers parse the returned text
 * and fall back to the caller's default when it does not parse. Writes pass the value as text to
 * WritePrivateProfileString, so a value written by WriteInt or WriteHex reads back through the
 * matching reader.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace Ini
{
    public class IniFile
    {
        /// <summary>
        /// Full file name handed to every kernel32 call; it is read on each call, so changing it
        /// redirects later reads and writes.
        /// </summary>
        public string path;

        [DllImport("kernel32")]
        static extern long WritePrivateProfileString(string section, string key, string val, string filePath);


        /// <summary>
        /// Copies the value, or def when the key is absent, into retVal; with size 255 at most 254
        /// characters plus the terminating null fit, so longer values come back cut short.
        /// </summary>
        [DllImport("kernel32")]
        static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

        /// <summary>
        /// INIファイル操作用のクラスのコンストラクタ
        /// </summary>
        /// <param name="INIPath">INIファイル名</param>
        public IniFile(string INIPath)
        {
            path = INIPath;
        }

        /// <summary>
        /// INIファイルに文字列を書き込む
        /// </summary>
        /// <param name="Section">書き込むセクション名</param>
        /// <param name="Key">書き込むキー名</param>
        /// <param name="Value">書き込む値</param>
        public void IniWriteValue(string Section, string Key, string Value)
        {
            WritePrivateProfileString(Section, Key, Value, this.path);
        }

        /// <summary>
        /// INIファイルから文字列を読み込む
        /// </summary>
        /// <param name="Section">読み込むセクション名</param>
        /// <param name="Key">読み込むキー名</param>
        /// <returns>読み込んだ値</returns>
        public string IniReadValue(string Section, string Key)
        {
            // With an empty default, a missing key and a key with an empty value both yield an
            // empty string.
            StringBuilder sb = new StringBuilder(255);
            GetPrivateProfileString(Section, Key, "", sb, 255, this.path);
            return sb.ToString();
        }

        /// <summary>
        /// iniファイルから文字列を取ってくる
        /// </summary>
        /// <param name="Section">セクション</param>
        /// <param name="Key">キー</param>
        /// <param name="Default">そのキーの既定値</param>
        /// <returns>返ってきた文字列</returns>
        public string ReadString(string Section, string Key, string Default)
        {
            StringBuilder stb = new StringBuilder(255);
            GetPrivateProfileString(Section, Key, Default, stb, 255, path);
            return stb.ToString();
        }


        /// <summary>
        /// iniファイルに文字列を書き込む
        /// </summary>
        /// <param name="Section">セクション</param>
        /// <param name="Key">キー</param>
        /// <param name="Value">格納する値</param>
        public void WriteString(string Section, string Key, string Value)
        {
            WritePrivateProfileString(Section, Key, Value, path);
        }

      
        
        /// <summary>
        /// iniファイルから数値を取ってくる
        /// </summary>
        /// <param name="Section">セクション</param>
        /// <param name="Key">キー</param>
        /// <param name="Default">そのキーの既定値</param>
        /// <returns>返ってきた数値</returns>
        public int ReadInt(string Section, string Key, int Default)
        {
            int ret;
            StringBuilder stb = new StringBuilder(255);
            // The default is passed as decimal text so a missing key parses straight back to
            // Default; a present value such as "abc", or an empty one, makes int.Parse throw and
            // also returns Default.
            GetPrivateProfileString(Section, Key, Default.ToString(), stb, 255, path);

            try
            {
                ret = int.Parse(stb.ToString());
            }
            catch (Exception e)
            {
                return Default;
            }
            return ret;
        }


        /// <summary>
        /// iniファイルに数値を書き込む
        /// </summary>
        /// <param name="Section">セクション</param>
        /// <param name="Key">キー</param>
        /// <param name="Value">格納する値</param>
        public void WriteInt(string Section, string Key, int Value)
        {
            WritePrivateProfileString(Section, Key, Value.ToString(), path);
        }


        /// <summary>
        /// iniファイルから16進数を取ってくる
        /// </summary>
        /// <param name="Section">セクション</param>
        /// <param name="Key">キー</param>
        /// <param name="Default">そのキーの既定値</param>
        /// <returns>返ってきた数値</returns>
        public int ReadHex(string Section, string Key, int Default)
        {
            int ret;
            StringBuilder stb = new StringBuilder(255);
            // The default goes in as uppercase hex, e.g. 0x90 becomes "90", so a missing key
            // parses back to 144; HexNumber takes bare digits and rejects a 0x prefix, which then
            // falls back to Default.
            GetPrivateProfileString(Section, Key, Default.ToString("X"), stb, 255, path);

            try
            {
                ret = int.Parse(stb.ToString(),System.Globalization.NumberStyles.HexNumber);
            }
            catch (Exception e)
            {
                return Default;
            }
            return ret;
        }


        /// <summary>
        /// iniファイルに16進数を書き込む
        /// </summary>
        /// <param name="Section">セクション</param>
        /// <param name="Key">キー</param>
        /// <param name="Value">格納する値</param>
        public void WriteHex(string Section, string Key, int Value)
        {
            // Stored as uppercase hex without prefix, e.g. 0x37A52 becomes "37A52"; -1 becomes
            // "FFFFFFFF", which ReadHex parses back to -1.
            WritePrivateProfileString(Section, Key, Value.ToString("X"), path);
        }
    }
}
