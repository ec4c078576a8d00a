/*
 * Tests static helpers through their public calls: gzip of bytes, strings, files and folders,
 * several hash and cipher pairs, the log writers, an in-memory cache and Unix timestamps. The file
 * and log tests run inside a WorkingFolder, so relative paths such as "a.txt" and "app/logs"
 * resolve in a fresh temp folder that is deleted afterwards. The cache test uses WebDataCache as a
 * static store and checks its expiry rules by sleeping.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using Xunit;

namespace Common.Tests
{
    public class UtilityTests
    {
        [Fact]
        public void GZipRoundTripsBytesStringsFilesAndFolders()
        {
            // In UTF-8 each of these characters takes 3 bytes, so 500 repeats give 1500 bytes of
            // highly repetitive data that must shrink.
            byte[] data = Encoding.UTF8.GetBytes(new string('车', 500));
            byte[] packed = GZipCompress.Compress(data);
            Assert.True(packed.Length < data.Length);
            Assert.Equal(data, GZipCompress.Decompress(packed));
            Assert.Equal("停车场 park", GZipCompress.Decompress(GZipCompress.Compress("停车场 park")));

            using (var folder = new WorkingFolder())
            {
                var dir = new DirectoryInfo(folder.Path);
                File.WriteAllText("a.txt", "first");
                File.WriteAllText("b.txt", "second");
                // A file that already ends in .gz must be skipped by folder compression, so no
                // c.gz.gz may appear.
                File.WriteAllText("c.gz", "not compressed again");
                GZipCompress.Compress(dir);
                Assert.False(File.Exists("c.gz.gz"));
                // c.gz holds plain text rather than gzip data, so it is removed before the folder
                // is decompressed.
                File.Delete("c.gz");
                GZipCompress.Decompress(dir);
                Assert.Equal("first", File.ReadAllText("a.txt"));
                Assert.Equal("second", File.ReadAllText("b.txt"));
                // Folder decompression must leave a.txt.gz in place, because it is decompressed
                // again here on its own.
                File.Delete("a.txt");
                GZipCompress.Decompress(new FileInfo("a.txt.gz"));
                Assert.Equal("first", File.ReadAllText("a.txt"));

                var packedOnly = Directory.CreateDirectory("packed");
                // b.txt.gz is moved to check that a folder holding only gzip files is restored
                // next to them.
                File.Move("b.txt.gz", "packed/b.txt.gz");
                GZipCompress.Decompress(packedOnly);
                Assert.Equal("second", File.ReadAllText("packed/b.txt"));
            }
        }

        [Fact]
        public void EncryptionRoundTripsAndHashes()
        {
            // MD5Encrypt returns Base64 text, while Md532 takes two parts and returns 32 lowercase
            // hex digits.
            Assert.Equal("XrY7u+Ae7tCTyyK7j1rNww==", encryption.MD5Encrypt("hello world"));
            Assert.Equal("5eb63bbbe01eeed093cb22bb8f5acdc3", encryption.Md532("hello ", "world"));

            string month = encryption.DESEncrypt("month card 粤B123", "12345678");
            // The DES output is uppercase hex in 16-digit groups, one group per 8-byte block.
            Assert.Matches("^([0-9A-F]{16})+$", month);
            Assert.Equal("month card 粤B123", encryption.DesDecrypt(month, "12345678"));
            // Input that is not valid cipher text gives an empty string rather than an exception.
            Assert.Equal("", encryption.DesDecrypt("zz", "12345678"));

            Assert.Equal("park 停车", encryption.Decrypt(encryption.Encrypt("park 停车")));

            string aes = encryption.AesEncrypt("Type=UnsensePay");
            Assert.NotEqual("Type=UnsensePay", aes);
            Assert.Equal("Type=UnsensePay", encryption.AesDecrypt(aes));
            // Empty input gives empty output, and bad input to AesDecrypt gives "".
            Assert.Equal("", encryption.AesEncrypt(""));
            Assert.Equal("", encryption.AesDecrypt("bad"));

            string des = ExLog.EncryptDES("2024|30|2024", "ABCDEFGHIJ");
            // Encrypting with a 10-character key and decrypting with its first 8 characters still
            // works, so only those 8 count.
            Assert.Equal("2024|30|2024", ExLog.DecryptDES(des, "ABCDEFGH"));
            // Text that does not decrypt comes back as given, and a key under 8 characters leaves
            // the text unencrypted.
            Assert.Equal("plain", ExLog.DecryptDES("plain", "ABCDEFGH"));
            Assert.Equal("text", ExLog.EncryptDES("text", "short"));
        }

        [Fact]
        public void LogsAreWrittenUnderAppLogs()
        {
            using (new WorkingFolder())
            {
                ExLog.ExceptionLog("boom");
                ExLog.ETCLog("etc line");
                ExLog.CommunicationLog("\u0002Msg\u001FReq\u001D\u0003", "", new List<string> { "shown", "more" });
                string day = DateTime.Now.ToString("yyyy-MM-dd");
                // Each log uses its own layout: exception logs are daily files, ETC logs monthly
                // files, and communication logs daily files inside a yyyyMM folder.
                Assert.EndsWith("boom", File.ReadAllText("app/logs/ExceptionLog/" + day + ".txt").TrimEnd());
                Assert.Contains("etc line", File.ReadAllText("app/logs/ETCLog/" + DateTime.Now.ToString("yyyy-MM") + ".txt"));
                string comm = File.ReadAllText("app/logs/CommunicationLog/" + DateTime.Now.ToString("yyyyMM") + "/" + day + ".txt");
                Assert.Contains("Display:shown", comm);
                Assert.Contains("ReceiveMsg:<Msg=Req;>", comm);
                Assert.DoesNotContain("SendMsg", comm);
            }
        }

        [Fact]
        public void CacheKeepsValuesAndDropsSlidingAndDatedOnesOnTime()
        {
            WebDataCache.SetCache("plain", 5);
            // The date is 59 s in the past with a one-minute span, so this entry is expected to
            // expire about a second from now.
            WebDataCache.SetCache("dated", "x", DateTime.Now.AddSeconds(-59), TimeSpan.FromMinutes(1));
            // The test expects this entry to be gone after 1.5 s without a read.
            WebDataCache.SetCache("sliding", "y", 1);
            Assert.Equal(5, WebDataCache.GetCache("plain"));
            Assert.Equal("x", WebDataCache.GetCache("dated"));
            Assert.Equal("y", WebDataCache.GetCache("sliding"));
            Assert.Null(WebDataCache.GetCache("never set"));
            // 1.5 s is longer than both short lifetimes, while "plain" has no expiry and must
            // stay.
            Thread.Sleep(1500);
            Assert.Null(WebDataCache.GetCache("sliding"));
            Assert.Null(WebDataCache.GetCache("dated"));
            Assert.Equal(5, WebDataCache.GetCache("plain"));
        }

        [Fact]
        public void TimestampsRoundTripThroughLocalTime()
        {
            var local = new DateTime(2024, 3, 1, 12, 30, 15, DateTimeKind.Local);
            long stamp = DateTimeFormat.GetTimeStamp(local);
            // The stamp must equal Unix seconds of the local time, and parsing its decimal string
            // must give the same local DateTime back.
            Assert.Equal(new DateTimeOffset(local).ToUnixTimeSeconds(), stamp);
            Assert.Equal(local, DateTimeFormat.LongDateTimeToDateTimeString(stamp.ToString()));
        }
    }
}
