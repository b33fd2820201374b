/*
 * Holds one attendance record as an operation date and an ID card number, both plain strings.
 * Dispose and the finalizer do no work.
 */
using System;

namespace MotorOverhaulSystem.DataModule
{
    /// <summary>
    /// Attendance:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class AttendanceInfo : IDisposable
    {
        #region Model

        /// <summary>
        /// 操作日期
        /// </summary>		
        private string inputDate;
        /// <summary>
        /// The date is a string, so no format is checked or parsed here, and any text, including
        /// null, is accepted and returned unchanged.
        /// </summary>
        public string InputDate
        {
            get { return inputDate; }
            set { inputDate = value; }
        }
        /// <summary>
        /// 调度员身份证
        /// </summary>		
        private string idCard;
        public string IDCard
        {
            get { return idCard; }
            set { idCard = value; }
        }
        #endregion

        public AttendanceInfo()
        {
        }

        ~AttendanceInfo()
        {
        }

        public virtual void Dispose()
        {
        }
    }
}
