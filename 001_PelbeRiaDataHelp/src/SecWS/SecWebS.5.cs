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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CWorkVirtualPatrolListEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictWaterEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataAssertEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CWorkHandOverEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CWorkPrisonCheckNumEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataElectricityEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CSystemMonitorEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataAssertGroupEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataDoorEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataUPSEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataExactACEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictEmailEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictDVREntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictServerEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictInfraredStudyEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictTVWallServerEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDict7188Entity))]
    public partial class SecWebS : System.Web.Services.Protocols.SoapHttpClientProtocol {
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
    }
}
