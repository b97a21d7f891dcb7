namespace PelbeRia.DataHelp.SecWS {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SecWebSSoap", Namespace="PelbeRia")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataAssertGroupEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataAssertEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataUPSEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataDoorEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataExactACEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataElectricityEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictTVWallServerEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDict7188Entity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictServerEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictEmailEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictDVREntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictInfraredStudyEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CWorkPrisonCheckNumEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictWaterEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CSystemMonitorEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CWorkHandOverEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CWorkVirtualPatrolListEntity))]
    public partial class SecWebS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback AlarmTypeAndAsertIdGetByPortNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDVRAndCamInfobyAssertNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SMSTxtGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SMSControlListWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback SMSControlListGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmailSMTPInfoGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemHardDriveSpaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemIISStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemWinServiceStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemCPUStatusByUseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemMemoryStatusByUseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemIPConnectStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemIPPingValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteSysLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemInfoByIPOperationCompleted;
        
        private System.Threading.SendOrPostCallback IrDAStudyKeyGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback IrDAStudySMSControlOperationCompleted;
        
        private System.Threading.SendOrPostCallback ElectricityDataGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ElectricityDataTOP1GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ElectricityDataWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CamGoToTVWallOperationCompleted;
        
        private System.Threading.SendOrPostCallback CamGoToTVWallByIPAndPortOperationCompleted;
        
        private System.Threading.SendOrPostCallback CamAlarmGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TVWallAllGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TVWallServerStatusChangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback TVWallServerVideoTurnOperationCompleted;
        
        private System.Threading.SendOrPostCallback TVWallServerVideoTurnURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback TVWallTurnSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TVWallTrunDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback TVWallTurnGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TVWallTurnALLGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TVWallTurnOnOffGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TVWallTrunTimeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TVWallTrunCamSetOrRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback TVWallTrunStartEndOperationCompleted;
        
        private System.Threading.SendOrPostCallback TVWallTrunTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServerColseByLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServerColseByGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DVRServerGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadALLDVRIPAndPortOperationCompleted;
        
        private System.Threading.SendOrPostCallback E7188ServerGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemServerAllGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemServerOneGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemServerGetByGroupIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServerInfoByGroupIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemMatrixAllGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GroupAndMatrixGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MatrixInfoGetByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlarmPointInfoGetByProtNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemDVRAllGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MediaUrlGetByIPAndPortNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback MediaUrlGetByStartTimeAndEndTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkPrisonCheckNumByWhereGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkPrisonCheckNumWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkPrisonCheckNumEditOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkPrisonCheckNumDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkHandOverByWhereGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkHandOverWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkHandOverEditOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkHandOverDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkVirtualPatrolSettingGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkVirtualPatrolTimeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkPrisonBirdNumByAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkVirtualPatrolListWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOptionItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback IllegalInfoByWhereGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback IllegalInfoByIllegalIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback IllegalInfoGetByDepartOperationCompleted;
        
        private System.Threading.SendOrPostCallback IllegalInfoDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback CIllegalInfoWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback EventInfoGetByFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIllegalIDByCarNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIllegalIDByIllegalIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIllegalPicByIllegalIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback writeSurveilOperationCompleted;
        
        private System.Threading.SendOrPostCallback BayonetInfoByWhereGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback BayonetInfoByBayonetIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback IllegalInfoGetByCarNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CVioIllegalInfoByIllegalIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateIllegalInfoAllByIllegalIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback CarInfoGetByCarNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertGroupLevelLowIDGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertGroupDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertGroupNameSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertGroupListByTypeIDGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GGTaoPaiWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GGTaoPaiDelByCarNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback PoliceCarWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback PoliceCarExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PoliceIllegalInfoWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback OperateLogWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback WhiteCarWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback WhiteCarExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DropInfoWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CoordinateWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoordinateByCarNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpLoadWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertInfoGetByRoomIDAndLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertInfoGetByTAssertIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertInfoGetByTIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertInfoGetByNIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertAndUpperGroupInfoByNameGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertAllbyRoomIDGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CamInfoGetByAssertGroupIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertH3CCamUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertCustomerIDByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertInfoByAssertTypeIDGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertTypeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertIDbyConnInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertInfoByAssertIDGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertInfoByCustomerIDGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertInfoByUpperAndClassGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertInfoByRoomNameAndAssertNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertInfoNameSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertInfoBySMSGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertMarkKeyGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertMarkKeySetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertDBAddressGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertDBAddressSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertInfoByGroupIDAndTypeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertInfoByGroupIDAndTypeIDGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertInfoByUpperAssetIDAndAssertTypeIDGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertInfoByAssertNameGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigEarthDefaulAngleOfViewGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigEarthDefaulAngleOfViewWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback IntelligentACDataGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback IntelligentACDataTOP1GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback IntelligentACDataWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback HygrothermographDataGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback HygrothermographDataTop1GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback HygrothermographDataWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback HygrothermographDataShareTGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback HygrothermographDataShareHGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback HygrothermographDataHighTGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback HygrothermographDataHighHGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback HygrothermographDataLowTGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback HygrothermographDataLowHGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UPSDataGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UPSDataTOP1GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UPSDataWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ControlListGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ControlStatusSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback OperateInfoGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ControlListSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ControlListWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback PlaceMarkInitOperationCompleted;
        
        private System.Threading.SendOrPostCallback DoorAssertIDGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DoorStatusGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DoorDataWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback PubExceptionInfoGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExceptionLogDBWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertInfoByTAssertTypeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DVRInfobyCamIDGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DevPortInfoDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback DevPortInfoBySeqNODelOperationCompleted;
        
        private System.Threading.SendOrPostCallback DevPortInfobyTIDGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DevPortInfobyNIDGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DevPortInfobyALLGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DevPortInfoWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback DevPortInfoReturnSeqNOWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback DevPortInfoByDVRIPAndPortNumGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DevPortInfoByNAssertIDAndPortNumGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback testOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigVoicePathGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigAlarmTakeIPGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigH3CManageServerGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback PoliceNameGetByNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigSystemNameGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigSystemLogonOutTimeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigJumpDevSettingGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigJumpDevSettingSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigDefaultSVTEGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigDefaultRoomGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigDefaultRoomSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertXYSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigTSCbyOneSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigTSCbyTwoSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigTSCbyFourSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigTSCIsRefreshSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigTSCIsRefreshGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigTSCTimeSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigTSCModelGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigTSCbyOneGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigTSCbyTwoGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigTSCbyFourGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigTSCTimeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigCYTimeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigValueGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ControlTypeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback PlayTypeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CenterTakeIPGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerTakeIPGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WaitTimeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkVirtualPatrolGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckIsPelbeRiaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServerTimeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EventAlarmWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlarmWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlarmInfobyAssertIDGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlarmInfoByAlarmIDGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlarmAssertInfoGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlarmInfoByWhereGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlarmTypeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlarmInfoByFilterGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlarmStatusAndNoteSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlarmExpressionbyAssertIDGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlarmOnDateGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlarmOnAssertIDAndWeekGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlarmAssertIDGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlarmWeekCountGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlarmNewTop20GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlarmStatueGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlarmInfoGetByAlarmIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlarmInfoToCenterGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlarmInfoCountGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlarmInfoGetByIndexAndSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlarmInfoGetTop1OperationCompleted;
        
        private System.Threading.SendOrPostCallback AllAlarmStatusSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dev7188InfoGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserLoginCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckUserExistOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserPowerGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoleByEmployeeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback PubRolesAllGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback PubRolesByUserCodeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserRoleSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserMobilePhoneGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserPasswdChangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserIDGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserExistsCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsCenterAdminPowerOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsAreaAdminPowerOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsVideoAdminPowerOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsGoogelMapAdminPowerOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertGroupGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertGroupByAssertGroupNameGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertGroupListByGroupLevelGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertGroupListByUpperAssetIDGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertGroupUserDefaultWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertGroupUserDefaultDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertGroupListByUserDefaultGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertGroupListByAlarmOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertGroupNameByOwnerMobileGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertGroupWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertGroupLevelMaxIDGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertGroupListByAssetIDGetOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public event AlarmTypeAndAsertIdGetByPortNumCompletedEventHandler AlarmTypeAndAsertIdGetByPortNumCompleted;
        
        public event GetDVRAndCamInfobyAssertNameCompletedEventHandler GetDVRAndCamInfobyAssertNameCompleted;
        
        public event SMSTxtGetCompletedEventHandler SMSTxtGetCompleted;
        
        public event SMSControlListWriteCompletedEventHandler SMSControlListWriteCompleted;
        
        public event SMSControlListGetCompletedEventHandler SMSControlListGetCompleted;
        
        public event EmailSMTPInfoGetCompletedEventHandler EmailSMTPInfoGetCompleted;
        
        public event SystemHardDriveSpaceCompletedEventHandler SystemHardDriveSpaceCompleted;
        
        public event SystemIISStatusCompletedEventHandler SystemIISStatusCompleted;
        
        public event SystemWinServiceStatusCompletedEventHandler SystemWinServiceStatusCompleted;
        
        public event SystemCPUStatusByUseCompletedEventHandler SystemCPUStatusByUseCompleted;
        
        public event SystemMemoryStatusByUseCompletedEventHandler SystemMemoryStatusByUseCompleted;
        
        public event SystemIPConnectStatusCompletedEventHandler SystemIPConnectStatusCompleted;
        
        public event SystemIPPingValueCompletedEventHandler SystemIPPingValueCompleted;
        
        public event WriteSysLogCompletedEventHandler WriteSysLogCompleted;
        
        public event SystemInfoByIPCompletedEventHandler SystemInfoByIPCompleted;
        
        public event IrDAStudyKeyGetCompletedEventHandler IrDAStudyKeyGetCompleted;
        
        public event IrDAStudySMSControlCompletedEventHandler IrDAStudySMSControlCompleted;
        
        public event ElectricityDataGetCompletedEventHandler ElectricityDataGetCompleted;
        
        public event ElectricityDataTOP1GetCompletedEventHandler ElectricityDataTOP1GetCompleted;
        
        public event ElectricityDataWriteCompletedEventHandler ElectricityDataWriteCompleted;
        
        public event CamGoToTVWallCompletedEventHandler CamGoToTVWallCompleted;
        
        public event CamGoToTVWallByIPAndPortCompletedEventHandler CamGoToTVWallByIPAndPortCompleted;
        
        public event CamAlarmGetCompletedEventHandler CamAlarmGetCompleted;
        
        public event TVWallAllGetCompletedEventHandler TVWallAllGetCompleted;
        
        public event TVWallServerStatusChangeCompletedEventHandler TVWallServerStatusChangeCompleted;
        
        public event TVWallServerVideoTurnCompletedEventHandler TVWallServerVideoTurnCompleted;
        
        public event TVWallServerVideoTurnURLCompletedEventHandler TVWallServerVideoTurnURLCompleted;
        
        public event TVWallTurnSetCompletedEventHandler TVWallTurnSetCompleted;
        
        public event TVWallTrunDelCompletedEventHandler TVWallTrunDelCompleted;
        
        public event TVWallTurnGetCompletedEventHandler TVWallTurnGetCompleted;
        
        public event TVWallTurnALLGetCompletedEventHandler TVWallTurnALLGetCompleted;
        
        public event TVWallTurnOnOffGetCompletedEventHandler TVWallTurnOnOffGetCompleted;
        
        public event TVWallTrunTimeGetCompletedEventHandler TVWallTrunTimeGetCompleted;
        
        public event TVWallTrunCamSetOrRemoveCompletedEventHandler TVWallTrunCamSetOrRemoveCompleted;
        
        public event TVWallTrunStartEndCompletedEventHandler TVWallTrunStartEndCompleted;
        
        public event TVWallTrunTimeCompletedEventHandler TVWallTrunTimeCompleted;
        
        public event ServerColseByLevelCompletedEventHandler ServerColseByLevelCompleted;
        
        public event ServerColseByGroupCompletedEventHandler ServerColseByGroupCompleted;
        
        public event DVRServerGetCompletedEventHandler DVRServerGetCompleted;
        
        public event LoadALLDVRIPAndPortCompletedEventHandler LoadALLDVRIPAndPortCompleted;
        
        public event E7188ServerGetCompletedEventHandler E7188ServerGetCompleted;
        
        public event SystemServerAllGetCompletedEventHandler SystemServerAllGetCompleted;
        
        public event SystemServerOneGetCompletedEventHandler SystemServerOneGetCompleted;
        
        public event SystemServerGetByGroupIDCompletedEventHandler SystemServerGetByGroupIDCompleted;
        
        public event ServerInfoByGroupIDCompletedEventHandler ServerInfoByGroupIDCompleted;
        
        public event SystemMatrixAllGetCompletedEventHandler SystemMatrixAllGetCompleted;
        
        public event GroupAndMatrixGetCompletedEventHandler GroupAndMatrixGetCompleted;
        
        public event MatrixInfoGetByIDCompletedEventHandler MatrixInfoGetByIDCompleted;
        
        public event AlarmPointInfoGetByProtNumCompletedEventHandler AlarmPointInfoGetByProtNumCompleted;
        
        public event SystemDVRAllGetCompletedEventHandler SystemDVRAllGetCompleted;
        
        public event MediaUrlGetByIPAndPortNumCompletedEventHandler MediaUrlGetByIPAndPortNumCompleted;
        
        public event MediaUrlGetByStartTimeAndEndTimeCompletedEventHandler MediaUrlGetByStartTimeAndEndTimeCompleted;
        
        public event WorkPrisonCheckNumByWhereGetCompletedEventHandler WorkPrisonCheckNumByWhereGetCompleted;
        
        public event WorkPrisonCheckNumWriteCompletedEventHandler WorkPrisonCheckNumWriteCompleted;
        
        public event WorkPrisonCheckNumEditCompletedEventHandler WorkPrisonCheckNumEditCompleted;
        
        public event WorkPrisonCheckNumDelCompletedEventHandler WorkPrisonCheckNumDelCompleted;
        
        public event WorkHandOverByWhereGetCompletedEventHandler WorkHandOverByWhereGetCompleted;
        
        public event WorkHandOverWriteCompletedEventHandler WorkHandOverWriteCompleted;
        
        public event WorkHandOverEditCompletedEventHandler WorkHandOverEditCompleted;
        
        public event WorkHandOverDelCompletedEventHandler WorkHandOverDelCompleted;
        
        public event WorkVirtualPatrolSettingGetCompletedEventHandler WorkVirtualPatrolSettingGetCompleted;
        
        public event WorkVirtualPatrolTimeGetCompletedEventHandler WorkVirtualPatrolTimeGetCompleted;
        
        public event WorkPrisonBirdNumByAreaCompletedEventHandler WorkPrisonBirdNumByAreaCompleted;
        
        public event WorkVirtualPatrolListWriteCompletedEventHandler WorkVirtualPatrolListWriteCompleted;
        
        public event GetOptionItemCompletedEventHandler GetOptionItemCompleted;
        
        public event IllegalInfoByWhereGetCompletedEventHandler IllegalInfoByWhereGetCompleted;
        
        public event IllegalInfoByIllegalIdCompletedEventHandler IllegalInfoByIllegalIdCompleted;
        
        public event IllegalInfoGetByDepartCompletedEventHandler IllegalInfoGetByDepartCompleted;
        
        public event IllegalInfoDelCompletedEventHandler IllegalInfoDelCompleted;
        
        public event CIllegalInfoWriteCompletedEventHandler CIllegalInfoWriteCompleted;
        
        public event EventInfoGetByFilterCompletedEventHandler EventInfoGetByFilterCompleted;
        
        public event GetIllegalIDByCarNoCompletedEventHandler GetIllegalIDByCarNoCompleted;
        
        public event GetIllegalIDByIllegalIDCompletedEventHandler GetIllegalIDByIllegalIDCompleted;
        
        public event GetIllegalPicByIllegalIdCompletedEventHandler GetIllegalPicByIllegalIdCompleted;
        
        public event writeSurveilCompletedEventHandler writeSurveilCompleted;
        
        public event BayonetInfoByWhereGetCompletedEventHandler BayonetInfoByWhereGetCompleted;
        
        public event BayonetInfoByBayonetIdCompletedEventHandler BayonetInfoByBayonetIdCompleted;
        
        public event IllegalInfoGetByCarNoCompletedEventHandler IllegalInfoGetByCarNoCompleted;
        
        public event CVioIllegalInfoByIllegalIdCompletedEventHandler CVioIllegalInfoByIllegalIdCompleted;
        
        public event UpdateIllegalInfoAllByIllegalIdCompletedEventHandler UpdateIllegalInfoAllByIllegalIdCompleted;
        
        public event CarInfoGetByCarNoCompletedEventHandler CarInfoGetByCarNoCompleted;
        
        public event AssertGroupLevelLowIDGetCompletedEventHandler AssertGroupLevelLowIDGetCompleted;
        
        public event AssertGroupDelCompletedEventHandler AssertGroupDelCompleted;
        
        public event AssertGroupNameSetCompletedEventHandler AssertGroupNameSetCompleted;
        
        public event AssertGroupListByTypeIDGetCompletedEventHandler AssertGroupListByTypeIDGetCompleted;
        
        public event GGTaoPaiWriteCompletedEventHandler GGTaoPaiWriteCompleted;
        
        public event GGTaoPaiDelByCarNoCompletedEventHandler GGTaoPaiDelByCarNoCompleted;
        
        public event PoliceCarWriteCompletedEventHandler PoliceCarWriteCompleted;
        
        public event PoliceCarExistsCompletedEventHandler PoliceCarExistsCompleted;
        
        public event PoliceIllegalInfoWriteCompletedEventHandler PoliceIllegalInfoWriteCompleted;
        
        public event OperateLogWriteCompletedEventHandler OperateLogWriteCompleted;
        
        public event WhiteCarWriteCompletedEventHandler WhiteCarWriteCompleted;
        
        public event WhiteCarExistsCompletedEventHandler WhiteCarExistsCompleted;
        
        public event DropInfoWriteCompletedEventHandler DropInfoWriteCompleted;
        
        public event CoordinateWriteCompletedEventHandler CoordinateWriteCompleted;
        
        public event GetCoordinateByCarNoCompletedEventHandler GetCoordinateByCarNoCompleted;
        
        public event UpLoadWriteCompletedEventHandler UpLoadWriteCompleted;
        
        public event AssertInfoGetByRoomIDAndLevelCompletedEventHandler AssertInfoGetByRoomIDAndLevelCompleted;
        
        public event AssertInfoGetByTAssertIDCompletedEventHandler AssertInfoGetByTAssertIDCompleted;
        
        public event AssertInfoGetByTIDCompletedEventHandler AssertInfoGetByTIDCompleted;
        
        public event AssertInfoGetByNIDCompletedEventHandler AssertInfoGetByNIDCompleted;
        
        public event AssertDelCompletedEventHandler AssertDelCompleted;
        
        public event AssertAndUpperGroupInfoByNameGetCompletedEventHandler AssertAndUpperGroupInfoByNameGetCompleted;
        
        public event AssertAllbyRoomIDGetCompletedEventHandler AssertAllbyRoomIDGetCompleted;
        
        public event CamInfoGetByAssertGroupIdCompletedEventHandler CamInfoGetByAssertGroupIdCompleted;
        
        public event AssertH3CCamUpdateCompletedEventHandler AssertH3CCamUpdateCompleted;
        
        public event AssertCustomerIDByNameCompletedEventHandler AssertCustomerIDByNameCompleted;
        
        public event AssertInfoByAssertTypeIDGetCompletedEventHandler AssertInfoByAssertTypeIDGetCompleted;
        
        public event AssertTypeGetCompletedEventHandler AssertTypeGetCompleted;
        
        public event AssertIDbyConnInfoCompletedEventHandler AssertIDbyConnInfoCompleted;
        
        public event AssertInfoByAssertIDGetCompletedEventHandler AssertInfoByAssertIDGetCompleted;
        
        public event AssertInfoByCustomerIDGetCompletedEventHandler AssertInfoByCustomerIDGetCompleted;
        
        public event AssertInfoByUpperAndClassGetCompletedEventHandler AssertInfoByUpperAndClassGetCompleted;
        
        public event AssertInfoByRoomNameAndAssertNameCompletedEventHandler AssertInfoByRoomNameAndAssertNameCompleted;
        
        public event AssertWriteCompletedEventHandler AssertWriteCompleted;
        
        public event AssertInfoNameSetCompletedEventHandler AssertInfoNameSetCompleted;
        
        public event AssertInfoBySMSGetCompletedEventHandler AssertInfoBySMSGetCompleted;
        
        public event AssertMarkKeyGetCompletedEventHandler AssertMarkKeyGetCompleted;
        
        public event AssertMarkKeySetCompletedEventHandler AssertMarkKeySetCompleted;
        
        public event AssertDBAddressGetCompletedEventHandler AssertDBAddressGetCompleted;
        
        public event AssertDBAddressSetCompletedEventHandler AssertDBAddressSetCompleted;
        
        public event AssertInfoByGroupIDAndTypeIDCompletedEventHandler AssertInfoByGroupIDAndTypeIDCompleted;
        
        public event AssertInfoByGroupIDAndTypeIDGetCompletedEventHandler AssertInfoByGroupIDAndTypeIDGetCompleted;
        
        public event AssertInfoByUpperAssetIDAndAssertTypeIDGetCompletedEventHandler AssertInfoByUpperAssetIDAndAssertTypeIDGetCompleted;
        
        public event AssertInfoByAssertNameGetCompletedEventHandler AssertInfoByAssertNameGetCompleted;
        
        public event ConfigEarthDefaulAngleOfViewGetCompletedEventHandler ConfigEarthDefaulAngleOfViewGetCompleted;
        
        public event ConfigEarthDefaulAngleOfViewWriteCompletedEventHandler ConfigEarthDefaulAngleOfViewWriteCompleted;
        
        public event IntelligentACDataGetCompletedEventHandler IntelligentACDataGetCompleted;
        
        public event IntelligentACDataTOP1GetCompletedEventHandler IntelligentACDataTOP1GetCompleted;
        
        public event IntelligentACDataWriteCompletedEventHandler IntelligentACDataWriteCompleted;
        
        public event HygrothermographDataGetCompletedEventHandler HygrothermographDataGetCompleted;
        
        public event HygrothermographDataTop1GetCompletedEventHandler HygrothermographDataTop1GetCompleted;
        
        public event HygrothermographDataWriteCompletedEventHandler HygrothermographDataWriteCompleted;
        
        public event HygrothermographDataShareTGetCompletedEventHandler HygrothermographDataShareTGetCompleted;
        
        public event HygrothermographDataShareHGetCompletedEventHandler HygrothermographDataShareHGetCompleted;
        
        public event HygrothermographDataHighTGetCompletedEventHandler HygrothermographDataHighTGetCompleted;
        
        public event HygrothermographDataHighHGetCompletedEventHandler HygrothermographDataHighHGetCompleted;
        
        public event HygrothermographDataLowTGetCompletedEventHandler HygrothermographDataLowTGetCompleted;
        
        public event HygrothermographDataLowHGetCompletedEventHandler HygrothermographDataLowHGetCompleted;
        
        public event UPSDataGetCompletedEventHandler UPSDataGetCompleted;
        
        public event UPSDataTOP1GetCompletedEventHandler UPSDataTOP1GetCompleted;
        
        public event UPSDataWriteCompletedEventHandler UPSDataWriteCompleted;
        
        public event ControlListGetCompletedEventHandler ControlListGetCompleted;
        
        public event ControlStatusSetCompletedEventHandler ControlStatusSetCompleted;
        
        public event OperateInfoGetCompletedEventHandler OperateInfoGetCompleted;
        
        public event ControlListSetCompletedEventHandler ControlListSetCompleted;
        
        public event ControlListWriteCompletedEventHandler ControlListWriteCompleted;
        
        public event PlaceMarkInitCompletedEventHandler PlaceMarkInitCompleted;
        
        public event DoorAssertIDGetCompletedEventHandler DoorAssertIDGetCompleted;
        
        public event DoorStatusGetCompletedEventHandler DoorStatusGetCompleted;
        
        public event DoorDataWriteCompletedEventHandler DoorDataWriteCompleted;
        
        public event PubExceptionInfoGetCompletedEventHandler PubExceptionInfoGetCompleted;
        
        public event ExceptionLogDBWriteCompletedEventHandler ExceptionLogDBWriteCompleted;
        
        public event AssertInfoByTAssertTypeGetCompletedEventHandler AssertInfoByTAssertTypeGetCompleted;
        
        public event DVRInfobyCamIDGetCompletedEventHandler DVRInfobyCamIDGetCompleted;
        
        public event DevPortInfoDelCompletedEventHandler DevPortInfoDelCompleted;
        
        public event DevPortInfoBySeqNODelCompletedEventHandler DevPortInfoBySeqNODelCompleted;
        
        public event DevPortInfobyTIDGetCompletedEventHandler DevPortInfobyTIDGetCompleted;
        
        public event DevPortInfobyNIDGetCompletedEventHandler DevPortInfobyNIDGetCompleted;
        
        public event DevPortInfobyALLGetCompletedEventHandler DevPortInfobyALLGetCompleted;
        
        public event DevPortInfoWriteCompletedEventHandler DevPortInfoWriteCompleted;
        
        public event DevPortInfoReturnSeqNOWriteCompletedEventHandler DevPortInfoReturnSeqNOWriteCompleted;
        
        public event DevPortInfoByDVRIPAndPortNumGetCompletedEventHandler DevPortInfoByDVRIPAndPortNumGetCompleted;
        
        public event DevPortInfoByNAssertIDAndPortNumGetCompletedEventHandler DevPortInfoByNAssertIDAndPortNumGetCompleted;
        
        public event testCompletedEventHandler testCompleted;
        
        public event ConfigVoicePathGetCompletedEventHandler ConfigVoicePathGetCompleted;
        
        public event ConfigAlarmTakeIPGetCompletedEventHandler ConfigAlarmTakeIPGetCompleted;
        
        public event ConfigH3CManageServerGetCompletedEventHandler ConfigH3CManageServerGetCompleted;
        
        public event PoliceNameGetByNoCompletedEventHandler PoliceNameGetByNoCompleted;
        
        public event ConfigSystemNameGetCompletedEventHandler ConfigSystemNameGetCompleted;
        
        public event ConfigSystemLogonOutTimeGetCompletedEventHandler ConfigSystemLogonOutTimeGetCompleted;
        
        public event ConfigJumpDevSettingGetCompletedEventHandler ConfigJumpDevSettingGetCompleted;
        
        public event ConfigJumpDevSettingSetCompletedEventHandler ConfigJumpDevSettingSetCompleted;
        
        public event ConfigDefaultSVTEGetCompletedEventHandler ConfigDefaultSVTEGetCompleted;
        
        public event ConfigDefaultRoomGetCompletedEventHandler ConfigDefaultRoomGetCompleted;
        
        public event ConfigDefaultRoomSetCompletedEventHandler ConfigDefaultRoomSetCompleted;
        
        public event AssertXYSetCompletedEventHandler AssertXYSetCompleted;
        
        public event ConfigTSCbyOneSetCompletedEventHandler ConfigTSCbyOneSetCompleted;
        
        public event ConfigTSCbyTwoSetCompletedEventHandler ConfigTSCbyTwoSetCompleted;
        
        public event ConfigTSCbyFourSetCompletedEventHandler ConfigTSCbyFourSetCompleted;
        
        public event ConfigTSCIsRefreshSetCompletedEventHandler ConfigTSCIsRefreshSetCompleted;
        
        public event ConfigTSCIsRefreshGetCompletedEventHandler ConfigTSCIsRefreshGetCompleted;
        
        public event ConfigTSCTimeSetCompletedEventHandler ConfigTSCTimeSetCompleted;
        
        public event ConfigTSCModelGetCompletedEventHandler ConfigTSCModelGetCompleted;
        
        public event ConfigTSCbyOneGetCompletedEventHandler ConfigTSCbyOneGetCompleted;
        
        public event ConfigTSCbyTwoGetCompletedEventHandler ConfigTSCbyTwoGetCompleted;
        
        public event ConfigTSCbyFourGetCompletedEventHandler ConfigTSCbyFourGetCompleted;
        
        public event ConfigTSCTimeGetCompletedEventHandler ConfigTSCTimeGetCompleted;
        
        public event ConfigCYTimeGetCompletedEventHandler ConfigCYTimeGetCompleted;
        
        public event ConfigValueGetCompletedEventHandler ConfigValueGetCompleted;
        
        public event ControlTypeGetCompletedEventHandler ControlTypeGetCompleted;
        
        public event PlayTypeGetCompletedEventHandler PlayTypeGetCompleted;
        
        public event CenterTakeIPGetCompletedEventHandler CenterTakeIPGetCompleted;
        
        public event CustomerTakeIPGetCompletedEventHandler CustomerTakeIPGetCompleted;
        
        public event WaitTimeGetCompletedEventHandler WaitTimeGetCompleted;
        
        public event WorkVirtualPatrolGetCompletedEventHandler WorkVirtualPatrolGetCompleted;
        
        public event CheckIsPelbeRiaCompletedEventHandler CheckIsPelbeRiaCompleted;
        
        public event ServerTimeGetCompletedEventHandler ServerTimeGetCompleted;
        
        public event EventAlarmWriteCompletedEventHandler EventAlarmWriteCompleted;
        
        public event AlarmWriteCompletedEventHandler AlarmWriteCompleted;
        
        public event AlarmInfobyAssertIDGetCompletedEventHandler AlarmInfobyAssertIDGetCompleted;
        
        public event AlarmInfoByAlarmIDGetCompletedEventHandler AlarmInfoByAlarmIDGetCompleted;
        
        public event AlarmAssertInfoGetCompletedEventHandler AlarmAssertInfoGetCompleted;
        
        public event AlarmInfoByWhereGetCompletedEventHandler AlarmInfoByWhereGetCompleted;
        
        public event AlarmTypeGetCompletedEventHandler AlarmTypeGetCompleted;
        
        public event AlarmInfoByFilterGetCompletedEventHandler AlarmInfoByFilterGetCompleted;
        
        public event AlarmStatusAndNoteSetCompletedEventHandler AlarmStatusAndNoteSetCompleted;
        
        public event AlarmExpressionbyAssertIDGetCompletedEventHandler AlarmExpressionbyAssertIDGetCompleted;
        
        public event AlarmOnDateGetCompletedEventHandler AlarmOnDateGetCompleted;
        
        public event AlarmOnAssertIDAndWeekGetCompletedEventHandler AlarmOnAssertIDAndWeekGetCompleted;
        
        public event AlarmAssertIDGetCompletedEventHandler AlarmAssertIDGetCompleted;
        
        public event AlarmWeekCountGetCompletedEventHandler AlarmWeekCountGetCompleted;
        
        public event AlarmNewTop20GetCompletedEventHandler AlarmNewTop20GetCompleted;
        
        public event AlarmStatueGetCompletedEventHandler AlarmStatueGetCompleted;
        
        public event AlarmInfoGetByAlarmIDCompletedEventHandler AlarmInfoGetByAlarmIDCompleted;
        
        public event AlarmInfoToCenterGetCompletedEventHandler AlarmInfoToCenterGetCompleted;
        
        public event AlarmInfoCountGetCompletedEventHandler AlarmInfoCountGetCompleted;
        
        public event AlarmInfoGetByIndexAndSizeCompletedEventHandler AlarmInfoGetByIndexAndSizeCompleted;
        
        public event AlarmInfoGetTop1CompletedEventHandler AlarmInfoGetTop1Completed;
        
        public event AllAlarmStatusSetCompletedEventHandler AllAlarmStatusSetCompleted;
        
        public event Dev7188InfoGetCompletedEventHandler Dev7188InfoGetCompleted;
        
        public event UserLoginCheckCompletedEventHandler UserLoginCheckCompleted;
        
        public event CheckUserExistCompletedEventHandler CheckUserExistCompleted;
        
        public event UserPowerGetCompletedEventHandler UserPowerGetCompleted;
        
        public event GetRoleByEmployeeIDCompletedEventHandler GetRoleByEmployeeIDCompleted;
        
        public event PubRolesAllGetCompletedEventHandler PubRolesAllGetCompleted;
        
        public event PubRolesByUserCodeGetCompletedEventHandler PubRolesByUserCodeGetCompleted;
        
        public event UserRoleSetCompletedEventHandler UserRoleSetCompleted;
        
        public event UserMobilePhoneGetCompletedEventHandler UserMobilePhoneGetCompleted;
        
        public event UserPasswdChangeCompletedEventHandler UserPasswdChangeCompleted;
        
        public event UserIDGetCompletedEventHandler UserIDGetCompleted;
        
        public event UserExistsCheckCompletedEventHandler UserExistsCheckCompleted;
        
        public event IsCenterAdminPowerCompletedEventHandler IsCenterAdminPowerCompleted;
        
        public event IsAreaAdminPowerCompletedEventHandler IsAreaAdminPowerCompleted;
        
        public event IsVideoAdminPowerCompletedEventHandler IsVideoAdminPowerCompleted;
        
        public event IsGoogelMapAdminPowerCompletedEventHandler IsGoogelMapAdminPowerCompleted;
        
        public event AssertGroupGetCompletedEventHandler AssertGroupGetCompleted;
        
        public event AssertGroupByAssertGroupNameGetCompletedEventHandler AssertGroupByAssertGroupNameGetCompleted;
        
        public event AssertGroupListByGroupLevelGetCompletedEventHandler AssertGroupListByGroupLevelGetCompleted;
        
        public event AssertGroupListByUpperAssetIDGetCompletedEventHandler AssertGroupListByUpperAssetIDGetCompleted;
        
        public event AssertGroupUserDefaultWriteCompletedEventHandler AssertGroupUserDefaultWriteCompleted;
        
        public event AssertGroupUserDefaultDelCompletedEventHandler AssertGroupUserDefaultDelCompleted;
        
        public event AssertGroupListByUserDefaultGetCompletedEventHandler AssertGroupListByUserDefaultGetCompleted;
        
        public event AssertGroupListByAlarmCompletedEventHandler AssertGroupListByAlarmCompleted;
        
        public event AssertGroupNameByOwnerMobileGetCompletedEventHandler AssertGroupNameByOwnerMobileGetCompleted;
        
        public event AssertGroupWriteCompletedEventHandler AssertGroupWriteCompleted;
        
        public event AssertGroupLevelMaxIDGetCompletedEventHandler AssertGroupLevelMaxIDGetCompleted;
        
        public event AssertGroupListByAssetIDGetCompletedEventHandler AssertGroupListByAssetIDGetCompleted;
    }
}
