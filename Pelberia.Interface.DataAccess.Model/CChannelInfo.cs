/*
 * Loads, counts, checks and deletes rows of the ChannelInfo table, and keeps loaded rows in a
 * numbered collection. Each static loader runs a query through Database and turns every reader row
 * into a new CChannelInfo with the inherited DataFromSource. It then appends the item with
 * CChannelInfos.Add, which stamps a running AddedOrderNo on it. Load fills the instance it is
 * called on instead of building a list. CChannelInfosEnumerator wraps the collection's base
 * enumerator so that foreach yields typed items.
 */
using System;
using Oops.Data.Access;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
 
/// <summary>
/// Description: Methods to access the channelinfo
/// </summary>
 
namespace Pelberia.Interface.DataAccess.Model
{
	/// <summary>
	/// CChannelInfo
	/// </summary>
	[Serializable]
	public class CChannelInfo : CChannelInfoEntity
	{ 
        /// <summary>
        /// Prefix for the messages of rethrown exceptions, as in "CChannelInfo.LoadAll:".
        /// </summary>
        public  static readonly string  ClassName =  "CChannelInfo";
        
		public CChannelInfo()
		{
		}
		
#region // Methods of CChannelInfo
		
	    /// <summary>
        /// Access the channelinfo in database
        /// </summary>
        /// <param name="psSql">SQL string</param>
        /// <returns>CChannelInfos</returns>		
		public static CChannelInfos LoadBySql( string psSql )
		{
            CChannelInfo oChannelInfo = null;
            CChannelInfos oChannelInfos = null;
            IDataReader dr = null;
            string lsSql = psSql;
            
            try
            {
                // The collection is created before the query runs, so a query that returns no rows
                // gives an empty collection rather than null.
                oChannelInfos = new CChannelInfos();
                // The caller's SQL text is executed exactly as passed in.
                dr = Database.RunTextExecuteReader( lsSql );

                while ( dr.Read() )
                {
                    // Each row needs its own instance. The collection stores references, so
                    // reusing one object would leave every entry holding the last row.
                    oChannelInfo = new CChannelInfo();
                    oChannelInfo.DataFromSource( dr );
                    
                    oChannelInfos.Add( oChannelInfo );
                    // Clearing the local variable has no effect on the item already stored in the
                    // collection.
                    oChannelInfo = null;					
                }
			}
			catch ( Exception e )
			{
                // Only the method name and the original message are carried into the new
                // exception. The original type and stack trace are not.
                throw new Exception( ClassName + ".LoadBySql:" + e.Message );
			}
			finally
			{
                // Runs on success and on failure. If the query itself threw, dr is still null, and
                // this check avoids a second exception here.
                if ( dr != null )
				{
					if ( !dr.IsClosed ) dr.Close();
                    dr.Dispose();
				}
			}	
            return oChannelInfos;
		}
		
		/// <summary>
        /// Access the channelinfo in database
        /// </summary>
		/// <returns>CChannelInfos</returns>
        public static CChannelInfos LoadAll()
        {
            CChannelInfo oChannelInfo = null;
            CChannelInfos oChannelInfos = null;
            IDataReader dr = null;
            string lsSql = string.Empty;
            
            try
            {
                oChannelInfos = new CChannelInfos();
                // Unlike Load, this takes every column of every row, with no filter and no
                // ordering.
                lsSql = "select * from ChannelInfo";
                dr = Database.RunTextExecuteReader( lsSql );

                while ( dr.Read() )
                {
                    oChannelInfo = new CChannelInfo();
                    oChannelInfo.DataFromSource( dr );
                    
                    oChannelInfos.Add( oChannelInfo );
                    oChannelInfo = null;
                }
			}
			catch ( Exception e )
			{
                throw new Exception( ClassName + ".LoadAll:" + e.Message );
			}
			finally
			{
                if ( dr != null )
				{
					if ( !dr.IsClosed ) dr.Close();
                    dr.Dispose();
				}
			}	
            return oChannelInfos;
        }

        /// <summary>
        /// Get the count of the channelinfo in the database.
        /// </summary>
        /// <returns>count</returns>
        public static int GetCount()
        {
            string lsSql = string.Empty;

            lsSql = "SELECT COUNT(*) FROM ChannelInfo";
            // The scalar is converted through its text form. A COUNT(*) of 5 becomes "5" and is
            // parsed back to 5.
            return int.Parse( Database.RunTextExecuteScalar( lsSql ).ToString() );
        }


        /// <summary>
        /// Whether the channelinfo is existed in the database.
        /// </summary>
        /// <returns>bool</returns>
        public static bool Exists( int pnId )
        {
            string lsSql = string.Empty;

            // pnId is an int, so it is appended to the SQL as plain digits.
            lsSql = "SELECT Id FROM ChannelInfo WHERE Id=" + pnId ;
            // Any scalar that converts to 0 counts as not found. Convert.ToInt32 turns a null
            // result into 0, and a row whose Id is 0 also gives false.
            if ( Convert.ToInt32( Database.RunTextExecuteScalar( lsSql ) ) != 0 )
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Load channelinfo from database.		
        /// </summary>
        /// <returns>bool</returns>
        public bool Load( int pnId )
        {
            IDataReader dr = null;
            bool lbRet = false;
            string lsSql = string.Empty;
            													
            // Names the columns explicitly, unlike the select * in LoadAll.
            lsSql = "SELECT Id,Device_id,Channel_name,Channel_num,Recordplan_id,Disk_group_index,Update_time,Description FROM ChannelInfo WHERE Id=" + pnId ;
            
            try
            {
                dr = Database.RunTextExecuteReader( lsSql );
                // Only the first row is read. When no row has that Id, this instance keeps its
                // earlier values and false is returned.
                if ( dr.Read() )
                {
                    DataFromSource( dr );
                    lbRet = true;					
                }
                else
                {
                    lbRet = false;
                }
            }
            catch ( Exception e )
            {
                throw new Exception( ClassName + ".Load:Error occurred." + "-->" + e.Message);
            }
            finally
            {
                if ( dr != null )
                {
                    if ( !dr.IsClosed ) dr.Close();
                    dr.Dispose();
                }
            }	
            return lbRet;
        }

		/// <summary>
        /// Delete the channelinfo in database
		/// </summary>
        public static bool Delete( int pnId )
		{
            bool lbRet = true;
            string lsSql = string.Empty;
			
			// Returns true whenever the statement runs without throwing, even if no row had that
			// Id.
			lsSql = "DELETE FROM ChannelInfo WHERE ID=" + pnId + "";
            Database.RunTextExecuteNonQuery( lsSql );
            return lbRet;
        }
		
#endregion // End of Methods
	}
	
	/// <summary>
    /// CChannelInfos
	/// </summary>
    [Serializable]
    public class CChannelInfos : CollectionBase
	{		
		/// <summary>
		/// The next order number to hand out. It starts at 1 and only grows, because Remove does
		/// not lower it, so numbers stay unique among items added to this collection.
		/// </summary>
		private int m_NextAddedOrderNo = 1;
		public int NextAddedOrder
		{
			get { return m_NextAddedOrderNo;}
		}
		
		
		public CChannelInfos()
		{
		}

                /// <summary>
                /// Copies references, not objects, and renumbers them. Items numbered 4 and 9 in
                /// objs become 1 and 2 here, and because Add writes to the shared objects, objs now
                /// sees 1 and 2 as well.
                /// </summary>
                public CChannelInfos(CChannelInfos objs)
        {
            for (int i = 0; i < objs.Count; i++)
            {
                CChannelInfo oCChannelInfo = (CChannelInfo)objs.List[i];
                this.Add(oCChannelInfo);
            }

		}

                public CChannelInfos(CChannelInfo[] arrObj)
        {
            for (int i = 0; i < arrObj.Length; i++)
            {
                CChannelInfo oCChannelInfo = arrObj[i];
                this.Add(oCChannelInfo);
            }

		}
		
		/// <summary>
        /// Access the channelinfo by index
		/// </summary>
        public CChannelInfo this[int index]
		{
			// Casts back from the untyped base list. The cast assumes entries were added through
			// the typed members.
			get	{ return (CChannelInfo)this.List[index]; }
		}
		
        public bool Contains( CChannelInfo obj)
		{
			return this.List.Contains (obj);
		}
		
        public int IndexOf( CChannelInfo obj)
		{
			return this.List.IndexOf (obj);
		}
		
		/// <summary>
        /// Add channelinfo
		/// </summary>
        public int Add( CChannelInfo obj )
		{
            // Overwrites any number the item already had. An item added to two collections keeps
            // the number from the later one.
            obj.AddedOrderNo = m_NextAddedOrderNo;
            m_NextAddedOrderNo++;
            return List.Add( obj );
		}
		
        public void AddRange(CChannelInfos objs)
        {
            for (int i = 0; i < objs.Count; i++)
            {
                CChannelInfo oCChannelInfo = (CChannelInfo)objs.List[i];
                this.Add(oCChannelInfo);
            }
        }

        public void AddRange(CChannelInfo[] arrObj)
        {
            for (int i = 0; i < arrObj.Length; i++)
            {
                CChannelInfo oCChannelInfo = arrObj[i];
                this.Add(oCChannelInfo);
            }
        }
		
        public void Insert( int index, CChannelInfo obj)
		{
			 // Insert draws from the same counter as Add, so AddedOrderNo records when an item
			 // joined, not where it sits. After two Adds, inserting at index 0 gives that item
			 // number 3.
			 obj.AddedOrderNo = m_NextAddedOrderNo;
			 m_NextAddedOrderNo++;
			this.List.Insert (index,obj);
		}

        public void Remove( CChannelInfo obj)
		{
			this.List.Remove (obj);
		}
		
        public void CopyTo(CChannelInfo[] arrObj,int index)
		{
			this.List.CopyTo (arrObj,index);
		}
		
		/// <summary>
        /// Find channelinfo
		/// </summary>
        public CChannelInfo Find( int pnId)
		{
            CChannelInfo lobj = null;
			 
            for (int i = 0; i < Count; i++)
			{
                // Linear scan that returns the first item with that Id, or null when none matches.
                if (((CChannelInfo)this.List[i]).Id == pnId)
				{
                    lobj = (CChannelInfo)this.List[i];
					break; 
				}
			}
            return lobj;			
		}
		/// <summary>
        /// Find channelinfo by order
		/// </summary>
        public CChannelInfo FindByOrder(int pnAddedOrderNo)
		{
            CChannelInfo lobj = null;
			 
            for (int i = 0; i < Count; i++)
			{
                if (((CChannelInfo)this.List[i]).AddedOrderNo == pnAddedOrderNo)
				{
                    lobj = (CChannelInfo)this.List[i];
					break; 
				}
			}
            return lobj;			
		}

        /// <summary>
        /// Hides CollectionBase.GetEnumerator, so foreach over this collection gets CChannelInfo
        /// items without casting.
        /// </summary>
        public CChannelInfosEnumerator GetEnumerator()
        {
            return new CChannelInfosEnumerator(this);
        }
	}
	
    public class CChannelInfosEnumerator : System.Collections.IEnumerator
	{
        private System.Collections.IEnumerator _enumerator;

        public CChannelInfosEnumerator(CChannelInfos mappings)
		{
			// The cast reaches CollectionBase's own enumerator. Calling GetEnumerator on mappings
			// directly would return another wrapper instead.
			this._enumerator = ((System.Collections.IEnumerable)mappings).GetEnumerator();
		}

        public CChannelInfo Current
		{
            get { return ((CChannelInfo)(_enumerator.Current)); }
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
