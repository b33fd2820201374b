/*
 * Holds one manufacturer entry, its name, number and status, as three strings behind pass-through
 * properties.
 */
using System;
namespace MotorOverhaulSystem.DataModule
{
	/// <summary>
	/// 生产厂家信息。
	/// </summary>
	public class ManufacturersInfo : IDisposable
	{
        /// <summary>
        /// ManufacturersName
        /// </summary>		
        private string _manufacturersname;
        public string ManufacturersName
        {
            get { return _manufacturersname; }
            set { _manufacturersname = value; }
        }        
        /// <summary>
        /// ManufacturersNo
        /// </summary>		
        private string _manufacturersno;
        public string ManufacturersNo
        {
            get { return _manufacturersno; }
            set { _manufacturersno = value; }
        }        
        /// <summary>
        /// Status
        /// </summary>		
        private string _status;
        /// <summary>
        /// Status is free text here, and this class sets no default and accepts any value, so a new
        /// instance reports null until assigned.
        /// </summary>
        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }        

        public ManufacturersInfo()
        {
        }

        ~ManufacturersInfo()
        {
        }

        /// <summary>
        /// Does nothing, so calling it or skipping it leaves the object unchanged.
        /// </summary>
        public virtual void Dispose()
        {
        }
	}
}
