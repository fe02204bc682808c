/*
 * Holds the options for a SharePoint document restore: a tenant URL, six bool switches, an
 * option-type enum and three nested objects (a UserPassword, an Office365UserMapping and
 * OfflineMiningRestoreOptions). As in AuditRstFilter, each property setter raises a Specified
 * flag, and the CSMessageBase overrides reach every field by integer id. They first branch on
 * fieldId % 10 and then compare the full id. The eight scalar options are written as XML
 * attributes and the three objects as unqualified XML elements. Adding or renaming an option means
 * keeping the property, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute in step under one id.
 */
namespace ValroRen {
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using ValroRen;
    using CommonDataContract;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using System.Xml;
    
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointDocRstOption", Namespace="", IsNullable=false)]
    [DataContract]
    public class SharePointDocRstOption : CSMessageBase  {
        /// <summary>
        /// The only string option; the field definitions describe it as CS_WSTRING, while
        /// AuditRstFilter's filterName uses CS_STRING.
        /// </summary>
        private string oopTenantURLField;
        public bool oopTenantURLFieldSpecified = false;
        /// <summary>
        /// Bool options default to false, so only the paired Specified flag shows whether false was
        /// actually chosen.
        /// </summary>
        private bool skipLookupMetadataField;
        public bool skipLookupMetadataFieldSpecified = false;
        private bool skipWorkflowsAndAlertsField;
        public bool skipWorkflowsAndAlertsFieldSpecified = false;
        private bool isOOPTenantRestoreField;
        public bool isOOPTenantRestoreFieldSpecified = false;
        private bool isWorkflowAlertsRestoreOnlyField;
        public bool isWorkflowAlertsRestoreOnlyFieldSpecified = false;
        /// <summary>
        /// The three object-typed options start null; getFieldValue reports null as a new empty
        /// instance with result false.
        /// </summary>
        private UserPassword office365userField;
        public bool office365userFieldSpecified = false;
        /// <summary>
        /// Enum option, also defaulting to its zero value until assigned.
        /// </summary>
        private SharePointDocRstOptionType sharePointDocRstOptionTypeField;
        public bool sharePointDocRstOptionTypeFieldSpecified = false;
        private bool isOnPremiseMigrationField;
        public bool isOnPremiseMigrationFieldSpecified = false;
        private Office365UserMapping userMappingField;
        public bool userMappingFieldSpecified = false;
        private OfflineMiningRestoreOptions offlineMiningRestoreOptionsField;
        public bool offlineMiningRestoreOptionsFieldSpecified = false;
        private bool skipPermissionsMetadataField;
        public bool skipPermissionsMetadataFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string oopTenantURL {
            get {
                return this.oopTenantURLField;
            }
            // A null URL still marks the option specified, and getFieldValue then returns null
            // with result true, unlike the object options, which report false on null.
            set {
                this.oopTenantURLField = value;
                this.oopTenantURLFieldSpecified = true;
            }
        }

        public bool isoopTenantURLSet {
            get {
                return oopTenantURLFieldSpecified;
            }
            // Writes are discarded; the flag changes only through the oopTenantURL setter or the
            // public field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipLookupMetadata {
            get {
                return this.skipLookupMetadataField;
            }
            // Assigning false still counts as specifying the option, which is how an explicit
            // false differs from the default.
            set {
                this.skipLookupMetadataField = value;
                this.skipLookupMetadataFieldSpecified = true;
            }
        }

        public bool isskipLookupMetadataSet {
            get {
                return skipLookupMetadataFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipWorkflowsAndAlerts {
            get {
                return this.skipWorkflowsAndAlertsField;
            }
            set {
                this.skipWorkflowsAndAlertsField = value;
                this.skipWorkflowsAndAlertsFieldSpecified = true;
            }
        }

        public bool isskipWorkflowsAndAlertsSet {
            get {
                return skipWorkflowsAndAlertsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isOOPTenantRestore {
            get {
                return this.isOOPTenantRestoreField;
            }
            set {
                this.isOOPTenantRestoreField = value;
                this.isOOPTenantRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every ...Set property here, reads the flag and ignores writes.
        /// </summary>
        public bool isisOOPTenantRestoreSet {
            get {
                return isOOPTenantRestoreFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isWorkflowAlertsRestoreOnly {
            get {
                return this.isWorkflowAlertsRestoreOnlyField;
            }
            set {
                this.isWorkflowAlertsRestoreOnlyField = value;
                this.isWorkflowAlertsRestoreOnlyFieldSpecified = true;
            }
        }

        public bool isisWorkflowAlertsRestoreOnlySet {
            get {
                return isWorkflowAlertsRestoreOnlyFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword office365user {
            get {
                return this.office365userField;
            }
            // Stores the given reference and marks it specified even when it is null.
            set {
                this.office365userField = value;
                this.office365userFieldSpecified = true;
            }
        }

        public bool isoffice365userSet {
            get {
                return office365userFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SharePointDocRstOptionType sharePointDocRstOptionType {
            get {
                return this.sharePointDocRstOptionTypeField;
            }
            // Any value, including the enum's zero value, marks the option specified.
            set {
                this.sharePointDocRstOptionTypeField = value;
                this.sharePointDocRstOptionTypeFieldSpecified = true;
            }
        }

        public bool issharePointDocRstOptionTypeSet {
            get {
                return sharePointDocRstOptionTypeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isOnPremiseMigration {
            get {
                return this.isOnPremiseMigrationField;
            }
            set {
                this.isOnPremiseMigrationField = value;
                this.isOnPremiseMigrationFieldSpecified = true;
            }
        }

        public bool isisOnPremiseMigrationSet {
            get {
                return isOnPremiseMigrationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// An unqualified XML element, like office365user and offlineMiningRestoreOptions; all
        /// other options are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365UserMapping userMapping {
            get {
                return this.userMappingField;
            }
            set {
                this.userMappingField = value;
                this.userMappingFieldSpecified = true;
            }
        }

        public bool isuserMappingSet {
            get {
                return userMappingFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OfflineMiningRestoreOptions offlineMiningRestoreOptions {
            get {
                return this.offlineMiningRestoreOptionsField;
            }
            set {
                this.offlineMiningRestoreOptionsField = value;
                this.offlineMiningRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isofflineMiningRestoreOptionsSet {
            get {
                return offlineMiningRestoreOptionsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipPermissionsMetadata {
            get {
                return this.skipPermissionsMetadataField;
            }
            set {
                this.skipPermissionsMetadataField = value;
                this.skipPermissionsMetadataFieldSpecified = true;
            }
        }

        public bool isskipPermissionsMetadataSet {
            get {
                return skipPermissionsMetadataFieldSpecified;
            }
            set { }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("SharePointDocRstOption", "ValroRen", 210970113);
        }
        /// <summary>
        /// Puts the current value in fieldValue and returns the Specified flag. Example: 15596163 %
        /// 10 = 3 reaches case 3, where the full id skips 5536693 and 4800193 and matches
        /// userMapping.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fnum = fieldId % 10; 
            switch (fnum) {
                // Two options share the last digit 1; the ids are distinct, so the order of the
                // checks does not matter.
                case 1: {
                    if (fieldId == 15225081) {
                        // Bool options are boxed and returned even when unspecified, and the
                        // result is then false.
                        fieldValue = this.skipWorkflowsAndAlerts;
                        return this.skipWorkflowsAndAlertsFieldSpecified;
                    }
                    if (fieldId == 15770811) {
                        fieldValue = this.sharePointDocRstOptionType;
                        return this.sharePointDocRstOptionTypeFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 1659962) {
                        fieldValue = this.isWorkflowAlertsRestoreOnly;
                        return this.isWorkflowAlertsRestoreOnlyFieldSpecified;
                    }
                    if (fieldId == 1780692) {
                        fieldValue = this.skipPermissionsMetadata;
                        return this.skipPermissionsMetadataFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 5536693) {
                        fieldValue = this.oopTenantURL;
                        return this.oopTenantURLFieldSpecified;
                    }
                    if (fieldId == 4800193) {
                        // A null object becomes a fresh UserPassword in fieldValue with result
                        // false whatever the flag says; userMapping and
                        // offlineMiningRestoreOptions do the same below.
                        if (this.office365user == null) {fieldValue = new CommonDataContract.UserPassword(); return false;}
                        fieldValue = this.office365user;
                        return this.office365userFieldSpecified;
                    }
                    if (fieldId == 15596163) {
                        if (this.userMapping == null) {fieldValue = new Office365UserMapping(); return false;}
                        fieldValue = this.userMapping;
                        return this.userMappingFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12376867) {
                        if (this.offlineMiningRestoreOptions == null) {fieldValue = new OfflineMiningRestoreOptions(); return false;}
                        fieldValue = this.offlineMiningRestoreOptions;
                        return this.offlineMiningRestoreOptionsFieldSpecified;
                    }
                    break;
                }
                // Three bool options share the last digit 8 and are separated only by the full-id
                // checks.
                case 8: {
                    if (fieldId == 2692648) {
                        fieldValue = this.skipLookupMetadata;
                        return this.skipLookupMetadataFieldSpecified;
                    }
                    if (fieldId == 7158558) {
                        fieldValue = this.isOOPTenantRestore;
                        return this.isOOPTenantRestoreFieldSpecified;
                    }
                    if (fieldId == 12390278) {
                        fieldValue = this.isOnPremiseMigration;
                        return this.isOnPremiseMigrationFieldSpecified;
                    }
                    break;
                }
            } // end switch
            // Unlisted ids, including 0 from getNameToFieldId, return false and leave fieldValue
            // unchanged.
            return false; 
        }

        /// <summary>
        /// Writes through the property setters, so each matching write also sets the Specified
        /// flag; unmatched ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fnum = fieldId % 10; 
            switch (fnum) {
                case 1: {
                    if (fieldId == 15225081) {
                        // Unboxing requires a boxed bool: null throws NullReferenceException and
                        // another type throws InvalidCastException; the other bool cases behave
                        // the same way.
                        this.skipWorkflowsAndAlerts = (bool) fieldValue; return;
                    }
                    if (fieldId == 15770811) {
                        // The enum cast also rejects null.
                        this.sharePointDocRstOptionType = (ValroRen.SharePointDocRstOptionType) fieldValue; return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 1659962) {
                        this.isWorkflowAlertsRestoreOnly = (bool) fieldValue; return;
                    }
                    if (fieldId == 1780692) {
                        this.skipPermissionsMetadata = (bool) fieldValue; return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 5536693) {
                        this.oopTenantURL = (string) fieldValue; return;
                    }
                    if (fieldId == 4800193) {
                        // Reference casts accept null, which stores null but still marks the
                        // option specified.
                        this.office365user = (CommonDataContract.UserPassword) fieldValue; return;
                    }
                    if (fieldId == 15596163) {
                        this.userMapping = (ValroRen.Office365UserMapping) fieldValue; return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12376867) {
                        this.offlineMiningRestoreOptions = (ValroRen.OfflineMiningRestoreOptions) fieldValue; return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 2692648) {
                        this.skipLookupMetadata = (bool) fieldValue; return;
                    }
                    if (fieldId == 7158558) {
                        this.isOOPTenantRestore = (bool) fieldValue; return;
                    }
                    if (fieldId == 12390278) {
                        this.isOnPremiseMigration = (bool) fieldValue; return;
                    }
                    break;
                }
            } // end switch
        }

        /// <summary>
        /// Returns null for every fieldId in this class, including the three object-typed options.
        /// </summary>
        public override object getElementInstance(int fieldId){
			int _switchValue=fieldId % 10 ;
			
            return null;
            
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names; any other string returns 0, which
        /// none of the id switches accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "oopTenantURL": return 5536693;
                case "skipLookupMetadata": return 2692648;
                case "skipWorkflowsAndAlerts": return 15225081;
                case "isOOPTenantRestore": return 7158558;
                case "isWorkflowAlertsRestoreOnly": return 1659962;
                case "office365user": return 4800193;
                case "sharePointDocRstOptionType": return 15770811;
                case "isOnPremiseMigration": return 12390278;
                case "userMapping": return 15596163;
                case "offlineMiningRestoreOptions": return 12376867;
                case "skipPermissionsMetadata": return 1780692; 
            	default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef per call with the same digit-then-id dispatch as getFieldValue;
        /// unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fnum = fieldId % 10; 
            switch (fnum) {
                case 1: {
                    if (fieldId == 15225081) {
                        return new Fdef("skipWorkflowsAndAlerts", PrimitiveType.CS_BOOL, 15225081, false, false);
                    }
                    if (fieldId == 15770811) {
                        // Enum-typed option: described as Enum, with the last flag true. The
                        // bool options use false in that position.
                        return new Fdef("sharePointDocRstOptionType", PrimitiveType.Enum, 15770811, false, true);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 1659962) {
                        return new Fdef("isWorkflowAlertsRestoreOnly", PrimitiveType.CS_BOOL, 1659962, false, false);
                    }
                    if (fieldId == 1780692) {
                        return new Fdef("skipPermissionsMetadata", PrimitiveType.CS_BOOL, 1780692, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 5536693) {
                        // The string option is declared as CS_WSTRING, and setFieldValue still
                        // casts it to string.
                        return new Fdef("oopTenantURL", PrimitiveType.CS_WSTRING, 5536693, false, false);
                    }
                    if (fieldId == 4800193) {
                        // The three nested objects are all described as CS_POLY, and only these
                        // have a null-substitution branch in getFieldValue.
                        return new Fdef("office365user", PrimitiveType.CS_POLY, 4800193, false, false);
                    }
                    if (fieldId == 15596163) {
                        return new Fdef("userMapping", PrimitiveType.CS_POLY, 15596163, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12376867) {
                        return new Fdef("offlineMiningRestoreOptions", PrimitiveType.CS_POLY, 12376867, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 2692648) {
                        return new Fdef("skipLookupMetadata", PrimitiveType.CS_BOOL, 2692648, false, false);
                    }
                    if (fieldId == 7158558) {
                        return new Fdef("isOOPTenantRestore", PrimitiveType.CS_BOOL, 7158558, false, false);
                    }
                    if (fieldId == 12390278) {
                        return new Fdef("isOnPremiseMigration", PrimitiveType.CS_BOOL, 12390278, false, false);
                    }
                    break;
                }
            } // end switch
            return null; 
        }
        /// <summary>
        /// Returns the same eleven definitions as getFieldDef in a new list each call: first the
        /// URL, then the bool and enum options, then the three CS_POLY objects. This differs from
        /// the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> outList=new System.Collections.Generic.List<Fdef>(); 
            
			outList.Add( new Fdef("oopTenantURL", PrimitiveType.CS_WSTRING, 5536693, false, false)); 	
			outList.Add( new Fdef("skipLookupMetadata", PrimitiveType.CS_BOOL, 2692648, false, false)); 	
			outList.Add( new Fdef("skipWorkflowsAndAlerts", PrimitiveType.CS_BOOL, 15225081, false, false)); 	
			outList.Add( new Fdef("isOOPTenantRestore", PrimitiveType.CS_BOOL, 7158558, false, false)); 	
			outList.Add( new Fdef("isWorkflowAlertsRestoreOnly", PrimitiveType.CS_BOOL, 1659962, false, false)); 	
			outList.Add( new Fdef("sharePointDocRstOptionType", PrimitiveType.Enum, 15770811, false, true)); 	
			outList.Add( new Fdef("isOnPremiseMigration", PrimitiveType.CS_BOOL, 12390278, false, false)); 	
			outList.Add( new Fdef("skipPermissionsMetadata", PrimitiveType.CS_BOOL, 1780692, false, false)); 	
			outList.Add( new Fdef("office365user", PrimitiveType.CS_POLY, 4800193, false, false)); 	
			outList.Add( new Fdef("userMapping", PrimitiveType.CS_POLY, 15596163, false, false)); 	
			outList.Add( new Fdef("offlineMiningRestoreOptions", PrimitiveType.CS_POLY, 12376867, false, false)); 			
			return outList;
			
        	
        }
        
        //Annotation
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds each property's declared attributes: scalar options give
            // XmlAttributeAttribute, object options give an unqualified XmlElementAttribute, and
            // every option reports [DataMember] as IMWSDataMember. A kind that a field does not
            // carry returns null.
            int fnum = fieldId % 10; 
            switch (fnum) {
                case 1: {
                    if (fieldId == 15225081) {
                        switch (attributeName) {
                    		case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    		case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15770811) {
                        switch (attributeName) {
                    		case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    		case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 1659962) {
                        switch (attributeName) {
                    		case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    		case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1780692) {
                        switch (attributeName) {
                    		case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    		case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 5536693) {
                        switch (attributeName) {
                    		case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    		case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4800193) {
                        switch (attributeName) {
                    		// No element name is passed, matching the nameless [XmlElement] on the
                    		// property; AuditRstFilter's filterValues passes one.
                    		case AttributeEnum.XmlElement: return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    		case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15596163) {
                        switch (attributeName) {
                    		case AttributeEnum.XmlElement: return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    		case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12376867) {
                        switch (attributeName) {
                    		case AttributeEnum.XmlElement: return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    		case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 2692648) {
                        switch (attributeName) {
                    		case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    		case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7158558) {
                        switch (attributeName) {
                    		case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    		case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12390278) {
                        switch (attributeName) {
                    		case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    		case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                }
            } // end switch
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes, answering [DataContract] as IMWSDataContract; the XmlRoot
        /// copy repeats TMMsg_SharePointDocRstOption with an empty namespace and must match the
        /// declaration above. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("TMMsg_SharePointDocRstOption") { Namespace = "", IsNullable= false};

			}
			return null;
		}
    }
}
