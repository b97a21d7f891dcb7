/*
 * Static helpers read and remove ConfigInfo rows through the shared Database object, building SQL
 * text with the integer Id appended. Each row returned by a reader is handed to the inherited
 * DataFromSource. The list loaders put every row's object into a new CConfigInfos, whose Add
 * numbers the items 1, 2, 3 in reader order. The reader-based methods close and dispose the reader
 * in finally, and rethrow any error as a new Exception whose message starts with the class and
 * method name.
 */
using System;
using System.Data;
using Oops.Data.Access;

namespace Pelberia.Interface.DataAccess.Model
{
    /// <summary>
    /// CConfigInfo
    /// </summary>
    [Serializable]
    public class CConfigInfo : CConfigInfoEntity
    {
        // string for classname
        public static readonly string ClassName = "CConfigInfo";

        #region "Constructors"

        // empty constructor
        public CConfigInfo() { }

        #endregion

        #region "Static methods"

        public static int GetCount()
        {
            string sSql = string.Empty;

            sSql = "SELECT COUNT(*) FROM ConfigInfo";
            // The scalar is turned into text and parsed, so a result whose text is not an integer
            // makes int.Parse throw.
            return int.Parse(Database.RunTextExecuteScalar(sSql).ToString());
        }

        public static bool Exists(int pnId)
        {
            string sSql = string.Empty;

            sSql = "SELECT Id FROM ConfigInfo WHERE Id=" + pnId;
            // A null scalar converts to 0 and gives false; any nonzero Id that comes back gives
            // true.
            if (Convert.ToInt32(Database.RunTextExecuteScalar(sSql)) != 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public bool Load(int pnId)
        {
            IDataReader dr = null;
            bool bRes = false;

            string sSql = "SELECT Id,Item,Parameter,Update_time FROM ConfigInfo WHERE Id=" + pnId;

            try
            {
                dr = Database.RunTextExecuteReader(sSql);
                // Only the first row is used; false means no row matched pnId, and in that case
                // this object is not touched.
                if (dr.Read())
                {
                    DataFromSource(dr);

                    bRes = true;
                }
                else
                    bRes = false;
            }
            catch (Exception eX)
            {
                throw new Exception(ClassName + ".Load:Error occurred.-->" + eX.Message);
            }
            finally
            {
                if (dr != null)
                {
                    if (!dr.IsClosed)
                        dr.Close();

                    dr.Dispose();				// make sure we cleanup
                }
            }

            return bRes;
        }

        public static CConfigInfos LoadBySql(string psSql)
        {
            CConfigInfo obj;
            CConfigInfos arrResult = null;
            IDataReader dr = null;

            try
            {
                arrResult = new CConfigInfos();

                // psSql runs exactly as given, so its column set is what DataFromSource receives
                // for each row.
                dr = Database.RunTextExecuteReader(psSql);

                while (dr.Read())
                {
                    obj = new CConfigInfo();
                    obj.DataFromSource(dr);
                    // Add stamps AddedOrderNo from the collection's counter, so three rows come
                    // back numbered 1, 2 and 3.
                    arrResult.Add(obj);
                    obj = null;
                }
            }
            catch (Exception eX)
            {
                throw new Exception(ClassName + ".LoadBySql:" + eX.Message);
            }
            finally
            {
                if (dr != null)
                {
                    if (!dr.IsClosed)
                        dr.Close();

                    dr.Dispose();				// make sure we cleanup
                }
            }

            return arrResult;
        }

        public static CConfigInfos LoadAll()
        {
            CConfigInfo obj;
            CConfigInfos arrResult = null;
            IDataReader dr = null;

            try
            {
                arrResult = new CConfigInfos();

                string sSql = "select * from ConfigInfo";

                dr = Database.RunTextExecuteReader(sSql);

                while (dr.Read())
                {
                    obj = new CConfigInfo();
                    obj.DataFromSource(dr);
                    arrResult.Add(obj);
                    obj = null;
                }
            }
            catch (Exception eX)
            {
                throw new Exception(ClassName + ".LoadAll:" + eX.Message);
            }
            finally
            {
                if (dr != null)
                {
                    if (!dr.IsClosed)
                        dr.Close();

                    dr.Dispose();				// make sure we cleanup
                }
            }

            return arrResult;
        }

        public static bool Delete(int pnId)
        {
            bool bRes = true;
            string sSql = "DELETE FROM ConfigInfo WHERE ID=" + pnId;
            // bRes never changes, so the method returns true whenever the statement runs; a
            // failure reaches the caller only as an exception from Database, not wrapped as in the
            // loaders.
            Database.RunTextExecuteNonQuery(sSql);

            return bRes;
        }

        #endregion


    }
}
