using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Web.Services.Protocols;
using PelbeRia.DataHelp;
using PelbeRia.DataHelp.Entity;
using PelbeRia.DataHelp.SecWS;
using SecWebSStandIn;
using Xunit;

namespace PelbeRia.Tests
{
    /// <summary>
    /// Starts the web-service stand-in with SecWebS.Test.xml on the port of the service address
    /// that the proxy reads from its settings, for all tests of DataHelpTests. (Mono's settings
    /// provider reads only a program's .config, not a test assembly's: the default address.)
    /// </summary>
    public class StandInFixture : IDisposable
    {
        /// <summary>
        /// Replaced by each call to Start, so after a restart it refers to the new host; Dispose
        /// stops whichever host is current.
        /// </summary>
        public SecWebSHost Host;

        public StandInFixture()
        {
            Start();
        }

        public void Start()
        {
            Host = new SecWebSHost("SecWebS.Test.xml", new Uri(new SecWebS().Url).Port);
            Host.Start();
        }

        /// <summary>
        /// xUnit calls this once, after all tests of the class have run, because the fixture is
        /// shared through IClassFixture.
        /// </summary>
        public void Dispose()
        {
            Host.Stop();
        }
    }

    /// <summary>
    /// Tests of PelbeRia.DataHelp: GetDataInfo, DataSetToEntity and the SecWebS proxy against the
    /// stand-in.
    /// </summary>
    public class DataHelpTests : IClassFixture<StandInFixture>
    {
        /// <summary>
        /// The one fixture instance shared by the class, kept so a test can stop and restart the
        /// host.
        /// </summary>
        readonly StandInFixture m_StandIn;
        /// <summary>
        /// xUnit builds a new test-class instance for each test, so this helper and the proxy below
        /// are fresh per test; event handlers attached in one test do not carry over to another.
        /// </summary>
        readonly GetDataInfo m_Info = new GetDataInfo();
        readonly SecWebS m_Proxy = new SecWebS();

        public DataHelpTests(StandInFixture standIn)
        {
            m_StandIn = standIn;
        }

        /// <summary>
        /// Reads one column from the first table only, turning each cell into a string; a DBNull
        /// cell becomes an empty string, and a missing column makes the DataRow indexer throw.
        /// </summary>
        static List<string> Column(DataSet ds, string column)
        {
            return ds.Tables[0].Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToList();
        }

        [Fact]
        public void AreaTree()
        {
            Assert.Equal(new[] { "1", "2", "3", "4" }, Column(m_Info.AllAssertGroupGet(), "AssertGroupID"));
            Assert.Equal(new[] { "North Gate", "Warehouse" }, Column(m_Info.AssertGroupLastLevel(2), "AssertGroupName"));
            Assert.Equal(new[] { "2", "3" }, Column(GetDataInfo.AssertGroupList(), "AssertGroupID"));
            Assert.Equal(new[] { "North Gate", "Warehouse" }, DataSetToEntity.AreaNameGet());

            // An empty parent ID returns all four groups, while a non-empty one returns only the
            // children of that group.
            List<DataAssertGroup> all = DataSetToEntity.AssertGroupToEntity("");
            Assert.Equal(4, all.Count);
            DataAssertGroup north = DataSetToEntity.AssertGroupToEntity("1")[0];
            Assert.Equal("2", north.AssertGroupID);
            Assert.Equal(2, north.AssertGroupLevel);
            Assert.Equal(2, north.IsLastLevel);
            Assert.Equal("1", north.GroupUpperAssetID);
            Assert.Equal("2", north.AssertGroupType);
            Assert.Equal("North Gate", north.AssertGroupName);
            // Group 4 has no children, so the list is empty rather than null.
            Assert.Empty(DataSetToEntity.AssertGroupToEntity("4"));
            Assert.Empty(DataSetToEntity.DataAssertToEntity(null));

            // Asks the proxy for the groups at the deepest level, which here is only group 4.
            Assert.Equal(new[] { "4" }, Column(m_Proxy.AssertGroupLevelLowIDGet(), "AssertGroupID"));
            Assert.Equal(new[] { "2", "3" }, Column(m_Proxy.AssertGroupListByTypeIDGet("2", false), "AssertGroupID"));
            // Passing true adds the parent group 1 to the two groups that passing false returns.
            Assert.Equal(new[] { "1", "2", "3" }, Column(m_Proxy.AssertGroupListByTypeIDGet("2", true), "AssertGroupID"));
            Assert.True(m_Proxy.AssertGroupNameSet("4", "Spare Room"));
            // The rename is checked through the children of group 2, which shows that group 4 sits
            // under group 2.
            Assert.Equal("Spare Room", DataSetToEntity.AssertGroupToEntity("2")[0].AssertGroupName);
            Assert.True(m_Proxy.AssertGroupDel("4"));
            // Deleting a group that no longer exists returns false instead of throwing.
            Assert.False(m_Proxy.AssertGroupDel("4"));
            Assert.Empty(DataSetToEntity.AssertGroupToEntity("2"));
        }

        [Fact]
        public void FavouriteAreas()
        {
            Assert.True(m_Info.AssertGroupUserDefaultWrite("2", "tester"));
            // Writing a favourite for an area ID that is not in the data is refused with false.
            Assert.False(m_Info.AssertGroupUserDefaultWrite("99", "tester"));
            Assert.Equal(new[] { "2" }, Column(m_Info.GetFavoriteByName("tester"), "AssertGroupID"));
            Assert.True(DataSetToEntity.FavoriteControlDel("2", "tester"));
            Assert.False(DataSetToEntity.FavoriteControlDel("2", "tester"));
            // After the delete, the lookup still returns a DataSet, but its table has no rows.
            Assert.Empty(m_Info.GetFavoriteByName("tester").Tables[0].Rows);
        }

        [Fact]
        public void AssetsAndCameras()
        {
            Assert.Equal(new[] { "P1" }, Column(GetDataInfo.DevPortInfobyNIDGet(), "AssertID"));
            Assert.Equal(new[] { "P1" }, Column(GetDataInfo.AssertInfoByGroup("2"), "AssertID"));
            Assert.Equal(new[] { "CAM1" }, Column(GetDataInfo.AssertInfoGet("North Gate", "Gate Camera"), "AssertID"));
            Assert.Equal(new[] { "P1" }, Column(GetDataInfo.AssertInfo("D1"), "AssertID"));
            Assert.Equal(new[] { "CAM1" }, Column(DataSetToEntity.AssertInfoGetByTID("6"), "AssertID"));
            Assert.Equal(new[] { "D1", "CAM1", "P1" }, Column(DataSetToEntity.AssertGroupInfoByAssetIDGet("2"), "AssertID"));
            Assert.Equal(new[] { "CAM1" }, Column(DataSetToEntity.AssertGroupListByAssetIDGet("2"), "AssertID"));
            Assert.Equal(new[] { "CAM1" }, Column(DataSetToEntity.AssertInfoGetByNID("D1"), "AssertID"));
            // The one-argument overload returns a DataSet, while the overload that also takes a
            // channel name returns a single entity for the asset on that channel.
            Assert.Equal("P1", DataSetToEntity.AssertInfoGetByNID("D1", "CtlChanel").AssertID);
            Assert.Equal(new[] { "P1" }, Column(DataSetToEntity.CameraNameListByAreaNameGet("North Gate"), "AssertID"));
            Assert.Equal(new[] { "P1" }, Column(m_Proxy.AlarmTypeAndAsertIdGetByPortNum("2"), "AssertID"));

            DataAssert camera = DataSetToEntity.AssertInfoGetByAssertName("Gate Camera");
            Assert.Equal("CAM1", camera.AssertID);
            Assert.Equal(4, camera.AssertLevel);
            Assert.Equal("D1", camera.AssertUpperAssetID);
            Assert.Equal(6, camera.AssertTypeID);
            Assert.Equal("C1", camera.CustomerId);
            Assert.True(camera.CanControl);
            Assert.Equal(new DateTime(2026, 12, 1, 8, 0, 0), camera.MarkKey);
            Assert.Equal("127.0.0.21", camera.IP);
            Assert.Equal("admin", camera.UserName);
            Assert.Equal("dvrpass", camera.UserPassWord);
            Assert.Equal("8000", camera.Port);
            Assert.Equal("1", camera.PortNum);

            Assert.Equal("CAM1", DataSetToEntity.CamInfoGetByGroupId("2").Single().AssertID);
            Assert.Equal(new[] { "D1", "CAM1", "P1" }, DataSetToEntity.DataAssertGetByGroupID("2").Select(a => a.AssertID));
            List<DataAssert> sensed = DataSetToEntity.DataAssertGetByTAssertID("T1");
            Assert.Equal(new[] { "CAM1", "P1" }, sensed.Select(a => a.AssertID));
            // Every asset found through that asset ID is expected to report last-level value 4.
            Assert.All(sensed, a => Assert.Equal(4, a.IsLastLevel));
        }

        [Fact]
        public void AssetLookupsWithNoMatch()
        {
            // No camera in the group gives null here, yet the name and channel lookups below
            // return an entity whose AssertID is null, so callers must test the two results
            // differently.
            Assert.Null(DataSetToEntity.CamInfoGetByGroupId("3"));
            Assert.Null(DataSetToEntity.AssertInfoGetByAssertName("No Such Camera").AssertID);
            Assert.Null(DataSetToEntity.AssertInfoGetByNID("D1", "Audio").AssertID);
            Assert.Empty(DataSetToEntity.DataAssertGetByGroupID("9"));
            // A lookup with no match still yields a table with no rows, not a null DataSet.
            Assert.Empty(DataSetToEntity.CameraNameListByAreaNameGet("Nowhere").Tables[0].Rows);
        }

        [Fact]
        public void CameraProtocolsVideoAndTVWall()
        {
            Assert.Equal("PELCO-D", GetDataInfo.GetCameraType());
            Assert.Equal("RTSP", GetDataInfo.GetPlayType());
            Assert.Equal("rtsp://127.0.0.21:554/ch1", DataSetToEntity.MediaUrlGetByIPAndPortNum("2", "127.0.0.21", 1));
            // A port number with no stream gives an empty string, not null.
            Assert.Equal("", DataSetToEntity.MediaUrlGetByIPAndPortNum("2", "127.0.0.21", 7));

            // This call returns nothing, so its effect is checked through the operation log entry
            // it leaves, which joins the TV and camera IDs with an arrow.
            GetDataInfo.TVWallVideo("TV1", "CAM1");
            Assert.Contains("TV1<-CAM1", Column(m_Info.OperationInfoGet("2", "", ""), "OperateDesc"));
            // An unknown camera ID comes back from the service as a SOAP fault.
            Assert.ThrowsAny<SoapException>(() => GetDataInfo.TVWallVideo("TV1", "NOCAM"));
        }

        [Fact]
        public void Alarms()
        {
            // The latest-alarms list is ordered newest first.
            Assert.Equal(new[] { "A3", "A2", "A1" }, Column(m_Info.AlarmNewTop20Get(), "AlarmID"));
            Assert.Equal(new[] { "A2", "A3" }, Column(m_Info.AlarmStatueGet(), "AlarmID"));
            Assert.Equal("Door opened", m_Info.AlarmInfoGetByAlarmID("A1").Tables[0].Rows[0]["AlarmDesc"]);
            Assert.Equal(3, m_Info.AlarmInfoCountGet());
            // With three alarms, a first argument of 2 and a second argument of 1 yield the two
            // newest alarms, and a second argument of 2 yields the one alarm left; only the second
            // argument changes between the two calls.
            Assert.Equal(new[] { "A3", "A2" }, Column(m_Info.AlarmInfoGetByIndexAndSize(2, 1), "AlarmID"));
            Assert.Equal(new[] { "A1" }, Column(m_Info.AlarmInfoGetByIndexAndSize(2, 2), "AlarmID"));
            Assert.Equal(new[] { "Intrusion", "Video loss" }, Column(m_Info.AlarmTypeGet(), "AlarmTypeName"));
            // Empty strings are passed for the criteria that this call leaves unused; each of the
            // two filters is expected to narrow the result to a single alarm.
            Assert.Equal(new[] { "A3" }, Column(m_Info.AlarmInfoByFilterGet("", "1", "2026-12-14 00:00:00", ""), "AlarmID"));
            Assert.Equal(new[] { "A2" }, Column(m_Info.AlarmInfoByFilterGet("2", "", "2026-12-14 00:00:00", "2026-12-14 23:59:59"), "AlarmID"));
            // The first entry is A3, the same alarm that heads the newest-first list above.
            Assert.Equal("A3", DataSetToEntity.GetAlarmInfoOne()[0]);
        }

        [Fact]
        public void LookupsThatSwallowServiceFailuresGiveNull()
        {
            // Stopping the shared host makes every proxy call fail, showing which helpers catch
            // the failure and return null and which let it propagate.
            m_StandIn.Host.Stop();
            try
            {
                Assert.Null(m_Info.GetFavoriteByName("operator"));
                Assert.Null(m_Info.AlarmNewTop20Get());
                // Unlike the two lookups above, this one does not catch the failure.
                Assert.ThrowsAny<Exception>(() => m_Info.AlarmStatueGet());
            }
            finally
            {
                // The restart sits in finally, so other tests and the fixture's Dispose still find
                // a running host even if an assertion here fails.
                m_StandIn.Start();
            }
        }

        [Fact]
        public void Logs()
        {
            Assert.True(m_Proxy.OperateLogWrite("Config", "tester", "Changed", "r"));
            // The operator log is expected to contain the entry written just before.
            Assert.Contains("Changed", Column(m_Info.GetLogByType("Operator", "", "1", "", ""), "OperateDesc"));
            Assert.Equal(new[] { "A1", "A3" }, Column(m_Info.GetLogByType("Alarm", "", "1", "", ""), "AlarmID"));
            // A null log type selects the same alarm log as "Alarm".
            Assert.Equal(new[] { "A1", "A3" }, Column(m_Info.GetLogByType(null, "", "1", "", ""), "AlarmID"));
            Assert.Equal(new[] { "A1" }, Column(m_Info.GetLogByType("", "", "1", "", "2026-12-14 00:00:00"), "AlarmID"));
            // The exception log is read over a time window, and exactly one row is expected inside
            // it.
            Assert.Single(m_Info.GetLogByType("Exception", "", "", "2026-12-14 00:00:00", "2026-12-14 06:00:00").Tables[0].Rows);
            // Reading exception entries from the end of that window with no end time returns no
            // rows.
            Assert.Empty(m_Info.PubExceptionInfoGet("2026-12-14 06:00:00", "").Tables[0].Rows);
            // A log type the helper does not handle gives null rather than an empty DataSet.
            Assert.Null(m_Info.GetLogByType("Other", "", "", "", ""));
        }

        [Fact]
        public void Users()
        {
            Assert.True(GetDataInfo.CheckUser("operator"));
            Assert.False(GetDataInfo.CheckUser("intruder"));
        }

        [Fact]
        public void Violations()
        {
            Assert.True(m_Proxy.CIllegalInfoWrite("7", "B777", "Bridge", "1", "2", "Red light", "1", "pics/7.jpg", new DateTime(2026, 12, 14, 10, 0, 0), "CAM1", "40"));
            // A second write with the same violation ID is refused with false, whatever its other
            // fields hold.
            Assert.False(m_Proxy.CIllegalInfoWrite("7", "B777", "", "", "", "", "", "", DateTime.Now, "", ""));
            Assert.Equal(new[] { "7" }, Column(m_Info.IllegalInfoByWhereGet("1", "", "2026-12-14 00:00:00", "", "2", "0", "Bridge"), "IllegalId"));
            Assert.Equal("B777", m_Info.IllegalInfoByIllegalId("7").Tables[0].Rows[0]["CarNo"]);
            Assert.Equal("TR1", GetDataInfo.GetIllegalIDByIllegalID("1").Tables[0].Rows[0]["TrafficId"]);
            Assert.Equal(new[] { "7" }, Column(m_Proxy.GetIllegalIDByCarNo("B777"), "IllegalId"));
            Assert.Equal("pics/7.jpg", m_Proxy.GetIllegalPicByIllegalId("7"));
            Assert.Equal(new[] { "1", "7" }, Column(m_Proxy.IllegalInfoGetByDepart("1", "", "", "", "", ""), "IllegalId"));
            Assert.Single(m_Proxy.IllegalInfoGetByCarNo("B777").Tables[0].Rows);
            Assert.True(m_Proxy.UpdateIllegalInfoAllByIllegalId("7", "JD-1", "P-9"));
            Assert.Equal("JD-1", m_Proxy.CVioIllegalInfoByIllegalId("7").Tables[0].Rows[0]["JDSBH"]);
            // This runs after the update, and for this plate with these criteria it expects no
            // rows.
            Assert.Empty(m_Info.IllegalInfoByWhereGet("", "B777", "", "", "", "0", "").Tables[0].Rows);
            Assert.True(m_Proxy.PoliceIllegalInfoWrite("C888", "Square", "1", "1", "Parking", "1", "", true));
            // The boolean passed to the police write comes back as the string "True" in the
            // IsOtherCity column.
            Assert.Equal("True", m_Proxy.IllegalInfoGetByCarNo("C888").Tables[0].Rows[0]["IsOtherCity"]);
            // After the delete, looking up the same ID gives an empty table, not null.
            Assert.True(m_Proxy.IllegalInfoDel("7"));
            Assert.Empty(m_Info.IllegalInfoByIllegalId("7").Tables[0].Rows);
            Assert.Equal("1", m_Proxy.writeSurveil("<Surveil><CarNo>B777</CarNo></Surveil>"));
            // Input that is not XML is turned down with a SOAP fault instead of a result string.
            Assert.ThrowsAny<SoapException>(() => m_Proxy.writeSurveil("not xml"));
            Assert.Equal(new[] { "Motion" }, Column(m_Proxy.EventInfoGetByFilter("2", "CAM1", "", "2026-12-14 00:00:00", ""), "EventType"));
        }

        [Fact]
        public void CheckpointsAndCarLists()
        {
            // A checkpoint pass is found within a one-day window and is missed when the search
            // starts on the following day with no end time.
            Assert.Equal(new[] { "B1" }, Column(m_Info.BayonetInfoByWhereGet("A12345", "2026-12-13 00:00:00", "2026-12-13 23:59:59", "1", ""), "BayonetId"));
            Assert.Empty(m_Info.BayonetInfoByWhereGet("A12345", "2026-12-14 00:00:00", "", "", "").Tables[0].Rows);
            Assert.Equal("A12345", m_Info.BayonetInfoByBayonetId("B1").Tables[0].Rows[0]["CarNo"]);
            Assert.Equal("Li Ming", m_Info.CarInfoGetByCarNo("A12345").Tables[0].Rows[0]["CarOwner"]);
            Assert.True(m_Proxy.GGTaoPaiWrite("F000", "Unknown"));
            // Each write and delete below is repeated, and the repeat returns false, so duplicates
            // and missing records are reported rather than raised.
            Assert.False(m_Proxy.GGTaoPaiWrite("F000", "Unknown"));
            Assert.True(m_Proxy.GGTaoPaiDelByCarNo("F000"));
            Assert.False(m_Proxy.GGTaoPaiDelByCarNo("F000"));
            // The existence check answers with the strings "0" and "1", not a boolean, and turns
            // to "1" once the car has been written.
            Assert.Equal("0", m_Proxy.PoliceCarExists("J110"));
            Assert.True(m_Proxy.PoliceCarWrite("J110", "Wang", "Patrol"));
            Assert.Equal("1", m_Proxy.PoliceCarExists("J110"));
            Assert.True(m_Proxy.WhiteCarWrite("W1", "Zhao", "Fire", true));
            Assert.False(m_Proxy.WhiteCarWrite("W1", "Zhao", "Fire", true));
        }

        [Fact]
        public void OptionLists()
        {
            // Each option list is expected to hold exactly one item in its ItemName column.
            Assert.Equal(new[] { "Speeding" }, Column(GetDataInfo.GetIllegalType(), "ItemName"));
            Assert.Equal(new[] { "Traffic police" }, Column(GetDataInfo.GetCollectDepart(), "ItemName"));
            Assert.Equal(new[] { "Small car" }, Column(GetDataInfo.GetCarType(), "ItemName"));
        }

        [Fact]
        public void ServerMonitoring()
        {
            DictServer server = DataSetToEntity.SystemServerAllGet().Single();
            Assert.Equal("Headquarters", server.AssertGroupName);
            Assert.Equal("Media Server", server.AssertName);
            Assert.Equal("Stream server", server.DeviceTypeCName);
            Assert.Equal("127.0.0.31", server.IPAddr);
            Assert.Equal(1, server.ServerGroup);
            Assert.Equal(1, server.ServerLever);

            // The status call uses the credentials that the server entity carries, and a wrong
            // password is rejected with a SOAP fault.
            SystemServerInfo status = DataSetToEntity.GetSystemStatus(server.IPAddr, server.UserName, server.UserPassWord);
            Assert.Equal("35%", status.CPUStatus);
            Assert.Equal("62%", status.MemoryStatus);
            Assert.Equal("120GB", status.HardWareFree);
            Assert.ThrowsAny<SoapException>(() => DataSetToEntity.GetSystemStatus(server.IPAddr, server.UserName, "wrong"));

            Assert.True(DataSetToEntity.SysIPConnectStatus("127.0.0.31"));
            Assert.False(DataSetToEntity.SysIPConnectStatus("127.0.0.99"));
            Assert.Equal("2ms", DataSetToEntity.SysIPPingValue("127.0.0.31"));
            Assert.Equal("Running", DataSetToEntity.SysIISStatus("127.0.0.31"));
            Assert.Equal("127.0.0.31", GetDataInfo.ServerInfoGetByGroupID("1"));
            // A group with no server gives an empty string.
            Assert.Equal("", GetDataInfo.ServerInfoGetByGroupID("2"));

            DictMatrix matrix = DataSetToEntity.SystemMatrixAllGet().Single();
            Assert.Equal("M1", matrix.AssertID);
            Assert.Equal(5, matrix.AssertTypeID);
            Assert.Equal("127.0.0.22", matrix.IP);
            Assert.Equal("4001", matrix.Port);
            DictDVR dvr = DataSetToEntity.SystemDVRAllGet().Single();
            Assert.Equal("North DVR", dvr.AssertName);
            Assert.Equal(3, dvr.AssertLevel);
            Assert.Equal("admin", dvr.UserName);
            Assert.Equal("dvrpass", dvr.UserPassWord);
        }

        [Fact]
        public void Messaging()
        {
            Assert.Equal("Alarm in area", m_Proxy.SMSTxtGet("ALARM", "en"));
            // A language with no text gives an empty string.
            Assert.Equal("", m_Proxy.SMSTxtGet("ALARM", "fr"));
            // The code returned by the write is the key that the following get uses to return the
            // same command text.
            string code = m_Proxy.SMSControlListWrite("Open gate 2", "13800000000");
            Assert.Equal("Open gate 2", m_Proxy.SMSControlListGet(code));
            Assert.Equal("guard@localhost", m_Proxy.EmailSMTPInfoGet("P1").Tables[0].Rows[0]["MailTo"]);
        }

        [Fact]
        public void PatrolWork()
        {
            Assert.Equal(new[] { "CAM1" }, Column(m_Proxy.WorkVirtualPatrolSettingGet("2", "2026-12-14 08:00:00"), "CamID"));
            Assert.Equal("12", m_Proxy.WorkPrisonBirdNumByArea("North Gate"));
            CWorkVirtualPatrolList patrol = new CWorkVirtualPatrolList();
            patrol.CamID = "CAM1";
            patrol.PatrolSTime = new DateTime(2026, 12, 14, 20, 0, 0);
            patrol.PatrolETime = new DateTime(2026, 12, 14, 20, 15, 0);
            m_Proxy.WorkVirtualPatrolListWrite(patrol);
            // The patrol times are the configured setting's time followed by the start time of the
            // patrol written just above.
            Assert.Equal(new[] { "2026-12-14 08:00:00", "2026-12-14 20:00:00" }, m_Proxy.WorkVirtualPatrolTimeGet("2"));
        }

        [Fact]
        public void AsyncCallRaisesCompletedWithResult()
        {
            string result = null;
            ManualResetEvent done = new ManualResetEvent(false);
            // The handler is attached before the call starts, and it sets the result before
            // signalling, so the value can be read once WaitOne returns.
            m_Proxy.SMSTxtGetCompleted += (sender, e) => { result = e.Result; done.Set(); };
            m_Proxy.SMSTxtGetAsync("ALARM", "en");
            // Waits at most 10000 ms so that a completion which never comes fails the test instead
            // of blocking it.
            Assert.True(done.WaitOne(10000));
            Assert.Equal("Alarm in area", result);
        }
    }
}
