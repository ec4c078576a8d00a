/*
 * Declares entry points of a second reader library, MF_API.dll: port setup and teardown, LED and
 * buzzer control, card request, anticollision, selection, key loading, authentication, block read
 * and write, reset and halt. Nothing in this class wraps or orders these calls, so callers pass
 * the device address and buffers directly.
 */
using System;
using System.Runtime.InteropServices;

namespace PMS.Common
{
    public class IC_Mxx
    {
        /// <summary>
        /// Only this import names its entry point, ANSI strings, last-error capture and stdcall
        /// explicitly; the rest use the DllImport defaults.
        /// </summary>
        [DllImport("MF_API.dll", EntryPoint = "MF_Read", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern int MF_Read(int DeviceAddr, byte block, byte numbers, Byte[] databuff);
        [DllImport("MF_API.dll")]
        public static extern int MF_Write(int DeviceAddr, byte block, byte numbers, byte[] databuff);
        [DllImport("MF_API.dll")]
        public static extern int MF_InitComm(string portname, Int64 baud);             //初始化函数
        [DllImport("MF_API.dll")]
        public static extern int MF_ExitComm();
        [DllImport("MF_API.dll")]
        public static extern int MF_ControlLED(int DeviceAddr, byte LED1, byte LED2);
        [DllImport("MF_API.dll")]
        public static extern int MF_ControlBuzzer(int DeviceAddr, byte BeepTime);
        [DllImport("MF_API.dll")]
        public static extern int MF_SetDeviceBaud(int DeviceAddr, Byte baud);
        [DllImport("MF_API.dll")]
        public static extern int MF_Request(int DeviceAddr, byte mode, Byte[] CardType);
        [DllImport("MF_API.dll")]
        public static extern int MF_Anticoll(int DeviceAddr, Byte[] snr);
        [DllImport("MF_API.dll")]
        public static extern int MF_Authentication(int DeviceAddr, byte AuthType, byte block, Byte[] snr);
        [DllImport("MF_API.dll")]
        public static extern int MF_Select(int DeviceAddr, byte[] snr);
        [DllImport("MF_API.dll")]
        public static extern int MF_LoadKey(int DeviceAddr, Byte[] key);
        [DllImport("MF_API.dll")]
        public static extern int MF_DeviceReset(int DeviceAddr);
        [DllImport("MF_API.dll")]
        public static extern int MF_Halt(int DeviceAddr);
    }
}
