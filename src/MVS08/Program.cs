/*
 * Entry point: enables visual styles and runs MainForm on an STA thread until that form closes.
 */
using System;
using System.Windows.Forms;

namespace MVS08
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
