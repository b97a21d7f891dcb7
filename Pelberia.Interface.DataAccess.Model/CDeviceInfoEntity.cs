/*
 * Holds one row of the DeviceInfo table: a name, an IP and port, a type, a user name and password,
 * an Mss_ip and Mss_port pair, a Use_mss integer, a description and an update time. The shared
 * static Oops.Data.Access.Database helper does the database work. Save sets its table, column,
 * value and filter properties, asks it for insert, update or delete SQL, and runs that with the
 * eleven parameters from SaveParams. The choice of statement follows the IsNewAdded and IsDeleted
 * flags, which the constructor and DataFromSource set. After an insert, the largest Id in the
 * table is read back as the new key.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Runtime.Serialization.Formatters.Binary;

namespace Pelberia.Interface.DataAccess.Model
{
	/// <summary>
	/// Marked serializable so instances can go through runtime serialization; every instance field
	/// is a primitive, a string or a DateTime.
	/// </summary>
	[Serializable()]
	public class CDeviceInfoEntity
	{
		/// <summary>
		///	Description : 对象名称
		/// </summary>
		public static readonly string ClassName = "CDeviceInfoEntity";

        /// <summary>
        /// SetDefaultValue marks the instance as new, so the first Save inserts it unless
        /// DataFromSource has loaded it from a row.
        /// </summary>
        public CDeviceInfoEntity()
        {
            SetDefaultValue();
        }

			
        #region Private field defination
        /// <summary>
        /// Database key; it stays 0 until an insert or a load, and Save throws on update or delete
        /// while it is 0.
        /// </summary>
        private int m_Id;
        private string m_Device_name;
        private string m_Device_ip;
        private int m_Device_port;
        private string m_Device_type;
        private string m_User_name;
        private string m_User_password;
        private string m_Mss_ip;
        private int m_Mss_port;
        private DateTime m_Update_time;
        private string m_Description;
        /// <summary>
        /// Stored as an integer column rather than a bool; Save and DataFromSource pass it through
        /// unchanged, reading DBNull as 0.
        /// </summary>
        private int m_Use_mss;
        /// <summary>
        /// Mirror of m_Id, reset to the key after a load or an insert.
        /// </summary>
        private int m_NewCode;
        /// <summary>
        /// Together with m_IsDeleted this picks the action in Save: new and not deleted inserts,
        /// new and deleted does nothing, stored and deleted deletes, and otherwise the row is
        /// updated.
        /// </summary>
        private bool m_IsNewAdded;
        private bool m_IsDeleted;
        /// <summary>
        /// Neither this field nor m_CallerLanguage is written by Save or read by DataFromSource;
        /// both exist only in memory and are copied by Copy.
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
        /// 列名 [Device_name] 备注 []
        /// </summary>
        public string Device_name
        {
            set{ m_Device_name = value;}
            get{return m_Device_name;}
        }	
        /// <summary>
        /// 列名 [Device_ip] 备注 []
        /// </summary>
        public string Device_ip
        {
            set{ m_Device_ip = value;}
            get{return m_Device_ip;}
        }	
        /// <summary>
        /// 列名 [Device_port] 备注 []
        /// </summary>
        public int Device_port
        {
            set{ m_Device_port = value;}
            get{return m_Device_port;}
        }	
        /// <summary>
        /// 列名 [Device_type] 备注 []
        /// </summary>
        public string Device_type
        {
            set{ m_Device_type = value;}
            get{return m_Device_type;}
        }	
        /// <summary>
        /// 列名 [User_name] 备注 []
        /// </summary>
        public string User_name
        {
            set{ m_User_name = value;}
            get{return m_User_name;}
        }	
        /// <summary>
        /// 列名 [User_password] 备注 []
        /// </summary>
        public string User_password
        {
            set{ m_User_password = value;}
            get{return m_User_password;}
        }	
        /// <summary>
        /// 列名 [Mss_ip] 备注 []
        /// </summary>
        public string Mss_ip
        {
            set{ m_Mss_ip = value;}
            get{return m_Mss_ip;}
        }	
        /// <summary>
        /// 列名 [Mss_port] 备注 []
        /// </summary>
        public int Mss_port
        {
            set{ m_Mss_port = value;}
            get{return m_Mss_port;}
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
        /// 列名 [Description] 备注 [设备描述]
        /// </summary>
        public string Description
        {
            set{ m_Description = value;}
            get{return m_Description;}
        }	
        /// <summary>
        /// 列名 [Use_mss] 备注 []
        /// </summary>
        public int Use_mss
        {
            set{ m_Use_mss = value;}
            get{return m_Use_mss;}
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
        /// Field-for-field copy with the flags included. Strings are shared by reference, and
        /// because they are immutable, setting a property on one object does not change the other.
        /// </summary>
        public CDeviceInfoEntity Copy()
        {
            CDeviceInfoEntity _NewInstance = new CDeviceInfoEntity();


            _NewInstance.Id = this.m_Id;
            _NewInstance.Device_name = this.m_Device_name;
            _NewInstance.Device_ip = this.m_Device_ip;
            _NewInstance.Device_port = this.m_Device_port;
            _NewInstance.Device_type = this.m_Device_type;
            _NewInstance.User_name = this.m_User_name;
            _NewInstance.User_password = this.m_User_password;
            _NewInstance.Mss_ip = this.m_Mss_ip;
            _NewInstance.Mss_port = this.m_Mss_port;
            _NewInstance.Update_time = this.m_Update_time;
            _NewInstance.Description = this.m_Description;
            _NewInstance.Use_mss = this.m_Use_mss;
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
        /// Returns true whenever it does not throw, including when a never-saved row has been
        /// marked deleted and nothing is written.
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

            // The key check sits before the try block, so its message is not prefixed a second
            // time by the catch.
            if (_SqlAction != "NEW")
            {
                if (m_Id == 0)
                {
                    //如果字段编辑状态不是“新建”，则判断是否主键为空
                    throw (new Exception(CDeviceInfoEntity.ClassName + ".Save:Id can not be empty."));
                }
            }

            try
            {
                if (_SqlAction == "DELETE")
                {
                    // Each branch sets TableName again because the helper's settings are static
                    // and shared; a delete uses only the key filter and runs at once without
                    // parameters.
                    Oops.Data.Access.Database.TableName = "DeviceInfo";
					Oops.Data.Access.Database.Filter = "ID=" + m_Id;
					_Sql = Oops.Data.Access.Database.GetDeleteSQLString();
					Oops.Data.Access.Database.RunTextExecuteNonQuery(_Sql);
                }
                else if (_SqlAction == "NEW")
                {
                    Oops.Data.Access.Database.TableName = "DeviceInfo";
					// Eleven columns with Id excluded. Each placeholder in Values matches a column
					// here and an entry in SaveParams by position, so adding a column means
					// changing all three together.
					Oops.Data.Access.Database.Fields = "Device_name,Device_ip,Device_port,Device_type,User_name,User_password,Mss_ip,Mss_port,Update_time,Description,Use_mss";
					Oops.Data.Access.Database.Values = "@Device_name,@Device_ip,@Device_port,@Device_type,@User_name,@User_password,@Mss_ip,@Mss_port,@Update_time,@Description,@Use_mss";
					_Sql = Oops.Data.Access.Database.GetInsertSQLString();
                }
                
                if (_SqlAction == "EDIT")
                {
                    Oops.Data.Access.Database.TableName = "DeviceInfo";
					Oops.Data.Access.Database.Fields = "Device_name,Device_ip,Device_port,Device_type,User_name,User_password,Mss_ip,Mss_port,Update_time,Description,Use_mss";
					Oops.Data.Access.Database.Values = "@Device_name,@Device_ip,@Device_port,@Device_type,@User_name,@User_password,@Mss_ip,@Mss_port,@Update_time,@Description,@Use_mss";
					// The filter limits the update to this row, for example ID=5 when Id is 5.
					Oops.Data.Access.Database.Filter = "ID=" + m_Id;
					_Sql = Oops.Data.Access.Database.GetUpdateSQLString();
                }

                // Insert and update run through this one call with the parameter array; the delete
                // has already been executed.
                if (_SqlAction != "DELETE")
                {
                    Oops.Data.Access.Database.RunTextExecuteNonQuery(_Sql, SaveParams());
                }

                if (_SqlAction == "NEW")
                {
                    // The largest Id in DeviceInfo is taken as the key of the row just inserted,
                    // and clearing IsNewAdded makes later saves update it.
                    m_Id = Convert.ToInt32(Oops.Data.Access.Database.RunTextExecuteScalar("SELECT MAX(Id) FROM DeviceInfo"));
                    m_NewCode = m_Id;
                    m_IsNewAdded = false;
                }
                
			}
			catch(Exception err)
            {
				// Errors from building or running SQL surface as a plain Exception holding
				// ClassName and the inner message only.
				throw(new Exception(CDeviceInfoEntity.ClassName + ".Save:" + err.Message));
            }

            return true;
            
        }

        /// <summary>
        /// Eleven input parameters: text columns as VarChar of size 255, integers as Integer of
        /// size 4, and the time as Date. Their order must match Fields and Values, because OleDb
        /// binds text-command parameters by position.
        /// </summary>
        private OleDbParameter[] SaveParams()
        {
            return new OleDbParameter[] {
                Oops.Data.Access.Database.MakeInParam("@Device_name", OleDbType.VarChar, 255, m_Device_name),
                Oops.Data.Access.Database.MakeInParam("@Device_ip", OleDbType.VarChar, 255, m_Device_ip),
                Oops.Data.Access.Database.MakeInParam("@Device_port", OleDbType.Integer, 4, m_Device_port),
                Oops.Data.Access.Database.MakeInParam("@Device_type", OleDbType.VarChar, 255, m_Device_type),
                Oops.Data.Access.Database.MakeInParam("@User_name", OleDbType.VarChar, 255, m_User_name),
                Oops.Data.Access.Database.MakeInParam("@User_password", OleDbType.VarChar, 255, m_User_password),
                Oops.Data.Access.Database.MakeInParam("@Mss_ip", OleDbType.VarChar, 255, m_Mss_ip),
                Oops.Data.Access.Database.MakeInParam("@Mss_port", OleDbType.Integer, 4, m_Mss_port),
                Oops.Data.Access.Database.MakeInParam("@Update_time", OleDbType.Date, 8, m_Update_time),
                Oops.Data.Access.Database.MakeInParam("@Description", OleDbType.VarChar, 255, m_Description),
                Oops.Data.Access.Database.MakeInParam("@Use_mss", OleDbType.Integer, 4, m_Use_mss)
            };
        }

        /// <summary>
        /// 设置各个私有字段的默认值
        /// </summary>
        private void SetDefaultValue()
        {			
            // All seven string fields start empty rather than null; Device_port, Mss_port and
            // Use_mss stay 0 and Update_time stays DateTime.MinValue.
            m_IsNewAdded = true;
			m_IsDeleted = false;
            m_Device_name = "";
            m_Device_ip = "";
            m_Device_type = "";
            m_User_name = "";
            m_User_password = "";
            m_Mss_ip = "";
            m_Description = "";
        }

        public void DataFromSource(IDataReader pdr)
        {
            // A loaded row counts as already stored, so a later Save updates it or, once IsDeleted
            // is set, deletes it.
            m_IsNewAdded = false;
            m_IsDeleted = false;
			

			// For every column DBNull is replaced before conversion: 0 for numeric columns and an
			// empty string for text, with non-null text trimmed.
			m_Id = Convert.ToInt32(pdr["Id"]==System.DBNull.Value ? 0 : pdr["Id"]);
			
			m_Device_name = pdr["Device_name"]==System.DBNull.Value ? string.Empty : pdr["Device_name"].ToString().Trim();
			
			m_Device_ip = pdr["Device_ip"]==System.DBNull.Value ? string.Empty : pdr["Device_ip"].ToString().Trim();
			
			m_Device_port = Convert.ToInt32(pdr["Device_port"]==System.DBNull.Value ? 0 : pdr["Device_port"]);
			
			m_Device_type = pdr["Device_type"]==System.DBNull.Value ? string.Empty : pdr["Device_type"].ToString().Trim();
			
			m_User_name = pdr["User_name"]==System.DBNull.Value ? string.Empty : pdr["User_name"].ToString().Trim();
			
			// The password is trimmed like the other text columns, so leading or trailing spaces
			// stored in the table are not kept in memory.
			m_User_password = pdr["User_password"]==System.DBNull.Value ? string.Empty : pdr["User_password"].ToString().Trim();
			
			m_Mss_ip = pdr["Mss_ip"]==System.DBNull.Value ? string.Empty : pdr["Mss_ip"].ToString().Trim();
			
			m_Mss_port = Convert.ToInt32(pdr["Mss_port"]==System.DBNull.Value ? 0 : pdr["Mss_port"]);
			
			// A DBNull Update_time hands null to Convert.ToDateTime, which returns
			// DateTime.MinValue.
			m_Update_time = Convert.ToDateTime(pdr["Update_time"]==System.DBNull.Value ? null : pdr["Update_time"]);
			
			m_Description = pdr["Description"]==System.DBNull.Value ? string.Empty : pdr["Description"].ToString().Trim();
			
			m_Use_mss = Convert.ToInt32(pdr["Use_mss"]==System.DBNull.Value ? 0 : pdr["Use_mss"]);
			
            // Keeps NewCode equal to the loaded key, as Save does after an insert.
            m_NewCode = m_Id;

        }

        #endregion
        
    }
}
