/// <summary>
///DataAssertGroup 的摘要说明
/// </summary>
/// 
namespace PelbeRia.DataHelp.Entity
{
    /// <summary>
    /// Plain data holder for one area group, filled by DataSetToEntity.DataAssertToEntity; every
    /// property reads and writes its backing field with no validation or conversion.
    /// </summary>
    public class DataAssertGroup
    {
        #region 私有属性

        string m_AssertGroupID;

        /// <summary>
        /// Integer level, filled from column AssertGroupLevel through Convert.ToInt32.
        /// </summary>
        int m_AssertGroupLevel;

        /// <summary>
        /// Parent group ID as text, read from column GroupUpperAssetID.
        /// </summary>
        string m_GroupUpperAssetID;

        string m_AssertGroupName;

        string m_AssertGroupType;

        /// <summary>
        /// Backs IsLastLevel; DataAssertToEntity stores the group's level number here, so the value
        /// is whatever level the row had.
        /// </summary>
        int m_IsLast;

        #endregion

        #region 赋值与取值

        public string AssertGroupID
        {
            get
            {
                return m_AssertGroupID;
            }
            set
            {
                m_AssertGroupID = value;
            }
        }



        public int AssertGroupLevel
        {
            get
            {
                return m_AssertGroupLevel;
            }
            set
            {
                m_AssertGroupLevel = value;
            }
        }


        public string GroupUpperAssetID
        {
            get
            {
                return m_GroupUpperAssetID;
            }
            set
            {
                m_GroupUpperAssetID = value;
            }
        }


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


        public string AssertGroupType
        {
            get
            {
                return m_AssertGroupType;
            }
            set
            {
                m_AssertGroupType = value;
            }
        }

        /// <summary>
        /// 是否是叶级节点
        /// </summary>
        public int IsLastLevel
        {
            get
            {
                return m_IsLast;
            }
            set
            {
                m_IsLast = value;
            }
        }

        #endregion
    }
}
