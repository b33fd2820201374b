/*
 * Carries one error entry as four strings: a date, a work procedure number and name, and the error
 * text, all marked for DataContract serialization. Because the DataMember attributes sit on the
 * properties, the serializer reads and writes through the getters and setters, which store values
 * as given.
 */
using System;
using System.Runtime.Serialization;

namespace MotorOverhaulSystem.DataModule
{
    /// <summary>
	/// Error:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [DataContract]
    public class ErrorInfo : IDisposable
    {
        #region Model

        /// <summary>
        /// InputDate
        /// </summary>		
        private string inputDate;
        /// <summary>
        /// InputDate is text, not a DateTime, so whatever format the sender uses travels unchanged
        /// through serialization.
        /// </summary>
        [DataMember]
        public string InputDate
        {
            get { return inputDate; }
            set { inputDate = value; }
        }
        /// <summary>
        /// WorkprocedureNo
        /// </summary>		
        private string workprocedureNo;
        [DataMember]
        public string WorkprocedureNo
        {
            get { return workprocedureNo; }
            set { workprocedureNo = value; }
        }
        /// <summary>
        /// WorkprocedureName
        /// </summary>		
        private string workprocedureName;
        [DataMember]
        public string WorkprocedureName
        {
            get { return workprocedureName; }
            set { workprocedureName = value; }
        }
        /// <summary>
        /// ErrorContent
        /// </summary>		
        private string errorContent;
        [DataMember]
        public string ErrorContent
        {
            get { return errorContent; }
            set { errorContent = value; }
        }
        #endregion

        public ErrorInfo()
        {
        }

        ~ErrorInfo()
        {
        }

        /// <summary>
        /// Releases nothing; it is virtual so a subclass can add its own cleanup.
        /// </summary>
        public virtual void Dispose()
        {
        }
    }
}
