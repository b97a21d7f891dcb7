// Operations of the web-service stand-in (see Program.cs). Each answer is computed from the tables
// of the data file and from earlier write calls of the same run; calls that would act on another
// machine act on that machine's rows instead.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Xml;

namespace SecWebSStandIn
{
    /// <summary>
    /// One public method per operation, named and with parameters as in the web service's
    /// description. Tables: AssertGroup, Assert, AssertType, UserDefault, User, Alarm, AlarmType,
    /// OperateLog, ExceptionLog, Server, Config, Option, Illegal, Bayonet, Car, GGTaoPai, PoliceCar,
    /// WhiteCar, Surveil, Event, SMSText, SMSControl, Email, VirtualPatrol, PrisonBird.
    /// </summary>
    public class SecWebSService
    {
        const string TimeFormat = "yyyy-MM-dd HH:mm:ss";

        readonly DataSet m_Data;

        public SecWebSService(DataSet data)
        {
            m_Data = data;
        }

        #region Area tree

        public DataSet AssertGroupGet()
        {
            return Select("AssertGroup", r => true);
        }

        public DataSet AssertGroupListByGroupLevelGet(int GroupLevel)
        {
            return Select("AssertGroup", r => Is(r, "AssertGroupLevel", GroupLevel.ToString()));
        }

        public DataSet AssertGroupListByUpperAssetIDGet(string strUpperAssetID)
        {
            return Select("AssertGroup", r => Is(r, "GroupUpperAssetID", strUpperAssetID));
        }

        public DataSet AssertGroupByAssertGroupNameGet(string strAssertGroupName)
        {
            return Select("AssertGroup", r => Is(r, "AssertGroupName", strAssertGroupName));
        }

        /// <summary>
        /// The groups of the lowest level of the tree (the leaves).
        /// </summary>
        public DataSet AssertGroupLevelLowIDGet()
        {
            int lowest = Rows("AssertGroup").Select(r => Number(r, "AssertGroupLevel")).DefaultIfEmpty().Max();
            return Select("AssertGroup", r => Number(r, "AssertGroupLevel") == lowest);
        }

        /// <summary>
        /// The groups of one type, after the top-level groups when HaveTopItem is set.
        /// </summary>
        public DataSet AssertGroupListByTypeIDGet(string strTypeID, bool HaveTopItem)
        {
            IEnumerable<DataRow> rows = Rows("AssertGroup").Where(r => Is(r, "AssertGroupType", strTypeID));
            if (HaveTopItem)
            {
                rows = Rows("AssertGroup").Where(r => Number(r, "AssertGroupLevel") == 1).Concat(rows).Distinct();
            }
            return Select(Table("AssertGroup"), rows);
        }

        public bool AssertGroupNameSet(string AssertID, string AssertName)
        {
            DataRow group = Rows("AssertGroup").FirstOrDefault(r => Is(r, "AssertGroupID", AssertID));
            if (group == null) return false;
            group["AssertGroupName"] = AssertName;
            return true;
        }

        public bool AssertGroupDel(string strAssertID)
        {
            return Delete("AssertGroup", r => Is(r, "AssertGroupID", strAssertID)) > 0;
        }

        #endregion

        #region Favourite areas

        public bool AssertGroupUserDefaultWrite(string strAssertGroupID, string strUserCode)
        {
            if (!Rows("AssertGroup").Any(r => Is(r, "AssertGroupID", strAssertGroupID))) return false;
            if (!Rows("UserDefault").Any(r => Is(r, "AssertGroupID", strAssertGroupID) && Is(r, "UserCode", strUserCode)))
            {
                Add("UserDefault", "AssertGroupID", strAssertGroupID, "UserCode", strUserCode);
            }
            return true;
        }

        public DataSet AssertGroupListByUserDefaultGet(string strUserCode)
        {
            HashSet<string> ids = new HashSet<string>(Rows("UserDefault").Where(r => Is(r, "UserCode", strUserCode)).Select(r => Text(r, "AssertGroupID")));
            return Select("AssertGroup", r => ids.Contains(Text(r, "AssertGroupID")));
        }

        public bool AssertGroupUserDefaultDel(string strAssertGroupID, string strUserCode)
        {
            return Delete("UserDefault", r => Is(r, "AssertGroupID", strAssertGroupID) && Is(r, "UserCode", strUserCode)) > 0;
        }

        #endregion

        #region Assets and cameras

        public DataSet AssertInfoByAssertTypeIDGet(string strAssertTypeID)
        {
            return Select("Assert", r => Is(r, "AssertTypeID", strAssertTypeID));
        }

        public DataSet AssertInfoGetByTID(string strTID)
        {
            return AssertInfoByAssertTypeIDGet(strTID);
        }

        public DataSet AssertInfoByGroupIDAndTypeIDGet(string strGroupID, string strTypeID)
        {
            return Select("Assert", r => Is(r, "AssertGroupID", strGroupID) && Is(r, "AssertTypeID", strTypeID));
        }

        public DataSet AssertInfoByGroupIDAndTypeID(string strGroupID, string strTypeID)
        {
            return AssertInfoByGroupIDAndTypeIDGet(strGroupID, strTypeID);
        }

        /// <summary>
        /// The assets of the given name in the area (room) of the given name.
        /// </summary>
        public DataSet AssertInfoByRoomNameAndAssertName(string strRoomName, string strAssertName)
        {
            HashSet<string> rooms = new HashSet<string>(Rows("AssertGroup").Where(r => Is(r, "AssertGroupName", strRoomName)).Select(r => Text(r, "AssertGroupID")));
            return Select("Assert", r => rooms.Contains(Text(r, "AssertGroupID")) && Is(r, "AssertName", strAssertName));
        }

        /// <summary>
        /// The ports of one kind (PortType, e.g. "BNC" or "CtlChanel") of the device NID.
        /// </summary>
        public DataSet AssertInfoGetByNID(string strNID, string strPortType)
        {
            return Select("Assert", r => Is(r, "NAssertID", strNID) && Is(r, "PortType", strPortType));
        }

        public DataSet GetDVRAndCamInfobyAssertName(string strAssertName)
        {
            return Select("Assert", r => Is(r, "AssertName", strAssertName));
        }

        public DataSet CamInfoGetByAssertGroupId(string strAssertGroupId)
        {
            return Select("Assert", r => Is(r, "AssertGroupID", strAssertGroupId) && TypeName(r) == "Camera");
        }

        public DataSet AssertInfoGetByRoomIDAndLevel(string strRoomID)
        {
            return Select("Assert", r => Is(r, "AssertGroupID", strRoomID));
        }

        public DataSet AssertInfoGetByTAssertID(string strTAssertID)
        {
            return Select("Assert", r => Is(r, "TAssertID", strTAssertID));
        }

        public DataSet AssertGroupListByAssetIDGet(string strAssetID)
        {
            return Select("Assert", r => Is(r, "AssertGroupID", strAssetID));
        }

        /// <summary>
        /// The alarm type and asset of the port with this number.
        /// </summary>
        public DataSet AlarmTypeAndAsertIdGetByPortNum(string strPortNum)
        {
            return Select("Assert", r => Is(r, "PortNum", strPortNum));
        }

        #endregion

        #region Camera protocols, video and TV wall

        public string ControlTypeGet()
        {
            return Config("ControlType");
        }

        public string PlayTypeGet()
        {
            return Config("PlayType");
        }

        /// <summary>
        /// The stream address of the port with this DVR address and port number in the area, or
        /// "" when there is none.
        /// </summary>
        public string MediaUrlGetByIPAndPortNum(string strAssertGroup, string strDvrIP, int portNum)
        {
            return Text(Rows("Assert").FirstOrDefault(r => Is(r, "AssertGroupID", strAssertGroup) && Is(r, "DvrIP", strDvrIP) && Is(r, "PortNum", portNum.ToString())), "MediaUrl");
        }

        /// <summary>
        /// Switches a TV wall output to a camera: the switch is recorded in the operation log of the
        /// camera's area.
        /// </summary>
        public void TVWallServerVideoTurn(string strTV, string strCam)
        {
            DataRow camera = Rows("Assert").FirstOrDefault(r => Is(r, "AssertID", strCam));
            if (camera == null) throw new ArgumentException("No camera " + strCam);
            Add("OperateLog", "LogType", "TVWall", "Operator", "", "OperateDesc", strTV + "<-" + strCam, "Remark", "",
                "AssertGroup", Text(camera, "AssertGroupID"), "OperateTime", DateTime.Now.ToString(TimeFormat));
        }

        #endregion

        #region Alarms

        public DataSet AlarmNewTop20Get()
        {
            return Select(Table("Alarm"), Newest("Alarm", "AlarmTime").Take(20));
        }

        /// <summary>
        /// The alarms not handled yet (AlarmStatus 0).
        /// </summary>
        public DataSet AlarmStatueGet()
        {
            return Select("Alarm", r => Is(r, "AlarmStatus", "0"));
        }

        public DataSet AlarmInfoGetByAlarmID(string strAlarmID)
        {
            return Select("Alarm", r => Is(r, "AlarmID", strAlarmID));
        }

        public int AlarmInfoCountGet()
        {
            return Table("Alarm").Rows.Count;
        }

        /// <summary>
        /// Page pIndex (from 1) of pSize alarms, newest first.
        /// </summary>
        public DataSet AlarmInfoGetByIndexAndSize(int pSize, int pIndex)
        {
            return Select(Table("Alarm"), Newest("Alarm", "AlarmTime").Skip((pIndex - 1) * pSize).Take(pSize));
        }

        public DataSet AlarmTypeGet()
        {
            return Select("AlarmType", r => true);
        }

        public DataSet AlarmInfoByFilterGet(string strAssertGroup, string strAlarmType, string strBeginTime, string strEndTime)
        {
            return Select("Alarm", r => Match(r, "AssertGroupID", strAssertGroup) && Match(r, "AlarmType", strAlarmType)
                && Within(r, "AlarmTime", strBeginTime, strEndTime));
        }

        /// <summary>
        /// The values of the newest alarm.
        /// </summary>
        public string[] AlarmInfoGetTop1()
        {
            DataRow newest = Newest("Alarm", "AlarmTime").FirstOrDefault();
            return newest == null ? new string[0] : newest.ItemArray.Select(v => v.ToString()).ToArray();
        }

        #endregion

        #region Logs

        public DataSet OperateInfoGet(string strAssertGroup, string strBeginTime, string strEndTime)
        {
            return Select("OperateLog", r => Match(r, "AssertGroup", strAssertGroup) && Within(r, "OperateTime", strBeginTime, strEndTime));
        }

        public DataSet PubExceptionInfoGet(string strBeginTime, string strEndTime)
        {
            return Select("ExceptionLog", r => Within(r, "ExceptionTime", strBeginTime, strEndTime));
        }

        public bool OperateLogWrite(string LogType, string Operator, string OperateDesc, string Remark)
        {
            Add("OperateLog", "LogType", LogType, "Operator", Operator, "OperateDesc", OperateDesc, "Remark", Remark,
                "AssertGroup", "", "OperateTime", DateTime.Now.ToString(TimeFormat));
            return true;
        }

        #endregion

        #region Users

        public bool CheckUserExist(string strUserName)
        {
            return Rows("User").Any(r => Is(r, "UserName", strUserName));
        }

        #endregion

        #region Violations

        public DataSet IllegalInfoByWhereGet(string strDepart, string strCarNo, string strBeginTime, string strEndTime, string strIllegalType, string strStatus, string strAddress)
        {
            return Select("Illegal", r => IllegalMatch(r, strDepart, strCarNo, strBeginTime, strEndTime, strIllegalType, strAddress) && Match(r, "Status", strStatus));
        }

        public DataSet IllegalInfoGetByDepart(string strDepart, string strCarNo, string strBeginTime, string strEndTime, string strIllegalType, string strAddress)
        {
            return Select("Illegal", r => IllegalMatch(r, strDepart, strCarNo, strBeginTime, strEndTime, strIllegalType, strAddress));
        }

        public DataSet IllegalInfoByIllegalId(string IllegalId)
        {
            return Select("Illegal", r => Is(r, "IllegalId", IllegalId));
        }

        public DataSet CVioIllegalInfoByIllegalId(string XH)
        {
            return IllegalInfoByIllegalId(XH);
        }

        public DataSet IllegalInfoGetByCarNo(string strCarNo)
        {
            return Select("Illegal", r => Is(r, "CarNo", strCarNo));
        }

        public DataSet GetIllegalIDByCarNo(string carNo)
        {
            return Columns(IllegalInfoGetByCarNo(carNo), "IllegalId");
        }

        /// <summary>
        /// The traffic system's ID of a violation.
        /// </summary>
        public DataSet GetIllegalIDByIllegalID(string illegalId)
        {
            return Columns(IllegalInfoByIllegalId(illegalId), "IllegalId", "TrafficId");
        }

        public string GetIllegalPicByIllegalId(string illegalId)
        {
            return Text(Rows("Illegal").FirstOrDefault(r => Is(r, "IllegalId", illegalId)), "IllegalPic");
        }

        public bool IllegalInfoDel(string strIllegalId)
        {
            return Delete("Illegal", r => Is(r, "IllegalId", strIllegalId)) > 0;
        }

        public bool CIllegalInfoWrite(string strIllegalId, string strCarNo, string IllegalAddress, string CarType, string IllegalType, string IllegalContent, string CollectionDepart, string IllegalPic, DateTime IllegalTime, string AssertId, string CarSpeed)
        {
            if (Rows("Illegal").Any(r => Is(r, "IllegalId", strIllegalId))) return false;
            Add("Illegal", "IllegalId", strIllegalId, "CarNo", strCarNo, "IllegalAddress", IllegalAddress, "CarType", CarType,
                "IllegalType", IllegalType, "IllegalContent", IllegalContent, "CollectionDepart", CollectionDepart, "IllegalPic", IllegalPic,
                "IllegalTime", IllegalTime.ToString(TimeFormat), "AssertId", AssertId, "CarSpeed", CarSpeed, "Status", "0");
            return true;
        }

        public bool PoliceIllegalInfoWrite(string carNo, string illegalAddress, string carType, string illegalType, string illegalContent, string collectionDepart, string illegalPic, bool isOtherCity)
        {
            int next = Rows("Illegal").Select(r => Number(r, "IllegalId")).DefaultIfEmpty().Max() + 1;
            Add("Illegal", "IllegalId", next.ToString(), "CarNo", carNo, "IllegalAddress", illegalAddress, "CarType", carType,
                "IllegalType", illegalType, "IllegalContent", illegalContent, "CollectionDepart", collectionDepart, "IllegalPic", illegalPic,
                "IllegalTime", DateTime.Now.ToString(TimeFormat), "IsOtherCity", isOtherCity.ToString(), "Status", "0");
            return true;
        }

        /// <summary>
        /// Records the decision number and the police officer of a violation, which marks it handled.
        /// </summary>
        public bool UpdateIllegalInfoAllByIllegalId(string IllegalId, string JDSBH, string PoliceNo)
        {
            DataRow illegal = Rows("Illegal").FirstOrDefault(r => Is(r, "IllegalId", IllegalId));
            if (illegal == null) return false;
            Set(illegal, "JDSBH", JDSBH);
            Set(illegal, "PoliceNo", PoliceNo);
            Set(illegal, "Status", "1");
            return true;
        }

        /// <summary>
        /// Keeps a surveillance record and returns its number.
        /// </summary>
        public string writeSurveil(string xmldoc)
        {
            new XmlDocument().LoadXml(xmldoc);
            string id = (Table("Surveil").Rows.Count + 1).ToString();
            Add("Surveil", "SurveilId", id, "Xml", xmldoc, "WriteTime", DateTime.Now.ToString(TimeFormat));
            return id;
        }

        public DataSet EventInfoGetByFilter(string strAssertGroupId, string strCamId, string strEventType, string strBeginTime, string strEndTime)
        {
            return Select("Event", r => Match(r, "AssertGroupID", strAssertGroupId) && Match(r, "CamID", strCamId)
                && Match(r, "EventType", strEventType) && Within(r, "EventTime", strBeginTime, strEndTime));
        }

        #endregion

        #region Checkpoints and car lists

        public DataSet BayonetInfoByWhereGet(string strCarNo, string strBeginTime, string strEndTime, string IllegalType, string IllegalAddress)
        {
            return Select("Bayonet", r => Match(r, "CarNo", strCarNo) && Within(r, "PassTime", strBeginTime, strEndTime)
                && Match(r, "IllegalType", IllegalType) && Match(r, "IllegalAddress", IllegalAddress));
        }

        public DataSet BayonetInfoByBayonetId(string BayonetId)
        {
            return Select("Bayonet", r => Is(r, "BayonetId", BayonetId));
        }

        public DataSet CarInfoGetByCarNo(string strCarNo)
        {
            return Select("Car", r => Is(r, "CarNo", strCarNo));
        }

        public bool GGTaoPaiWrite(string carNo, string carOwner)
        {
            if (Rows("GGTaoPai").Any(r => Is(r, "CarNo", carNo))) return false;
            Add("GGTaoPai", "CarNo", carNo, "CarOwner", carOwner);
            return true;
        }

        public bool GGTaoPaiDelByCarNo(string carNo)
        {
            return Delete("GGTaoPai", r => Is(r, "CarNo", carNo)) > 0;
        }

        public bool PoliceCarWrite(string carNo, string driver, string belongToUnit)
        {
            if (Rows("PoliceCar").Any(r => Is(r, "CarNo", carNo))) return false;
            Add("PoliceCar", "CarNo", carNo, "Driver", driver, "BelongToUnit", belongToUnit);
            return true;
        }

        /// <summary>
        /// "1" when the car is on the police car list, else "0".
        /// </summary>
        public string PoliceCarExists(string carNo)
        {
            return Rows("PoliceCar").Any(r => Is(r, "CarNo", carNo)) ? "1" : "0";
        }

        public bool WhiteCarWrite(string CarNo, string Driver, string BelongToUnit, bool IsShow)
        {
            if (Rows("WhiteCar").Any(r => Is(r, "CarNo", CarNo))) return false;
            Add("WhiteCar", "CarNo", CarNo, "Driver", Driver, "BelongToUnit", BelongToUnit, "IsShow", IsShow.ToString());
            return true;
        }

        #endregion

        #region Option lists

        public DataSet GetOptionItem(string strTypeCode, string strItemCode)
        {
            return Select("Option", r => Is(r, "TypeCode", strTypeCode) && Is(r, "ItemCode", strItemCode));
        }

        #endregion

        #region Server monitoring

        public DataSet SystemServerAllGet()
        {
            return Select("Server", r => true);
        }

        public string SystemCPUStatusByUse(string strIP, string strUserName, string strPassword)
        {
            return Reading(strIP, strUserName, strPassword, "CPUStatus");
        }

        public string SystemMemoryStatusByUse(string strIP, string strUserName, string strPassword)
        {
            return Reading(strIP, strUserName, strPassword, "MemoryStatus");
        }

        public string SystemHardDriveSpace(string strIP, string strUserName, string strPassword)
        {
            return Reading(strIP, strUserName, strPassword, "HardDriveSpace");
        }

        public bool SystemIPConnectStatus(string strIP)
        {
            DataRow server = Server(strIP);
            return server != null && bool.Parse(Text(server, "Connected"));
        }

        public string SystemIPPingValue(string strIP)
        {
            return Text(Server(strIP), "PingValue");
        }

        public string SystemIISStatus(string strIP)
        {
            return Text(Server(strIP), "IISStatus");
        }

        /// <summary>
        /// The addresses of the area's servers, joined by ",".
        /// </summary>
        public string ServerInfoByGroupID(string strGroupID)
        {
            return string.Join(",", Rows("Server").Where(r => Is(r, "AssertGroupID", strGroupID)).Select(r => Text(r, "IPAddr")));
        }

        /// <summary>
        /// The video matrices, of one area when strWhere names one.
        /// </summary>
        public DataSet SystemMatrixAllGet(string strWhere)
        {
            return Select("Assert", r => TypeName(r) == "Matrix" && Match(r, "AssertGroupID", strWhere));
        }

        /// <summary>
        /// The DVRs, of one area when strWhere names one.
        /// </summary>
        public DataSet SystemDVRAllGet(string strWhere)
        {
            return Select("Assert", r => TypeName(r) == "DVR" && Match(r, "AssertGroupID", strWhere));
        }

        #endregion

        #region Messaging

        public string SMSTxtGet(string SMSCode, string language)
        {
            return Text(Rows("SMSText").FirstOrDefault(r => Is(r, "SMSCode", SMSCode) && Is(r, "Language", language)), "SMSTxt");
        }

        /// <summary>
        /// Queues a message for a phone and returns the code that fetches it again.
        /// </summary>
        public string SMSControlListWrite(string smsTxt, string sPhoneNum)
        {
            string code = (Table("SMSControl").Rows.Count + 1).ToString("D6");
            Add("SMSControl", "ValidCode", code, "SMSTxt", smsTxt, "PhoneNum", sPhoneNum, "WriteTime", DateTime.Now.ToString(TimeFormat));
            return code;
        }

        public string SMSControlListGet(string strValidCode)
        {
            return Text(Rows("SMSControl").FirstOrDefault(r => Is(r, "ValidCode", strValidCode)), "SMSTxt");
        }

        public DataSet EmailSMTPInfoGet(string strAssertID)
        {
            return Select("Email", r => Is(r, "AssertID", strAssertID));
        }

        #endregion

        #region Patrol work

        public DataSet WorkVirtualPatrolSettingGet(string ManageArea, string PatrolSTime)
        {
            return Select("VirtualPatrol", r => Is(r, "ManageArea", ManageArea) && Within(r, "PatrolSTime", PatrolSTime, PatrolSTime));
        }

        /// <summary>
        /// The start times of the area's patrols, earliest first.
        /// </summary>
        public string[] WorkVirtualPatrolTimeGet(string ManageArea)
        {
            return Rows("VirtualPatrol").Where(r => Is(r, "ManageArea", ManageArea)).Select(r => Text(r, "PatrolSTime"))
                .Distinct().OrderBy(t => t, StringComparer.Ordinal).ToArray();
        }

        public string WorkPrisonBirdNumByArea(string ItemCDesc)
        {
            return Rows("PrisonBird").Where(r => Is(r, "ItemCDesc", ItemCDesc)).Sum(r => Number(r, "Num")).ToString();
        }

        /// <summary>
        /// Adds a patrol of a camera; it belongs to the camera's area.
        /// </summary>
        public void WorkVirtualPatrolListWrite(XmlElement oWorkVirtualPatrolList)
        {
            string camera = Child(oWorkVirtualPatrolList, "CamID");
            DataRow asset = Rows("Assert").FirstOrDefault(r => Is(r, "AssertID", camera));
            if (asset == null) throw new ArgumentException("No camera " + camera);
            Add("VirtualPatrol", "ManageArea", Text(asset, "AssertGroupID"), "CamID", camera,
                "PatrolSTime", XmlConvert.ToDateTime(Child(oWorkVirtualPatrolList, "PatrolSTime"), XmlDateTimeSerializationMode.Unspecified).ToString(TimeFormat),
                "PatrolETime", XmlConvert.ToDateTime(Child(oWorkVirtualPatrolList, "PatrolETime"), XmlDateTimeSerializationMode.Unspecified).ToString(TimeFormat),
                "Notes", Child(oWorkVirtualPatrolList, "Notes"), "CreateName", Child(oWorkVirtualPatrolList, "CreateName"));
        }

        #endregion

        #region Data helpers

        DataTable Table(string name)
        {
            return m_Data.Tables[name] ?? m_Data.Tables.Add(name);
        }

        IEnumerable<DataRow> Rows(string table)
        {
            return Table(table).Rows.Cast<DataRow>();
        }

        /// <summary>
        /// A new DataSet with a copy of the matching rows, all columns of the table kept.
        /// </summary>
        DataSet Select(string table, Func<DataRow, bool> match)
        {
            return Select(Table(table), Rows(table).Where(match));
        }

        static DataSet Select(DataTable table, IEnumerable<DataRow> rows)
        {
            DataTable copy = table.Clone();
            foreach (DataRow row in rows)
            {
                copy.ImportRow(row);
            }
            DataSet result = new DataSet("NewDataSet");
            result.Tables.Add(copy);
            return result;
        }

        static DataSet Columns(DataSet result, params string[] columns)
        {
            DataSet narrow = new DataSet("NewDataSet");
            narrow.Tables.Add(result.Tables[0].DefaultView.ToTable(result.Tables[0].TableName, false, columns));
            return narrow;
        }

        IEnumerable<DataRow> Newest(string table, string timeColumn)
        {
            return Rows(table).OrderByDescending(r => Time(Text(r, timeColumn)));
        }

        int Delete(string table, Func<DataRow, bool> match)
        {
            List<DataRow> rows = Rows(table).Where(match).ToList();
            foreach (DataRow row in rows)
            {
                Table(table).Rows.Remove(row);
            }
            return rows.Count;
        }

        /// <summary>
        /// Adds a row from column, value pairs; columns the table lacks are added.
        /// </summary>
        void Add(string table, params string[] columnsAndValues)
        {
            DataRow row = Table(table).NewRow();
            for (int i = 0; i < columnsAndValues.Length; i += 2)
            {
                Set(row, columnsAndValues[i], columnsAndValues[i + 1]);
            }
            Table(table).Rows.Add(row);
        }

        static void Set(DataRow row, string column, string value)
        {
            if (!row.Table.Columns.Contains(column))
            {
                row.Table.Columns.Add(column, typeof(string));
            }
            row[column] = (object)value ?? DBNull.Value;
        }

        /// <summary>
        /// The column's value as text; "" when there is no row, no such column or no value.
        /// </summary>
        static string Text(DataRow row, string column)
        {
            return row != null && row.Table.Columns.Contains(column) && row[column] != DBNull.Value ? row[column].ToString() : string.Empty;
        }

        static int Number(DataRow row, string column)
        {
            int value;
            return int.TryParse(Text(row, column), out value) ? value : 0;
        }

        static bool Is(DataRow row, string column, string value)
        {
            return Text(row, column) == (value ?? string.Empty);
        }

        /// <summary>
        /// Like Is, but an empty value matches every row.
        /// </summary>
        static bool Match(DataRow row, string column, string value)
        {
            return string.IsNullOrEmpty(value) || Is(row, column, value);
        }

        /// <summary>
        /// Whether the row's time lies between begin and end; an empty bound is open.
        /// </summary>
        static bool Within(DataRow row, string column, string begin, string end)
        {
            DateTime time = Time(Text(row, column));
            return (string.IsNullOrEmpty(begin) || time >= Time(begin)) && (string.IsNullOrEmpty(end) || time <= Time(end));
        }

        static DateTime Time(string text)
        {
            return string.IsNullOrEmpty(text) ? DateTime.MinValue : DateTime.Parse(text, CultureInfo.InvariantCulture);
        }

        bool IllegalMatch(DataRow r, string depart, string carNo, string begin, string end, string illegalType, string address)
        {
            return Match(r, "CollectionDepart", depart) && Match(r, "CarNo", carNo) && Within(r, "IllegalTime", begin, end)
                && Match(r, "IllegalType", illegalType) && Match(r, "IllegalAddress", address);
        }

        string TypeName(DataRow asset)
        {
            return Text(Rows("AssertType").FirstOrDefault(t => Is(t, "AssertTypeID", Text(asset, "AssertTypeID"))), "AssertTypeName");
        }

        string Config(string key)
        {
            return Text(Rows("Config").FirstOrDefault(r => Is(r, "ConfigKey", key)), "ConfigValue");
        }

        DataRow Server(string ip)
        {
            return Rows("Server").FirstOrDefault(r => Is(r, "IPAddr", ip));
        }

        /// <summary>
        /// One of the readings kept for a server, given its user name and password.
        /// </summary>
        string Reading(string ip, string userName, string password, string column)
        {
            DataRow server = Server(ip);
            if (server == null) throw new ArgumentException("No server at " + ip);
            if (!Is(server, "UserName", userName) || !Is(server, "UserPassWord", password)) throw new UnauthorizedAccessException("Logon to " + ip + " failed");
            return Text(server, column);
        }

        static string Child(XmlElement parent, string name)
        {
            XmlElement child = parent[name, parent.NamespaceURI];
            return child == null ? string.Empty : child.InnerText;
        }

        #endregion
    }
}
