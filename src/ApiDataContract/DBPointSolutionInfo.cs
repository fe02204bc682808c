/*
 * Holds six optional values (a boolean, three strings and two nested entity objects) and lets a
 * generic serializer read and write them by numeric field id rather than by reflection. Each
 * property setter stores its value and raises a matching public FieldSpecified flag. getFieldValue
 * returns that flag, so a caller can tell an assigned value from an untouched default.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then narrow by id % 10 and match the exact id, while getAllFields, getClassDef
 * and getClassAttribute describe the whole shape.
 */
namespace ApiDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DBPointSolutionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBPointSolutionInfo : CSMessageBase {
        
        private bool isSnapEnabledField;
        
        private CvEntitiesDataContract.GenericEntity entityInfoField;
        
        private string instanceTypeField;
        
        private string osTypeField;
        
        private string osNameField;
        
        private CvEntitiesDataContract.PlanEntity planEntityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSnapEnabled {
            get {
                return this.isSnapEnabledField;
            }
            // Any assignment marks the value as specified, including an explicit false, so a
            // default false and an assigned false can only be told apart through
            // isSnapEnabledFieldSpecified.
            set {
                this.isSnapEnabledField = value;
                this.isSnapEnabledFieldSpecified = true;
            }
        }
        
        // pseudo-field to support serialization of optional element.
        public bool isisSnapEnabledSet {
            get {
                return this.isSnapEnabledFieldSpecified;
            }
            // The value written here is discarded, so setting this property to false does not
            // clear the flag. To mark the field unset again, assign false to
            // isSnapEnabledFieldSpecified directly.
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // Assigning null still sets entityInfoFieldSpecified to true. getFieldValue checks
                // for null before the flag, though, so it reports the field as unset in that case.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        // pseudo-field to support serialization of optional element.
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                // A null string also marks the field specified, and unlike the entity fields there
                // is no null check later: getFieldValue then returns true with a null value.
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        // pseudo-field to support serialization of optional element.
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        // pseudo-field to support serialization of optional element.
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }
        
        // pseudo-field to support serialization of optional element.
        public bool isosNameSet {
            get {
                return this.osNameFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        
        // pseudo-field to support serialization of optional element.
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// These are the presence flags for the six properties. Each starts false, is set true by
        /// its property's setter, and is read by the matching is...Set property and by
        /// getFieldValue. Because they are public fields, a caller can reset one to false to make
        /// getFieldValue report the field unset while the stored value stays in place.
        /// </summary>
        public bool isSnapEnabledFieldSpecified = false;
        
        public bool entityInfoFieldSpecified = false;
        
        public bool instanceTypeFieldSpecified = false;
        
        public bool osTypeFieldSpecified = false;
        
        public bool osNameFieldSpecified = false;
        
        public bool planEntityFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a literal
        /// numeric class id that is not computed from the names.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBPointSolutionInfo", "ApiDataContract", 1995642521);
        }
        
        /// <summary>
        /// The switch on fieldId % 10 narrows the search to the ids ending in that digit, and an
        /// exact comparison then picks one. For example, 542063 % 10 is 3, so case 3 tries 16341133
        /// and 9835313 before matching 542063 and returning instanceType. The result is the field's
        /// presence flag, not whether the value is non-null. An id that matches nothing leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 14903951) {
                    fieldValue = this.osName;
                    return osNameFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 16341133) {
                    // The bool is boxed into fieldValue. Before any assignment it is false, and
                    // the return value is also false.
                    fieldValue = this.isSnapEnabled;
                    return isSnapEnabledFieldSpecified;
                }
                if (fieldId == 9835313) {
                    // A null entity yields a new empty GenericEntity so the caller never receives
                    // null, and the method returns false even when entityInfoFieldSpecified is
                    // true. The placeholder is not stored on this object.
                    if (((object)(this.entityInfo)) == null) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return entityInfoFieldSpecified;
                }
                if (fieldId == 542063) {
                    fieldValue = this.instanceType;
                    return instanceTypeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 15105854) {
                    fieldValue = this.osType;
                    return osTypeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 4364396) {
                    if (((object)(this.planEntity)) == null) {
                        fieldValue = new CvEntitiesDataContract.PlanEntity();
                        return false;
                    }
                    fieldValue = this.planEntity;
                    return planEntityFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so each matched id also raises that field's
        /// presence flag, and unmatched ids are ignored without error. The casts are not checked
        /// first: a value of the wrong type throws InvalidCastException, and null for isSnapEnabled
        /// throws when unboxed. Null is accepted for the strings and entities.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 14903951) {
                    this.osName = ((string)(fieldValue));
                }
                break;
            case 3:
                if (fieldId == 16341133) {
                    this.isSnapEnabled = ((bool)(fieldValue));
                }
                if (fieldId == 9835313) {
                    this.entityInfo = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                }
                if (fieldId == 542063) {
                    this.instanceType = ((string)(fieldValue));
                }
                break;
            case 4:
                if (fieldId == 15105854) {
                    this.osType = ((string)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 4364396) {
                    this.planEntity = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// None of this class's fields is a list, so there is no element type to create and the
        /// method returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// The match is case-sensitive and returns the same ids the other methods switch on. Any
        /// other name, including null, gives 0. Since 0 % 10 is 0 and no method has that case, such
        /// an id reads as unset, its writes are dropped, and it has no descriptor.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "isSnapEnabled":
                return 16341133;
            case "entityInfo":
                return 9835313;
            case "instanceType":
                return 542063;
            case "osType":
                return 15105854;
            case "osName":
                return 14903951;
            case "planEntity":
                return 4364396;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor with the field's name, value kind and id, or null for an
        /// unknown id. The ids here must agree with getAllFields and getNameToFieldId, because a
        /// field renumbered in only one place would become unreachable or be described wrongly.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 14903951) {
                    return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.T_string, 14903951, false, false);
                }
                break;
            case 3:
                if (fieldId == 16341133) {
                    return new XmlManagedMsg.Fdef("isSnapEnabled", XmlManagedMsg.PrimitiveType.T_boolean, 16341133, false, false);
                }
                if (fieldId == 9835313) {
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.T_complex, 9835313, false, false);
                }
                if (fieldId == 542063) {
                    return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.T_string, 542063, false, false);
                }
                break;
            case 4:
                if (fieldId == 15105854) {
                    return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.T_string, 15105854, false, false);
                }
                break;
            case 6:
                if (fieldId == 4364396) {
                    return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.T_complex, 4364396, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on every call, so callers can change it without affecting later
        /// calls. It puts the four XML-attribute fields before the two element fields, which is not
        /// the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("isSnapEnabled", XmlManagedMsg.PrimitiveType.T_boolean, 16341133, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.T_string, 542063, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.T_string, 15105854, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.T_string, 14903951, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.T_complex, 9835313, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.T_complex, 4364396, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds the property attributes as new objects: XmlAttributeAttribute for the boolean
        /// and the strings, XmlElementAttribute with unqualified form for the two entities, and
        /// IMWSDataMember for all six. Asking for an attribute a field lacks, such as
        /// XmlElementAttribute for osName, leaves the inner switch and ends in null, as an unknown
        /// id does.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 14903951) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            case 3:
                if (fieldId == 16341133) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if (fieldId == 9835313) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if (fieldId == 542063) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            case 4:
                if (fieldId == 15105854) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            case 6:
                if (fieldId == 4364396) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Answers three attribute kinds with new instances; the XmlRootAttribute repeats the root
        /// name, the empty namespace and the non-nullable setting declared on the class. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
                }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("Api_DBPointSolutionInfo") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
