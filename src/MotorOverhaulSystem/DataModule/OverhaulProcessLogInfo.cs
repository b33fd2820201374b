/*
 * Describes one step of an overhaul as it arrives at a workstation: the time, task, station number
 * and IP, workpiece, current and next work procedure, motor, procedure class and rack. All fifteen
 * values are strings exposed through DataMember properties, so DataContractSerializer moves the
 * whole record through the getters and setters. Several values come as a code and name pair, such
 * as WorkpieceType with WorkpieceTypeName. The class never links the two, so a caller that changes
 * one must set the other itself. Dispose and the finalizer hold no cleanup.
 */
using System;
using System.Runtime.Serialization;

namespace MotorOverhaulSystem.DataModule
{
    /// <summary>
	/// OverhaulProcessLog:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [DataContract]
    public class OverhaulProcessLogInfo : IDisposable
    {
        #region Model

        /// <summary>
        /// 进站时间
        /// </summary>		
        private string inputDate;
        /// <summary>
        /// The arrival time is held as text and never parsed, so a malformed time is kept and
        /// serialized as is.
        /// </summary>
        [DataMember]
        public string InputDate
        {
            get { return inputDate; }
            set { inputDate = value; }
        }
        /// <summary>
        /// 任务号
        /// </summary>		
        private string taskNo;
        [DataMember]
        public string TaskNo
        {
            get { return taskNo; }
            set { taskNo = value; }
        }
        /// <summary>
        /// 工位编号
        /// </summary>		
        private string workDeviceNo;
        [DataMember]
        public string WorkDeviceNo
        {
            get { return workDeviceNo; }
            set { workDeviceNo = value; }
        }
        /// <summary>
        /// 工件编号
        /// </summary>		
        private string workpieceNo;
        [DataMember]
        public string WorkpieceNo
        {
            get { return workpieceNo; }
            set { workpieceNo = value; }
        }
        /// <summary>
        /// 工件类别
        /// </summary>		
        private string workpieceType;
        /// <summary>
        /// Stores only the type code; WorkpieceTypeName is a separate member and is not looked up
        /// or refreshed when this changes.
        /// </summary>
        [DataMember]
        public string WorkpieceType
        {
            get { return workpieceType; }
            set { workpieceType = value; }
        }
        /// <summary>
        /// 工件类别名称
        /// </summary>		
        private string workpieceTypeName;
        [DataMember]
        public string WorkpieceTypeName
        {
            get { return workpieceTypeName; }
            set { workpieceTypeName = value; }
        }
        /// <summary>
        /// 工序编号
        /// </summary>		
        private string workprocedureNo;
        [DataMember]
        public string WorkprocedureNo
        {
            get { return workprocedureNo; }
            set { workprocedureNo = value; }
        }
        /// <summary>
        /// 工序名称
        /// </summary>		
        private string workprocedureName;
        [DataMember]
        public string WorkprocedureName
        {
            get { return workprocedureName; }
            set { workprocedureName = value; }
        }
        /// <summary>
        /// 下一工序编号
        /// </summary>		
        private string nextWorkprocedureNo;
        /// <summary>
        /// The next-procedure fields start null on a new instance and stay null unless set, so a
        /// record with no following step serializes them as null.
        /// </summary>
        [DataMember]
        public string NextWorkprocedureNo
        {
            get { return nextWorkprocedureNo; }
            set { nextWorkprocedureNo = value; }
        }
        /// <summary>
        /// 下一工序名称
        /// </summary>		
        private string nextWorkprocedureName;
        [DataMember]
        public string NextWorkprocedureName
        {
            get { return nextWorkprocedureName; }
            set { nextWorkprocedureName = value; }
        }
        /// <summary>
        /// 电机编号
        /// </summary>		
        private string motorNo;
        [DataMember]
        public string MotorNo
        {
            get { return motorNo; }
            set { motorNo = value; }
        }
        /// <summary>
        /// 工序类型(检修/装配)
        /// </summary>		
        private string workprocedureClass;
        /// <summary>
        /// The class code and WorkprocedureClassName are independent strings, so setting the code
        /// alone leaves whatever name was there before.
        /// </summary>
        [DataMember]
        public string WorkprocedureClass
        {
            get { return workprocedureClass; }
            set { workprocedureClass = value; }
        }
        /// <summary>
        /// 工序类型名称(检修/装配)
        /// </summary>		
        private string workprocedureClassName;
        [DataMember]
        public string WorkprocedureClassName
        {
            get { return workprocedureClassName; }
            set { workprocedureClassName = value; }
        }
        /// <summary>
        /// 料架号
        /// </summary>		
        private string salverNo;
        [DataMember]
        public string SalverNo
        {
            get { return salverNo; }
            set { salverNo = value; }
        }

        /// <summary>
        /// IP
        /// </summary>		
        private string workDeviceIP;
        /// <summary>
        /// The station IP text is not validated, so an empty or malformed address passes through
        /// unchanged.
        /// </summary>
        [DataMember]
        public string WorkDeviceIP
        {
            get { return workDeviceIP; }
            set { workDeviceIP = value; }
        }
        #endregion

        public OverhaulProcessLogInfo()
        {
        }

        ~OverhaulProcessLogInfo()
        {
        }

        /// <summary>
        /// Empty and virtual; the fields hold only strings, so there is nothing here to release.
        /// </summary>
        public virtual void Dispose()
        {
        }
    }
}
