namespace PelbeRia.DataHelp.SecWS {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SecWebSSoap", Namespace="PelbeRia")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataElectricityEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CWorkPrisonCheckNumEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictServerEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictTVWallServerEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataUPSEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDict7188Entity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataDoorEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataExactACEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataAssertGroupEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictDVREntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataAssertEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictWaterEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CWorkVirtualPatrolListEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CWorkHandOverEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CSystemMonitorEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictInfraredStudyEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictEmailEntity))]
    public partial class SecWebS : System.Web.Services.Protocols.SoapHttpClientProtocol {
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
    }
}
#pragma warning restore 1591
