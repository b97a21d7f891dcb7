/*
 * Reads and removes rows of the VideoFilesInfo table and turns them into CVideoFilesInfo objects,
 * adding table-level queries to the per-row fields and Save logic inherited from
 * CVideoFilesInfoEntity. Every query goes as SQL text through the shared Oops.Data.Access.Database
 * helper. Reader-based loads pass each row to DataFromSource, which fills the object and marks it
 * as an existing row. LoadBySql and LoadAll gather the results in a CVideoFilesInfos in reader
 * order. Every reader is closed and disposed in a finally block, even when reading fails.
 */
using System;
using System.Data;

using PelbeRiaDal;

namespace Pelberia.Interface.DataAccess.Model
{
    /// <summary>
    /// Summary description for CVideoFilesInfo.
    /// </summary>

    [Serializable]
    public class CVideoFilesInfo : CVideoFilesInfoEntity
    {
        public CVideoFilesInfo()
        {

        }

        /// <summary>
        /// Counts every row of VideoFilesInfo. The scalar is converted to text and parsed back, so
        /// the result becomes an int whatever numeric type the provider returns.
        /// </summary>
        public static int GetCount()
        {
            string sSQL=string.Empty;

            sSQL = "SELECT COUNT(*) FROM VideoFilesInfo";

            return Int32.Parse(Oops.Data.Access.Database.RunTextExecuteScalar(sSQL).ToString());
        }

        public static bool Exists(int pnId)
        {
            string sSQL=string.Empty;

            sSQL = "SELECT Id FROM VideoFilesInfo WHERE Id=" + pnId;

            // When the scalar comes back null because no row matches, Convert.ToInt32 gives 0 and
            // the result is false. A found row returns its Id, so any nonzero Id gives true.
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
			// matches, it returns false and leaves the fields unchanged. Only the first row read
			// is used.
			IDataReader dr = null;
			bool lbResult = false;
            // The column list must cover every column that DataFromSource looks up by name on the
            // reader.
            string sSQL = "SELECT Id,File_name,File_path,Record_id,Dvr_ip,Dvr_port,Dvr_channel,Start_time,Stop_time,Total_time"; 
        	sSQL = sSQL + ",Flag,Description FROM VideoFilesInfo WHERE Id=" + pnId;
			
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
				// Exception. Its message starts with "CVideoFilesInfo.Load:", taken from this
				// class's ClassName, followed by the original message.
				throw new Exception(ClassName + ".Load:Error occurred.-->" + e.Message);
			}
			finally
			{
				// This runs after success and after the catch rethrows, so the reader is always
				// released.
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
        public static CVideoFilesInfos LoadBySql(string psSql)
        {
            // Runs caller-supplied SQL text unchanged and builds one CVideoFilesInfo per row. The
            // query must return every column that DataFromSource reads. An empty result gives an
            // empty collection, not null.
            CVideoFilesInfo	obj = null;
            CVideoFilesInfos objs = null;
            IDataReader dr = null;


            try
            {
                objs = new CVideoFilesInfos();
                dr = Oops.Data.Access.Database.RunTextExecuteReader(psSql);
                while (dr.Read())
                {
                    // A new object is needed for each row because the collection keeps references
                    // to the objects it is given.
                    obj = new CVideoFilesInfo();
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
        public static CVideoFilesInfos LoadAll()
        {
            // Uses the same loop as LoadBySql over every row of the table, in whatever order the
            // database returns them.
            CVideoFilesInfo obj = null;
            CVideoFilesInfos objs = null;
            IDataReader dr = null;

            string sSQL;

            try
            {
                objs = new CVideoFilesInfos();

                // DataFromSource reads columns by name, so select * works as long as the table
                // keeps all the columns it expects.
                sSQL = "select * from VideoFilesInfo";

                dr = Oops.Data.Access.Database.RunTextExecuteReader(sSQL);
                while (dr.Read())
                {
                    obj = new CVideoFilesInfo();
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
		public static bool Delete(int pnId)
		{
			// Sends the delete immediately, with no check that a row existed. The result is true
			// whenever the statement runs without throwing.
			bool lbResult = true;
			string sSQL = "DELETE FROM VideoFilesInfo WHERE ID=" + pnId;

            Oops.Data.Access.Database.RunTextExecuteNonQuery(sSQL);

			return lbResult;
		}

        /// <summary>
        /// Hides the base class's ClassName. Messages built in this class say "CVideoFilesInfo",
        /// while Save, which is declared in CVideoFilesInfoEntity, reports "CVideoFilesInfoEntity".
        /// </summary>
        public static readonly string ClassName = "CVideoFilesInfo";
   
    }
}
