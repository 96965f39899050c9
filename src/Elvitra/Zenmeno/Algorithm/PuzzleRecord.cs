using Newtonsoft.Json;

namespace Elvitra.Zenmeno.Algorithm
{
    /// <summary>
    /// 题库实体
    /// </summary>
    public class PuzzleRecord
    {
        /// <summary>
        /// 数独的阶级
        /// </summary>
        [JsonProperty("NxN")]
        public string GridSize { get; set; } = O0O0O0000O0OO000OO0O0OO000000.OOOO00O0O0O0O00O0OO0O0OO();

        /// <summary>
        /// 题目的类型
        /// </summary>
        [JsonProperty("style")]
        public string Style { get; set; } = "";

        /// <summary>
        /// 题目的主题
        /// </summary>
        [JsonProperty("subject")]
        public string Subject { get; set; } = "";

        /// <summary>
        /// 题目的解决方案
        /// </summary>
        [JsonProperty("verify")]
        public string Verify { get; set; } = "";
    }
}
