/*
 * Converts data to and from GZip form: in memory as byte arrays, as Base64 strings, and as .gz
 * files written beside their sources. The byte-array methods do the work; the string overloads
 * wrap them with UTF-8 and Base64, and the directory overloads run the single-file methods over
 * one folder level.
 */
using System.IO;
using System.IO.Compression;

namespace Common
{
    /// <summary>
    ///     GZIP的字节压缩算法
    ///     不支持多文件或目录压缩，可自己循环实现
    ///     建议与tar配合
    /// </summary>
    public class GZipCompress
    {
        #region GZip Compress and Decompress

        /// <summary>
        ///     GZip 字节压缩
        /// </summary>
        public static byte[] Compress(byte[] inputBytes)
        {
            using (MemoryStream outStream = new MemoryStream())
            {
                // leaveOpen is true so outStream stays usable after zipStream.Close, which writes
                // the GZip trailer; ToArray is read only after Close, since before it the buffered
                // data and trailer are missing.
                using (GZipStream zipStream = new GZipStream(outStream, CompressionMode.Compress, true))
                {
                    zipStream.Write(inputBytes, 0, inputBytes.Length);
                    zipStream.Close();

                    return outStream.ToArray();
                }
            }
        }

        /// <summary>
        ///     GZip 字节解压
        /// </summary>
        public static byte[] Decompress(byte[] inputBytes)
        {
            using (MemoryStream inputStream = new MemoryStream(inputBytes))
            {
                using (MemoryStream outStream = new MemoryStream())
                {
                    using (GZipStream zipStream = new GZipStream(inputStream, CompressionMode.Decompress))
                    {
                        // CopyTo reads until the GZip stream ends; input that is not GZip data
                        // throws InvalidDataException to the caller.
                        zipStream.CopyTo(outStream);
                        zipStream.Close();

                        return outStream.ToArray();
                    }
                }
            }
        }

        /// <summary>
        ///     GZip 字符串压缩
        /// </summary>
        public static string Compress(string input)
        {
            // Base64 lets the compressed bytes travel as text; a null input throws.
            return System.Convert.ToBase64String(Compress(System.Text.Encoding.UTF8.GetBytes(input)));//UTF8，不因系统代码页丢字
        }

        /// <summary>
        ///     GZip 字符串解压
        /// </summary>
        public static string Decompress(string input)
        {
            // Expects the Base64 text produced by Compress(string); invalid Base64 throws
            // FormatException.
            var outBytes = Decompress(System.Convert.FromBase64String(input));
            return System.Text.Encoding.UTF8.GetString(outBytes);
        }

        #endregion

        #region GZip 文件压缩解压

        /// <summary>
        ///     GZip 文件压缩
        /// </summary>
        public static void Compress(DirectoryInfo dir)
        {
            // Only files directly inside dir are processed, not subfolders, and each is filtered
            // by the single-file method.
            foreach (var fileToCompress in dir.GetFiles()) Compress(fileToCompress);
        }

        /// <summary>
        ///     GZip 文件解压
        /// </summary>
        public static void Decompress(DirectoryInfo dir)
        {
            // Each .gz file is expanded beside itself and kept.
            foreach (var fileToDecompress in dir.GetFiles("*.gz")) Decompress(fileToDecompress);
        }

        /// <summary>
        ///     GZip 单文件压缩
        /// </summary>
        public static void Compress(FileInfo fileToCompress)
        {
            using (var originalFileStream = fileToCompress.OpenRead())
            {
                // The non-short-circuit & evaluates both tests; hidden files and files whose
                // extension is exactly .gz, compared case-sensitively, are skipped.
                if ((File.GetAttributes(fileToCompress.FullName) & FileAttributes.Hidden)
                    != FileAttributes.Hidden & fileToCompress.Extension != ".gz")
                {
                    // File.Create overwrites any existing name.gz, and the original file is left
                    // in place.
                    using (var compressedFileStream = File.Create(fileToCompress.FullName + ".gz"))
                    {
                        using (var compressionStream = new GZipStream(compressedFileStream, CompressionMode.Compress))
                        {
                            originalFileStream.CopyTo(compressionStream);
                        }
                    }
                }
            }
        }

        /// <summary>
        ///     GZip 单文件解压
        /// </summary>
        public static void Decompress(FileInfo fileToDecompress)
        {
            using (var originalFileStream = fileToDecompress.OpenRead())
            {
                var currentFileName = fileToDecompress.FullName;
                // Strips only the last extension, so a.txt.gz becomes a.txt, which File.Create
                // overwrites if it exists.
                var newFileName = currentFileName.Remove(currentFileName.Length - fileToDecompress.Extension.Length);
                using (var decompressedFileStream = File.Create(newFileName))
                {
                    using (var decompressionStream = new GZipStream(originalFileStream, CompressionMode.Decompress))
                    {
                        decompressionStream.CopyTo(decompressedFileStream);
                    }
                }
            }
        }

        #endregion
    }
}
