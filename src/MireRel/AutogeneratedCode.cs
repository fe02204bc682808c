/*
 * Two message types are defined here: a node entry with custom properties, resource details, a
 * client entity and a list of child entries, and the child entry itself, with a path, custom
 * properties and a data source entity. Each type overrides the CSMessageBase members that map
 * field names to numeric field ids, and ids to values, field definitions and attributes, so code
 * holding only a CSMessageBase can list, read and write fields. Every property setter also raises
 * a matching public flag, and getFieldValue returns that flag, so callers can tell an assigned
 * field from one never touched. The id from getNameToFieldId is the key for every other per-field
 * method, and each of them branches first on the id's last decimal digit and then on the full id.
 */
namespace MireRel {
    
    /// <summary>
    /// One child entry of a node: a path written as an XML attribute, plus custom properties and a
    /// data source entity written as unqualified elements under the root name
    /// DM2ContentIndexing_EDiscoveryChildInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryChildInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EDiscoveryChildInfo
        : CSMessageBase {
        /// <summary>
        /// Backing store for path; it stays null until assigned, and pathFieldSpecified records
        /// whether an assignment happened.
        /// </summary>
        private string pathField;
        
        private NameValueMaps customPropertiesField;
        
        private CvEntitiesDataContract.SEADataSourceEntity dsEntityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            // Any assignment raises pathFieldSpecified, including an assignment of null, so a
            // field explicitly set to null still counts as set.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing false here does not clear the flag; to mark path as
        /// unset again, write pathFieldSpecified directly.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            // Left empty on purpose so the flag can only be raised through the path setter or
            // written directly.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMaps customProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                this.customPropertiesField = value;
                this.customPropertiesFieldSpecified = true;
            }
        }
        
        public bool iscustomPropertiesSet {
            get {
                return this.customPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SEADataSourceEntity dsEntity {
            get {
                return this.dsEntityField;
            }
            set {
                this.dsEntityField = value;
                this.dsEntityFieldSpecified = true;
            }
        }
        
        public bool isdsEntitySet {
            get {
                return this.dsEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric id; callers get a fresh object each time.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("EDiscoveryChildInfo", "MireRel", 246281535);
            return classDef;
        }
        /// <summary>
        /// Returns the value through fieldValue and, as its result, whether that field was marked
        /// as set; an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Cheap pre-filter on the last decimal digit before the exact compare: 12000132 % 10
            // and 6616402 % 10 both give 2, while 3433509 % 10 gives 9, so each id is tested only
            // within its own digit group.
            if ((fieldId % 10) == 2) {
                if (fieldId == 12000132) {
                    // A null object field yields a new empty NameValueMaps instead of null and
                    // returns false; that instance is not stored, so filling it in does not change
                    // this message.
                    if (this.customProperties == null) {
                        fieldValue = new NameValueMaps();
                        return false;
                    }
                    fieldValue = this.customProperties;
                    return this.customPropertiesFieldSpecified;
                }
                if (fieldId == 6616402) {
                    if (this.dsEntity == null) {
                        fieldValue = new CvEntitiesDataContract.SEADataSourceEntity();
                        return false;
                    }
                    fieldValue = this.dsEntity;
                    return this.dsEntityFieldSpecified;
                }
                return false;
            }
            if ((fieldId % 10) == 9) {
                if (fieldId == 3433509) {
                    // Unlike the object fields, a null path is passed back as null with no
                    // placeholder, and the result is whatever the flag says, so it can be true
                    // when path was set to null.
                    fieldValue = this.path;
                    return this.pathFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each successful write also raises the field's
        /// flag; an unknown id is ignored without error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 2) {
                if (fieldId == 12000132) {
                    // The cast throws InvalidCastException if fieldValue is not a NameValueMaps; a
                    // null value passes the cast and still marks the field as set.
                    this.customProperties = ((NameValueMaps)(fieldValue));
                    return;
                }
                if (fieldId == 6616402) {
                    this.dsEntity = ((CvEntitiesDataContract.SEADataSourceEntity)(fieldValue));
                    return;
                }
                return;
            }
            if ((fieldId % 10) == 9) {
                if (fieldId == 3433509) {
                    this.path = ((string)(fieldValue));
                    return;
                }
                return;
            }
            return;
        }
        /// <summary>
        /// This type has no list fields, so every id falls through to the default branch and null
        /// is returned.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the member name; any other name, including null, returns
        /// 0, which no field here uses as an id.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            if (fieldName == "path") {
                return 3433509;
            }
            if (fieldName == "customProperties") {
                return 12000132;
            }
            if (fieldName == "dsEntity") {
                return 6616402;
            }
            return 0;
        }
        /// <summary>
        /// Rebuilds the same Fdef values that getAllFields lists; both places must change together
        /// if a field is added or renumbered. Unknown ids return null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 2) {
                if (fieldId == 12000132) {
                    XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.Object, 12000132, false, false);
                    return fieldDef;
                }
                if (fieldId == 6616402) {
                    XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("dsEntity", XmlManagedMsg.PrimitiveType.Object, 6616402, false, false);
                    return fieldDef;
                }
                return null;
            }
            if ((fieldId % 10) == 9) {
                if (fieldId == 3433509) {
                    XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                    return fieldDef;
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on every call, in member declaration order: path, customProperties,
        /// dsEntity.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
            fl.Add(new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.Object, 12000132, false, false));
            fl.Add(new XmlManagedMsg.Fdef("dsEntity", XmlManagedMsg.PrimitiveType.Object, 6616402, false, false));
            return fl;
        }
        /// <summary>
        /// Mirrors the attributes declared on each property, as new instances per call; any
        /// attribute kind a field does not carry returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) == 2) {
                if (fieldId == 12000132) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                        return new XmlManagedMsg.IMWSDataMember {  };
                    }
                    return null;
                }
                if (fieldId == 6616402) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                        return new XmlManagedMsg.IMWSDataMember {  };
                    }
                    return null;
                }
                return null;
            }
            if ((fieldId % 10) == 9) {
                if (fieldId == 3433509) {
                    // path is written as an XML attribute, so it answers XMLATTRIBUTE here and
                    // returns null for XMLELEMENT, the opposite of the two object fields.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute {  };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                        return new XmlManagedMsg.IMWSDataMember {  };
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new instance for each of the three class-level kinds; the XMLROOT values
        /// repeat the class attribute and must be kept in step with it by hand.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract {  };
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute {  };
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "DM2ContentIndexing_EDiscoveryChildInfo",Namespace = "", IsNullable = false};
                }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public set-tracking flags, false by default; raised by the property setters, read by the
        /// is...Set properties and returned by getFieldValue.
        /// </summary>
        public bool pathFieldSpecified = false;
        
        public bool customPropertiesFieldSpecified = false;
        
        public bool dsEntityFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field null and every flag false.
        /// </summary>
        public EDiscoveryChildInfo() {
        }
        }
    
    /// <summary>
    /// A node entry under the root name DM2ContentIndexing_EDiscoveryNodeInfo, carrying custom
    /// properties, resource details, a client entity and a list of EDiscoveryChildInfo entries.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryNodeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EDiscoveryNodeInfo
        : CSMessageBase {
        private NameValueMaps customPropertiesField;
        
        private SecurityConfigDetails resourceDetailsField;
        
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        
        /// <summary>
        /// Child entries of this node; null until assigned, and never created on read, so callers
        /// must check for null before adding items.
        /// </summary>
        private System.Collections.Generic.List<EDiscoveryChildInfo> childsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMaps customProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                this.customPropertiesField = value;
                this.customPropertiesFieldSpecified = true;
            }
        }
        
        public bool iscustomPropertiesSet {
            get {
                return this.customPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityConfigDetails resourceDetails {
            get {
                return this.resourceDetailsField;
            }
            set {
                this.resourceDetailsField = value;
                this.resourceDetailsFieldSpecified = true;
            }
        }
        
        public bool isresourceDetailsSet {
            get {
                return this.resourceDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("childs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.EDiscoveryChildInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EDiscoveryChildInfo> childs {
            get {
                return this.childsField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list show up
                // in this message.
                this.childsField = value;
                this.childsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether a list was assigned; an assigned empty list still reads as set.
        /// </summary>
        public bool ischildsSet {
            get {
                return this.childsFieldSpecified;
            }
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("EDiscoveryNodeInfo", "MireRel", 240787931);
            return classDef;
        }
        /// <summary>
        /// Same contract as the child entry's getFieldValue, with four ids split across the digit
        /// groups 2 (12000132, 11647572), 4 (6586254) and 7 (14331607).
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10) == 2) {
                if (fieldId == 12000132) {
                    if (this.customProperties == null) {
                        fieldValue = new NameValueMaps();
                        return false;
                    }
                    fieldValue = this.customProperties;
                    return this.customPropertiesFieldSpecified;
                }
                if (fieldId == 11647572) {
                    if (this.resourceDetails == null) {
                        fieldValue = new SecurityConfigDetails();
                        return false;
                    }
                    fieldValue = this.resourceDetails;
                    return this.resourceDetailsFieldSpecified;
                }
                return false;
            }
            if ((fieldId % 10) == 4) {
                if (fieldId == 6586254) {
                    if (this.clientEntity == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.clientEntity;
                    return this.clientEntityFieldSpecified;
                }
                return false;
            }
            if ((fieldId % 10) == 7) {
                if (fieldId == 14331607) {
                    // A null list yields a new empty List of EDiscoveryChildInfo and returns
                    // false; items added to it are not kept, because the list is not assigned
                    // back.
                    if (this.childs == null) {
                        fieldValue = new System.Collections.Generic.List<EDiscoveryChildInfo>();
                        return false;
                    }
                    fieldValue = this.childs;
                    return this.childsFieldSpecified;
                }
                return false;
            }
            return false;
        }
        override public void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 2) {
                if (fieldId == 12000132) {
                    this.customProperties = ((NameValueMaps)(fieldValue));
                    return;
                }
                if (fieldId == 11647572) {
                    this.resourceDetails = ((SecurityConfigDetails)(fieldValue));
                    return;
                }
                return;
            }
            if ((fieldId % 10) == 4) {
                if (fieldId == 6586254) {
                    this.clientEntity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    return;
                }
                return;
            }
            if ((fieldId % 10) == 7) {
                if (fieldId == 14331607) {
                    // The value must be a List of EDiscoveryChildInfo itself; any other collection
                    // type makes the cast throw.
                    this.childs = ((System.Collections.Generic.List<EDiscoveryChildInfo>)(fieldValue));
                    return;
                }
                return;
            }
            return;
        }
        /// <summary>
        /// Factory for list items: for the childs id (14331607, digit 7) it returns a new empty
        /// EDiscoveryChildInfo, and for every other id it returns null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7: {
                    if (fieldId == 14331607) {
                        return new EDiscoveryChildInfo ();
                    }
                    break;
                }
                default:
                    break;
            }
            return null;
        }
        override public int getNameToFieldId(string fieldName) {
            if (fieldName == "customProperties") {
                return 12000132;
            }
            if (fieldName == "resourceDetails") {
                return 11647572;
            }
            if (fieldName == "clientEntity") {
                return 6586254;
            }
            // childs is the only list-valued member, and its id is the only one getElementInstance
            // answers for.
            if (fieldName == "childs") {
                return 14331607;
            }
            return 0;
        }
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 2) {
                if (fieldId == 12000132) {
                    XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.Object, 12000132, false, false);
                    return fieldDef;
                }
                if (fieldId == 11647572) {
                    XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("resourceDetails", XmlManagedMsg.PrimitiveType.Object, 11647572, false, false);
                    return fieldDef;
                }
                return null;
            }
            if ((fieldId % 10) == 4) {
                if (fieldId == 6586254) {
                    XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Object, 6586254, false, false);
                    return fieldDef;
                }
                return null;
            }
            if ((fieldId % 10) == 7) {
                if (fieldId == 14331607) {
                    // The only definition here whose fourth argument is true, matching childs as
                    // the sole List member; getAllFields repeats the same values.
                    XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("childs", XmlManagedMsg.PrimitiveType.Object, 14331607, true, false);
                    return fieldDef;
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on every call, in member declaration order: customProperties,
        /// resourceDetails, clientEntity, childs.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.Object, 12000132, false, false));
            fl.Add(new XmlManagedMsg.Fdef("resourceDetails", XmlManagedMsg.PrimitiveType.Object, 11647572, false, false));
            fl.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Object, 6586254, false, false));
            fl.Add(new XmlManagedMsg.Fdef("childs", XmlManagedMsg.PrimitiveType.Object, 14331607, true, false));
            return fl;
        }
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) == 2) {
                if (fieldId == 12000132) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                        return new XmlManagedMsg.IMWSDataMember {  };
                    }
                    return null;
                }
                if (fieldId == 11647572) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                        return new XmlManagedMsg.IMWSDataMember {  };
                    }
                    return null;
                }
                return null;
            }
            if ((fieldId % 10) == 4) {
                if (fieldId == 6586254) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                        return new XmlManagedMsg.IMWSDataMember {  };
                    }
                    return null;
                }
                return null;
            }
            if ((fieldId % 10) == 7) {
                if (fieldId == 14331607) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                        // The element name childs is given here as well, matching the name set on
                        // the property's XmlElement attribute.
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "childs"};
                    }
                    // childs is the only field that answers the LIST kind; every other field
                    // returns null for it.
                    if (attributeName == XmlManagedMsg.AttributeEnum.LIST) {
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EDiscoveryChildInfo");
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                        return new XmlManagedMsg.IMWSDataMember {  };
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Same shape as the child entry's version, with this class's own root element name.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract {  };
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute {  };
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "DM2ContentIndexing_EDiscoveryNodeInfo",Namespace = "", IsNullable = false};
                }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public set-tracking flags, false by default; a property setter raises each one, and code
        /// outside may write them directly.
        /// </summary>
        public bool customPropertiesFieldSpecified = false;
        
        public bool resourceDetailsFieldSpecified = false;
        
        public bool clientEntityFieldSpecified = false;
        
        public bool childsFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field null, including the childs list, and every flag false.
        /// </summary>
        public EDiscoveryNodeInfo() {
        }
        }
}
