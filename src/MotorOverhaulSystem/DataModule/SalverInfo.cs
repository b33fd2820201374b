/*
 * Describes one rack through an identification number, a rack number, a workpiece type and a
 * true/false status.
 */
using System;

namespace MotorOverhaulSystem.DataModule
{
    /// <summary>
    /// SalverInfo:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class SalverInfo : IDisposable
    {
        #region Model

        /// <summary>
        /// 标识号
        /// </summary>		
        private string identificationNO;
        /// <summary>
        /// The property is IdentificationNo while its field is identificationNO; both names refer
        /// to the same value.
        /// </summary>
        public string IdentificationNo
        {
            get { return identificationNO; }
            set { identificationNO = value; }
        }
        /// <summary>
        /// 料架号
        /// </summary>		
        private string salverNo;
        public string SalverNo
        {
            get { return salverNo; }
            set { salverNo = value; }
        }
        
        /// <summary>
        /// 状态
        /// </summary>		
        private bool status;
        /// <summary>
        /// Unlike the text status fields in the other classes here, this one is a bool, so a new
        /// instance starts as false.
        /// </summary>
        public bool Status
        {
            get { return status; }
            set { status = value; }
        }
        /// <summary>
        /// 工件类型
        /// </summary>		
        private string workpieceType;
        public string WorkpieceType
        {
            get { return workpieceType; }
            set { workpieceType = value; }
        }

        #endregion

        public SalverInfo()
        {
        }

        ~SalverInfo()
        {
        }

        /// <summary>
        /// Empty, so nothing is released.
        /// </summary>
        public virtual void Dispose()
        {
        }
    }
}
