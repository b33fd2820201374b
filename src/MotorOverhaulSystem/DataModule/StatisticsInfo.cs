/*
 * Carries a set of counters for DataContract serialization: start, repearing and finish counts,
 * each in a 3 and a 5 variant, plus a StatisticsType flag. All seven members are DataMember
 * properties, so the serializer writes and restores them through the getters and setters. A new
 * instance reads 0 for every count and false for the flag until values are set.
 */
using System;
using System.Runtime.Serialization;

namespace MotorOverhaulSystem.DataModule
{
    /// <summary>
	/// Statistics:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [DataContract]
    public class StatisticsInfo : IDisposable
    {
        #region Model

        /// <summary>
        /// StartCount3
        /// </summary>		
        private int startCount3;
        /// <summary>
        /// The setters assign directly with no range check, so a negative count is kept as given.
        /// </summary>
        [DataMember]
        public int StartCount3
        {
            get { return startCount3; }
            set { startCount3 = value; }
        }
        /// <summary>
        /// StartCount5
        /// </summary>		
        private int startCount5;
        [DataMember]
        public int StartCount5
        {
            get { return startCount5; }
            set { startCount5 = value; }
        }
        /// <summary>
        /// RepearingCount3
        /// </summary>		
        private int repearingCount3;
        /// <summary>
        /// The counts are independent, and this class never derives one from another; for example,
        /// FinishCount3 is not updated when RepearingCount3 changes.
        /// </summary>
        [DataMember]
        public int RepearingCount3
        {
            get { return repearingCount3; }
            set { repearingCount3 = value; }
        }
        /// <summary>
        /// RepearingCount5
        /// </summary>		
        private int repearingCount5;
        [DataMember]
        public int RepearingCount5
        {
            get { return repearingCount5; }
            set { repearingCount5 = value; }
        }
        /// <summary>
        /// FinishCount3
        /// </summary>		
        private int finishCount3;
        [DataMember]
        public int FinishCount3
        {
            get { return finishCount3; }
            set { finishCount3 = value; }
        }
        /// <summary>
        /// FinishCount5
        /// </summary>		
        private int finishCount5;
        [DataMember]
        public int FinishCount5
        {
            get { return finishCount5; }
            set { finishCount5 = value; }
        }

        /// <summary>
        /// StatisticsType
        /// </summary>		
        private bool statisticsType;
        /// <summary>
        /// StatisticsType is a bool, so it holds only two states, and false is the default.
        /// </summary>
        [DataMember]
        public bool StatisticsType
        {
            get { return statisticsType; }
            set { statisticsType = value; }
        }

        #endregion

        public StatisticsInfo()
        {
        }

        ~StatisticsInfo()
        {
        }

        public virtual void Dispose()
        {
        }
    }
}
