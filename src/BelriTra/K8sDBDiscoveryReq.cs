/*
 * Carries the request message serialized as the root EVGui_K8sDBDiscoveryReq: a CredentialEntity,
 * a K8sDBEngine enum value, a string and a MemberServers object, all reachable by numeric id for
 * CSMessageBase callers. Property setters raise public Specified flags that getFieldValue returns,
 * so an unset enum or string can be told apart from an assigned one. getNameToFieldId, getFieldDef
 * and getAllFields share one set of ids. getFieldAttribute follows the XmlElement or XmlAttribute
 * choice made on each property.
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
    [XmlRootAttribute("EVGui_K8sDBDiscoveryReq", Namespace="", IsNullable=false)]
    public class K8sDBDiscoveryReq : CSMessageBase {
        
        /// <summary>
        /// k8sCredentialId and k8sAccessNodes are complex values mapped to XML elements; both start
        /// null, and getFieldValue reports null as unset.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity k8sCredentialIdField;
        
        /// <summary>
        /// Enum value written as an XML attribute; it starts at the enum's zero value with
        /// k8sDbEnginesFieldSpecified false, so only the flag shows whether it was chosen.
        /// </summary>
        private AppDataContract.K8sDBEngine k8sDbEnginesField;
        
        private string labelSelectorField;
        
        private AppDataContract.MemberServers k8sAccessNodesField;
        
        public bool k8sCredentialIdFieldSpecified = false;
        
        public bool k8sDbEnginesFieldSpecified = false;
        
        public bool labelSelectorFieldSpecified = false;
        
        public bool k8sAccessNodesFieldSpecified = false;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity k8sCredentialId {
            get {
                return this.k8sCredentialIdField;
            }
            set {
                this.k8sCredentialIdField = value;
                this.k8sCredentialIdFieldSpecified = true;
            }
        }
        
        public bool isk8sCredentialIdSet {
            get {
                return this.k8sCredentialIdFieldSpecified;
            }
            // The setter ignores its value; only assigning k8sCredentialId or writing the public
            // flag changes whether the field counts as set.
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AppDataContract.K8sDBEngine k8sDbEngines {
            get {
                return this.k8sDbEnginesField;
            }
            set {
                this.k8sDbEnginesField = value;
                // The flag is set even when the value equals the default, so an explicit zero enum
                // value is still reported as specified.
                this.k8sDbEnginesFieldSpecified = true;
            }
        }
        
        public bool isk8sDbEnginesSet {
            get {
                return this.k8sDbEnginesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string labelSelector {
            get {
                return this.labelSelectorField;
            }
            set {
                this.labelSelectorField = value;
                // A null or empty selector assigned here still counts as specified.
                this.labelSelectorFieldSpecified = true;
            }
        }
        
        public bool islabelSelectorSet {
            get {
                return this.labelSelectorFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppDataContract.MemberServers k8sAccessNodes {
            get {
                return this.k8sAccessNodesField;
            }
            set {
                this.k8sAccessNodesField = value;
                this.k8sAccessNodesFieldSpecified = true;
            }
        }
        
        public bool isk8sAccessNodesSet {
            get {
                return this.k8sAccessNodesFieldSpecified;
            }
            set {
            }
        }
        
        override   
        public  Cdef getClassDef () {
            // Returns a new Cdef per call with the class name, the namespace and a fixed number.
            return new Cdef("K8sDBDiscoveryReq","BelriTra", 234519218);
        }

        override   
        public  bool getFieldValue (int fieldId, ref object fieldValue ) {
            // Each field id ends in a different digit, so the switch on fieldId % 10 narrows to
            // one candidate before the exact check. For example, 1625831 ends in 1 and reaches the
            // k8sAccessNodes case, and 4561357 ends in 7 and reaches k8sDbEngines. Digits with no
            // case fall to the final false.
            switch (fieldId % 10){
                case 0 :
                    if (fieldId == 13368280U) {
                        // A null credential yields a new empty CredentialEntity and false,
                        // whatever the flag says.
                        if (this.k8sCredentialId == null) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.k8sCredentialId;
                       return this.k8sCredentialIdFieldSpecified;
                    }
                    return false;
                case 1 :
                    if (fieldId == 1625831U) {
                        // The same null rule applies to access nodes: a new empty MemberServers
                        // comes back with false.
                        if (this.k8sAccessNodes == null) {
                            fieldValue = new AppDataContract.MemberServers();
                            return false;
                        }
                        fieldValue = this.k8sAccessNodes;
                       return this.k8sAccessNodesFieldSpecified;
                    }
                    return false;
                case 7 :
                    if (fieldId == 4561357U) {
                        // The enum is boxed, so callers must unbox or cast it back to
                        // AppDataContract.K8sDBEngine; its value only means something when the
                        // return is true.
                        fieldValue = this.k8sDbEngines;
                       return this.k8sDbEnginesFieldSpecified;
                    }
                    return false;
                case 9 :
                    if (fieldId == 14394099U) {
                        fieldValue = this.labelSelector;
                       return this.labelSelectorFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        override  
        public  void setFieldValue (int fieldId, object fieldValue ) {
            // Uses the same dispatch as getFieldValue; unknown ids are ignored without error.
            switch (fieldId % 10){
                case 0 :
                    if (fieldId == 13368280U) {
                        this.k8sCredentialId = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                    }
                    break;
                case 1 :
                    if (fieldId == 1625831U) {
                        this.k8sAccessNodes = ((AppDataContract.MemberServers)(fieldValue));
                    }
                    break;
                case 7 :
                    if (fieldId == 4561357U) {
                        // Unboxing to the enum throws NullReferenceException for null and
                        // InvalidCastException for an unrelated type; on success the setter also
                        // raises the flag.
                        this.k8sDbEngines = ((AppDataContract.K8sDBEngine)(fieldValue));
                    }
                    break;
                case 9 :
                    if (fieldId == 14394099U) {
                        this.labelSelector = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        override    
        public  object getElementInstance (int fieldId ) {
            return null;
        }

        public override int getNameToFieldId (string fieldName) {
            // Names are matched exactly and case-sensitively. Unknown names return 0, which ends
            // in 0 and fails the exact k8sCredentialId check, so lookups with it report unset.
            switch (fieldName) {
                case "k8sCredentialId" :
                    return 13368280;
                case "k8sDbEngines" :
                    return 4561357;
                case "labelSelector" :
                    return 14394099;
                case "k8sAccessNodes" :
                    return 1625831;
            }
            return 0;
        }

        override  
        public  Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10){
                case 0 :
                    if (fieldId == 13368280U) {
                        return new Fdef("k8sCredentialId", PrimitiveType.ComplexType, 13368280, false, false);
                    }
                    return null;
                case 1 :
                    if (fieldId == 1625831U) {
                        return new Fdef("k8sAccessNodes", PrimitiveType.ComplexType, 1625831, false, false);
                    }
                    return null;
                case 7 :
                    if (fieldId == 4561357U) {
                        // The enum field is the only descriptor here with type EnumClsAttribute
                        // and the last Fdef flag true; its entry in getAllFields uses the same
                        // arguments.
                        return new Fdef("k8sDbEngines", PrimitiveType.EnumClsAttribute, 4561357, false, true);
                    }
                    return null;
                case 9 :
                    if (fieldId == 14394099U) {
                        return new Fdef("labelSelector", XmlManagedMsg.PrimitiveType.String, 14394099, false, false);
                    }
                    return null;
            }
            return null;
        }

        override  
        public  List<Fdef> getAllFields() {
            // Builds a fresh list on each call. The two XML attributes come first and the two
            // elements after, which differs from the field declaration order, so callers cannot
            // assume declaration order.
            var temp = new List<Fdef>(); 
            temp.Add(new Fdef("k8sDbEngines", PrimitiveType.EnumClsAttribute, 4561357, false, true));
            temp.Add(new Fdef("labelSelector", XmlManagedMsg.PrimitiveType.String, 14394099, false, false));
            temp.Add(new Fdef("k8sCredentialId", PrimitiveType.ComplexType, 13368280, false, false));
            temp.Add(new Fdef("k8sAccessNodes", PrimitiveType.ComplexType, 1625831, false, false));
            return temp;
        }

        override  
        public  System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName ) {
            // Element-mapped ids (ending in 0 and 1) answer XmlElement with unqualified form, and
            // attribute-mapped ids (ending in 7 and 9) answer XmlAttribute. All four answer
            // IMWSDataMember; mismatched kinds and unknown ids give null.
            switch (fieldId % 10){
                case 0 :
                    if (fieldId == 13368280U) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement :
                                return new XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 1 :
                    if (fieldId == 1625831U) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement :
                                return new XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 7 :
                    if (fieldId == 4561357U) {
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
                case 9 :
                    if (fieldId == 14394099U) {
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
            return null;
        }

        override  
        public  System.Attribute getClassAttribute (AttributeEnum attributeName) {
            // Builds new attribute objects for the three handled kinds, matching the class
            // declaration; any other kind returns null.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_K8sDBDiscoveryReq") {
                                    Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
