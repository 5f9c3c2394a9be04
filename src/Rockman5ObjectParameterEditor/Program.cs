/*
 * Starts the Windows Forms application: turns on visual styles, makes GDI text rendering the
 * default, then runs MainForm's message loop until it closes.
 */
using System;
using System.Windows.Forms;

namespace Rockman5ObjectParameterEditor
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
