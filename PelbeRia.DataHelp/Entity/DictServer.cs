/// <summary>
///DictServer 的摘要说明
/// </summary>
/// 
namespace PelbeRia.DataHelp.Entity
{
    /// <summary>
    /// Entity for one server of the system, filled by DataSetToEntity.SystemServerAllGet.
    /// </summary>
    public class DictServer
    {
        #region 私有属性

        /// <summary>
        /// None of the fields is initialised, so a new DictServer returns null for its six string
        /// properties and 0 for ServerGroup and ServerLever until they are set.
        /// </summary>
        string m_AssertGroupName;

        string m_AssertName;

        string m_DeviceTypeCName;

        string m_IPAddr;

        int m_ServerGroup;

        /// <summary>
        /// A plain int with no range check; any value, negative included, is stored.
        /// </summary>
        int m_ServerLever;

        string m_UserName;

        string m_UserPassWord;

        #endregion

        #region 赋值与取值

        /// <summary>
        /// Unlike the other entity classes, DictServer has no AssertID and names its address IPAddr
        /// instead of IP, so code copying between them cannot match properties by name alone.
        /// </summary>
        public string AssertGroupName
        {
            get
            {
                return m_AssertGroupName;
            }
            set
            {
                m_AssertGroupName = value;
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


        public string DeviceTypeCName
        {
            get
            {
                return m_DeviceTypeCName;
            }
            set
            {
                m_DeviceTypeCName = value;
            }
        }


        /// <summary>
        /// DataHelpExample passes IPAddr together with the UserName and UserPassWord of the same
        /// DictServer to DataSetToEntity.GetSystemStatus; every accessor here is a bare get and
        /// set, so null or empty values reach that call unchanged.
        /// </summary>
        public string IPAddr
        {
            get
            {
                return m_IPAddr;
            }
            set
            {
                m_IPAddr = value;
            }
        }


        public int ServerGroup
        {
            get
            {
                return m_ServerGroup;
            }
            set
            {
                m_ServerGroup = value;
            }
        }


        public int ServerLever
        {
            get
            {
                return m_ServerLever;
            }
            set
            {
                m_ServerLever = value;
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
