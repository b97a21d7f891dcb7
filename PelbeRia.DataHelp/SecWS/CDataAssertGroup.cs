namespace PelbeRia.DataHelp.SecWS {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataAssertGroup))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    public partial class CDataAssertGroupEntity {
        
        private string assertGroupIDField;
        
        private int assertGroupLevelField;
        
        private string groupUpperAssetIDField;
        
        private string assertGroupNameField;
        
        private string assertGroupTypeField;
        
        private int assertOrderField;
        
        private string newCodeField;
        
        private string assertOwnerField;
        
        private bool isNewAddedField;
        
        private bool isDeletedField;
        
        private int addedOrderNoField;
        
        private string callerLanguageField;
        
        /// <remarks/>
        public string AssertGroupID {
            get {
                return this.assertGroupIDField;
            }
            set {
                this.assertGroupIDField = value;
            }
        }
        
        /// <remarks/>
        public int AssertGroupLevel {
            get {
                return this.assertGroupLevelField;
            }
            set {
                this.assertGroupLevelField = value;
            }
        }
        
        /// <remarks/>
        public string GroupUpperAssetID {
            get {
                return this.groupUpperAssetIDField;
            }
            set {
                this.groupUpperAssetIDField = value;
            }
        }
        
        /// <remarks/>
        public string AssertGroupName {
            get {
                return this.assertGroupNameField;
            }
            set {
                this.assertGroupNameField = value;
            }
        }

        /// <remarks/>
        public string AssertGroupType {
            get {
                return this.assertGroupTypeField;
            }
            set {
                this.assertGroupTypeField = value;
            }
        }
        
        /// <remarks/>
        public int AssertOrder {
            get {
                return this.assertOrderField;
            }
            set {
                this.assertOrderField = value;
            }
        }
        
        /// <remarks/>
        public string NewCode {
            get {
                return this.newCodeField;
            }
            set {
                this.newCodeField = value;
            }
        }
        
        /// <remarks/>
        public string AssertOwner {
            get {
                return this.assertOwnerField;
            }
            set {
                this.assertOwnerField = value;
            }
        }
        
        /// <remarks/>
        public bool IsNewAdded {
            get {
                return this.isNewAddedField;
            }
            set {
                this.isNewAddedField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        /// <remarks/>
        public int AddedOrderNo {
            get {
                return this.addedOrderNoField;
            }
            set {
                this.addedOrderNoField = value;
            }
        }
        
        /// <remarks/>
        public string CallerLanguage {
            get {
                return this.callerLanguageField;
            }
            set {
                this.callerLanguageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PelbeRia")]
    public partial class CDataAssertGroup : CDataAssertGroupEntity {
    }
}
