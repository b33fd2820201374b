/*
 * Holds one overhaul entry record as a flat set of string values that WCF's DataContractSerializer
 * can send and receive. The class is opted in with DataContract, so only the public properties
 * marked DataMember are serialized; each one just reads or writes its private backing field. No
 * value is parsed, checked or required, so dates, codes and names pass through as whatever text
 * the caller supplies, null included. Constructor, finalizer and Dispose have empty bodies, so an
 * instance holds no other state or resources.
 */
using System.Runtime.Serialization;

namespace MotorOverhaulSystem.DataModule
{
    /// <summary>
    /// Under DataContract, only members marked DataMember are written; an unmarked member added
    /// later would be silently dropped from messages.
    /// </summary>
    [DataContract]
    public class OverhaulEnterInfo
    {        
        /// <summary>
        /// Backing fields are not marked DataMember, so they reach the wire only through their
        /// properties; every field starts as null until set.
        /// </summary>
        private string attachmentNo;
        private string attachmentSalverNo;
        private string attachmentTypeNo;
        /// <summary>
        /// Dates are kept as plain strings, so format and ordering depend entirely on what callers
        /// store; nothing here converts or compares them.
        /// </summary>
        private string inputDate;
        private string inputName;
        private string motorNo;
        private string motorTypeNo;
        private string motorSalverNo;
        private string overhaulDate;
        private string overhaulManufacturersName;
        private string overhaulManufacturersNo;
        /// <summary>
        /// Status code and status name are stored independently; nothing in this class keeps them
        /// in agreement when one changes.
        /// </summary>
        private string overhaulStatus;
        private string overhaulStatusName;
        private string levelNo;
        private string overhaulWay;
        private string productionDate;
        private string productionManufacturersName;
        private string productionManufacturersNo;
        private string rotorNo;
        private string rotorTypeNo;
        private string rotorSalverNo;
        private string statorNo;
        private string statorTypeNo;
        private string statorSalverNo;
        private string taskNo;

        /// <summary>
        /// With no Name or Order given, each element is named after its property and the serializer
        /// writes members alphabetically, so the declaration order here does not set the wire
        /// order.
        /// </summary>
        [DataMember]
        public string AttachmentNo{ get { return attachmentNo; } set { attachmentNo = value; } }
        [DataMember]
        public string AttachmentSalverNo { get { return attachmentSalverNo; } set { attachmentSalverNo = value; } }
        [DataMember]
        public string AttachmentTypeNo { get { return attachmentTypeNo; } set { attachmentTypeNo = value; } }
        [DataMember]
        public string InputDate { get { return inputDate; } set { inputDate = value; } }
        [DataMember]
        public string InputName { get { return inputName; } set { inputName = value; } }
        [DataMember]
        public string MotorNo { get { return motorNo; } set { motorNo = value; } }
        [DataMember]
        public string MotorTypeNo { get { return motorTypeNo; } set { motorTypeNo = value; } }
        [DataMember]
        public string MotorSalverNo { get { return motorSalverNo; } set { motorSalverNo = value; } }
        [DataMember]
        public string OverhaulDate { get { return overhaulDate; } set { overhaulDate = value; } }
        [DataMember]
        public string OverhaulManufacturersName { get { return overhaulManufacturersName; } set { overhaulManufacturersName = value; } }
        [DataMember]
        public string OverhaulManufacturersNo { get { return overhaulManufacturersNo; } set { overhaulManufacturersNo = value; } }
        [DataMember]
        public string OverhaulStatus { get { return overhaulStatus; } set { overhaulStatus = value; } }
        [DataMember]
        public string OverhaulStatusName { get { return overhaulStatusName; } set { overhaulStatusName = value; } }
        /// <summary>
        /// Stored as text like every other member, so a numeric-looking level is never
        /// range-checked here.
        /// </summary>
        [DataMember]
        public string LevelNo { get { return levelNo; } set { levelNo = value; } }
        [DataMember]
        public string OverhaulWay { get { return overhaulWay; } set { overhaulWay = value; } }
        [DataMember]
        public string ProductionDate { get { return productionDate; } set { productionDate = value; } }
        [DataMember]
        public string ProductionManufacturersName { get { return productionManufacturersName; } set { productionManufacturersName = value; } }
        [DataMember]
        public string ProductionManufacturersNo { get { return productionManufacturersNo; } set { productionManufacturersNo = value; } }
        [DataMember]
        public string RotorNo { get { return rotorNo; } set { rotorNo = value; } }
        [DataMember]
        public string RotorTypeNo { get { return rotorTypeNo; } set { rotorTypeNo = value; } }
        [DataMember]
        public string RotorSalverNo { get { return rotorSalverNo; } set { rotorSalverNo = value; } }
        [DataMember]
        public string StatorNo { get { return statorNo; } set { statorNo = value; } }
        [DataMember]
        public string StatorTypeNo { get { return statorTypeNo; } set { statorTypeNo = value; } }
        [DataMember]
        public string StatorSalverNo { get { return statorSalverNo; } set { statorSalverNo = value; } }
        [DataMember]
        public string TaskNo { get { return taskNo; } set { taskNo = value; } }

        //构造
        public OverhaulEnterInfo()
	    {
	    }

        //析构
        ~OverhaulEnterInfo()
        { 
        }
        /// <summary>
        /// The body is empty, so calling it releases nothing and leaves every property value
        /// unchanged.
        /// </summary>
        public virtual void Dispose()
        { 
        }
    }
}
