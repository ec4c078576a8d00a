/*
 * Reads two hardware identifiers through WMI. Each method enumerates every instance of one WMI
 * class and overwrites its result with each instance that qualifies. On a machine with several
 * processors or IP-enabled adapters, only the last one enumerated counts.
 */
using System.Management;

namespace Common
{
    /// <summary>
    /// 读取本机硬件信息(WMI)，用于机器注册码
    /// </summary>
    public class ComputerInfo
    {
        /// <summary>
        /// CPU序列号
        /// </summary>
        public string GetCpuID()
        {
            // Stays empty when WMI lists no processor.
            string cpuID = "";
            using (ManagementClass managementClass = new ManagementClass("Win32_Processor"))
            {
                using (ManagementObjectCollection managementObjectCollection = managementClass.GetInstances())
                {
                    foreach (ManagementObject managementObject in managementObjectCollection)
                    {
                        // Each pass overwrites cpuID, so the last processor enumerated wins.
                        cpuID = managementObject["ProcessorId"].ToString();
                    }
                }
            }
            return cpuID;
        }

        /// <summary>
        /// 网卡MAC地址
        /// </summary>
        public string GetMacAddress()
        {
            // Stays empty when no adapter has IP enabled.
            string mac = "";
            using (ManagementClass managementClass = new ManagementClass("Win32_NetworkAdapterConfiguration"))
            {
                using (ManagementObjectCollection managementObjectCollection = managementClass.GetInstances())
                {
                    foreach (ManagementObject managementObject in managementObjectCollection)
                    {
                        // IPEnabled is a boolean, and its ToString gives "True" only for adapters
                        // with IP bound; of several such adapters, the last enumerated wins.
                        if (managementObject["IPEnabled"].ToString() == "True")
                            mac = managementObject["MacAddress"].ToString();
                    }
                }
            }
            return mac;
        }
    }
}
