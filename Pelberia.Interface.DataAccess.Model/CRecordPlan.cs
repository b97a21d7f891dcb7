/*
 * Reads and removes rows of the RecordPlan table and turns them into CRecordPlan objects, adding
 * table-level queries to the per-row fields and Save logic inherited from CRecordPlanEntity. Every
 * query goes as SQL text through the shared Oops.Data.Access.Database helper. Reader-based loads
 * pass each row to DataFromSource, which fills the object and marks it as an existing row.
 * LoadBySql and LoadAll collect the objects in a CRecordPlans in the order the reader returns
 * them. Every reader is closed and disposed in a finally block, whether or not reading fails.
 */
using System;
using System.Data;

using PelbeRiaDal;

namespace Pelberia.Interface.DataAccess.Model
{
    /// <summary>
    /// Summary description for CRecordPlan.
    /// </summary>

    [Serializable]
    public class CRecordPlan : CRecordPlanEntity
    {
        public CRecordPlan()
        {

        }

        /// <summary>
        /// Counts every row of RecordPlan. The scalar is turned into text and parsed back, so the
        /// result becomes an int whatever numeric type the provider returns.
        /// </summary>
        public static int GetCount()
        {
            string sSQL=string.Empty;

            sSQL = "SELECT COUNT(*) FROM RecordPlan";

            return Int32.Parse(Oops.Data.Access.Database.RunTextExecuteScalar(sSQL).ToString());
        }

        public static bool Exists(int pnId)
        {
            string sSQL=string.Empty;

            sSQL = "SELECT Id FROM RecordPlan WHERE Id=" + pnId;

            // When the scalar comes back null because no row matches, Convert.ToInt32 gives 0 and
            // the method returns false. A found row returns its own Id, so any nonzero Id gives
            // true.
            if (Convert.ToInt32(Oops.Data.Access.Database.RunTextExecuteScalar(sSQL)) != 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

		
		//--------------------------------------------------------------------------
		//
		//	Load function: load an unique data row from table
		//
		//--------------------------------------------------------------------------
		public bool Load(int pnId)
		{
			// Fills this object from the row with the given Id and returns true. When no row
			// matches, it returns false and leaves the fields as they were. Only the first row
			// read is used.
			IDataReader dr = null;
			bool lbResult = false;
            // The column list must include every column that DataFromSource reads by name, because
            // it looks each one up on the reader.
            string sSQL = "SELECT Id,Plan_name,Plan_type,Plan_1,Plan_2,Plan_3,Plan_4,Plan_5,Plan_6,Plan_7,Update_time"; 
        	sSQL = sSQL + ",Description FROM RecordPlan WHERE Id=" + pnId;
			
			try
			{
				dr = Oops.Data.Access.Database.RunTextExecuteReader(sSQL);
				if (dr.Read())
				{
					DataFromSource(dr);
					lbResult = true;
				}
				else
				{
					lbResult = false;
				}
				
			}
			catch(Exception e)
			{
				// Any failure, including one inside DataFromSource, is rethrown as a plain
				// Exception. Its message starts with "CRecordPlan.Load:", taken from this class's
				// ClassName, followed by the original message.
				throw new Exception(ClassName + ".Load:Error occurred.-->" + e.Message);
			}
			finally
			{
				// This runs on success and on error, so the reader is released even when the catch
				// rethrows.
				if (dr != null)
				{
					if (!dr.IsClosed)
						dr.Close();
					dr.Dispose();
				}
			}

			return lbResult;
		}

        //--------------------------------------------------------------------------
        //
        //	Load function
        //	    load a list of data rows from table with criteria
        //
        //--------------------------------------------------------------------------
        public static CRecordPlans LoadBySql(string psSql)
        {
            // Runs caller-supplied SQL text as given and builds one CRecordPlan per row. The query
            // must return every column that DataFromSource reads. An empty result gives an empty
            // collection, not null.
            CRecordPlan	obj = null;
            CRecordPlans objs = null;
            IDataReader dr = null;


            try
            {
                objs = new CRecordPlans();
                dr = Oops.Data.Access.Database.RunTextExecuteReader(psSql);
                while (dr.Read())
                {
                    // A fresh object is needed for each row because the collection stores
                    // references. objs.Add also stamps AddedOrderNo 1, 2, 3 and so on in row
                    // order.
                    obj = new CRecordPlan();
                    obj.DataFromSource(dr);
                    objs.Add(obj);
                    obj = null;
                }

            }
            catch (Exception e)
            {
                throw new Exception(ClassName + ".LoadBySql:" + e.Message);
            }
            finally
            {
                if (dr != null)
                {
                    if (!dr.IsClosed)
                        dr.Close();
                    dr.Dispose();
                }
            }

            return objs;
        }



        //--------------------------------------------------------------------------
        //
        //	LoadAll function
        //	    load all data rows from table
        //
        //--------------------------------------------------------------------------
        public static CRecordPlans LoadAll()
        {
            // Uses the same loop as LoadBySql over every row of the table, in whatever order the
            // database returns them.
            CRecordPlan obj = null;
            CRecordPlans objs = null;
            IDataReader dr = null;

            string sSQL;

            try
            {
                objs = new CRecordPlans();

                sSQL = "select * from RecordPlan";

                dr = Oops.Data.Access.Database.RunTextExecuteReader(sSQL);
                while (dr.Read())
                {
                    obj = new CRecordPlan();
                    obj.DataFromSource(dr);
                    objs.Add(obj);
                    obj = null;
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
                    if (!dr.IsClosed)
                        dr.Close();
                    dr.Dispose();
                }
            }

            return objs;
        }


		//--------------------------------------------------------------
		//
		// Delete a row from records
		//
		//--------------------------------------------------------------
		public static bool Delete(CDAL poDAL,int pnId)
		{
			// Sends the delete at once, with no check that the row existed. The result is true
			// whenever the statement runs without throwing.
			bool lbResult = true;
			string sSQL = "DELETE FROM RecordPlan WHERE ID=" + pnId;

            Oops.Data.Access.Database.RunTextExecuteNonQuery(sSQL);

			return lbResult;
		}

        /// <summary>
        /// Hides the base class's ClassName. Messages built in this class therefore say
        /// "CRecordPlan", while Save, which is declared in CRecordPlanEntity, still reports
        /// "CRecordPlanEntity".
        /// </summary>
        public static readonly string ClassName = "CRecordPlan";
   
    }
}
