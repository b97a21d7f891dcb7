/// <summary>
///SystemServerInfo 的摘要说明
/// </summary>
/// 
namespace PelbeRia.DataHelp
{
    /// <summary>
    /// Holds one server's CPU, memory and disk readings as the strings the service returned;
    /// DataSetToEntity.GetSystemStatus fills all three, and nothing here parses or validates them.
    /// </summary>
    public class SystemServerInfo
    {

        //ＣＰＵ
        string _cPUStatus;
        public string CPUStatus
        {
            get { return _cPUStatus; }
            set { _cPUStatus = value; }
        }

        //内存
        string _memoryStatus;
        public string MemoryStatus
        {
            get { return _memoryStatus; }
            set { _memoryStatus = value; }
        }

        //磁盘空间
        string _hardWareFree;
        public string HardWareFree
        {
            get { return _hardWareFree; }
            set { _hardWareFree = value; }
        }

    }
}
