using System;
using Common.Hardware;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Common.Tests
{
    public class EtcTests
    {
        [Fact]
        public void SearchObuFrameIsFramedAndCarriesTheQueryCommand()
        {
            byte[] frame = ETCPayOpreate.SearchOBU_ETC(out string text);
            Assert.Equal(0x02, frame[0]);
            Assert.Equal(0x03, frame[frame.Length - 1]);
            Assert.Equal(new byte[] { 0xB0, 0xA1 }, new[] { frame[11], frame[12] });
            Assert.Equal(17, frame.Length);
        }
    }
}
