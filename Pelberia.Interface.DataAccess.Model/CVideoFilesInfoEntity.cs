/*
 * Holds one VideoFilesInfo row as typed fields plus in-memory state flags, and writes it back to
 * the table. A new object starts flagged as unsaved, DataFromSource marks it as an existing row,
 * and callers set IsDeleted to ask for removal. Save combines IsNewAdded and IsDeleted to choose
 * insert, update, delete or nothing. It sets TableName, Fields, Values and Filter on the shared
 * Oops.Data.Access.Database helper, requests the matching SQL text, and runs it with the
 * parameters from SaveParams. After an insert, the new Id is read back so that later saves update
 * that row.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace Pelberia.Interface.DataAccess.Model
{
	/// <summary>
	/// Summary description for CVideoFilesInfo.
	/// </summary>

	[Serializable]
	public class CVideoFilesInfoEntity 
	{
        #region Properties

        /// <summary>
        /// Save's error message uses this value. The ClassName that CVideoFilesInfo declares does
        /// not replace it here.
        /// </summary>
        public static readonly string ClassName = "CVideoFilesInfoEntity";

        //---------------------------------------------------------
		//Fields
		//---------------------------------------------------------
		
		private int m_Id;
		private string m_File_name;
		private string m_File_path;
		private string m_Record_id;
		private string m_Dvr_ip;
		private int m_Dvr_port;
		private int m_Dvr_channel;
		private DateTime m_Start_time;
		private DateTime m_Stop_time;
		private int m_Total_time;
		private int m_Flag;
		private string m_Description;

        //---------------------------------------------------------
        //Definitions for object creation
        //---------------------------------------------------------		
		private int m_NewCode;
		/// <summary>
		/// IsNewAdded is true from construction until a row is loaded or inserted. IsDeleted
		/// becomes true only when a caller sets it. Save's operation depends on both flags.
		/// </summary>
		private bool m_IsNewAdded;
		private bool m_IsDeleted;
		/// <summary>
		/// This is an ordering stamp for collections. It is not part of the saved columns.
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
		
		public string File_name
		{
			get 
			{
				return m_File_name;
			}
			set 
			{
				m_File_name = value;
			}
		}
		
		public string File_path
		{
			get 
			{
				return m_File_path;
			}
			set 
			{
				m_File_path = value;
			}
		}
		
		public string Record_id
		{
			get 
			{
				return m_Record_id;
			}
			set 
			{
				m_Record_id = value;
			}
		}
		
		public string Dvr_ip
		{
			get 
			{
				return m_Dvr_ip;
			}
			set 
			{
				m_Dvr_ip = value;
			}
		}
		
		public int Dvr_port
		{
			get 
			{
				return m_Dvr_port;
			}
			set 
			{
				m_Dvr_port = value;
			}
		}
		
		public int Dvr_channel
		{
			get 
			{
				return m_Dvr_channel;
			}
			set 
			{
				m_Dvr_channel = value;
			}
		}
		
		public DateTime Start_time
		{
			get 
			{
				return m_Start_time;
			}
			set 
			{
				m_Start_time = value;
			}
		}
		
		public DateTime Stop_time
		{
			get 
			{
				return m_Stop_time;
			}
			set 
			{
				m_Stop_time = value;
			}
		}
		
		public int Total_time
		{
			get 
			{
				return m_Total_time;
			}
			set 
			{
				m_Total_time = value;
			}
		}
		
		public int Flag
		{
			get 
			{
				return m_Flag;
			}
			set 
			{
				m_Flag = value;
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
		/// NewCode equals Id after DataFromSource or a successful insert. Otherwise it holds
		/// whatever a caller last assigned.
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
		public CVideoFilesInfoEntity()
		{
			// Every new object starts as an unsaved row with empty strings, so its first Save
			// inserts it.
			SetDefaultValue();
		}

        /// <summary>
        /// Copies every field, the state flags included, into a new CVideoFilesInfoEntity. The
        /// result is a base entity even when this is called on a CVideoFilesInfo. Because the copy
        /// keeps IsNewAdded and IsDeleted, saving it performs the same operation the original
        /// would.
        /// </summary>
        public CVideoFilesInfoEntity Copy()
        {
            CVideoFilesInfoEntity objDestination = new CVideoFilesInfoEntity();
            objDestination.Id = m_Id;
            objDestination.File_name = m_File_name;
            objDestination.File_path = m_File_path;
            objDestination.Record_id = m_Record_id;
            objDestination.Dvr_ip = m_Dvr_ip;
            objDestination.Dvr_port = m_Dvr_port;
            objDestination.Dvr_channel = m_Dvr_channel;
            objDestination.Start_time = m_Start_time;
            objDestination.Stop_time = m_Stop_time;
            objDestination.Total_time = m_Total_time;
            objDestination.Flag = m_Flag;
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
			// Returns true on every path that does not throw. There is no try block, so exceptions
			// from the helper calls reach the caller unchanged.
			string sOperationCode="";
            string sSQL=string.Empty;
			
			// The decision table is: new and deleted gives nothing; new only gives NEW (insert);
			// existing and deleted gives DELETE; existing only gives EDIT (update). For example,
			// an object loaded from a row and left undeleted is updated.
			if (m_IsNewAdded)
			{
				// An object that was never saved and is already marked deleted has no row to
				// remove, so nothing is sent.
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

			// Update and delete identify the row by Id, so an Id of 0 is refused before any SQL is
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
                // Each branch sets TableName and the other helper properties it needs immediately
                // before requesting the SQL text.
                Oops.Data.Access.Database.TableName = "VideoFilesInfo";
                Oops.Data.Access.Database.Filter = "ID=" + m_Id;
                sSQL = Oops.Data.Access.Database.GetDeleteSQLString();
                Oops.Data.Access.Database.RunTextExecuteNonQuery(sSQL);
                     
			}
			else
			{
				if (sOperationCode=="NEW")
				{  
                    
                    Oops.Data.Access.Database.TableName = "VideoFilesInfo";
                    Oops.Data.Access.Database.Fields = "File_name,File_path,Record_id,Dvr_ip,Dvr_port,Dvr_channel,Start_time,Stop_time,Total_time,Flag,Description";
					// The placeholder names follow the order of Fields and of SaveParams. OleDb
					// binds parameters by position, so the three lists must change together.
					Oops.Data.Access.Database.Values = "@File_name,@File_path,@Record_id,@Dvr_ip,@Dvr_port,@Dvr_channel,@Start_time,@Stop_time,@Total_time,@Flag,@Description";

                    sSQL = Oops.Data.Access.Database.GetInsertSQLString();
                    
				}

				if (sOperationCode=="EDIT")
				{
                    
                    Oops.Data.Access.Database.TableName = "VideoFilesInfo";
                    Oops.Data.Access.Database.Fields = "File_name,File_path,Record_id,Dvr_ip,Dvr_port,Dvr_channel,Start_time,Stop_time,Total_time,Flag,Description";
					Oops.Data.Access.Database.Values = "@File_name,@File_path,@Record_id,@Dvr_ip,@Dvr_port,@Dvr_channel,@Start_time,@Stop_time,@Total_time,@Flag,@Description";

                    // The Id is placed in the filter text instead of the parameter list, so one
                    // SaveParams array fits both insert and update.
                    Oops.Data.Access.Database.Filter = "ID=" + m_Id;

                     sSQL = Oops.Data.Access.Database.GetUpdateSQLString();

                     
				}
                // Insert and update share this call, and both send the same eleven parameters.
                Oops.Data.Access.Database.RunTextExecuteNonQuery(sSQL, SaveParams());
				if (sOperationCode=="NEW")
				{
					// The new Id is taken as the largest Id in the table after the insert, and
					// NewCode is set to match it.
					m_Id = Convert.ToInt32(Oops.Data.Access.Database.RunTextExecuteScalar("SELECT MAX(Id) FROM VideoFilesInfo"));
					m_NewCode = m_Id;
					// Clearing the flag turns the next Save into an update of this row rather than
					// another insert.
					m_IsNewAdded = false;
				}
			}

			return true;
		}

        /// <summary>
        /// Builds the eleven input parameters from the current fields. Text fields are VarChar of
        /// size 255, port, channel, Total_time and Flag are 4-byte Integers, and both times are
        /// Dates of size 8.
        /// </summary>
        private OleDbParameter[] SaveParams()
        {
            return new OleDbParameter[] {
                Oops.Data.Access.Database.MakeInParam("@File_name", OleDbType.VarChar, 255, m_File_name),
                Oops.Data.Access.Database.MakeInParam("@File_path", OleDbType.VarChar, 255, m_File_path),
                Oops.Data.Access.Database.MakeInParam("@Record_id", OleDbType.VarChar, 255, m_Record_id),
                Oops.Data.Access.Database.MakeInParam("@Dvr_ip", OleDbType.VarChar, 255, m_Dvr_ip),
                Oops.Data.Access.Database.MakeInParam("@Dvr_port", OleDbType.Integer, 4, m_Dvr_port),
                Oops.Data.Access.Database.MakeInParam("@Dvr_channel", OleDbType.Integer, 4, m_Dvr_channel),
                Oops.Data.Access.Database.MakeInParam("@Start_time", OleDbType.Date, 8, m_Start_time),
                Oops.Data.Access.Database.MakeInParam("@Stop_time", OleDbType.Date, 8, m_Stop_time),
                Oops.Data.Access.Database.MakeInParam("@Total_time", OleDbType.Integer, 4, m_Total_time),
                Oops.Data.Access.Database.MakeInParam("@Flag", OleDbType.Integer, 4, m_Flag),
                Oops.Data.Access.Database.MakeInParam("@Description", OleDbType.VarChar, 255, m_Description)
            };
        }

        /// <summary>
        /// Dvr_port, Dvr_channel, Total_time and Flag stay 0, and both times stay
        /// DateTime.MinValue. The five strings start as empty text rather than null.
        /// </summary>
        private void SetDefaultValue()
        {
            m_IsNewAdded = true;
            m_IsDeleted = false;
            
            m_File_name = "";
            m_File_path = "";
            m_Record_id = "";
            m_Dvr_ip = "";
            m_Description = "";
        }

		public void DataFromSource(IDataReader pdr)
		{
			// A row read from the table counts as an existing, undeleted record, so a later Save
			// updates it.
			m_IsNewAdded = false;
			m_IsDeleted = false;
            
			// DBNull becomes 0 for numeric columns and empty text for string columns. Text values
			// are trimmed, so leading and trailing spaces are lost.
			m_Id =	Convert.ToInt32(pdr["Id"]==System.DBNull.Value ? 0 : pdr["Id"]);
			m_File_name =	pdr["File_name"]==System.DBNull.Value ? string.Empty : pdr["File_name"].ToString().Trim();
			m_File_path =	pdr["File_path"]==System.DBNull.Value ? string.Empty : pdr["File_path"].ToString().Trim();
			m_Record_id =	pdr["Record_id"]==System.DBNull.Value ? string.Empty : pdr["Record_id"].ToString().Trim();
			m_Dvr_ip =	pdr["Dvr_ip"]==System.DBNull.Value ? string.Empty : pdr["Dvr_ip"].ToString().Trim();
			m_Dvr_port =	Convert.ToInt32(pdr["Dvr_port"]==System.DBNull.Value ? 0 : pdr["Dvr_port"]);
			m_Dvr_channel =	Convert.ToInt32(pdr["Dvr_channel"]==System.DBNull.Value ? 0 : pdr["Dvr_channel"]);
			// For a DBNull time the expression passes null, which Convert.ToDateTime turns into
			// DateTime.MinValue.
			m_Start_time =	Convert.ToDateTime(pdr["Start_time"]==System.DBNull.Value ? null : pdr["Start_time"]);
			m_Stop_time =	Convert.ToDateTime(pdr["Stop_time"]==System.DBNull.Value ? null : pdr["Stop_time"]);
			m_Total_time =	Convert.ToInt32(pdr["Total_time"]==System.DBNull.Value ? 0 : pdr["Total_time"]);
			m_Flag =	Convert.ToInt32(pdr["Flag"]==System.DBNull.Value ? 0 : pdr["Flag"]);
			m_Description =	pdr["Description"]==System.DBNull.Value ? string.Empty : pdr["Description"].ToString().Trim();
			
			// NewCode follows the loaded Id, the same as after an insert.
			m_NewCode = m_Id;
		}

      
        
	}
}
