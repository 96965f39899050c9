/*
 * Drives the form's one button: it loads the chosen level's puzzle bank through PuzzleStore and
 * shows the bank's puzzle count. If the user confirms a save path, it writes one random puzzle
 * there as UTF-8 HTML. Any exception in these steps is only shown in a message box.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Elvitra.Zenmeno.Algorithm;

namespace Shudu_Application
{
    /// <summary>
    /// 主窗口：选择等级，出题并保存为html
    /// </summary>
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 出题：加载该等级的题库，随机取一道题保存为html
        /// </summary>
        private void GenerateButton_Click(Object sender, EventArgs e)
        {
            try
            {
                PuzzleStore.Load(Application.StartupPath, (Int32)levelUpDown.Value);
                countLabel.Text = "题目数量：" + PuzzleStore.GetPuzzleCount().ToString();

                // Cancelling still leaves the bank loaded and its new count shown.
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    String labelStyle = rowLabelCheckBox.Checked ? OOO00O0O00O0OO0000O0O000.OOOOO00OO00O0OOO000OOO0OO0OO0O0() : "";
                    File.WriteAllText(saveFileDialog.FileName, PuzzleStore.GetRandomPuzzle().ToHtml(labelStyle, "", ""), Encoding.UTF8);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
