using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DataModule
{
    //水泵电机单台测试错误暂存表
    [DataContract]
    public class ErrorSalverRegistInfo
    {
        /// <summary>
        /// 未关联的试验号
        /// </summary>
        [DataMember]
        public List<string> SalverNoList { get; set; }

        /// <summary>
        /// 未关联的试验任务书
        /// </summary>
        [DataMember]
        public List<string> TaskNoList { get; set; }

        /// <summary>
        /// 未关联电机
        /// </summary>
        [DataMember]
        public List<string> MotorList { get; set; }
    }
}
