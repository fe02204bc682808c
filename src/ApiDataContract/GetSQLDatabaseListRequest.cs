/*
 * Holds a request with two optional values, a SQLContentListFilterMode and an InstanceEntity, and
 * exposes them to a generic serializer through numeric field ids. Setting either property raises
 * its public presence flag. getFieldValue returns the value together with that flag, and gives a
 * new empty InstanceEntity and false when the instance is null. mode is the only field here
 * described as T_enum with true as the fifth Fdef argument, and it maps to an XML attribute while
 * instance maps to an element.
 */
namespace ApiDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetSQLDatabaseListRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLDatabaseListRequest : CSMessageBase {
        
        private SQLContentListFilterMode modeField;
        
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SQLContentListFilterMode mode {
            get {
                return this.modeField;
            }
            set {
                // mode is a value type, so an unset mode reads back as the enum's default value.
                // Only modeFieldSpecified tells that apart from an explicit assignment of the same
                // value.
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        // pseudo-field to support serialization of optional element.
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            // Writes are ignored, so modeFieldSpecified must be set directly to mark the mode
            // unset again.
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        // pseudo-field to support serialization of optional element.
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Both flags start false and become true only through the matching property setter or a
        /// direct assignment.
        /// </summary>
        public bool modeFieldSpecified = false;
        
        public bool instanceFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSQLDatabaseListRequest", "ApiDataContract", 1985723838);
        }
        
        /// <summary>
        /// 3357091 % 10 is 1 and 1479829 % 10 is 9, so case 1 can only yield mode and case 9 can
        /// only yield instance. The mode is boxed into fieldValue even when unset, and the method
        /// then returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 3357091) {
                    fieldValue = this.mode;
                    return modeFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 1479829) {
                    // The empty placeholder is not stored, and the method returns false even if
                    // instanceFieldSpecified was set by assigning null.
                    if (((object)(this.instance)) == null) {
                        fieldValue = new CvEntitiesDataContract.InstanceEntity();
                        return false;
                    }
                    fieldValue = this.instance;
                    return instanceFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Passing null for mode throws when unboxed. Null for instance is accepted and marks the
        /// field specified, although getFieldValue still reports it unset. Unmatched ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 3357091) {
                    this.mode = ((SQLContentListFilterMode)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 1479829) {
                    this.instance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Any other name, including null, gives 0, which matches no digit case in the lookup
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "mode":
                return 3357091;
            case "instance":
                return 1479829;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The entries here and in getAllFields must carry the same name, kind, id and flags for
        /// each field, or the two lookups will describe the field differently.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 3357091) {
                    return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.T_enum, 3357091, false, true);
                }
                break;
            case 9:
                if (fieldId == 1479829) {
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.T_complex, 1479829, false, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.T_enum, 3357091, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.T_complex, 1479829, false, false));
            return allFields;
        }
        
        /// <summary>
        /// mode is described with XmlAttributeAttribute and instance with XmlElementAttribute using
        /// unqualified form, and both also have IMWSDataMember. Any other attribute kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 3357091) {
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
            case 9:
                if (fieldId == 1479829) {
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
        /// Returns new instances for the three recognised kinds, with the root name
        /// Api_GetSQLDatabaseListRequest, and null for any other kind.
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
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetSQLDatabaseListRequest") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
