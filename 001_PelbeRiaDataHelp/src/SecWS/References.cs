namespace PelbeRia.DataHelp.SecWS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataAssert))]
    public class CDataAssertEntity {
        
        private string assertIDField;
        
        private int assertLevelField;
        
        private string assertUpperAssetIDField;
        
        private int assertTypeIDField;
        
        private string statusIDField;
        
        private string customerIDField;
        
        private string assertBrandField;
        
        private string assertOwnerField;
        
        private string assertClassField;
        
        private string defendMethodField;
        
        private string assertNameField;
        
        private decimal assertValueField;
        
        private string imageLinkField;
        
        private string videoLinkField;
        
        private string audioLinkField;
        
        private string temperatureField;
        
        private string humidityField;
        
        private string lightenessField;
        
        private string addressField;
        
        private string referenceField;
        
        private string restrictionField;
        
        private string expressionField;
        
        private string newCodeField;
        
        private bool canControlField;
        
        private System.DateTime markKeyField;
        
        private string dBAddressField;
        
        private CDictWater[] dictWatersField;
        
        private CDict7188[] dict7188sField;
        
        private CDictTVWallServer[] dictTVWallServersField;
        
        private CDictInfraredStudy[] dictInfraredStudysField;
        
        private CDictServer[] dictServersField;
        
        private CDictDVR[] dictDVRsField;

        private CDictEmail[] dictEmailsField;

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
        
        public int AssertLevel {
            get {
                return this.assertLevelField;
            }
            set {
                this.assertLevelField = value;
            }
        }
        
        public string AssertUpperAssetID {
            get {
                return this.assertUpperAssetIDField;
            }
            set {
                this.assertUpperAssetIDField = value;
            }
        }
        
        public int AssertTypeID {
            get {
                return this.assertTypeIDField;
            }
            set {
                this.assertTypeIDField = value;
            }
        }
        
        public string StatusID {
            get {
                return this.statusIDField;
            }
            set {
                this.statusIDField = value;
            }
        }
        
        public string CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
            }
        }
        
        public string AssertBrand {
            get {
                return this.assertBrandField;
            }
            set {
                this.assertBrandField = value;
            }
        }
        
        public string AssertOwner {
            get {
                return this.assertOwnerField;
            }
            set {
                this.assertOwnerField = value;
            }
        }
        
        public string AssertClass {
            get {
                return this.assertClassField;
            }
            set {
                this.assertClassField = value;
            }
        }
        
        public string DefendMethod {
            get {
                return this.defendMethodField;
            }
            set {
                this.defendMethodField = value;
            }
        }
        
        public string AssertName {
            get {
                return this.assertNameField;
            }
            set {
                this.assertNameField = value;
            }
        }
        
        public decimal AssertValue {
            get {
                return this.assertValueField;
            }
            set {
                this.assertValueField = value;
            }
        }
        
        public string ImageLink {
            get {
                return this.imageLinkField;
            }
            set {
                this.imageLinkField = value;
            }
        }
        
        public string VideoLink {
            get {
                return this.videoLinkField;
            }
            set {
                this.videoLinkField = value;
            }
        }
        
        public string AudioLink {
            get {
                return this.audioLinkField;
            }
            set {
                this.audioLinkField = value;
            }
        }
        
        public string Temperature {
            get {
                return this.temperatureField;
            }
            set {
                this.temperatureField = value;
            }
        }
        
        public string Humidity {
            get {
                return this.humidityField;
            }
            set {
                this.humidityField = value;
            }
        }
        
        public string Lighteness {
            get {
                return this.lightenessField;
            }
            set {
                this.lightenessField = value;
            }
        }
        
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        public string Restriction {
            get {
                return this.restrictionField;
            }
            set {
                this.restrictionField = value;
            }
        }
        
        public string Expression {
            get {
                return this.expressionField;
            }
            set {
                this.expressionField = value;
            }
        }
        
        public string NewCode {
            get {
                return this.newCodeField;
            }
            set {
                this.newCodeField = value;
            }
        }
        
        public bool CanControl {
            get {
                return this.canControlField;
            }
            set {
                this.canControlField = value;
            }
        }
        
        public System.DateTime MarkKey {
            get {
                return this.markKeyField;
            }
            set {
                this.markKeyField = value;
            }
        }
        
        public string DBAddress {
            get {
                return this.dBAddressField;
            }
            set {
                this.dBAddressField = value;
            }
        }
        
        public CDictWater[] DictWaters {
            get {
                return this.dictWatersField;
            }
            set {
                this.dictWatersField = value;
            }
        }
        
        public CDict7188[] Dict7188s {
            get {
                return this.dict7188sField;
            }
            set {
                this.dict7188sField = value;
            }
        }
        
        public CDictTVWallServer[] DictTVWallServers {
            get {
                return this.dictTVWallServersField;
            }
            set {
                this.dictTVWallServersField = value;
            }
        }
        
        public CDictInfraredStudy[] DictInfraredStudys {
            get {
                return this.dictInfraredStudysField;
            }
            set {
                this.dictInfraredStudysField = value;
            }
        }
        
        public CDictServer[] DictServers {
            get {
                return this.dictServersField;
            }
            set {
                this.dictServersField = value;
            }
        }
        
        public CDictDVR[] DictDVRs {
            get {
                return this.dictDVRsField;
            }
            set {
                this.dictDVRsField = value;
            }
        }

        public CDictEmail[] DictEmails {
            get
            {
                return this.dictEmailsField;
            }
            set
            {
                this.dictEmailsField = value;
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    public class CDataAssert : CDataAssertEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CWorkVirtualPatrolList))]
    public class CWorkVirtualPatrolListEntity {
        
        private int seqNOField;
        
        private string camIDField;
        
        private System.DateTime patrolSTimeField;
        
        private System.DateTime patrolETimeField;
        
        private string notesField;
        
        private string createNameField;
        
        private int newCodeField;
        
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
        
        public string CamID {
            get {
                return this.camIDField;
            }
            set {
                this.camIDField = value;
            }
        }
        
        public System.DateTime PatrolSTime {
            get {
                return this.patrolSTimeField;
            }
            set {
                this.patrolSTimeField = value;
            }
        }
        
        public System.DateTime PatrolETime {
            get {
                return this.patrolETimeField;
            }
            set {
                this.patrolETimeField = value;
            }
        }
        
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        public string CreateName {
            get {
                return this.createNameField;
            }
            set {
                this.createNameField = value;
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    public class CWorkVirtualPatrolList : CWorkVirtualPatrolListEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CWorkHandOver))]
    public class CWorkHandOverEntity {
        
        private int seqNOField;
        
        private string handOverCaptainField;
        
        private string handOverTeamField;
        
        private string workTxtCompleteField;
        
        private string workTxtUndoneField;
        
        private string nextShiftCaptainField;
        
        private string nextShiftTeamField;
        
        private System.DateTime sTimeField;
        
        private System.DateTime eTimeField;
        
        private string notesField;
        
        private string manageAreaField;
        
        private int newCodeField;
        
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
        
        public string HandOverCaptain {
            get {
                return this.handOverCaptainField;
            }
            set {
                this.handOverCaptainField = value;
            }
        }
        
        public string HandOverTeam {
            get {
                return this.handOverTeamField;
            }
            set {
                this.handOverTeamField = value;
            }
        }
        
        public string WorkTxtComplete {
            get {
                return this.workTxtCompleteField;
            }
            set {
                this.workTxtCompleteField = value;
            }
        }
        
        public string WorkTxtUndone {
            get {
                return this.workTxtUndoneField;
            }
            set {
                this.workTxtUndoneField = value;
            }
        }
        
        public string NextShiftCaptain {
            get {
                return this.nextShiftCaptainField;
            }
            set {
                this.nextShiftCaptainField = value;
            }
        }
        
        public string NextShiftTeam {
            get {
                return this.nextShiftTeamField;
            }
            set {
                this.nextShiftTeamField = value;
            }
        }
        
        public System.DateTime STime {
            get {
                return this.sTimeField;
            }
            set {
                this.sTimeField = value;
            }
        }
        
        public System.DateTime ETime {
            get {
                return this.eTimeField;
            }
            set {
                this.eTimeField = value;
            }
        }
        
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        public string ManageArea {
            get {
                return this.manageAreaField;
            }
            set {
                this.manageAreaField = value;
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    public class CWorkHandOver : CWorkHandOverEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CWorkPrisonCheckNum))]
    public class CWorkPrisonCheckNumEntity {
        
        private int seqNOField;
        
        private string manageAreaField;
        
        private int bedRoomField;
        
        private int factoryField;
        
        private int shutHouseField;
        
        private int inClinicField;
        
        private int outClinicField;
        
        private int inpatientField;
        
        private int visitPrisonField;
        
        private int classRoomField;
        
        private int kitchenField;
        
        private int outworkerField;
        
        private int prisonBirdNumField;
        
        private int todayNumField;
        
        private string policmanNameField;
        
        private System.DateTime createTimeField;
        
        private string notesField;
        
        private int newCodeField;
        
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
        
        public string ManageArea {
            get {
                return this.manageAreaField;
            }
            set {
                this.manageAreaField = value;
            }
        }
        
        public int BedRoom {
            get {
                return this.bedRoomField;
            }
            set {
                this.bedRoomField = value;
            }
        }
        
        public int Factory {
            get {
                return this.factoryField;
            }
            set {
                this.factoryField = value;
            }
        }
        
        public int ShutHouse {
            get {
                return this.shutHouseField;
            }
            set {
                this.shutHouseField = value;
            }
        }
        
        public int InClinic {
            get {
                return this.inClinicField;
            }
            set {
                this.inClinicField = value;
            }
        }
        
        public int OutClinic {
            get {
                return this.outClinicField;
            }
            set {
                this.outClinicField = value;
            }
        }
        
        public int Inpatient {
            get {
                return this.inpatientField;
            }
            set {
                this.inpatientField = value;
            }
        }
        
        public int VisitPrison {
            get {
                return this.visitPrisonField;
            }
            set {
                this.visitPrisonField = value;
            }
        }
        
        public int ClassRoom {
            get {
                return this.classRoomField;
            }
            set {
                this.classRoomField = value;
            }
        }
        
        public int Kitchen {
            get {
                return this.kitchenField;
            }
            set {
                this.kitchenField = value;
            }
        }
        
        public int Outworker {
            get {
                return this.outworkerField;
            }
            set {
                this.outworkerField = value;
            }
        }
        
        public int PrisonBirdNum {
            get {
                return this.prisonBirdNumField;
            }
            set {
                this.prisonBirdNumField = value;
            }
        }
        
        public int TodayNum {
            get {
                return this.todayNumField;
            }
            set {
                this.todayNumField = value;
            }
        }
        
        public string PolicmanName {
            get {
                return this.policmanNameField;
            }
            set {
                this.policmanNameField = value;
            }
        }
        
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
            }
        }
        
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    public class CWorkPrisonCheckNum : CWorkPrisonCheckNumEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataElectricity))]
    public class CDataElectricityEntity {
        
        private int electricityIDField;
        
        private string deviceIDField;
        
        private decimal avField;
        
        private decimal bvField;
        
        private decimal cvField;
        
        private decimal aBvField;
        
        private decimal bCvField;
        
        private decimal cAvField;
        
        private decimal aaField;
        
        private decimal baField;
        
        private decimal caField;
        
        private decimal aYwField;
        
        private decimal bYwField;
        
        private decimal cYwField;
        
        private decimal zYwField;
        
        private decimal aNwField;
        
        private decimal bNwField;
        
        private decimal cNwField;
        
        private decimal zNwField;
        
        private decimal aSwField;
        
        private decimal bSwField;
        
        private decimal cSwField;
        
        private decimal zSwField;
        
        private decimal aWZField;
        
        private decimal bWZField;
        
        private decimal cWZField;
        
        private decimal zWzField;
        
        private decimal plField;
        
        private decimal yWEeField;
        
        private decimal nWEeField;
        
        private decimal yWEField;
        
        private decimal nWEField;
        
        private System.DateTime creatDatetimeField;
        
        private decimal vAdd1Field;
        
        private decimal vAdd2Field;
        
        private decimal vAdd3Field;
        
        private decimal vAdd4Field;
        
        private decimal vAdd5Field;
        
        private decimal vAdd6Field;
        
        private int newCodeField;
        
        private bool isNewAddedField;
        
        private bool isDeletedField;
        
        private int addedOrderNoField;
        
        private string callerLanguageField;
        
        public int ElectricityID {
            get {
                return this.electricityIDField;
            }
            set {
                this.electricityIDField = value;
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
        
        public decimal Av {
            get {
                return this.avField;
            }
            set {
                this.avField = value;
            }
        }
        
        public decimal Bv {
            get {
                return this.bvField;
            }
            set {
                this.bvField = value;
            }
        }
        
        public decimal Cv {
            get {
                return this.cvField;
            }
            set {
                this.cvField = value;
            }
        }
        
        public decimal ABv {
            get {
                return this.aBvField;
            }
            set {
                this.aBvField = value;
            }
        }
        
        public decimal BCv {
            get {
                return this.bCvField;
            }
            set {
                this.bCvField = value;
            }
        }
        
        public decimal CAv {
            get {
                return this.cAvField;
            }
            set {
                this.cAvField = value;
            }
        }
        
        public decimal Aa {
            get {
                return this.aaField;
            }
            set {
                this.aaField = value;
            }
        }
        
        public decimal Ba {
            get {
                return this.baField;
            }
            set {
                this.baField = value;
            }
        }
        
        public decimal Ca {
            get {
                return this.caField;
            }
            set {
                this.caField = value;
            }
        }
        
        public decimal AYw {
            get {
                return this.aYwField;
            }
            set {
                this.aYwField = value;
            }
        }
        
        public decimal BYw {
            get {
                return this.bYwField;
            }
            set {
                this.bYwField = value;
            }
        }
        
        public decimal CYw {
            get {
                return this.cYwField;
            }
            set {
                this.cYwField = value;
            }
        }
        
        public decimal ZYw {
            get {
                return this.zYwField;
            }
            set {
                this.zYwField = value;
            }
        }
        
        public decimal ANw {
            get {
                return this.aNwField;
            }
            set {
                this.aNwField = value;
            }
        }
        
        public decimal BNw {
            get {
                return this.bNwField;
            }
            set {
                this.bNwField = value;
            }
        }
        
        public decimal CNw {
            get {
                return this.cNwField;
            }
            set {
                this.cNwField = value;
            }
        }
        
        public decimal ZNw {
            get {
                return this.zNwField;
            }
            set {
                this.zNwField = value;
            }
        }
        
        public decimal ASw {
            get {
                return this.aSwField;
            }
            set {
                this.aSwField = value;
            }
        }
        
        public decimal BSw {
            get {
                return this.bSwField;
            }
            set {
                this.bSwField = value;
            }
        }
        
        public decimal CSw {
            get {
                return this.cSwField;
            }
            set {
                this.cSwField = value;
            }
        }
        
        public decimal ZSw {
            get {
                return this.zSwField;
            }
            set {
                this.zSwField = value;
            }
        }
        
        public decimal AWZ {
            get {
                return this.aWZField;
            }
            set {
                this.aWZField = value;
            }
        }
        
        public decimal BWZ {
            get {
                return this.bWZField;
            }
            set {
                this.bWZField = value;
            }
        }
        
        public decimal CWZ {
            get {
                return this.cWZField;
            }
            set {
                this.cWZField = value;
            }
        }
        
        public decimal ZWz {
            get {
                return this.zWzField;
            }
            set {
                this.zWzField = value;
            }
        }
        
        public decimal PL {
            get {
                return this.plField;
            }
            set {
                this.plField = value;
            }
        }
        
        public decimal YWEe {
            get {
                return this.yWEeField;
            }
            set {
                this.yWEeField = value;
            }
        }
        
        public decimal NWEe {
            get {
                return this.nWEeField;
            }
            set {
                this.nWEeField = value;
            }
        }
        
        public decimal YWE {
            get {
                return this.yWEField;
            }
            set {
                this.yWEField = value;
            }
        }
        
        public decimal NWE {
            get {
                return this.nWEField;
            }
            set {
                this.nWEField = value;
            }
        }
        
        public System.DateTime CreatDatetime {
            get {
                return this.creatDatetimeField;
            }
            set {
                this.creatDatetimeField = value;
            }
        }
        
        public decimal VAdd1 {
            get {
                return this.vAdd1Field;
            }
            set {
                this.vAdd1Field = value;
            }
        }
        
        public decimal VAdd2 {
            get {
                return this.vAdd2Field;
            }
            set {
                this.vAdd2Field = value;
            }
        }
        
        public decimal VAdd3 {
            get {
                return this.vAdd3Field;
            }
            set {
                this.vAdd3Field = value;
            }
        }
        
        public decimal VAdd4 {
            get {
                return this.vAdd4Field;
            }
            set {
                this.vAdd4Field = value;
            }
        }
        
        public decimal VAdd5 {
            get {
                return this.vAdd5Field;
            }
            set {
                this.vAdd5Field = value;
            }
        }
        
        public decimal VAdd6 {
            get {
                return this.vAdd6Field;
            }
            set {
                this.vAdd6Field = value;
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    public class CDataElectricity : CDataElectricityEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AlarmTypeAndAsertIdGetByPortNumCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AlarmTypeAndAsertIdGetByPortNumCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetDVRAndCamInfobyAssertNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDVRAndCamInfobyAssertNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EmailSMTPInfoGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        internal EmailSMTPInfoGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public System.Data.DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
}
