/*
 * Runs the data model classes against a freshly built database file. The constructor points the
 * static Database connection string at a test file, deletes that file and replays a schema script,
 * so every test starts from empty tables. Most tests follow one path for one table: save a new
 * object twice, read it back through LoadAll, Load and LoadBySql, edit and save, check count,
 * existence and collection lookups, then remove rows by flagging IsDeleted and by the static
 * Delete. The other tests cover media URL building, text with quotes and commas, numbering of
 * copied collections, and saving without a key.
 */
using System;
using System.IO;
using Oops.Data.Access;
using Pelberia.Interface.DataAccess.Model;
using PelbeRiaDal;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PelbeRia.Tests
{
    /// <summary>
    /// Tests of Pelberia.Interface.DataAccess.Model, each against a new SQLite file made from
    /// cssdb.sql.
    /// </summary>
    public class ModelTests
    {
        /// <summary>
        /// Shared timestamp used as the saved time in several tests and compared for exact equality
        /// after reload, so any loss in how times are stored or read back fails those asserts.
        /// </summary>
        static readonly DateTime When = new DateTime(2026, 12, 14, 11, 31, 52);

        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test. With
        /// Pooling=False, no pooled connection stays attached to the file between tests. Because
        /// the connection string is static and shared, the assembly attribute above turns off
        /// parallel runs.
        /// </summary>
        public ModelTests()
        {
            Database.ConnectionString = "Data Source=cssdb-test.db;Pooling=False";
            // File.Delete does nothing when the file is missing, so the very first run works as
            // well; both paths resolve against the working directory.
            File.Delete("cssdb-test.db");
            Database.RunTextExecuteNonQuery(File.ReadAllText("cssdb.sql"));
        }

        [Fact]
        public void DeviceInfoSaveLoadFindAndDelete()
        {
            CDeviceInfo device = new CDeviceInfo();
            device.Device_name = "Gate O'Neil";
            device.Device_ip = "10.1.1.5";
            device.Device_port = 8000;
            device.Update_time = When;
            // The second Save of the same object must not add a row, since GetCount is later
            // expected to be 1; the first Save must return true.
            Assert.True(device.Save());
            device.Save();

            CDeviceInfos all = CDeviceInfo.LoadAll();
            // After the double save this is the only row, so its Id must match the one Save wrote
            // back into the original object.
            int id = all[0].Id;
            Assert.Equal(id, device.Id);
            CDeviceInfo loaded = new CDeviceInfo();
            Assert.True(loaded.Load(id));
            Assert.Equal("Gate O'Neil", loaded.Device_name);
            Assert.Equal(When, loaded.Update_time);

            loaded.Device_port = 9000;
            loaded.Save();
            // LoadBySql takes raw SQL, so the Id is concatenated into the WHERE clause here; the
            // edit must reach the stored row.
            Assert.Equal(9000, CDeviceInfo.LoadBySql("SELECT * FROM DeviceInfo WHERE Id=" + id)[0].Device_port);
            Assert.Equal(1, CDeviceInfo.GetCount());
            Assert.True(CDeviceInfo.Exists(id));
            // Find and FindByOrder must return the very instance held in the collection, and Find
            // of an Id not in it returns null.
            Assert.Same(all[0], all.Find(id));
            Assert.Same(all[0], all.FindByOrder(all[0].AddedOrderNo));
            Assert.Null(all.Find(id + 1));
            foreach (CDeviceInfo each in all) Assert.Equal(id, each.Id);

            // Flagging IsDeleted and then calling Save removes the row, so afterwards both Exists
            // and Load report false.
            loaded.IsDeleted = true;
            loaded.Save();
            Assert.False(CDeviceInfo.Exists(id));
            Assert.False(new CDeviceInfo().Load(id));
            // An empty object is saved only to get a row that the static Delete can remove by Id,
            // which brings the count back to zero.
            new CDeviceInfo().Save();
            CDeviceInfo.Delete(CDeviceInfo.LoadAll()[0].Id);
            Assert.Equal(0, CDeviceInfo.GetCount());
        }

        [Fact]
        public void ChannelInfoSaveLoadFindAndDelete()
        {
            CChannelInfo channel = new CChannelInfo();
            channel.Device_id = 3;
            channel.Channel_name = "Yard, east";
            channel.Channel_num = 2;
            // Apostrophes inside the text check that Save and Load keep quotes intact rather than
            // breaking the SQL they build.
            channel.Description = "it's 'quoted'";
            channel.Update_time = When;
            channel.Save();
            channel.Save();

            CChannelInfos all = CChannelInfo.LoadAll();
            int id = all[0].Id;
            Assert.Equal(id, channel.Id);
            CChannelInfo loaded = new CChannelInfo();
            Assert.True(loaded.Load(id));
            Assert.Equal("Yard, east", loaded.Channel_name);
            Assert.Equal("it's 'quoted'", loaded.Description);

            loaded.Channel_num = 5;
            loaded.Save();
            // Here the SQL has no WHERE clause; the returned collection's Find picks the row by
            // Id.
            Assert.Equal(5, CChannelInfo.LoadBySql("SELECT * FROM ChannelInfo").Find(id).Channel_num);
            Assert.Equal(1, CChannelInfo.GetCount());
            Assert.True(CChannelInfo.Exists(id));
            Assert.Same(all[0], all.FindByOrder(all[0].AddedOrderNo));
            // `all` was loaded before the edit, so its item still holds the earlier field values.
            foreach (CChannelInfo each in all) Assert.Equal(3, each.Device_id);

            loaded.IsDeleted = true;
            loaded.Save();
            Assert.False(CChannelInfo.Exists(id));
            new CChannelInfo().Save();
            CChannelInfo.Delete(CChannelInfo.LoadAll()[0].Id);
            Assert.Equal(0, CChannelInfo.GetCount());
        }

        [Fact]
        public void ConfigInfoSaveLoadFindAndDelete()
        {
            CConfigInfo config = new CConfigInfo();
            // Quotes at both ends plus a comma inside; Load must return the string unchanged.
            config.Item = "'Record, days'";
            config.Parameter = 30;
            config.Update_time = When;
            config.Save();
            config.Save();

            CConfigInfos all = CConfigInfo.LoadAll();
            int id = all[0].Id;
            Assert.Equal(id, config.Id);
            CConfigInfo loaded = new CConfigInfo();
            Assert.True(loaded.Load(id));
            Assert.Equal("'Record, days'", loaded.Item);

            loaded.Parameter = 60;
            loaded.Save();
            Assert.Equal(60, CConfigInfo.LoadBySql("SELECT * FROM ConfigInfo").Find(id).Parameter);
            Assert.Equal(1, CConfigInfo.GetCount());
            Assert.True(CConfigInfo.Exists(id));
            Assert.Same(all[0], all.FindByOrder(all[0].AddedOrderNo));
            // Expects 30, not 60: `all` was loaded before the edited object was saved, so
            // LoadAll's items are separate objects that a later save does not change.
            foreach (CConfigInfo each in all) Assert.Equal(30, each.Parameter);

            loaded.IsDeleted = true;
            loaded.Save();
            Assert.False(CConfigInfo.Exists(id));
            new CConfigInfo().Save();
            CConfigInfo.Delete(CConfigInfo.LoadAll()[0].Id);
            Assert.Equal(0, CConfigInfo.GetCount());
        }

        [Fact]
        public void DiskGroupDetailIsKeyedByGroupIndex()
        {
            // This table is keyed by Group_index instead of an Id, so Load, Find, Exists and
            // Delete below all take 7.
            CDiskGroupDetail group = new CDiskGroupDetail();
            group.Group_index = 7;
            group.Group_space = 500;
            group.Description = "'Array, O'Hara'";
            group.Update_time = When;
            group.Save();
            group.Save();

            CDiskGroupDetail loaded = new CDiskGroupDetail();
            Assert.True(loaded.Load(7));
            Assert.Equal("'Array, O'Hara'", loaded.Description);
            loaded.Group_space = 800;
            loaded.Save();
            CDiskGroupDetails all = CDiskGroupDetail.LoadAll();
            Assert.Equal(800, all.Find(7).Group_space);
            Assert.Same(all[0], all.FindByOrder(all[0].AddedOrderNo));
            Assert.Single(CDiskGroupDetail.LoadBySql("SELECT * FROM DiskGroupDetail WHERE Group_index=7"));
            Assert.Equal(1, CDiskGroupDetail.GetCount());
            Assert.True(CDiskGroupDetail.Exists(7));
            foreach (CDiskGroupDetail each in all) Assert.Equal(7, each.Group_index);

            loaded.IsDeleted = true;
            loaded.Save();
            Assert.False(CDiskGroupDetail.Exists(7));
            // Setting IsNewAdded back to true makes the next Save insert again, giving Delete(7) a
            // row to remove.
            group.IsNewAdded = true;
            group.Save();
            CDiskGroupDetail.Delete(7);
            Assert.Equal(0, CDiskGroupDetail.GetCount());
        }

        [Fact]
        public void DiskDetailSaveLoadFindAndDelete()
        {
            CDiskDetail disk = new CDiskDetail();
            disk.Group_index = 7;
            disk.Disk_flag = "'D, E'";
            disk.Disk_space = 250;
            disk.Update_time = When;
            disk.Save();
            disk.Save();

            CDiskDetails all = CDiskDetail.LoadAll();
            int id = all[0].Id;
            Assert.Equal(id, disk.Id);
            CDiskDetail loaded = new CDiskDetail();
            Assert.True(loaded.Load(id));
            Assert.Equal("'D, E'", loaded.Disk_flag);
            loaded.Disk_space = 300;
            loaded.Save();
            Assert.Equal(300, CDiskDetail.LoadBySql("SELECT * FROM DiskDetail").Find(id).Disk_space);
            Assert.Equal(1, CDiskDetail.GetCount());
            Assert.True(CDiskDetail.Exists(id));
            Assert.Same(all[0], all.FindByOrder(all[0].AddedOrderNo));
            foreach (CDiskDetail each in all) Assert.Equal(7, each.Group_index);

            loaded.IsDeleted = true;
            loaded.Save();
            Assert.False(CDiskDetail.Exists(id));
            new CDiskDetail().Save();
            CDiskDetail.Delete(CDiskDetail.LoadAll()[0].Id);
            Assert.Equal(0, CDiskDetail.GetCount());
        }

        [Fact]
        public void RecordPlanSaveLoadFindAndDelete()
        {
            CRecordPlan plan = new CRecordPlan();
            plan.Plan_name = "'Night, watch'";
            plan.Plan_type = 1;
            plan.Plan_1 = "0-6";
            plan.Update_time = When;
            plan.Save();
            plan.Save();

            CRecordPlans all = CRecordPlan.LoadAll();
            int id = all[0].Id;
            Assert.Equal(id, plan.Id);
            CRecordPlan loaded = new CRecordPlan();
            Assert.True(loaded.Load(id));
            Assert.Equal("'Night, watch'", loaded.Plan_name);
            Assert.Equal("0-6", loaded.Plan_1);
            loaded.Plan_type = 2;
            loaded.Save();
            Assert.Equal(2, CRecordPlan.LoadBySql("SELECT * FROM RecordPlan").Find(id).Plan_type);
            Assert.Equal(1, CRecordPlan.GetCount());
            Assert.True(CRecordPlan.Exists(id));
            Assert.Same(all[0], all.FindByOrder(all[0].AddedOrderNo));
            foreach (CRecordPlan each in all) Assert.Equal(id, each.Id);

            loaded.IsDeleted = true;
            loaded.Save();
            Assert.False(CRecordPlan.Exists(id));
            new CRecordPlan().Save();
            // This table is removed through the Delete overload that takes a new CDAL as its first
            // argument.
            CRecordPlan.Delete(new CDAL(), CRecordPlan.LoadAll()[0].Id);
            Assert.Equal(0, CRecordPlan.GetCount());
        }

        [Fact]
        public void RemoteUsersSaveLoadFindAndDelete()
        {
            CRemoteUsers user = new CRemoteUsers();
            user.User_name = "'O'Shea, Pat'";
            user.User_passwd = "secret";
            user.Privilege = 3;
            user.Update_time = When;
            user.Save();
            user.Save();

            CRemoteUserss all = CRemoteUsers.LoadAll();
            int id = all[0].Id;
            Assert.Equal(id, user.Id);
            CRemoteUsers loaded = new CRemoteUsers();
            Assert.True(loaded.Load(id));
            Assert.Equal("'O'Shea, Pat'", loaded.User_name);
            loaded.Privilege = 1;
            loaded.Save();
            Assert.Equal(1, CRemoteUsers.LoadBySql("SELECT * FROM RemoteUsers").Find(id).Privilege);
            Assert.Equal(1, CRemoteUsers.GetCount());
            Assert.True(CRemoteUsers.Exists(id));
            Assert.Same(all[0], all.FindByOrder(all[0].AddedOrderNo));
            // Expects the Privilege of 3 saved first, because `all` was read before the edit to 1
            // was saved.
            foreach (CRemoteUsers each in all) Assert.Equal(3, each.Privilege);

            loaded.IsDeleted = true;
            loaded.Save();
            Assert.False(CRemoteUsers.Exists(id));
            new CRemoteUsers().Save();
            CRemoteUsers.Delete(CRemoteUsers.LoadAll()[0].Id);
            Assert.Equal(0, CRemoteUsers.GetCount());
        }

        [Fact]
        public void TrainSerialSaveLoadFindAndDelete()
        {
            // Only Serial_num is set; no time is given before saving.
            CTrainSerial serial = new CTrainSerial();
            serial.Serial_num = "'K12,34'";
            serial.Save();
            serial.Save();

            CTrainSerials all = CTrainSerial.LoadAll();
            int id = all[0].Id;
            Assert.Equal(id, serial.Id);
            CTrainSerial loaded = new CTrainSerial();
            Assert.True(loaded.Load(id));
            Assert.Equal("'K12,34'", loaded.Serial_num);
            loaded.Serial_num = "T56";
            loaded.Save();
            Assert.Equal("T56", CTrainSerial.LoadBySql("SELECT * FROM TrainSerial").Find(id).Serial_num);
            Assert.Equal(1, CTrainSerial.GetCount());
            Assert.True(CTrainSerial.Exists(id));
            Assert.Same(all[0], all.FindByOrder(all[0].AddedOrderNo));
            // `all` was loaded before the rename was saved, so its item keeps the first value.
            foreach (CTrainSerial each in all) Assert.Equal("'K12,34'", each.Serial_num);

            loaded.IsDeleted = true;
            loaded.Save();
            Assert.False(CTrainSerial.Exists(id));
            new CTrainSerial().Save();
            CTrainSerial.Delete(CTrainSerial.LoadAll()[0].Id);
            Assert.Equal(0, CTrainSerial.GetCount());
        }

        [Fact]
        public void VideoFilesInfoSaveLoadFindAndDelete()
        {
            // The helper only fills the fields; the two Save calls again must leave a single row.
            CVideoFilesInfo video = NewVideo("'cam, 1.mp4'", "10.1.1.5", When, When.AddMinutes(10));
            video.Save();
            video.Save();

            CVideoFilesInfos all = CVideoFilesInfo.LoadAll();
            int id = all[0].Id;
            Assert.Equal(id, video.Id);
            CVideoFilesInfo loaded = new CVideoFilesInfo();
            Assert.True(loaded.Load(id));
            Assert.Equal("'cam, 1.mp4'", loaded.File_name);
            // The stop time ten minutes after the shared timestamp must come back exactly.
            Assert.Equal(When.AddMinutes(10), loaded.Stop_time);
            loaded.Flag = 1;
            loaded.Save();
            Assert.Equal(1, CVideoFilesInfo.LoadBySql("SELECT * FROM VideoFilesInfo").Find(id).Flag);
            Assert.Equal(1, CVideoFilesInfo.GetCount());
            Assert.True(CVideoFilesInfo.Exists(id));
            Assert.Same(all[0], all.FindByOrder(all[0].AddedOrderNo));
            foreach (CVideoFilesInfo each in all) Assert.Equal("10.1.1.5", each.Dvr_ip);

            loaded.IsDeleted = true;
            loaded.Save();
            Assert.False(CVideoFilesInfo.Exists(id));
            new CVideoFilesInfo().Save();
            CVideoFilesInfo.Delete(CVideoFilesInfo.LoadAll()[0].Id);
            Assert.Equal(0, CVideoFilesInfo.GetCount());
        }

        [Fact]
        public void CommandLogSaveLoadFindAndDelete()
        {
            CCommandLog log = new CCommandLog();
            log.Execute_time = When;
            log.Command_type = 4;
            log.Command_detail = "'snapshot, don't'";
            log.Client_ip = "10.1.1.9";
            log.Save();
            log.Save();

            CCommandLogs all = CCommandLog.LoadAll();
            int id = all[0].Id;
            Assert.Equal(id, log.Id);
            CCommandLog loaded = new CCommandLog();
            Assert.True(loaded.Load(id));
            Assert.Equal("'snapshot, don't'", loaded.Command_detail);
            Assert.Equal(When, loaded.Execute_time);
            // Execute_result is not set before the first save; the edit sets it to 1 and the
            // reload must show 1.
            loaded.Execute_result = 1;
            loaded.Save();
            Assert.Equal(1, CCommandLog.LoadBySql("SELECT * FROM CommandLog").Find(id).Execute_result);
            Assert.Equal(1, CCommandLog.GetCount());
            Assert.True(CCommandLog.Exists(id));
            Assert.Same(all[0], all.FindByOrder(all[0].AddedOrderNo));
            foreach (CCommandLog each in all) Assert.Equal(4, each.Command_type);

            loaded.IsDeleted = true;
            loaded.Save();
            Assert.False(CCommandLog.Exists(id));
            new CCommandLog().Save();
            CCommandLog.Delete(CCommandLog.LoadAll()[0].Id);
            Assert.Equal(0, CCommandLog.GetCount());
        }

        [Fact]
        public void MediaUrlsComeFromSavedDevicesAndVideoFiles()
        {
            // One device supplies the stream host (Mss_ip, Mss_port) and the fields that make up a
            // live URL; the two videos share its Device_ip and start two hours apart.
            CDeviceInfo device = new CDeviceInfo();
            device.Device_ip = "10.1.1.5";
            device.Device_port = 8000;
            device.Device_type = "HIK";
            device.User_name = "admin";
            device.User_password = "12345";
            device.Mss_ip = "10.1.1.1";
            device.Mss_port = 554;
            device.Save();
            NewVideo("a.mp4", "10.1.1.5", When, When.AddMinutes(10)).Save();
            NewVideo("b.mp4", "10.1.1.5", When.AddHours(2), When.AddHours(3)).Save();

            // Expected form: rtsp, then Mss_ip:Mss_port, then Device_ip, Device_port, Device_type,
            // the passed number 3, a 0, User_name and User_password joined by colons, then
            // av_stream.
            Assert.Equal("rtsp://10.1.1.1:554/10.1.1.5:8000:HIK:3:0:admin:12345/av_stream",
                CDeviceInfo.MediaUrlGetByIPAndPortNum("10.1.1.5", 3));
            // An IP with no saved device yields an empty string, not null.
            Assert.Equal("", CDeviceInfo.MediaUrlGetByIPAndPortNum("10.9.9.9", 3));
            // The one-hour window holds only the first video's start, so only a.mp4 is returned;
            // its URL is the device's Mss host and port followed by File_path.
            Assert.Equal(new[] { "rtsp://10.1.1.1:554/files/a.mp4" },
                CDeviceInfo.MediaUrlGetByBeginAndEnd("2026-12-14 11:00:00", "2026-12-14 12:00:00"));
            // A whole-day window covers both videos, so two URLs come back.
            Assert.Equal(2, CDeviceInfo.MediaUrlGetByBeginAndEnd("2026-12-14 00:00:00", "2026-12-15 00:00:00").Length);
            // The same window built with DateTime.ToString, whose format follows the current
            // culture, must select the same single file.
            Assert.Equal(new[] { "rtsp://10.1.1.1:554/files/a.mp4" },
                CDeviceInfo.MediaUrlGetByBeginAndEnd(When.Date.AddHours(11).ToString(), When.Date.AddHours(12).ToString()));
            // A window with no videos returns null rather than an empty array.
            Assert.Null(CDeviceInfo.MediaUrlGetByBeginAndEnd("2026-12-15 00:00:00", "2026-12-16 00:00:00"));
        }

        [Fact]
        public void SaveKeepsTextWithCommasApostrophesAndDates()
        {
            CDeviceInfo device = new CDeviceInfo();
            // A leading apostrophe, a date written as text and a trailing apostrophe test quoting
            // at the edges of values.
            device.Device_name = "'s-Hertogenbosch depot";
            device.User_name = "O'Shea, Pat";
            device.Device_type = When.ToString();
            device.Description = "Gate 4, mast at St James'";
            device.Save();

            CDeviceInfo loaded = CDeviceInfo.LoadAll()[0];
            // Saving the loaded object unchanged must update in place and keep the text, so the
            // count stays 1 and every field still matches.
            loaded.Save();
            loaded = CDeviceInfo.LoadAll()[0];
            Assert.Equal(1, CDeviceInfo.GetCount());
            Assert.Equal("'s-Hertogenbosch depot", loaded.Device_name);
            Assert.Equal("O'Shea, Pat", loaded.User_name);
            Assert.Equal(When.ToString(), loaded.Device_type);
            Assert.Equal("Gate 4, mast at St James'", loaded.Description);
        }

        [Theory]
        [InlineData(typeof(CDeviceInfos), typeof(CDeviceInfo))]
        [InlineData(typeof(CChannelInfos), typeof(CChannelInfo))]
        [InlineData(typeof(CConfigInfos), typeof(CConfigInfo))]
        [InlineData(typeof(CDiskGroupDetails), typeof(CDiskGroupDetail))]
        [InlineData(typeof(CDiskDetails), typeof(CDiskDetail))]
        [InlineData(typeof(CRecordPlans), typeof(CRecordPlan))]
        [InlineData(typeof(CRemoteUserss), typeof(CRemoteUsers))]
        [InlineData(typeof(CTrainSerials), typeof(CTrainSerial))]
        [InlineData(typeof(CVideoFilesInfos), typeof(CVideoFilesInfo))]
        [InlineData(typeof(CCommandLogs), typeof(CCommandLog))]
        public void CopiedItemsAreNumberedFromOne(Type collection, Type item)
        {
            // Three new items of the given type go into an array, which feeds both the collection
            // constructor that takes an array and AddRange.
            Array items = Array.CreateInstance(item, 3);
            for (int i = 0; i < 3; i++) items.SetValue(Activator.CreateInstance(item), i);
            object copied = Activator.CreateInstance(collection, new object[] { items });
            object added = Activator.CreateInstance(collection);
            // AddRange is found by its parameter type being the collection itself, so each
            // collection must have that overload.
            collection.GetMethod("AddRange", new[] { collection }).Invoke(added, new[] { copied });

            // Both ways of filling must number items from 1 in array order: items[0] is found by
            // FindByOrder(1), items[2] by FindByOrder(3).
            foreach (object each in new[] { copied, added })
                for (int i = 0; i < 3; i++)
                    Assert.Same(items.GetValue(i), collection.GetMethod("FindByOrder").Invoke(each, new object[] { i + 1 }));
        }

        [Fact]
        public void EditAndDeleteNeedAKey()
        {
            CConfigInfo config = new CConfigInfo();
            // An object marked as not new has no key to update by, so Save is expected to throw;
            // Assert.Throws matches only the exact Exception type.
            config.IsNewAdded = false;
            Assert.Throws<Exception>(() => config.Save());
            // An object both new and deleted was never stored, so Save returns true and writes
            // nothing, leaving the count at zero.
            config.IsDeleted = true;
            config.IsNewAdded = true;
            Assert.True(config.Save());
            Assert.Equal(0, CConfigInfo.GetCount());
        }

        /// <summary>
        /// Builds but does not save a video; File_path is "files/" plus the name, which the media
        /// URL test expects to find at the end of each URL.
        /// </summary>
        static CVideoFilesInfo NewVideo(string name, string dvrIp, DateTime start, DateTime stop)
        {
            CVideoFilesInfo video = new CVideoFilesInfo();
            video.File_name = name;
            video.File_path = "files/" + name;
            video.Dvr_ip = dvrIp;
            video.Start_time = start;
            video.Stop_time = stop;
            return video;
        }
    }
}
