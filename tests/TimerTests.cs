/*
 * Tests two timer classes with one set of checks: each theory runs once per class, and the dynamic
 * value returned by Start lets the same calls reach either class. Every test counts Elapsed events
 * in the shared count field and reads it after fixed sleeps. xUnit builds a new instance for each
 * test, so count starts at zero each time.
 */
using System;
using System.Threading;
using Xunit;

namespace Common.Tests
{
    public class TimerTests
    {
        int count;

        /// <summary>A started 100 ms timer of either class, counting its Elapsed unless given another handler.</summary>
        dynamic Start(bool bx, bool once, EventHandler<EventArgs> h = null)
        {
            // With no handler given, each Elapsed adds one to count; Interlocked is used because
            // the timer raises the event off the test thread.
            h = h ?? ((s, e) => Interlocked.Increment(ref count));
            // dynamic is needed because the two timer classes share member names but no type.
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
            // At 100 ms, 550 ms gives about five ticks; the 3 to 6 range allows for scheduler
            // delay.
            Thread.Sleep(550);
            timer.Stop();
            int atStop = count;
            Assert.InRange(atStop, 3, 6);
            // A further 300 ms with no change shows that Stop stopped the ticks.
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
            // The single-shot timer fires once in 600 ms and then stays silent.
            Thread.Sleep(600);
            Assert.Equal(1, count);
            // Resume and Start each re-arm it for exactly one more tick.
            timer.Resume();
            Thread.Sleep(400);
            Assert.Equal(2, count);
            timer.Start();
            Thread.Sleep(400);
            Assert.Equal(3, count);
            timer.Stop();
            // IsLive is read 50 ms after Stop.
            Thread.Sleep(50);
            Assert.False(timer.IsLive);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void SuspendLetsTheRunningHandlerFinish(bool bx)
        {
            object gate = new object();
            var entered = new ManualResetEventSlim();
            // The handler holds gate for 300 ms, so Suspend is called while a handler is running.
            dynamic timer = Start(bx, false, (s, e) => { lock (gate) { entered.Set(); Thread.Sleep(300); } });
            Assert.True(entered.Wait(1000));
            timer.Suspend();
            // Getting gate within a second shows the running handler still finished and let it go
            // after Suspend.
            Assert.True(Monitor.TryEnter(gate, 1000));
            Monitor.Exit(gate);
            Thread.Sleep(100);
            Assert.True(timer.IsSuspend);
            timer.Stop();
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void UnstartedTimerCanBeAskedResumedAndStopped(bool bx)
        {
            // The timer is built without Start.
            dynamic timer = bx ? (dynamic)new BX_5X1Q_YY.MyTimer(100, "t", false, true) : new PMS.Common.MyTimer(100, "t", false, true);
            // It must not report suspended, and Resume, Stop and Dispose on it must not throw.
            Assert.False(timer.IsSuspend);
            timer.Resume();
            timer.Stop();
            timer.Dispose();
            Assert.False(timer.IsLive);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void SuspendedTimerIsSilentUntilResumed(bool bx)
        {
            dynamic timer = Start(bx, false);
            // Suspending at 30 ms, before the first 100 ms tick, makes a count of 0 exact.
            Thread.Sleep(30);
            timer.Suspend();
            Thread.Sleep(400);
            Assert.Equal(0, count);
            Assert.True(timer.IsSuspend);
            timer.Resume();
            Thread.Sleep(500);
            // After Resume, 500 ms should give about four or five ticks; 2 is the lower bound.
            Assert.InRange(count, 2, 5);
            // Stop is called on a suspended timer and must still clear IsLive.
            timer.Suspend();
            timer.Stop();
            Thread.Sleep(50);
            Assert.False(timer.IsLive);
        }
    }
}
