-- Schema of the management database (cssdb), one table per model class.
CREATE TABLE DeviceInfo (Id INTEGER PRIMARY KEY, Device_name TEXT, Device_ip TEXT, Device_port INTEGER, Device_type TEXT, User_name TEXT, User_password TEXT, Mss_ip TEXT, Mss_port INTEGER, Update_time TEXT, Description TEXT, Use_mss INTEGER);
CREATE TABLE ChannelInfo (Id INTEGER PRIMARY KEY, Device_id INTEGER, Channel_name TEXT, Channel_num INTEGER, Recordplan_id INTEGER, Disk_group_index INTEGER, Update_time TEXT, Description TEXT);
CREATE TABLE ConfigInfo (Id INTEGER PRIMARY KEY, Item TEXT, Parameter INTEGER, Update_time TEXT);
CREATE TABLE DiskGroupDetail (Id INTEGER PRIMARY KEY, Group_index INTEGER, Group_space INTEGER, Group_number INTEGER, Cycwrite INTEGER, Filesize INTEGER, Update_time TEXT, Description TEXT);
CREATE TABLE DiskDetail (Id INTEGER PRIMARY KEY, Group_index INTEGER, Disk_flag TEXT, Disk_space INTEGER, Update_time TEXT, Description TEXT);
CREATE TABLE RecordPlan (Id INTEGER PRIMARY KEY, Plan_name TEXT, Plan_type INTEGER, Plan_1 TEXT, Plan_2 TEXT, Plan_3 TEXT, Plan_4 TEXT, Plan_5 TEXT, Plan_6 TEXT, Plan_7 TEXT, Update_time TEXT, Description TEXT);
CREATE TABLE RemoteUsers (Id INTEGER PRIMARY KEY, User_name TEXT, User_passwd TEXT, Privilege INTEGER, Update_time TEXT);
CREATE TABLE TrainSerial (Id INTEGER PRIMARY KEY, Serial_num TEXT);
CREATE TABLE VideoFilesInfo (Id INTEGER PRIMARY KEY, File_name TEXT, File_path TEXT, Record_id TEXT, Dvr_ip TEXT, Dvr_port INTEGER, Dvr_channel INTEGER, Start_time TEXT, Stop_time TEXT, Total_time INTEGER, Flag INTEGER, Description TEXT);
CREATE TABLE CommandLog (Id INTEGER PRIMARY KEY, Execute_time TEXT, Command_type INTEGER, Command_detail TEXT, Client_ip TEXT, Execute_result INTEGER, Result_detail TEXT);
