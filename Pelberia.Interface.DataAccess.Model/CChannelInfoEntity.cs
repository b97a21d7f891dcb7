/*
 * Holds one row of the ChannelInfo table in memory and writes it back through the shared static
 * Oops.Data.Access.Database helper. DataFromSource loads a reader row and marks the object as
 * already stored, while a freshly constructed instance counts as unsaved. Save turns the
 * IsNewAdded and IsDeleted flags into an insert, update or delete. It sets the helper's TableName,
 * Fields, Values and Filter properties, asks it for the SQL text and runs it with the parameters
 * built by SaveParams. After an insert, the highest Id in the table is read back, so later calls
 * to Save update that same row.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Runtime.Serialization.Formatters.Binary;

namespace Pelberia.Interface.DataAccess.Model
{
	/// <summary>
	/// Marked serializable so instances can go through runtime serialization; every instance field
	/// here is a primitive, a string or a DateTime.
	/// </summary>
	[Serializable()]
	public class CChannelInfoEntity
	{
		/// <summary>
		///	Description : 对象名称
		/// </summary>
		public static readonly string ClassName = "CChannelInfoEntity";

        /// <summary>
        /// A new instance starts as an unsaved row because SetDefaultValue sets IsNewAdded, so its
        /// first Save inserts unless DataFromSource is called first.
        /// </summary>
        public CChannelInfoEntity()
        {
            SetDefaultValue();
        }

			
        #region Private field defination
        /// <summary>
        /// Database key; it stays 0 until Save inserts the row or DataFromSource loads it, and Save
        /// throws if asked to update or delete while it is 0.
        /// </summary>
        private int m_Id;
        private int m_Device_id;
        private string m_Channel_name;
        private int m_Channel_num;
        private int m_Recordplan_id;
        private int m_Disk_group_index;
        private DateTime m_Update_time;
        private string m_Description;
        /// <summary>
        /// Mirror of m_Id, set to the same value after a load or an insert.
        /// </summary>
        private int m_NewCode;
        /// <summary>
        /// Together with m_IsDeleted this selects the action in Save: new and not deleted inserts,
        /// new and deleted writes nothing, stored and deleted deletes, and stored and not deleted
        /// updates.
        /// </summary>
        private bool m_IsNewAdded;
        private bool m_IsDeleted;
        /// <summary>
        /// Neither this field nor m_CallerLanguage is written by Save or read by DataFromSource;
        /// both exist only in memory and are carried along by Copy.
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
        /// 列名 [Device_id] 备注 []
        /// </summary>
        public int Device_id
        {
            set{ m_Device_id = value;}
            get{return m_Device_id;}
        }	
        /// <summary>
        /// 列名 [Channel_name] 备注 []
        /// </summary>
        public string Channel_name
        {
            set{ m_Channel_name = value;}
            get{return m_Channel_name;}
        }	
        /// <summary>
        /// 列名 [Channel_num] 备注 []
        /// </summary>
        public int Channel_num
        {
            set{ m_Channel_num = value;}
            get{return m_Channel_num;}
        }	
        /// <summary>
        /// 列名 [Recordplan_id] 备注 []
        /// </summary>
        public int Recordplan_id
        {
            set{ m_Recordplan_id = value;}
            get{return m_Recordplan_id;}
        }	
        /// <summary>
        /// 列名 [Disk_group_index] 备注 []
        /// </summary>
        public int Disk_group_index
        {
            set{ m_Disk_group_index = value;}
            get{return m_Disk_group_index;}
        }	
        /// <summary>
        /// 列名 [Update_time] 备注 []
        /// </summary>
        public DateTime Update_time
        {
            set{ m_Update_time = value;}
            get{return m_Update_time;}
        }	
        /// <summary>
        /// 列名 [Description] 备注 [通道描述]
        /// </summary>
        public string Description
        {
            set{ m_Description = value;}
            get{return m_Description;}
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
        /// Copies field by field, including the state flags, so a copy of a loaded row still
        /// updates the same Id when saved; the defaults set by the constructor are overwritten by
        /// the assignments that follow.
        /// </summary>
        public CChannelInfoEntity Copy()
        {
            CChannelInfoEntity _NewInstance = new CChannelInfoEntity();


            _NewInstance.Id = this.m_Id;
            _NewInstance.Device_id = this.m_Device_id;
            _NewInstance.Channel_name = this.m_Channel_name;
            _NewInstance.Channel_num = this.m_Channel_num;
            _NewInstance.Recordplan_id = this.m_Recordplan_id;
            _NewInstance.Disk_group_index = this.m_Disk_group_index;
            _NewInstance.Update_time = this.m_Update_time;
            _NewInstance.Description = this.m_Description;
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
        /// Returns true in every case that does not throw, including the case of a row added and
        /// then deleted before it was ever saved, which touches no table.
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

            // This key check runs before the try block, so its message reaches the caller with a
            // single ClassName prefix and is not wrapped a second time by the catch.
            if (_SqlAction != "NEW")
            {
                if (m_Id == 0)
                {
                    //如果字段编辑状态不是“新建”，则判断是否主键为空
                    throw (new Exception(CChannelInfoEntity.ClassName + ".Save:Id can not be empty."));
                }
            }

            try
            {
                // A delete needs no parameters, so it is run right here; the filter built from the
                // key, for example Id 42 giving ID=42, limits it to this row.
                if (_SqlAction == "DELETE")
                {
                    // The helper's settings are static and shared, so each branch sets the table
                    // and columns again before asking for its SQL string.
                    Oops.Data.Access.Database.TableName = "ChannelInfo";
					Oops.Data.Access.Database.Filter = "ID=" + m_Id;
					_Sql = Oops.Data.Access.Database.GetDeleteSQLString();
					Oops.Data.Access.Database.RunTextExecuteNonQuery(_Sql);
                }
                else if (_SqlAction == "NEW")
                {
                    Oops.Data.Access.Database.TableName = "ChannelInfo";
					// Id is left out of the column list, and the placeholders in Values line up
					// one for one with these columns and with the array order in SaveParams.
					Oops.Data.Access.Database.Fields = "Device_id,Channel_name,Channel_num,Recordplan_id,Disk_group_index,Update_time,Description";
					Oops.Data.Access.Database.Values = "@Device_id,@Channel_name,@Channel_num,@Recordplan_id,@Disk_group_index,@Update_time,@Description";
					_Sql = Oops.Data.Access.Database.GetInsertSQLString();
                }
                
                if (_SqlAction == "EDIT")
                {
                    Oops.Data.Access.Database.TableName = "ChannelInfo";
					Oops.Data.Access.Database.Fields = "Device_id,Channel_name,Channel_num,Recordplan_id,Disk_group_index,Update_time,Description";
					Oops.Data.Access.Database.Values = "@Device_id,@Channel_name,@Channel_num,@Recordplan_id,@Disk_group_index,@Update_time,@Description";
					Oops.Data.Access.Database.Filter = "ID=" + m_Id;
					_Sql = Oops.Data.Access.Database.GetUpdateSQLString();
                }

                // Insert and update share this one execution with the parameter array; the delete
                // has already been run above.
                if (_SqlAction != "DELETE")
                {
                    Oops.Data.Access.Database.RunTextExecuteNonQuery(_Sql, SaveParams());
                }

                if (_SqlAction == "NEW")
                {
                    // The inserted row's key is taken as the largest Id in the table, and clearing
                    // IsNewAdded makes the next Save an update of that row.
                    m_Id = Convert.ToInt32(Oops.Data.Access.Database.RunTextExecuteScalar("SELECT MAX(Id) FROM ChannelInfo"));
                    m_NewCode = m_Id;
                    m_IsNewAdded = false;
                }
                
			}
			catch(Exception err)
            {
				// Any failure while building or running SQL is rethrown as a plain Exception
				// carrying ClassName and the original message; the original exception object is
				// not attached.
				throw(new Exception(CChannelInfoEntity.ClassName + ".Save:" + err.Message));
            }

            return true;
            
        }

        /// <summary>
        /// Builds the seven input parameters for insert and update. Their order must match the
        /// column order in Fields and Values, because OleDb binds text-command parameters by
        /// position rather than by name.
        /// </summary>
        private OleDbParameter[] SaveParams()
        {
            return new OleDbParameter[] {
                Oops.Data.Access.Database.MakeInParam("@Device_id", OleDbType.Integer, 4, m_Device_id),
                Oops.Data.Access.Database.MakeInParam("@Channel_name", OleDbType.VarChar, 255, m_Channel_name),
                Oops.Data.Access.Database.MakeInParam("@Channel_num", OleDbType.Integer, 4, m_Channel_num),
                Oops.Data.Access.Database.MakeInParam("@Recordplan_id", OleDbType.Integer, 4, m_Recordplan_id),
                Oops.Data.Access.Database.MakeInParam("@Disk_group_index", OleDbType.Integer, 4, m_Disk_group_index),
                Oops.Data.Access.Database.MakeInParam("@Update_time", OleDbType.Date, 8, m_Update_time),
                Oops.Data.Access.Database.MakeInParam("@Description", OleDbType.VarChar, 255, m_Description)
            };
        }

        /// <summary>
        /// 设置各个私有字段的默认值
        /// </summary>
        private void SetDefaultValue()
        {			
            // The two strings start empty rather than null and keep that until they are assigned;
            // the numeric fields stay 0 and Update_time stays DateTime.MinValue.
            m_IsNewAdded = true;
			m_IsDeleted = false;
            m_Channel_name = "";
            m_Description = "";
        }

        public void DataFromSource(IDataReader pdr)
        {
            // A loaded row is treated as already stored, so a later Save updates it or, once
            // IsDeleted is set, deletes it.
            m_IsNewAdded = false;
            m_IsDeleted = false;
			

			// Each column maps DBNull to a default before conversion: numbers become 0 and text
			// becomes an empty string, while non-null text is trimmed of surrounding whitespace.
			m_Id = Convert.ToInt32(pdr["Id"]==System.DBNull.Value ? 0 : pdr["Id"]);
			
			m_Device_id = Convert.ToInt32(pdr["Device_id"]==System.DBNull.Value ? 0 : pdr["Device_id"]);
			
			m_Channel_name = pdr["Channel_name"]==System.DBNull.Value ? string.Empty : pdr["Channel_name"].ToString().Trim();
			
			m_Channel_num = Convert.ToInt32(pdr["Channel_num"]==System.DBNull.Value ? 0 : pdr["Channel_num"]);
			
			m_Recordplan_id = Convert.ToInt32(pdr["Recordplan_id"]==System.DBNull.Value ? 0 : pdr["Recordplan_id"]);
			
			m_Disk_group_index = Convert.ToInt32(pdr["Disk_group_index"]==System.DBNull.Value ? 0 : pdr["Disk_group_index"]);
			
			// A DBNull Update_time hands null to Convert.ToDateTime, which returns
			// DateTime.MinValue.
			m_Update_time = Convert.ToDateTime(pdr["Update_time"]==System.DBNull.Value ? null : pdr["Update_time"]);
			
			m_Description = pdr["Description"]==System.DBNull.Value ? string.Empty : pdr["Description"].ToString().Trim();
			
            m_NewCode = m_Id;

        }

        #endregion
        
    }
}
