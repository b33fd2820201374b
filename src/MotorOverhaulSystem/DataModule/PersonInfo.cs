/*
 * Holds one person record: entry date and name, login user name and password, personal number,
 * name, age and sex, the assigned station's number and name, and a status. All eleven values are
 * strings behind pass-through properties with no validation, conversion or default, so each one is
 * null until set. Dispose and the finalizer are empty.
 */
using System;

namespace MotorOverhaulSystem.DataModule
{
    /// <summary>
    /// ActivityPerson:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class PersonInfo : IDisposable
    {
        #region Model

        /// <summary>
        /// InputDate
        /// </summary>		
        private string inputDate;
        public string InputDate
        {
            get { return inputDate; }
            set { inputDate = value; }
        }
        /// <summary>
        /// InputName
        /// </summary>		
        private string inputName;
        public string InputName
        {
            get { return inputName; }
            set { inputName = value; }
        }
        /// <summary>
        /// Password
        /// </summary>		
        private string password;
        /// <summary>
        /// The setter keeps the password text exactly as given; nothing in this class transforms
        /// it.
        /// </summary>
        public string Password
        {
            get { return password; }
            set { password = value; }
        }
        /// <summary>
        /// PersonAge
        /// </summary>		
        private string personAge;
        /// <summary>
        /// Age is a string, so any numeric check or arithmetic needs a conversion by the caller;
        /// for example, "35" is stored as text.
        /// </summary>
        public string PersonAge
        {
            get { return personAge; }
            set { personAge = value; }
        }
        /// <summary>
        /// PersonName
        /// </summary>		
        private string personName;
        public string PersonName
        {
            get { return personName; }
            set { personName = value; }
        }
        /// <summary>
        /// PersonNo
        /// </summary>		
        private string personNo;
        public string PersonNo
        {
            get { return personNo; }
            set { personNo = value; }
        }
        /// <summary>
        /// PersonSex
        /// </summary>		
        private string personSex;
        public string PersonSex
        {
            get { return personSex; }
            set { personSex = value; }
        }
        /// <summary>
        /// StationName
        /// </summary>		
        private string stationName;
        /// <summary>
        /// StationName and StationNo are set separately, and the class does not keep them matching
        /// each other.
        /// </summary>
        public string StationName
        {
            get { return stationName; }
            set { stationName = value; }
        }
        /// <summary>
        /// StationNo
        /// </summary>		
        private string stationNo;
        public string StationNo
        {
            get { return stationNo; }
            set { stationNo = value; }
        }
        /// <summary>
        /// Status
        /// </summary>		
        private string status;
        public string Status
        {
            get { return status; }
            set { status = value; }
        }
        /// <summary>
        /// UserName
        /// </summary>		
        private string userName;
        /// <summary>
        /// UserName is a field apart from PersonName and InputName, and each setter touches only
        /// its own field.
        /// </summary>
        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }
        #endregion

        public PersonInfo()
        {
        }

        ~PersonInfo()
        {
        }

        public virtual void Dispose()
        {
        }
    }
}
