/*
 * Declares the managed bindings for a native road-gate library: delegate types the library calls
 * back into, and Cdecl imports that register those callbacks or send a request to one device
 * identified by its IP string. Event data flows from the library into whichever handlers were
 * registered through the five register functions. The two command-result delegates are not
 * registered once; they are passed with each send call and invoked to report that request's
 * outcome. Every device call takes the IP text, so initialize, connect, send, query, disconnect
 * and uninitialize for one device must all pass the same string. Any delegate handed to native
 * code must stay referenced from managed code, for example in a static field, for as long as the
 * library may call it, because its function pointer stops being valid once the garbage collector
 * reclaims the delegate.
 */
using System.Runtime.InteropServices;

namespace Common.DalraRio
{
    /// <summary>
    /// All members are static and the class holds no state of its own. No CharSet is given, so
    /// string arguments of the imports and of the callback delegates use the default ANSI
    /// marshalling through the system code page. SetLastError = true lets Marshal.GetLastWin32Error
    /// be read directly after a failed call.
    /// </summary>
    public class DSRoadGateShareExample
    {
        /* 回调函数：
         * */

        //----设备获取到的总线数据回调函数
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnDataArrivedEventHandler(ref ROADGATE_INFO_STRUCT_CShap info, string ip, int cmdtype, int counter);
        /// <summary>
        /// Registers the handler for data the device reports. The info struct arrives by pointer,
        /// which the ref parameter maps to, so ROADGATE_INFO_STRUCT_CShap must match the native
        /// layout field for field; a mismatch shifts every later field instead of raising an error.
        /// </summary>
        [DllImport("libdsroadgate.dll", EntryPoint = "OnDataArrivedEvent_CShapCB", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        public static extern void interface_OnDataArrivedEvent(OnDataArrivedEventHandler handler);

        //----设备连接状态变化回调函数
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void StateChangedEventHandler(string ip, bool status);
        /// <summary>
        /// Registers the connection-state handler. A bool parameter in a callback marshals by
        /// default as a 4-byte Win32 BOOL, so any non-zero native value arrives as true.
        /// </summary>
        [DllImport("libdsroadgate.dll", EntryPoint = "OnDeviceStateChangedEvent_CShapCB", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        public static extern void interface_OnDeviceStateChangedEvent(StateChangedEventHandler handler);
        
        //----设备监控事件回调函数
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void DeviceMonitorEventHandler(string ip, int state,int handle_type);
        /// <summary>
        /// Binding goes by the EntryPoint string, not by the managed method name, so the managed
        /// name can differ from the exported symbol, as it does here, and renaming the method does
        /// not break the link.
        /// </summary>
        [DllImport("libdsroadgate.dll", EntryPoint = "OnDeviceMonitorEvent_CShapCB", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        public static extern void interface_DeviceMonitorEventHandler(DeviceMonitorEventHandler  handler);

        //----报警监控事件回调函数
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void WarningMonitorEventHandler(string ip, int code);
        /// <summary>
        /// Registers the warning handler. Like every callback here it runs on the thread the native
        /// library calls it from, not on a UI thread, so a handler that touches UI controls must
        /// switch to the UI thread first.
        /// </summary>
        [DllImport("libdsroadgate.dll", EntryPoint = "OnWarningMonitorEvent_CShapCB", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        public static extern void interface_WarningMonitorEventHandler(WarningMonitorEventHandler handler);

        //----防砸红外检测状态监控事件回调函数
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void SensorMonitorEventHandler(string ip, int state);
        /// <summary>
        /// Registers the sensor handler; state arrives as a raw int, and no named values for it are
        /// declared in this class.
        /// </summary>
        [DllImport("libdsroadgate.dll", EntryPoint = "OnSensorMonitorEvent_CShapCB", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        public static extern void interface_SensorMonitorEventHandler(SensorMonitorEventHandler handler);

        //----控制报警命令回调
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void SendCommandEventHandler(string ip, int command, bool ret);

        //----查询报警方式回调
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void SendSpecCommandEventHandler(string ip, int command, bool ret);
//------CShape动态库接口
        /* 初始化设备连接信息
         * 参数： ip:设备IP
         *       port：设备端口
         * 返回： 0：成功  -1：失败 其他:参数错误信息
         */
        [DllImport("libdsroadgate.dll", EntryPoint = "Initialize_CShapCB", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        public static extern int interface_InitializeCB(string ip, int port);

        /* 销毁设备连接信息
         * 参数： ip:设备IP
         * 返回： 0：成功  -1：失败 其他:参数错误信息
        */
        [DllImport("libdsroadgate.dll", EntryPoint = "UnInitialize_CShapCB", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        public static extern int interface_UninitializeCB(string ip);

        /* 设备通讯连接，连接设备务必输入正确用户名密码
         * 参数： ip:设备IP
         * 返回： 0：成功  -1：失败 其他:参数错误信息
        */
        [DllImport("libdsroadgate.dll", EntryPoint = "Connect_CShapCB", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        public static extern int interface_ConnectCB(string ip,string userName,string passWord);

        /* 设备通讯断开
         * 参数： ip:设备IP
         * 返回： 0：成功  -1：失败 其他:参数错误信息
        */
        [DllImport("libdsroadgate.dll", EntryPoint = "DisConnect_CShapCB", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        public static extern int interface_DisconnectCB(string ip);

        /* 发送设备报警控制
         * 参数： ip:设备IP
         *       command: 0x01:一致响一分钟 0x02:一致响一秒 0x03:间隔响一秒（1秒响，1秒  不响 5停） 0x04:关闭报警
         * 返回： 0：成功  -1：失败 其他:参数错误信息
         * 说明： 本函数发送完毕之后，库内部线程会检测报警发送状态，
         *       并通过回调：OnSendCommandEvent报告。此过程一般1秒。
        */
        [DllImport("libdsroadgate.dll", EntryPoint = "SendCommand_CShapCB", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        public static extern int interface_SendCommandCB(string ip, int command, SendCommandEventHandler handler);

         /* 发送设备特定方式报警
         * 参数： ip:设备IP
         *       angle：报警方式
         * 返回： 0：成功  -1：失败 其他:参数错误信息
         * 说明： 本函数发送完毕之后，库内部线程会检测报警发送状态，
         *       并通过回调：OnSendSpecCommandEvent报告。此过程一般1秒。
        */
        [DllImport("libdsroadgate.dll", EntryPoint = "SendSpecCommand_CShapCB", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        public static extern int interface_SendSpecCommandCB(string ip, int command, int angle, SendSpecCommandEventHandler handler);

         /* 查询设备的构造参数
         * 参数： ip:设备IP
         *       info:设备参数（详见结构体）
         * 返回： 0：成功  -1：失败 其他:参数错误信息
         * 说明：向设备发送读取配置参数的指令
        */
        [DllImport("libdsroadgate.dll", EntryPoint = "GetDeviceInfo_CShapCB", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        public static extern int interface_GetDeviceInfoCB(string ip, ref ROADGATE_DEVICE_INFO_STRUCT_CSHAP info);

        /* 设置设备的构造参数
         * 参数： ip:设备IP
         *       info:设备参数（详见结构体）
         * 返回： 0：成功  -1：失败 其他:参数错误信息
         * 说明：向设备发送写入配置参数的指令
        */
        [DllImport("libdsroadgate.dll", EntryPoint = "SetDeviceInfo_CShapCB", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        public static extern int interface_SetDeviceInfoCB(string ip,ROADGATE_DEVICE_INFO_STRUCT_CSHAP info);

        /* 查询设备的特定功能参数
         * 参数： ip:设备IP
         *       func:功能参数(详见功能类型定义)
         * 返回： 0：成功  -1：失败 其他:参数错误信息
         * 说明：向设备发送读取配置参数的指令
        */
        [DllImport("libdsroadgate.dll", EntryPoint = "GetDeviceFunVal_CShapCB", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        public static extern int interface_GetDeviceFunValCB(string ip,int func);

        /* 设置设备的特定功能参数
         * 参数： ip:设备IP
         *       func:功能参数(详见功能类型定义)
         *       val: 功能参数对应的值
         * 返回： 0：成功  -1：失败 其他:参数错误信息
         * 说明：向设备发送写入配置参数的指令
        */
        [DllImport("libdsroadgate.dll", EntryPoint = "SetDeviceFuncVal_CShapCB", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        public static extern int interface_SetDeviceFuncValCB(string ip, int func, int val);

        /* 配置设备报警
         * 参数： ip:设备IP
         *       maxAmount: 钱箱钱量报警
         *       timeoutOn: 超时无操作报警时间  0xff 10 秒限价报警打开
         *       timeoutOff:超时无操作报警关闭时间0xff 10 秒限价报警关闭
         * 返回： 0：成功  -1：失败 其他:参数错误信息
         * 说明：向设备发送写入配置参数的指令
        */
        [DllImport("libdsroadgate.dll", EntryPoint = "SetWarningInfo_CShapCB", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        public static extern int interface_SetWarningInfoCB(string ip, int maxAmount, int timeoutOn, int timeoutOff);
       

       /* 查询设备错误信息
         * 参数： ip:设备IP
         * 返回：>0：代表返回的有效信息数据 -1：参数错误  其他:缓冲区长度检查出错误
         * 说明：返回的数据为编译生成的状态码信息
        */
        [DllImport("libdsroadgate.dll", EntryPoint = "GetErrorCode_CShapCB", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        public static extern int interface_GetErrorCodeCB(string ip, int maxAmount, int timeoutOn, int timeoutOff);

        /* 获取动态库版本信息
         * 参数： ip:设备IP
         *       buf_len: 缓冲区长度
         * 返回：>0：代表返回的有效信息数据 -1：参数错误  其他:缓冲区长度检查出错误
         * 说明：返回的数据为编译生成的状态码信息
        */
        [DllImport("libdsroadgate.dll", EntryPoint = "GetVersion_CShapCB", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        public static extern int interface_GetVersionCB(string ip, int buf_len);
    }
}
