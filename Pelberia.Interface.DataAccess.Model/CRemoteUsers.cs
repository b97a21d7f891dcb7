/*
 * Maps the RemoteUsers table to objects that can be loaded, edited and written back.
 * CRemoteUsersEntity holds one row's values plus IsNewAdded and IsDeleted flags. Its Save chooses
 * insert, update or delete from those flags, builds the statement through the Database settings
 * and binds values from SaveParams. DataFromSource fills an entity from a reader and marks it as
 * an existing row. CRemoteUsers adds static loaders plus Load, Exists, GetCount and Delete, and
 * loaded items are kept in CRemoteUserss, which numbers them in order of addition for the typed
 * CRemoteUserssEnumerator.
 */
using System;
using Oops.Data.Access;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Collections;

namespace Pelberia.Interface.DataAccess.Model
{
	/// <summary>
	/// CRemoteUsers
	/// </summary>
	[Serializable]
	public class CRemoteUsersEntity
	{  
        /// <summary>
        /// Used in Save's error text. CRemoteUsers declares its own ClassName, which hides this one
        /// inside its methods.
        /// </summary>
        public static readonly string ClassName = "CRemoteUsersEntity";

		private int m_Id;
		private string m_User_name;
		private string m_User_passwd;
		private int m_Privilege;
		private DateTime m_Update_time;
		/// <summary>
		/// Set equal to m_Id after a load or an insert. It is not written to the table.
		/// </summary>
		private int m_NewCode;
		/// <summary>
		/// True until the row is known to exist in the table. It decides whether Save inserts or
		/// updates.
		/// </summary>
		private bool m_IsNewAdded;
		private bool m_IsDeleted;
		/// <summary>
		/// Written by the collections' Add and Insert.
		/// </summary>
		private int m_AddedOrderNo;
		/// <summary>
		/// Kept and copied, but never saved to the table.
		/// </summary>
		private string m_CallerLanguage;
		
		#region Class Property Declarations

                public int Id
		{
			get {return m_Id;}
			set {m_Id = value ;}
        }

                public string User_name
		{
                    get { return m_User_name; }
                    set { m_User_name = value; }
        }

                public string User_passwd
                {
                    get { return m_User_passwd; }
                    set { m_User_passwd = value; }
                }
		
		public int Privilege
		{
			get {return m_Privilege;}
			set {m_Privilege = value ;}
        }

                public DateTime Update_time
        {
			get {return m_Update_time;}
			set {m_Update_time = value ;}
		}
		
		
		public int NewCode
		{
			get {return m_NewCode;}
			set {m_NewCode = value ;}
		}
		
		public bool IsNewAdded
		{
			get {return m_IsNewAdded;}
			set {m_IsNewAdded = value ;}
		}
		
		public bool IsDeleted
		{
			get {return m_IsDeleted;}
			set {m_IsDeleted = value ;}
		}
		
		public int AddedOrderNo
		{
			get {return m_AddedOrderNo;}
			set {m_AddedOrderNo = value ;}
		}
		
		public string CallerLanguage
		{
			get {return m_CallerLanguage;}
			set {m_CallerLanguage = value ;}
		}

		#endregion
		
		/// <summary>
		/// A new entity starts flagged as new and not deleted, with an empty name and password and
		/// an Id of 0. Calling Save on it would therefore insert a row.
		/// </summary>
		public CRemoteUsersEntity()
		{
			 SetDefaultValue();
		}
		
		/// <summary>
		/// Field-by-field copy into a plain CRemoteUsersEntity, even when called on a CRemoteUsers.
		/// The flags and order number are copied too, so a copy of a loaded row saves as an edit of
		/// the same Id.
		/// </summary>
		public CRemoteUsersEntity Copy()
		{
			 CRemoteUsersEntity _cCRemoteUsersEntity = new CRemoteUsersEntity(); 
			 _cCRemoteUsersEntity.Id = this.m_Id;
			 _cCRemoteUsersEntity.User_name = this.m_User_name;
             _cCRemoteUsersEntity.User_passwd = this.m_User_passwd;
			 _cCRemoteUsersEntity.Privilege = this.m_Privilege;
			 _cCRemoteUsersEntity.Update_time = this.m_Update_time;
			 _cCRemoteUsersEntity.NewCode = this.m_NewCode;
			 _cCRemoteUsersEntity.IsNewAdded = this.m_IsNewAdded;
			 _cCRemoteUsersEntity.IsDeleted = this.m_IsDeleted;
			 _cCRemoteUsersEntity.AddedOrderNo = this.m_AddedOrderNo;
			 _cCRemoteUsersEntity.CallerLanguage = this.m_CallerLanguage;
			 return _cCRemoteUsersEntity;
		}
		
		/// <summary>
		/// Returns true on every path that does not throw.
		/// </summary>
		public bool Save()
		{
			string sSaveType="";
			string strSql = string.Empty;
			
			// New and deleted means nothing was ever stored, so nothing is done. New means insert,
			// existing and deleted means delete, and existing means update.
			if(m_IsNewAdded)
			{
				if(m_IsDeleted)	return true;
				sSaveType = "NEW";
			}
			else
			{
				if(m_IsDeleted)	sSaveType = "DELETE";
				else sSaveType = "EDIT";
            }


			// Update and delete both filter on ID, so an Id of 0 is rejected before any SQL is
			// built.
			if ( sSaveType != "NEW" )
			{			
				if ( m_Id == 0 )
				{
					throw new Exception(ClassName + ".Save:Id can not be empty.");
				}
			}
			
				
				if ( sSaveType == "DELETE" )
				{
                    // The statement is built from Database's TableName, Filter, Fields and Values
                    // settings, so they are assigned just before the Get...SQLString call that
                    // uses them.
                    Database.TableName = "RemoteUsers";
					Database.Filter = "ID=" + m_Id + "";
                    strSql = Database.GetDeleteSQLString();
					Database.RunTextExecuteNonQuery(strSql);
				}
				else
				{
                    if (sSaveType == "NEW")
					{												
                        Database.TableName = "RemoteUsers";
                        // Id is not in the column list. It is read back from the table after the
                        // insert.
                        Database.Fields = "User_name,User_passwd,Privilege,Update_time";   
											
                        // Placeholder order must match Fields and the array from SaveParams,
                        // because OleDb binds parameters by position.
                        Database.Values = "@User_name,@User_passwd,@Privilege,@Update_time";

                        strSql = Database.GetInsertSQLString();
					}				
					
					if (sSaveType == "EDIT")
					{
                        Database.TableName = "RemoteUsers";
                        
                        Database.Fields = "User_name,User_passwd,Privilege,Update_time"; 
                        Database.Values = "@User_name,@User_passwd,@Privilege,@Update_time";

                        // The update targets only the row whose ID equals m_Id.
                        Database.Filter = "ID=" + m_Id + "";
                        
                        strSql = Database.GetUpdateSQLString();
					}

                    // Runs the insert or update with the four bound values. The delete branch
                    // above ran without parameters.
                    Database.RunTextExecuteNonQuery(strSql, SaveParams());
                    if (sSaveType == "NEW")
                    {
                        // The new key is taken as the highest Id now in RemoteUsers.
                        m_Id = Convert.ToInt32(Database.RunTextExecuteScalar("SELECT MAX(Id) FROM RemoteUsers"));
                        m_NewCode = m_Id;
                        // Clearing the flag makes the next Save an update of this Id rather than a
                        // second insert.
                        m_IsNewAdded = false;
                    }
				}
			return true;
		}
		
		private OleDbParameter[] SaveParams()
		{
			return new OleDbParameter[] {
				Database.MakeInParam("@User_name", OleDbType.VarChar, 255, m_User_name),
				Database.MakeInParam("@User_passwd", OleDbType.VarChar, 255, m_User_passwd),
				Database.MakeInParam("@Privilege", OleDbType.Integer, 4, m_Privilege),
				Database.MakeInParam("@Update_time", OleDbType.Date, 8, m_Update_time)
			};
		}

		private void SetDefaultValue()
		{
			 m_IsNewAdded = true;
			 m_IsDeleted = false;
             m_User_name = "";
			 m_User_passwd = ""; 
		}
		
		

		/// <summary>
		/// Marks the entity as an existing row, so a later Save updates or deletes it instead of
		/// inserting.
		/// </summary>
		public void DataFromSource( IDataReader pdr )
		{
			m_IsNewAdded = false;
			m_IsDeleted = false;
			
			   // DBNull columns become 0 or an empty string, and text is trimmed, so a stored
			   // "admin  " loads as "admin".
			   m_Id = Convert.ToInt32((pdr["Id"] == System.DBNull.Value ? 0 : pdr["Id"]));
			   m_User_name = (pdr["User_name"]== System.DBNull.Value ? String.Empty : pdr["User_name"].ToString().Trim());
			   m_User_passwd = (pdr["User_passwd"] == System.DBNull.Value ? String.Empty : pdr["User_passwd"].ToString().Trim());
               m_Privilege = Convert.ToInt32((pdr["Privilege"] == System.DBNull.Value ? 0 : pdr["Privilege"]));
			   // A null Update_time becomes DateTime.MinValue, which is what Convert.ToDateTime
			   // returns for null.
			   m_Update_time = Convert.ToDateTime((pdr["Update_time"] == System.DBNull.Value ? null : pdr["Update_time"]));

			   // NewCode mirrors the loaded Id, as it does after an insert in Save.
			   m_NewCode = m_Id; 
		}
	}
	
	/// <summary>
    /// CRemoteUsers
	/// </summary>
    [Serializable]
    public class CRemoteUsers : CRemoteUsersEntity
	{ 
        /// <summary>
        /// Used in the error text of the static loaders and of Load, which therefore report as
        /// CRemoteUsers.
        /// </summary>
        public static readonly string ClassName = "CRemoteUsers";
        
		public CRemoteUsers()
		{
		}
		
		#region // methods for database ( get data from database to databinding )

                /// <summary>
                /// Access the table remoteusers by sql.
                /// </summary>
                /// <param name="psSql">sql</param>
                /// <returns>CRemoteUserss</returns>
                public static CRemoteUserss LoadBySql(string psSql)
                {
                    // The caller's SQL must return Id, User_name, User_passwd, Privilege and
                    // Update_time, because DataFromSource reads those columns by name.
                    CRemoteUsers oRemoteUsers = null;
                    CRemoteUserss oRemoteUserss = null;
                    IDataReader dr = null;
                    string lsSql = psSql;

                    try
                    {
                        // Created before the query, so a query with no rows returns an empty
                        // collection rather than null.
                        oRemoteUserss = new CRemoteUserss();
                        dr = Database.RunTextExecuteReader(lsSql);

                        while (dr.Read())
                        {
                            // A fresh instance per row. DataFromSource flags each one as existing,
                            // so saving it later updates that row.
                            oRemoteUsers = new CRemoteUsers();
                            oRemoteUsers.DataFromSource(dr);

                            oRemoteUserss.Add(oRemoteUsers);
                            oRemoteUsers = null;
                        }
                    }
                    catch (Exception e)
                    {
                        // Any failure, including a missing column in DataFromSource, is rethrown
                        // with only the method name and the original message.
                        throw new Exception(ClassName + ".LoadBySql:" + e.Message);
                    }
                    finally
                    {
                        // Runs on every path. dr stays null when the query itself threw, and the
                        // check skips cleanup in that case.
                        if (dr != null)
                        {
                            if (!dr.IsClosed) dr.Close();
                            dr.Dispose();
                        }
                    }
                    return oRemoteUserss;
                }

                /// <summary>
                /// Access all rows of the table remoteusers.
                /// </summary>
                /// <returns>CRemoteUserss</returns>
                public static CRemoteUserss LoadAll()
                {
                    CRemoteUsers oRemoteUsers = null;
                    CRemoteUserss oRemoteUserss = null;
                    IDataReader dr = null;
                    string lsSql = string.Empty;

                    try
                    {
                        oRemoteUserss = new CRemoteUserss();
                        // select * works here because DataFromSource reads columns by name, and
                        // any extra columns are ignored.
                        lsSql = "select * from RemoteUsers";
                        dr = Database.RunTextExecuteReader(lsSql);

                        while (dr.Read())
                        {
                            oRemoteUsers = new CRemoteUsers();
                            oRemoteUsers.DataFromSource(dr);

                            oRemoteUserss.Add(oRemoteUsers);
                            oRemoteUsers = null;
                        }
                    }
                    catch (Exception e)
                    {
                        throw new Exception(ClassName + ".LoadAll:" + e.Message);
                    }
                    finally
                    {
                        if (dr != null)
                        {
                            if (!dr.IsClosed) dr.Close();
                            dr.Dispose();
                        }
                    }
                    return oRemoteUserss;
                }

                /// <summary>
                /// Get the count of the table RemoteUsers in database.
                /// </summary>
                /// <returns>count</returns>
                public static int GetCount()
                {
                    string lsSql = string.Empty;

                    lsSql = "SELECT COUNT(*) FROM RemoteUsers";
                    // The scalar is parsed from its text. A count of 3 comes back as "3" and
                    // becomes 3.
                    return int.Parse(Database.RunTextExecuteScalar(lsSql).ToString());
                }

                /// <summary>
                /// Whether the table RemoteUsers is existed in the database.
                /// </summary>
                /// <returns>bool</returns>
                public static bool Exists(int pnId)
                {
                    string lsSql = string.Empty;

                    lsSql = "SELECT Id FROM RemoteUsers WHERE Id=" + pnId;
                    // Convert.ToInt32 turns a null result into 0, so a missing row and a row with
                    // Id 0 both give false.
                    if (Convert.ToInt32(Database.RunTextExecuteScalar(lsSql)) != 0)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                /// <summary>
                /// Load table RemoteUsers from database.		
                /// </summary>
                /// <returns>bool</returns>
                public bool Load(int pnId)
                {
                    IDataReader dr = null;
                    bool lbRet = false;
                    string lsSql = string.Empty;

                    // Selects exactly the five columns that DataFromSource reads.
                    lsSql = "SELECT Id,User_name,User_passwd,Privilege,Update_time FROM RemoteUsers WHERE Id=" + pnId;

                    try
                    {
                        dr = Database.RunTextExecuteReader(lsSql);
                        // Reads one row at most. With no match, the instance keeps its values,
                        // including its flags, and false is returned.
                        if (dr.Read())
                        {
                            DataFromSource(dr);
                            lbRet = true;
                        }
                        else
                        {
                            lbRet = false;
                        }
                    }
                    catch (Exception e)
                    {
                        throw new Exception(ClassName + ".Load:Error occurred." + "-->" + e.Message);
                    }
                    finally
                    {
                        if (dr != null)
                        {
                            if (!dr.IsClosed) dr.Close();
                            dr.Dispose();
                        }
                    }
                    return lbRet;
                }

                /// <summary>
                /// Delete the table RemoteUsers in database
                /// </summary>
                public static bool Delete(int pnId)
                {
                    bool lbRet = true;
                    string lsSql = string.Empty;

                    // Deletes immediately, without the entity's IsDeleted flag or Save. Returns
                    // true even when no row had that Id.
                    lsSql = "DELETE FROM RemoteUsers WHERE ID=" + pnId + "";
                    Database.RunTextExecuteNonQuery(lsSql);
                    return lbRet;
                }
		#endregion // End of methods
	}
	
	/// <summary>
    /// CRemoteUserss
	/// </summary>
    [Serializable]
    public class CRemoteUserss : CollectionBase
	{		
		/// <summary>
		/// Counter for AddedOrderNo. It starts at 1, grows with each Add or Insert and is never
		/// reduced by Remove.
		/// </summary>
		private int m_NextAddedOrderNo = 1;
		public int NextAddedOrder
		{
			get { return m_NextAddedOrderNo;}
		}
		
		
		public CRemoteUserss()
		{
		}

		/// <summary>
		/// The copy holds the same objects renumbered from 1. Because Add writes to them, the
		/// source collection's items take the new numbers too.
		/// </summary>
		public CRemoteUserss(CRemoteUserss objs)
		{
			 for (int i = 0; i < objs.Count; i++)
			 {

                 CRemoteUsers oCRemoteUsers = (CRemoteUsers)objs.List[i];
                 this.Add(oCRemoteUsers);
			 }

		}

                public CRemoteUserss(CRemoteUsers[] arrObj)
		{
			 for (int i = 0; i < arrObj.Length; i++)
			 {

                 CRemoteUsers oCRemoteUsers = arrObj[i];
                 this.Add(oCRemoteUsers);
			 }

		}
		
		/// <summary>
        /// Access the table remoteusers by index.
		/// </summary>
        public CRemoteUsers this[int index]
		{
			get	{ return (CRemoteUsers)this.List[index]; }
		}
		
        public bool Contains( CRemoteUsers obj)
		{
			return this.List.Contains (obj);
		}
		
        public int IndexOf( CRemoteUsers obj)
		{
			return this.List.IndexOf (obj);
		}
		
		/// <summary>
        /// Add CRemoteUserss
		/// </summary>
        public int Add( CRemoteUsers obj )
		{
            // Any previous AddedOrderNo on the item is overwritten with this collection's next
            // number.
            obj.AddedOrderNo = m_NextAddedOrderNo;
            m_NextAddedOrderNo++;
            return List.Add( obj );
		}
		
        public void AddRange(CRemoteUserss objs)
        {
            for (int i = 0; i < objs.Count; i++)
            {
                CRemoteUsers oCRemoteUsers = (CRemoteUsers)objs.List[i];
                this.Add(oCRemoteUsers);
            }
        }

        /// <summary>
        /// Each element goes through Add and is numbered in array order after the items already
        /// present.
        /// </summary>
        public void AddRange(CRemoteUsers[] arrObj)
        {
            for (int i = 0; i < arrObj.Length; i++)
            {
                CRemoteUsers oCRemoteUsers = arrObj[i];
                this.Add(oCRemoteUsers);
            }
        }
		
        public void Insert( int index, CRemoteUsers obj)
		{
			 // Uses the same counter as Add. An item inserted at index 0 after three Adds gets
			 // number 4.
			 obj.AddedOrderNo = m_NextAddedOrderNo;
			 m_NextAddedOrderNo++;
			this.List.Insert (index,obj);
		}

        public void Remove( CRemoteUsers obj)
		{
			this.List.Remove (obj);
		}
		
        public void CopyTo(CRemoteUsers[] arrObj,int index)
		{
			this.List.CopyTo (arrObj,index);
		}
		
		/// <summary>
        /// Find the CRemoteUserss
		/// </summary>
        public CRemoteUsers Find( int pnId)
		{
            CRemoteUsers lobj = null;
			 
            for (int i = 0; i < Count; i++)
			{
                // Unsaved entities all have Id 0, so several items may match. The first in list
                // order is returned, or null if none matches.
                if (((CRemoteUsers)this.List[i]).Id == pnId)
				{
                    lobj = (CRemoteUsers)this.List[i];
					break; 
				}
			}
            return lobj;			
		}
		/// <summary>
        /// Find the CRemoteUserss by order.
		/// </summary>
        public CRemoteUsers FindByOrder(int pnAddedOrderNo)
		{
            CRemoteUsers lobj = null;
			 
            for (int i = 0; i < Count; i++)
			{
                // Compares the stamped order number, not the index. After Insert or Remove the two
                // differ.
                if (((CRemoteUsers)this.List[i]).AddedOrderNo == pnAddedOrderNo)
				{
                    lobj = (CRemoteUsers)this.List[i];
					break; 
				}
			}
            return lobj;			
		}

        /// <summary>
        /// Hides CollectionBase.GetEnumerator, so foreach yields CRemoteUsers items without
        /// casting.
        /// </summary>
        public CRemoteUserssEnumerator GetEnumerator()
        {
            return new CRemoteUserssEnumerator(this);
        }
	} 
	
    public class CRemoteUserssEnumerator : System.Collections.IEnumerator
	{
        private System.Collections.IEnumerator _enumerator;

        public CRemoteUserssEnumerator(CRemoteUserss mappings)
		{
			// The cast to IEnumerable reaches CollectionBase's enumerator. Calling GetEnumerator
			// on mappings directly would return another wrapper.
			this._enumerator = ((System.Collections.IEnumerable)mappings).GetEnumerator();
		}

        public CRemoteUsers Current
		{
            get { return ((CRemoteUsers)(_enumerator.Current)); }
		}
		
		/// <summary>
		/// The explicit interface members forward to the same inner enumerator as the public ones.
		/// </summary>
		object System.Collections.IEnumerator.Current
		{
            get { return _enumerator.Current; }
		}
		
        public bool MoveNext()
		{
            return _enumerator.MoveNext();
		}
		
		bool System.Collections.IEnumerator.MoveNext()
		{
            return _enumerator.MoveNext();
		}
		
        public void Reset()
		{
            _enumerator.Reset();
		}
		
		void System.Collections.IEnumerator.Reset()
		{
            _enumerator.Reset();
		}
	} 
} 
