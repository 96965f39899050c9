/*
 * Checks the HTML that SudokuBoard.ToHtml builds for a fixed 9x9 puzzle. CellsOf splits the page
 * at a per-cell marker, and each test asserts which fragments appear in which cell. Given, Input
 * and RowLabelsOf build or extract the expected pieces. The tests cover given digits, candidate
 * exclusion, typed entries, the row-label style and the box borders.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Elvitra.Zenmeno.Algorithm;
using Xunit;

namespace Shudu_Application.Tests
{
    /// <summary>
    /// 题目生成html的测试；标记一律取自隐藏字符串的调用
    /// </summary>
    public class SudokuBoardTests
    {
        /// <summary>
        /// 81 digits in row-major order, with '0' for an empty cell. Each non-zero digit equals the
        /// digit at the same position in Answer.
        /// </summary>
        private const String Subject = "530070000600195000098000060800060003400803001700020006060000280000419005000080079";

        private const String Answer = "534678912672195348198342567859761423426853791713924856961537284287419635345286179";

        /// <summary>
        /// 按格切分页面，返回81格各自的源码
        /// </summary>
        internal static String[] CellsOf(String html)
        {
            // Skip(1) drops the text before the first marker, so one marker per cell gives 81
            // entries. The last entry also holds everything after the grid.
            return html.Split(new[] { O000O000000O00000.OOOO000OOO0OO0OO0O0000O() }, StringSplitOptions.None).Skip(1).ToArray();
        }

        /// <summary>
        /// 已给数字的源码
        /// </summary>
        internal static String Given(String digit)
        {
            return O00000OOO0O0OOO00O00OOO000O.O0OOOOO0OO0OOO00O00O0OO0O0OOOOO() + digit + OO0O00OO0OO0OO0O000O0O0O0O00.O000O0OO00O00000O000O0000();
        }

        /// <summary>
        /// 待填格输入框的源码，行列从1起
        /// </summary>
        private static String Input(Int32 row, Int32 column, String candidates)
        {
            // Row and column are 1-based here, and candidates is a comma-separated list such as
            // 1,2,4.
            return O00OOO00O00O0OOOO000O00O0O0OO0.O000O00OOOOO0O0O0O00O0OO0O000O0() + row.ToString() + OOOO00OO0O0000OO0OOOO.O00O0OO0O0000OOO0000OOO0O() + column.ToString()
                + ParseState2.O000OOOO0OO00O0OOOO00O0O0000() + candidates + O0O0OO0000O0O0000OOO0000.OOO00OOO0O0OO0O0000OOO0O0OOO0OO();
        }

        /// <summary>
        /// 每行右侧的行标签，依次连成一串
        /// </summary>
        private static String RowLabelsOf(String html)
        {
            // The single captured character between the two escaped fragments is one row's label.
            // Regex.Escape makes any special characters in the fragments match literally, and the
            // pattern only matches if the page uses Environment.NewLine at that point.
            String pattern = Regex.Escape(OO00O00O000O0OOOOO0000OO00000.O0O0O00000OO00O00O000000OOO0O00()) + "(.)"
                + Regex.Escape(OO0000OO00O00O00O00OOO00OO.O0OO0O000OOO00OO0OOOOO() + Environment.NewLine + O0O00OOO0O0OO0O00OOO00000OO0.OOO000O0O00O0000OO000OO00OO());
            // Labels are joined in page order, so nine rows give a nine-character string.
            return String.Concat(Regex.Matches(html, pattern).Cast<Match>().Select(m => m.Groups[1].Value));
        }

        [Fact]
        public void ToHtml_Subject_WritesGivensCandidatesAndAnswerOnceAfterGrid()
        {
            String html = new SudokuBoard(0, 3, Subject, Answer).ToHtml("", "", "");
            String[] cells = CellsOf(html);

            Assert.Equal(81, cells.Length);
            for (Int32 i = 0; i < 81; i++)
            {
                if (Subject[i] != '0')
                {
                    Assert.Contains(Given(Subject.Substring(i, 1)), cells[i]);
                }
            }
            // 第1行第3格：行有3、5、7，列有8，宫有3、5、6、8、9
            Assert.Contains(Input(1, 3, "1,2,4"), cells[2]);
            // The answer fragment ends with the literal "'>" appended to Answer.
            String answer = OO00OOO0000OOOO0O00OO0O.O0OOOO00OOO0O00OO() + Answer + "'>";
            Assert.Equal(html.IndexOf(answer), html.LastIndexOf(answer));
            // Equal first and last indexes alone would also hold if the fragment were absent (both
            // -1). Requiring it after the last cell marker rules that out and places it after the
            // grid.
            Assert.True(html.IndexOf(answer) > html.LastIndexOf(O000O000000O00000.OOOO000OOO0OO0OO0O0000O()));
        }

        [Fact]
        public void ToHtml_EmptyCell_CandidatesExcludeItsRowColumnAndBoxSeparately()
        {
            // 第4行有1，第6列有2，同宫(第5行第5列)有3，三者互不同行同列
            Char[] subject = new String('0', 81).ToCharArray();
            subject[3 * 9 + 0] = '1';
            subject[0 * 9 + 5] = '2';
            subject[4 * 9 + 4] = '3';

            String[] cells = CellsOf(new SudokuBoard(0, 3, new String(subject), "").ToHtml("", "", ""));

            // Index 3*9+5 = 32 is row 4, column 6 in Input's 1-based terms. Removing 1 (row), 2
            // (column) and 3 (box) leaves 4 through 9.
            Assert.Contains(Input(4, 6, "4,5,6,7,8,9"), cells[3 * 9 + 5]);
        }

        [Fact]
        public void ToHtml_Entries_FillOnlyDigitsAtEmptyCells()
        {
            String value = O0O0OO0OOO0OOOO0O0OO0OO00OO0.OOO00OO0OO0O0O0O000OO0();
            SudokuBoard board = new SudokuBoard(0, 3, Subject, Answer);
            // One character per cell, with '-' for no entry. Only index 2 carries 4, and
            // Subject[2] is '0'.
            String entries = "--4" + new String('-', 78);

            String[] filled = CellsOf(board.ToHtml("", entries, ""));

            // With no entries, the value fragment must not appear anywhere on the page.
            Assert.DoesNotContain(value, board.ToHtml("", "", ""));
            Assert.Contains(value + "4", filled[2]);
            // Index 3 is also empty in Subject, but its entry is '-', so no value fragment may
            // appear there.
            Assert.DoesNotContain(value, filled[3]);
        }

        [Fact]
        public void ToHtml_LabelStyle_OnlyTheSwitchValueChangesRowLabels()
        {
            SudokuBoard board = new SudokuBoard(0, 3, Subject, Answer);

            String switched = RowLabelsOf(board.ToHtml(OOO00O0O00O0OO0000O0O000.OOOOO00OO00O0OOO000OOO0OO0OO0O0(), "", ""));
            String other = RowLabelsOf(board.ToHtml("", "", ""));

            // With the switch style, the nine labels equal the first 9 characters of this call's
            // result. With an empty style, they equal the first 9 characters of Slot2's result.
            Assert.Equal(O0O0OO0OOOOOOOOO000O0OO.O00O0OOO0OOO0OOOO00OOOO00000OO().Substring(0, 9), switched);
            Assert.Equal(Slot2.OO0O0OO0OO00O0OO0O0O0().Substring(0, 9), other);
        }

        [Fact]
        public void ToHtml_BoxBorders_TopAndLeftOnEachBoxBottomAndRightOnlyAtTheEdge()
        {
            // Each border fragment is searched for with this style and a trailing ';', so only
            // that exact declaration counts.
            String borderStyle = OO0OOOOO0OOO000000O00OO0O0.O0OOOO000O0000OO0O0O0O0() + ";";
            String[] cells = CellsOf(new SudokuBoard(0, 3, Subject, Answer).ToHtml("", "", ""));

            for (Int32 i = 0; i < 81; i++)
            {
                // Row and column are 0-based. Top and left styles fall on indexes 0, 3 and 6, and
                // bottom and right only on index 8. So a boundary inside the grid is styled only
                // on the cell below it or to its right.
                Int32 row = i / 9;
                Int32 column = i % 9;
                Assert.Equal(row % 3 == 0, cells[i].Contains(O00O0OO000000O00O00OO00000O.OO0O0000000OOO0O00() + borderStyle));
                Assert.Equal(row == 8, cells[i].Contains(OO00OO00OO000000O00O.OOOOOOO0000OOOOO0O() + borderStyle));
                Assert.Equal(column % 3 == 0, cells[i].Contains(O000O0OO0OOOO0OO0.O00000OO0OOO000OO0O0OO0O() + borderStyle));
                Assert.Equal(column == 8, cells[i].Contains(OOO0O00OOO0OO0O00OOO00OOOO0OOO0.OO00O0OO0OOOOOO0OOOO000OOO0() + borderStyle));
            }
        }
    }
}
