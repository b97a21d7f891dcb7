/*
 * Holds one DiskGroupDetail row in memory, keyed by Group_index, with two flags that decide what
 * Save writes. New instances start flagged as new, and DataFromSource clears both flags when it
 * fills an object from a reader row. Save turns the flags into an insert, update or delete: it
 * sets TableName, Fields, Values and Filter on the shared Database object, asks it for the SQL
 * text, then runs that text with the parameters from SaveParams. Those Database properties are
 * reassigned on each call and must be set before the matching Get...SQLString call.
 */
using System;
using Oops.Data.Access;
using System.Data;
using System.Data.OleDb;

namespace Pelberia.Interface.DataAccess.Model
{
    /// <summary>
    /// CDiskGroupDetailEntity
    /// </summary>
    [Serializable]
    public class CDiskGroupDetailEntity
    {
        #region Variables

        /// <summary>
        /// string tablename and classname
        /// </summary>
        public static readonly string ClassName = "CDiskGroupDetailEntity";

        /// <summary>
        /// private variables
        /// </summary>
        private int m_Group_index;
        private int m_Group_space;
        private int m_Group_number;
        private int m_Cycwrite;
        private int m_Filesize;
        private DateTime m_Update_time;
        private string m_Description;
        /// <summary>
        /// Mirrors Group_index after DataFromSource or after an insert.
        /// </summary>
        private int m_NewCode;
        /// <summary>
        /// True until the row is known to be stored: set by SetDefaultValue, cleared by
        /// DataFromSource and by a successful insert.
        /// </summary>
        private bool m_IsNewAdded;
        private bool m_IsDeleted;
        private int m_AddedOrderNo;
        /// <summary>
        /// Copied by Copy, but neither saved nor loaded.
        /// </summary>
        private string m_CallerLanguage;

        #endregion

        #region Instance Properties

        /// <summary>
        /// public properties
        /// </summary>
        public int Group_index
        {
            get { return m_Group_index; }
            set
            {
                m_Group_index = value;
            }
        }

        public int Group_space
        {
            get { return m_Group_space; }
            set
            {
                m_Group_space = value;
            }
        }

        public int Group_number
        {
            get { return m_Group_number; }
            set
            {
                m_Group_number = value;
            }
        }

        public int Cycwrite
        {
            get { return m_Cycwrite; }
            set
            {
                m_Cycwrite = value;
            }
        }

        public int Filesize
        {
            get { return m_Filesize; }
            set
            {
                m_Filesize = value;
            }
        }

        public DateTime Update_time
        {
            get { return m_Update_time; }
            set
            {
                m_Update_time = value;
            }
        }

        public string Description
        {
            get { return m_Description; }
            set
            {
                m_Description = value;
            }
        }

        public int NewCode
        {
            get { return m_NewCode; }
            set
            {
                m_NewCode = value;
            }
        }

        public bool IsNewAdded
        {
            get { return m_IsNewAdded; }
            set
            {
                m_IsNewAdded = value;
            }
        }

        public bool IsDeleted
        {
            get { return m_IsDeleted; }
            set
            {
                m_IsDeleted = value;
            }
        }

        public int AddedOrderNo
        {
            get { return m_AddedOrderNo; }
            set
            {
                m_AddedOrderNo = value;
            }
        }

        public string CallerLanguage
        {
            get { return m_CallerLanguage; }
            set
            {
                m_CallerLanguage = value;
            }
        }

        #endregion

        #region Constructors

        public CDiskGroupDetailEntity()
        {
            SetDefaultValue();
        }

        #endregion

        #region Instance Methods
        /// <summary>
        /// Builds a field-by-field copy through a fresh constructor call, so the copy's flags come
        /// from this object rather than from SetDefaultValue; string fields share the same
        /// references.
        /// </summary>
        public CDiskGroupDetailEntity Copy()
        {
            CDiskGroupDetailEntity e = new CDiskGroupDetailEntity();
            e.Group_index = this.m_Group_index;

            e.Group_space = this.m_Group_space;

            e.Group_number = this.m_Group_number;

            e.Cycwrite = this.m_Cycwrite;

            e.Filesize = this.m_Filesize;

            e.Update_time = this.m_Update_time;

            e.Description = this.m_Description;

            e.NewCode = this.m_NewCode;
            e.IsNewAdded = this.m_IsNewAdded;
            e.IsDeleted = this.m_IsDeleted;
            e.AddedOrderNo = this.m_AddedOrderNo;
            e.CallerLanguage = this.m_CallerLanguage;

            return e;
        }

        public bool Save()
        {
            string sAction = "";
            string sSql = string.Empty;

            // New and deleted means nothing was ever stored, so Save returns true with no SQL;
            // otherwise new gives NEW, deleted gives DELETE, and anything else gives EDIT.
            if (IsNewAdded)
            {
                if (IsDeleted) // no need to save if object is created and then deleted
                    return true;

                sAction = "NEW"; // new record, add now
            }
            else if (IsDeleted)
                sAction = "DELETE"; // record exists and marked as deleted, delete now
            else
                sAction = "EDIT"; // record exists and changed, update now

            if (sAction != "NEW")
            {
                // Update and delete filter on Group_index, so 0 is refused; this check sits
                // outside the try block, so its exception is not rewrapped.
                if (m_Group_index == 0)
                {
                    throw new Exception(ClassName + ".Save:Id can not be empty.");
                }
            }

            try
            {
                if (sAction == "DELETE")
                {
                    Database.TableName = "DiskGroupDetail";
                    // The key is appended to the filter text as an integer, not passed as a
                    // parameter.
                    Database.Filter = @"group_index=" + m_Group_index;

                    sSql = Database.GetDeleteSQLString();
                    Database.RunTextExecuteNonQuery(sSql);
                }
                else
                {
                    if (sAction == "NEW")
                    {
                        Database.TableName = "DiskGroupDetail";
                        Database.Fields = "Group_index,Group_space,Group_number,Cycwrite,Filesize,Update_time,Description";
                        Database.Values = "@Group_index,@Group_space,@Group_number,@Cycwrite,@Filesize,@Update_time,@Description";




                        // Group_index is among the inserted fields, so the caller must set the key
                        // before saving a new object; it is not read back from the table.
                        sSql = Database.GetInsertSQLString();

                        Database.RunTextExecuteNonQuery(sSql, SaveParams());
                        // After the insert the object counts as stored, so a second Save becomes
                        // an EDIT on the same Group_index.
                        this.m_NewCode = this.m_Group_index;
                        this.m_IsNewAdded = false;
                    }
                    if (sAction == "EDIT")
                    {
                        Database.TableName = "DiskGroupDetail";
                        Database.Fields = "Group_index,Group_space,Group_number,Cycwrite,Filesize,Update_time,Description";
                        Database.Values = "@Group_index,@Group_space,@Group_number,@Cycwrite,@Filesize,@Update_time,@Description";


                        // Group_index appears both in the updated fields and in the filter, so the
                        // key column is rewritten with its own value.
                        Database.Filter = @"group_index=" + m_Group_index;

                        sSql = Database.GetUpdateSQLString();

                        Database.RunTextExecuteNonQuery(sSql, SaveParams());
                    }
                }

                return true;

            }
            catch (Exception eX)
            {
                // Any failure while building or running SQL is rethrown with the class and method
                // name in front of the message.
                throw new Exception(ClassName + ".Save:" + eX.Message);
            }
        }
     
        /// <summary>
        /// The parameters follow the same order as the Fields and Values strings; OleDb binds
        /// parameters by position, so a change to one list must be made to the others as well.
        /// </summary>
        private OleDbParameter[] SaveParams()
        {
            return new OleDbParameter[] {
                Database.MakeInParam("@Group_index", OleDbType.Integer, 4, m_Group_index),
                Database.MakeInParam("@Group_space", OleDbType.Integer, 4, m_Group_space),
                Database.MakeInParam("@Group_number", OleDbType.Integer, 4, m_Group_number),
                Database.MakeInParam("@Cycwrite", OleDbType.Integer, 4, m_Cycwrite),
                Database.MakeInParam("@Filesize", OleDbType.Integer, 4, m_Filesize),
                Database.MakeInParam("@Update_time", OleDbType.Date, 8, m_Update_time),
                Database.MakeInParam("@Description", OleDbType.VarChar, 255, m_Description)
            };
        }

        /// <summary>
        /// Only the flags and Description are set; the numeric fields stay 0 and Update_time stays
        /// DateTime.MinValue until assigned, and those are the values an insert would send.
        /// </summary>
        private void SetDefaultValue()
        {
            // variables set on new creation

            this.m_IsNewAdded = true;
            this.m_IsDeleted = false;
            
            this.m_Description = "";
            
        }

        /// <summary>
        /// Fills every stored field from the current reader row and marks the object as existing,
        /// so its next Save is an EDIT or a DELETE.
        /// </summary>
        public void DataFromSource(IDataReader pdr)
        {
            this.m_IsNewAdded = false;
            this.m_IsDeleted = false;

            // A DBNull column becomes 0, so a row with a null Group_index loads with key 0, which
            // Save then refuses for update or delete.
            this.m_Group_index = Convert.ToInt32((pdr["Group_index"] is System.DBNull ? 0 : pdr["Group_index"]));
            this.m_Group_space = Convert.ToInt32((pdr["Group_space"] is System.DBNull ? 0 : pdr["Group_space"]));
            this.m_Group_number = Convert.ToInt32((pdr["Group_number"] is System.DBNull ? 0 : pdr["Group_number"]));
            this.m_Cycwrite = Convert.ToInt32((pdr["Cycwrite"] is System.DBNull ? 0 : pdr["Cycwrite"]));
            this.m_Filesize = Convert.ToInt32((pdr["Filesize"] is System.DBNull ? 0 : pdr["Filesize"]));
            // For DBNull, null reaches Convert.ToDateTime, which returns DateTime.MinValue.
            this.m_Update_time = Convert.ToDateTime((pdr["Update_time"] is DBNull ? null : pdr["Update_time"]));
            // Description is trimmed, so any padding stored in the column is gone by the next
            // Save.
            this.m_Description = (pdr["Description"] is DBNull ? string.Empty : pdr["Description"].ToString().Trim());

            this.m_NewCode = this.m_Group_index;

        }
        #endregion
    }





}
