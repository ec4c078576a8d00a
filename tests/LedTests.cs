/*
 * Sends display areas with BX_Communication.ShowLED over TCP to a LedController listening on
 * loopback. The controller decodes each frame, checks its CRC and queues the areas it read. Tests
 * compare the decoded text, geometry and sound text with what was sent, including bytes the
 * protocol escapes and frames longer than 256 bytes. They also check that ShowLED and
 * InitLEDComPort return false when nothing answers.
 */
using System.Net;
using System.Net.Sockets;
using BX_5X1Q_YY;
using LED.BX_5X1Q_YY;
using Stubs;
using Xunit;

namespace Common.Tests
{
    public class LedTests
    {
        /// <summary>
        /// Port 0 lets the controller take a free port, which is read back through Port.
        /// </summary>
        readonly LedController controller = new LedController(0);

        LedFrame Show(params BX_Communication_Base.bx_5k_area_edit[] areas)
        {
            Assert.True(new BX_Communication().ShowLED("127.0.0.1", controller.Port, areas));
            // Waits up to three seconds for the decoded frame; an AfterFooter of 0 means no bytes
            // came after the frame's end.
            Assert.True(controller.Frames.TryTake(out LedFrame frame, 3000));
            Assert.True(frame.CrcOk);
            Assert.Equal(0, frame.AfterFooter);
            return frame;
        }

        [Fact]
        public void AreasArriveWithTheirTextPositionAndSound()
        {
            var areas = new[] {
                new BX_Communication_Base.bx_5k_area_edit { AreaX = 0, AreaY = 0, AreaWidth = 128, AreaHeight = 16, SoundMode = 2, SoundAreaText = "请缴费", AreaText = "粤B12345 欢迎光临" },
                new BX_Communication_Base.bx_5k_area_edit { AreaX = 64, AreaY = 16, AreaWidth = 64, AreaHeight = 16, AreaText = "余位 20" } };
            // Sent twice, so the test also checks that a repeat send gives a complete frame of its
            // own.
            Show(areas);
            LedFrame frame = Show(areas);
            Assert.Equal(2, frame.Areas.Count);
            Assert.Equal("粤B12345 欢迎光临", frame.Areas[0].Text);
            Assert.Equal("请缴费", frame.Areas[0].SoundText);
            // X and Width travel in units of 8 pixels and Y and Height in pixels, so a width of
            // 128 arrives as 16 and an X of 64 as 8.
            Assert.Equal(16, frame.Areas[0].Width);
            Assert.Equal("余位 20", frame.Areas[1].Text);
            Assert.Equal(new[] { 8, 16, 8, 16 }, new[] { frame.Areas[1].X, frame.Areas[1].Y, frame.Areas[1].Width, frame.Areas[1].Height });
            Assert.Null(frame.Areas[1].SoundText);
        }

        [Fact]
        public void EscapedBytesArriveIntact()
        {
            // "Z[" are 0x5A 0x5B, "ス" is 0xA5 0xB9 and "ァ" 0xA5 0xA1 in GB2312; a height of 0xA6 and a text 0x5A long.
            string text = "Z[スァ" + new string('x', 0x5A - 6);
            LedFrame frame = Show(new BX_Communication_Base.bx_5k_area_edit { AreaWidth = 8 * 0xA5, AreaHeight = 0xA6, SoundMode = 1, AreaText = text });
            Assert.Equal(text, frame.Areas[0].Text);
            Assert.Equal(0xA5, frame.Areas[0].Width);
            Assert.Equal(0xA6, frame.Areas[0].Height);

            // Longer than the 256 bytes a frame used to be held in, before and after escaping.
            text = new string('Z', 150) + new string('停', 60);
            Assert.Equal(text, Show(new BX_Communication_Base.bx_5k_area_edit { AreaWidth = 128, AreaHeight = 16, AreaText = text }).Areas[0].Text);
        }

        [Fact]
        public void EmptyTextIsSentAsZero()
        {
            // An area with no AreaText arrives as the text 0.
            Assert.Equal("0", Show(new BX_Communication_Base.bx_5k_area_edit { AreaWidth = 64, AreaHeight = 16 }).Areas[0].Text);
        }

        [Fact]
        public void NoControllerOrPortGivesFalse()
        {
            // Binds to a free port and releases it at once, so nothing is listening there when
            // ShowLED connects.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var area = new BX_Communication_Base.bx_5k_area_edit { AreaText = "x" };
            Assert.False(new BX_Communication().ShowLED("127.0.0.1", port, new[] { area }));
            // A serial device that does not exist also gives false.
            Assert.False(new BX_Communication_Com().InitLEDComPort("/dev/ttyNONE", 9600));
        }
    }
}
