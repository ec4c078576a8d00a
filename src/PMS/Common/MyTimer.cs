using System;
using System.ComponentModel;
using System.Threading;

namespace PMS.Common
{
    /// <summary>
    /// Raises Elapsed on a background thread once per interval. The state flags are shared between
    /// threads without locks.
    /// </summary>
    public class MyTimer : IComponent
    {
        /// <summary>
        /// 扩展
        /// </summary>
        String extend = String.Empty;
        /// <summary>
        /// 扩展2
        /// </summary>
        String extend2 = String.Empty;
        public string Extend { get => extend; set => extend = value; }
        public string Extend2 { get => extend2; set => extend2 = value; }

        /// <summary>
        /// 是否为第一个间隔
        /// </summary>
        bool isfirst = false;
        /// <summary>
        /// 是否只执行一次(只执行一次的话，停止计时)
        /// </summary>
        bool _once = false;
        /// <summary>
        /// 执行间隔的方法的参数数组
        /// </summary>
        object[] _parames = null;
        /// <summary>
        /// 记录计时器运行时间
        /// </summary>
        DateTime _startTime = DateTime.Now;
        /// <summary>
        ///默认计时器间隔时间
        /// </summary>
        int _interVal = 1;
        /// <summary>
        /// 计时器名称
        /// </summary>
        string _name = string.Empty;
        /// <summary>
        /// 定时器是否开始工作
        /// </summary>
        bool _working = false;
        /// <summary>
        /// 计时器线程
        /// </summary>
        Thread _timeThread = null;


        public ISite Site
        {
            get { return null; }
            set { }
        }
        public Thread TimeThread
        {
            get { return _timeThread; }
        }

        /// <summary>
        /// interval is in seconds.
        /// </summary>
        public MyTimer(int interval, string name) : this(interval, name, false, null)
        {
        }
        /// <summary>
        /// 初始化MyTimer类
        /// </summary>
        /// <param name="interval">时间间隔，秒</param>
        /// <param name="name">计时器名称</param>
        /// <param name="args">调用的方法的参数</param>
        public MyTimer(int interval, string name, params object[] args) : this(interval, name, false, args)
        {
        }

        public MyTimer(int interval, string name, bool once) : this(interval, name, once, null)
        {
        }
        /// <summary>
        /// 初始化MyTimer类
        /// </summary>
        /// <param name="interval">间隔时间，秒</param>
        /// <param name="name">计时器名称</param>
        /// <param name="once">计时器是否循环，false循环，true只执行一次</param>
        /// <param name="args">调用方法的参数</param>
        public MyTimer(int interval, string name, bool once, params object[] args) : this(interval, name, once, false, args)
        {
        }

        /// <summary>
        /// 初始化MyTimer类
        /// </summary>
        /// <param name="interval">计时器循环执行方法的间隔时间</param>
        /// <param name="name">计时器名称</param>
        /// <param name="once">计时器是否只执行一次，true只执行一次，false循环</param>
        /// <param name="ismillsecond">计时器interval计时时间单位是否时millisecond，true间隔时间单位为毫秒</param>
        /// <param name="args">计时器循环执行的类的方法的参数</param>
        public MyTimer(int interval, string name, bool once, bool ismillsecond, params object[] args)
        {
            // Seconds are converted to milliseconds, so 5 becomes 5000.
            if (!ismillsecond)
                _interVal = interval * 1000;
            else
                _interVal = interval;
            _name = name;
            _once = once;
            _parames = args;
        }
        /// <summary>
        /// 获取或设置计时器要循环执行的方法的参数
        /// </summary>
        public object[] Parames
        {
            get
            {
                return _parames;
            }
            set
            {
                _parames = value;
            }
        }
        /// <summary>
        /// 获取或设置计时器间隔时间
        /// </summary>
        public int Interval
        {
            get
            {
                return _interVal;
            }
            set
            {
                _interVal = value;
            }
        }
        /// <summary>
        /// 获取或设置计时器方法名称
        /// </summary>
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        /// <summary>
        /// 获取或设置 计时器是否只执行一次
        /// </summary>
        public bool Once
        {
            get
            {
                return _once;
            }
            set
            {
                _once = value;
            }
        }
        /// <summary>
        /// 获取或设置计时器是否工作
        /// </summary>
        public bool Working
        {
            get
            {
                return _working;
            }
            set
            {
                _working = value;
            }
        }
        /// <summary>
        /// 获取计时器线程是否存活
        /// </summary>
        public bool IsLive
        {
            get
            {
                if (_timeThread == null)
                {
                    return false;
                }
                else
                {
                    return _timeThread.IsAlive;
                }
            }
        }
        /// <summary>
        /// 执行间隔
        /// </summary>
        public event EventHandler<EventArgs> Elapsed;
        private void OnElapsed(EventArgs e)
        {
            Elapsed?.Invoke(this, e);
        }
        /// <summary>
        /// 计时运行出错
        /// </summary>
        public event EventHandler<EventArgs> Errored;

        private void OnErrored(EventArgs e)
        {
            Errored?.Invoke(this, e);
        }

        /// <summary>
        /// 初始化计时线程
        /// </summary>
        private void InitThread()
        {
            // A new thread is created only when there is none or the old one has ended, since an
            // ended thread cannot be started again.
            if (_timeThread == null || !_timeThread.IsAlive)
            {
                _timeThread = new Thread(TimerRunFun);
                _timeThread.Name = _name;
                _timeThread.IsBackground = true;
            }
        }
        /// <summary>
        /// 获取线程状态
        /// </summary>
        /// <returns></returns>
        public string GetThreadState()
        {
            if (_timeThread != null)
                return _timeThread.ThreadState.ToString();
            return "";
        }

        /// <summary>
        /// 计时执行方法
        /// </summary>
        private void TimerRunFun()
        {
            while (true)
            {
                if (Working)
                {
                    try
                    {
                        // The first pass after Start only clears the flag and does not raise
                        // Elapsed.
                        if (isfirst)
                        {
                            isfirst = false;
                        }
                        else if ((DateTime.Now - _startTime).TotalMilliseconds >= Interval)
                        {
                            OnElapsed(new EventArgs());
                            //开始下一轮
                            _startTime = DateTime.Now;

                            if (_once)
                            {
                                Working = false;//先于挂起，否则恢复后线程才置false，又把自己挂起
                                _timeThread.Suspend();
                            }
                        }
                    }
                    catch
                    {
                        // Exceptions from handlers are caught and reported through Errored without
                        // their details.
                        OnErrored(new EventArgs());
                    }
                }
                else
                    _timeThread.Suspend();
                // Polls eight times per interval; 1000 ms gives a 125 ms sleep, so Elapsed may
                // fire up to that much late.
                Thread.Sleep((int)Math.Ceiling(1.0 * Interval / 8.0)); //计算
            }
        }

        /// <summary>
        /// 恢复计时器
        /// </summary>
        public void Resume()
        {
            // Set before the thread resumes, or it may read Working as false and suspend itself
            // again. The period restarts from the moment of resuming.
            Working = true;
            _startTime = DateTime.Now;
            if (GetThreadState().Contains("Suspended"))
            {
                _timeThread.Resume();
            }
        }

        /// <summary>
        /// 开始执行计时
        /// </summary>
        public void Start()
        {
            // Working is set and the period restarted before a suspended thread resumes, or it
            // reads Working as false and suspends itself again.
            Working = true;
            _startTime = DateTime.Now;
            if (!IsLive)
            {
                if (_timeThread == null || !_timeThread.IsAlive)
                {
                    InitThread();
                    isfirst = true;//先于线程启动，否则新线程可能按上次的_startTime立即触发
                    _timeThread.Start();
                }
            }
            if (_timeThread.ThreadState.ToString().Contains("Suspended"))
            {
                _timeThread.Resume();
            }
        }

        /// <summary>
        /// 停止计时器
        /// </summary>
        public void Stop()
        {
            if (IsLive)
            {
                // A suspended thread cannot be aborted, so it is resumed first. After Abort the
                // thread is dead, so a later Start creates a new thread.
                if (IsSuspend)
                    _timeThread.Resume();
                _timeThread.Abort();
                Working = false;
            }
        }

        /// <summary>
        /// 释放计时器
        /// </summary>
        public void Dispose()
        {
            Stop();
        }

        /// <summary>
        /// 暂停计时
        /// </summary>
        public void Suspend()
        {
            if (IsLive)
            {
                // The thread suspends itself at the top of its loop, once a running Elapsed
                // handler has finished, so it is never frozen holding a lock.
                Working = false;
            }
        }

        /// <summary>
        /// 计时器是否在等待中
        /// </summary>
        public bool IsSuspend
        {
            get
            {
                if (GetThreadState().Contains("Suspended"))
                    return true;
                return false;
            }
        }

        public event EventHandler Disposed;
    }
}
