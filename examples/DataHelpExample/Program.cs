// Example of PelbeRia.DataHelp: with the web service (or its stand-in on the sample data) at the
// address of the library's settings, lists the areas, finds a camera by name, reads the alarm
// count and one server's status.
using System;
using PelbeRia.DataHelp;
using PelbeRia.DataHelp.Entity;

class Program
{
    static void Main()
    {
        Console.WriteLine("Areas:");
        foreach (DataAssertGroup area in DataSetToEntity.AssertGroupToEntity(""))
        {
            Console.WriteLine("  " + area.AssertGroupID + " " + area.AssertGroupName + " (level " + area.AssertGroupLevel + ", parent " + area.GroupUpperAssetID + ")");
        }

        DataAssert camera = DataSetToEntity.AssertInfoGetByAssertName("Gate Camera");
        Console.WriteLine("Camera 'Gate Camera': " + camera.AssertID + " on DVR " + camera.IP + ":" + camera.Port + ", port " + camera.PortNum);

        Console.WriteLine("Alarms: " + new GetDataInfo().AlarmInfoCountGet());

        foreach (DictServer server in DataSetToEntity.SystemServerAllGet())
        {
            SystemServerInfo status = DataSetToEntity.GetSystemStatus(server.IPAddr, server.UserName, server.UserPassWord);
            Console.WriteLine("Server " + server.AssertName + " " + server.IPAddr + ": CPU " + status.CPUStatus + ", memory " + status.MemoryStatus + ", disk free " + status.HardWareFree);
            break;
        }
    }
}
