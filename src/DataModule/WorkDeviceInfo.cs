/*
 * Holds one workstation device record as five string values: an ID, an IP, a type, a remark and a
 * status. Callers fill them through the properties. Every property reads and writes its own
 * private field with no checks, so null, empty or badly formed text, such as an invalid IP, is
 * kept as given.
 */
namespace DataModule
{
    /// <summary>
    /// 工位设备类别
    /// </summary>
    public class WorkDeviceInfo 
    {
        /// <summary>
        /// 设备ID
        /// </summary>
        private string deviceID;
        public string DeviceID
        {
            get { return deviceID; }
            set { deviceID = value; }
        }
        
        /// <summary>
        /// 设备IP
        /// </summary>
        private string deviceIP;
        public string DeviceIP
        {
            get { return deviceIP; }
            set { deviceIP = value; }
        }
        
        /// <summary>
        /// 设备类型
        /// </summary>
        private string deviceType;
        public string DeviceType
        {
            get { return deviceType; }
            set { deviceType = value; }
        }
        
        /// <summary>
        /// 备注
        /// </summary>
        private string remark;
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }
        
        /// <summary>
        /// 状态
        /// </summary>
        private string status;
        public string Status
        {
            get { return status; }
            set { status = value; }
        }

        /// <summary>
        /// Leaves every field null, so no value exists until a caller assigns it.
        /// </summary>
        public WorkDeviceInfo()
        {
        }
    }
}
