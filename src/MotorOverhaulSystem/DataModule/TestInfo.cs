/*
 * Holds one test record: whether it was accepted, creation, start and end times, device, operator
 * and job IDs, rack number, type number and data type. All ten values are strings behind
 * pass-through properties, so the times and the accepted value are text that is neither parsed nor
 * checked. Unlike most classes in this module, most property names here begin with a lower-case
 * letter, and no serialization attributes are applied.
 */
using System;

namespace MotorOverhaulSystem.DataModule
{
    /// <summary>
	/// Test:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    public class TestInfo:IDisposable
    {
        #region Model

        /// <summary>
        /// accepted
        /// </summary>		
        private string _accepted;
        /// <summary>
        /// accepted is text rather than a bool, so any value is stored unchanged and callers decide
        /// how to read it.
        /// </summary>
        public string accepted
        {
            get { return _accepted; }
            set { _accepted = value; }
        }
        /// <summary>
        /// dataCreateTime
        /// </summary>		
        private string _datacreatetime;
        public string dataCreateTime
        {
            get { return _datacreatetime; }
            set { _datacreatetime = value; }
        }
        /// <summary>
        /// deviceID
        /// </summary>		
        private string _deviceid;
        public string deviceID
        {
            get { return _deviceid; }
            set { _deviceid = value; }
        }
        /// <summary>
        /// endTime
        /// </summary>		
        private string _endtime;
        /// <summary>
        /// endTime and startTime are separate strings, and nothing here checks that the end comes
        /// after the start.
        /// </summary>
        public string endTime
        {
            get { return _endtime; }
            set { _endtime = value; }
        }
        /// <summary>
        /// operatorID
        /// </summary>		
        private string _operatorid;
        public string operatorID
        {
            get { return _operatorid; }
            set { _operatorid = value; }
        }
        /// <summary>
        /// startTime
        /// </summary>		
        private string _starttime;
        public string startTime
        {
            get { return _starttime; }
            set { _starttime = value; }
        }
        /// <summary>
        /// jobID
        /// </summary>		
        private string _jobid;
        public string jobID
        {
            get { return _jobid; }
            set { _jobid = value; }
        }
        /// <summary>
        /// SalverNo
        /// </summary>		
        private string _salverno;
        public string SalverNo
        {
            get { return _salverno; }
            set { _salverno = value; }
        }
        /// <summary>
        /// TypeNo
        /// </summary>		
        private string _typeno;
        public string TypeNo
        {
            get { return _typeno; }
            set { _typeno = value; }
        }
        /// <summary>
        /// DataType
        /// </summary>		
        private string _datatype;
        /// <summary>
        /// DataType, like SalverNo and TypeNo, uses a Pascal-case name, while the earlier
        /// properties are lower-case.
        /// </summary>
        public string DataType
        {
            get { return _datatype; }
            set { _datatype = value; }
        }
        #endregion

        public TestInfo()
        {
        }

        ~TestInfo()
        {
        }

        public virtual void Dispose()
        {
        }
    }
}
