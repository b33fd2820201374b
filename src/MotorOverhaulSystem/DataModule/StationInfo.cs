/*
 * Holds one workstation entry, its name, number and status, as three strings behind pass-through
 * properties. Dispose and the finalizer are empty.
 */
using System;


namespace MotorOverhaulSystem.DataModule
{
    /// <summary>
    /// StationInfo:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class StationInfo : IDisposable
    {
        #region Model

        /// <summary>
        /// StationName
        /// </summary>		
        private string stationname;
        public string StationName
        {
            get { return stationname; }
            set { stationname = value; }
        }

        /// <summary>
        /// StationNo
        /// </summary>		
        private string stationno;
        /// <summary>
        /// StationNo and StationName are stored apart, so changing one leaves the other as it was.
        /// </summary>
        public string StationNo
        {
            get { return stationno; }
            set { stationno = value; }
        }
        /// <summary>
        /// Status
        /// </summary>		
        private string status;
        public string Status
        {
            get { return status; }
            set { status = value; }
        }
        #endregion

        /// <summary>
        /// Sets nothing, so all three properties read null until assigned.
        /// </summary>
        public StationInfo()
        {
        }

        ~StationInfo()
        {
        }

        public virtual void Dispose()
        {
        }
    }
}
