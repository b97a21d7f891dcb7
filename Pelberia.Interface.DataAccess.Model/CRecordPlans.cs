/*
 * Keeps CRecordPlan objects in insertion order on top of CollectionBase and numbers each one as it
 * arrives. Add and Insert both write the next value of a counter that starts at 1 into the item's
 * AddedOrderNo. FindByOrder can then locate an item by that number, while Find searches by
 * database Id. The companion enumerator wraps the base list's enumerator, so foreach yields
 * CRecordPlan values without casts.
 */
using System;
using System.Collections;

namespace Pelberia.Interface.DataAccess.Model
{
	/// <summary>
	/// Summary description for CRecordPlans.
    //	Be used to collect CRecordPlan objects.
    //  Elements in CRecordPlans object can only be CRecordPlan object.
    //  CRecordPlan objects can be retrived from CRecordPlans object.
    //  The order of items in CRecordPlans object depends on the
    //  calling sql script.
	/// </summary>
    [Serializable]
    public class CRecordPlans : CollectionBase
    {
        /// <summary>
        /// This is the number the next Add or Insert will assign. It only grows, so removing an
        /// item never frees its number.
        /// </summary>
        public int NextAddedOrder
        {
            get
            {
                return m_NextAddedOrderNo;
            }
        }

        //----------------------------------------------------------------
        // Constructor
        //----------------------------------------------------------------
        public CRecordPlans()
        {
        }

        /// <summary>
        /// Adds the same object references that objs holds. Their AddedOrderNo is therefore
        /// overwritten with this collection's numbering, and objs sees the new values too.
        /// </summary>
        public CRecordPlans(CRecordPlans objs)
        {
            for (int i = 0; i < objs.Count; i++)
            {
                CRecordPlan obj = (CRecordPlan)objs.List[i];
                Add(obj);
            }
        }

		public CRecordPlans(CRecordPlan[] arrObj)
        {
		    for(int i=0;i<arrObj.Length;i++)
		    {
			    CRecordPlan obj=arrObj[i];
                Add(obj);
		    }
        }

		//----------------------------------------------------------------
		// Methods
		//----------------------------------------------------------------
		public CRecordPlan this[int index]
		{
			get { return (CRecordPlan)List[index]; }
		}
		
		public bool Contains(CRecordPlan obj)
		{
			return List.Contains(obj);
		}
		
		public int IndexOf(CRecordPlan obj)
		{
			return List.IndexOf(obj);
		}
		
		/// <summary>
		/// Stamps the item and then appends it. For example, adding three items to an empty
		/// collection gives them 1, 2 and 3; after the second is removed, the next Add gives 4.
		/// </summary>
		public int Add(CRecordPlan obj)
		{
            obj.AddedOrderNo = m_NextAddedOrderNo;
            m_NextAddedOrderNo++;
			return List.Add(obj);
		}
		
		public void AddRange(CRecordPlans objs)
		{
		    for(int i=0;i<objs.Count;i++)
		    {
			    CRecordPlan obj=(CRecordPlan)objs.List[i];
                Add(obj);
		    }
	    }
		
		public void AddRange(CRecordPlan[] arrObj)
		{
		    for(int i=0;i<arrObj.Length;i++)
		    {
			    CRecordPlan obj=arrObj[i];
                Add(obj);
		    }
	    }
		
		/// <summary>
		/// The number records when the item arrived, not its index. Inserting at index 0 into a
		/// list numbered 1 to 3 gives the new item 4.
		/// </summary>
		public void Insert(int index, CRecordPlan obj)
		{
            obj.AddedOrderNo = m_NextAddedOrderNo;
            m_NextAddedOrderNo++;
			List.Insert(index, obj);
		}
		
		/// <summary>
		/// CRecordPlan does not override Equals, so Remove, Contains and IndexOf match by
		/// reference. Removing an item does not renumber the others.
		/// </summary>
		public void Remove(CRecordPlan	obj)
		{
			List.Remove(obj);
		}
		
		public void CopyTo( CRecordPlan[] arrObj, int index)
		{
			List.CopyTo(arrObj, index);
		}

        /// <summary>
        /// Returns the first item with this Id, or null if there is none. Unsaved items all have Id
        /// 0, so searching for 0 returns the first of them.
        /// </summary>
        public CRecordPlan Find(int pnId)
        {
            CRecordPlan	obj = null;

            for(int i=0;i<Count;i++)
            {
                if (((CRecordPlan)List[i]).Id==pnId)
                {
                    obj = (CRecordPlan)List[i];
                    break;
                }
            }

            return obj;
        }

        /// <summary>
        /// Searches linearly for the first item carrying this stamp, or returns null.
        /// </summary>
        public CRecordPlan FindByOrder(int pnAddedOrderNo)
        {
            CRecordPlan	obj = null;

            for(int i=0;i<Count;i++)
            {
                if (((CRecordPlan)List[i]).AddedOrderNo==pnAddedOrderNo)
                {
                    obj = (CRecordPlan)List[i];
                    break;
                }
            }

            return obj;
        }

        // Returns the enumer for the class.
		public CRecordPlansEnumerator GetEnumerator()
		{
			// This typed GetEnumerator lets foreach over a CRecordPlans yield CRecordPlan
			// directly.
			return new CRecordPlansEnumerator(this);
		}
        //---------------------------------------------------------
        // Global Variables
        //---------------------------------------------------------
        private int m_NextAddedOrderNo=1;
    }
    
	// Declare the enumerator class:
	public	class CRecordPlansEnumerator : IEnumerator
	{
		public CRecordPlansEnumerator(CRecordPlans mappings)
		{
			// The cast to IEnumerable reaches CollectionBase's own enumerator. Calling
			// mappings.GetEnumerator() directly would resolve to CRecordPlans.GetEnumerator and
			// build another CRecordPlansEnumerator, recursing without end.
			_enumerator = ((IEnumerable)mappings).GetEnumerator();
		}

		public	CRecordPlan Current
		{
            get { return (CRecordPlan)(_enumerator.Current); }
		}

		object IEnumerator.Current
		{
			get { return _enumerator.Current; }
		}

		/// <summary>
		/// If the collection changes during enumeration, the underlying list enumerator throws on
		/// the next MoveNext.
		/// </summary>
		public	bool MoveNext()
		{
			return _enumerator.MoveNext();
		}

		bool IEnumerator.MoveNext()
		{
			return _enumerator.MoveNext();
		}

		public	void Reset() 
		{ 
			_enumerator.Reset();
		}

		void IEnumerator.Reset() 
		{ 
			_enumerator.Reset(); 
		}

		private	System.Collections.IEnumerator	_enumerator;
	}
}
