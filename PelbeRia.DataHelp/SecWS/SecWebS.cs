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
        
        
        /// <summary>
        /// The address comes from application settings at construction, so each new instance starts
        /// from the configured endpoint until Url is assigned.
        /// </summary>
        public SecWebS() {
            this.Url = global::PelbeRia.DataHelp.Properties.Settings.Default.PelbeRia_DataHelp_SecWS_SecWebS;
            // A local file-system address turns default credentials on, but the flag stays false
            // so a later switch to a remote address can turn them off again.
            if (this.IsLocalFileSystemWebService(this.Url)) {
                this.UseDefaultCredentials = true;
                // Assigned after UseDefaultCredentials because the hiding setter has just set this
                // flag to true; clearing it here marks the value as automatic rather than chosen
                // by a caller.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a remote address the current credential setting counts as explicit, so the
                // Url setter never changes it for this instance.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Hides the base Url so that moving from a local file-system address to a remote one can
        /// drop default credentials. The check reads base.Url before it is overwritten, so the
        /// order matters: assigning first would compare the new address with itself and never reset
        /// the flag.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // Credentials are turned off only when all three hold: the old address was local,
                // nobody set UseDefaultCredentials by hand, and the new address is not local. A
                // caller's explicit choice always survives a Url change.
                if (this.IsLocalFileSystemWebService(base.Url)
                            && !this.useDefaultCredentialsSetExplicitly
                            && !this.IsLocalFileSystemWebService(value)) {
                    // Writes to base.UseDefaultCredentials directly, because the hiding setter
                    // below would mark the value as set explicitly and stop later Url changes from
                    // adjusting it.
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so every caller assignment is recorded as explicit, even one
        /// that sets the current value again.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // After this, the Url setter never changes UseDefaultCredentials again for this
                // instance.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        
        /// <summary>
        /// Each event below is raised when the matching asynchronous call finishes. Only one event
        /// exists per operation, so handlers on a shared instance receive completions from every
        /// call of that operation; check the user state in the event arguments to tell them apart.
        /// </summary>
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
        
        /// <summary>
        /// "Trun" appears in several video-wall event names and delegate types. The names have to
        /// stay paired, so do not correct the spelling on one side only.
        /// </summary>
        public event TVWallTrunDelCompletedEventHandler TVWallTrunDelCompleted;
        
        public event TVWallTurnGetCompletedEventHandler TVWallTurnGetCompleted;
        
        public event TVWallTurnALLGetCompletedEventHandler TVWallTurnALLGetCompleted;
        
        public event TVWallTurnOnOffGetCompletedEventHandler TVWallTurnOnOffGetCompleted;
        
        public event TVWallTrunTimeGetCompletedEventHandler TVWallTrunTimeGetCompleted;
        
        public event TVWallTrunCamSetOrRemoveCompletedEventHandler TVWallTrunCamSetOrRemoveCompleted;
        
        public event TVWallTrunStartEndCompletedEventHandler TVWallTrunStartEndCompleted;
        
        public event TVWallTrunTimeCompletedEventHandler TVWallTrunTimeCompleted;
        
        /// <summary>
        /// The spelling "Colse" is part of the event name and must match the handler delegate type,
        /// so keep it exactly as written.
        /// </summary>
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
        
        /// <summary>
        /// "Prot" in this name differs from "Port" in AlarmTypeAndAsertIdGetByPortNumCompleted.
        /// Both are separate events, so subscribers must use the exact spelling.
        /// </summary>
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AlarmTypeAndAsertIdGetByPortNum", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AlarmTypeAndAsertIdGetByPortNum(string strPortNum) {
            object[] results = this.Invoke("AlarmTypeAndAsertIdGetByPortNum", new object[] {
                        strPortNum});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void AlarmTypeAndAsertIdGetByPortNumAsync(string strPortNum) {
            this.AlarmTypeAndAsertIdGetByPortNumAsync(strPortNum, null);
        }
        
        public void AlarmTypeAndAsertIdGetByPortNumAsync(string strPortNum, object userState) {
            if ((this.AlarmTypeAndAsertIdGetByPortNumOperationCompleted == null)) {
                this.AlarmTypeAndAsertIdGetByPortNumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAlarmTypeAndAsertIdGetByPortNumOperationCompleted);
            }
            this.InvokeAsync("AlarmTypeAndAsertIdGetByPortNum", new object[] {
                        strPortNum}, this.AlarmTypeAndAsertIdGetByPortNumOperationCompleted, userState);
        }
        
        private void OnAlarmTypeAndAsertIdGetByPortNumOperationCompleted(object arg) {
            if ((this.AlarmTypeAndAsertIdGetByPortNumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AlarmTypeAndAsertIdGetByPortNumCompleted(this, new AlarmTypeAndAsertIdGetByPortNumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/GetDVRAndCamInfobyAssertName", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDVRAndCamInfobyAssertName(string strAssertName) {
            object[] results = this.Invoke("GetDVRAndCamInfobyAssertName", new object[] {
                        strAssertName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetDVRAndCamInfobyAssertNameAsync(string strAssertName) {
            this.GetDVRAndCamInfobyAssertNameAsync(strAssertName, null);
        }
        
        public void GetDVRAndCamInfobyAssertNameAsync(string strAssertName, object userState) {
            if ((this.GetDVRAndCamInfobyAssertNameOperationCompleted == null)) {
                this.GetDVRAndCamInfobyAssertNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDVRAndCamInfobyAssertNameOperationCompleted);
            }
            this.InvokeAsync("GetDVRAndCamInfobyAssertName", new object[] {
                        strAssertName}, this.GetDVRAndCamInfobyAssertNameOperationCompleted, userState);
        }
        
        private void OnGetDVRAndCamInfobyAssertNameOperationCompleted(object arg) {
            if ((this.GetDVRAndCamInfobyAssertNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDVRAndCamInfobyAssertNameCompleted(this, new GetDVRAndCamInfobyAssertNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/SMSTxtGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SMSTxtGet(string SMSCode, string language) {
            object[] results = this.Invoke("SMSTxtGet", new object[] {
                        SMSCode,
                        language});
            return ((string)(results[0]));
        }
        
        public void SMSTxtGetAsync(string SMSCode, string language) {
            this.SMSTxtGetAsync(SMSCode, language, null);
        }
        
        public void SMSTxtGetAsync(string SMSCode, string language, object userState) {
            if ((this.SMSTxtGetOperationCompleted == null)) {
                this.SMSTxtGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSMSTxtGetOperationCompleted);
            }
            this.InvokeAsync("SMSTxtGet", new object[] {
                        SMSCode,
                        language}, this.SMSTxtGetOperationCompleted, userState);
        }
        
        private void OnSMSTxtGetOperationCompleted(object arg) {
            if ((this.SMSTxtGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SMSTxtGetCompleted(this, new SMSTxtGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/SMSControlListWrite", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SMSControlListWrite(string smsTxt, string sPhoneNum) {
            object[] results = this.Invoke("SMSControlListWrite", new object[] {
                        smsTxt,
                        sPhoneNum});
            return ((string)(results[0]));
        }
        
        public void SMSControlListWriteAsync(string smsTxt, string sPhoneNum) {
            this.SMSControlListWriteAsync(smsTxt, sPhoneNum, null);
        }
        
        public void SMSControlListWriteAsync(string smsTxt, string sPhoneNum, object userState) {
            if ((this.SMSControlListWriteOperationCompleted == null)) {
                this.SMSControlListWriteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSMSControlListWriteOperationCompleted);
            }
            this.InvokeAsync("SMSControlListWrite", new object[] {
                        smsTxt,
                        sPhoneNum}, this.SMSControlListWriteOperationCompleted, userState);
        }
        
        private void OnSMSControlListWriteOperationCompleted(object arg) {
            if ((this.SMSControlListWriteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SMSControlListWriteCompleted(this, new SMSControlListWriteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/SMSControlListGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SMSControlListGet(string strValidCode) {
            object[] results = this.Invoke("SMSControlListGet", new object[] {
                        strValidCode});
            return ((string)(results[0]));
        }
        
        public void SMSControlListGetAsync(string strValidCode) {
            this.SMSControlListGetAsync(strValidCode, null);
        }
        
        public void SMSControlListGetAsync(string strValidCode, object userState) {
            if ((this.SMSControlListGetOperationCompleted == null)) {
                this.SMSControlListGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSMSControlListGetOperationCompleted);
            }
            this.InvokeAsync("SMSControlListGet", new object[] {
                        strValidCode}, this.SMSControlListGetOperationCompleted, userState);
        }
        
        private void OnSMSControlListGetOperationCompleted(object arg) {
            if ((this.SMSControlListGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SMSControlListGetCompleted(this, new SMSControlListGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/EmailSMTPInfoGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet EmailSMTPInfoGet(string strAssertID) {
            object[] results = this.Invoke("EmailSMTPInfoGet", new object[] {
                        strAssertID});
            return ((System.Data.DataSet)(results[0]));
        }

        
        private void OnWorkHandOverDelOperationCompleted(object arg) {
            if ((this.WorkHandOverDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkHandOverDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/WorkVirtualPatrolSettingGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet WorkVirtualPatrolSettingGet(string ManageArea, string PatrolSTime) {
            object[] results = this.Invoke("WorkVirtualPatrolSettingGet", new object[] {
                        ManageArea,
                        PatrolSTime});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WorkVirtualPatrolSettingGetAsync(string ManageArea, string PatrolSTime) {
            this.WorkVirtualPatrolSettingGetAsync(ManageArea, PatrolSTime, null);
        }
        
        /// <remarks/>
        public void WorkVirtualPatrolSettingGetAsync(string ManageArea, string PatrolSTime, object userState) {
            if ((this.WorkVirtualPatrolSettingGetOperationCompleted == null)) {
                this.WorkVirtualPatrolSettingGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkVirtualPatrolSettingGetOperationCompleted);
            }
            this.InvokeAsync("WorkVirtualPatrolSettingGet", new object[] {
                        ManageArea,
                        PatrolSTime}, this.WorkVirtualPatrolSettingGetOperationCompleted, userState);
        }
        
        private void OnWorkVirtualPatrolSettingGetOperationCompleted(object arg) {
            if ((this.WorkVirtualPatrolSettingGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkVirtualPatrolSettingGetCompleted(this, new WorkVirtualPatrolSettingGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/WorkVirtualPatrolTimeGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] WorkVirtualPatrolTimeGet(string ManageArea) {
            object[] results = this.Invoke("WorkVirtualPatrolTimeGet", new object[] {
                        ManageArea});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void WorkVirtualPatrolTimeGetAsync(string ManageArea) {
            this.WorkVirtualPatrolTimeGetAsync(ManageArea, null);
        }
        
        /// <remarks/>
        public void WorkVirtualPatrolTimeGetAsync(string ManageArea, object userState) {
            if ((this.WorkVirtualPatrolTimeGetOperationCompleted == null)) {
                this.WorkVirtualPatrolTimeGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkVirtualPatrolTimeGetOperationCompleted);
            }
            this.InvokeAsync("WorkVirtualPatrolTimeGet", new object[] {
                        ManageArea}, this.WorkVirtualPatrolTimeGetOperationCompleted, userState);
        }
        
        private void OnWorkVirtualPatrolTimeGetOperationCompleted(object arg) {
            if ((this.WorkVirtualPatrolTimeGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkVirtualPatrolTimeGetCompleted(this, new WorkVirtualPatrolTimeGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/WorkPrisonBirdNumByArea", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WorkPrisonBirdNumByArea(string ItemCDesc) {
            object[] results = this.Invoke("WorkPrisonBirdNumByArea", new object[] {
                        ItemCDesc});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void WorkPrisonBirdNumByAreaAsync(string ItemCDesc) {
            this.WorkPrisonBirdNumByAreaAsync(ItemCDesc, null);
        }
        
        /// <remarks/>
        public void WorkPrisonBirdNumByAreaAsync(string ItemCDesc, object userState) {
            if ((this.WorkPrisonBirdNumByAreaOperationCompleted == null)) {
                this.WorkPrisonBirdNumByAreaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkPrisonBirdNumByAreaOperationCompleted);
            }
            this.InvokeAsync("WorkPrisonBirdNumByArea", new object[] {
                        ItemCDesc}, this.WorkPrisonBirdNumByAreaOperationCompleted, userState);
        }
        
        private void OnWorkPrisonBirdNumByAreaOperationCompleted(object arg) {
            if ((this.WorkPrisonBirdNumByAreaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkPrisonBirdNumByAreaCompleted(this, new WorkPrisonBirdNumByAreaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/WorkVirtualPatrolListWrite", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WorkVirtualPatrolListWrite(CWorkVirtualPatrolList oWorkVirtualPatrolList) {
            this.Invoke("WorkVirtualPatrolListWrite", new object[] {
                        oWorkVirtualPatrolList});
        }
        
        /// <remarks/>
        public void WorkVirtualPatrolListWriteAsync(CWorkVirtualPatrolList oWorkVirtualPatrolList) {
            this.WorkVirtualPatrolListWriteAsync(oWorkVirtualPatrolList, null);
        }
        
        /// <remarks/>
        public void WorkVirtualPatrolListWriteAsync(CWorkVirtualPatrolList oWorkVirtualPatrolList, object userState) {
            if ((this.WorkVirtualPatrolListWriteOperationCompleted == null)) {
                this.WorkVirtualPatrolListWriteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkVirtualPatrolListWriteOperationCompleted);
            }
            this.InvokeAsync("WorkVirtualPatrolListWrite", new object[] {
                        oWorkVirtualPatrolList}, this.WorkVirtualPatrolListWriteOperationCompleted, userState);
        }
        
        private void OnWorkVirtualPatrolListWriteOperationCompleted(object arg) {
            if ((this.WorkVirtualPatrolListWriteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkVirtualPatrolListWriteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/GetOptionItem", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOptionItem(string strTypeCode, string strItemCode) {
            object[] results = this.Invoke("GetOptionItem", new object[] {
                        strTypeCode,
                        strItemCode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetOptionItemAsync(string strTypeCode, string strItemCode) {
            this.GetOptionItemAsync(strTypeCode, strItemCode, null);
        }
        
        /// <remarks/>
        public void GetOptionItemAsync(string strTypeCode, string strItemCode, object userState) {
            if ((this.GetOptionItemOperationCompleted == null)) {
                this.GetOptionItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOptionItemOperationCompleted);
            }
            this.InvokeAsync("GetOptionItem", new object[] {
                        strTypeCode,
                        strItemCode}, this.GetOptionItemOperationCompleted, userState);
        }
        
        private void OnGetOptionItemOperationCompleted(object arg) {
            if ((this.GetOptionItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOptionItemCompleted(this, new GetOptionItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/IllegalInfoByWhereGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet IllegalInfoByWhereGet(string strDepart, string strCarNo, string strBeginTime, string strEndTime, string strIllegalType, string strStatus, string strAddress) {
            object[] results = this.Invoke("IllegalInfoByWhereGet", new object[] {
                        strDepart,
                        strCarNo,
                        strBeginTime,
                        strEndTime,
                        strIllegalType,
                        strStatus,
                        strAddress});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void IllegalInfoByWhereGetAsync(string strDepart, string strCarNo, string strBeginTime, string strEndTime, string strIllegalType, string strStatus, string strAddress) {
            this.IllegalInfoByWhereGetAsync(strDepart, strCarNo, strBeginTime, strEndTime, strIllegalType, strStatus, strAddress, null);
        }
        
        /// <remarks/>
        public void IllegalInfoByWhereGetAsync(string strDepart, string strCarNo, string strBeginTime, string strEndTime, string strIllegalType, string strStatus, string strAddress, object userState) {
            if ((this.IllegalInfoByWhereGetOperationCompleted == null)) {
                this.IllegalInfoByWhereGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIllegalInfoByWhereGetOperationCompleted);
            }
            this.InvokeAsync("IllegalInfoByWhereGet", new object[] {
                        strDepart,
                        strCarNo,
                        strBeginTime,
                        strEndTime,
                        strIllegalType,
                        strStatus,
                        strAddress}, this.IllegalInfoByWhereGetOperationCompleted, userState);
        }
        
        private void OnIllegalInfoByWhereGetOperationCompleted(object arg) {
            if ((this.IllegalInfoByWhereGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IllegalInfoByWhereGetCompleted(this, new IllegalInfoByWhereGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/IllegalInfoByIllegalId", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet IllegalInfoByIllegalId(string IllegalId) {
            object[] results = this.Invoke("IllegalInfoByIllegalId", new object[] {
                        IllegalId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void IllegalInfoByIllegalIdAsync(string IllegalId) {
            this.IllegalInfoByIllegalIdAsync(IllegalId, null);
        }
        
        /// <remarks/>
        public void IllegalInfoByIllegalIdAsync(string IllegalId, object userState) {
            if ((this.IllegalInfoByIllegalIdOperationCompleted == null)) {
                this.IllegalInfoByIllegalIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIllegalInfoByIllegalIdOperationCompleted);
            }
            this.InvokeAsync("IllegalInfoByIllegalId", new object[] {
                        IllegalId}, this.IllegalInfoByIllegalIdOperationCompleted, userState);
        }
        
        private void OnIllegalInfoByIllegalIdOperationCompleted(object arg) {
            if ((this.IllegalInfoByIllegalIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IllegalInfoByIllegalIdCompleted(this, new IllegalInfoByIllegalIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/IllegalInfoGetByDepart", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet IllegalInfoGetByDepart(string strDepart, string strCarNo, string strBeginTime, string strEndTime, string strIllegalType, string strAddress) {
            object[] results = this.Invoke("IllegalInfoGetByDepart", new object[] {
                        strDepart,
                        strCarNo,
                        strBeginTime,
                        strEndTime,
                        strIllegalType,
                        strAddress});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void IllegalInfoGetByDepartAsync(string strDepart, string strCarNo, string strBeginTime, string strEndTime, string strIllegalType, string strAddress) {
            this.IllegalInfoGetByDepartAsync(strDepart, strCarNo, strBeginTime, strEndTime, strIllegalType, strAddress, null);
        }
        
        /// <remarks/>
        public void IllegalInfoGetByDepartAsync(string strDepart, string strCarNo, string strBeginTime, string strEndTime, string strIllegalType, string strAddress, object userState) {
            if ((this.IllegalInfoGetByDepartOperationCompleted == null)) {
                this.IllegalInfoGetByDepartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIllegalInfoGetByDepartOperationCompleted);
            }
            this.InvokeAsync("IllegalInfoGetByDepart", new object[] {
                        strDepart,
                        strCarNo,
                        strBeginTime,
                        strEndTime,
                        strIllegalType,
                        strAddress}, this.IllegalInfoGetByDepartOperationCompleted, userState);
        }
        
        private void OnIllegalInfoGetByDepartOperationCompleted(object arg) {
            if ((this.IllegalInfoGetByDepartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IllegalInfoGetByDepartCompleted(this, new IllegalInfoGetByDepartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/IllegalInfoDel", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IllegalInfoDel(string strIllegalId) {
            object[] results = this.Invoke("IllegalInfoDel", new object[] {
                        strIllegalId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IllegalInfoDelAsync(string strIllegalId) {
            this.IllegalInfoDelAsync(strIllegalId, null);
        }
        
        /// <remarks/>
        public void IllegalInfoDelAsync(string strIllegalId, object userState) {
            if ((this.IllegalInfoDelOperationCompleted == null)) {
                this.IllegalInfoDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIllegalInfoDelOperationCompleted);
            }
            this.InvokeAsync("IllegalInfoDel", new object[] {
                        strIllegalId}, this.IllegalInfoDelOperationCompleted, userState);
        }
        
        private void OnIllegalInfoDelOperationCompleted(object arg) {
            if ((this.IllegalInfoDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IllegalInfoDelCompleted(this, new IllegalInfoDelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/CIllegalInfoWrite", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CIllegalInfoWrite(string strIllegalId, string strCarNo, string IllegalAddress, string CarType, string IllegalType, string IllegalContent, string CollectionDepart, string IllegalPic, System.DateTime IllegalTime, string AssertId, string CarSpeed) {
            object[] results = this.Invoke("CIllegalInfoWrite", new object[] {
                        strIllegalId,
                        strCarNo,
                        IllegalAddress,
                        CarType,
                        IllegalType,
                        IllegalContent,
                        CollectionDepart,
                        IllegalPic,
                        IllegalTime,
                        AssertId,
                        CarSpeed});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CIllegalInfoWriteAsync(string strIllegalId, string strCarNo, string IllegalAddress, string CarType, string IllegalType, string IllegalContent, string CollectionDepart, string IllegalPic, System.DateTime IllegalTime, string AssertId, string CarSpeed) {
            this.CIllegalInfoWriteAsync(strIllegalId, strCarNo, IllegalAddress, CarType, IllegalType, IllegalContent, CollectionDepart, IllegalPic, IllegalTime, AssertId, CarSpeed, null);
        }
        
        /// <remarks/>
        public void CIllegalInfoWriteAsync(string strIllegalId, string strCarNo, string IllegalAddress, string CarType, string IllegalType, string IllegalContent, string CollectionDepart, string IllegalPic, System.DateTime IllegalTime, string AssertId, string CarSpeed, object userState) {
            if ((this.CIllegalInfoWriteOperationCompleted == null)) {
                this.CIllegalInfoWriteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCIllegalInfoWriteOperationCompleted);
            }
            this.InvokeAsync("CIllegalInfoWrite", new object[] {
                        strIllegalId,
                        strCarNo,
                        IllegalAddress,
                        CarType,
                        IllegalType,
                        IllegalContent,
                        CollectionDepart,
                        IllegalPic,
                        IllegalTime,
                        AssertId,
                        CarSpeed}, this.CIllegalInfoWriteOperationCompleted, userState);
        }
        
        private void OnCIllegalInfoWriteOperationCompleted(object arg) {
            if ((this.CIllegalInfoWriteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CIllegalInfoWriteCompleted(this, new CIllegalInfoWriteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/EventInfoGetByFilter", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet EventInfoGetByFilter(string strAssertGroupId, string strCamId, string strEventType, string strBeginTime, string strEndTime) {
            object[] results = this.Invoke("EventInfoGetByFilter", new object[] {
                        strAssertGroupId,
                        strCamId,
                        strEventType,
                        strBeginTime,
                        strEndTime});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void EventInfoGetByFilterAsync(string strAssertGroupId, string strCamId, string strEventType, string strBeginTime, string strEndTime) {
            this.EventInfoGetByFilterAsync(strAssertGroupId, strCamId, strEventType, strBeginTime, strEndTime, null);
        }
        
        /// <remarks/>
        public void EventInfoGetByFilterAsync(string strAssertGroupId, string strCamId, string strEventType, string strBeginTime, string strEndTime, object userState) {
            if ((this.EventInfoGetByFilterOperationCompleted == null)) {
                this.EventInfoGetByFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventInfoGetByFilterOperationCompleted);
            }
            this.InvokeAsync("EventInfoGetByFilter", new object[] {
                        strAssertGroupId,
                        strCamId,
                        strEventType,
                        strBeginTime,
                        strEndTime}, this.EventInfoGetByFilterOperationCompleted, userState);
        }
        
        private void OnEventInfoGetByFilterOperationCompleted(object arg) {
            if ((this.EventInfoGetByFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EventInfoGetByFilterCompleted(this, new EventInfoGetByFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/GetIllegalIDByCarNo", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIllegalIDByCarNo(string carNo) {
            object[] results = this.Invoke("GetIllegalIDByCarNo", new object[] {
                        carNo});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetIllegalIDByCarNoAsync(string carNo) {
            this.GetIllegalIDByCarNoAsync(carNo, null);
        }
        
        /// <remarks/>
        public void GetIllegalIDByCarNoAsync(string carNo, object userState) {
            if ((this.GetIllegalIDByCarNoOperationCompleted == null)) {
                this.GetIllegalIDByCarNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIllegalIDByCarNoOperationCompleted);
            }
            this.InvokeAsync("GetIllegalIDByCarNo", new object[] {
                        carNo}, this.GetIllegalIDByCarNoOperationCompleted, userState);
        }
        
        private void OnGetIllegalIDByCarNoOperationCompleted(object arg) {
            if ((this.GetIllegalIDByCarNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIllegalIDByCarNoCompleted(this, new GetIllegalIDByCarNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/GetIllegalIDByIllegalID", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIllegalIDByIllegalID(string illegalId) {
            object[] results = this.Invoke("GetIllegalIDByIllegalID", new object[] {
                        illegalId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetIllegalIDByIllegalIDAsync(string illegalId) {
            this.GetIllegalIDByIllegalIDAsync(illegalId, null);
        }
        
        /// <remarks/>
        public void GetIllegalIDByIllegalIDAsync(string illegalId, object userState) {
            if ((this.GetIllegalIDByIllegalIDOperationCompleted == null)) {
                this.GetIllegalIDByIllegalIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIllegalIDByIllegalIDOperationCompleted);
            }
            this.InvokeAsync("GetIllegalIDByIllegalID", new object[] {
                        illegalId}, this.GetIllegalIDByIllegalIDOperationCompleted, userState);
        }
        
        private void OnGetIllegalIDByIllegalIDOperationCompleted(object arg) {
            if ((this.GetIllegalIDByIllegalIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIllegalIDByIllegalIDCompleted(this, new GetIllegalIDByIllegalIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/GetIllegalPicByIllegalId", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetIllegalPicByIllegalId(string illegalId) {
            object[] results = this.Invoke("GetIllegalPicByIllegalId", new object[] {
                        illegalId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetIllegalPicByIllegalIdAsync(string illegalId) {
            this.GetIllegalPicByIllegalIdAsync(illegalId, null);
        }
        
        /// <remarks/>
        public void GetIllegalPicByIllegalIdAsync(string illegalId, object userState) {
            if ((this.GetIllegalPicByIllegalIdOperationCompleted == null)) {
                this.GetIllegalPicByIllegalIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIllegalPicByIllegalIdOperationCompleted);
            }
            this.InvokeAsync("GetIllegalPicByIllegalId", new object[] {
                        illegalId}, this.GetIllegalPicByIllegalIdOperationCompleted, userState);
        }
        
        private void OnGetIllegalPicByIllegalIdOperationCompleted(object arg) {
            if ((this.GetIllegalPicByIllegalIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIllegalPicByIllegalIdCompleted(this, new GetIllegalPicByIllegalIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/writeSurveil", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string writeSurveil(string xmldoc) {
            object[] results = this.Invoke("writeSurveil", new object[] {
                        xmldoc});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void writeSurveilAsync(string xmldoc) {
            this.writeSurveilAsync(xmldoc, null);
        }
        
        /// <remarks/>
        public void writeSurveilAsync(string xmldoc, object userState) {
            if ((this.writeSurveilOperationCompleted == null)) {
                this.writeSurveilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwriteSurveilOperationCompleted);
            }
            this.InvokeAsync("writeSurveil", new object[] {
                        xmldoc}, this.writeSurveilOperationCompleted, userState);
        }
        
        private void OnwriteSurveilOperationCompleted(object arg) {
            if ((this.writeSurveilCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.writeSurveilCompleted(this, new writeSurveilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/BayonetInfoByWhereGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BayonetInfoByWhereGet(string strCarNo, string strBeginTime, string strEndTime, string IllegalType, string IllegalAddress) {
            object[] results = this.Invoke("BayonetInfoByWhereGet", new object[] {
                        strCarNo,
                        strBeginTime,
                        strEndTime,
                        IllegalType,
                        IllegalAddress});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void BayonetInfoByWhereGetAsync(string strCarNo, string strBeginTime, string strEndTime, string IllegalType, string IllegalAddress) {
            this.BayonetInfoByWhereGetAsync(strCarNo, strBeginTime, strEndTime, IllegalType, IllegalAddress, null);
        }
        
        /// <remarks/>
        public void BayonetInfoByWhereGetAsync(string strCarNo, string strBeginTime, string strEndTime, string IllegalType, string IllegalAddress, object userState) {
            if ((this.BayonetInfoByWhereGetOperationCompleted == null)) {
                this.BayonetInfoByWhereGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBayonetInfoByWhereGetOperationCompleted);
            }
            this.InvokeAsync("BayonetInfoByWhereGet", new object[] {
                        strCarNo,
                        strBeginTime,
                        strEndTime,
                        IllegalType,
                        IllegalAddress}, this.BayonetInfoByWhereGetOperationCompleted, userState);
        }
        
        private void OnBayonetInfoByWhereGetOperationCompleted(object arg) {
            if ((this.BayonetInfoByWhereGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BayonetInfoByWhereGetCompleted(this, new BayonetInfoByWhereGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/BayonetInfoByBayonetId", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BayonetInfoByBayonetId(string BayonetId) {
            object[] results = this.Invoke("BayonetInfoByBayonetId", new object[] {
                        BayonetId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void BayonetInfoByBayonetIdAsync(string BayonetId) {
            this.BayonetInfoByBayonetIdAsync(BayonetId, null);
        }
        
        /// <remarks/>
        public void BayonetInfoByBayonetIdAsync(string BayonetId, object userState) {
            if ((this.BayonetInfoByBayonetIdOperationCompleted == null)) {
                this.BayonetInfoByBayonetIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBayonetInfoByBayonetIdOperationCompleted);
            }
            this.InvokeAsync("BayonetInfoByBayonetId", new object[] {
                        BayonetId}, this.BayonetInfoByBayonetIdOperationCompleted, userState);
        }
        
        private void OnBayonetInfoByBayonetIdOperationCompleted(object arg) {
            if ((this.BayonetInfoByBayonetIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BayonetInfoByBayonetIdCompleted(this, new BayonetInfoByBayonetIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/IllegalInfoGetByCarNo", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet IllegalInfoGetByCarNo(string strCarNo) {
            object[] results = this.Invoke("IllegalInfoGetByCarNo", new object[] {
                        strCarNo});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void IllegalInfoGetByCarNoAsync(string strCarNo) {
            this.IllegalInfoGetByCarNoAsync(strCarNo, null);
        }
        
        /// <remarks/>
        public void IllegalInfoGetByCarNoAsync(string strCarNo, object userState) {
            if ((this.IllegalInfoGetByCarNoOperationCompleted == null)) {
                this.IllegalInfoGetByCarNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIllegalInfoGetByCarNoOperationCompleted);
            }
            this.InvokeAsync("IllegalInfoGetByCarNo", new object[] {
                        strCarNo}, this.IllegalInfoGetByCarNoOperationCompleted, userState);
        }
        
        private void OnIllegalInfoGetByCarNoOperationCompleted(object arg) {
            if ((this.IllegalInfoGetByCarNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IllegalInfoGetByCarNoCompleted(this, new IllegalInfoGetByCarNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/CVioIllegalInfoByIllegalId", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CVioIllegalInfoByIllegalId(string XH) {
            object[] results = this.Invoke("CVioIllegalInfoByIllegalId", new object[] {
                        XH});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void CVioIllegalInfoByIllegalIdAsync(string XH) {
            this.CVioIllegalInfoByIllegalIdAsync(XH, null);
        }
        
        /// <remarks/>
        public void CVioIllegalInfoByIllegalIdAsync(string XH, object userState) {
            if ((this.CVioIllegalInfoByIllegalIdOperationCompleted == null)) {
                this.CVioIllegalInfoByIllegalIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCVioIllegalInfoByIllegalIdOperationCompleted);
            }
            this.InvokeAsync("CVioIllegalInfoByIllegalId", new object[] {
                        XH}, this.CVioIllegalInfoByIllegalIdOperationCompleted, userState);
        }
        
        private void OnCVioIllegalInfoByIllegalIdOperationCompleted(object arg) {
            if ((this.CVioIllegalInfoByIllegalIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CVioIllegalInfoByIllegalIdCompleted(this, new CVioIllegalInfoByIllegalIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/UpdateIllegalInfoAllByIllegalId", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateIllegalInfoAllByIllegalId(string IllegalId, string JDSBH, string PoliceNo) {
            object[] results = this.Invoke("UpdateIllegalInfoAllByIllegalId", new object[] {
                        IllegalId,
                        JDSBH,
                        PoliceNo});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateIllegalInfoAllByIllegalIdAsync(string IllegalId, string JDSBH, string PoliceNo) {
            this.UpdateIllegalInfoAllByIllegalIdAsync(IllegalId, JDSBH, PoliceNo, null);
        }
        
        /// <remarks/>
        public void UpdateIllegalInfoAllByIllegalIdAsync(string IllegalId, string JDSBH, string PoliceNo, object userState) {
            if ((this.UpdateIllegalInfoAllByIllegalIdOperationCompleted == null)) {
                this.UpdateIllegalInfoAllByIllegalIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIllegalInfoAllByIllegalIdOperationCompleted);
            }
            this.InvokeAsync("UpdateIllegalInfoAllByIllegalId", new object[] {
                        IllegalId,
                        JDSBH,
                        PoliceNo}, this.UpdateIllegalInfoAllByIllegalIdOperationCompleted, userState);
        }
        
        private void OnUpdateIllegalInfoAllByIllegalIdOperationCompleted(object arg) {
            if ((this.UpdateIllegalInfoAllByIllegalIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateIllegalInfoAllByIllegalIdCompleted(this, new UpdateIllegalInfoAllByIllegalIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/CarInfoGetByCarNo", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CarInfoGetByCarNo(string strCarNo) {
            object[] results = this.Invoke("CarInfoGetByCarNo", new object[] {
                        strCarNo});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void CarInfoGetByCarNoAsync(string strCarNo) {
            this.CarInfoGetByCarNoAsync(strCarNo, null);
        }
        
        /// <remarks/>
        public void CarInfoGetByCarNoAsync(string strCarNo, object userState) {
            if ((this.CarInfoGetByCarNoOperationCompleted == null)) {
                this.CarInfoGetByCarNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCarInfoGetByCarNoOperationCompleted);
            }
            this.InvokeAsync("CarInfoGetByCarNo", new object[] {
                        strCarNo}, this.CarInfoGetByCarNoOperationCompleted, userState);
        }
        
        private void OnCarInfoGetByCarNoOperationCompleted(object arg) {
            if ((this.CarInfoGetByCarNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CarInfoGetByCarNoCompleted(this, new CarInfoGetByCarNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AssertGroupLevelLowIDGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertGroupLevelLowIDGet() {
            object[] results = this.Invoke("AssertGroupLevelLowIDGet", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void AssertGroupLevelLowIDGetAsync() {
            this.AssertGroupLevelLowIDGetAsync(null);
        }
        
        /// <remarks/>
        public void AssertGroupLevelLowIDGetAsync(object userState) {
            if ((this.AssertGroupLevelLowIDGetOperationCompleted == null)) {
                this.AssertGroupLevelLowIDGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssertGroupLevelLowIDGetOperationCompleted);
            }
            this.InvokeAsync("AssertGroupLevelLowIDGet", new object[0], this.AssertGroupLevelLowIDGetOperationCompleted, userState);
        }
        
        private void OnAssertGroupLevelLowIDGetOperationCompleted(object arg) {
            if ((this.AssertGroupLevelLowIDGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssertGroupLevelLowIDGetCompleted(this, new AssertGroupLevelLowIDGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AssertGroupDel", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AssertGroupDel(string strAssertID) {
            object[] results = this.Invoke("AssertGroupDel", new object[] {
                        strAssertID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AssertGroupDelAsync(string strAssertID) {
            this.AssertGroupDelAsync(strAssertID, null);
        }
        
        /// <remarks/>
        public void AssertGroupDelAsync(string strAssertID, object userState) {
            if ((this.AssertGroupDelOperationCompleted == null)) {
                this.AssertGroupDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssertGroupDelOperationCompleted);
            }
            this.InvokeAsync("AssertGroupDel", new object[] {
                        strAssertID}, this.AssertGroupDelOperationCompleted, userState);
        }
        
        private void OnAssertGroupDelOperationCompleted(object arg) {
            if ((this.AssertGroupDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssertGroupDelCompleted(this, new AssertGroupDelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AssertGroupNameSet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AssertGroupNameSet(string AssertID, string AssertName) {
            object[] results = this.Invoke("AssertGroupNameSet", new object[] {
                        AssertID,
                        AssertName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AssertGroupNameSetAsync(string AssertID, string AssertName) {
            this.AssertGroupNameSetAsync(AssertID, AssertName, null);
        }
        
        /// <remarks/>
        public void AssertGroupNameSetAsync(string AssertID, string AssertName, object userState) {
            if ((this.AssertGroupNameSetOperationCompleted == null)) {
                this.AssertGroupNameSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssertGroupNameSetOperationCompleted);
            }
            this.InvokeAsync("AssertGroupNameSet", new object[] {
                        AssertID,
                        AssertName}, this.AssertGroupNameSetOperationCompleted, userState);
        }
        
        private void OnAssertGroupNameSetOperationCompleted(object arg) {
            if ((this.AssertGroupNameSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssertGroupNameSetCompleted(this, new AssertGroupNameSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AssertGroupListByTypeIDGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertGroupListByTypeIDGet(string strTypeID, bool HaveTopItem) {
            object[] results = this.Invoke("AssertGroupListByTypeIDGet", new object[] {
                        strTypeID,
                        HaveTopItem});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void AssertGroupListByTypeIDGetAsync(string strTypeID, bool HaveTopItem) {
            this.AssertGroupListByTypeIDGetAsync(strTypeID, HaveTopItem, null);
        }
        
        /// <remarks/>
        public void AssertGroupListByTypeIDGetAsync(string strTypeID, bool HaveTopItem, object userState) {
            if ((this.AssertGroupListByTypeIDGetOperationCompleted == null)) {
                this.AssertGroupListByTypeIDGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssertGroupListByTypeIDGetOperationCompleted);
            }
            this.InvokeAsync("AssertGroupListByTypeIDGet", new object[] {
                        strTypeID,
                        HaveTopItem}, this.AssertGroupListByTypeIDGetOperationCompleted, userState);
        }
        
        private void OnAssertGroupListByTypeIDGetOperationCompleted(object arg) {
            if ((this.AssertGroupListByTypeIDGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssertGroupListByTypeIDGetCompleted(this, new AssertGroupListByTypeIDGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/GGTaoPaiWrite", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GGTaoPaiWrite(string carNo, string carOwner) {
            object[] results = this.Invoke("GGTaoPaiWrite", new object[] {
                        carNo,
                        carOwner});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GGTaoPaiWriteAsync(string carNo, string carOwner) {
            this.GGTaoPaiWriteAsync(carNo, carOwner, null);
        }
        
        /// <remarks/>
        public void GGTaoPaiWriteAsync(string carNo, string carOwner, object userState) {
            if ((this.GGTaoPaiWriteOperationCompleted == null)) {
                this.GGTaoPaiWriteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGGTaoPaiWriteOperationCompleted);
            }
            this.InvokeAsync("GGTaoPaiWrite", new object[] {
                        carNo,
                        carOwner}, this.GGTaoPaiWriteOperationCompleted, userState);
        }
        
        private void OnGGTaoPaiWriteOperationCompleted(object arg) {
            if ((this.GGTaoPaiWriteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GGTaoPaiWriteCompleted(this, new GGTaoPaiWriteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/GGTaoPaiDelByCarNo", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GGTaoPaiDelByCarNo(string carNo) {
            object[] results = this.Invoke("GGTaoPaiDelByCarNo", new object[] {
                        carNo});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GGTaoPaiDelByCarNoAsync(string carNo) {
            this.GGTaoPaiDelByCarNoAsync(carNo, null);
        }
        
        /// <remarks/>
        public void GGTaoPaiDelByCarNoAsync(string carNo, object userState) {
            if ((this.GGTaoPaiDelByCarNoOperationCompleted == null)) {
                this.GGTaoPaiDelByCarNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGGTaoPaiDelByCarNoOperationCompleted);
            }
            this.InvokeAsync("GGTaoPaiDelByCarNo", new object[] {
                        carNo}, this.GGTaoPaiDelByCarNoOperationCompleted, userState);
        }
        
        private void OnGGTaoPaiDelByCarNoOperationCompleted(object arg) {
            if ((this.GGTaoPaiDelByCarNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GGTaoPaiDelByCarNoCompleted(this, new GGTaoPaiDelByCarNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/PoliceCarWrite", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PoliceCarWrite(string carNo, string driver, string belongToUnit) {
            object[] results = this.Invoke("PoliceCarWrite", new object[] {
                        carNo,
                        driver,
                        belongToUnit});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PoliceCarWriteAsync(string carNo, string driver, string belongToUnit) {
            this.PoliceCarWriteAsync(carNo, driver, belongToUnit, null);
        }
        
        /// <remarks/>
        public void PoliceCarWriteAsync(string carNo, string driver, string belongToUnit, object userState) {
            if ((this.PoliceCarWriteOperationCompleted == null)) {
                this.PoliceCarWriteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPoliceCarWriteOperationCompleted);
            }
            this.InvokeAsync("PoliceCarWrite", new object[] {
                        carNo,
                        driver,
                        belongToUnit}, this.PoliceCarWriteOperationCompleted, userState);
        }
        
        private void OnPoliceCarWriteOperationCompleted(object arg) {
            if ((this.PoliceCarWriteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PoliceCarWriteCompleted(this, new PoliceCarWriteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/PoliceCarExists", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PoliceCarExists(string carNo) {
            object[] results = this.Invoke("PoliceCarExists", new object[] {
                        carNo});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void PoliceCarExistsAsync(string carNo) {
            this.PoliceCarExistsAsync(carNo, null);
        }
        
        /// <remarks/>
        public void PoliceCarExistsAsync(string carNo, object userState) {
            if ((this.PoliceCarExistsOperationCompleted == null)) {
                this.PoliceCarExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPoliceCarExistsOperationCompleted);
            }
            this.InvokeAsync("PoliceCarExists", new object[] {
                        carNo}, this.PoliceCarExistsOperationCompleted, userState);
        }
        
        private void OnPoliceCarExistsOperationCompleted(object arg) {
            if ((this.PoliceCarExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PoliceCarExistsCompleted(this, new PoliceCarExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/PoliceIllegalInfoWrite", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PoliceIllegalInfoWrite(string carNo, string illegalAddress, string carType, string illegalType, string illegalContent, string collectionDepart, string illegalPic, bool isOtherCity) {
            object[] results = this.Invoke("PoliceIllegalInfoWrite", new object[] {
                        carNo,
                        illegalAddress,
                        carType,
                        illegalType,
                        illegalContent,
                        collectionDepart,
                        illegalPic,
                        isOtherCity});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PoliceIllegalInfoWriteAsync(string carNo, string illegalAddress, string carType, string illegalType, string illegalContent, string collectionDepart, string illegalPic, bool isOtherCity) {
            this.PoliceIllegalInfoWriteAsync(carNo, illegalAddress, carType, illegalType, illegalContent, collectionDepart, illegalPic, isOtherCity, null);
        }
        
        /// <remarks/>
        public void PoliceIllegalInfoWriteAsync(string carNo, string illegalAddress, string carType, string illegalType, string illegalContent, string collectionDepart, string illegalPic, bool isOtherCity, object userState) {
            if ((this.PoliceIllegalInfoWriteOperationCompleted == null)) {
                this.PoliceIllegalInfoWriteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPoliceIllegalInfoWriteOperationCompleted);
            }
            this.InvokeAsync("PoliceIllegalInfoWrite", new object[] {
                        carNo,
                        illegalAddress,
                        carType,
                        illegalType,
                        illegalContent,
                        collectionDepart,
                        illegalPic,
                        isOtherCity}, this.PoliceIllegalInfoWriteOperationCompleted, userState);
        }
        
        private void OnPoliceIllegalInfoWriteOperationCompleted(object arg) {
            if ((this.PoliceIllegalInfoWriteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PoliceIllegalInfoWriteCompleted(this, new PoliceIllegalInfoWriteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/OperateLogWrite", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool OperateLogWrite(string LogType, string Operator, string OperateDesc, string Remark) {
            object[] results = this.Invoke("OperateLogWrite", new object[] {
                        LogType,
                        Operator,
                        OperateDesc,
                        Remark});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void OperateLogWriteAsync(string LogType, string Operator, string OperateDesc, string Remark) {
            this.OperateLogWriteAsync(LogType, Operator, OperateDesc, Remark, null);
        }
        
        /// <remarks/>
        public void OperateLogWriteAsync(string LogType, string Operator, string OperateDesc, string Remark, object userState) {
            if ((this.OperateLogWriteOperationCompleted == null)) {
                this.OperateLogWriteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOperateLogWriteOperationCompleted);
            }
            this.InvokeAsync("OperateLogWrite", new object[] {
                        LogType,
                        Operator,
                        OperateDesc,
                        Remark}, this.OperateLogWriteOperationCompleted, userState);
        }
        
        private void OnOperateLogWriteOperationCompleted(object arg) {
            if ((this.OperateLogWriteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OperateLogWriteCompleted(this, new OperateLogWriteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/WhiteCarWrite", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WhiteCarWrite(string CarNo, string Driver, string BelongToUnit, bool IsShow) {
            object[] results = this.Invoke("WhiteCarWrite", new object[] {
                        CarNo,
                        Driver,
                        BelongToUnit,
                        IsShow});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AssertGroupGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertGroupGet() {
            object[] results = this.Invoke("AssertGroupGet", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AssertGroupListByGroupLevelGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertGroupListByGroupLevelGet(int GroupLevel) {
            object[] results = this.Invoke("AssertGroupListByGroupLevelGet", new object[] {
                        GroupLevel});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/ControlTypeGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ControlTypeGet() {
            object[] results = this.Invoke("ControlTypeGet", new object[0]);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/PlayTypeGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PlayTypeGet() {
            object[] results = this.Invoke("PlayTypeGet", new object[0]);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/TVWallServerVideoTurn", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TVWallServerVideoTurn(string strTV, string strCam) {
            this.Invoke("TVWallServerVideoTurn", new object[] {
                        strTV,
                        strCam});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AssertGroupUserDefaultWrite", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AssertGroupUserDefaultWrite(string strAssertGroupID, string strUserCode) {
            object[] results = this.Invoke("AssertGroupUserDefaultWrite", new object[] {
                        strAssertGroupID,
                        strUserCode});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AssertGroupListByUserDefaultGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertGroupListByUserDefaultGet(string strUserCode) {
            object[] results = this.Invoke("AssertGroupListByUserDefaultGet", new object[] {
                        strUserCode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AlarmNewTop20Get", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AlarmNewTop20Get() {
            object[] results = this.Invoke("AlarmNewTop20Get", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AlarmStatueGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AlarmStatueGet() {
            object[] results = this.Invoke("AlarmStatueGet", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AlarmInfoGetByAlarmID", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AlarmInfoGetByAlarmID(string strAlarmID) {
            object[] results = this.Invoke("AlarmInfoGetByAlarmID", new object[] {
                        strAlarmID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AlarmInfoCountGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AlarmInfoCountGet() {
            object[] results = this.Invoke("AlarmInfoCountGet", new object[0]);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AlarmInfoGetByIndexAndSize", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AlarmInfoGetByIndexAndSize(int pSize, int pIndex) {
            object[] results = this.Invoke("AlarmInfoGetByIndexAndSize", new object[] {
                        pSize,
                        pIndex});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AlarmTypeGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AlarmTypeGet() {
            object[] results = this.Invoke("AlarmTypeGet", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AlarmInfoByFilterGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AlarmInfoByFilterGet(string strAssertGroup, string strAlarmType, string strBeginTime, string strEndTime) {
            object[] results = this.Invoke("AlarmInfoByFilterGet", new object[] {
                        strAssertGroup,
                        strAlarmType,
                        strBeginTime,
                        strEndTime});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AssertInfoByAssertTypeIDGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertInfoByAssertTypeIDGet(string strAssertTypeID) {
            object[] results = this.Invoke("AssertInfoByAssertTypeIDGet", new object[] {
                        strAssertTypeID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AssertInfoByGroupIDAndTypeIDGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertInfoByGroupIDAndTypeIDGet(string strGroupID, string strTypeID) {
            object[] results = this.Invoke("AssertInfoByGroupIDAndTypeIDGet", new object[] {
                        strGroupID,
                        strTypeID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/CheckUserExist", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckUserExist(string strUserName) {
            object[] results = this.Invoke("CheckUserExist", new object[] {
                        strUserName});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AssertInfoByRoomNameAndAssertName", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertInfoByRoomNameAndAssertName(string strRoomName, string strAssertName) {
            object[] results = this.Invoke("AssertInfoByRoomNameAndAssertName", new object[] {
                        strRoomName,
                        strAssertName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AssertInfoGetByNID", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertInfoGetByNID(string strNID, string strPortType) {
            object[] results = this.Invoke("AssertInfoGetByNID", new object[] {
                        strNID,
                        strPortType});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/OperateInfoGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet OperateInfoGet(string strAssertGroup, string strBeginTime, string strEndTime) {
            object[] results = this.Invoke("OperateInfoGet", new object[] {
                        strAssertGroup,
                        strBeginTime,
                        strEndTime});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/PubExceptionInfoGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet PubExceptionInfoGet(string strBeginTime, string strEndTime) {
            object[] results = this.Invoke("PubExceptionInfoGet", new object[] {
                        strBeginTime,
                        strEndTime});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/ServerInfoByGroupID", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ServerInfoByGroupID(string strGroupID) {
            object[] results = this.Invoke("ServerInfoByGroupID", new object[] {
                        strGroupID});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AssertGroupListByUpperAssetIDGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertGroupListByUpperAssetIDGet(string strUpperAssetID) {
            object[] results = this.Invoke("AssertGroupListByUpperAssetIDGet", new object[] {
                        strUpperAssetID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AssertInfoGetByTID", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertInfoGetByTID(string strTID) {
            object[] results = this.Invoke("AssertInfoGetByTID", new object[] {
                        strTID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AlarmInfoGetTop1", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] AlarmInfoGetTop1() {
            object[] results = this.Invoke("AlarmInfoGetTop1", new object[0]);
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AssertGroupListByAssetIDGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertGroupListByAssetIDGet(string strAssetID) {
            object[] results = this.Invoke("AssertGroupListByAssetIDGet", new object[] {
                        strAssetID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AssertInfoByGroupIDAndTypeID", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertInfoByGroupIDAndTypeID(string strGroupID, string strTypeID) {
            object[] results = this.Invoke("AssertInfoByGroupIDAndTypeID", new object[] {
                        strGroupID,
                        strTypeID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AssertGroupUserDefaultDel", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AssertGroupUserDefaultDel(string strAssertGroupID, string strUserCode) {
            object[] results = this.Invoke("AssertGroupUserDefaultDel", new object[] {
                        strAssertGroupID,
                        strUserCode});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/CamInfoGetByAssertGroupId", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CamInfoGetByAssertGroupId(string strAssertGroupId) {
            object[] results = this.Invoke("CamInfoGetByAssertGroupId", new object[] {
                        strAssertGroupId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AssertInfoGetByRoomIDAndLevel", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertInfoGetByRoomIDAndLevel(string strRoomID) {
            object[] results = this.Invoke("AssertInfoGetByRoomIDAndLevel", new object[] {
                        strRoomID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AssertInfoGetByTAssertID", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertInfoGetByTAssertID(string strTAssertID) {
            object[] results = this.Invoke("AssertInfoGetByTAssertID", new object[] {
                        strTAssertID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/SystemServerAllGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SystemServerAllGet() {
            object[] results = this.Invoke("SystemServerAllGet", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/SystemCPUStatusByUse", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SystemCPUStatusByUse(string strIP, string strUserName, string strPassword) {
            object[] results = this.Invoke("SystemCPUStatusByUse", new object[] {
                        strIP,
                        strUserName,
                        strPassword});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/SystemMemoryStatusByUse", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SystemMemoryStatusByUse(string strIP, string strUserName, string strPassword) {
            object[] results = this.Invoke("SystemMemoryStatusByUse", new object[] {
                        strIP,
                        strUserName,
                        strPassword});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/SystemHardDriveSpace", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SystemHardDriveSpace(string strIP, string strUserName, string strPassword) {
            object[] results = this.Invoke("SystemHardDriveSpace", new object[] {
                        strIP,
                        strUserName,
                        strPassword});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/SystemMatrixAllGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SystemMatrixAllGet(string strWhere) {
            object[] results = this.Invoke("SystemMatrixAllGet", new object[] {
                        strWhere});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/SystemDVRAllGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SystemDVRAllGet(string strWhere) {
            object[] results = this.Invoke("SystemDVRAllGet", new object[] {
                        strWhere});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/SystemIPConnectStatus", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SystemIPConnectStatus(string strIP) {
            object[] results = this.Invoke("SystemIPConnectStatus", new object[] {
                        strIP});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/SystemIPPingValue", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SystemIPPingValue(string strIP) {
            object[] results = this.Invoke("SystemIPPingValue", new object[] {
                        strIP});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/SystemIISStatus", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SystemIISStatus(string strIP) {
            object[] results = this.Invoke("SystemIISStatus", new object[] {
                        strIP});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/MediaUrlGetByIPAndPortNum", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string MediaUrlGetByIPAndPortNum(string strAssertGroup, string strDvrIP, int portNum) {
            object[] results = this.Invoke("MediaUrlGetByIPAndPortNum", new object[] {
                        strAssertGroup,
                        strDvrIP,
                        portNum});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PelbeRia/AssertGroupByAssertGroupNameGet", RequestNamespace="PelbeRia", ResponseNamespace="PelbeRia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertGroupByAssertGroupNameGet(string strAssertGroupName) {
            object[] results = this.Invoke("AssertGroupByAssertGroupNameGet", new object[] {
                        strAssertGroupName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
#pragma warning restore 1591
