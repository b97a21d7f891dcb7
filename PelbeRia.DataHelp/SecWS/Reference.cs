namespace PelbeRia.DataHelp.SecWS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataDoor))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    [System.SerializableAttribute()]
    public partial class CDataDoorEntity {
        
        private int seqNOField;
        
        private string controllerNameField;
        
        private string cardIDField;
        
        private string satffField;
        
        private string holderField;
        
        private string iOGateNameField;
        
        private string departmentNameField;
        
        private string inOutTypeNameField;
        
        private System.DateTime iODatetimeField;
        
        private int newCodeField;
        
        private string assertIDField;
        
        private bool isNewAddedField;
        
        private bool isDeletedField;
        
        private int addedOrderNoField;
        
        private string callerLanguageField;
        
        public int SeqNO {
            get {
                return this.seqNOField;
            }
            set {
                this.seqNOField = value;
            }
        }
        
        public string ControllerName {
            get {
                return this.controllerNameField;
            }
            set {
                this.controllerNameField = value;
            }
        }
        
        public string CardID {
            get {
                return this.cardIDField;
            }
            set {
                this.cardIDField = value;
            }
        }
        
        public string Satff {
            get {
                return this.satffField;
            }
            set {
                this.satffField = value;
            }
        }
        
        public string Holder {
            get {
                return this.holderField;
            }
            set {
                this.holderField = value;
            }
        }
        
        public string IOGateName {
            get {
                return this.iOGateNameField;
            }
            set {
                this.iOGateNameField = value;
            }
        }
        
        public string DepartmentName {
            get {
                return this.departmentNameField;
            }
            set {
                this.departmentNameField = value;
            }
        }
        
        public string InOutTypeName {
            get {
                return this.inOutTypeNameField;
            }
            set {
                this.inOutTypeNameField = value;
            }
        }
        
        public System.DateTime IODatetime {
            get {
                return this.iODatetimeField;
            }
            set {
                this.iODatetimeField = value;
            }
        }
        
        public int NewCode {
            get {
                return this.newCodeField;
            }
            set {
                this.newCodeField = value;
            }
        }
        
        public string AssertID {
            get {
                return this.assertIDField;
            }
            set {
                this.assertIDField = value;
            }
        }
        
        public bool IsNewAdded {
            get {
                return this.isNewAddedField;
            }
            set {
                this.isNewAddedField = value;
            }
        }
        
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        public int AddedOrderNo {
            get {
                return this.addedOrderNoField;
            }
            set {
                this.addedOrderNoField = value;
            }
        }
        
        public string CallerLanguage {
            get {
                return this.callerLanguageField;
            }
            set {
                this.callerLanguageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    [System.SerializableAttribute()]
    public partial class CDataDoor : CDataDoorEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataUPS))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    [System.SerializableAttribute()]
    public partial class CDataUPSEntity {
        
        private int uPSIDField;
        
        private string deviceIDField;
        
        private bool onOffStatusField;
        
        private string powerStatusField;
        
        private decimal batteryTimeField;
        
        private string batteryStatusField;
        
        private string chargeStatusField;
        
        private decimal batteryTmField;
        
        private decimal environmentTmField;
        
        private decimal batteryVoltageField;
        
        private decimal outputFrequencyField;
        
        private System.DateTime uPSDTField;
        
        private decimal inputVoltageAField;
        
        private decimal inputVoltageBField;
        
        private decimal inputVoltageCField;
        
        private decimal outputVoltageAField;
        
        private decimal outputVoltageBField;
        
        private decimal outputVoltageCField;
        
        private decimal outputCurrentAField;
        
        private decimal outputCurrentBField;
        
        private decimal outputCurrentCField;
        
        private decimal intputVoltageField;
        
        private decimal outputVoltageField;
        
        private decimal faultInputVoltageField;
        
        private string loadFactorField;
        
        private decimal intputFrequencyField;
        
        private string uPSStatusField;
        
        private int newCodeField;
        
        private bool isNewAddedField;
        
        private bool isDeletedField;
        
        private int addedOrderNoField;
        
        private string callerLanguageField;
        
        public int UPSID {
            get {
                return this.uPSIDField;
            }
            set {
                this.uPSIDField = value;
            }
        }
        
        public string DeviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
            }
        }
        
        public bool OnOffStatus {
            get {
                return this.onOffStatusField;
            }
            set {
                this.onOffStatusField = value;
            }
        }
        
        public string PowerStatus {
            get {
                return this.powerStatusField;
            }
            set {
                this.powerStatusField = value;
            }
        }
        
        public decimal BatteryTime {
            get {
                return this.batteryTimeField;
            }
            set {
                this.batteryTimeField = value;
            }
        }
        
        public string BatteryStatus {
            get {
                return this.batteryStatusField;
            }
            set {
                this.batteryStatusField = value;
            }
        }
        
        public string ChargeStatus {
            get {
                return this.chargeStatusField;
            }
            set {
                this.chargeStatusField = value;
            }
        }
        
        public decimal BatteryTm {
            get {
                return this.batteryTmField;
            }
            set {
                this.batteryTmField = value;
            }
        }
        
        public decimal EnvironmentTm {
            get {
                return this.environmentTmField;
            }
            set {
                this.environmentTmField = value;
            }
        }
        
        public decimal BatteryVoltage {
            get {
                return this.batteryVoltageField;
            }
            set {
                this.batteryVoltageField = value;
            }
        }
        
        public decimal OutputFrequency {
            get {
                return this.outputFrequencyField;
            }
            set {
                this.outputFrequencyField = value;
            }
        }
        
        public System.DateTime UPSDT {
            get {
                return this.uPSDTField;
            }
            set {
                this.uPSDTField = value;
            }
        }
        
        public decimal InputVoltageA {
            get {
                return this.inputVoltageAField;
            }
            set {
                this.inputVoltageAField = value;
            }
        }
        
        public decimal InputVoltageB {
            get {
                return this.inputVoltageBField;
            }
            set {
                this.inputVoltageBField = value;
            }
        }
        
        public decimal InputVoltageC {
            get {
                return this.inputVoltageCField;
            }
            set {
                this.inputVoltageCField = value;
            }
        }
        
        public decimal OutputVoltageA {
            get {
                return this.outputVoltageAField;
            }
            set {
                this.outputVoltageAField = value;
            }
        }
        
        public decimal OutputVoltageB {
            get {
                return this.outputVoltageBField;
            }
            set {
                this.outputVoltageBField = value;
            }
        }
        
        public decimal OutputVoltageC {
            get {
                return this.outputVoltageCField;
            }
            set {
                this.outputVoltageCField = value;
            }
        }
        
        public decimal OutputCurrentA {
            get {
                return this.outputCurrentAField;
            }
            set {
                this.outputCurrentAField = value;
            }
        }
        
        public decimal OutputCurrentB {
            get {
                return this.outputCurrentBField;
            }
            set {
                this.outputCurrentBField = value;
            }
        }
        
        public decimal OutputCurrentC {
            get {
                return this.outputCurrentCField;
            }
            set {
                this.outputCurrentCField = value;
            }
        }
        
        public decimal IntputVoltage {
            get {
                return this.intputVoltageField;
            }
            set {
                this.intputVoltageField = value;
            }
        }
        
        public decimal OutputVoltage {
            get {
                return this.outputVoltageField;
            }
            set {
                this.outputVoltageField = value;
            }
        }
        
        public decimal FaultInputVoltage {
            get {
                return this.faultInputVoltageField;
            }
            set {
                this.faultInputVoltageField = value;
            }
        }
        
        public string LoadFactor {
            get {
                return this.loadFactorField;
            }
            set {
                this.loadFactorField = value;
            }
        }
        
        public decimal IntputFrequency {
            get {
                return this.intputFrequencyField;
            }
            set {
                this.intputFrequencyField = value;
            }
        }
        
        public string UPSStatus {
            get {
                return this.uPSStatusField;
            }
            set {
                this.uPSStatusField = value;
            }
        }
        
        public int NewCode {
            get {
                return this.newCodeField;
            }
            set {
                this.newCodeField = value;
            }
        }
        
        public bool IsNewAdded {
            get {
                return this.isNewAddedField;
            }
            set {
                this.isNewAddedField = value;
            }
        }
        
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        public int AddedOrderNo {
            get {
                return this.addedOrderNoField;
            }
            set {
                this.addedOrderNoField = value;
            }
        }
        
        public string CallerLanguage {
            get {
                return this.callerLanguageField;
            }
            set {
                this.callerLanguageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    [System.SerializableAttribute()]
    public partial class CDataUPS : CDataUPSEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataExactAC))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    [System.SerializableAttribute()]
    public partial class CDataExactACEntity {
        
        private int airIDField;
        
        private string deviceIDField;
        
        private decimal airTmField;
        
        private decimal airHmField;
        
        private string airStatusField;
        
        private decimal currentlySetTmField;
        
        private decimal currentlySetHmField;
        
        private System.DateTime airCondiDTField;
        
        private int newCodeField;
        
        private bool isNewAddedField;
        
        private bool isDeletedField;
        
        private int addedOrderNoField;
        
        private string callerLanguageField;
        
        public int AirID {
            get {
                return this.airIDField;
            }
            set {
                this.airIDField = value;
            }
        }
        
        public string DeviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
            }
        }
        
        public decimal AirTm {
            get {
                return this.airTmField;
            }
            set {
                this.airTmField = value;
            }
        }
        
        public decimal AirHm {
            get {
                return this.airHmField;
            }
            set {
                this.airHmField = value;
            }
        }
        
        public string AirStatus {
            get {
                return this.airStatusField;
            }
            set {
                this.airStatusField = value;
            }
        }
        
        public decimal CurrentlySetTm {
            get {
                return this.currentlySetTmField;
            }
            set {
                this.currentlySetTmField = value;
            }
        }
        
        public decimal CurrentlySetHm {
            get {
                return this.currentlySetHmField;
            }
            set {
                this.currentlySetHmField = value;
            }
        }
        
        public System.DateTime AirCondiDT {
            get {
                return this.airCondiDTField;
            }
            set {
                this.airCondiDTField = value;
            }
        }
        
        public int NewCode {
            get {
                return this.newCodeField;
            }
            set {
                this.newCodeField = value;
            }
        }
        
        public bool IsNewAdded {
            get {
                return this.isNewAddedField;
            }
            set {
                this.isNewAddedField = value;
            }
        }
        
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        public int AddedOrderNo {
            get {
                return this.addedOrderNoField;
            }
            set {
                this.addedOrderNoField = value;
            }
        }
        
        public string CallerLanguage {
            get {
                return this.callerLanguageField;
            }
            set {
                this.callerLanguageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    [System.SerializableAttribute()]
    public partial class CDataExactAC : CDataExactACEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictEmail))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    [System.SerializableAttribute()]
    public partial class CDictEmailEntity {
        
        private string assertIDField;
        
        private string mailFromNameField;
        
        private string sTMPUserNameField;
        
        private string sTMPPswdField;
        
        private string mailSTMPField;
        
        private bool isNewAddedField;
        
        private bool isDeletedField;
        
        private int addedOrderNoField;
        
        private string callerLanguageField;
        
        public string AssertID {
            get {
                return this.assertIDField;
            }
            set {
                this.assertIDField = value;
            }
        }
        
        public string MailFromName {
            get {
                return this.mailFromNameField;
            }
            set {
                this.mailFromNameField = value;
            }
        }
        
        public string STMPUserName {
            get {
                return this.sTMPUserNameField;
            }
            set {
                this.sTMPUserNameField = value;
            }
        }
        
        public string STMPPswd {
            get {
                return this.sTMPPswdField;
            }
            set {
                this.sTMPPswdField = value;
            }
        }
        
        public string MailSTMP {
            get {
                return this.mailSTMPField;
            }
            set {
                this.mailSTMPField = value;
            }
        }
        
        public bool IsNewAdded {
            get {
                return this.isNewAddedField;
            }
            set {
                this.isNewAddedField = value;
            }
        }
        
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        public int AddedOrderNo {
            get {
                return this.addedOrderNoField;
            }
            set {
                this.addedOrderNoField = value;
            }
        }
        
        public string CallerLanguage {
            get {
                return this.callerLanguageField;
            }
            set {
                this.callerLanguageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    [System.SerializableAttribute()]
    public partial class CDictEmail : CDictEmailEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictDVR))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    [System.SerializableAttribute()]
    public partial class CDictDVREntity {
        
        private string assertIDField;
        
        private string dvrNameField;
        
        private int dvrVideoInField;
        
        private int dvrVideoOutField;
        
        private int dvrAlarmInField;
        
        private int dvrAlarmOutField;
        
        private int dvrSoundInField;
        
        private int dvrSoundOutField;
        
        private string dvrFactoryField;
        
        private string dvrIPField;
        
        private string dvrUserNameField;
        
        private string dvrPasswordField;
        
        private int dvrPortField;
        
        private bool isNewAddedField;
        
        private bool isDeletedField;
        
        private int addedOrderNoField;
        
        private string callerLanguageField;
        
        public string AssertID {
            get {
                return this.assertIDField;
            }
            set {
                this.assertIDField = value;
            }
        }
        
        public string DvrName {
            get {
                return this.dvrNameField;
            }
            set {
                this.dvrNameField = value;
            }
        }
        
        public int DvrVideoIn {
            get {
                return this.dvrVideoInField;
            }
            set {
                this.dvrVideoInField = value;
            }
        }
        
        public int DvrVideoOut {
            get {
                return this.dvrVideoOutField;
            }
            set {
                this.dvrVideoOutField = value;
            }
        }
        
        public int DvrAlarmIn {
            get {
                return this.dvrAlarmInField;
            }
            set {
                this.dvrAlarmInField = value;
            }
        }
        
        public int DvrAlarmOut {
            get {
                return this.dvrAlarmOutField;
            }
            set {
                this.dvrAlarmOutField = value;
            }
        }
        
        public int DvrSoundIn {
            get {
                return this.dvrSoundInField;
            }
            set {
                this.dvrSoundInField = value;
            }
        }
        
        public int DvrSoundOut {
            get {
                return this.dvrSoundOutField;
            }
            set {
                this.dvrSoundOutField = value;
            }
        }
        
        public string DvrFactory {
            get {
                return this.dvrFactoryField;
            }
            set {
                this.dvrFactoryField = value;
            }
        }
        
        public string DvrIP {
            get {
                return this.dvrIPField;
            }
            set {
                this.dvrIPField = value;
            }
        }
        
        public string DvrUserName {
            get {
                return this.dvrUserNameField;
            }
            set {
                this.dvrUserNameField = value;
            }
        }
        
        public string DvrPassword {
            get {
                return this.dvrPasswordField;
            }
            set {
                this.dvrPasswordField = value;
            }
        }
        
        public int DvrPort {
            get {
                return this.dvrPortField;
            }
            set {
                this.dvrPortField = value;
            }
        }
        
        public bool IsNewAdded {
            get {
                return this.isNewAddedField;
            }
            set {
                this.isNewAddedField = value;
            }
        }
        
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        public int AddedOrderNo {
            get {
                return this.addedOrderNoField;
            }
            set {
                this.addedOrderNoField = value;
            }
        }
        
        public string CallerLanguage {
            get {
                return this.callerLanguageField;
            }
            set {
                this.callerLanguageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    [System.SerializableAttribute()]
    public partial class CDictDVR : CDictDVREntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictServer))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    [System.SerializableAttribute()]
    public partial class CDictServerEntity {
        
        private string assertIDField;
        
        private string logoLinkField;
        
        private int updPortField;
        
        private string assertCodeField;
        
        private int serverLeverField;
        
        private int serverGroupField;
        
        private string iPAddrField;
        
        private bool isNewAddedField;
        
        private bool isDeletedField;
        
        private int addedOrderNoField;
        
        private string callerLanguageField;
        
        public string AssertID {
            get {
                return this.assertIDField;
            }
            set {
                this.assertIDField = value;
            }
        }
        
        public string LogoLink {
            get {
                return this.logoLinkField;
            }
            set {
                this.logoLinkField = value;
            }
        }
        
        public int UpdPort {
            get {
                return this.updPortField;
            }
            set {
                this.updPortField = value;
            }
        }
        
        public string AssertCode {
            get {
                return this.assertCodeField;
            }
            set {
                this.assertCodeField = value;
            }
        }
        
        public int ServerLever {
            get {
                return this.serverLeverField;
            }
            set {
                this.serverLeverField = value;
            }
        }
        
        public int ServerGroup {
            get {
                return this.serverGroupField;
            }
            set {
                this.serverGroupField = value;
            }
        }
        
        public string IPAddr {
            get {
                return this.iPAddrField;
            }
            set {
                this.iPAddrField = value;
            }
        }
        
        public bool IsNewAdded {
            get {
                return this.isNewAddedField;
            }
            set {
                this.isNewAddedField = value;
            }
        }
        
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        public int AddedOrderNo {
            get {
                return this.addedOrderNoField;
            }
            set {
                this.addedOrderNoField = value;
            }
        }
        
        public string CallerLanguage {
            get {
                return this.callerLanguageField;
            }
            set {
                this.callerLanguageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    [System.SerializableAttribute()]
    public partial class CDictServer : CDictServerEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictInfraredStudy))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    [System.SerializableAttribute()]
    public partial class CDictInfraredStudyEntity {
        
        private string assertIDField;
        
        private string logoLinkField;
        
        private int updPortField;
        
        private string assertCodeField;
        
        private string comNameField;
        
        private int baudRateField;
        
        private int byteSizeField;
        
        private string parityField;
        
        private int stopBitsField;
        
        private int readTimeoutField;
        
        private string _KeyField;
        
        private bool isNewAddedField;
        
        private bool isDeletedField;
        
        private int addedOrderNoField;
        
        private string callerLanguageField;
        
        public string AssertID {
            get {
                return this.assertIDField;
            }
            set {
                this.assertIDField = value;
            }
        }
        
        public string LogoLink {
            get {
                return this.logoLinkField;
            }
            set {
                this.logoLinkField = value;
            }
        }
        
        public int UpdPort {
            get {
                return this.updPortField;
            }
            set {
                this.updPortField = value;
            }
        }
        
        public string AssertCode {
            get {
                return this.assertCodeField;
            }
            set {
                this.assertCodeField = value;
            }
        }
        
        public string ComName {
            get {
                return this.comNameField;
            }
            set {
                this.comNameField = value;
            }
        }
        
        public int BaudRate {
            get {
                return this.baudRateField;
            }
            set {
                this.baudRateField = value;
            }
        }
        
        public int ByteSize {
            get {
                return this.byteSizeField;
            }
            set {
                this.byteSizeField = value;
            }
        }
        
        public string Parity {
            get {
                return this.parityField;
            }
            set {
                this.parityField = value;
            }
        }
        
        public int StopBits {
            get {
                return this.stopBitsField;
            }
            set {
                this.stopBitsField = value;
            }
        }
        
        public int ReadTimeout {
            get {
                return this.readTimeoutField;
            }
            set {
                this.readTimeoutField = value;
            }
        }
        
        public string _Key {
            get {
                return this._KeyField;
            }
            set {
                this._KeyField = value;
            }
        }
        
        public bool IsNewAdded {
            get {
                return this.isNewAddedField;
            }
            set {
                this.isNewAddedField = value;
            }
        }
        
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        public int AddedOrderNo {
            get {
                return this.addedOrderNoField;
            }
            set {
                this.addedOrderNoField = value;
            }
        }
        
        public string CallerLanguage {
            get {
                return this.callerLanguageField;
            }
            set {
                this.callerLanguageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    [System.SerializableAttribute()]
    public partial class CDictInfraredStudy : CDictInfraredStudyEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictTVWallServer))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    [System.SerializableAttribute()]
    public partial class CDictTVWallServerEntity {
        
        private string assertIDField;
        
        private string ipField;
        
        private int iPPortField;
        
        private string loginUserField;
        
        private string loginPswdField;
        
        private int videoOutNumField;
        
        private int soundOutNumField;
        
        private bool isNewAddedField;
        
        private bool isDeletedField;
        
        private int addedOrderNoField;
        
        private string callerLanguageField;
        
        public string AssertID {
            get {
                return this.assertIDField;
            }
            set {
                this.assertIDField = value;
            }
        }
        
        public string IP {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
            }
        }
        
        public int IPPort {
            get {
                return this.iPPortField;
            }
            set {
                this.iPPortField = value;
            }
        }
        
        public string LoginUser {
            get {
                return this.loginUserField;
            }
            set {
                this.loginUserField = value;
            }
        }
        
        public string LoginPswd {
            get {
                return this.loginPswdField;
            }
            set {
                this.loginPswdField = value;
            }
        }
        
        public int VideoOutNum {
            get {
                return this.videoOutNumField;
            }
            set {
                this.videoOutNumField = value;
            }
        }
        
        public int SoundOutNum {
            get {
                return this.soundOutNumField;
            }
            set {
                this.soundOutNumField = value;
            }
        }
        
        public bool IsNewAdded {
            get {
                return this.isNewAddedField;
            }
            set {
                this.isNewAddedField = value;
            }
        }
        
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        public int AddedOrderNo {
            get {
                return this.addedOrderNoField;
            }
            set {
                this.addedOrderNoField = value;
            }
        }
        
        public string CallerLanguage {
            get {
                return this.callerLanguageField;
            }
            set {
                this.callerLanguageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    [System.SerializableAttribute()]
    public partial class CDictTVWallServer : CDictTVWallServerEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDict7188))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    [System.SerializableAttribute()]
    public partial class CDict7188Entity {
        
        private string assertIDField;
        
        private string ipField;
        
        private string localPortField;
        
        private string remotePortField;
        
        private string sTXField;
        
        private string eTXField;
        
        private bool isNewAddedField;
        
        private bool isDeletedField;
        
        private int addedOrderNoField;
        
        private string callerLanguageField;
        
        public string AssertID {
            get {
                return this.assertIDField;
            }
            set {
                this.assertIDField = value;
            }
        }
        
        public string IP {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
            }
        }
        
        public string LocalPort {
            get {
                return this.localPortField;
            }
            set {
                this.localPortField = value;
            }
        }
        
        public string RemotePort {
            get {
                return this.remotePortField;
            }
            set {
                this.remotePortField = value;
            }
        }
        
        public string STX {
            get {
                return this.sTXField;
            }
            set {
                this.sTXField = value;
            }
        }
        
        public string ETX {
            get {
                return this.eTXField;
            }
            set {
                this.eTXField = value;
            }
        }
        
        public bool IsNewAdded {
            get {
                return this.isNewAddedField;
            }
            set {
                this.isNewAddedField = value;
            }
        }
        
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        public int AddedOrderNo {
            get {
                return this.addedOrderNoField;
            }
            set {
                this.addedOrderNoField = value;
            }
        }
        
        public string CallerLanguage {
            get {
                return this.callerLanguageField;
            }
            set {
                this.callerLanguageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    [System.SerializableAttribute()]
    public partial class CDict7188 : CDict7188Entity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictWater))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    [System.SerializableAttribute()]
    public partial class CDictWaterEntity {
        
        private string assertIDField;
        
        private string logoLinkField;
        
        private int updPortField;
        
        private string assertCodeField;
        
        private bool isNewAddedField;
        
        private bool isDeletedField;
        
        private int addedOrderNoField;
        
        private string callerLanguageField;
        
        public string AssertID {
            get {
                return this.assertIDField;
            }
            set {
                this.assertIDField = value;
            }
        }
        
        public string LogoLink {
            get {
                return this.logoLinkField;
            }
            set {
                this.logoLinkField = value;
            }
        }
        
        public int UpdPort {
            get {
                return this.updPortField;
            }
            set {
                this.updPortField = value;
            }
        }
        
        public string AssertCode {
            get {
                return this.assertCodeField;
            }
            set {
                this.assertCodeField = value;
            }
        }
        
        public bool IsNewAdded {
            get {
                return this.isNewAddedField;
            }
            set {
                this.isNewAddedField = value;
            }
        }
        
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        public int AddedOrderNo {
            get {
                return this.addedOrderNoField;
            }
            set {
                this.addedOrderNoField = value;
            }
        }
        
        public string CallerLanguage {
            get {
                return this.callerLanguageField;
            }
            set {
                this.callerLanguageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    [System.SerializableAttribute()]
    public partial class CDictWater : CDictWaterEntity {
    }
}
