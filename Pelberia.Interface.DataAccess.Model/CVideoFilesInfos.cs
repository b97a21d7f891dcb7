using System;
using System.Collections;

namespace Pelberia.Interface.DataAccess.Model
{
    /// <summary>
    /// CVideoFilesInfos 的摘要说明。
    /// </summary>
    [Serializable]
    public class CVideoFilesInfos : CollectionBase
    {

        // variables for holding nex added orderno
        private int m_NextAddedOrderNo = 1;

        // public properties
        public int NextAddedOrder
        {
            get
            {
                // The number the next Add or Insert will stamp. It starts at 1 and never goes
                // down, even after Remove.
                return m_NextAddedOrderNo;
            }
        }

        // empty constructor
        public CVideoFilesInfos()
        {
            ;
        }


        // create based on custom collection - allow overwrite of NextAddedOrderNo
        public CVideoFilesInfos(CVideoFilesInfos objs)
        {
            // Items are shared with objs, not copied. Add restamps them, so objs sees new
            // AddedOrderNo values as well, for example 3 and 8 becoming 1 and 2.
            CVideoFilesInfo obj;
            for (int i = 0; i < objs.Count; i++)
            {
                obj = (CVideoFilesInfo)objs.List[i];
                this.Add(obj);
            }
        }

        //create based on array - allow overwrite of NextAddedOrderNo
        public CVideoFilesInfos(CVideoFilesInfo[] arrObj)
        {
            CVideoFilesInfo obj;

            // A null element throws at Add, because Add writes AddedOrderNo on the object before
            // storing it.
            for (int i = 0; i < arrObj.Length; i++)
            {
                obj = arrObj[i];
                this.Add(obj);
            }
        }

        // indexer
        public CVideoFilesInfo this[int index]
        {
            get
            {
                return ((CVideoFilesInfo)(List[index]));
            }
        }


        // contains object
        public bool Contains(CVideoFilesInfo obj)
        {
            return (List.Contains(obj));
        }

        // return index of object - use CollectionBase.Indexof which uses object.Equals
        public int IndexOf(CVideoFilesInfo obj)
        {
            return List.IndexOf(obj);
        }

        // add object -- does not check for type
        public int Add(CVideoFilesInfo obj)
        {
            // Stamping changes the passed object itself. An item in two collections keeps the
            // number of the one it was added to last.
            obj.AddedOrderNo = m_NextAddedOrderNo;
            m_NextAddedOrderNo = m_NextAddedOrderNo + 1;
            return (List.Add(obj));
        }

        // add custom collection
        public void AddRange(CVideoFilesInfos objs)
        {
            CVideoFilesInfo obj;
            // objs must not be this collection. Count is re-read on every pass and grows with each
            // Add, so the loop would not end.
            for (int i = 0; i < objs.Count; i++)
            {
                obj = (CVideoFilesInfo)objs.List[i];
                this.Add(obj);
            }
        }

        // add array
        public void AddRange(CVideoFilesInfo[] arrObj)
        {
            CVideoFilesInfo obj;

            for (int i = 0; i < arrObj.Length; i++)
            {
                obj = arrObj[i];
                this.Add(obj);
            }
        }

        // insert object
        public void Insert(int index, CVideoFilesInfo obj)
        {
            // Insert also takes the next number, so AddedOrderNo reflects when an item was added,
            // not where it sits. Add(a), Add(b), Insert(0, c) puts c at index 0 with number 3.
            obj.AddedOrderNo = m_NextAddedOrderNo;
            m_NextAddedOrderNo = m_NextAddedOrderNo + 1;
            List.Insert(index, obj);
        }

        // remove object
        public void Remove(CVideoFilesInfo obj)
        {
            // Removes only the first item equal to obj, and does nothing if there is none.
            List.Remove(obj);
        }

        // copy to array
        public void CopyTo(CVideoFilesInfo[] arrObj, int index)
        {
            List.CopyTo(arrObj, index);
        }

        // search for object based on Id - Id can appear multiple times but will return the first one on the list
        public CVideoFilesInfo Find(int pnId)
        {
            CVideoFilesInfo obj = null;

            for (int i = 0; i < this.Count; i++)
            {
                // Linear scan. Returns null when no item has this Id.
                if (((CVideoFilesInfo)List[i]).Id == pnId)
                {
                    obj = (CVideoFilesInfo)List[i];
                    break;
                }
            }

            return obj;
        }

        // search for object based on AddedOrderNo - unique in collection
        public CVideoFilesInfo FindByOrder(int pnAddedOrderNo)
        {
            CVideoFilesInfo obj = null;

            for (int i = 0; i < this.Count; i++)
            {
                // Returns null when no item carries this number, including numbers of removed
                // items.
                if (((CVideoFilesInfo)List[i]).AddedOrderNo == pnAddedOrderNo)
                {
                    obj = (CVideoFilesInfo)List[i];
                    break;
                }
            }

            return obj;
        }

        // return enumerator
        public CVideoFilesInfosEnumerator GetEnumerator()
        {
            // foreach gets CVideoFilesInfo items without casting. Changing the list during the
            // loop makes MoveNext throw, since the wrapped enumerator is CollectionBase's.
            return new CVideoFilesInfosEnumerator(this);
        }

    }

    /// <summary>
    ///   Summary:	Distributed enumerator for collection class CVideoFilesInfos
    /// </summary>
    public class CVideoFilesInfosEnumerator : IEnumerator
    {

        // from IEnumbator
        private IEnumerator _enumerator;

        // constructor
        public CVideoFilesInfosEnumerator(CVideoFilesInfos mappings)
        {
            // The cast reaches CollectionBase's own enumerator. Calling the typed GetEnumerator
            // would construct this class again without end.
            this._enumerator = ((IEnumerable)mappings).GetEnumerator();
        }

        // return current item
        public CVideoFilesInfo Current
        {
            get
            {
                // Throws before the first MoveNext and after the last item, as the wrapped
                // enumerator does.
                return ((CVideoFilesInfo)(_enumerator.Current));
            }
        }

        #region "IEnumerable interface"

        object IEnumerator.Current
        {
            get { return _enumerator.Current; }
        }

        // move next from IEnumerable
        public bool MoveNext()
        {
            // The public and explicit members forward to one inner enumerator, so both advance the
            // same position.
            return _enumerator.MoveNext();
        }
        bool IEnumerator.MoveNext()
        {
            return _enumerator.MoveNext();
        }

        // reset from IEnumerable
        public void Reset()
        {
            _enumerator.Reset();
        }
        void IEnumerator.Reset()
        {
            _enumerator.Reset();
        }

        #endregion

    }
}
