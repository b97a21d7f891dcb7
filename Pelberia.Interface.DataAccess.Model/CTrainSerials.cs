using System;
using System.Collections;

namespace Pelberia.Interface.DataAccess.Model
{
    /// <summary>
    /// CTrainSerials 的摘要说明。
    /// </summary>
    [Serializable]
    public class CTrainSerials : CollectionBase
    {

        // variables for holding nex added orderno
        private int m_NextAddedOrderNo = 1;

        // public properties
        public int NextAddedOrder
        {
            get
            {
                // The number the next Add or Insert will stamp. It starts at 1 and only grows, so
                // removed numbers are never reused.
                return m_NextAddedOrderNo;
            }
        }

        // empty constructor
        public CTrainSerials()
        {
            ;
        }


        // create based on custom collection - allow overwrite of NextAddedOrderNo
        public CTrainSerials(CTrainSerials objs)
        {
            // Items are shared with objs, not copied. Add restamps them, so their AddedOrderNo
            // also changes as seen from objs, for example from 4 and 7 to 1 and 2.
            CTrainSerial obj;
            for (int i = 0; i < objs.Count; i++)
            {
                obj = (CTrainSerial)objs.List[i];
                this.Add(obj);
            }
        }

        //create based on array - allow overwrite of NextAddedOrderNo
        public CTrainSerials(CTrainSerial[] arrObj)
        {
            CTrainSerial obj;

            // A null element throws at Add, which writes AddedOrderNo on the object first.
            for (int i = 0; i < arrObj.Length; i++)
            {
                obj = arrObj[i];
                this.Add(obj);
            }
        }

        // indexer
        public CTrainSerial this[int index]
        {
            get
            {
                return ((CTrainSerial)(List[index]));
            }
        }


        // contains object
        public bool Contains(CTrainSerial obj)
        {
            return (List.Contains(obj));
        }

        // return index of object - use CollectionBase.Indexof which uses object.Equals
        public int IndexOf(CTrainSerial obj)
        {
            return List.IndexOf(obj);
        }

        // add object -- does not check for type
        public int Add(CTrainSerial obj)
        {
            // Stamping changes the passed object itself. An item held in two collections carries
            // the number from the one it joined last.
            obj.AddedOrderNo = m_NextAddedOrderNo;
            m_NextAddedOrderNo = m_NextAddedOrderNo + 1;
            return (List.Add(obj));
        }

        // add custom collection
        public void AddRange(CTrainSerials objs)
        {
            CTrainSerial obj;
            // objs must not be this collection. Count is re-read each pass and grows with every
            // Add, so the loop would not end.
            for (int i = 0; i < objs.Count; i++)
            {
                obj = (CTrainSerial)objs.List[i];
                this.Add(obj);
            }
        }

        // add array
        public void AddRange(CTrainSerial[] arrObj)
        {
            CTrainSerial obj;

            for (int i = 0; i < arrObj.Length; i++)
            {
                obj = arrObj[i];
                this.Add(obj);
            }
        }

        // insert object
        public void Insert(int index, CTrainSerial obj)
        {
            // Insert also takes the next number, so AddedOrderNo follows the order of addition,
            // not the index. Add(a), Add(b), Insert(0, c) leaves c at index 0 with number 3.
            obj.AddedOrderNo = m_NextAddedOrderNo;
            m_NextAddedOrderNo = m_NextAddedOrderNo + 1;
            List.Insert(index, obj);
        }

        // remove object
        public void Remove(CTrainSerial obj)
        {
            // Removes only the first item equal to obj, and does nothing when none matches.
            List.Remove(obj);
        }

        // copy to array
        public void CopyTo(CTrainSerial[] arrObj, int index)
        {
            List.CopyTo(arrObj, index);
        }

        // search for object based on Id - Id can appear multiple times but will return the first one on the list
        public CTrainSerial Find(int pnId)
        {
            CTrainSerial obj = null;

            for (int i = 0; i < this.Count; i++)
            {
                // Linear scan. Returns null when no item has this Id.
                if (((CTrainSerial)List[i]).Id == pnId)
                {
                    obj = (CTrainSerial)List[i];
                    break;
                }
            }

            return obj;
        }

        // search for object based on AddedOrderNo - unique in collection
        public CTrainSerial FindByOrder(int pnAddedOrderNo)
        {
            CTrainSerial obj = null;

            for (int i = 0; i < this.Count; i++)
            {
                // Returns null when the number is absent, including numbers of removed items.
                if (((CTrainSerial)List[i]).AddedOrderNo == pnAddedOrderNo)
                {
                    obj = (CTrainSerial)List[i];
                    break;
                }
            }

            return obj;
        }

        // return enumerator
        public CTrainSerialsEnumerator GetEnumerator()
        {
            // foreach gets typed items through this enumerator. It wraps CollectionBase's
            // enumerator, so changing the list mid-loop makes MoveNext throw.
            return new CTrainSerialsEnumerator(this);
        }

    }

    /// <summary>
    ///   Summary:	Distributed enumerator for collection class CTrainSerials
    /// </summary>
    public class CTrainSerialsEnumerator : IEnumerator
    {

        // from IEnumbator
        private IEnumerator _enumerator;

        // constructor
        public CTrainSerialsEnumerator(CTrainSerials mappings)
        {
            // The cast reaches CollectionBase's own enumerator. The typed GetEnumerator would
            // build this class again without end.
            this._enumerator = ((IEnumerable)mappings).GetEnumerator();
        }

        // return current item
        public CTrainSerial Current
        {
            get
            {
                // Throws before the first MoveNext and after the last item, like the wrapped
                // enumerator.
                return ((CTrainSerial)(_enumerator.Current));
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
            // The public and explicit members share one inner enumerator and move the same
            // position.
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
