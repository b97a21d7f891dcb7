/*
 * Exposes security-platform web service queries to callers, mostly returning the service's
 * DataSet, string, int or bool unchanged. Every method, static or instance, goes through the one
 * static SecWeb client, so an instance of this class carries no state of its own. Only
 * GetFavoriteByName and AlarmNewTop20Get catch exceptions, turning any failure into null; every
 * other call lets service errors propagate. GetLogByType is the one method with branching logic,
 * choosing among the alarm, operation and exception log queries by a type string.
 */
using System;
using PelbeRia.DataHelp.SecWS;
using System.Data;

/// <summary>
///GetDataInfo 的摘要说明
/// </summary>
/// 
namespace PelbeRia.DataHelp
{
    public class GetDataInfo
    {

        //调用安防平台Web服务
        private static readonly SecWebS SecWeb = new SecWebS();

        //所有区域

        public DataSet AllAssertGroupGet()
        {
            return SecWeb.AssertGroupGet();
        }

        //获取最后一级区域
        public DataSet AssertGroupLastLevel(int GroupLevel)
        {
            // The level is passed through as given; AssertGroupList below makes the same call with
            // the fixed level 2.
            return SecWeb.AssertGroupListByGroupLevelGet(GroupLevel);
        }

        //获取摄像机ctl的控制协议
        public static string GetCameraType()
        {
            return SecWeb.ControlTypeGet();

        }

        //获取摄像机Play的视频传输协议
        public static string GetPlayType()
        {
            return SecWeb.PlayTypeGet();

        }

        //电视墙服务器视频轮切
        public static void TVWallVideo(String StrTV,String StrCam)
        {
            SecWeb.TVWallServerVideoTurn(StrTV, StrCam);
        }

        //添加区域到自己关注的摄像机
        public bool AssertGroupUserDefaultWrite(string strAssertGroupID, string LoginUserName)
        {
            return SecWeb.AssertGroupUserDefaultWrite(strAssertGroupID, LoginUserName);
        }


        //获取关注摄像机
        public DataSet GetFavoriteByName(string LoginUserName)
        {
            // Any exception, of whatever kind, is swallowed and reported as null, so callers
            // cannot tell a service failure from an empty answer.
            try
            {
                return SecWeb.AssertGroupListByUserDefaultGet(LoginUserName);
            }
            catch
            {
                return null;
            }
        }

        #region 告警信息
        //获取产生的TOP20警告
        public DataSet AlarmNewTop20Get()
        {
            // Same catch-all pattern as GetFavoriteByName: failures return null instead of
            // throwing.
            try
            {
                return SecWeb.AlarmNewTop20Get();
            }
            catch
            {
                return null;
            }
        }

        //根据状态获取警告
        public DataSet AlarmStatueGet()
        {
            return SecWeb.AlarmStatueGet();

        }

        //获取警告详细信息
        public DataSet AlarmInfoGetByAlarmID(string AlarmID)
        {
            return SecWeb.AlarmInfoGetByAlarmID(AlarmID);

        }

        //获取警告的个数
        public int AlarmInfoCountGet()
        {
            return SecWeb.AlarmInfoCountGet();

        }

        //获取告警信息（分页）
        public DataSet AlarmInfoGetByIndexAndSize(int pSize, int pIndex)
        {
            // Arguments are forwarded as size then index, matching this method's own parameter
            // order.
            return SecWeb.AlarmInfoGetByIndexAndSize(pSize, pIndex);
        }

        //获取告警类型
        public DataSet AlarmTypeGet()
        {
            return SecWeb.AlarmTypeGet();

        }
        //管理员下根据条件筛选日志
        public DataSet AlarmInfoByFilterGet(string AssertGroup, string AlarmType, string strBeginTime, string strEndTime)
        {
            return SecWeb.AlarmInfoByFilterGet(AssertGroup, AlarmType, strBeginTime, strEndTime);

        }


        //操作员筛选日志
        public DataSet GetLogByType(string strType, string AssertGroup, string AlarmType, string strBeginTime, string strEndTime)
        {
            DataSet ds = null;

            // Comparisons are exact and case-sensitive: "Alarm", null or empty select the alarm
            // query, while "alarm" matches none of the branches.
            if (strType == "Alarm" || string.IsNullOrEmpty(strType))
            {

                ds = AlarmInfoByFilterGet(AssertGroup, AlarmType, strBeginTime, strEndTime);

            }
            else if (strType == "Operator")
            {
                // The operation log uses the group and the time range; AlarmType is ignored.
                ds = OperationInfoGet(AssertGroup, strBeginTime, strEndTime);

            }
            else if (strType == "Exception")
            {
                // The exception log filters by time only; AssertGroup and AlarmType are ignored.
                ds = PubExceptionInfoGet(strBeginTime, strEndTime);
            }

            // Any unrecognised type leaves ds null, so callers must check before use.
            return ds;


        }

        #endregion




        //获取设备端口信息
        public static DataSet DevPortInfobyNIDGet()
        {
            //设备下端口类型ID=14
            return SecWeb.AssertInfoByAssertTypeIDGet("14");
        }

        //获取区域列表
        public static DataSet AssertGroupList()
        {
            return SecWeb.AssertGroupListByGroupLevelGet(2);
        }

        //获取区域下端口信息
        public static DataSet AssertInfoByGroup(string Area)
        {
            // Uses the same fixed type ID "14" as DevPortInfobyNIDGet, narrowed to one area.
            return SecWeb.AssertInfoByGroupIDAndTypeIDGet(Area, "14");
        }
        //验证是否有存在用户登录
        public static bool CheckUser(string UserName)
        {
            return SecWeb.CheckUserExist(UserName);
        }
        #region 通过名字获取摄像机
        //通过区域名获取摄像机
        public static DataSet AssertInfoGet(string AreaName, string CamName)
        {
            return SecWeb.AssertInfoByRoomNameAndAssertName(AreaName, CamName);
        }
        public static DataSet AssertInfo(string strAssert)
        {
            // Fixed port type "CtlChanel", where DataSetToEntity.AssertInfoGetByNID uses "BNC".
            return SecWeb.AssertInfoGetByNID(strAssert, "CtlChanel");
        }


        #endregion
        #region 【Illegal】违章信息
        //查询违章信息
        public DataSet IllegalInfoByWhereGet(string strDepart, string strCarNo, string strBeginTime, string strEndTime,
                                            String strIllegalType, string strStatus, string strAddress)
        {
            return SecWeb.IllegalInfoByWhereGet(strDepart, strCarNo, strBeginTime, strEndTime, strIllegalType, strStatus, strAddress);
        }
        //根据IllegalId查询
        public DataSet IllegalInfoByIllegalId(string IllegalId)
        {
            return SecWeb.IllegalInfoByIllegalId(IllegalId);
        }
        #endregion
        #region 【Illegal】卡口信息

        //查询卡口信息
        public DataSet BayonetInfoByWhereGet(string strCarNo, string strBeginTime, string strEndTime,
                                           string IllegalType,string IllegalAddress)
        {
            return SecWeb.BayonetInfoByWhereGet(strCarNo, strBeginTime, strEndTime, IllegalType, IllegalAddress);
        }

        //根据BayonetId查询
        public DataSet BayonetInfoByBayonetId(string BayonetId)
        {
            return SecWeb.BayonetInfoByBayonetId(BayonetId);
        }

        //根据车牌查询

        public DataSet CarInfoGetByCarNo(string strCarNo)
        {
            return SecWeb.CarInfoGetByCarNo(strCarNo);
        }
        #endregion

        //获取违章类型
        public static DataSet GetIllegalType()
        {
            // Option lists are fetched by category and key pairs; only the literal arguments
            // differ among these three methods.
            return SecWeb.GetOptionItem("Alarm", "IllegalType");
        }

        //获取违章采集部门
        public static DataSet GetCollectDepart()
        {
            return SecWeb.GetOptionItem("PUBLIC", "ColectDepart");
        }

        //获取车辆类型
        public static DataSet GetCarType()
        {
            return SecWeb.GetOptionItem("PUBLIC", "CarType");

        }


        //根据IllegalId获取trafficId
        public static DataSet GetIllegalIDByIllegalID(string IllegalId)
        {
            return SecWeb.GetIllegalIDByIllegalID(IllegalId);
        }
        //获取操作日志
        public DataSet OperationInfoGet(string GroupAssert, string strBeginTime, string strEndTime)
        {
            return SecWeb.OperateInfoGet(GroupAssert, strBeginTime, strEndTime);
        }

        //获取异常日志
        public DataSet PubExceptionInfoGet(string strBeginTime, string strEndTime)
        {
            return SecWeb.PubExceptionInfoGet(strBeginTime, strEndTime);
        }



        /// <summary>
        /// 根据区域ID获取相应区域主机的IP地址
        /// </summary>
        /// <param name="GroupID">区域ID</param>
        /// <returns>返回IP用','连接</returns>
        public static string ServerInfoGetByGroupID(string GroupID)
        {
            return SecWeb.ServerInfoByGroupID(GroupID);

        }

    }
}
