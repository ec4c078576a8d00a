/*
 * Runs a loop on one background thread that raises Elapsed each time the configured interval has
 * passed, optionally only once, and raises Errored when a pass throws. Start creates and starts
 * the thread, or wakes it if it is parked. Suspend only clears Working, and the loop then parks
 * itself with Thread.Suspend. Resume and Start set Working before waking the thread, and Stop
 * wakes a parked thread before aborting it. The loop and the public methods share _working,
 * _startTime, isfirst and _timeThread with no lock, so each method's order of field writes before
 * touching the thread is what keeps the loop consistent.
 */
using System;
using System.Threading;
using System.ComponentModel;

namespace BX_5X1Q_YY
{
    public class MyTimer : IComponent
    {
        /// <summary>
        /// When true, the loop clears Working and suspends itself right after a tick, so another
        /// tick needs a later Start or Resume.
        /// </summary>
        bool _once = false;
        object[] _parames = null;
        /// <summary>
        /// Loop gate: true lets each pass check the interval, and false makes the thread suspend
        /// itself on its next pass.
        /// </summary>
        bool _working = false;
        Thread _timeThread = null;
        public event EventHandler Disposed;

        /// <summary>
        /// The getter always returns null and the setter discards the value, so the component is
        /// never sited.
        /// </summary>
        public System.ComponentModel.ISite Site
        {
            get
            {
                return null;
            }
            set
            {
                
            }
        }

        public Thread TimeThread
        {
            get { return _timeThread; }
        }

        /// <summary>
        /// 实例化MyTimer工具类，new MyTimer(5,"C_ENMON");
        /// </summary>
        /// <param name="interval">间隔，单位秒</param>
        /// <param name="name">定时器名称</param>
        public MyTimer(int interval, string name) : this(interval, name, false, null)
        {
        }

        /// <summary>
        /// 实例化MyTimer工具类，new MyTimer(5,"C_ENMON",ENTER_CAR,ENMON_CAR_DEVICE);
        /// 
        //可以是new MyTimer(5,"C_ENMON",ENTER_CAR,ENMON_CAR_DEVICE);IsOnce==false
        //改进后 可为new MyTimer(5,"C_ENMON",IsOnce,ENTER_CAR,ENMON_CAR_DEVICE);
        //可为new MyTimer(5,"C_ENMON",IsOnce,ismillsecond,ENTER_CAR,ENMON_CAR_DEVICE);
        /// </summary>
        /// <param name="interval">5秒 = 5 毫秒=5（ismillisend=true）</param>
        /// <param name="name">定时器名称</param>
        /// <param name="args">参数</param>
        public MyTimer(int interval, string name, params object[] args): this (interval,name,false,args)
        {
        }

        /// <summary>
        /// 可为new MyTimer(5,"C_ENMON",IsOnce);
        /// </summary>
        /// <param name="interval">间隔，单位秒</param>
        /// <param name="name">定时器名称</param>
        /// <param name="once">是否定时一次，true为1次，false为一直执行</param>
        public MyTimer(int interval, string name, bool once) : this(interval, name, once, null)
        {
        }

        /// <summary>
        /// 可为new MyTimer(5,"C_ENMON",IsOnce,ENTER_CAR,ENMON_CAR_DEVICE);
        /// </summary>
        /// <param name="interval">5秒 = 5 毫秒=5（ismillisend=true）</param>
        /// <param name="name">定时器名称</param>
        /// <param name="once">是否定时一次，true为1次，false为一直执行</param>
        /// <param name="args">参数</param>
        public MyTimer(int interval, string name, bool once, params object[] args)
            : this(interval, name, once, false, args)
        {

        }

        /// <summary>
        /// Held in milliseconds. The loop sleeps ceil(Interval / 8) ms between passes, so a tick
        /// lands up to about an eighth late: with 5000 ms, between 5000 and roughly 5625 ms.
        /// </summary>
        int _interVal = 1;
        DateTime _startTime = DateTime.Now;
        string _name = string.Empty;
        string extend = string.Empty;
        string extend2 = string.Empty;

        /// <summary>
        /// 可为new MyTimer(5,"C_ENMON",IsOnce,ismillsecond,ENTER_CAR,ENMON_CAR_DEVICE);
        /// </summary>
        /// <param name="interval">5秒 = 5 毫秒=5（ismillisend=true）</param>
        /// <param name="name">定时器名称</param>
        /// <param name="once">是否定时一次，true为1次，false为一直执行</param>
        /// <param name="args">参数</param>
        /// <param name="ismillsecond">如果为true时间级别为 毫秒，false 为秒</param>
        public MyTimer(int interval, string name, bool once, bool ismillsecond, params object[] args)
        {
            // Seconds are scaled to milliseconds: new MyTimer(5, "x") gives 5000, while
            // ismillsecond true with 5 gives 5 ms. Values above 2147483 seconds overflow int in
            // the multiplication.
            if (ismillsecond == false)
            {
                _interVal = (interval * 1000);
            }
            else
            {
                _interVal = interval;
            }
            _name = name;
            _once = once;
            _parames = args;            
        }

        public string Extend
        {
            get { return extend; }
            set { extend = value; }
        }


        public string Extend2
        {
            get { return extend2; }
            set { extend2 = value; }
        }

        public object[] Parames
        {
            get { return _parames; }
            set { _parames = value; }
        }
        /// <summary>
        /// 定时间隔，单位毫秒
        /// </summary>
        public int Interval
        {
            get { return _interVal; }
            set { _interVal = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public bool Once
        {
            get { return _once; }
            set { _once = value; }
        }
        public bool Working
        {
            get { return _working; }
            set { _working = value; }
        }

        /// <summary>
        /// False before the first Start and after the thread ends; a suspended thread still counts
        /// as alive.
        /// </summary>
        public bool IsLive
        {
            get
            {
                if (_timeThread == null)
                {
                    return false;
                }
                return _timeThread.IsAlive;
            }
        }

        /// <summary>
        /// 定时器监控事件，由外面再重写
        /// </summary>
        public event EventHandler<EventArgs> Elapsed;

        void OnElapsed(EventArgs e)
        {
            if (Elapsed != null)
            {
                Elapsed.Invoke(this, e);
            }
        }

        /// <summary>
        /// 当循环里，产生异常时，OnErrored暴露给外面进行异常检测
        /// </summary>
        public event EventHandler<EventArgs> Errored;

        void OnErrored(EventArgs e)
        {
            if (Errored != null)
            {
                Errored.Invoke(this, e);
            }
        }

        /// <summary>
        /// 初次启动时间线程
        /// </summary>
        void InitThread()
        {
            // A live thread is kept and only a missing or finished one is replaced, because a
            // Thread object cannot be started twice.
            if (_timeThread == null || _timeThread.IsAlive == false)
            {
                _timeThread = new Thread(TimerRunFun);
                _timeThread.Name = this._name;
                _timeThread.IsBackground = true;
            }
        }

        /// <summary>
        /// 获取当前定时器线程状态
        /// </summary>
        /// <returns></returns>
        public string GetThreadState()
        {
            // Returns "" before the first Start. Callers use Contains("Suspended") because
            // ThreadState can be a combined flag string such as "Background, Suspended".
            if (_timeThread != null)
            {
                return _timeThread.ThreadState.ToString();
            }

            return "";
        }

        /// <summary>
        /// 定时器内部执行方法
        /// </summary>
        void TimerRunFun()
        {
            while (true)
            {
                if (Working)
                {
                    try
                    {
                        if (isfirst)
                        {
                            isfirst = false;
                        }
                        else
                        {
                            if ((DateTime.Now - _startTime).TotalMilliseconds >= Interval)
                            {
                                // Handlers run on the timer thread and _startTime is reset only
                                // after they return, so the next interval counts from the end of
                                // the handler.
                                OnElapsed(new EventArgs());
                                _startTime = DateTime.Now;
                                if (_once)
                                {
                                    Working = false;//先于挂起，否则恢复后线程才置false，又把自己挂起
                                    _timeThread.Suspend();
                                }
                            }
                        }
                    }
                    catch
                    {
                        // If an Elapsed handler throws, _startTime is not reset and Once is not
                        // applied, so the next pass fires again. Errored receives only empty
                        // EventArgs.
                        OnErrored(new EventArgs());
                    }
                }
                else
                {
                    // Parks until Start or Resume calls Thread.Resume; on waking, the thread still
                    // sleeps once before it rechecks Working.
                    _timeThread.Suspend();
                }
                // Interval 1 gives a 1 ms sleep, and Interval 0 gives Sleep(0), which only yields
                // the time slice.
                Thread.Sleep((int)Math.Ceiling(1.0 * Interval/ 8));
            }
        }

        /// <summary>
        /// Set only by Start just before a new thread starts; that thread's first working pass
        /// reads and clears it.
        /// </summary>
        bool isfirst = false;

        /// <summary>
        /// 重启定时器
        /// </summary>
        public void Resume()
        {
            Working = true;//先于线程恢复，否则线程可能读到false又挂起自己
            _startTime = DateTime.Now;
            // Does nothing before the first Start, since GetThreadState returns "" with no thread;
            // Resume never creates a thread.
            if (GetThreadState().Contains("Suspended"))
            {
                _timeThread.Resume();
            }
        }

        /// <summary>
        /// 启动定时器
        /// </summary>
        public void Start()
        {
            this.Working = true;//先于线程恢复，否则挂起的线程读到false又挂起自己
            _startTime = DateTime.Now;
            if (IsLive == false)
            {
                if (_timeThread == null || _timeThread.IsAlive == false)
                {
                    InitThread();
                    isfirst = true;//不要 注释；先于线程启动，否则新线程可能按上次的_startTime立即触发
                    _timeThread.Start();
                }
            }
          
            if (_timeThread.ThreadState.ToString().Contains("Suspended"))
            {
                _timeThread.Resume();
            }
        }

        /// <summary>
        /// 停止定时器
        /// </summary>
        public void Stop()
        {
            if (_timeThread != null && _timeThread.IsAlive)
            {
                if (IsSuspend)
                {
                    _timeThread.Resume();//挂起的线程不能Abort
                }
                // If the abort arrives inside the loop's try block, the general catch raises
                // Errored before the abort ends the thread.
                _timeThread.Abort();
                Working = false;
            }
        }

        /// <summary>
        /// 释放定时器资源
        /// </summary>
        public void Dispose()
        {
            this.Stop();
        }

        public void Suspend()
        {
            if (IsLive)
            {
                Working = false;//线程在循环开头自行挂起，不会在执行Elapsed时被冻结
            }
        }

        public bool IsSuspend
        {
            get
            {
                // A thread in SuspendRequested does not match "Suspended", so a thread that is
                // about to park reads as not suspended until it actually stops.
                if (GetThreadState().Contains("Suspended"))
                {                    
                    return true;
                }
                return false;
            }
        }
    }
}
