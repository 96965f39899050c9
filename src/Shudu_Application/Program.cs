/*
 * Starts the Windows Forms app with visual styles and GDI text rendering by default, then runs
 * MainForm until it closes.
 */
using System;
using System.Windows.Forms;

namespace Shudu_Application
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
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
