/*
 * Holds one RecordPlan row as typed fields plus in-memory state flags, and writes it back to the
 * table. A new object starts flagged as unsaved, DataFromSource marks it as an existing row, and
 * callers set IsDeleted to request removal. Save reads IsNewAdded and IsDeleted to choose insert,
 * update, delete or nothing. It sets TableName, Fields, Values and Filter on the shared
 * Oops.Data.Access.Database helper, asks it for the matching SQL text, and runs that text with the
 * parameters from SaveParams. After an insert, the new Id is read back so that later saves update
 * the same row.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace Pelberia.Interface.DataAccess.Model
{
	/// <summary>
	/// Summary description for CRecordPlan.
	/// </summary>

	[Serializable]
	public class CRecordPlanEntity 
	{
        #region Properties

        /// <summary>
        /// Save's error text uses this value. The ClassName that CRecordPlan declares does not
        /// replace it here.
        /// </summary>
        public static readonly string ClassName = "CRecordPlanEntity";

        //---------------------------------------------------------
		//Fields
		//---------------------------------------------------------
		
		private int m_Id;
		private string m_Plan_name;
		private int m_Plan_type;
		private string m_Plan_1;
		private string m_Plan_2;
		private string m_Plan_3;
		private string m_Plan_4;
		private string m_Plan_5;
		private string m_Plan_6;
		private string m_Plan_7;
		private DateTime m_Update_time;
		private string m_Description;

        //---------------------------------------------------------
        //Definitions for object creation
        //---------------------------------------------------------		
		private int m_NewCode;
		/// <summary>
		/// IsNewAdded is true from construction until a row is loaded or inserted. IsDeleted is set
		/// to true only by callers. Together the two flags pick Save's operation.
		/// </summary>
		private bool m_IsNewAdded;
		private bool m_IsDeleted;
		/// <summary>
		/// This is a position stamp set by CRecordPlans.Add and Insert. It is never written to the
		/// database.
		/// </summary>
		private int m_AddedOrderNo;
		private string m_CallerLanguage;
		

		//-----------------------------------------------------------
		// Properties
		//-----------------------------------------------------------
		
		public int Id
		{
			get 
			{
				return m_Id;
			}
			set 
			{
				m_Id = value;
			}
		}
		
		public string Plan_name
		{
			get 
			{
				return m_Plan_name;
			}
			set 
			{
				m_Plan_name = value;
			}
		}
		
		public int Plan_type
		{
			get 
			{
				return m_Plan_type;
			}
			set 
			{
				m_Plan_type = value;
			}
		}
		
		public string Plan_1
		{
			get 
			{
				return m_Plan_1;
			}
			set 
			{
				m_Plan_1 = value;
			}
		}
		
		public string Plan_2
		{
			get 
			{
				return m_Plan_2;
			}
			set 
			{
				m_Plan_2 = value;
			}
		}
		
		public string Plan_3
		{
			get 
			{
				return m_Plan_3;
			}
			set 
			{
				m_Plan_3 = value;
			}
		}
		
		public string Plan_4
		{
			get 
			{
				return m_Plan_4;
			}
			set 
			{
				m_Plan_4 = value;
			}
		}
		
		public string Plan_5
		{
			get 
			{
				return m_Plan_5;
			}
			set 
			{
				m_Plan_5 = value;
			}
		}
		
		public string Plan_6
		{
			get 
			{
				return m_Plan_6;
			}
			set 
			{
				m_Plan_6 = value;
			}
		}
		
		public string Plan_7
		{
			get 
			{
				return m_Plan_7;
			}
			set 
			{
				m_Plan_7 = value;
			}
		}
		
		public DateTime Update_time
		{
			get 
			{
				return m_Update_time;
			}
			set 
			{
				m_Update_time = value;
			}
		}
		
		public string Description
		{
			get 
			{
				return m_Description;
			}
			set 
			{
				m_Description = value;
			}
		}

		/// <summary>
		/// NewCode mirrors Id after DataFromSource or a successful insert. Otherwise it keeps
		/// whatever a caller assigns.
		/// </summary>
		public int NewCode
		{
			get 
			{
				return m_NewCode;
			}
			set 
			{
				m_NewCode = value;
			}
		}

		public bool IsNewAdded
		{
			get 
			{
				return m_IsNewAdded;
			}
			set 
			{
				m_IsNewAdded = value;
			}
		}

		public bool IsDeleted
		{
			get 
			{
				return m_IsDeleted;
			}
			set 
			{
				m_IsDeleted = value;
			}
		}
		
		public int AddedOrderNo
		{
			get 
			{
				return m_AddedOrderNo;
			}
			set 
			{
				m_AddedOrderNo = value;
			}
		}

		public string CallerLanguage
		{
			get
			{
				return m_CallerLanguage;
			}
			set
			{
				m_CallerLanguage = value;
			}
		}

        #endregion

        //--------------------------------------------------------------------------
		//Constructor
		//--------------------------------------------------------------------------
		public CRecordPlanEntity()
		{
			// Every new object starts as an unsaved row with empty strings, so its first Save
			// inserts it.
			SetDefaultValue();
		}

        /// <summary>
        /// Copies every field, the state flags included, into a new CRecordPlanEntity. The result
        /// is a base entity even when this is called on a CRecordPlan. Because the copy keeps the
        /// source's IsNewAdded and IsDeleted, saving it picks the same operation as saving the
        /// original.
        /// </summary>
        public CRecordPlanEntity Copy()
        {
            CRecordPlanEntity objDestination = new CRecordPlanEntity();
            objDestination.Id = m_Id;
            objDestination.Plan_name = m_Plan_name;
            objDestination.Plan_type = m_Plan_type;
            objDestination.Plan_1 = m_Plan_1;
            objDestination.Plan_2 = m_Plan_2;
            objDestination.Plan_3 = m_Plan_3;
            objDestination.Plan_4 = m_Plan_4;
            objDestination.Plan_5 = m_Plan_5;
            objDestination.Plan_6 = m_Plan_6;
            objDestination.Plan_7 = m_Plan_7;
            objDestination.Update_time = m_Update_time;
            objDestination.Description = m_Description;
            objDestination.NewCode = m_NewCode;
            objDestination.IsNewAdded = m_IsNewAdded;
            objDestination.IsDeleted = m_IsDeleted;
            objDestination.AddedOrderNo = m_AddedOrderNo;
            objDestination.CallerLanguage = m_CallerLanguage;

            return objDestination;
        }


		//--------------------------------------------------------------------------
		//
		//	Save function
		//     Based on update information in the object
		//	   and save it to the database
		//--------------------------------------------------------------------------
		public bool Save()
		{
			// Returns true on every path that does not throw. There is no try block here, so
			// failures from the helper calls reach the caller as they were raised.
			string sOperationCode="";
            string sSQL=string.Empty;
			
			// The decision table is: new and deleted gives nothing; new only gives NEW (insert);
			// existing and deleted gives DELETE; existing only gives EDIT (update). For example,
			// an object filled by DataFromSource and then given IsDeleted = true is deleted.
			if (m_IsNewAdded)
			{
				// An object created and then deleted before it was ever saved has no row, so no
				// SQL is sent.
				if (m_IsDeleted)
					return true;
				else
					sOperationCode= "NEW";
			}
			else
			{
				if (m_IsDeleted)
					sOperationCode= "DELETE";
				else
					sOperationCode= "EDIT";
			}

			// Update and delete find the row by Id, so an Id of 0 is rejected before any SQL is
			// built. An insert needs no Id because the database assigns it.
			if (sOperationCode!="NEW")
			{
				if (m_Id==0)
				{
					throw new Exception(ClassName + ".Save:Id can not be empty.");
				}
			}

			
			if (sOperationCode=="DELETE")
			{
                // Each branch sets TableName and the other helper properties it uses immediately
                // before requesting the SQL text.
                Oops.Data.Access.Database.TableName = "RecordPlan";
                Oops.Data.Access.Database.Filter = "ID=" + m_Id;
                sSQL = Oops.Data.Access.Database.GetDeleteSQLString();
                Oops.Data.Access.Database.RunTextExecuteNonQuery(sSQL);
                     
			}
			else
			{
				if (sOperationCode=="NEW")
				{  
                    
                    Oops.Data.Access.Database.TableName = "RecordPlan";
                    Oops.Data.Access.Database.Fields = "Plan_name,Plan_type,Plan_1,Plan_2,Plan_3,Plan_4,Plan_5,Plan_6,Plan_7,Update_time,Description";
					// The placeholder names follow the same order as Fields and as SaveParams.
					// OleDb binds parameters by position, so reordering one list without the
					// others puts values into the wrong columns.
					Oops.Data.Access.Database.Values = "@Plan_name,@Plan_type,@Plan_1,@Plan_2,@Plan_3,@Plan_4,@Plan_5,@Plan_6,@Plan_7,@Update_time,@Description";

                    sSQL = Oops.Data.Access.Database.GetInsertSQLString();
                    
				}

				if (sOperationCode=="EDIT")
				{
                    
                    Oops.Data.Access.Database.TableName = "RecordPlan";
                    Oops.Data.Access.Database.Fields = "Plan_name,Plan_type,Plan_1,Plan_2,Plan_3,Plan_4,Plan_5,Plan_6,Plan_7,Update_time,Description";
					Oops.Data.Access.Database.Values = "@Plan_name,@Plan_type,@Plan_1,@Plan_2,@Plan_3,@Plan_4,@Plan_5,@Plan_6,@Plan_7,@Update_time,@Description";

                    // The Id goes into the filter text rather than the parameter list, so the same
                    // SaveParams array serves both insert and update.
                    Oops.Data.Access.Database.Filter = "ID=" + m_Id;

                     sSQL = Oops.Data.Access.Database.GetUpdateSQLString();

                     
				}
                // Insert and update share this call, and both send the same eleven parameters.
                Oops.Data.Access.Database.RunTextExecuteNonQuery(sSQL, SaveParams());
				if (sOperationCode=="NEW")
				{
					// The new Id is taken as the highest Id in the table after the insert, then
					// copied to NewCode.
					m_Id = Convert.ToInt32(Oops.Data.Access.Database.RunTextExecuteScalar("SELECT MAX(Id) FROM RecordPlan"));
					m_NewCode = m_Id;
					// Clearing the flag makes the next Save an EDIT of this row instead of a
					// second insert.
					m_IsNewAdded = false;
				}
			}

			return true;
		}

        /// <summary>
        /// Builds the eleven input parameters from the current field values. Strings are VarChar of
        /// size 255, Plan_type is a 4-byte Integer, and Update_time is a Date of size 8.
        /// </summary>
        private OleDbParameter[] SaveParams()
        {
            return new OleDbParameter[] {
                Oops.Data.Access.Database.MakeInParam("@Plan_name", OleDbType.VarChar, 255, m_Plan_name),
                Oops.Data.Access.Database.MakeInParam("@Plan_type", OleDbType.Integer, 4, m_Plan_type),
                Oops.Data.Access.Database.MakeInParam("@Plan_1", OleDbType.VarChar, 255, m_Plan_1),
                Oops.Data.Access.Database.MakeInParam("@Plan_2", OleDbType.VarChar, 255, m_Plan_2),
                Oops.Data.Access.Database.MakeInParam("@Plan_3", OleDbType.VarChar, 255, m_Plan_3),
                Oops.Data.Access.Database.MakeInParam("@Plan_4", OleDbType.VarChar, 255, m_Plan_4),
                Oops.Data.Access.Database.MakeInParam("@Plan_5", OleDbType.VarChar, 255, m_Plan_5),
                Oops.Data.Access.Database.MakeInParam("@Plan_6", OleDbType.VarChar, 255, m_Plan_6),
                Oops.Data.Access.Database.MakeInParam("@Plan_7", OleDbType.VarChar, 255, m_Plan_7),
                Oops.Data.Access.Database.MakeInParam("@Update_time", OleDbType.Date, 8, m_Update_time),
                Oops.Data.Access.Database.MakeInParam("@Description", OleDbType.VarChar, 255, m_Description)
            };
        }

        /// <summary>
        /// Plan_type stays 0 and Update_time stays DateTime.MinValue. The strings are set to empty
        /// text rather than left null.
        /// </summary>
        private void SetDefaultValue()
        {
            m_IsNewAdded = true;
            m_IsDeleted = false;
            
            m_Plan_name = "";
            m_Plan_1 = "";
            m_Plan_2 = "";
            m_Plan_3 = "";
            m_Plan_4 = "";
            m_Plan_5 = "";
            m_Plan_6 = "";
            m_Plan_7 =	"";
            m_Description = "";
        }

		public void DataFromSource(IDataReader pdr)
		{
			// A row read from the table counts as an existing, undeleted record, so a later Save
			// updates it.
			m_IsNewAdded = false;
			m_IsDeleted = false;
            
			// DBNull becomes 0 for numeric columns and empty text for string columns. Text values
			// are trimmed, so leading and trailing spaces are dropped.
			m_Id =	Convert.ToInt32(pdr["Id"]==System.DBNull.Value ? 0 : pdr["Id"]);
			m_Plan_name =	pdr["Plan_name"]==System.DBNull.Value ? string.Empty : pdr["Plan_name"].ToString().Trim();
			m_Plan_type =	Convert.ToInt32(pdr["Plan_type"]==System.DBNull.Value ? 0 : pdr["Plan_type"]);
			m_Plan_1 =	pdr["Plan_1"]==System.DBNull.Value ? string.Empty : pdr["Plan_1"].ToString().Trim();
			m_Plan_2 =	pdr["Plan_2"]==System.DBNull.Value ? string.Empty : pdr["Plan_2"].ToString().Trim();
			m_Plan_3 =	pdr["Plan_3"]==System.DBNull.Value ? string.Empty : pdr["Plan_3"].ToString().Trim();
			m_Plan_4 =	pdr["Plan_4"]==System.DBNull.Value ? string.Empty : pdr["Plan_4"].ToString().Trim();
			m_Plan_5 =	pdr["Plan_5"]==System.DBNull.Value ? string.Empty : pdr["Plan_5"].ToString().Trim();
			m_Plan_6 =	pdr["Plan_6"]==System.DBNull.Value ? string.Empty : pdr["Plan_6"].ToString().Trim();
			m_Plan_7 =	pdr["Plan_7"]==System.DBNull.Value ? string.Empty : pdr["Plan_7"].ToString().Trim();
			// For a DBNull time the expression passes null, and Convert.ToDateTime(null) gives
			// DateTime.MinValue.
			m_Update_time =	Convert.ToDateTime(pdr["Update_time"]==System.DBNull.Value ? null : pdr["Update_time"]);
			m_Description =	pdr["Description"]==System.DBNull.Value ? string.Empty : pdr["Description"].ToString().Trim();
			
			// NewCode follows the loaded Id, just as it does after an insert.
			m_NewCode = m_Id;
		}

      
        
	}
}
