/*
 * Holds one level's puzzles in a static list shared by all callers. Load reads a GZip-decompressed
 * UTF-8 JSON file of PuzzleRecord entries and turns each into a SudokuBoard. GetPuzzleCount and
 * GetRandomPuzzle only read that list, so Load must run first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Newtonsoft.Json;

namespace Elvitra.Zenmeno.Algorithm
{
    /// <summary>
    /// 数独的题库工具
    /// </summary>
    public static class PuzzleStore
    {
        /// <summary>
        /// 数独的题库集合
        /// </summary>
        private static List<SudokuBoard> Puzzles { get; set; } = new List<SudokuBoard>();

        /// <summary>
        /// 随机数
        /// </summary>
        private static Random Randomizer { get; set; } = new Random((Int32)DateTime.Now.Ticks);

        /// <summary>
        /// 当前加载的数据等级
        /// </summary>
        private static Int32 CurrentLevel { get; set; } = 0;

        /// <summary>
        /// 加载数独题库
        /// </summary>
        /// <param name="rootPath">资源根目录</param>
        /// <param name="level">要加载的数独等级分值</param>
        public static void Load(String rootPath, Int32 level)
        {
            // The Count check makes the first call load even at level 0. It also reloads when an
            // earlier call left the list empty.
            if (level == CurrentLevel && Puzzles.Count > 0)
                return;

            // The number formatted into the file name is level plus 10, so level 3 puts 13 into
            // the name.
            String filePath = Path.Combine(rootPath,
                OOOOO0O0O0000O00O0O0OOOO0O0.O0OOO0OO0OOOOO00O0O(),
                ParserOptions.O0O0O00OO00O0OO000OO00O0() + String.Format(O0O0000000OOO000OO0000O00O.O000O0OOOO00OOO000O0OOO0O0(), 10 + level) + O0O0OOO00O0OOO000O.OO0O000O000OOO0OO0O0OO0000O0O0());

            if (File.Exists(filePath))
            {
                // Clearing before reading means a new level replaces the old set instead of adding
                // to it.
                CurrentLevel = level;
                Puzzles.Clear();

                Byte[] data = GZip.Decompress(File.ReadAllBytes(filePath));

                foreach (PuzzleRecord record in JsonConvert.DeserializeObject<List<PuzzleRecord>>(Encoding.UTF8.GetString(data)))
                {
                    // Box size is the first character of GridSize, so a leading 3 gives a 9x9
                    // board.
                    Puzzles.Add(new SudokuBoard(0, Int32.Parse(record.GridSize.Substring(0, 1)), record.Subject,
                        record.Verify));
                }
            }
            else
            {
                throw new Exception(OO00O0O00O000O0O00.O0OO00O0O0000O00000000O0O0() + filePath);
            }
        }

        /// <summary>
        /// 获取当前题库的题目数量
        /// </summary>
        /// <returns>题目的数量</returns>
        public static Int32 GetPuzzleCount()
        {
            return Puzzles.Count;
        }

        /// <summary>
        /// 随机获取一道题目
        /// </summary>
        /// <returns>题目</returns>
        public static SudokuBoard GetRandomPuzzle()
        {
            // With an empty list, Next returns 0 and indexing throws ArgumentOutOfRangeException.
            return Puzzles[Randomizer.Next(0, Puzzles.Count)];
        }
    }
}
