/*
 * Reads, counts, checks and deletes DiskGroupDetail rows keyed by Group_index, and holds loaded
 * rows in an ordered collection. LoadBySql and LoadAll create one CDiskGroupDetail per reader row
 * and fill it through the inherited DataFromSource. They append each item with
 * CDiskGroupDetails.Add, which gives it the next AddedOrderNo. Load instead fills the instance it
 * is called on. CDiskGroupDetailsEnumerator lets foreach return typed items by forwarding to the
 * collection's base enumerator.
 */
using System;
using Oops.Data.Access;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
 
/// <summary>
/// Description: Methods to access the diskgroupdetail
/// </summary>
 
namespace Pelberia.Interface.DataAccess.Model
{
	/// <summary>
	/// CDiskGroupDetail
	/// </summary>
	[Serializable]
	public class CDiskGroupDetail : CDiskGroupDetailEntity
	{ 
        /// <summary>
        /// Prefix for the messages of rethrown exceptions, such as "CDiskGroupDetail.Load:".
        /// </summary>
        public  static readonly string  ClassName =  "CDiskGroupDetail";
        
		public CDiskGroupDetail()
		{
		}
		
#region // Methods of CDiskGroupDetail
		
	    /// <summary>
        /// Get the count of the diskgroupdetail in the database.
        /// </summary>
		/// <returns>count</returns>
        public static int GetCount()
        {
            string lsSql = string.Empty;

            lsSql = "SELECT COUNT(*) FROM DiskGroupDetail";
            // COUNT(*) comes back as an object, which is turned into text and parsed. A count of
            // 12 becomes "12" and then 12.
            return int.Parse( Database.RunTextExecuteScalar( lsSql ).ToString() );
        }

        /// <summary>
        /// access the diskgroupdetail by sql
        /// </summary>
        /// <param name="psSql">sql</param>
        /// <returns>CDiskGroupDetails</returns>
        public static CDiskGroupDetails LoadBySql(string psSql)
        {
            CDiskGroupDetail oDiskGroupDetail = null;
            CDiskGroupDetails oDiskGroupDetails = null;
            IDataReader dr = null;
            string lsSql = psSql;

            try
            {
                // Built before the reader opens, so zero rows yield an empty collection rather
                // than null.
                oDiskGroupDetails = new CDiskGroupDetails();
                // The SQL text is run unchanged.
                dr = Database.RunTextExecuteReader(lsSql);

                while (dr.Read())
                {
                    // A new object for every row. Reusing one would make all stored references
                    // point at the last row read.
                    oDiskGroupDetail = new CDiskGroupDetail();
                    oDiskGroupDetail.DataFromSource(dr);

                    oDiskGroupDetails.Add(oDiskGroupDetail);
                    oDiskGroupDetail = null;
                }
            }
            catch (Exception e)
            {
                // Wraps any failure, including one raised by DataFromSource partway through, and
                // drops the rows read so far. Only the original message survives.
                throw new Exception(ClassName + ".LoadBySql:" + e.Message);
            }
            finally
            {
                // Closes and disposes the reader whether or not the loop finished. The null check
                // covers a query that threw before returning a reader.
                if (dr != null)
                {
                    if (!dr.IsClosed) dr.Close();
                    dr.Dispose();
                }
            }
            return oDiskGroupDetails;
        }

        /// <summary>
        /// access the diskgroupdetail
        /// </summary>
        /// <returns>CDiskGroupDetails</returns>
        public static CDiskGroupDetails LoadAll()
        {
            CDiskGroupDetail oDiskGroupDetail = null;
            CDiskGroupDetails oDiskGroupDetails = null;
            IDataReader dr = null;
            string lsSql = string.Empty;

            try
            {
                oDiskGroupDetails = new CDiskGroupDetails();
                // Every column and every row of DiskGroupDetail, in whatever order the database
                // returns them.
                lsSql = "select * from DiskGroupDetail";
                dr = Database.RunTextExecuteReader(lsSql);

                while (dr.Read())
                {
                    oDiskGroupDetail = new CDiskGroupDetail();
                    oDiskGroupDetail.DataFromSource(dr);

                    oDiskGroupDetails.Add(oDiskGroupDetail);
                    oDiskGroupDetail = null;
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
            return oDiskGroupDetails;
        }

        /// <summary>
        /// Load diskgroupdetail from database.		
        /// </summary>
        /// <returns>bool</returns>
        public bool Load( int pnGroup_index )
        {
            IDataReader dr = null;
            bool lbRet = false;
            string lsSql = string.Empty;
            													
            // Group_index is the lookup key here, as it is in Exists, Delete and Find.
            lsSql = "SELECT Group_index,Group_space,Group_number,Cycwrite,Filesize,Update_time,Description FROM DiskGroupDetail WHERE Group_index=" + pnGroup_index ;
            
            try
            {
                dr = Database.RunTextExecuteReader( lsSql );
                // A single Read. When no row matches, the instance keeps its previous values and
                // the method returns false.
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
        /// Whether the diskgroupdetail is existed in the database.
        /// </summary>
        /// <returns>bool</returns>
        public static bool Exists(int pnGroup_index)
        {
            string lsSql = string.Empty;

            // Filters on group_index but returns the Id column, so the answer depends on that Id
            // and not on Group_index.
            lsSql = "SELECT Id FROM DiskGroupDetail WHERE group_index=" + pnGroup_index;
            // Convert.ToInt32 maps a null scalar to 0. Both "no matching row" and "a matching row
            // whose Id is 0" give false.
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
        /// Delete the diskgroupdetail in database
		/// </summary>
        public static bool Delete( int pnGroup_index )
		{
            bool lbRet = true;
            string lsSql = string.Empty;
			
			// Returns true once the statement runs without throwing, whether or not a row with
			// that Group_index existed.
			lsSql = "DELETE FROM DiskGroupDetail WHERE Group_index=" + pnGroup_index + "";
            Database.RunTextExecuteNonQuery( lsSql );
            return lbRet;
        }
		
#endregion // End of Methods
	}
	
	/// <summary>
    /// CDiskGroupDetails
	/// </summary>
    [Serializable]
    public class CDiskGroupDetails : CollectionBase
	{		
		/// <summary>
		/// Counter behind AddedOrderNo. It starts at 1, rises on every Add or Insert and is never
		/// lowered.
		/// </summary>
		private int m_NextAddedOrderNo = 1;
		public int NextAddedOrder
		{
			get { return m_NextAddedOrderNo;}
		}
		
		
		public CDiskGroupDetails()
		{
		}

                /// <summary>
                /// The new collection numbers the shared items from 1 in source order. This
                /// rewrites AddedOrderNo on those same objects, which the source collection also
                /// holds.
                /// </summary>
                public CDiskGroupDetails(CDiskGroupDetails objs)
        {
            for (int i = 0; i < objs.Count; i++)
            {
                CDiskGroupDetail oCDiskGroupDetail = (CDiskGroupDetail)objs.List[i];
                this.Add(oCDiskGroupDetail);
            }

		}

                public CDiskGroupDetails(CDiskGroupDetail[] arrObj)
        {
            for (int i = 0; i < arrObj.Length; i++)
            {
                CDiskGroupDetail oCDiskGroupDetail = arrObj[i];
                this.Add(oCDiskGroupDetail);
            }

		}
		
		/// <summary>
        /// Access the diskgroupdetail by index
		/// </summary>
        public CDiskGroupDetail this[int index]
		{
			get	{ return (CDiskGroupDetail)this.List[index]; }
		}
		
        public bool Contains( CDiskGroupDetail obj)
		{
			return this.List.Contains (obj);
		}
		
        public int IndexOf( CDiskGroupDetail obj)
		{
			return this.List.IndexOf (obj);
		}
		
		/// <summary>
        /// Add diskgroupdetail
		/// </summary>
        public int Add( CDiskGroupDetail obj )
		{
            // Replaces whatever number the item carried, so its number reflects the last
            // collection it was added to.
            obj.AddedOrderNo = m_NextAddedOrderNo;
            m_NextAddedOrderNo++;
            return List.Add( obj );
		}
		
        /// <summary>
        /// Goes through Add, so appended items continue this collection's numbering. With
        /// NextAddedOrder at 3, two appended items become 3 and 4.
        /// </summary>
        public void AddRange(CDiskGroupDetails objs)
        {
            for (int i = 0; i < objs.Count; i++)
            {
                CDiskGroupDetail oCDiskGroupDetail = (CDiskGroupDetail)objs.List[i];
                this.Add(oCDiskGroupDetail);
            }
        }

        public void AddRange(CDiskGroupDetail[] arrObj)
        {
            for (int i = 0; i < arrObj.Length; i++)
            {
                CDiskGroupDetail oCDiskGroupDetail = arrObj[i];
                this.Add(oCDiskGroupDetail);
            }
        }
		
        public void Insert( int index, CDiskGroupDetail obj)
		{
			 // Shares the counter with Add. The stamped number records arrival order, not the
			 // index given here.
			 obj.AddedOrderNo = m_NextAddedOrderNo;
			 m_NextAddedOrderNo++;
			this.List.Insert (index,obj);
		}

        public void Remove( CDiskGroupDetail obj)
		{
			this.List.Remove (obj);
		}
		
        public void CopyTo(CDiskGroupDetail[] arrObj,int index)
		{
			this.List.CopyTo (arrObj,index);
		}
		
		/// <summary>
        /// Find diskgroupdetail
		/// </summary>
        public CDiskGroupDetail Find( int pnGroup_index)
		{
            CDiskGroupDetail lobj = null;
			 
            for (int i = 0; i < Count; i++)
			{
                // First item whose Group_index matches is returned. With no match, null is
                // returned.
                if (((CDiskGroupDetail)this.List[i]).Group_index == pnGroup_index)
				{
                    lobj = (CDiskGroupDetail)this.List[i];
					break; 
				}
			}
            return lobj;			
		}
		/// <summary>
        /// Find diskgroupdetail by order
		/// </summary>
        public CDiskGroupDetail FindByOrder(int pnAddedOrderNo)
		{
            CDiskGroupDetail lobj = null;
			 
            for (int i = 0; i < Count; i++)
			{
                // Matches the stamped number, not the list position. After an Insert at the front,
                // the two no longer agree.
                if (((CDiskGroupDetail)this.List[i]).AddedOrderNo == pnAddedOrderNo)
				{
                    lobj = (CDiskGroupDetail)this.List[i];
					break; 
				}
			}
            return lobj;			
		}

        /// <summary>
        /// Hides CollectionBase.GetEnumerator, so foreach yields CDiskGroupDetail directly.
        /// </summary>
        public CDiskGroupDetailsEnumerator GetEnumerator()
        {
            return new CDiskGroupDetailsEnumerator(this);
        }
	}
	
    public class CDiskGroupDetailsEnumerator : System.Collections.IEnumerator
	{
        private System.Collections.IEnumerator _enumerator;

        public CDiskGroupDetailsEnumerator(CDiskGroupDetails mappings)
		{
			// Casting to IEnumerable reaches CollectionBase's enumerator. Calling
			// mappings.GetEnumerator() would produce another CDiskGroupDetailsEnumerator.
			this._enumerator = ((System.Collections.IEnumerable)mappings).GetEnumerator();
		}

        public CDiskGroupDetail Current
		{
            get { return ((CDiskGroupDetail)(_enumerator.Current)); }
		}
		
		/// <summary>
		/// The explicit members forward to the same inner enumerator as the public Current,
		/// MoveNext and Reset.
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
