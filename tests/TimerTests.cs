using System;
using System.Threading;
using Xunit;

namespace Common.Tests
{
    public class TimerTests
    {
        int count;

        /// <summary>A started 100 ms timer of either class, counting its Elapsed.</summary>
        dynamic Start(bool bx, bool once)
        {
            EventHandler<EventArgs> h = (s, e) => Interlocked.Increment(ref count);
            dynamic timer;
            if (bx) { var t = new BX_5X1Q_YY.MyTimer(100, "t", once, true); t.Elapsed += h; timer = t; }
            else { var t = new PMS.Common.MyTimer(100, "t", once, true); t.Elapsed += h; timer = t; }
            timer.Start();
            return timer;
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void RepeatingTimerFiresUntilStopped(bool bx)
        {
            dynamic timer = Start(bx, false);
            Thread.Sleep(550);
            timer.Stop();
            int atStop = count;
            Assert.InRange(atStop, 3, 6);
            Thread.Sleep(300);
            Assert.Equal(atStop, count);
            Assert.False(timer.IsLive);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void OnceTimerFiresOnce(bool bx)
        {
            dynamic timer = Start(bx, true);
            Thread.Sleep(600);
            Assert.Equal(1, count);
            timer.Stop();
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void SuspendedTimerIsSilentUntilResumed(bool bx)
        {
            dynamic timer = Start(bx, false);
            Thread.Sleep(30);
            timer.Suspend();
            Thread.Sleep(400);
            Assert.Equal(0, count);
            Assert.True(timer.IsSuspend);
            timer.Resume();
            Thread.Sleep(500);
            Assert.InRange(count, 2, 5);
            timer.Stop();
        }
    }
}
