using System;
using System.Data;
using System.Data.OleDb;
using Oops.Data.Access;
using PelbeRiaDal;
namespace Pelberia.Interface.DataAccess.Model
{
	/// <summary>
	/// Holds the references and properties of class CDiskDetailEntity.
	/// </summary>
	[Serializable]
	public class CDiskDetailEntity
	{
		#region Class specific constants
		/// <summary>
		/// Save and DataFromSource are declared in this class, so their messages always carry
		/// "CDiskDetailEntity", even on a CDiskDetail.
		/// </summary>
		public static readonly string	ClassName = "CDiskDetailEntity";
		#endregion //Class specific constants

		#region Class Members Declaration
		/// <summary>
		/// Fields mirror the DiskDetail columns. Id stays 0 until a row is inserted or loaded, and
		/// Save reads 0 as having no row.
		/// </summary>
		private int				m_Id;
		private int				m_Group_index;
		private string				m_Disk_flag;
		private int  				m_Disk_space;
		private DateTime				m_Update_time;
		private string				m_Description;
		/// <summary>
		/// NewCode is set equal to Id each time Id comes from the database.
		/// </summary>
		private int				m_NewCode;			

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

		public int Group_index
		{
			get { return m_Group_index; }
			set { m_Group_index = value; }
		}

		public string Disk_flag
		{
			get { return m_Disk_flag; }
			set { m_Disk_flag = value; }
		}
		public int Disk_space
		{
			get { return m_Disk_space; }
			set { m_Disk_space = value; }
		}

		public DateTime Update_time
		{
			get { return m_Update_time; }
			set { m_Update_time = value; }
		}

		public string Description
		{
			get { return m_Description; }
			set { m_Description = value; }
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
		public CDiskDetailEntity()
		{
			// A fresh object counts as new and not deleted, so its first Save inserts.
			SetDefaultValue();
		}

		#endregion //Constructors of the class

		#region Methods of the class

		/// <summary>
		/// Make a copy of the object
		/// </summary>
		/// <returns>CDiskDetailEntity  - Copy of the object</returns>
		public CDiskDetailEntity Copy()
		{
			// The copy keeps IsNewAdded, IsDeleted and AddedOrderNo. A copy of a loaded row saves
			// onto that row, and a copy of a new object inserts a second row.
			CDiskDetailEntity CDiskDetailEntityCopy = new CDiskDetailEntity();
			
			CDiskDetailEntityCopy.Id = this.m_Id;
			CDiskDetailEntityCopy.Group_index = this.m_Group_index;
			CDiskDetailEntityCopy.Disk_flag = this.m_Disk_flag;
			CDiskDetailEntityCopy.Disk_space = this.m_Disk_space;
			CDiskDetailEntityCopy.Update_time = this.m_Update_time;
			CDiskDetailEntityCopy.Description = this.m_Description;
			
			CDiskDetailEntityCopy.NewCode = this.m_NewCode;
			CDiskDetailEntityCopy.IsNewAdded = this.m_IsNewAdded;
			CDiskDetailEntityCopy.IsDeleted = this.m_IsDeleted;
			CDiskDetailEntityCopy.AddedOrderNo = this.m_AddedOrderNo;
			CDiskDetailEntityCopy.CallerLanguage = this.m_CallerLanguage;
			return CDiskDetailEntityCopy;
		}//end Copy		
		
		/// <summary>
		/// Save the CDiskDetail into database.
		/// </summary>
		public bool Save( )
		{
			string pSaveMode = "";
			string sSQL = string.Empty;
			// New and deleted does nothing, new inserts, loaded and deleted deletes, otherwise the
			// row is updated.
			if (IsNewAdded)
			{
				// A never-stored object has no row, so success is reported without touching the
				// database.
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
				// This check runs outside the try below, so this message is not prefixed a second
				// time.
				if (this.m_Id==0)
				{
					throw new Exception( ClassName + ".Save:" + "Id can not be empty.");
				}
			}
			try
			{
				// Database keeps its table, filter and field settings between calls. Each branch
				// sets all of them before building its SQL.
				if (pSaveMode=="DELETE")
				{
					Database.TableName = "DiskDetail";
					Database.Filter = "ID=" + this.m_Id;
					sSQL = Database.GetDeleteSQLString();
					Database.RunTextExecuteNonQuery(sSQL);
				}
				else
				{
					if(pSaveMode=="NEW")
					{
						Database.TableName = "DiskDetail";
						// Keep Fields, Values and SaveParams in the same column order. OleDb binds
						// parameters by position.
						Database.Fields    = "Group_index,Disk_flag,Disk_space,Update_time,Description";
						Database.Values    = "@Group_index,@Disk_flag,@Disk_space,@Update_time,@Description";
						sSQL = Database.GetInsertSQLString();
					}
					else if(pSaveMode=="EDIT")
					{
						Database.TableName = "DiskDetail";
						Database.Fields    = "Group_index,Disk_flag,Disk_space,Update_time,Description";
						Database.Values    = "@Group_index,@Disk_flag,@Disk_space,@Update_time,@Description";
						Database.Filter = "ID=" + this.m_Id;
						sSQL = Database.GetUpdateSQLString();
					}
					Database.RunTextExecuteNonQuery(sSQL, SaveParams());
					if(pSaveMode=="NEW")
					{
						// The new Id is taken as the largest Id in the table after the insert.
						// IsNewAdded clears so the next Save updates this row.
						this.m_Id = Convert.ToInt32(Database.RunTextExecuteScalar("SELECT MAX(Id) FROM DiskDetail"));
						this.m_NewCode = this.m_Id;
						this.m_IsNewAdded = false;
					}
				}
				
				return true;
			}
			catch(Exception ex)
			{
				// Failures inside the try are rethrown with the class name added in front of the
				// message.
				throw new Exception( ClassName + ".Save:" + ex.Message);
			}
		}
		private OleDbParameter[] SaveParams()
		{
			// Parameter order must match the Fields list in Save.
			return new OleDbParameter[] {
				Database.MakeInParam("@Group_index", OleDbType.Integer, 4, m_Group_index),
				Database.MakeInParam("@Disk_flag", OleDbType.VarChar, 255, m_Disk_flag),
				Database.MakeInParam("@Disk_space", OleDbType.Integer, 4, m_Disk_space),
				Database.MakeInParam("@Update_time", OleDbType.Date, 8, m_Update_time),
				Database.MakeInParam("@Description", OleDbType.VarChar, 255, m_Description)
			};
		}

		/// <summary>
		/// Set the default value of the class.
		/// </summary>
		private void SetDefaultValue()
		{
			// Text fields start empty, not null. Update_time stays at DateTime.MinValue until set.
			m_IsNewAdded  = true;
			m_IsDeleted = false;
			m_Disk_flag = "";
			m_Description = "";
		}

		/// <summary>
		/// Fill the object based on the data row from database.
		/// </summary>
		/// <param name="pdr">IDataReader</param>
		public void DataFromSource(IDataReader pdr)
		{
			// A loaded row counts as existing and live, so a later Save updates it.
			m_IsNewAdded = false;
			m_IsDeleted = false;
			m_Id = Convert.ToInt32( pdr["Id"]==System.DBNull.Value?0:pdr["Id"] );
			m_Group_index = Convert.ToInt32( pdr["Group_index"]==System.DBNull.Value?0:pdr["Group_index"] );
			m_Disk_flag = pdr["Disk_flag"]==System.DBNull.Value?string.Empty:pdr["Disk_flag"].ToString().Trim();
			m_Disk_space = Convert.ToInt32( pdr["Disk_space"]==System.DBNull.Value?0:pdr["Disk_space"] );
			// DBNull becomes DateTime.MinValue, because Convert.ToDateTime(null) returns MinValue.
			m_Update_time = Convert.ToDateTime( pdr["Update_time"]==System.DBNull.Value?null:pdr["Update_time"] );
			// Text is trimmed, so a later Save writes back the trimmed value.
			m_Description = pdr["Description"]==System.DBNull.Value?string.Empty:pdr["Description"].ToString().Trim();
			m_NewCode = m_Id;
		}
		#endregion //Methods of the class

	}//end CDiskDetailEntity class

	/// <summary>
	/// Provide references and properties of methods in class CDiskDetail().
	/// </summary>
	[Serializable]
	public class CDiskDetail:CDiskDetailEntity
	{
		#region Class specific constants
		public static readonly string	ClassName = "CDiskDetail";
		#endregion //Class specific constants

		public CDiskDetail()
			: base()
		{}

		/// <summary>
		/// Get the number of the Disk information records.
		/// </summary>
		/// <returns>
		/// Total number of the Disk information saved in database.
		/// </returns>
		public static int GetCount()
		{
			string sSql = string.Empty;
			sSql = "SELECT COUNT(*) FROM DiskDetail";
			return int.Parse(Database.RunTextExecuteScalar(sSql).ToString());
		}
		/// <summary>
		/// Check whether a CDiskDetail exists
		/// <param name="pnId">Id</param>
		/// </summary>
		public static bool Exists(int pnId)
		{
			string sSql = string.Empty;
			sSql = "SELECT Id FROM DiskDetail WHERE Id=" + pnId;
			// A scalar of 0 means not found, so a row with Id 0 reads as absent.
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
		/// Load a CDiskDetail from database
		/// <param name="pnId">Id</param>
		/// </summary>
		public bool Load(int pnId)
		{
			IDataReader dr = null;
			bool bRet = false;
			// When no row matches, Load returns false and the fields keep their old values.
			string sSql = "SELECT Id,Group_index,Disk_flag,Disk_space,Update_time,Description FROM DiskDetail WHERE Id=" + pnId;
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
				throw new Exception( ClassName + ".Load:Error occurred.-->"+ex.Message );
			}
			finally
			{
				// The reader is closed and disposed on every path, including a rethrow.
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
		/// Load all of data by specifical sql from database into CDiskDetails
		/// </summary>
		/// <param name="psSql">sql string.</param>
		public static CDiskDetails LoadBySql(string psSql) 
		{
			// psSql is run unchanged and must yield every column DataFromSource reads. No rows
			// gives an empty collection.
			CDiskDetail	objCDiskDetail;
			CDiskDetails	objCDiskDetails = null;
			IDataReader dr = null;
			try 
			{			
				objCDiskDetails = new CDiskDetails();
				// Process DataReader, Add CDiskDetail objects to collection
				dr = Database.RunTextExecuteReader( psSql);
				while(dr.Read())
				{
					objCDiskDetail = new CDiskDetail();
					objCDiskDetail.DataFromSource(dr);
					objCDiskDetails.Add(objCDiskDetail);
					objCDiskDetail = null;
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
			return objCDiskDetails;
		}//end LoadBySql

		/// <summary>
		/// Load all of data from database into CDiskDetails
		/// </summary>
		public static CDiskDetails LoadAll() 
		{
			CDiskDetail	objCDiskDetail;
			CDiskDetails	objCDiskDetails = null;
			IDataReader	dr = null;
			string        sSql;
			try 
			{			
				objCDiskDetails = new CDiskDetails();
				// select * must still supply every column DataFromSource reads.
				sSql = "select * from DiskDetail";
				// Process DataReader, Add CDiskDetail objects to collection
				dr = Database.RunTextExecuteReader(sSql);
				while(dr.Read())
				{
					objCDiskDetail = new CDiskDetail();
					objCDiskDetail.DataFromSource(dr);
					objCDiskDetails.Add(objCDiskDetail);
					objCDiskDetail = null;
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
			return objCDiskDetails;
		}//end LoadAll

		/// <summary>
		/// Delete a CDiskDetail by Id.
		/// </summary>
		/// <param name="pnId">Id of the CDiskDetail.</param>
		/// <returns>Always true.</returns>
		public static bool Delete(int pnId)
		{
			// The result is true whether or not a row matched.
			bool bRet = true;
			string sSQL = "DELETE FROM DiskDetail WHERE ID=" + pnId;
			Database.RunTextExecuteNonQuery(sSQL);
			return bRet;
		}//end Delete

	}//end class CDiskDetail

	/// <summary>
	/// Provide references and properties of methods in class CDiskDetails.
	/// </summary>
	
	[Serializable]
	public class CDiskDetails:System.Collections.CollectionBase
	{
		public int NextAddedOrder
		{
			get { return m_NextAddedOrderNo; }
		}

		/// <summary>
		/// This is the next AddedOrderNo to hand out. It starts at 1 and never goes down.
		/// </summary>
		private int m_NextAddedOrderNo=1;
		public CDiskDetails()
			: base()
		{}

		/// <summary>
		/// Construct a Collection of CDiskDetails  based on another collection.
		/// <remarks>
		/// The OrderNo of each CDiskDetail object will be reset.
		/// </remarks>
		/// </summary>
		public CDiskDetails(CDiskDetails  objs)
		{
			// Items are shared with objs and renumbered by this collection, which overwrites their
			// AddedOrderNo there too.
			for(int i=0;i<objs.Count;i++) 
			{
				CDiskDetail objsubs =(CDiskDetail)objs.List[i];

				this.Add(objsubs );
			}
		}//end constructor

		/// <summary>
		/// Construct a collection of CDiskDetail based on a CDiskDetail[] object.
		/// </summary>
		/// <param name="arrObj">an array of CDiskDetail object.</param>
		public CDiskDetails(CDiskDetail[] arrObj)
		{
			for(int i=0;i<arrObj.Length ;i++) 
			{
				CDiskDetail objsubs = arrObj[i];

				this.Add(objsubs );
			}			
		}//end constructor
		/// <summary>
		/// Allow to readonly item of the collection
		/// </summary>
		public CDiskDetail this[int index]
		{
			get { return (CDiskDetail)List[index]; }
		}//end this

		#region CollectionBase

		public bool Contains (CDiskDetail obj)
		{
			return List.Contains(obj);
		}//end Contains()

		public int IndexOf(CDiskDetail obj)
		{
			return List.IndexOf(obj);
		}//end IndexOf
		
		public int Add(CDiskDetail obj)
		{
			// This number records adding order, not position. A null obj throws here before the
			// counter changes.
			obj.AddedOrderNo = this.m_NextAddedOrderNo;
			m_NextAddedOrderNo ++;
			return List.Add(obj);
		}//end

		/// <summary>
		/// Add a list of CDiskDetail objects to collection.
		/// <remarks>
		/// This routine will reset the OrderNo for each of added CDiskDetail object.
		/// </remarks>
		/// <param name="objs">A collection of CDiskDetail.</param>
		/// </summary>
		public void AddRange(CDiskDetails objs)
		{
			for(int i=0;i<objs.Count;i++) 
			{
				CDiskDetail objsubs =(CDiskDetail)objs.List[i];

				this.Add(objsubs );
			}
		}//end AddRange(CDiskDetails...)


		/// <summary>
		/// Add an array of CDiskDetail objects to collection.
		/// <remarks>
		/// This routine will reset the OrderNo for each of added CDiskDetail object.
		/// </remarks>
		/// <param name="arrObj">An array of CDiskDetail object.</param>
		/// </summary>		
		public void AddRange(CDiskDetail[] arrObj)
		{
			for(int i=0;i<arrObj.Length ;i++) 
			{
				CDiskDetail objsubs = arrObj[i];

				this.Add(objsubs );
			}			
		}//end AddRange()	

		public void Insert(int index, CDiskDetail obj)
		{
			// Insert uses the next number too, so order numbers may differ from list positions.
			obj.AddedOrderNo = this.m_NextAddedOrderNo;
			m_NextAddedOrderNo ++;
			List.Insert(index, obj);
		}

		public void Remove(CDiskDetail obj)
		{
			// The counter is not lowered, so numbers are not reused within one collection.
			List.Remove(obj);
		}

		public void CopyTo(CDiskDetail[] arrObj, int index)
		{
			List.CopyTo(arrObj, index);
		}
		/// <summary>
		/// Find a specificed Disk by it's Id field.
		/// </summary>
		/// <param name="pnId">Id</param>
		/// <returns>The found CDiskDetail, or null if not found.
		/// </returns>
		public  CDiskDetail Find(int pnId)
		{
			CDiskDetail objFind=null;
			for(int i=0;i<this.Count;i++)
			{
				// Every unsaved item has Id 0, so Find(0) returns the first unsaved one.
				if(((CDiskDetail)List[i]).Id==pnId)
				{
					objFind = (CDiskDetail)List[i];
					break;
				}//end if
			}//end for
			return objFind;
		}//end Find().

		/// <summary>
		/// Find a specificed CDiskDetail by it's OrderNo.
		/// </summary>
		/// <param name="pnAddedOrderNo">the AddedOrderNo to find</param>
		public CDiskDetail FindByOrder(int pnAddedOrderNo)
		{
			CDiskDetail objsFind=null;
			for(int i=0;i<this.Count;i++)
			{
				if(((CDiskDetail)List[i]).AddedOrderNo==pnAddedOrderNo)
				{
					objsFind = (CDiskDetail)List[i];
					break;
				}//end if
			}//end for
			return objsFind;
		}//end FindByOrder().

		#endregion CollectionBase

		#region IEnumerable
		/// <summary>
		/// Enable enumeration of CDiskDetails().
		/// </summary>
		/// <returns>Instance of CDiskDetailsEnumerator object.</returns>
		new public CDiskDetailsEnumerator GetEnumerator() 
		{
			// This hides the base enumerator so foreach over this type yields CDiskDetail items.
			return new CDiskDetailsEnumerator(this);
		}//end GetEnumerator enum
		#endregion IEnumerable

	}//end CDiskDetails class

	/// <summary>
	/// Define and provide methods to enumerate the CDiskDetails class.
	/// </summary>
	public class CDiskDetailsEnumerator: System.Collections.IEnumerator  
	{
		private System.Collections.IEnumerator _enumerator;
		
		/// <summary>
		/// Initialize an instance of CDiskDetailsEnumerator.
		/// </summary>
		/// <param name="mappings"> CDiskDetails</param>
		public CDiskDetailsEnumerator(CDiskDetails mappings) 
		{
			this._enumerator = ((System.Collections.IEnumerable)mappings).GetEnumerator();
		}

		/// <summary>
		/// Allow to readonly for _enumerator.
		/// </summary>
		public CDiskDetail Current 
		{
			get 
			{ 
				return (CDiskDetail)(_enumerator.Current);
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
