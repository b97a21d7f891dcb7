/*
 * Reads and deletes TrainSerial rows through the shared Database object, building SQL text with
 * the integer Id appended. Single-row and list loads pass each reader row to DataFromSource from
 * CTrainSerialEntity, which sets Id and Serial_num and marks the object as already stored. List
 * results go into a new CTrainSerials, where Add numbers the items from 1 in reader order. Readers
 * are closed and disposed in finally, and errors are rethrown as a new Exception prefixed with the
 * class and method name.
 */
using System;
using System.Data;
using Oops.Data.Access;

namespace Pelberia.Interface.DataAccess.Model
{
    /// <summary>
    /// CTrainSerial
    /// </summary>
    [Serializable]
    public class CTrainSerial : CTrainSerialEntity
    {
        // string for classname
        public static readonly string ClassName = "CTrainSerial";

        #region "Constructors"

        // empty constructor
        public CTrainSerial() { }

        #endregion

        #region "Static methods"

        public static int GetCount()
        {
            string sSql = string.Empty;

            sSql = "SELECT COUNT(*) FROM TrainSerial";
            // int.Parse works on the scalar's text form, so a non-numeric result throws.
            return int.Parse(Database.RunTextExecuteScalar(sSql).ToString());
        }

        public static bool Exists(int pnId)
        {
            string sSql = string.Empty;

            sSql = "SELECT Id FROM TrainSerial WHERE Id=" + pnId;
            // A null scalar converts to 0 and gives false.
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

            // Selects the two columns that DataFromSource reads.
            string sSql = "SELECT Id,serial_num FROM TrainSerial WHERE Id=" + pnId;

            try
            {
                dr = Database.RunTextExecuteReader(sSql);
                // Only the first matching row is used; with no match, the object is left untouched
                // and false is returned.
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

        public static CTrainSerials LoadBySql(string psSql)
        {
            CTrainSerial obj;
            CTrainSerials arrResult = null;
            IDataReader dr = null;

            try
            {
                arrResult = new CTrainSerials();

                // The caller's SQL runs as given; it must return Id and Serial_num columns,
                // because DataFromSource reads both by name.
                dr = Database.RunTextExecuteReader(psSql);

                while (dr.Read())
                {
                    obj = new CTrainSerial();
                    obj.DataFromSource(dr);
                    // Add assigns AddedOrderNo 1, 2, 3 and so on, in the order the rows arrive.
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

        public static CTrainSerials LoadAll()
        {
            CTrainSerial obj;
            CTrainSerials arrResult = null;
            IDataReader dr = null;

            try
            {
                arrResult = new CTrainSerials();

                // select * returns every column; DataFromSource picks out Id and Serial_num by
                // name and ignores the rest.
                string sSql = "select * from TrainSerial";

                dr = Database.RunTextExecuteReader(sSql);

                while (dr.Read())
                {
                    obj = new CTrainSerial();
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
            string sSql = "DELETE FROM TrainSerial WHERE ID=" + pnId;
            // bRes is never changed, so the result is true whenever no exception escapes; errors
            // here are not wrapped with the class name.
            Database.RunTextExecuteNonQuery(sSql);

            return bRes;
        }

        #endregion


    }
}
