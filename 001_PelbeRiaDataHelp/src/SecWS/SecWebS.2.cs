namespace PelbeRia.DataHelp.SecWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class SecWebS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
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
        
        #region 
        /// <summary>
        /// Each event below is raised when the matching asynchronous call finishes. Only one event
        /// exists per operation, so handlers on a shared instance receive completions from every
        /// call of that operation; check the user state in the event arguments to tell them apart.
        /// </summary>
        public event AlarmTypeAndAsertIdGetByPortNumCompletedEventHandler AlarmTypeAndAsertIdGetByPortNumCompleted;
        #endregion
        
        #region 
        public event GetDVRAndCamInfobyAssertNameCompletedEventHandler GetDVRAndCamInfobyAssertNameCompleted;
        #endregion
        
        #region 
        public event SMSTxtGetCompletedEventHandler SMSTxtGetCompleted;
        #endregion
        
        #region 
        public event SMSControlListWriteCompletedEventHandler SMSControlListWriteCompleted;
        #endregion
        
        #region 
        public event SMSControlListGetCompletedEventHandler SMSControlListGetCompleted;
        #endregion
        
        #region 
        public event EmailSMTPInfoGetCompletedEventHandler EmailSMTPInfoGetCompleted;
        #endregion
        
        #region 
        public event SystemHardDriveSpaceCompletedEventHandler SystemHardDriveSpaceCompleted;
        #endregion
        
        #region 
        public event SystemIISStatusCompletedEventHandler SystemIISStatusCompleted;
        #endregion
        
        #region 
        public event SystemWinServiceStatusCompletedEventHandler SystemWinServiceStatusCompleted;
        #endregion
        
        #region 
        public event SystemCPUStatusByUseCompletedEventHandler SystemCPUStatusByUseCompleted;
        #endregion
        
        #region 
        public event SystemMemoryStatusByUseCompletedEventHandler SystemMemoryStatusByUseCompleted;
        #endregion
        
        #region 
        public event SystemIPConnectStatusCompletedEventHandler SystemIPConnectStatusCompleted;
        #endregion
        
        #region 
        public event SystemIPPingValueCompletedEventHandler SystemIPPingValueCompleted;
        #endregion

        #region 
        public event WriteSysLogCompletedEventHandler WriteSysLogCompleted;
        #endregion
        
        #region 
        public event SystemInfoByIPCompletedEventHandler SystemInfoByIPCompleted;
        #endregion
        
        #region 
        public event IrDAStudyKeyGetCompletedEventHandler IrDAStudyKeyGetCompleted;
        #endregion
        
        #region 
        public event IrDAStudySMSControlCompletedEventHandler IrDAStudySMSControlCompleted;
        #endregion
        
        #region 
        public event ElectricityDataGetCompletedEventHandler ElectricityDataGetCompleted;
        #endregion
        
        #region 
        public event ElectricityDataTOP1GetCompletedEventHandler ElectricityDataTOP1GetCompleted;
        #endregion
        
        #region 
        public event ElectricityDataWriteCompletedEventHandler ElectricityDataWriteCompleted;
        #endregion
        
        #region 
        public event CamGoToTVWallCompletedEventHandler CamGoToTVWallCompleted;
        #endregion
        
        #region 
        public event CamGoToTVWallByIPAndPortCompletedEventHandler CamGoToTVWallByIPAndPortCompleted;
        #endregion
        
        #region 
        public event CamAlarmGetCompletedEventHandler CamAlarmGetCompleted;
        #endregion
        
        #region 
        public event TVWallAllGetCompletedEventHandler TVWallAllGetCompleted;
        #endregion
        
        #region 
        public event TVWallServerStatusChangeCompletedEventHandler TVWallServerStatusChangeCompleted;
        #endregion
        
        #region 
        public event TVWallServerVideoTurnCompletedEventHandler TVWallServerVideoTurnCompleted;
        #endregion
        
        #region 
        public event TVWallServerVideoTurnURLCompletedEventHandler TVWallServerVideoTurnURLCompleted;
        #endregion
        
        #region 
        public event TVWallTurnSetCompletedEventHandler TVWallTurnSetCompleted;
        #endregion
        
        #region 
        /// <summary>
        /// "Trun" appears in several video-wall event names and delegate types. The names have to
        /// stay paired, so do not correct the spelling on one side only.
        /// </summary>
        public event TVWallTrunDelCompletedEventHandler TVWallTrunDelCompleted;
        #endregion
        
        #region 
        public event TVWallTurnGetCompletedEventHandler TVWallTurnGetCompleted;
        #endregion
        
        #region 
        public event TVWallTurnALLGetCompletedEventHandler TVWallTurnALLGetCompleted;
        #endregion
        
        #region 
        public event TVWallTurnOnOffGetCompletedEventHandler TVWallTurnOnOffGetCompleted;
        #endregion
        
        #region 
        public event TVWallTrunTimeGetCompletedEventHandler TVWallTrunTimeGetCompleted;
        #endregion
        
        #region 
        public event TVWallTrunCamSetOrRemoveCompletedEventHandler TVWallTrunCamSetOrRemoveCompleted;
        #endregion
        
        #region 
        public event TVWallTrunStartEndCompletedEventHandler TVWallTrunStartEndCompleted;
        #endregion
        
        #region 
        public event TVWallTrunTimeCompletedEventHandler TVWallTrunTimeCompleted;
        #endregion
        
        #region 
        /// <summary>
        /// The spelling "Colse" is part of the event name and must match the handler delegate type,
        /// so keep it exactly as written.
        /// </summary>
        public event ServerColseByLevelCompletedEventHandler ServerColseByLevelCompleted;
        #endregion
        
        #region 
        public event ServerColseByGroupCompletedEventHandler ServerColseByGroupCompleted;
        #endregion
        
        #region 
        public event DVRServerGetCompletedEventHandler DVRServerGetCompleted;
        #endregion
        
        #region 
        public event LoadALLDVRIPAndPortCompletedEventHandler LoadALLDVRIPAndPortCompleted;
        #endregion
        
        #region 
        public event E7188ServerGetCompletedEventHandler E7188ServerGetCompleted;
        #endregion
        
        #region 
        public event SystemServerAllGetCompletedEventHandler SystemServerAllGetCompleted;
        #endregion
        
        #region 
        public event SystemServerOneGetCompletedEventHandler SystemServerOneGetCompleted;
        #endregion
        
        #region 
        public event SystemServerGetByGroupIDCompletedEventHandler SystemServerGetByGroupIDCompleted;
        #endregion
        
        #region 
        public event ServerInfoByGroupIDCompletedEventHandler ServerInfoByGroupIDCompleted;
        #endregion
        
        #region 
        public event SystemMatrixAllGetCompletedEventHandler SystemMatrixAllGetCompleted;
        #endregion
        
        #region 
        public event GroupAndMatrixGetCompletedEventHandler GroupAndMatrixGetCompleted;
        #endregion
        
        #region 
        public event MatrixInfoGetByIDCompletedEventHandler MatrixInfoGetByIDCompleted;
        #endregion
        
        #region 
        /// <summary>
        /// "Prot" in this name differs from "Port" in AlarmTypeAndAsertIdGetByPortNumCompleted.
        /// Both are separate events, so subscribers must use the exact spelling.
        /// </summary>
        public event AlarmPointInfoGetByProtNumCompletedEventHandler AlarmPointInfoGetByProtNumCompleted;
        #endregion
        
        #region 
        public event SystemDVRAllGetCompletedEventHandler SystemDVRAllGetCompleted;
        #endregion
        
        #region 
        public event MediaUrlGetByIPAndPortNumCompletedEventHandler MediaUrlGetByIPAndPortNumCompleted;
        #endregion
        
        #region 
        public event MediaUrlGetByStartTimeAndEndTimeCompletedEventHandler MediaUrlGetByStartTimeAndEndTimeCompleted;
        #endregion
        
        #region 
        public event WorkPrisonCheckNumByWhereGetCompletedEventHandler WorkPrisonCheckNumByWhereGetCompleted;
        #endregion
        
        #region 
        public event WorkPrisonCheckNumWriteCompletedEventHandler WorkPrisonCheckNumWriteCompleted;
        #endregion
        
        #region 
        public event WorkPrisonCheckNumEditCompletedEventHandler WorkPrisonCheckNumEditCompleted;
        #endregion
        
        #region 
        public event WorkPrisonCheckNumDelCompletedEventHandler WorkPrisonCheckNumDelCompleted;
        #endregion
        
        #region 
        public event WorkHandOverByWhereGetCompletedEventHandler WorkHandOverByWhereGetCompleted;
        #endregion
        
        #region 
        public event WorkHandOverWriteCompletedEventHandler WorkHandOverWriteCompleted;
        #endregion
        
        #region 
        public event WorkHandOverEditCompletedEventHandler WorkHandOverEditCompleted;
        #endregion
        
        #region 
        public event WorkHandOverDelCompletedEventHandler WorkHandOverDelCompleted;
        #endregion
        
        #region 
        public event WorkVirtualPatrolSettingGetCompletedEventHandler WorkVirtualPatrolSettingGetCompleted;
        #endregion
        
        #region 
        public event WorkVirtualPatrolTimeGetCompletedEventHandler WorkVirtualPatrolTimeGetCompleted;
        #endregion
        
        #region 
        public event WorkPrisonBirdNumByAreaCompletedEventHandler WorkPrisonBirdNumByAreaCompleted;
        #endregion
        
        #region 
        public event WorkVirtualPatrolListWriteCompletedEventHandler WorkVirtualPatrolListWriteCompleted;
        #endregion
        
        #region 
        public event GetOptionItemCompletedEventHandler GetOptionItemCompleted;
        #endregion
        
        #region 
        public event IllegalInfoByWhereGetCompletedEventHandler IllegalInfoByWhereGetCompleted;
        #endregion
    }
}
