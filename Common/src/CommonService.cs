/*
 * Static helpers for registration and data exchange. MachineCode hashes the CPU id, the MAC
 * address of the first IP-enabled adapter and a fixed product name into a 20-character code.
 * GetUserName hashes that code twice more and strips the stored serial number from it, so a
 * matching serial leaves an empty string. SerialNo keeps the serial in a user-scoped setting. Each
 * hardware property queries WMI and returns "unknow" on any exception. The last two methods turn a
 * DataTable into XML text and back.
 */
using System;
using System.Text;
using System.Management;
using System.Security.Cryptography;


namespace Common
{
    /// <summary>
    /// 公用方法类
    /// </summary>
    public static class CommonService
    {
        /// <summary>
        /// 获取机器码
        /// </summary>
        public static string MachineCode
        {
            get
            {
                // A WMI failure yields "unknow" here instead of an exception, so a code is still
                // computed, only from different input.
                string sMachineCode = CpuID + MacAddress + SoftwareName;
                MD5 md5 = new MD5CryptoServiceProvider();
                UTF8Encoding asc = new UTF8Encoding();
                byte[] data = md5.ComputeHash(asc.GetBytes(sMachineCode));
                // BitConverter gives 32 uppercase hex digits once dashes are removed; after A
                // becomes C, characters 3 to 22 are kept, so the code is always 20 characters
                // drawn from 0-9 and B-F.
                return BitConverter.ToString(data).Replace("-", "").Replace("A", "C").Substring(3, 20);
            }
        }

        /// <summary>
        /// 当前产品名
        /// </summary>
        private static string SoftwareName
        {
            get
            {
                return "水利工程质量监督执法管理系统";
            }
        }
        /// <summary>
        /// 序列号
        /// </summary>
        public static string SerialNo
        {
            get
            {
                return Common.Properties.Settings.Default.SValue;
            }
            set
            {
                // Save writes the value to the user's settings file at once, so it survives a
                // restart.
                Common.Properties.Settings.Default.SValue = value;
                Common.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// CPU ID
        /// </summary>
        private static string CpuID
        {
            get
            {
                string cpuID = "";
                try
                {
                    ManagementClass mc = new ManagementClass("Win32_Processor");
                    ManagementObjectCollection moc = mc.GetInstances();
                    foreach (ManagementObject mo in moc)
                    {
                        // Keeps the greatest ProcessorId by culture-sensitive comparison, so with
                        // several processors the result does not depend on enumeration order; a
                        // null ProcessorId throws in ToString and ends in the catch.
                        cpuID = string.Compare(cpuID, mo.Properties["ProcessorId"].Value.ToString()) < 0 ?
                                mo.Properties["ProcessorId"].Value.ToString() : cpuID;
                    }
                    return cpuID;
                }
                catch
                {
                    return "unknow";
                }
            }
        }
        /// <summary>
        /// 物理地址
        /// </summary>
        private static string MacAddress
        {
            get
            {
                try
                {
                    ManagementClass mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
                    ManagementObjectCollection moc = mc.GetInstances();
                    foreach (ManagementObject mo in moc)
                    {
                        // The first IP-enabled adapter in WMI enumeration order decides the MAC,
                        // so enabling or disabling adapters can change MachineCode; no such
                        // adapter gives an empty string.
                        if ((bool)mo["IPEnabled"] == true)
                            return mo["MacAddress"].ToString();
                    }

                    return "";
                }
                catch
                {
                    return "unknow";
                }
            }
        }
        /// <summary>
        /// IP地址
        /// </summary>
        private static string IPAddress
        {
            get
            {
                try
                {
                    ManagementClass mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
                    ManagementObjectCollection moc = mc.GetInstances();
                    foreach (ManagementObject mo in moc)
                    {
                        if ((bool)mo["IPEnabled"] == true)
                        {
                            // IpAddress holds an array per adapter; only its first entry is
                            // returned.
                            Array ar = (Array)(mo.Properties["IpAddress"].Value);
                            return ar.GetValue(0).ToString();
                        }
                    }

                    return "";
                }
                catch
                {
                    return "unknow";
                }
            }
        }
        /// <summary>
        /// Disk ID 
        /// </summary>
        private static string DiskID
        {
            get
            {
                string sDiskID = "";
                try
                {
                    ManagementClass mc = new ManagementClass("Win32_DiskDrive");
                    ManagementObjectCollection moc = mc.GetInstances();
                    foreach (ManagementObject mo in moc)
                    {
                        // Same greatest-by-comparison choice as CpuID, over drive Model strings; a
                        // null Model compares lower and is passed over.
                        sDiskID = string.Compare(sDiskID, (string)mo.Properties["Model"].Value) < 0 ?
                                (string)mo.Properties["Model"].Value : sDiskID;
                    }
                    return sDiskID;
                }
                catch
                {
                    return "unknow";
                }

            }
        }
        /// <summary>
        /// 当前登录人姓名
        /// </summary>
        private static string OSLoginName
        {
            get
            {
                try
                {
                    ManagementClass mc = new ManagementClass("Win32_ComputerSystem");
                    ManagementObjectCollection moc = mc.GetInstances();
                    foreach (ManagementObject mo in moc)
                    {
                        // Only the first Win32_ComputerSystem instance is read; a null UserName
                        // throws in ToString and gives "unknow".
                        return mo["UserName"].ToString();
                    }
                    return "";
                }
                catch
                {
                    return "unknow";
                }

            }
        }
        /// <summary>
        /// 系统类型
        /// </summary>
        private static string SystemType
        {
            get
            {
                try
                {
                    ManagementClass mc = new ManagementClass("Win32_ComputerSystem");
                    ManagementObjectCollection moc = mc.GetInstances();
                    foreach (ManagementObject mo in moc)
                    {
                        return mo["SystemType"].ToString();
                    }
                    return "";
                }
                catch
                {
                    return "unknow";
                }
            }
        }
        /// <summary>
        /// 内存容量
        /// </summary>
        private static string TotalPhysicalMemory
        {
            get
            {
                try
                {
                    ManagementClass mc = new ManagementClass("Win32_ComputerSystem");
                    ManagementObjectCollection moc = mc.GetInstances();
                    foreach (ManagementObject mo in moc)
                    {
                        // The byte count comes back as its decimal string.
                        return mo["TotalPhysicalMemory"].ToString();
                    }
                    return "";
                }
                catch
                {
                    return "unknow";
                }
            }
        }
        /// <summary>
        /// 计算机名
        /// </summary>
        public static string ComputerName
        {
            get
            {
                try
                {
                    return System.Environment.MachineName;
                }
                catch
                {
                    return "unknow";
                }
            }

        }

        /// <summary>
        /// 获取用户名和单位名称
        /// </summary>
        /// <returns></returns>
        public static string GetUserName()
        {
            string sMachineCode = CommonService.MachineCode;
            // An empty serial is swapped for a placeholder because String.Replace throws on an
            // empty search string.
            string sSerialNo = CommonService.SerialNo == "" ? "请填写注册码！" : CommonService.SerialNo;

            MD5 md5 = new MD5CryptoServiceProvider();
            // MachineCode is hex only, so ASCII encodes it the same as UTF-8.
            byte[] data = md5.ComputeHash(Encoding.ASCII.GetBytes(sMachineCode));
            // Two further MD5 rounds, each with its own letter swap and 20-character window
            // (offset 5, then offset 1), derive the code the serial is matched against.
            sMachineCode = BitConverter.ToString(data).Replace("-", "").Replace("B", "F").Substring(5, 20);

            data = md5.ComputeHash(Encoding.ASCII.GetBytes(sMachineCode));
            sMachineCode = BitConverter.ToString(data).Replace("-", "").Replace("E", "A").Substring(1, 20);

            // Every occurrence of the serial is removed: a serial equal to the derived 20
            // characters leaves an empty string, a shorter match leaves the rest, and no match
            // returns the derived code unchanged.
            sMachineCode = sMachineCode.Replace(sSerialNo, "");
            return sMachineCode;
        }

        /// <summary>  
        ///  将DataTable转化为XML
        /// </summary>  
        public static string ConvertDataTableToXML(System.Data.DataTable dt)
        {
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            System.IO.TextWriter tw = new System.IO.StringWriter(result);

            try
            {
                // WriteXml throws for a table without a TableName; that, like a null table, ends
                // in the catch and returns an empty string.
                dt.WriteXml(tw);
                return result.ToString();
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 将XML转换为DataTable
        /// </summary>
        /// <param name="xmlData"></param>
        /// <returns></returns>
        public static System.Data.DataTable ConvertXMLToDataTable(string xmlData)
        {

            // A null xmlData throws from the StringReader constructor, before the try, so it
            // reaches the caller.
            System.IO.StringReader strXmlReader = new System.IO.StringReader(xmlData);
            System.Xml.XmlTextReader xmlReader = new System.Xml.XmlTextReader(strXmlReader);
            // Prohibiting DTDs and clearing the resolver make a DOCTYPE fail the read and keep
            // external resources from being fetched.
            xmlReader.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
            xmlReader.XmlResolver = null;

            try
            {
                System.Data.DataSet ds = new System.Data.DataSet();
                ds.ReadXml(xmlReader);
                // XML that yields no tables throws here and returns null, as does malformed input.
                System.Data.DataTable dt = ds.Tables[0];
                // The table is detached because a DataTable can belong to only one DataSet; this
                // lets the caller add it to another.
                ds.Tables.Remove(dt);
                return dt;
            }
            catch
            {
                return null;
            }
            finally
            {
                if (xmlReader != null) xmlReader.Close();
            }

        }
    }
}
