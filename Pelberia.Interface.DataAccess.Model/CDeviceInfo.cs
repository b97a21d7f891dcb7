/*
 * Reads, counts and deletes DeviceInfo rows through the static Database helper, and builds RTSP
 * media URLs from device and video-file rows. Load and LoadAll/LoadBySql fill CDeviceInfo objects
 * one reader row at a time via DataFromSource. The loaded objects go into CDeviceInfos, which
 * gives each added object a running AddedOrderNo. CDeviceInfosEnumerator wraps the collection's
 * list enumerator so foreach yields typed CDeviceInfo items.
 */
using System;
using System.Data;
using System.Collections;
using System.Data.OleDb;
using Oops.Data.Access;

namespace Pelberia.Interface.DataAccess.Model
{
	/// <summary>
	/// CDeviceInfo Class
	/// </summary>
	[Serializable]
	public class CDeviceInfo : CDeviceInfoEntity
	{
		/// <summary>
		/// Hides the base class's ClassName; used as the prefix of the exception messages thrown
		/// below.
		/// </summary>
		public static readonly new string ClassName = "CDeviceInfo";

		
		 
		/// <summary>
		/// Default constructor
		/// </summary>
		public CDeviceInfo() 
		{
		}

		
		public static int GetCount() 
		{
			#region oledb
			string strSql = string.Empty;
			strSql = "SELECT COUNT(*) FROM DeviceInfo"; 
			// The scalar is turned into text and parsed, so a result that is not an integer string
			// throws here.
			return int.Parse((Database.RunTextExecuteScalar(strSql)).ToString());
			#endregion
		}

		
		public static bool Exists(int pnId)
		{
			#region oledb
			string strSql = string.Empty;
			strSql = "SELECT Id FROM DeviceInfo WHERE Id="+pnId;
			// Convert.ToInt32 turns a null result into 0, so a scalar that converts to 0 counts as
			// not existing.
			if (Convert.ToInt32(Database.RunTextExecuteScalar(strSql)) != 0)
			{
				return true;
			}
			else
			{
				return false;
			}
			#endregion
		}
		
		 
		public bool Load (int pnId)
		{
			#region oledb
			IDataReader reader = null;
			bool loaded = false;
			// The column list matches the one DataFromSource is given in LoadBySql and LoadAll,
			// where the same method fills objects from a row.
			string strSql = "SELECT Id,Device_name,Device_ip,Device_port,Device_type,User_name,User_password,Mss_ip,Mss_port,Update_time,Description,Use_mss FROM DeviceInfo WHERE Id="+pnId;
			try
			{
				reader = Database.RunTextExecuteReader(strSql);

				// Only the first row is read; a missing Id leaves this object untouched and
				// returns false.
				if (reader.Read())
				{
					DataFromSource(reader);
					loaded = true;
				}
				else
				{
					loaded = false;
				}
			}
			catch (System.Exception e)
			{
				// The wrapped exception carries the class and method name plus the inner message.
				throw new System.Exception(ClassName + ".Load:Error occurred."+"-->" + e.Message);
			}
			finally
			{
				// Runs on success and failure, so the reader is closed and disposed even when
				// DataFromSource throws.
				if (reader != null) 
				{
					if (!reader.IsClosed)
						reader.Close();
					reader.Dispose();
				}
			}
			return loaded;
			#endregion
		}
		
		
		 
		/// <summary>
		/// Runs caller-supplied SQL as is; each returned row becomes one CDeviceInfo filled by
		/// DataFromSource, and no rows gives an empty collection.
		/// </summary>
		public static CDeviceInfos LoadBySql (string psSql)
		{
			#region oledb
			CDeviceInfo obj;
			CDeviceInfos objs = null;
			IDataReader reader = null;
			try
			{
				objs = new CDeviceInfos();
				reader = Database.RunTextExecuteReader(psSql);

				while (reader.Read())
				{
					obj = new CDeviceInfo();
					obj.DataFromSource(reader);
					// Add stamps the object's AddedOrderNo, so objects are numbered 1, 2, 3 in
					// reader order.
					objs.Add(obj);
					obj = null;
				}
			}
			catch (System.Exception e)
			{
				throw new System.Exception(ClassName + ".LoadBySql:" + e.Message);
			}
			finally
			{
				if (reader != null) 
				{
					if (!reader.IsClosed)
						reader.Close();
					reader.Dispose();
				}
			}

			return objs;
			#endregion
		}

		
		public static CDeviceInfos LoadAll () 
		{
			#region oledb
			CDeviceInfo obj;
			CDeviceInfos objs = null;
			IDataReader reader = null;
			string psSql;

			try
			{
				objs = new CDeviceInfos();
				psSql = "select * from DeviceInfo";
				reader = Database.RunTextExecuteReader(psSql);

				while (reader.Read())
				{
					obj = new CDeviceInfo();
					obj.DataFromSource(reader);
					objs.Add(obj);
					obj = null;
				}
			}
			catch (System.Exception e)
			{
				throw new System.Exception(ClassName + ".LoadAll:" + e.Message);
			}
			finally
			{
				if (reader != null) 
				{
					if (!reader.IsClosed)
						reader.Close();
					reader.Dispose();
				}
			}

			return objs;
			#endregion
		}

		/// <summary>
		/// 根据传入的DVR的IP和port号生成符合要求的RTSP的MediaUrl
		/// </summary>
		/// <param name="dvrIP">DVR(即DeviceInfo)的IP地址</param>
		/// <param name="portNum">DVR的端口号</param>
		public static string MediaUrlGetByIPAndPortNum(string dvrIP, int portNum)
		{
			string strURL = string.Empty, strSel = string.Empty;

			// OleDb binds parameters by position, not by name, so this array's order must match
			// the order of the placeholders in the query.
			OleDbParameter[] parm = {Database.MakeInParam("@a", OleDbType.VarChar, 50, dvrIP)
									};

			strSel = "SELECT DeviceInfo.device_name, DeviceInfo.device_ip, " +
						 "DeviceInfo.device_port, DeviceInfo.device_type, DeviceInfo.user_name, " +
						 "DeviceInfo.user_password, DeviceInfo.mss_ip, DeviceInfo.mss_port " +
						 "FROM DeviceInfo where device_ip=@a";
			DataSet dataset = Database.RunTextExecuteDataset(strSel, parm);

			if (dataset != null && dataset.Tables[0].Rows.Count>0) 
				strURL = "rtsp://" +
						 dataset.Tables[0].Rows[0]["mss_ip"] + ":" +
						 dataset.Tables[0].Rows[0]["mss_port"] + "/" +
						 dataset.Tables[0].Rows[0]["device_ip"] + ":" +
						 dataset.Tables[0].Rows[0]["device_port"] + ":" +
						 dataset.Tables[0].Rows[0]["device_type"]+ ":" +
						 portNum + ":0:" +
						 dataset.Tables[0].Rows[0]["user_name"] + ":" +
						 dataset.Tables[0].Rows[0]["user_password"] + "/av_stream";

			return strURL;
		}

		/// <summary>
		/// 根据时间段判断符合要求的MediaUrl
		/// </summary>
		/// <param name="strBeginTime">开始时间</param>
		/// <param name="strEndTime">结束时间</param>
		public static string[] MediaUrlGetByBeginAndEnd(string strBeginTime, string strEndTime)
		{
			string[] rtspURL = null;

			string strSel = string.Empty;

			OleDbParameter[] parm1 = {Database.MakeInParam("@a", OleDbType.VarChar, 20, strBeginTime),
										 Database.MakeInParam("@b", OleDbType.VarChar, 20, strEndTime)
									 };

			// The inner join drops files whose dvr_ip matches no device, and repeats a file once
			// for each device sharing that IP.
			strSel = "SELECT a.file_path, b.mss_ip, b.mss_port " +
					 "FROM (VideoFilesInfo a INNER JOIN DeviceInfo b ON a.dvr_ip = b.device_ip)" +
					 " where start_time >=@a and stop_time<=@b";

			DataSet dataset = Database.RunTextExecuteDataset(strSel,parm1);

			// With no matching rows the method returns null, not an empty array.
			if (dataset != null && dataset.Tables[0].Rows.Count > 0)
			{
				rtspURL = new string[dataset.Tables[0].Rows.Count];
				for (int i = 0; i < dataset.Tables[0].Rows.Count; i++)
					rtspURL[i] = "rtsp://" + dataset.Tables[0].Rows[i]["mss_ip"] + ":" + dataset.Tables[0].Rows[i]["mss_port"] + "/" + dataset.Tables[0].Rows[i]["file_path"];

			}
			return rtspURL;

		}
		
		public static bool Delete(int pnId)
		{
			#region oledb
			bool bSuccess=true;
			string strSql = "DELETE FROM DeviceInfo WHERE ID="+pnId;
			Database.RunTextExecuteNonQuery(strSql);

			return bSuccess;
			#endregion
		}

	}

	/// <summary>
	/// CDeviceInfo collection
	/// </summary>
	[Serializable]
	public class CDeviceInfos : CollectionBase
	{		
		public int NextAddedOrder 
		{  
			get
			{
				return m_NextAddedOrderNo;
			}
		}
		
		/// <summary>
		/// Starts at 1 and only grows; Remove never lowers it, so order numbers are not reused
		/// within one collection.
		/// </summary>
		private int m_NextAddedOrderNo = 1;
		
		public CDeviceInfos()
		{
		}		
				
		/// <summary>
		/// Adds the same object references, not copies, and Add re-stamps each one's AddedOrderNo
		/// with this collection's counter.
		/// </summary>
		public CDeviceInfos(CDeviceInfos objs)
		{
			for (int i=0; i<objs.Count; i++)
			{
				CDeviceInfo obj = (CDeviceInfo)objs.List[i];
				this.Add(obj);
			}
		}

		public CDeviceInfos(CDeviceInfo[] arrObj)
		{
			for (int i=0; i<arrObj.Length; i++)
			{
				CDeviceInfo obj = arrObj[i];
				this.Add(obj);
			}
		}

		public CDeviceInfo this[int index] 
		{
			get 
			{
				return (CDeviceInfo)List[index];
			}
		}
				
		public bool Contains(CDeviceInfo obj) 
		{
			return List.Contains(obj);
		}
		
		public int IndexOf(CDeviceInfo obj) 
		{
			return List.IndexOf(obj);
		}
		
		public int Add(CDeviceInfo obj) 
		{
			// Overwrites any number the object had in another collection. Example: add A and B (1,
			// 2), remove A, add C; C gets 3.
			obj.AddedOrderNo = m_NextAddedOrderNo;
			m_NextAddedOrderNo++;
			return List.Add(obj);
		}
		
		public void AddRange(CDeviceInfos objs)
		{
			for (int i=0; i<objs.Count; i++)
			{
				CDeviceInfo obj = (CDeviceInfo)objs.List[i];
				this.Add(obj);
			}
		}

		public void AddRange(CDeviceInfo[] arrObj)
		{
			for (int i=0; i<arrObj.Length; i++)
			{
				CDeviceInfo obj = arrObj[i];
				this.Add(obj);
			}
		}
		
		public void Insert(int index, CDeviceInfo obj) 
		{
			// Numbers by insertion time, not by position: inserting at index 0 still takes the
			// next counter value.
			obj.AddedOrderNo = m_NextAddedOrderNo;
			m_NextAddedOrderNo++;
			List.Insert(index, obj);
		}
		
		public  void Remove(CDeviceInfo obj) 
		{
			List.Remove(obj);
		}
		
		public void CopyTo(CDeviceInfo[] arrObj, int index) 
		{
			List.CopyTo(arrObj, index);
		}
		
		public CDeviceInfo Find(int pnId)
		{
			CDeviceInfo obj = null;
			// Linear scan that returns the first object with that Id, or null if none matches.
			for (int i = 0; i < Count; i++)
			{
				if (((CDeviceInfo)List[i]).Id == pnId)
				{
					obj = (CDeviceInfo)List[i];
					break;					
				}
			}
			return obj;
		}

		public CDeviceInfo FindByOrder(int pnAddedOrderNo)
		{
			CDeviceInfo obj = null;
			for (int i = 0; i < Count; i++)
			{
				// Order numbers are unique here only while objects are not re-added elsewhere,
				// since Add in another collection overwrites them.
				if (((CDeviceInfo)List[i]).AddedOrderNo == pnAddedOrderNo)
				{
					obj = (CDeviceInfo)List[i];
					break;					
				}
			}
			return obj;
		}
		
		/// <summary>
		/// Hides CollectionBase's enumerator so foreach on this type gets typed CDeviceInfo items.
		/// </summary>
		public CDeviceInfosEnumerator GetEnumerator() 
		{
			return new CDeviceInfosEnumerator(this);
		}
	}

	/// <summary>
	/// CDeviceInfo Enumerator
	/// </summary>
	public class CDeviceInfosEnumerator: IEnumerator
	{
		private IEnumerator _enumerator;
		
		public CDeviceInfosEnumerator(CDeviceInfos mappings)
		{
			// The cast to IEnumerable reaches CollectionBase's own enumerator rather than the
			// typed GetEnumerator above, which would create another wrapper around itself.
			this._enumerator = ((IEnumerable)mappings).GetEnumerator();
		}

		public CDeviceInfo Current
		{
			get
			{
				return (CDeviceInfo)(_enumerator.Current);
			}
		}

		object IEnumerator.Current
		{
			get { return _enumerator.Current; }
		}

		public bool MoveNext()
		{
			return _enumerator.MoveNext();
		}
		
		/// <summary>
		/// The explicit interface members forward to the same wrapped enumerator as the public
		/// ones, so both views share one position.
		/// </summary>
		bool IEnumerator.MoveNext()
		{
			return _enumerator.MoveNext();
		}

		public void Reset()
		{
			_enumerator.Reset();
		}
		
		void IEnumerator.Reset()
		{
			_enumerator.Reset();
		}
	}
}
