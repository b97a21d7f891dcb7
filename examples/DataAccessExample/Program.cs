// Example of Pelberia.Interface.DataAccess.Model: makes a new database file (App.config's
// ConnectionString) from cssdb.sql, saves a device and a video file through the model, loads them
// back and prints them and their stream addresses.
using System;
using System.IO;
using Oops.Data.Access;
using Pelberia.Interface.DataAccess.Model;

class Program
{
    static void Main()
    {
        // File.Delete does not throw when the file is missing, so this step works on a first run
        // as well as on later ones.
        File.Delete("example-cssdb.db");
        // The script is found beside the program through BaseDirectory, not the working directory,
        // and is sent as one command text; with the SQLite-backed Database, a single command can
        // hold several statements.
        Database.RunTextExecuteNonQuery(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "cssdb.sql")));

        CDeviceInfo device = new CDeviceInfo();
        device.Device_name = "North DVR";
        device.Device_ip = "127.0.0.21";
        device.Device_port = 8000;
        device.Device_type = "DVR";
        device.User_name = "admin";
        device.User_password = "dvrpass";
        device.Mss_ip = "127.0.0.1";
        device.Mss_port = 554;
        device.Update_time = DateTime.Now;
        device.Save();

        CVideoFilesInfo video = new CVideoFilesInfo();
        video.File_name = "gate-0800.mp4";
        video.File_path = "records/gate-0800.mp4";
        video.Dvr_ip = "127.0.0.21";
        video.Dvr_port = 8000;
        video.Dvr_channel = 1;
        video.Start_time = new DateTime(2026, 12, 14, 8, 0, 0);
        video.Stop_time = new DateTime(2026, 12, 14, 8, 30, 0);
        video.Total_time = 1800;
        video.Save();

        foreach (CDeviceInfo each in CDeviceInfo.LoadAll())
        {
            Console.WriteLine("Device " + each.Id + ": " + each.Device_name + " " + each.Device_ip + ":" + each.Device_port + " (" + each.Device_type + ")");
        }
        foreach (CVideoFilesInfo each in CVideoFilesInfo.LoadAll())
        {
            Console.WriteLine("Video file " + each.Id + ": " + each.File_path + " from " + each.Start_time + " to " + each.Stop_time);
        }
        // Asks for channel 1 at the DVR address used for both the device and the video above, the
        // same values as the saved video's Dvr_ip and Dvr_channel.
        Console.WriteLine("Live stream of channel 1: " + CDeviceInfo.MediaUrlGetByIPAndPortNum("127.0.0.21", 1));
        // Both bounds are text in year-month-day hour:minute:second form and cover the whole day
        // of the saved recording, whose start and stop times lie between them.
        foreach (string url in CDeviceInfo.MediaUrlGetByBeginAndEnd("2026-12-14 00:00:00", "2026-12-14 23:59:59"))
        {
            Console.WriteLine("Recording: " + url);
        }
    }
}
