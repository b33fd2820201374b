using System;
using System.Runtime.Serialization;

namespace MotorOverhaulSystem.DataModule
{
    /// <summary>
	/// Assembly:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [DataContract]
    public class AssemblyInfo : IDisposable
    {
        #region Model

        /// <summary>
        /// TaskNo
        /// </summary>		
        private string taskNo;
        [DataMember]
        public string TaskNo
        {
            get { return taskNo; }
            set { taskNo = value; }
        }
        /// <summary>
        /// MotorNo
        /// </summary>		
        private string motorNo;
        [DataMember]
        public string MotorNo
        {
            get { return motorNo; }
            set { motorNo = value; }
        }
        /// <summary>
        /// WorkprocedureClass
        /// </summary>		
        private string workprocedureClass;
        [DataMember]
        public string WorkprocedureClass
        {
            get { return workprocedureClass; }
            set { workprocedureClass = value; }
        }
        /// <summary>
        /// StatorSalverNo
        /// </summary>		
        private string statorSalverNo;
        [DataMember]
        public string StatorSalverNo
        {
            get { return statorSalverNo; }
            set { statorSalverNo = value; }
        }
        /// <summary>
        /// RotorSalverNo
        /// </summary>		
        private string rotorSalverNo;
        [DataMember]
        public string RotorSalverNo
        {
            get { return rotorSalverNo; }
            set { rotorSalverNo = value; }
        }
        /// <summary>
        /// AttachmentSalverNo
        /// </summary>		
        private string attachmentSalverNo;
        [DataMember]
        public string AttachmentSalverNo
        {
            get { return attachmentSalverNo; }
            set { attachmentSalverNo = value; }
        }
        /// <summary>
        /// AssemblyType
        /// </summary>		
        private bool assemblyType;
        [DataMember]
        public bool AssemblyType
        {
            get { return assemblyType; }
            set { assemblyType = value; }
        }
        /// <summary>
        /// XiaXian
        /// </summary>		
        private string xiaXian;
        [DataMember]
        public string XiaXian
        {
            get { return xiaXian; }
            set { xiaXian = value; }
        }
        #endregion

        public AssemblyInfo()
        {
        }

        ~AssemblyInfo()
        {
        }

        public virtual void Dispose()
        {
        }
    }
}
