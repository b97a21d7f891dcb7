using System;
using System.Data;
using System.Data.OleDb;
using Oops.Data.Access;
using PelbeRiaDal;
namespace Pelberia.Interface.DataAccess.Model
{
	/// <summary>
	/// Holds the references and properties of class CCommandLogEntity.
	/// </summary>
	[Serializable]
	public class CCommandLogEntity
	{
		#region Class specific constants
		/// <summary>
		/// ClassName prefixes exception messages; CCommandLog declares its own, which hides this
		/// one, but Save and DataFromSource are declared here and so always use
		/// "CCommandLogEntity".
		/// </summary>
		public static readonly string	ClassName = "CCommandLogEntity";
		#endregion //Class specific constants

		#region Class Members Declaration
		/// <summary>
		/// Fields mirror the CommandLog columns. Id stays 0 until a row is inserted or loaded, and
		/// Save treats 0 as having no row.
		/// </summary>
		private int				m_Id;
		private DateTime				m_Execute_time;
		private int				m_Command_type;
		private string				m_Command_detail;
		private string				m_Client_ip;
		private int				m_Execute_result;
		private string				m_Result_detail;
		
		/// <summary>
		/// NewCode is set equal to Id whenever Id comes from the database, on insert or on load.
		/// </summary>
		private int						m_NewCode;			

		/// <summary>
		/// For determining if the Entity is new
		/// </summary>
		private bool					m_IsNewAdded;

		/// <summary>
		/// For setting and retrieving the Deleted status of the object
		/// </summary>
		private bool					m_IsDeleted;

		/// <summary>
		/// For memorizing the ordering of multiple objects
		/// </summary>
		private int				m_AddedOrderNo;
		private string				m_CallerLanguage;
		#endregion //Class Members Declaration
		
		#region Constructors of the class
		public int Id
		{
			get { return m_Id; }
			set { m_Id = value; }
		}
		public DateTime Execute_time
		{
			get { return m_Execute_time; }
			set { m_Execute_time = value; }
		}

		public int Command_type
		{
			get { return m_Command_type; }
			set { m_Command_type = value; }
		}

		public string Command_detail
		{
			get { return m_Command_detail; }
			set { m_Command_detail = value; }
		}

		public string Client_ip
		{
			get { return m_Client_ip; }
			set { m_Client_ip = value; }
		}

		public int Execute_result
		{
			get { return m_Execute_result; }
			set { m_Execute_result = value; }
		}

		public string Result_detail
		{
			get { return m_Result_detail; }
			set { m_Result_detail = value; }
		}

		


		public int NewCode
		{
			get { return m_NewCode; }
			set { m_NewCode = value; }
		}

		public bool IsNewAdded
		{
			get { return m_IsNewAdded; }
			set { m_IsNewAdded = value; }
		}

		public bool IsDeleted
		{
			get { return m_IsDeleted; }		
			set { m_IsDeleted = value; }		
		}

		public int AddedOrderNo
		{
			get { return m_AddedOrderNo; }
			set { m_AddedOrderNo = value; }
		}

		public string CallerLanguage
		{
			get { return m_CallerLanguage; }
			set { m_CallerLanguage = value; }
		}

		/// <summary>
		/// Initialization of the object
		/// </summary>
		public CCommandLogEntity()
		{
			// Defaults mark the object as new and not deleted, so the first Save inserts a row.
			SetDefaultValue();
		}

		#endregion //Constructors of the class

		#region Methods of the class

		/// <summary>
		/// Make a copy of the object
		/// </summary>
		/// <returns>CCommandLogEntity  - Copy of the object</returns>
		public CCommandLogEntity Copy()
		{
			// Every field is copied, including IsNewAdded, IsDeleted and AddedOrderNo. Saving a
			// copy of a loaded row updates or deletes that same row, while saving a copy of a new
			// object inserts another row.
			CCommandLogEntity CCommandLogEntityCopy = new CCommandLogEntity();
			
			CCommandLogEntityCopy.Id = this.m_Id;
			CCommandLogEntityCopy.Execute_time = this.m_Execute_time;
			CCommandLogEntityCopy.Command_type = this.m_Command_type;
			CCommandLogEntityCopy.Command_detail = this.m_Command_detail;
			CCommandLogEntityCopy.Client_ip = this.m_Client_ip;
			CCommandLogEntityCopy.Execute_result = this.m_Execute_result;
			CCommandLogEntityCopy.Result_detail = this.m_Result_detail;
			CCommandLogEntityCopy.NewCode = this.m_NewCode;
			CCommandLogEntityCopy.IsNewAdded = this.m_IsNewAdded;
			CCommandLogEntityCopy.IsDeleted = this.m_IsDeleted;
			CCommandLogEntityCopy.AddedOrderNo = this.m_AddedOrderNo;
			CCommandLogEntityCopy.CallerLanguage = this.m_CallerLanguage;
			return CCommandLogEntityCopy;
		}//end Copy		
		
		/// <summary>
		/// Save the CCommandLog into database.
		/// </summary>
		public bool Save( )
		{
			// Mode table: new and deleted does nothing, new inserts, loaded and deleted deletes,
			// loaded and not deleted updates.
			string pSaveMode = "";
			string sSQL = string.Empty;
			if (IsNewAdded)
			{
				// An object that was never stored has no row to remove, so this reports success
				// without touching the database.
				if (IsDeleted)
					return true;
				pSaveMode = "NEW";
			}
			else
			{
				if (IsDeleted)
					pSaveMode = "DELETE";
				else
					pSaveMode = "EDIT";
			}
			if (pSaveMode != "NEW")
			{
				// EDIT and DELETE filter on ID, so Id 0 would match no row. The object is refused
				// instead.
				if (this.m_Id==0)
				{
					throw new Exception( ClassName + ".Save:" + "Id can not be empty.");
				}
			}
			if (pSaveMode=="DELETE")
			{
				// Database keeps table, filter, fields and values between calls. Each branch sets
				// every property its SQL builder needs before building.
				Database.TableName = "CommandLog";
				Database.Filter = "ID=" + this.m_Id;
				sSQL = Database.GetDeleteSQLString();
				Database.RunTextExecuteNonQuery(sSQL);
			}
			else
			{
				if(pSaveMode=="NEW")
				{
					Database.TableName = "CommandLog";
					// Fields, Values and SaveParams must list the columns in the same order,
					// because OleDb binds parameters by position, not by name.
					Database.Fields    = "Execute_time,Command_type,Command_detail,Client_ip,Execute_result,Result_detail";
					Database.Values    = "@Execute_time,@Command_type,@Command_detail,@Client_ip,@Execute_result,@Result_detail";
					sSQL = Database.GetInsertSQLString();
				}
				else if(pSaveMode=="EDIT")
				{
					Database.TableName = "CommandLog";
					Database.Fields    = "Execute_time,Command_type,Command_detail,Client_ip,Execute_result,Result_detail";
					Database.Values    = "@Execute_time,@Command_type,@Command_detail,@Client_ip,@Execute_result,@Result_detail";
					Database.Filter = "ID=" + this.m_Id;
					sSQL = Database.GetUpdateSQLString();
				}
				
				// Errors from the database reach the caller as thrown, with no class-name prefix
				// as in Load.
				Database.RunTextExecuteNonQuery(sSQL, SaveParams());
				if(pSaveMode=="NEW")
				{
					// The new Id is read back as the largest Id in the table after the insert.
					// NewCode follows it, and IsNewAdded clears so the next Save updates this row.
					this.m_Id = Convert.ToInt32(Database.RunTextExecuteScalar("SELECT MAX(Id) FROM CommandLog"));
					this.m_NewCode = this.m_Id;
					this.m_IsNewAdded = false;
				}
			}
			return true;
		}


		private OleDbParameter[] SaveParams()
		{
			// Parameter order must match the Fields list in Save; values are read when this method
			// runs.
			return new OleDbParameter[] {
				Database.MakeInParam("@Execute_time", OleDbType.Date, 8, m_Execute_time),
				Database.MakeInParam("@Command_type", OleDbType.Integer, 4, m_Command_type),
				Database.MakeInParam("@Command_detail", OleDbType.VarChar, 255, m_Command_detail),
				Database.MakeInParam("@Client_ip", OleDbType.VarChar, 255, m_Client_ip),
				Database.MakeInParam("@Execute_result", OleDbType.Integer, 4, m_Execute_result),
				Database.MakeInParam("@Result_detail", OleDbType.VarChar, 255, m_Result_detail)
			};
		}

		/// <summary>
		/// Set the default value of the class.
		/// </summary>
		private void SetDefaultValue()
		{
			// Text fields start as empty rather than null, so an unfilled object saves empty text.
			// Execute_time stays at DateTime.MinValue until set.
			m_IsNewAdded  = true;
			m_IsDeleted = false;
			m_Command_detail = "";
			m_Client_ip = "";
			m_Result_detail = "";
		}

		/// <summary>
		/// Fill the object based on the data row from database.
		/// </summary>
		/// <param name="pdr">IDataReader</param>
		public void DataFromSource(IDataReader pdr)
		{
			// A row read from the database counts as existing and live, so a later Save updates
			// it.
			m_IsNewAdded = false;
			m_IsDeleted = false;
			// DBNull maps to 0 or to an empty string. For Execute_time, Convert.ToDateTime(null)
			// gives DateTime.MinValue.
			m_Id = Convert.ToInt32( pdr["Id"]==System.DBNull.Value?0:pdr["Id"] );
			m_Execute_time = Convert.ToDateTime( pdr["Execute_time"]==System.DBNull.Value?null:pdr["Execute_time"] );
			m_Command_type = Convert.ToInt32( pdr["Command_type"]==System.DBNull.Value?0:pdr["Command_type"] );
			// Text is trimmed, so trailing spaces in the column are lost and a later Save writes
			// the trimmed value.
			m_Command_detail = pdr["Command_detail"]==System.DBNull.Value?string.Empty:pdr["Command_detail"].ToString().Trim();
			m_Client_ip = pdr["Client_ip"]==System.DBNull.Value?string.Empty:pdr["Client_ip"].ToString().Trim();
			m_Execute_result = Convert.ToInt32( pdr["Execute_result"]==System.DBNull.Value?0:pdr["Execute_result"] );
			m_Result_detail = pdr["Result_detail"]==System.DBNull.Value?string.Empty:pdr["Result_detail"].ToString().Trim();

			m_NewCode = m_Id;
		}
		#endregion //Methods of the class

	}//end CCommandLogEntity class

	/// <summary>
	/// Provide references and properties of methods in class CCommandLog().
	/// </summary>
	[Serializable]
	public class CCommandLog:CCommandLogEntity
	{
		#region Class specific constants
		public static readonly string	ClassName = "CCommandLog";
		#endregion //Class specific constants
		public CCommandLog()
			: base()
		{}


		/// <summary>
		/// Get the number of the command log records.
		/// </summary>
		/// <returns>
		/// Total number of the command logs saved in database.
		/// </returns>
		public static int GetCount()
		{
			string sSql = string.Empty;
			sSql = "SELECT COUNT(*) FROM CommandLog";
			return int.Parse(Database.RunTextExecuteScalar(sSql).ToString());
		}
		/// <summary>
		/// Check whether a CCommandLog exists
		/// <param name="pnId">Id</param>
		/// </summary>
		public static bool Exists(int pnId)
		{
			string sSql = string.Empty;
			sSql = "SELECT Id FROM CommandLog WHERE Id=" + pnId;
			// A scalar of 0 counts as not found, so a row whose Id is 0 is reported absent.
			int nRet = Convert.ToInt32(Database.RunTextExecuteScalar(sSql));
			if (nRet != 0)		// Found
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Load a CCommandLog from database
		/// <param name="pnId">Id</param>
		/// </summary>
		public bool Load(int pnId)
		{
			IDataReader dr = null;
			bool bRet = false;
			// When no row has this Id, the method returns false and leaves the object's fields as
			// they were.
			string sSql = "SELECT Id,Execute_time,Command_type,Command_detail,Client_ip,Execute_result,Result_detail FROM CommandLog WHERE Id=" + pnId;
			try 
			{	
				dr = Database.RunTextExecuteReader( sSql);
				if(dr.Read()) 
				{
					DataFromSource(dr);
					bRet = true;
				}
				else
				{
					bRet = false;
				}
			}
			catch(Exception ex)
			{
				// Any failure, including a missing column, is rethrown with the class name added
				// in front of the message.
				throw new Exception( ClassName + ".Load:Error occurred.-->"+ex.Message );
			}
			finally
			{
				// The reader is closed and disposed on every path, including the rethrow.
				if (dr!=null)
				{
					if (!dr.IsClosed)
						dr.Close();
					dr.Dispose();
				}
			}
			return bRet;
		}

		/// <summary>
		/// Load all of data by specifical sql from database into CCommandLogs
		/// </summary>
		/// <param name="psSql">sql string.</param>
		public static CCommandLogs LoadBySql(string psSql) 
		{
			// psSql runs as given. It must return every column DataFromSource reads, or loading
			// fails. No rows gives an empty collection, not null.
			CCommandLog	objCCommandLog;
			CCommandLogs	objCCommandLogs = null;
			IDataReader dr = null;
			try 
			{			
				objCCommandLogs = new CCommandLogs();
				// Process DataReader, Add CCommandLog objects to collection
				dr = Database.RunTextExecuteReader( psSql);
				while(dr.Read())
				{
					objCCommandLog = new CCommandLog();
					objCCommandLog.DataFromSource(dr);
					objCCommandLogs.Add(objCCommandLog);
					objCCommandLog = null;
				}//end while
			}
			catch (Exception e) 
			{
				throw new Exception( ClassName + ".LoadBySql:" + e.Message );
			}
			finally
			{
				if (dr!=null)
				{
					if (!dr.IsClosed)
						dr.Close();
					dr.Dispose();
				}
			}//end try
			return objCCommandLogs;
		}//end LoadBySql

		/// <summary>
		/// Load all of data from database into CCommandLogs
		/// </summary>
		public static CCommandLogs LoadAll() 
		{
			CCommandLog	objCCommandLog;
			CCommandLogs	objCCommandLogs = null;
			IDataReader	dr = null;
			string        sSql;
			try 
			{			
				objCCommandLogs = new CCommandLogs();
				// select * still has to supply every column DataFromSource reads.
				sSql = "select * from CommandLog";
				// Process DataReader, Add CCommandLog objects to collection
				dr = Database.RunTextExecuteReader(sSql);
				while(dr.Read())
				{
					objCCommandLog = new CCommandLog();
					objCCommandLog.DataFromSource(dr);
					objCCommandLogs.Add(objCCommandLog);
					objCCommandLog = null;
				}//end while
			}
			catch (Exception e) 
			{
				throw new Exception( ClassName + ".LoadAll:" + e.Message );
			}
			finally
			{
				if (dr!=null)
				{
					if (!dr.IsClosed)
						dr.Close();
					dr.Dispose();
				}
			}//end try
			return objCCommandLogs;
		}//end LoadAll

		/// <summary>
		/// Delete a CCommandLog by Id.
		/// </summary>
		/// <param name="pnId">Id of the CCommandLog.</param>
		/// <returns>Always true.</returns>
		public static bool Delete(int pnId)
		{
			// Returns true even when no row matched pnId.
			bool bRet = true;
			string sSQL = "DELETE FROM CommandLog WHERE ID=" + pnId;
			Database.RunTextExecuteNonQuery(sSQL);
			return bRet;
		}//end Delete

	}//end class CCommandLog

	/// <summary>
	/// Provide references and properties of methods in class CCommandLogs.
	/// </summary>
	
	[Serializable]
	public class CCommandLogs:System.Collections.CollectionBase
	{
		/// <summary>
		/// This is the next AddedOrderNo to hand out. It starts at 1 and only grows.
		/// </summary>
		public int NextAddedOrder
		{
			get { return m_NextAddedOrderNo; }
		}

		private int m_NextAddedOrderNo=1;
		public CCommandLogs()
			: base()
		{}

		/// <summary>
		/// Construct a Collection of CCommandLogs  based on another collection.
		/// <remarks>
		/// The OrderNo of each CCommandLog object will be reset.
		/// </remarks>
		/// </summary>
		public CCommandLogs(CCommandLogs  objs)
		{
			// Items are shared, not copied. This collection gives them new AddedOrderNo values and
			// overwrites the ones they had in objs.
			for(int i=0;i<objs.Count;i++) 
			{
				CCommandLog objsubs =(CCommandLog)objs.List[i];

				this.Add(objsubs );
			}
		}//end constructor

		/// <summary>
		/// Construct a collection of CCommandLog based on a CCommandLog[] object.
		/// </summary>
		/// <param name="arrObj">an array of CCommandLog object.</param>
		public CCommandLogs(CCommandLog[] arrObj)
		{
			for(int i=0;i<arrObj.Length ;i++) 
			{
				CCommandLog objsubs = arrObj[i];

				this.Add(objsubs );
			}			
		}//end constructor
		/// <summary>
		/// Allow to readonly item of the collection
		/// </summary>
		public CCommandLog this[int index]
		{
			get { return (CCommandLog)List[index]; }
		}//end this

		#region CollectionBase

		public bool Contains (CCommandLog obj)
		{
			return List.Contains(obj);
		}//end Contains()

		public int IndexOf(CCommandLog obj)
		{
			return List.IndexOf(obj);
		}//end IndexOf
		
		public int Add(CCommandLog obj)
		{
			// AddedOrderNo records the order of adding, not the list position. A null obj throws
			// here before the counter moves.
			obj.AddedOrderNo = this.m_NextAddedOrderNo;
			m_NextAddedOrderNo ++;
			return List.Add(obj);
		}//end

		/// <summary>
		/// Add a list of CCommandLog objects to collection.
		/// <remarks>
		/// This routine will reset the OrderNo for each of added CCommandLog object.
		/// </remarks>
		/// <param name="objs">A collection of CCommandLog.</param>
		/// </summary>
		public void AddRange(CCommandLogs objs)
		{
			for(int i=0;i<objs.Count;i++) 
			{
				CCommandLog objsubs =(CCommandLog)objs.List[i];

				this.Add(objsubs );
			}
		}//end AddRange(CCommandLogs...)


		/// <summary>
		/// Add an array of CCommandLog objects to collection.
		/// <remarks>
		/// This routine will reset the OrderNo for each of added CCommandLog object.
		/// </remarks>
		/// <param name="arrObj">An array of CCommandLog object.</param>
		/// </summary>		
		public void AddRange(CCommandLog[] arrObj)
		{
			for(int i=0;i<arrObj.Length ;i++) 
			{
				CCommandLog objsubs = arrObj[i];

				this.Add(objsubs );
			}			
		}//end AddRange()	

		public void Insert(int index, CCommandLog obj)
		{
			// Insert also takes the next number, so AddedOrderNo need not follow positions after
			// an insert.
			obj.AddedOrderNo = this.m_NextAddedOrderNo;
			m_NextAddedOrderNo ++;
			List.Insert(index, obj);
		}

		public void Remove(CCommandLog obj)
		{
			// Removing does not lower the counter, so numbers are not handed out twice within one
			// collection.
			List.Remove(obj);
		}

		public void CopyTo(CCommandLog[] arrObj, int index)
		{
			List.CopyTo(arrObj, index);
		}
		/// <summary>
		/// Find a specificed command log by it's Id field.
		/// </summary>
		/// <param name="pnId">Id</param>
		/// <returns>The found CCommandLog, or null if not found.
		/// </returns>
		public  CCommandLog Find(int pnId)
		{
			CCommandLog objFind=null;
			for(int i=0;i<this.Count;i++)
			{
				// Unsaved items all have Id 0, so Find(0) returns the first of them.
				if(((CCommandLog)List[i]).Id==pnId)
				{
					objFind = (CCommandLog)List[i];
					break;
				}//end if
			}//end for
			return objFind;
		}//end Find().

		/// <summary>
		/// Find a specificed CCommandLog by it's OrderNo.
		/// </summary>
		/// <param name="pnAddedOrderNo">the AddedOrderNo to find</param>
		public CCommandLog FindByOrder(int pnAddedOrderNo)
		{
			CCommandLog objsFind=null;
			for(int i=0;i<this.Count;i++)
			{
				if(((CCommandLog)List[i]).AddedOrderNo==pnAddedOrderNo)
				{
					objsFind = (CCommandLog)List[i];
					break;
				}//end if
			}//end for
			return objsFind;
		}//end FindByOrder().

		#endregion CollectionBase

		#region IEnumerable
		/// <summary>
		/// Enable enumeration of CCommandLogs().
		/// </summary>
		/// <returns>Instance of CCommandLogsEnumerator object.</returns>
		new public CCommandLogsEnumerator GetEnumerator() 
		{
			// new hides CollectionBase.GetEnumerator, so foreach over this type yields typed
			// items. Through IEnumerable the base enumerator is used.
			return new CCommandLogsEnumerator(this);
		}//end GetEnumerator enum
		#endregion IEnumerable

	}//end CCommandLogs class

	/// <summary>
	/// Define and provide methods to enumerate the CCommandLogs class.
	/// </summary>
	public class CCommandLogsEnumerator: System.Collections.IEnumerator  
	{
		private System.Collections.IEnumerator _enumerator;
		
		/// <summary>
		/// Initialize an instance of CCommandLogsEnumerator.
		/// </summary>
		/// <param name="mappings"> CCommandLogs</param>
		public CCommandLogsEnumerator(CCommandLogs mappings) 
		{
			// This wraps the inner list's enumerator, which throws on MoveNext if the collection
			// changes during enumeration.
			this._enumerator = ((System.Collections.IEnumerable)mappings).GetEnumerator();
		}

		/// <summary>
		/// Allow to readonly for _enumerator.
		/// </summary>
		public CCommandLog Current 
		{
			get 
			{ 
				return (CCommandLog)(_enumerator.Current);
			}
		}//end Current
		
		/// <summary>
		/// Allow to readonly for _enumerator.
		/// </summary>
		object System.Collections.IEnumerator.Current 
		{
			get 
			{ 
				return _enumerator.Current;
			}
		}//end Current

		/// <summary>
		/// Moves the enumerator to the next element of the collection.
		/// </summary>
		/// <returns> 
		/// true if the enumerator was successfully advanced to the next element; false if 
		/// the enumerator has passed the end of the collection.</returns>
		public bool MoveNext() 
		{
			return _enumerator.MoveNext();
		}//end MoveNext

		bool System.Collections.IEnumerator.MoveNext() 
		{
			return _enumerator.MoveNext();
		}//endMoveNext
		
		public void Reset() 
		{
			_enumerator.Reset();
		}//end Reset

		void System.Collections.IEnumerator.Reset() 
		{
			_enumerator.Reset();
		}//end Reset
	}//end class
}
