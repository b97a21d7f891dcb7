namespace PelbeRia.DataHelp.SecWS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SecWebSSoap", Namespace="PelbeRia")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataAssertGroupEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataAssertEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataDoorEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataUPSEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataElectricityEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CSystemMonitorEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataExactACEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CWorkHandOverEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CWorkVirtualPatrolListEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CWorkPrisonCheckNumEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictTVWallServerEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictDVREntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictServerEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictEmailEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDict7188Entity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictInfraredStudyEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictWaterEntity))]
    public partial class SecWebS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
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
    }
}
