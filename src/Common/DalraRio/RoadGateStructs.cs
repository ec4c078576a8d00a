using System.Runtime.InteropServices;

namespace Common.DalraRio
{
    /// <summary>
    /// Bus data that libdsroadgate.dll hands to OnDataArrivedEventHandler.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ROADGATE_INFO_STRUCT_CShap
    {
    }

    /// <summary>
    /// Device parameters read and written by GetDeviceInfo_CShapCB and SetDeviceInfo_CShapCB.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ROADGATE_DEVICE_INFO_STRUCT_CSHAP
    {
    }
}
