/*
 * Describes one RFID tag at a station: its number, IP, the station name and number, a status and a
 * remark. All are strings behind pass-through properties.
 */
namespace MotorOverhaulSystem.DataModule
{
    public class RFIDInfo
    {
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
        /// RFID标签IP
        /// </summary>
        private string rfidIP;
        /// <summary>
        /// The property RFIDIP maps to the field rfidIP, and the value is stored without checking
        /// that it is an address.
        /// </summary>
        public string RFIDIP
        {
            get { return rfidIP; }
            set { rfidIP = value; }
        }

        /// <summary>
        /// RFID标签号
        /// </summary>
        private string rfidNo;
        public string RFIDNo
        {
            get { return rfidNo; }
            set { rfidNo = value; }
        }

        /// <summary>
        /// 工位名称
        /// </summary>
        private string stationName;
        public string StationName
        {
            get { return stationName; }
            set { stationName = value; }
        }

        /// <summary>
        /// 工位编号
        /// </summary>
        private string stationNo;
        public string StationNo
        {
            get { return stationNo; }
            set { stationNo = value; }
        }

        /// <summary>
        /// 状态
        /// </summary>
        private string status;
        /// <summary>
        /// Status is text here, so its meaning depends entirely on the values callers write.
        /// </summary>
        public string Status
        {
            get { return status; }
            set { status = value; }
        }

        public RFIDInfo()
        {
        }

        ~RFIDInfo()
        {
        }

        /// <summary>
        /// Does no work; it is virtual so a subclass can override it.
        /// </summary>
        public virtual void Dispose()
        {
        }
    }
}
