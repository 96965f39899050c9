/*
 * Represents one puzzle as a square grid of digits, where 0 marks an empty cell, and renders it as
 * an HTML table. The four-argument constructor fills Cells from a row-major digit string and keeps
 * the answer string. ToHtml walks every cell and draws heavier borders on box edges. For each
 * empty cell it calls GetCandidates, which tests each value through IsUsed against the cell's row,
 * column and box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Elvitra.Zenmeno.Algorithm
{
    /// <summary>
    /// 数独题目
    /// </summary>
    public class SudokuBoard
    {
        /// <summary>
        /// This constructor leaves Cells null, so ToHtml, IsUsed and GetCandidates need a board
        /// built by the other constructor.
        /// </summary>
        public SudokuBoard()
        {
        }

        public SudokuBoard(Int32 index, Int32 boxSize, String subject, String answer)
        {
            BoxSize = boxSize;
            // CellCount is both the side length and the largest value, so BoxSize 3 gives a 9x9
            // grid holding 1 to 9.
            CellCount = boxSize * boxSize;
            Cells = new Int32[CellCount, CellCount];
            for (Int32 row = 0; row < CellCount; row++)
            {
                for (Int32 column = 0; column < CellCount; column++)
                {
                    // Each cell reads one character at row*CellCount+column, so subject needs
                    // CellCount² single digits; for BoxSize 3, cell (2,4) reads index 22. A
                    // shorter string makes Substring throw, and a non-digit makes Int32.Parse
                    // throw.
                    Cells[row, column] = Int32.Parse(subject.Substring(row * CellCount + column, 1));
                }
            }

            Answer = answer;
        }

        /// <summary>
        /// 每阶数
        /// </summary>
        public Int32 CellCount { get; set; } = 9;

        /// <summary>
        /// 尺寸
        /// </summary>
        public Int32 BoxSize { get; set; } = 3;

        /// <summary>
        /// 正确答案
        /// </summary>
        private String Answer { get; set; } = "";

        /// <summary>
        /// 验证方法
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="column">列</param>
        /// <param name="value">值</param>
        /// <returns>是否已被占用</returns>
        private Boolean IsUsed(Int32 row, Int32 column, Int32 value)
        {
            // 判断1，判断该列是否存在
            for (Int32 i = 0; i < CellCount; i++)
            {
                // The cell itself is included in the scan, but the only caller tests cells holding
                // 0 against values from 1 up, so it never matches.
                if (Cells[i, column] == value)
                {
                    return true;
                }
            }
            // 判断2 判断该行是否存在
            for (Int32 j = 0; j < CellCount; j++)
            {
                if (Cells[row, j] == value)
                {
                    return true;
                }
            }
            // 判断3 每个宫格数字是否存在
            Int32 boxRow = row / BoxSize;
            // Integer division finds the box's top-left cell. With BoxSize 3, cell (4,7) gives
            // boxRow 1 and boxColumn 2, so rows 3 to 5 and columns 6 to 8 are scanned.
            Int32 boxColumn = column / BoxSize;
            for (Int32 m = 0; m < BoxSize; m++)
            {
                for (Int32 n = 0; n < BoxSize; n++)
                {
                    if (Cells[boxRow * BoxSize + m, boxColumn * BoxSize + n] == value)
                    {
                        return true;
                    }
                }
            }
            // False means the value appears in none of the row, column or box, so it is still a
            // legal choice for that cell.
            return false;
        }

        /// <summary>
        /// 盘面数字
        /// </summary>
        private Int32[,] Cells { get; set; }

        /// <summary>
        /// 获取某格的可选项列表
        /// </summary>
        /// <param name="row">行索引</param>
        /// <param name="column">列索引</param>
        /// <returns>可选项列表</returns>
        private String GetCandidates(Int32 row, Int32 column)
        {
            List<Int32> candidates = new List<Int32>();

            for (Int32 value = 1; value <= CellCount; value++)
            {
                if (!IsUsed(row, column, value))
                {
                    candidates.Add(value);
                }
            }

            // The result is the free values in ascending order joined by commas, such as "2,5,9",
            // or an empty string when every value is taken.
            return String.Join(",", candidates.ToArray());
        }

        /// <summary>
        /// 创建html表格源码
        /// </summary>
        /// <param name="labelStyle">行标签的样式</param>
        /// <param name="entries">已填写的内容，空为全部未填，“-”表示该格未填</param>
        /// <param name="validData">验证方法</param>
        /// <returns>表格的源码</returns>
        public String ToHtml(String labelStyle, String entries, String validData)
        {
            // borderStyle is appended into each border declaration below, so every heavy line
            // shares one style.
            String borderStyle = OO0OOOOO0OOO000000O00OO0O0.O0OOOO000O0000OO0O0O0O0();
            String rowLabels = Slot2.OO0O0OO0OO00O0OO0O0O0();

            // When labelStyle equals the compared string, the alternate row labels replace the
            // default ones. Both label strings are read one character per index, so they need at
            // least CellCount characters.
            if (labelStyle == OOO00O0O00O0OO0000O0O000.OOOOO00OO00O0OOO000OOO0OO0OO0O0())
            {
                rowLabels = O0O0OO0OOOOOOOOO000O0OO.O00O0OOO0OOO0OOOO00OOOO00000OO();
            }

            String columnLabels = O0OO0O0O0O0O0OO0O.O0OOOO00000OO0O00O0OO();

            StringBuilder html = new StringBuilder();
            html.AppendLine(OO0000OOO0O0O0OOOOO0OO0O0O.OO00O000OOO0OOO0O0000O0() + borderStyle + OOOOO0O000OOO000000OOOO0OOO0.OOO0OOOO0000O0O000O());
            html.AppendLine(OOOO0O00O00OOOOO00O00O00OO0.OO000OOO000O0O0O00O0O0000OOOO0());
            html.AppendLine(OO0O0OOO0O0O0O000O00000OOO000.O0OO00000OO0OO0000OOO00OO0());
            for (Int32 column = 0; column < CellCount; column++)
            {
                html.AppendLine(OO00O00O000O0OOOOO0000OO00000.O0O0O00000OO00O00O000000OOO0O00() + columnLabels.Substring(column, 1) + OO0000OO00O00O00O00OOO00OO.O0OO0O000OOO00OO0OOOOO());
            }
            html.AppendLine(OO0O0OOO0O0O0O000O00000OOO000.O0OO00000OO0OO0000OOO00OO0());
            html.AppendLine(O0O00OOO0O0OO0O00OOO00000OO0.OOO000O0O00O0000OO000OO00OO());

            for (Int32 row = 0; row < CellCount; row++)
            {
                html.AppendLine(OOOO0O00O00OOOOO00O00O00OO0.OO000OOO000O0O0O00O0O0000OOOO0());
                // Each board row starts and ends with its row label cell, matching the label rows
                // above and below the grid.
                html.AppendLine(OO00O00O000O0OOOOO0000OO00000.O0O0O00000OO00O00O000000OOO0O00() + rowLabels.Substring(row, 1) + OO0000OO00O00O00O00OOO00OO.O0OO0O000OOO00OO0OOOOO());

                for (Int32 column = 0; column < CellCount; column++)
                {
                    String topBorder = "";
                    // Top and left borders fall on the first row and column of each box, for
                    // BoxSize 3 that is rows and columns 0, 3 and 6. Bottom and right borders
                    // appear only on the last row and column, which closes the outer frame.
                    if (row % BoxSize == 0)
                    {
                        topBorder = O00O0OO000000O00O00OO00000O.OO0O0000000OOO0O00() + borderStyle + ";";
                    }

                    String bottomBorder = "";
                    if (row == CellCount - 1)
                    {
                        bottomBorder = OO00OO00OO000000O00O.OOOOOOO0000OOOOO0O() + borderStyle + ";";
                    }

                    String leftBorder = "";
                    if (column % BoxSize == 0)
                    {
                        leftBorder = O000O0OO0OOOO0OO0.O00000OO0OOO000OO0O0OO0O() + borderStyle + ";";
                    }

                    String rightBorder = "";
                    if (column == CellCount - 1)
                    {
                        rightBorder = OOO0O00OOO0OO0O00OOO00OOOO0OOO0.OO00O0OO0OOOOOO0OOOO000OOO0() + borderStyle + ";";
                    }

                    // Class "s" marks an empty cell and "v" a given one; candidates are computed
                    // only for empty cells.
                    String cellClass = Cells[row, column] == 0 ? "s" : "v";
                    String candidates = Cells[row, column] == 0 ? GetCandidates(row, column) : "";

                    html.Append(O000O000000O00000.OOOO000OOO0OO0OO0O0000O() + cellClass + OOO0OOO000O0O00OOOOO.OO0O0OO0000000OOO0O() + topBorder + bottomBorder + leftBorder + rightBorder + "'>");

                    if (Cells[row, column] > 0)
                    {
                        html.Append(O00000OOO0O0OOO00O00OOO000O.O0OOOOO0OO0OOO00O00O0OO0O0OOOOO() + Cells[row, column].ToString() + OO0O00OO0OO0OO0O000O0O0O0O00.O000O0OO00O00000O000O0000());
                    }
                    else
                    {
                        // entries uses the same row-major layout as subject. An empty string means
                        // nothing is filled; otherwise it must be CellCount² characters long, with
                        // "-" for an unfilled cell.
                        String entry = entries.Length > 0 ? entries.Substring(row * CellCount + column, 1) : "";
                        if (entry == "-" || entry == "")
                        {
                            // An unfilled cell gets markup with its 1-based row and column, its
                            // candidate list and validData.
                            html.Append(O00OOO00O00O0OOOO000O00O0O0OO0.O000O00OOOOO0O0O0O00O0OO0O000O0() + (row + 1).ToString() + OOOO00OO0O0000OO0OOOO.O00O0OO0O0000OOO0000OOO0O() + (column + 1).ToString() + ParseState2.O000OOOO0OO00O0OOOO00O0O0000() + candidates + O0O0OO0000O0O0000OOO0000.OOO00OOO0O0OO0O0000OOO0O0OOO0OO() + validData + O000O000O00000OOOO.O0000O00OO0O00OO0O0OOO0O0());
                        }
                        else
                        {
                            // A filled entry gets the same markup plus the entry character, while
                            // given cells above show only their stored digit.
                            html.Append(O00OOO00O00O0OOOO000O00O0O0OO0.O000O00OOOOO0O0O0O00O0OO0O000O0() + (row + 1).ToString() + OOOO00OO0O0000OO0OOOO.O00O0OO0O0000OOO0000OOO0O() + (column + 1).ToString() + ParseState2.O000OOOO0OO00O0OOOO00O0O0000() + candidates + O0O0OO0000O0O0000OOO0000.OOO00OOO0O0OO0O0000OOO0O0OOO0OO() + validData + O0O0OO0OOO0OOOO0O0OO0OO00OO0.OOO00OO0OO0O0O0O000OO0() + entry + OO0O00OO0OO0OO0O000O0O0O0O00.O000O0OO00O00000O000O0000());
                        }
                    }

                    html.AppendLine(O0O0OO0OOO00OOOO0.OO00OOO0OOOO0O0O0OO0O0O0O000O());
                }

                html.AppendLine(OO00O00O000O0OOOOO0000OO00000.O0O0O00000OO00O00O000000OOO0O00() + rowLabels.Substring(row, 1) + OO0000OO00O00O00O00OOO00OO.O0OO0O000OOO00OO0OOOOO());
                html.AppendLine(O0O00OOO0O0OO0O00OOO00000OO0.OOO000O0O00O0000OO000OO00OO());
            }

            html.AppendLine(OOOO0O00O00OOOOO00O00O00OO0.OO000OOO000O0O0O00O0O0000OOOO0());
            html.AppendLine(OO0O0OOO0O0O0O000O00000OOO000.O0OO00000OO0OO0000OOO00OO0());
            for (Int32 column = 0; column < CellCount; column++)
            {
                html.AppendLine(OO00O00O000O0OOOOO0000OO00000.O0O0O00000OO00O00O000000OOO0O00() + columnLabels.Substring(column, 1) + OO0000OO00O00O00O00OOO00OO.O0OO0O000OOO00OO0OOOOO());
            }
            html.AppendLine(OO0O0OOO0O0O0O000O00000OOO000.O0OO00000OO0OO0000OOO00OO0());
            html.AppendLine(O0O00OOO0O0OO0O00OOO00000OO0.OOO000O0O00O0000OO000OO00OO());
            html.AppendLine(O00OO0OOOOOOOOO00OOO0OOOOO.O00OO0000O00OOO0OOOO());
            // The stored answer is written last, followed by the closing "'>".
            html.AppendLine(OO00OOO0000OOOO0O00OO0O.O0OOOO00OOO0O00OO() + Answer + "'>");

            return html.ToString();
        }
    }
}
