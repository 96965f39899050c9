using System;
using System.IO;
using System.IO.Compression;

namespace Elvitra.Zenmeno.Algorithm
{
    /// <summary>
    /// 题库文件的格式：gzip 压缩的 UTF-8 JSON
    /// </summary>
    internal static class GZip
    {
        /// <summary>
        /// 解压题库文件的字节
        /// </summary>
        /// <param name="data">gzip 压缩的字节</param>
        /// <returns>解压后的字节</returns>
        internal static Byte[] Decompress(Byte[] data)
        {
            using (GZipStream input = new GZipStream(new MemoryStream(data), CompressionMode.Decompress))
            using (MemoryStream output = new MemoryStream())
            {
                input.CopyTo(output);
                return output.ToArray();
            }
        }
    }
}
