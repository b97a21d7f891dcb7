/*
 * Holds one row of the ConfigInfo table, an Item text, an integer Parameter and an update time,
 * and persists it through the shared static Oops.Data.Access.Database helper. DataFromSource fills
 * the object from a reader and marks it as stored, while a newly constructed instance counts as
 * unsaved. Save maps the IsNewAdded and IsDeleted flags to an insert, update or delete, and
 * SaveParams supplies the values. After an insert, Save reads the highest Id back as the row's
 * key.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Runtime.Serialization.Formatters.Binary;

namespace Pelberia.Interface.DataAccess.Model
{
	[Serializable()]
	public class CConfigInfoEntity
	{
		/// <summary>
		///	Description : 对象名称
		/// </summary>
		public static readonly string ClassName = "CConfigInfoEntity";

        /// <summary>
        /// Runs SetDefaultValue, so an instance made here is inserted by its first Save.
        /// </summary>
        public CConfigInfoEntity()
        {
            SetDefaultValue();
        }

			
        #region Private field defination
        /// <summary>
        /// Key of the row; 0 means not yet stored, and Save throws on update or delete while it
        /// stays 0.
        /// </summary>
        private int m_Id;
        private string m_Item;
        private int m_Parameter;
        private DateTime m_Update_time;
        private int m_NewCode;
        /// <summary>
        /// The four combinations of this flag and m_IsDeleted decide what Save does; a row added
        /// and then deleted writes nothing.
        /// </summary>
        private bool m_IsNewAdded;
        private bool m_IsDeleted;
        /// <summary>
        /// Kept only in memory, along with m_CallerLanguage: neither is among the columns Save
        /// writes or DataFromSource reads.
        /// </summary>
        private int m_AddedOrderNo;
        private string m_CallerLanguage;
        #endregion

        #region Public property defination

        /// <summary>
        /// 列名 [ID] 备注 []
        /// </summary>
        public int Id
        {
            set{ m_Id = value;}
            get{return m_Id;}
        }	
        /// <summary>
        /// 列名 [Item] 备注 []
        /// </summary>
        public string Item
        {
            set{ m_Item = value;}
            get{return m_Item;}
        }	
        /// <summary>
        /// 列名 [Parameter] 备注 []
        /// </summary>
        public int Parameter
        {
            set{ m_Parameter = value;}
            get{return m_Parameter;}
        }	
        /// <summary>
        /// 列名 [Update_time] 备注 []
        /// </summary>
        public DateTime Update_time
        {
            set{ m_Update_time = value;}
            get{return m_Update_time;}
        }	
        public int NewCode
        {
            set { m_NewCode = value; }
            get { return m_NewCode; }
        }

        public bool IsNewAdded
        {
            set { m_IsNewAdded = value; }
            get { return m_IsNewAdded; }
        }

        public bool IsDeleted
        {
            set { m_IsDeleted = value; }
            get { return m_IsDeleted; }
        }

        public int AddedOrderNo
        {
            set { m_AddedOrderNo = value; }
            get { return m_AddedOrderNo; }
        }

        public string CallerLanguage
        {
            set { m_CallerLanguage = value; }
            get { return m_CallerLanguage; }
        }
        #endregion

        #region Constructor and Copy function defination

        /// <summary>
        /// Returns a new instance with every field copied, including Id and the flags, so saving
        /// the copy acts on the same row the original would.
        /// </summary>
        public CConfigInfoEntity Copy()
        {
            CConfigInfoEntity _NewInstance = new CConfigInfoEntity();


            _NewInstance.Id = this.m_Id;
            _NewInstance.Item = this.m_Item;
            _NewInstance.Parameter = this.m_Parameter;
            _NewInstance.Update_time = this.m_Update_time;
            _NewInstance.NewCode = this.m_NewCode;
            _NewInstance.IsNewAdded = this.m_IsNewAdded;
            _NewInstance.IsDeleted = this.m_IsDeleted;
            _NewInstance.AddedOrderNo = this.m_AddedOrderNo;
            _NewInstance.CallerLanguage = this.m_CallerLanguage;

			return _NewInstance;
        }
        #endregion

        #region Functional function defination
        /// <summary>
        /// Apart from thrown exceptions the result is always true, so callers learn of a failure
        /// only through the exception.
        /// </summary>
        public bool Save()
        {
            string _SqlAction = "";
            string _Sql = string.Empty;

            if (this.IsNewAdded)
            {
                if (this.IsDeleted)
                {
                    return true;
                }
                else
                {
                    _SqlAction = "NEW";
                }
            }
            else
            {
                if (this.IsDeleted)
                {
                    _SqlAction = "DELETE";
                }
                else
                {
                    _SqlAction = "EDIT";
                }
            }

            // Checked before the try block, so this message is not re-wrapped by the catch below.
            if (_SqlAction != "NEW")
            {
                if (m_Id == 0)
                {
                    //如果字段编辑状态不是“新建”，则判断是否主键为空
                    throw (new Exception(CConfigInfoEntity.ClassName + ".Save:Id can not be empty."));
                }
            }

            try
            {
                if (_SqlAction == "DELETE")
                {
                    Oops.Data.Access.Database.TableName = "ConfigInfo";
					// The delete is run immediately with the key filter, such as ID=7 for Id 7,
					// and takes no parameters.
					Oops.Data.Access.Database.Filter = "ID=" + m_Id;
					_Sql = Oops.Data.Access.Database.GetDeleteSQLString();
					Oops.Data.Access.Database.RunTextExecuteNonQuery(_Sql);
                }
                else if (_SqlAction == "NEW")
                {
                    Oops.Data.Access.Database.TableName = "ConfigInfo";
					// Id is omitted from the columns; the three placeholders follow the column
					// order and the array built by SaveParams.
					Oops.Data.Access.Database.Fields = "Item,Parameter,Update_time";
					Oops.Data.Access.Database.Values = "@Item,@Parameter,@Update_time";
					_Sql = Oops.Data.Access.Database.GetInsertSQLString();
                }
                
                if (_SqlAction == "EDIT")
                {
                    Oops.Data.Access.Database.TableName = "ConfigInfo";
					Oops.Data.Access.Database.Fields = "Item,Parameter,Update_time";
					Oops.Data.Access.Database.Values = "@Item,@Parameter,@Update_time";
					// Uses the same columns as the insert, limited to this row by the key filter.
					Oops.Data.Access.Database.Filter = "ID=" + m_Id;
					_Sql = Oops.Data.Access.Database.GetUpdateSQLString();
                }

                if (_SqlAction != "DELETE")
                {
                    Oops.Data.Access.Database.RunTextExecuteNonQuery(_Sql, SaveParams());
                }

                if (_SqlAction == "NEW")
                {
                    // The new key is read as the maximum Id in ConfigInfo, and clearing IsNewAdded
                    // turns the next Save into an update.
                    m_Id = Convert.ToInt32(Oops.Data.Access.Database.RunTextExecuteScalar("SELECT MAX(Id) FROM ConfigInfo"));
                    m_NewCode = m_Id;
                    m_IsNewAdded = false;
                }
                
			}
			catch(Exception err)
            {
				// Only the inner exception's message is kept, prefixed with ClassName and
				// ".Save:".
				throw(new Exception(CConfigInfoEntity.ClassName + ".Save:" + err.Message));
            }

            return true;
            
        }

        /// <summary>
        /// Three input parameters in the order Item, Parameter, Update_time. OleDb binds
        /// text-command parameters by position, so this order has to follow Fields and Values.
        /// </summary>
        private OleDbParameter[] SaveParams()
        {
            return new OleDbParameter[] {
                Oops.Data.Access.Database.MakeInParam("@Item", OleDbType.VarChar, 255, m_Item),
                Oops.Data.Access.Database.MakeInParam("@Parameter", OleDbType.Integer, 4, m_Parameter),
                Oops.Data.Access.Database.MakeInParam("@Update_time", OleDbType.Date, 8, m_Update_time)
            };
        }

        /// <summary>
        /// 设置各个私有字段的默认值
        /// </summary>
        private void SetDefaultValue()
        {			
            // Only m_Item gets an empty-string default; Parameter stays 0 and Update_time stays
            // DateTime.MinValue until they are set.
            m_IsNewAdded = true;
			m_IsDeleted = false;
            m_Item = "";
        }

        public void DataFromSource(IDataReader pdr)
        {
            // A loaded row counts as stored, so its next Save updates it.
            m_IsNewAdded = false;
            m_IsDeleted = false;
			

			// DBNull becomes 0 for the numbers and an empty string for Item, which is trimmed when
			// it is not null.
			m_Id = Convert.ToInt32(pdr["Id"]==System.DBNull.Value ? 0 : pdr["Id"]);
			
			m_Item = pdr["Item"]==System.DBNull.Value ? string.Empty : pdr["Item"].ToString().Trim();
			
			m_Parameter = Convert.ToInt32(pdr["Parameter"]==System.DBNull.Value ? 0 : pdr["Parameter"]);
			
			// A DBNull Update_time reaches Convert.ToDateTime as null and yields
			// DateTime.MinValue.
			m_Update_time = Convert.ToDateTime(pdr["Update_time"]==System.DBNull.Value ? null : pdr["Update_time"]);
			
            m_NewCode = m_Id;

        }

        #endregion
        
    }
}
