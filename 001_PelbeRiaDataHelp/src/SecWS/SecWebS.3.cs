namespace PelbeRia.DataHelp.SecWS {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SecWebSSoap", Namespace="PelbeRia")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CWorkVirtualPatrolListEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictWaterEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CWorkHandOverEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CWorkPrisonCheckNumEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataElectricityEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CSystemMonitorEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataAssertEntity))]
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
        
        /// <remarks/>
        public event IllegalInfoByIllegalIdCompletedEventHandler IllegalInfoByIllegalIdCompleted;
        
        /// <remarks/>
        public event IllegalInfoGetByDepartCompletedEventHandler IllegalInfoGetByDepartCompleted;
        
        /// <remarks/>
        public event IllegalInfoDelCompletedEventHandler IllegalInfoDelCompleted;
        
        /// <remarks/>
        public event CIllegalInfoWriteCompletedEventHandler CIllegalInfoWriteCompleted;
        
        /// <remarks/>
        public event EventInfoGetByFilterCompletedEventHandler EventInfoGetByFilterCompleted;
        
        /// <remarks/>
        public event GetIllegalIDByCarNoCompletedEventHandler GetIllegalIDByCarNoCompleted;
        
        /// <remarks/>
        public event GetIllegalIDByIllegalIDCompletedEventHandler GetIllegalIDByIllegalIDCompleted;
        
        /// <remarks/>
        public event GetIllegalPicByIllegalIdCompletedEventHandler GetIllegalPicByIllegalIdCompleted;
        
        /// <remarks/>
        public event writeSurveilCompletedEventHandler writeSurveilCompleted;
        
        /// <remarks/>
        public event BayonetInfoByWhereGetCompletedEventHandler BayonetInfoByWhereGetCompleted;
        
        /// <remarks/>
        public event BayonetInfoByBayonetIdCompletedEventHandler BayonetInfoByBayonetIdCompleted;
        
        /// <remarks/>
        public event IllegalInfoGetByCarNoCompletedEventHandler IllegalInfoGetByCarNoCompleted;
        
        /// <remarks/>
        public event CVioIllegalInfoByIllegalIdCompletedEventHandler CVioIllegalInfoByIllegalIdCompleted;
        
        /// <remarks/>
        public event UpdateIllegalInfoAllByIllegalIdCompletedEventHandler UpdateIllegalInfoAllByIllegalIdCompleted;
        
        /// <remarks/>
        public event CarInfoGetByCarNoCompletedEventHandler CarInfoGetByCarNoCompleted;
        
        /// <remarks/>
        public event AssertGroupLevelLowIDGetCompletedEventHandler AssertGroupLevelLowIDGetCompleted;
        
        /// <remarks/>
        public event AssertGroupDelCompletedEventHandler AssertGroupDelCompleted;
        
        /// <remarks/>
        public event AssertGroupNameSetCompletedEventHandler AssertGroupNameSetCompleted;
        
        /// <remarks/>
        public event AssertGroupListByTypeIDGetCompletedEventHandler AssertGroupListByTypeIDGetCompleted;
        
        /// <remarks/>
        public event GGTaoPaiWriteCompletedEventHandler GGTaoPaiWriteCompleted;
        
        /// <remarks/>
        public event GGTaoPaiDelByCarNoCompletedEventHandler GGTaoPaiDelByCarNoCompleted;
        
        /// <remarks/>
        public event PoliceCarWriteCompletedEventHandler PoliceCarWriteCompleted;
        
        /// <remarks/>
        public event PoliceCarExistsCompletedEventHandler PoliceCarExistsCompleted;
        
        /// <remarks/>
        public event PoliceIllegalInfoWriteCompletedEventHandler PoliceIllegalInfoWriteCompleted;
        
        /// <remarks/>
        public event OperateLogWriteCompletedEventHandler OperateLogWriteCompleted;
        
        /// <remarks/>
        public event WhiteCarWriteCompletedEventHandler WhiteCarWriteCompleted;
        
        /// <remarks/>
        public event WhiteCarExistsCompletedEventHandler WhiteCarExistsCompleted;
        
        /// <remarks/>
        public event DropInfoWriteCompletedEventHandler DropInfoWriteCompleted;
        
        /// <remarks/>
        public event CoordinateWriteCompletedEventHandler CoordinateWriteCompleted;
        
        /// <remarks/>
        public event GetCoordinateByCarNoCompletedEventHandler GetCoordinateByCarNoCompleted;
        
        /// <remarks/>
        public event UpLoadWriteCompletedEventHandler UpLoadWriteCompleted;
        
        /// <remarks/>
        public event AssertInfoGetByRoomIDAndLevelCompletedEventHandler AssertInfoGetByRoomIDAndLevelCompleted;
        
        /// <remarks/>
        public event AssertInfoGetByTAssertIDCompletedEventHandler AssertInfoGetByTAssertIDCompleted;
        
        /// <remarks/>
        public event AssertInfoGetByTIDCompletedEventHandler AssertInfoGetByTIDCompleted;
        
        /// <remarks/>
        public event AssertInfoGetByNIDCompletedEventHandler AssertInfoGetByNIDCompleted;
        
        /// <remarks/>
        public event AssertDelCompletedEventHandler AssertDelCompleted;
        
        /// <remarks/>
        public event AssertAndUpperGroupInfoByNameGetCompletedEventHandler AssertAndUpperGroupInfoByNameGetCompleted;
        
        /// <remarks/>
        public event AssertAllbyRoomIDGetCompletedEventHandler AssertAllbyRoomIDGetCompleted;
        
        /// <remarks/>
        public event CamInfoGetByAssertGroupIdCompletedEventHandler CamInfoGetByAssertGroupIdCompleted;
        
        /// <remarks/>
        public event AssertH3CCamUpdateCompletedEventHandler AssertH3CCamUpdateCompleted;
        
        /// <remarks/>
        public event AssertCustomerIDByNameCompletedEventHandler AssertCustomerIDByNameCompleted;
        
        /// <remarks/>
        public event AssertInfoByAssertTypeIDGetCompletedEventHandler AssertInfoByAssertTypeIDGetCompleted;
        
        /// <remarks/>
        public event AssertTypeGetCompletedEventHandler AssertTypeGetCompleted;
        
        /// <remarks/>
        public event AssertIDbyConnInfoCompletedEventHandler AssertIDbyConnInfoCompleted;
        
        /// <remarks/>
        public event AssertInfoByAssertIDGetCompletedEventHandler AssertInfoByAssertIDGetCompleted;
        
        /// <remarks/>
        public event AssertInfoByCustomerIDGetCompletedEventHandler AssertInfoByCustomerIDGetCompleted;
        
        /// <remarks/>
        public event AssertInfoByUpperAndClassGetCompletedEventHandler AssertInfoByUpperAndClassGetCompleted;
        
        /// <remarks/>
        public event AssertInfoByRoomNameAndAssertNameCompletedEventHandler AssertInfoByRoomNameAndAssertNameCompleted;
        
        /// <remarks/>
        public event AssertWriteCompletedEventHandler AssertWriteCompleted;
        
        /// <remarks/>
        public event AssertInfoNameSetCompletedEventHandler AssertInfoNameSetCompleted;
        
        /// <remarks/>
        public event AssertInfoBySMSGetCompletedEventHandler AssertInfoBySMSGetCompleted;
        
        /// <remarks/>
        public event AssertMarkKeyGetCompletedEventHandler AssertMarkKeyGetCompleted;
        
        /// <remarks/>
        public event AssertMarkKeySetCompletedEventHandler AssertMarkKeySetCompleted;
        
        /// <remarks/>
        public event AssertDBAddressGetCompletedEventHandler AssertDBAddressGetCompleted;
        
        /// <remarks/>
        public event AssertDBAddressSetCompletedEventHandler AssertDBAddressSetCompleted;
        
        /// <remarks/>
        public event AssertInfoByGroupIDAndTypeIDCompletedEventHandler AssertInfoByGroupIDAndTypeIDCompleted;
        
        /// <remarks/>
        public event AssertInfoByGroupIDAndTypeIDGetCompletedEventHandler AssertInfoByGroupIDAndTypeIDGetCompleted;
        
        /// <remarks/>
        public event AssertInfoByUpperAssetIDAndAssertTypeIDGetCompletedEventHandler AssertInfoByUpperAssetIDAndAssertTypeIDGetCompleted;
        
        /// <remarks/>
        public event AssertInfoByAssertNameGetCompletedEventHandler AssertInfoByAssertNameGetCompleted;
        
        /// <remarks/>
        public event ConfigEarthDefaulAngleOfViewGetCompletedEventHandler ConfigEarthDefaulAngleOfViewGetCompleted;
        
        /// <remarks/>
        public event ConfigEarthDefaulAngleOfViewWriteCompletedEventHandler ConfigEarthDefaulAngleOfViewWriteCompleted;
        
        /// <remarks/>
        public event IntelligentACDataGetCompletedEventHandler IntelligentACDataGetCompleted;
        
        /// <remarks/>
        public event IntelligentACDataTOP1GetCompletedEventHandler IntelligentACDataTOP1GetCompleted;
        
        /// <remarks/>
        public event IntelligentACDataWriteCompletedEventHandler IntelligentACDataWriteCompleted;
        
        /// <remarks/>
        public event HygrothermographDataGetCompletedEventHandler HygrothermographDataGetCompleted;
        
        /// <remarks/>
        public event HygrothermographDataTop1GetCompletedEventHandler HygrothermographDataTop1GetCompleted;
        
        /// <remarks/>
        public event HygrothermographDataWriteCompletedEventHandler HygrothermographDataWriteCompleted;
    }
}
