/*
 * Pairs a task number and a device ID with an HTML report kept as raw bytes, all in public fields.
 */
using System;

namespace MotorOverhaulSystem.DataModule
{
    /// <summary>
    /// HtmlReport keeps the array reference it is given, so later edits to that array show through
    /// this object.
    /// </summary>
    public class OverhaulReportInfo : IDisposable
    {
        /// <summary>
        /// TaskNo
        /// </summary>		
        public string TaskNo; 
        /// <summary>
		/// DeviceID
		/// </summary>		
		public string DeviceID;
		/// <summary>
		/// HtmlReport
		/// </summary>		
		public byte[] HtmlReport;

        public OverhaulReportInfo()
        {
        }

        ~OverhaulReportInfo()
        {
        }

        public virtual void Dispose()
        {
        }
    }
}
