/*
 * Holds one user entry, an ID, a user name, an ID card number and a station name, as four strings
 * behind pass-through properties.
 */
using System;


namespace MotorOverhaulSystem.DataModule
{
    /// <summary>
    /// UserInfo:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
   public class UserInfo:IDisposable
    {
        #region Model
            /// <summary>
            /// UserID
            /// </summary>		
            private string userid;
            public string UserID
            {
                get{ return userid; }
                set{ userid = value; }
            }
            /// <summary>
            /// UserName
            /// </summary>		
            private string username;
            public string UserName
            {
                get{ return username; }
                set{ username = value; }
            }
            /// <summary>
            /// IDCard
            /// </summary>		
            private string idcard;
            /// <summary>
            /// The ID card number is kept as text, so leading zeros and letters are preserved, and
            /// no format check is done.
            /// </summary>
            public string IDCard
            {
                get{ return idcard; }
                set{ idcard = value; }
            }
            /// <summary>
            /// StationName
            /// </summary>		
            private string stationname;
            /// <summary>
            /// StationName is stored as a name only; no station number is kept here.
            /// </summary>
            public string StationName
            {
                get{ return stationname; }
                set{ stationname = value; }
            }
        #endregion

        public UserInfo()
        {
        }

        ~UserInfo()
        {
        }

        /// <summary>
        /// Does nothing; because it is virtual, a subclass can override it.
        /// </summary>
        public virtual void Dispose()
        {
        }
    }
}
