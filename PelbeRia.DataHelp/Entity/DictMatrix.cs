/// <summary>
///DictMatrix 的摘要说明
/// </summary>
/// 
namespace PelbeRia.DataHelp.Entity
{
    /// <summary>
    /// Entity for one video matrix, filled by DataSetToEntity.SystemMatrixAllGet.
    /// </summary>
    public class DictMatrix
    {
        #region 私有属性

        /// <summary>
        /// A new DictMatrix has null in its six string fields and 0 in m_AssertLevel and
        /// m_AssertTypeID, because none of them is initialised.
        /// </summary>
        string m_AssertID;

        int m_AssertLevel;

        string m_AssertName;

        int m_AssertTypeID;

        string m_IP;

        /// <summary>
        /// The port is text: no parsing or range check happens here, so an empty or non-numeric
        /// value is kept as is.
        /// </summary>
        string m_Port;

        string m_UserName;

        string m_UserPassWord;

        #endregion

        #region 赋值与取值

        /// <summary>
        /// Properties are bare pass-throughs to their fields; nothing is validated, so null, empty
        /// and duplicate values are accepted.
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


        /// <summary>
        /// Same property set as DictDVR, yet DictMatrix shares no base type or interface with it,
        /// so one cannot be passed where the other is expected, and a helper for both has to be
        /// written twice or use reflection.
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

        #endregion
    }
}
