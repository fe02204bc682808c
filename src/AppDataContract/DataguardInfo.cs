/*
 * Carries four Data Guard settings, two booleans and two ints, that serialize as attributes of the
 * XML root App_DataguardInfo, and exposes them to generic CSMessageBase code by numeric field id.
 * Each property setter stores the value and raises a public Specified flag, so callers can tell an
 * assigned value from a default. The id-based overrides branch on the id's last decimal digit,
 * then compare the full id, and the name, definition, value and attribute lookups all use the same
 * four ids.
 */
namespace AppDataContract {
    using System;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute rebuilds the root name App_DataguardInfo with an empty namespace; the two
    /// must match for both class descriptions to agree.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DataguardInfo", Namespace="", IsNullable=false)]
    public class DataguardInfo : CSMessageBase {
        
        /// <summary>
        /// The four backing fields start at false or 0, and their Specified flags at false, so
        /// getFieldValue reports every field as unset until it is assigned.
        /// </summary>
        private bool isDataGuardClientField;
        
        private bool deleteArchiveLogAcrossAllSitesField;
        
        private int logPolicyField;
        
        private int dataPolicyField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDataGuardClient {
            get {
                return this.isDataGuardClientField;
            }
            // Raises isDataGuardClientFieldSpecified even when false is assigned, so an explicit
            // false counts as specified.
            set {
                this.isDataGuardClientField = value;
                this.isDataGuardClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag moves only through the property setter or
        /// by writing the public field.
        /// </summary>
        public bool isisDataGuardClientSet {
            get {
                return this.isDataGuardClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteArchiveLogAcrossAllSites {
            get {
                return this.deleteArchiveLogAcrossAllSitesField;
            }
            set {
                this.deleteArchiveLogAcrossAllSitesField = value;
                this.deleteArchiveLogAcrossAllSitesFieldSpecified = true;
            }
        }
        
        public bool isdeleteArchiveLogAcrossAllSitesSet {
            get {
                return this.deleteArchiveLogAcrossAllSitesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int logPolicy {
            get {
                return this.logPolicyField;
            }
            set {
                this.logPolicyField = value;
                this.logPolicyFieldSpecified = true;
            }
        }
        
        public bool islogPolicySet {
            get {
                return this.logPolicyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataPolicy {
            get {
                return this.dataPolicyField;
            }
            set {
                this.dataPolicyField = value;
                this.dataPolicyFieldSpecified = true;
            }
        }
        
        public bool isdataPolicySet {
            get {
                return this.dataPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, with the class name, its namespace and a fixed number.
        /// </summary>
        public override  Cdef getClassDef() {
            return new Cdef("DataguardInfo", "AppDataContract",  510483561);
        }
        
        /// <summary>
        /// Returns the Specified flag rather than whether the id matched, and leaves fieldValue
        /// untouched for unknown ids. Example: 13388348 and 11901308 both end in 8, so both go to
        /// case 8, and the exact comparison picks isDataGuardClient or dataPolicy. Ids ending in
        /// other digits, or negative ids, return false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 16101782) {
                        fieldValue = this.logPolicy;
                        return logPolicyFieldSpecified;
                    }
                    return false;
                case 5:
                    if ( fieldId == 13032215) {
                        fieldValue = this.deleteArchiveLogAcrossAllSites;
                        return deleteArchiveLogAcrossAllSitesFieldSpecified;
                    }
                    return false;
                case 8:
                    if ( fieldId == 13388348) {
                        fieldValue = this.isDataGuardClient;
                        return isDataGuardClientFieldSpecified;
                    } else if ( fieldId == 11901308) {
                        fieldValue = this.dataPolicy;
                        return dataPolicyFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Setting through the properties raises the matching flag. Unknown ids are ignored. A
        /// boxed value of another type, for example a boxed long for logPolicy, throws
        /// InvalidCastException when unboxed.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 16101782) {
                        logPolicy = (int) fieldValue; 
                    }
                    break;
                case 5:
                    if ( fieldId == 13032215) {
                        deleteArchiveLogAcrossAllSites = (bool) fieldValue; 
                    }
                    break;
                case 8:
                    if ( fieldId == 13388348) {
                        isDataGuardClient = (bool) fieldValue; 
                    } else if ( fieldId == 11901308) {
                        dataPolicy = (int) fieldValue; 
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases because no field is a list or class, so every id gets null.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {

            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive. An unknown name gives 0, which equals no id here, so the
        /// id-based methods treat it as unknown.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "isDataGuardClient":
                    return 13388348;
                case "deleteArchiveLogAcrossAllSites":
                    return 13032215;
                case "logPolicy":
                    return 16101782;
                case "dataPolicy":
                    return 11901308;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Creates a new Fdef per call. All four fields pass false for both trailing flags, the
        /// same arguments getAllFields uses.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 16101782) {
                        return new Fdef("logPolicy",  PrimitiveType.INT,  16101782, false, false);
                    }
                    return null;
                case 5:
                    if ( fieldId == 13032215) {
                        return new Fdef("deleteArchiveLogAcrossAllSites",  PrimitiveType.BOOL,  13032215, false, false);
                    }
                    return null;
                case 8:
                    if ( fieldId == 13388348) {
                        return new Fdef("isDataGuardClient",  PrimitiveType.BOOL,  13388348, false, false);
                    } else if ( fieldId == 11901308) {
                        return new Fdef("dataPolicy",  PrimitiveType.INT,  11901308, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the four fields in declaration order in a new list on each call.
        /// </summary>
        public override  System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new Fdef("isDataGuardClient",  PrimitiveType.BOOL,  13388348, false, false));
            fieldDefs.Add(new Fdef("deleteArchiveLogAcrossAllSites",  PrimitiveType.BOOL,  13032215, false, false));
            fieldDefs.Add(new Fdef("logPolicy",  PrimitiveType.INT,  16101782, false, false));
            fieldDefs.Add(new Fdef("dataPolicy",  PrimitiveType.INT,  11901308, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// These flags are public, so code can clear or set them directly without touching the
        /// values, which changes what getFieldValue reports.
        /// </summary>
        public System.Boolean isDataGuardClientFieldSpecified = false;
        
        public System.Boolean deleteArchiveLogAcrossAllSitesFieldSpecified = false;
        
        public System.Boolean logPolicyFieldSpecified = false;
        
        public System.Boolean dataPolicyFieldSpecified = false;
        
        /// <summary>
        /// Every field is an XML attribute, so only XML_ATTRIBUTE and DATA_MEMBER yield an
        /// attribute. Any other kind, or an unknown id, falls through to null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 16101782) {
                        switch ( attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ( fieldId == 13032215) {
                        switch ( attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ( fieldId == 13388348) {
                        switch ( attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                            return new IMWSDataMember();
                        }
                    } else if ( fieldId == 11901308) {
                        switch ( attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                            return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gives a new class-level attribute for XML_CONTRACT, SERIALIZABLE or XML_ROOT, and null
        /// for any other kind.
        /// </summary>
        public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ( attributeName ) {
                case AttributeEnum.XML_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DataguardInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
