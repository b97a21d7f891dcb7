using System;
using System.Collections;

namespace Pelberia.Interface.DataAccess.Model
{
    /// <summary>
    /// CConfigInfos 的摘要说明。
    /// </summary>
    [Serializable]
    public class CConfigInfos : CollectionBase
    {

        // variables for holding nex added orderno
        private int m_NextAddedOrderNo = 1;

        // public properties
        public int NextAddedOrder
        {
            get
            {
                // The number the next Add or Insert will stamp. It starts at 1 and only grows, so
                // Remove never frees a number for reuse.
                return m_NextAddedOrderNo;
            }
        }

        // empty constructor
        public CConfigInfos()
        {
            ;
        }


        // create based on custom collection - allow overwrite of NextAddedOrderNo
        public CConfigInfos(CConfigInfos objs)
        {
            // Items are shared with objs, not copied. Add restamps them, so objs' own items change
            // AddedOrderNo too, for example from 5 and 6 to 1 and 2.
            CConfigInfo obj;
            for (int i = 0; i < objs.Count; i++)
            {
                obj = (CConfigInfo)objs.List[i];
                this.Add(obj);
            }
        }

        //create based on array - allow overwrite of NextAddedOrderNo
        public CConfigInfos(CConfigInfo[] arrObj)
        {
            CConfigInfo obj;

            // A null element throws at Add, because Add writes AddedOrderNo on the object before
            // storing it.
            for (int i = 0; i < arrObj.Length; i++)
            {
                obj = arrObj[i];
                this.Add(obj);
            }
        }

        // indexer
        public CConfigInfo this[int index]
        {
            get
            {
                return ((CConfigInfo)(List[index]));
            }
        }


        // contains object
        public bool Contains(CConfigInfo obj)
        {
            return (List.Contains(obj));
        }

        // return index of object - use CollectionBase.Indexof which uses object.Equals
        public int IndexOf(CConfigInfo obj)
        {
            return List.IndexOf(obj);
        }

        // add object -- does not check for type
        public int Add(CConfigInfo obj)
        {
            // Stamping changes the passed object itself. An item held in two collections keeps the
            // number from the one it was added to last.
            obj.AddedOrderNo = m_NextAddedOrderNo;
            m_NextAddedOrderNo = m_NextAddedOrderNo + 1;
            return (List.Add(obj));
        }

        // add custom collection
        public void AddRange(CConfigInfos objs)
        {
            CConfigInfo obj;

            // objs must not be this collection. Count is re-read on every pass and grows with each
            // Add, so the loop would not end.
            for (int i = 0; i < objs.Count; i++)
            {
                obj = objs[i];
                this.Add(obj);
            }
        }

        // add array
        public void AddRange(CConfigInfo[] arrObj)
        {
            CConfigInfo obj;

            for (int i = 0; i < arrObj.Length; i++)
            {
                obj = arrObj[i];
                this.Add(obj);
            }
        }

        // insert object
        public void Insert(int index, CConfigInfo obj)
        {
            // Insert also takes the next number, so AddedOrderNo records the order of addition,
            // not the position. After Add(a), Add(b), Insert(0, c), c sits at index 0 with number
            // 3.
            obj.AddedOrderNo = m_NextAddedOrderNo;
            m_NextAddedOrderNo = m_NextAddedOrderNo + 1;
            List.Insert(index, obj);
        }

        // remove object
        public void Remove(CConfigInfo obj)
        {
            // Removes only the first item equal to obj, and does nothing when there is none.
            List.Remove(obj);
        }

        // copy to array
        public void CopyTo(CConfigInfo[] arrObj, int index)
        {
            List.CopyTo(arrObj, index);
        }

        // search for object based on Id - Id can appear multiple times but will return the first one on the list
        public CConfigInfo Find(int pnId)
        {
            CConfigInfo obj = null;

            for (int i = 0; i < this.Count; i++)
            {
                // Linear scan. Returns null when no item has this Id.
                if (((CConfigInfo)List[i]).Id == pnId)
                {
                    obj = (CConfigInfo)List[i];
                    break;
                }
            }

            return obj;
        }

        // search for object based on AddedOrderNo - unique in collection
        public CConfigInfo FindByOrder(int pnAddedOrderNo)
        {
            CConfigInfo obj = null;

            for (int i = 0; i < this.Count; i++)
            {
                // Returns null when no item carries this number, including numbers of removed
                // items.
                if (((CConfigInfo)List[i]).AddedOrderNo == pnAddedOrderNo)
                {
                    obj = (CConfigInfo)List[i];
                    break;
                }
            }

            return obj;
        }

        // return enumerator
        public CConfigInfosEnumerator GetEnumerator()
        {
            return new CConfigInfosEnumerator(this);
        }

    }

    /// <summary>
    ///   Summary:	Distributed enumerator for collection class CConfigInfos
    /// </summary>
    public class CConfigInfosEnumerator : IEnumerator
    {

        // from IEnumbator
        private IEnumerator _enumerator;

        // constructor
        public CConfigInfosEnumerator(CConfigInfos mappings)
        {
            // The cast reaches CollectionBase's own enumerator. Calling the typed GetEnumerator
            // here would construct this class again without end.
            this._enumerator = ((IEnumerable)mappings).GetEnumerator();
        }

        // return current item
        public CConfigInfo Current
        {
            get
            {
                // Throws before the first MoveNext and after the last item, as the wrapped
                // enumerator does.
                return ((CConfigInfo)(_enumerator.Current));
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
            // The public and explicit members forward to one inner enumerator, so both move the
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
