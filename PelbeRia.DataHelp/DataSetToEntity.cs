/*
 * Wraps one shared security-platform web service client and turns the DataSets it returns into
 * entity objects or lists, or hands them back raw. Every call goes out through the single static
 * WS instance, and no other state is kept between calls. Mapping methods read only the first table
 * of a result, and when the result is null, has no tables or has no rows they return an empty list
 * or a freshly constructed entity, except CamInfoGetByGroupId, which returns null. Camera and
 * device rows all pass through the private DataToDataAssert, which substitutes defaults for DBNull
 * columns, while group, server, matrix and DVR rows are converted inline, column by column.
 */
using System;
using System.Collections.Generic;
using PelbeRia.DataHelp.SecWS;
using PelbeRia.DataHelp.Entity;
using System.Data;

/// <summary>
///DataSetToEntity 的摘要说明
/// </summary>
namespace PelbeRia.DataHelp
{
    public class DataSetToEntity
    {
        //调用安防平台Web服务
        private static readonly SecWebS WS = new SecWebS();



        /// <summary>
        /// 获取区域
        /// </summary>
        /// <param name="strGroupUpperAssertID"></param>
        /// <returns></returns>
        public static List<DataAssertGroup> AssertGroupToEntity(string strGroupUpperAssertID)
        {
            // Starts null and is always replaced by one of the two service results before mapping.
            DataSet ds = null;
            // Only an exactly empty string asks for every group; any other value, including null
            // (null is not equal to string.Empty), is sent as the parent ID for a child lookup.
            if (strGroupUpperAssertID == string.Empty)
            {
                ds = WS.AssertGroupGet();
            }
            else
            {
                ds = WS.AssertGroupListByUpperAssetIDGet(strGroupUpperAssertID);
            }

            // Both branches share the same row mapping, so either service call must return the
            // columns DataAssertToEntity reads.
            return DataAssertToEntity(ds);


        }

        /// <summary>
        /// 获取区域信息（叶子节点）
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public static List<DataAssertGroup> DataAssertToEntity(DataSet ds)
        {
            List<DataAssertGroup> ListAssertGroup = new List<DataAssertGroup>();
            // A null result, no tables or an empty first table leaves the list empty rather than
            // null; any further tables are ignored.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    DataAssertGroup TempAssertGroup = new DataAssertGroup();
                    // ToString on a DBNull value yields an empty string, so text columns tolerate
                    // nulls, but Convert.ToInt32 on the next line throws InvalidCastException for
                    // a DBNull level.
                    TempAssertGroup.AssertGroupID = row["AssertGroupID"].ToString();
                    TempAssertGroup.AssertGroupLevel = Convert.ToInt32(row["AssertGroupLevel"]);
                    TempAssertGroup.GroupUpperAssetID = row["GroupUpperAssetID"].ToString();
                    TempAssertGroup.AssertGroupType = row["AssertGroupType"].ToString();
                    TempAssertGroup.AssertGroupName = row["AssertGroupName"].ToString();

                    // IsLastLevel receives the group's level number itself, not a separate flag: a
                    // group at level 3 gets IsLastLevel 3.
                    TempAssertGroup.IsLastLevel = TempAssertGroup.AssertGroupLevel;
                    ListAssertGroup.Add(TempAssertGroup);
                }
            }
            // Rows are added in the order the service returned them.
            return ListAssertGroup;
        }


        #region 资源数据获取
        //根据AssertTypeID得到设备信息
        public static DataSet AssertInfoGetByTID(string StrWhere)
        {
            // Like the other raw getters in this region, returns the service DataSet untouched,
            // leaving column reading to the caller.
            return WS.AssertInfoGetByTID(StrWhere);
        }

        public static string[] GetAlarmInfoOne()
        {
            return WS.AlarmInfoGetTop1();

        }



        /// <summary>
        /// 获取区域下包含的摄像机信息
        /// </summary>
        /// <param name="StrWhere">区域ID</param>
        /// <returns></returns>
        public static DataSet AssertGroupInfoByAssetIDGet(string StrWhere)
        {
            return WS.AssertGroupListByAssetIDGet(StrWhere);
        }


        /// <summary>
        /// 获取关注的摄像机
        /// </summary>
        /// <param name="StrWhere">区域ID</param>
        /// <returns></returns>
        public static DataSet AssertGroupListByAssetIDGet(string StrWhere)
        {
            // Queries assets by group ID with the fixed type ID "6", a different service call from
            // the one AssertGroupInfoByAssetIDGet uses.
            return WS.AssertInfoByGroupIDAndTypeID(StrWhere, "6");
        }

        /// <summary>
        /// 删除关注区域
        /// </summary>
        /// <param name="strAssertGroupID">区域ID</param>
        /// <param name="strUserCode">用户名</param>
        /// <returns></returns>
        public static bool FavoriteControlDel(string strAssertGroupID, string strUserCode)
        {
            // The boolean comes straight from the service; nothing local changes.
            return WS.AssertGroupUserDefaultDel(strAssertGroupID, strUserCode);
        }


        #region 获取设备端口信息
        /// <summary>
        /// 获取设备端口信息
        /// </summary>
        /// <param name="StrWhere">EquNID</param>
        /// <returns>AssertID,AssertName,DvrIP,AssertUpperAssertID,CletcherID</returns>
        public static DataSet AssertInfoGetByNID(string StrWhere)
        {
            // Fixed port type "BNC" and a raw DataSet; the two-argument overload below lets
            // callers choose the type and maps the result to a DataAssert.
            return WS.AssertInfoGetByNID(StrWhere, "BNC");
        }

        /// <summary>
        /// 根据设备名称获取摄像机信息
        /// </summary>
        /// <param name="strAssertName"></param>
        /// <returns></returns>
        public static DataAssert  AssertInfoGetByAssertName(string strAssertName)
        {
            DataSet Temp = WS.GetDVRAndCamInfobyAssertName(strAssertName);

            // Returned as is when no rows come back, so callers get a freshly constructed
            // DataAssert rather than null.
            DataAssert da = new DataAssert();
            if (Temp != null && Temp.Tables.Count > 0 && Temp.Tables[0].Rows.Count > 0)
            {
                // Every row is mapped, but each assignment overwrites the previous one, so with
                // several matches the last row wins.
                foreach (DataRow row in Temp.Tables[0].Rows)
                {
                    da = DataToDataAssert(row);

                }
            }
            return da;
            
        }


        /// <summary>
        /// 把数据转成实体模型
        /// </summary>
        /// <param name="row"></param>
        /// <returns></returns>
        private static DataAssert DataToDataAssert(DataRow row)
        {
            // All columns read below must exist in the row: a missing column makes the DataRow
            // indexer throw ArgumentException, while a DBNull value falls back to a default.
            DataAssert da = new DataAssert();

            // Text columns become string.Empty when DBNull and are otherwise trimmed, e.g. " 101 "
            // becomes "101".
            da.AssertID = row["AssertID"] == DBNull.Value ? string.Empty : row["AssertID"].ToString().Trim();
            // Numeric columns default to 0 when DBNull; non-null values are passed to
            // Convert.ToInt32, so a non-numeric value throws.
            da.AssertLevel = Convert.ToInt32(row["AssertLevel"] == DBNull.Value ? 0 : row["AssertLevel"]);
            // The upper-asset ID is read from column NAssertID.
            da.AssertUpperAssetID = row["NAssertID"] == DBNull.Value ? string.Empty : row["NAssertID"].ToString().Trim();
            da.AssertTypeID = Convert.ToInt32(row["AssertTypeId"] == DBNull.Value ? 0 : row["AssertTypeID"]);
            da.CustomerId = row["CustomerID"] == DBNull.Value ? string.Empty : row["CustomerID"].ToString().Trim();
            da.AssertName = row["AssertName"] == DBNull.Value ? string.Empty : row["AssertName"].ToString().Trim();
            // A DBNull CanControl becomes Convert.ToBoolean(0), which is false; a stored numeric 1
            // becomes true.
            da.CanControl = Convert.ToBoolean(row["CanControl"] == DBNull.Value ? 0 : row["CanControl"]);
            // A missing timestamp is replaced by the current local time, so mapping the same row
            // twice can give different values; non-null values go through their string form before
            // parsing.
            da.MarkKey = row["MarkKey"] == DBNull.Value ? DateTime.Now : Convert.ToDateTime(row["MarkKey"].ToString());
            // The Dvr* columns feed the connection fields IP, UserName, UserPassWord and Port.
            da.IP = row["DvrIP"] == DBNull.Value ? string.Empty : row["DvrIP"].ToString().Trim();
            da.UserName = row["DvrUserName"] == DBNull.Value ? string.Empty : row["DvrUserName"].ToString().Trim();
            da.UserPassWord = row["DvrPassword"] == DBNull.Value ? string.Empty : row["DvrPassword"].ToString().Trim();
            da.Port = row["DvrPort"] == DBNull.Value ? string.Empty : row["DvrPort"].ToString().Trim();
            da.PortNum = row["PortNum"] == DBNull.Value ? string.Empty : row["PortNum"].ToString().Trim();

            return da;
        }

        /// <summary>
        /// 获取设备端口信息
        /// </summary>
        /// <param name="StrWhere">EquNID</param>
        /// <param name="portType">设备类型ID</param>
        /// <returns>AssertID,AssertName,DvrIP,AssertUpperAssertID,CletcherID</returns>
        public static DataAssert AssertInfoGetByNID(string StrWhere, string portType)
        {
            // Same single-entity pattern as AssertInfoGetByAssertName: the last matching row wins,
            // and no rows gives a new DataAssert.
            DataSet Temp = WS.AssertInfoGetByNID(StrWhere, portType);
            DataAssert da=new DataAssert();
            if (Temp != null && Temp.Tables.Count > 0 && Temp.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in Temp.Tables[0].Rows)
                {
                    da = DataToDataAssert(row);

                }
            }
            return da;
        }

        /// <summary>
        /// 根据区域ID，获取摄像机信息
        /// </summary>
        /// <param name="AssertGroupId">区域ID</param>
        /// <returns></returns>
        public static List<DataAssert> CamInfoGetByGroupId(string AssertGroupId)
        {
            // Unlike the sibling list methods, this stays null when the service returns nothing,
            // so callers must null-check before iterating.
            List<DataAssert> ListDataAssert = null;
            //获取区域下关注的摄像机
            DataSet ds = WS.CamInfoGetByAssertGroupId(AssertGroupId);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ListDataAssert = new List<DataAssert>();
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    DataAssert TempDataAssert = DataToDataAssert(row);
                    ListDataAssert.Add(TempDataAssert);
                }
            }
            


            return ListDataAssert;
        }



        /// <summary>
        /// 获取脚本资源信息/设备信息
        /// </summary>
        /// <param name="AssertUpperID"></param>
        /// <returns></returns>
        public static List<DataAssert> DataAssertGetByGroupID(string AssertUpperID)
        {
            // Created up front so an empty service result yields an empty list, never null.
            List<DataAssert> ListDataAssert = new List<DataAssert>();
            DataSet ds = null;


            // The argument is passed to the room-and-level query, and rows map one-to-one, in
            // order, into entities.
            ds = WS.AssertInfoGetByRoomIDAndLevel(AssertUpperID);


            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                //获取端口信息
                foreach (DataRow row in ds.Tables[0].Rows)
                {

                    DataAssert TempDataAssert = DataToDataAssert(row);


                    ListDataAssert.Add(TempDataAssert);

                }
            }
            return ListDataAssert;
        }

        /// <summary>
        /// 获取敢知情报资源信息
        /// </summary>
        /// <param name="TAssertID"></param>
        /// <returns></returns>
        public static List<DataAssert> DataAssertGetByTAssertID(string TAssertID)
        {
            // Same empty-list guarantee as DataAssertGetByGroupID.
            List<DataAssert> ListDataAssert = new List<DataAssert>();
            DataSet ds = null;


            ds = WS.AssertInfoGetByTAssertID(TAssertID);


            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                //获取端口信息
                foreach (DataRow row in ds.Tables[0].Rows)
                {

                    DataAssert TempDataAssert = DataToDataAssert(row);
                    // After mapping, every entity returned here has IsLastLevel set to 4, whatever
                    // the row held.
                    TempDataAssert.IsLastLevel = 4;

                    ListDataAssert.Add(TempDataAssert);

                }
            }
            return ListDataAssert;
        }



        #endregion

        #endregion

        #region 业务模块

        /// <summary>
        /// 查询系统里所有的服务器
        /// </summary>
        /// <returns></returns>
        public static List<DictServer> SystemServerAllGet()
        {
            List<DictServer> ListDictServer = new List<DictServer> ();
            DataSet ds = WS .SystemServerAllGet ();
            // Only null and an empty first table are screened; every row is then converted column
            // by column.
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    DictServer Temp = new DictServer();
                    Temp.AssertGroupName = ds.Tables[0].Rows[i]["AssertGroupName"].ToString();
                    Temp.AssertName = ds.Tables[0].Rows[i]["AssertName"].ToString();
                    Temp.DeviceTypeCName = ds.Tables[0].Rows[i]["DeviceTypeCName"].ToString();
                    Temp.IPAddr = ds.Tables[0].Rows[i]["IPAddr"].ToString();
                    // ServerGroup and ServerLever must hold integer text: a DBNull becomes ""
                    // through ToString, and Convert.ToInt32("") throws FormatException.
                    Temp.ServerGroup = Convert.ToInt32(ds.Tables[0].Rows[i]["ServerGroup"].ToString());
                    Temp.ServerLever = Convert.ToInt32(ds.Tables[0].Rows[i]["ServerLever"].ToString());
                    Temp.UserName = ds.Tables[0].Rows[i]["UserName"].ToString ();
                    Temp.UserPassWord = ds.Tables[0].Rows[i]["UserPassWord"].ToString();
                    ListDictServer.Add(Temp);

                }
            }
            return ListDictServer;
        }



        /// <summary>
        /// 获取服务器状态
        /// </summary>
        /// <param name="IP">服务器IP</param>
        /// <param name="userName">用户名</param>
        /// <param name="password">密码</param>
        /// <returns>返回CPU，内存，磁盘空间使用率</returns>
        public static SystemServerInfo GetSystemStatus(string IP, string userName, string password)
        {
            SystemServerInfo ServerInfo = new SystemServerInfo();
            // Three separate service calls run in sequence, each sending the same IP and
            // credentials; the values are stored as the returned strings without parsing, and a
            // failure in any call propagates before the object is returned.
            ServerInfo.CPUStatus = WS.SystemCPUStatusByUse(IP, userName, password);
            ServerInfo.MemoryStatus = WS.SystemMemoryStatusByUse(IP, userName, password);
            ServerInfo.HardWareFree = WS.SystemHardDriveSpace(IP, userName, password);
            return ServerInfo;
        }



        /// <summary>
        /// 获取系统所有矩阵
        /// </summary>
        /// <returns></returns>
        public static List<DictMatrix> SystemMatrixAllGet()
        {
            List<DictMatrix> ListDictMatrix = new List<DictMatrix>();
            // An empty filter string is passed to request the full list.
            DataSet ds = WS.SystemMatrixAllGet("");

            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    DictMatrix Temp = new DictMatrix();
                    Temp.AssertID = ds.Tables[0].Rows[i]["AssertID"].ToString();
                    // AssertLevel and AssertTypeID go through ToString and then Convert.ToInt32,
                    // so a DBNull becomes "" and throws FormatException.
                    Temp.AssertLevel = Convert.ToInt32(ds.Tables[0].Rows[i]["AssertLevel"].ToString());
                    Temp.AssertName = ds.Tables[0].Rows[i]["AssertName"].ToString();
                    Temp.AssertTypeID = Convert.ToInt32(ds.Tables[0].Rows[i]["AssertTypeID"].ToString());
                    // The Dvr* columns supply the connection details, as in DataToDataAssert, but
                    // here without trimming.
                    Temp.IP = ds.Tables[0].Rows[i]["DvrIP"].ToString ();
                    Temp.Port = ds.Tables[0].Rows[i]["DvrPort"].ToString ();
                    Temp.UserName = ds.Tables[0].Rows[i]["DvrUserName"].ToString();
                    Temp.UserPassWord = ds.Tables[0].Rows[i]["DvrPassword"].ToString();
                    ListDictMatrix.Add(Temp);

                }
            }

            return ListDictMatrix;
        }



        /// <summary>
        /// 获取系统所有DVR
        /// </summary>
        /// <returns></returns>
        public static List<DictDVR> SystemDVRAllGet()
        {
            List<DictDVR> ListDictDVR = new List<DictDVR>();
            // Same empty filter and column mapping as SystemMatrixAllGet; only the result type
            // differs.
            DataSet ds = WS.SystemDVRAllGet("");

            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    DictDVR Temp = new DictDVR();
                    Temp.AssertID = ds.Tables[0].Rows[i]["AssertID"].ToString();
                    Temp.AssertLevel = Convert.ToInt32(ds.Tables[0].Rows[i]["AssertLevel"].ToString());
                    Temp.AssertName = ds.Tables[0].Rows[i]["AssertName"].ToString();
                    Temp.AssertTypeID = Convert.ToInt32(ds.Tables[0].Rows[i]["AssertTypeID"].ToString());
                    Temp.IP = ds.Tables[0].Rows[i]["DvrIP"].ToString ();
                    Temp.Port = ds.Tables[0].Rows[i]["DvrPort"].ToString ();
                    Temp.UserName = ds.Tables[0].Rows[i]["DvrUserName"].ToString();
                    Temp.UserPassWord = ds.Tables[0].Rows[i]["DvrPassword"].ToString();
                    ListDictDVR.Add(Temp);
                }
            }

            return ListDictDVR;
        }

        /// <summary>
        /// 服务器ping状态
        /// </summary>
        /// <param name="StrIP">IP</param>
        /// <returns>true通，false暂停</returns>
        public static bool SysIPConnectStatus(string StrIP)
        {
            return WS.SystemIPConnectStatus(StrIP);

        }
        /// <summary>
        /// 服务器ping状态返回值
        /// </summary>
        /// <param name="StrIP"></param>
        /// <returns>时间</returns>
        public static string SysIPPingValue(string StrIP)
        {
            // Returns the service's text unchanged; nothing here parses it into a number.
            return WS.SystemIPPingValue(StrIP);

        }


        /// <summary>
        /// 获取服务器服务状态
        /// </summary>
        /// <param name="StrIP">IP</param>
        /// <returns>运行或者暂停</returns>
        public static string SysIISStatus(string StrIP)
        {
            return WS.SystemIISStatus(StrIP);
        }
        #endregion

        #region 通过IP和端口获取视频流
        //通过IP和端口获取视频流
        public static string MediaUrlGetByIPAndPortNum(string AssertGroup, string DvrIP, int portNum)
        {
            return WS.MediaUrlGetByIPAndPortNum(AssertGroup, DvrIP, portNum);
        }
        #endregion
        #region 通过名字获取名字
        //通过区域名获取摄像机
        public static DataSet CameraNameListByAreaNameGet(string StrName)
        {
            DataSet ds = WS.AssertGroupByAssertGroupNameGet(StrName);
            // A name that matches no group gives that empty result; otherwise only the first match
            // is used.
            if (ds.Tables[0].Rows.Count == 0)
                return ds;
            string assertGroupID = ds.Tables[0].Rows[0]["AssertGroupID"].ToString();
            ds.Clear();

            // The ID found above is queried with the fixed type ID "14", and this second result is
            // what the caller receives.
            ds = WS. AssertInfoByGroupIDAndTypeID(assertGroupID,"14");
            return ds;
            
        }
        //获取区域名
        public static string[] AreaNameGet()
        {
            // Fixed level 2 is passed to the service.
            DataSet ds = WS. AssertGroupListByGroupLevelGet(2);
            // The array length equals the row count, so an empty table yields a zero-length array,
            // and names keep the service's row order.
            string[] AreaNameList = new string [ds.Tables[0].Rows.Count]; 
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                AreaNameList[i] = ds.Tables[0].Rows[i]["AssertGroupName"].ToString();
            }
            return AreaNameList;
        }
        #endregion

    }
}
