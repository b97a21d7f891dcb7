/// <summary>
///DataAssert 的摘要说明
/// </summary>
/// 
namespace PelbeRia.DataHelp.Entity
{
    /// <summary>
    /// Entity for one asset (camera, port or device), filled by DataSetToEntity.DataToDataAssert.
    /// </summary>
    public class DataAssert
    {
        #region 私有属性

        /// <summary>
        /// No field of DataAssert has an initialiser, so until it is set a new instance gives null
        /// for every string property, 0 for AssertLevel, AssertTypeID and IsLastLevel, false for
        /// CanControl and DateTime.MinValue for MarkKey.
        /// </summary>
        string m_AssertID;

        int m_AssertLevel;

        string m_AssertUpperAssetID;

        int m_AssertTypeID;

        string m_CustomerId;

        string m_AssertName;

        bool m_CanControl;

        /// <summary>
        /// A DateTime rather than text, so a caller filling it from a string has to parse it first
        /// and chooses the culture used for that.
        /// </summary>
        System.DateTime m_MarkKey;

        string m_IP;

        string m_UserName;

        string m_UserPassWord;

        string m_Port;

        string m_PortNum;

        /// <summary>
        /// An int, not a bool: nothing here limits it to 0 or 1, so any number set is stored and
        /// returned.
        /// </summary>
        int m_IsLastLevel;

        #endregion

        #region 赋值与取值

        /// <summary>
        /// Every property is a bare get and set over its field: nothing is checked, trimmed or
        /// converted, so null, empty or repeated IDs are kept exactly as given.
        /// </summary>
        public string AssertID
        {
            get
            {
                return m_AssertID;
            }
            set
            {
                m_AssertID = value;
            }
        }


        public int AssertLevel
        {
            get
            {
                return m_AssertLevel;
            }
            set
            {
                m_AssertLevel = value;
            }
        }


        /// <summary>
        /// Holds just a string; nothing here checks that it names an existing AssertID or that it
        /// differs from this object's own AssertID.
        /// </summary>
        public string AssertUpperAssetID
        {
            get
            {
                return m_AssertUpperAssetID;
            }
            set
            {
                m_AssertUpperAssetID = value;
            }
        }


        public int AssertTypeID
        {
            get
            {
                return m_AssertTypeID;
            }
            set
            {
                m_AssertTypeID = value;
            }
        }


        public string CustomerId
        {
            get
            {
                return m_CustomerId;
            }
            set
            {
                m_CustomerId = value;
            }
        }


        public string AssertName
        {
            get
            {
                return m_AssertName;
            }
            set
            {
                m_AssertName = value;
            }
        }


        public bool CanControl
        {
            get
            {
                return m_CanControl;
            }
            set
            {
                m_CanControl = value;
            }
        }


        public System.DateTime MarkKey
        {
            get
            {
                return m_MarkKey;
            }
            set
            {
                m_MarkKey = value;
            }
        }


        /// <summary>
        /// Held as text with no format check; DataHelpExample prints IP and Port joined by a colon,
        /// and PortNum on its own.
        /// </summary>
        public string IP
        {
            get
            {
                return m_IP;
            }
            set
            {
                m_IP = value;
            }
        }


        public string UserName
        {
            get
            {
                return m_UserName;
            }
            set
            {
                m_UserName = value;
            }
        }


        public string UserPassWord
        {
            get
            {
                return m_UserPassWord;
            }
            set
            {
                m_UserPassWord = value;
            }
        }


        /// <summary>
        /// Port and PortNum are both strings and are never parsed here, so a non-numeric or empty
        /// value is kept as it is.
        /// </summary>
        public string Port
        {
            get
            {
                return m_Port;
            }
            set
            {
                m_Port = value;
            }
        }


        public string PortNum
        {
            get
            {
                return m_PortNum;
            }
            set
            {
                m_PortNum = value;
            }
        }


        public int IsLastLevel
        {
            get
            {
                return m_IsLastLevel;
            }
            set
            {
                m_IsLastLevel = value;
            }
        }

        #endregion
    }
}
