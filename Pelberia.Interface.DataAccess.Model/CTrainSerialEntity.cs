/*
 * Keeps one TrainSerial row in memory, an Id and a Serial_num, plus flags that tell Save whether
 * to insert, update or delete it. New objects start flagged as new with an empty Serial_num, and
 * DataFromSource clears the flags when it fills the object from a reader row. Save sets TableName,
 * Fields, Values and Filter on the shared Database object, asks it for the SQL text and runs it
 * with the single Serial_num parameter. Id is not among the inserted fields, so after an insert it
 * is read back from the table.
 */
using System;
using Oops.Data.Access;
using System.Data;
using System.Data.OleDb;

namespace Pelberia.Interface.DataAccess.Model
{
    /// <summary>
    /// CTrainSerialEntity
    /// </summary>
    [Serializable]
    public class CTrainSerialEntity
    {
        #region Variables

        /// <summary>
        /// string tablename and classname
        /// </summary>
        public static readonly string ClassName = "CTrainSerialEntity";

        /// <summary>
        /// private variables
        /// </summary>
        private int m_Id;
        private string m_Serial_num;
        private int m_NewCode;
        private bool m_IsNewAdded;
        private bool m_IsDeleted;
        private int m_AddedOrderNo;
        private string m_CallerLanguage;

        #endregion

        #region Instance Properties

        /// <summary>
        /// public properties
        /// </summary>
        public int Id
        {
            get { return m_Id; }
            set
            {
                m_Id = value;
            }
        }

        public string Serial_num
        {
            get { return m_Serial_num; }
            set
            {
                m_Serial_num = value;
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

        public CTrainSerialEntity()
        {
            SetDefaultValue();
        }

        #endregion

        #region Instance Methods
        /// <summary>
        /// Field-by-field copy; the copy keeps this object's flags and AddedOrderNo, not fresh
        /// defaults.
        /// </summary>
        public CTrainSerialEntity Copy()
        {
            CTrainSerialEntity e = new CTrainSerialEntity();
            e.Id = this.m_Id;

            e.Serial_num = this.m_Serial_num;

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

            // An object created and then deleted was never stored, so Save returns true without
            // touching the table.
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
                // Update and delete filter on Id, so 0 is rejected before any SQL is built.
                if (m_Id == 0)
                {
                    throw new Exception(ClassName + ".Save:Id can not be empty.");
                }
            }

            if (sAction == "DELETE")
            {
                Database.TableName = "TrainSerial";
                Database.Filter = @"ID=" + m_Id;

                sSql = Database.GetDeleteSQLString();
            }
            else
            {
                if (sAction == "NEW")
                {
                    Database.TableName = "TrainSerial";
                    Database.Fields = "serial_num";
                    Database.Values = "@Serial_num";


                    sSql = Database.GetInsertSQLString();
                }
                if (sAction == "EDIT")
                {
                    Database.TableName = "TrainSerial";
                    Database.Fields = "serial_num";
                    Database.Values = "@Serial_num";


                    Database.Filter = @"ID=" + m_Id;

                    sSql = Database.GetUpdateSQLString();
                }

                
            }
            // One call runs whichever statement was built, and SaveParams is passed for DELETE
            // too; no try block wraps this, so Database errors reach the caller unchanged.
            Database.RunTextExecuteNonQuery(sSql, SaveParams());
            if (sAction == "NEW")
            {
                // The new Id is taken as the largest Id in the table after the insert; if that is
                // 8, both m_Id and NewCode become 8 and the next Save is an EDIT filtered on ID=8.
                this.m_Id = Convert.ToInt32(Database.RunTextExecuteScalar("SELECT MAX(Id) FROM TrainSerial"));
                this.m_NewCode = this.m_Id;
                this.m_IsNewAdded = false;
            }
            return true;
        }

        private OleDbParameter[] SaveParams()
        {
            // Serial_num is the only value sent as a parameter; Id reaches the SQL only through
            // the Filter text.
            return new OleDbParameter[] {
                Database.MakeInParam("@Serial_num", OleDbType.VarChar, 255, m_Serial_num)
            };
        }

        private void SetDefaultValue()
        {
            // variables set on new creation

            this.m_IsNewAdded = true;
            this.m_IsDeleted = false;
            
            // Serial_num starts empty, so an object saved without setting it inserts an empty
            // string.
            this.m_Serial_num = "";
            
        }

        /// <summary>
        /// Marks the object as stored, so its next Save is an EDIT or a DELETE.
        /// </summary>
        public void DataFromSource(IDataReader pdr)
        {
            this.m_IsNewAdded = false;
            this.m_IsDeleted = false;

            // A DBNull Id becomes 0, which Save then refuses for update or delete.
            this.m_Id = Convert.ToInt32((pdr["Id"] is System.DBNull ? 0 : pdr["Id"]));
            // The value is trimmed, so a later EDIT writes it back without surrounding whitespace.
            this.m_Serial_num = (pdr["Serial_num"] is DBNull ? string.Empty : pdr["Serial_num"].ToString().Trim());

            this.m_NewCode = this.m_Id;

        }
        #endregion
    }





}
