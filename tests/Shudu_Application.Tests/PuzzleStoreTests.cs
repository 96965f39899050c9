/*
 * Tests PuzzleStore against the bank that sits in the test's own output folder. ReadBank
 * decompresses and deserialises that file on its own, and its records are the expected data.
 * PuzzleStore is reached only through static calls, so each test first loads level 0 from the
 * program folder; its result then does not hinge on an earlier test's load.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Elvitra.Zenmeno.Algorithm;
using Newtonsoft.Json;
using Xunit;

namespace Shudu_Application.Tests
{
    /// <summary>
    /// 题库的测试；每个测试先加载程序目录的题库，不依赖别的测试留下的状态
    /// </summary>
    public class PuzzleStoreTests
    {
        /// <summary>
        /// 程序自己的输出目录，题库随程序复制到这里
        /// </summary>
        private static readonly String ProgramFolder = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// 一个没有题库的目录
        /// </summary>
        private static readonly String MissingRoot = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        /// <summary>
        /// 直接读出随程序发布的题库记录
        /// </summary>
        private static List<PuzzleRecord> ReadBank()
        {
            // Single() throws unless this folder holds exactly one file, so a second bank file
            // breaks both tests that call ReadBank.
            String file = Directory.GetFiles(Path.Combine(ProgramFolder, OOOOO0O0O0000O00O0O0OOOO0O0.O0OOO0OO0OOOOO00O0O())).Single();
            Byte[] data = GZip.Decompress(File.ReadAllBytes(file));
            return JsonConvert.DeserializeObject<List<PuzzleRecord>>(Encoding.UTF8.GetString(data));
        }

        [Fact]
        public void Load_ProgramFolder_LoadsShippedBankAndRendersARecord()
        {
            List<PuzzleRecord> records = ReadBank();

            PuzzleStore.Load(ProgramFolder, 0);

            Assert.Equal(records.Count, PuzzleStore.GetPuzzleCount());
            String html = PuzzleStore.GetRandomPuzzle().ToHtml("", "", "");
            // Single() requires the page to contain the Verify string of exactly one record, which
            // pins down which record was drawn at random.
            PuzzleRecord record = records.Single(r => html.Contains(r.Verify));
            String[] cells = SudokuBoardTests.CellsOf(html);
            for (Int32 i = 0; i < 81; i++)
            {
                // A cell must show the given-digit markup exactly when its subject digit is not
                // '0'.
                Assert.Equal(record.Subject[i] != '0', cells[i].Contains(SudokuBoardTests.Given(record.Subject.Substring(i, 1))));
            }
        }

        [Fact]
        public void Load_RootWithoutBank_ThrowsWithItsPathAndKeepsLoadedBank()
        {
            PuzzleStore.Load(ProgramFolder, 0);
            Int32 count = PuzzleStore.GetPuzzleCount();
            // For the level-1 request, the expected file name has 11 formatted into it.
            String path = Path.Combine(MissingRoot, OOOOO0O0O0000O00O0O0OOOO0O0.O0OOO0OO0OOOOO00O0O(),
                ParserOptions.O0O0O00OO00O0OO000OO00O0() + String.Format(O0O0000000OOO000OO0000O00O.O000O0OOOO00OOO000O0OOO0O0(), 11) + O0O0OOO00O0OOO000O.OO0O000O000OOO0OO0O0OO0000O0O0());

            Exception ex = Assert.Throws<Exception>(() => PuzzleStore.Load(MissingRoot, 1));

            Assert.Equal(OO00O0O00O000O0O00.O0OO00O0O0000O00000000O0O0() + path, ex.Message);
            // The failed load must leave the level-0 bank in place, so the count and a random
            // puzzle still come from it.
            Assert.Equal(count, PuzzleStore.GetPuzzleCount());
            Assert.NotNull(PuzzleStore.GetRandomPuzzle());
        }

        [Fact]
        public void Load_SameLevelAlreadyLoaded_ReturnsWithoutLookingForTheFile()
        {
            PuzzleStore.Load(ProgramFolder, 0);

            // Same level as the bank already loaded, so the missing root is not searched, no
            // exception is thrown and the count stays unchanged.
            PuzzleStore.Load(MissingRoot, 0);

            Assert.Equal(ReadBank().Count, PuzzleStore.GetPuzzleCount());
        }
    }
}
