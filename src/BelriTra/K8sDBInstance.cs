/*
 * Describes one item under the XML root EVGui_K8sDBInstance: a K8sDBEngine value, two strings and
 * a bool, all written as XML attributes and accessible to CSMessageBase callers by numeric id.
 * Setters raise public Specified flags, and getFieldValue returns those flags, which are the only
 * way to tell a false or default value from one never assigned. getFieldValue and getFieldDef here
 * end their switch in a default branch, which returns false or null for any unmatched last digit.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
     using System.Runtime.CompilerServices; 
    

    
    [DataContractAttribute()]
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_K8sDBInstance", Namespace="", IsNullable=false)]
    public class K8sDBInstance : CSMessageBase {
        
        /// <summary>
        /// Starts at the enum's zero value; dbInstanceTypeFieldSpecified tells whether it was
        /// assigned.
        /// </summary>
        private AppDataContract.K8sDBEngine dbInstanceTypeField;
        
        private string dbNamespaceField;
        
        private string dbInstanceNameField;
        
        /// <summary>
        /// Defaults to false, which is also a valid assigned value; only
        /// dbCredentialRequiredFieldSpecified tells the two apart.
        /// </summary>
        private bool dbCredentialRequiredField;
        
        public bool dbInstanceTypeFieldSpecified = false;
        
        public bool dbNamespaceFieldSpecified = false;
        
        public bool dbInstanceNameFieldSpecified = false;
        
        /// <summary>
        /// Public flag; the class only sets it to true, through the dbCredentialRequired setter.
        /// </summary>
        public bool dbCredentialRequiredFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AppDataContract.K8sDBEngine dbInstanceType {
            get {
                return this.dbInstanceTypeField;
            }
            set {
                this.dbInstanceTypeField = value;
                this.dbInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool isdbInstanceTypeSet {
            get {
                return this.dbInstanceTypeFieldSpecified;
            }
            // The value is discarded; the flag changes only through dbInstanceType or a direct
            // write to dbInstanceTypeFieldSpecified.
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string dbNamespace {
            get {
                return this.dbNamespaceField;
            }
            set {
                this.dbNamespaceField = value;
                // Null or empty strings still mark dbNamespace as specified.
                this.dbNamespaceFieldSpecified = true;
            }
        }
        
        public bool isdbNamespaceSet {
            get {
                return this.dbNamespaceFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string dbInstanceName {
            get {
                return this.dbInstanceNameField;
            }
            set {
                this.dbInstanceNameField = value;
                this.dbInstanceNameFieldSpecified = true;
            }
        }
        
        public bool isdbInstanceNameSet {
            get {
                return this.dbInstanceNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool dbCredentialRequired {
            get {
                return this.dbCredentialRequiredField;
            }
            set {
                this.dbCredentialRequiredField = value;
                // Assigning false still sets the flag, so getFieldValue then reports an explicit
                // false as set.
                this.dbCredentialRequiredFieldSpecified = true;
            }
        }
        
        public bool isdbCredentialRequiredSet {
            get {
                return this.dbCredentialRequiredFieldSpecified;
            }
            set {
            }
        }
        
        override 
        public  Cdef getClassDef () {
            // Returns a new Cdef per call with the class name, the namespace and a fixed number.
            return new Cdef("K8sDBInstance","BelriTra", 219350137);
        }

        override   
        public  bool getFieldValue (int fieldId, ref object fieldValue ) {
            // Dispatches by last digit and then by exact id: 12457524 % 10 is 4 and reaches
            // dbCredentialRequired, and 10410253 ends in 3 and reaches dbInstanceType. Ids with
            // any other last digit hit default and return false, leaving fieldValue untouched. No
            // field here holds a complex object, so there is no empty-object substitution.
            switch (fieldId % 10){
                case 0 :
                    if (fieldId == 10208350U) {
                        // Strings are returned as stored, so a null that was assigned comes back
                        // with a true return.
                        fieldValue = this.dbInstanceName;
                       return this.dbInstanceNameFieldSpecified;
                    }
                    return false;
                case 1 :
                    if (fieldId == 8951421U) {
                        fieldValue = this.dbNamespace;
                       return this.dbNamespaceFieldSpecified;
                    }
                    return false;
                case 3 :
                    if (fieldId == 10410253U) {
                        fieldValue = this.dbInstanceType;
                       return this.dbInstanceTypeFieldSpecified;
                    }
                    return false;
                case 4 :
                    if (fieldId == 12457524U) {
                        // The bool is boxed; when unset it is false, and the false return marks it
                        // as unassigned.
                        fieldValue = this.dbCredentialRequired;
                       return this.dbCredentialRequiredFieldSpecified;
                    }
                    return false;
                default :
                    return false;
            }
        }
        
        override   
        public  void setFieldValue (int fieldId, object fieldValue ) {
            // Unknown ids fall through the switch and change nothing.
            switch (fieldId % 10){
                case 0 :
                    if (fieldId == 10208350U) {
                        // Casting null to string is allowed, so a null value clears dbInstanceName
                        // but still marks it as specified.
                        this.dbInstanceName = ((string)(fieldValue));
                    }
                    break;
                case 1 :
                    if (fieldId == 8951421U) {
                        this.dbNamespace = ((string)(fieldValue));
                    }
                    break;
                case 3 :
                    if (fieldId == 10410253U) {
                        this.dbInstanceType = ((AppDataContract.K8sDBEngine)(fieldValue));
                    }
                    break;
                case 4 :
                    if (fieldId == 12457524U) {
                        // Unboxing needs a boxed bool: null throws NullReferenceException and
                        // other types throw InvalidCastException. The assignment also sets the
                        // Specified flag.
                        this.dbCredentialRequired = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        override    
        public  object getElementInstance (int fieldId ) {
            // Every id returns null; no field holds an element instance to construct.
            return null;
        }

        public override int getNameToFieldId (string fieldName) {
            // Matches names exactly and case-sensitively; unknown names give 0, which ends in 0
            // and fails the dbInstanceName check.
            switch (fieldName) {
                case "dbInstanceType" :
                    return 10410253;
                case "dbNamespace" :
                    return 8951421;
                case "dbInstanceName" :
                    return 10208350;
                case "dbCredentialRequired" :
                    return 12457524;
            }
            return 0;
        }

        override  
        public  Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10){
                case 0 :
                    if (fieldId == 10208350U) {
                        return new Fdef("dbInstanceName", XmlManagedMsg.PrimitiveType.String, 10208350, false, false);
                    }
                    return null;
                case 1 :
                    if (fieldId == 8951421U) {
                        return new Fdef("dbNamespace", XmlManagedMsg.PrimitiveType.String, 8951421, false, false);
                    }
                    return null;
                case 3 :
                    if (fieldId == 10410253U) {
                        // dbInstanceType is the only descriptor here with EnumClsAttribute and the
                        // last flag true, matching its entry in getAllFields.
                        return new Fdef("dbInstanceType", PrimitiveType.EnumClsAttribute, 10410253, false, true);
                    }
                    return null;
                case 4 :
                    if (fieldId == 12457524U) {
                        return new Fdef("dbCredentialRequired", XmlManagedMsg.PrimitiveType.Boolean, 12457524, false, false);
                    }
                    return null;
                default :
                    return null;
            }
        }

        override  
        public  List<Fdef> getAllFields() {
            // Builds a new list on each call, in the same order as the field declarations.
            var temp = new List<Fdef>(); 
            temp.Add(new Fdef("dbInstanceType", PrimitiveType.EnumClsAttribute, 10410253, false, true));
            temp.Add(new Fdef("dbNamespace", XmlManagedMsg.PrimitiveType.String, 8951421, false, false));
            temp.Add(new Fdef("dbInstanceName", XmlManagedMsg.PrimitiveType.String, 10208350, false, false));
            temp.Add(new Fdef("dbCredentialRequired", XmlManagedMsg.PrimitiveType.Boolean, 12457524, false, false));
            return temp;
        }

        override  
        public  System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName ) {
            // All four fields are XML attributes, so each known id answers XmlAttribute and
            // IMWSDataMember; XmlElement, other kinds and unknown ids return null.
            switch (fieldId % 10){
                case 0 :
                    if (fieldId == 10208350U) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 1 :
                    if (fieldId == 8951421U) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 3 :
                    if (fieldId == 10410253U) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 4 :
                    if (fieldId == 12457524U) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the last digit matched a case but the full id did not, or when no case
            // matched.
            return null;
        }

        override  
        public  System.Attribute getClassAttribute (AttributeEnum attributeName) {
            // Returns new attribute objects for the three kinds, matching the class declaration;
            // other kinds return null.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_K8sDBInstance") {
                                    Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
