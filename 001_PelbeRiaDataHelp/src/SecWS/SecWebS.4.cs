namespace PelbeRia.DataHelp.SecWS {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SecWebSSoap", Namespace="PelbeRia")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CWorkVirtualPatrolListEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CWorkHandOverEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CWorkPrisonCheckNumEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataAssertGroupEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataAssertEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataDoorEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataUPSEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataElectricityEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataExactACEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictEmailEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictDVREntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictWaterEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CSystemMonitorEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictServerEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictInfraredStudyEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictTVWallServerEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDict7188Entity))]
    public partial class SecWebS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event HygrothermographDataShareTGetCompletedEventHandler HygrothermographDataShareTGetCompleted;
        
        /// <remarks/>
        public event HygrothermographDataShareHGetCompletedEventHandler HygrothermographDataShareHGetCompleted;
        
        /// <remarks/>
        public event HygrothermographDataHighTGetCompletedEventHandler HygrothermographDataHighTGetCompleted;
        
        /// <remarks/>
        public event HygrothermographDataHighHGetCompletedEventHandler HygrothermographDataHighHGetCompleted;
        
        /// <remarks/>
        public event HygrothermographDataLowTGetCompletedEventHandler HygrothermographDataLowTGetCompleted;
        
        /// <remarks/>
        public event HygrothermographDataLowHGetCompletedEventHandler HygrothermographDataLowHGetCompleted;
        
        /// <remarks/>
        public event UPSDataGetCompletedEventHandler UPSDataGetCompleted;
        
        /// <remarks/>
        public event UPSDataTOP1GetCompletedEventHandler UPSDataTOP1GetCompleted;
        
        /// <remarks/>
        public event UPSDataWriteCompletedEventHandler UPSDataWriteCompleted;
        
        /// <remarks/>
        public event ControlListGetCompletedEventHandler ControlListGetCompleted;
        
        /// <remarks/>
        public event ControlStatusSetCompletedEventHandler ControlStatusSetCompleted;
        
        /// <remarks/>
        public event OperateInfoGetCompletedEventHandler OperateInfoGetCompleted;
        
        /// <remarks/>
        public event ControlListSetCompletedEventHandler ControlListSetCompleted;
        
        /// <remarks/>
        public event ControlListWriteCompletedEventHandler ControlListWriteCompleted;
        
        /// <remarks/>
        public event PlaceMarkInitCompletedEventHandler PlaceMarkInitCompleted;
        
        /// <remarks/>
        public event DoorAssertIDGetCompletedEventHandler DoorAssertIDGetCompleted;
        
        /// <remarks/>
        public event DoorStatusGetCompletedEventHandler DoorStatusGetCompleted;
        
        /// <remarks/>
        public event DoorDataWriteCompletedEventHandler DoorDataWriteCompleted;
        
        /// <remarks/>
        public event PubExceptionInfoGetCompletedEventHandler PubExceptionInfoGetCompleted;
        
        /// <remarks/>
        public event ExceptionLogDBWriteCompletedEventHandler ExceptionLogDBWriteCompleted;
        
        /// <remarks/>
        public event AssertInfoByTAssertTypeGetCompletedEventHandler AssertInfoByTAssertTypeGetCompleted;
        
        /// <remarks/>
        public event DVRInfobyCamIDGetCompletedEventHandler DVRInfobyCamIDGetCompleted;
        
        /// <remarks/>
        public event DevPortInfoDelCompletedEventHandler DevPortInfoDelCompleted;
        
        /// <remarks/>
        public event DevPortInfoBySeqNODelCompletedEventHandler DevPortInfoBySeqNODelCompleted;
        
        /// <remarks/>
        public event DevPortInfobyTIDGetCompletedEventHandler DevPortInfobyTIDGetCompleted;
        
        /// <remarks/>
        public event DevPortInfobyNIDGetCompletedEventHandler DevPortInfobyNIDGetCompleted;
        
        /// <remarks/>
        public event DevPortInfobyALLGetCompletedEventHandler DevPortInfobyALLGetCompleted;
        
        /// <remarks/>
        public event DevPortInfoWriteCompletedEventHandler DevPortInfoWriteCompleted;
        
        /// <remarks/>
        public event DevPortInfoReturnSeqNOWriteCompletedEventHandler DevPortInfoReturnSeqNOWriteCompleted;
        
        /// <remarks/>
        public event DevPortInfoByDVRIPAndPortNumGetCompletedEventHandler DevPortInfoByDVRIPAndPortNumGetCompleted;
        
        /// <remarks/>
        public event DevPortInfoByNAssertIDAndPortNumGetCompletedEventHandler DevPortInfoByNAssertIDAndPortNumGetCompleted;
        
        /// <remarks/>
        public event testCompletedEventHandler testCompleted;
        
        /// <remarks/>
        public event ConfigVoicePathGetCompletedEventHandler ConfigVoicePathGetCompleted;
        
        /// <remarks/>
        public event ConfigAlarmTakeIPGetCompletedEventHandler ConfigAlarmTakeIPGetCompleted;
        
        /// <remarks/>
        public event ConfigH3CManageServerGetCompletedEventHandler ConfigH3CManageServerGetCompleted;
        
        /// <remarks/>
        public event PoliceNameGetByNoCompletedEventHandler PoliceNameGetByNoCompleted;
        
        /// <remarks/>
        public event ConfigSystemNameGetCompletedEventHandler ConfigSystemNameGetCompleted;
        
        /// <remarks/>
        public event ConfigSystemLogonOutTimeGetCompletedEventHandler ConfigSystemLogonOutTimeGetCompleted;
        
        /// <remarks/>
        public event ConfigJumpDevSettingGetCompletedEventHandler ConfigJumpDevSettingGetCompleted;
        
        /// <remarks/>
        public event ConfigJumpDevSettingSetCompletedEventHandler ConfigJumpDevSettingSetCompleted;
        
        /// <remarks/>
        public event ConfigDefaultSVTEGetCompletedEventHandler ConfigDefaultSVTEGetCompleted;
        
        /// <remarks/>
        public event ConfigDefaultRoomGetCompletedEventHandler ConfigDefaultRoomGetCompleted;
        
        /// <remarks/>
        public event ConfigDefaultRoomSetCompletedEventHandler ConfigDefaultRoomSetCompleted;
        
        /// <remarks/>
        public event AssertXYSetCompletedEventHandler AssertXYSetCompleted;
        
        /// <remarks/>
        public event ConfigTSCbyOneSetCompletedEventHandler ConfigTSCbyOneSetCompleted;
        
        /// <remarks/>
        public event ConfigTSCbyTwoSetCompletedEventHandler ConfigTSCbyTwoSetCompleted;
        
        /// <remarks/>
        public event ConfigTSCbyFourSetCompletedEventHandler ConfigTSCbyFourSetCompleted;
        
        /// <remarks/>
        public event ConfigTSCIsRefreshSetCompletedEventHandler ConfigTSCIsRefreshSetCompleted;
        
        /// <remarks/>
        public event ConfigTSCIsRefreshGetCompletedEventHandler ConfigTSCIsRefreshGetCompleted;
        
        /// <remarks/>
        public event ConfigTSCTimeSetCompletedEventHandler ConfigTSCTimeSetCompleted;
        
        /// <remarks/>
        public event ConfigTSCModelGetCompletedEventHandler ConfigTSCModelGetCompleted;
        
        /// <remarks/>
        public event ConfigTSCbyOneGetCompletedEventHandler ConfigTSCbyOneGetCompleted;
        
        /// <remarks/>
        public event ConfigTSCbyTwoGetCompletedEventHandler ConfigTSCbyTwoGetCompleted;
        
        /// <remarks/>
        public event ConfigTSCbyFourGetCompletedEventHandler ConfigTSCbyFourGetCompleted;
        
        /// <remarks/>
        public event ConfigTSCTimeGetCompletedEventHandler ConfigTSCTimeGetCompleted;
        
        /// <remarks/>
        public event ConfigCYTimeGetCompletedEventHandler ConfigCYTimeGetCompleted;
        
        /// <remarks/>
        public event ConfigValueGetCompletedEventHandler ConfigValueGetCompleted;
        
        /// <remarks/>
        public event ControlTypeGetCompletedEventHandler ControlTypeGetCompleted;
        
        /// <remarks/>
        public event PlayTypeGetCompletedEventHandler PlayTypeGetCompleted;
        
        /// <remarks/>
        public event CenterTakeIPGetCompletedEventHandler CenterTakeIPGetCompleted;
        
        /// <remarks/>
        public event CustomerTakeIPGetCompletedEventHandler CustomerTakeIPGetCompleted;
        
        /// <remarks/>
        public event WaitTimeGetCompletedEventHandler WaitTimeGetCompleted;
        
        /// <remarks/>
        public event WorkVirtualPatrolGetCompletedEventHandler WorkVirtualPatrolGetCompleted;
        
        /// <remarks/>
        public event CheckIsPelbeRiaCompletedEventHandler CheckIsPelbeRiaCompleted;
        
        /// <remarks/>
        public event ServerTimeGetCompletedEventHandler ServerTimeGetCompleted;
        
        /// <remarks/>
        public event EventAlarmWriteCompletedEventHandler EventAlarmWriteCompleted;
        
        /// <remarks/>
        public event AlarmWriteCompletedEventHandler AlarmWriteCompleted;
        
        /// <remarks/>
        public event AlarmInfobyAssertIDGetCompletedEventHandler AlarmInfobyAssertIDGetCompleted;
    }
}
