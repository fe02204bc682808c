namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomProperty : CSMessageBase
    {
        
        private CvEntitiesDataContract.UserEntity ownerField;
        
        private SecurityAssociationForEntityList securityAssociationsField;
        
        private string defaultValueField;
        
        private CustomPropDataType dataTypeField;
        
        private string descriptionField;
        
        private string propertyValueField;
        
        private bool globalField;
        
        private CustomPropType typeField;
        
        private bool isListField;
        
        private string indexingFieldNameField;
        
        private string propertyNameField;
        
        private bool disabledField;
        
        private int propertyIdField;
        
        /// <summary>
        /// owner is written as an unqualified child element rather than an attribute. Setting it,
        /// even to null, marks ownerFieldSpecified; a null owner then reads back through
        /// getFieldValue as a new empty UserEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Like owner, this nested message is an element and is stored by reference. getFieldValue
        /// substitutes an empty SecurityAssociationForEntityList only when the stored value is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this and every other is...Set property changes
        /// only through its main property setter or by writing the public flag field.
        /// </summary>
        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String fields such as defaultValue are XML attributes. Unlike the nested messages, a
        /// null string is handed back as null by getFieldValue, together with whatever the flag
        /// holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
                this.defaultValueFieldSpecified = true;
            }
        }
        
        public bool isdefaultValueSet {
            get {
                return this.defaultValueFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An unassigned dataType reads as the enum's default value, so only isdataTypeSet tells
        /// whether it was actually given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomPropDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string propertyValue {
            get {
                return this.propertyValueField;
            }
            set {
                this.propertyValueField = value;
                this.propertyValueFieldSpecified = true;
            }
        }
        
        public bool ispropertyValueSet {
            get {
                return this.propertyValueFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A false global is ambiguous on its own because the field default is also false;
        /// isglobalSet separates "sent as false" from "never set".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool global {
            get {
                return this.globalField;
            }
            set {
                this.globalField = value;
                this.globalFieldSpecified = true;
            }
        }
        
        public bool isglobalSet {
            get {
                return this.globalFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomPropType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern as global: the bool value alone cannot show whether isList was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isList {
            get {
                return this.isListField;
            }
            set {
                this.isListField = value;
                this.isListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the is&lt;name&gt;Set pattern applied to the isList property and reports
        /// isListFieldSpecified.
        /// </summary>
        public bool isisListSet {
            get {
                return this.isListFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexingFieldName {
            get {
                return this.indexingFieldNameField;
            }
            set {
                this.indexingFieldNameField = value;
                this.indexingFieldNameFieldSpecified = true;
            }
        }
        
        public bool isindexingFieldNameSet {
            get {
                return this.indexingFieldNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string propertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
                this.propertyNameFieldSpecified = true;
            }
        }
        
        public bool ispropertyNameSet {
            get {
                return this.propertyNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }
        
        public bool isdisabledSet {
            get {
                return this.disabledFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// propertyId is 0 when never set, so check ispropertyIdSet before treating 0 as a supplied
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int propertyId {
            get {
                return this.propertyIdField;
            }
            set {
                this.propertyIdField = value;
                this.propertyIdFieldSpecified = true;
            }
        }
        
        public bool ispropertyIdSet {
            get {
                return this.propertyIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// All thirteen flags start false on construction and are public. Outside code can raise or
        /// clear them without touching the values, and the id-based getters report them unchanged.
        /// </summary>
        public bool ownerFieldSpecified = false;
        public bool securityAssociationsFieldSpecified = false;
        public bool defaultValueFieldSpecified = false;
        public bool dataTypeFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool propertyValueFieldSpecified = false;
        public bool globalFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool isListFieldSpecified = false;
        public bool indexingFieldNameFieldSpecified = false;
        public bool propertyNameFieldSpecified = false;
        public bool disabledFieldSpecified = false;
        public bool propertyIdFieldSpecified = false;
        /// <summary>
        /// A new class descriptor is built on each call from the class name, the namespace and a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CustomProperty", "AppDataContract", 520067206);
        }
        /// <summary>
        /// Each matching branch copies the current value into fieldValue and returns that field's
        /// flag, so value-type fields come back boxed even when never set. Ids that match nothing
        /// return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 8472245 % 10 = 5 sends indexingFieldName to case 5. By contrast, 11935900,
            // 3575610, 7723520, 2505340 and 13485520 all end in 0, share case 0 and are tried in
            // turn.
            int subId = fieldId % 10;
            switch (subId) {
                case 0:
                    if (fieldId == 11935900) {
                        // propertyValue can be null here while the flag is true, if null was
                        // assigned through the setter.
                        fieldValue = this.propertyValue;
                        return this.propertyValueFieldSpecified;
                    }
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if (fieldId == 7723520) {
                        fieldValue = this.propertyName;
                        return this.propertyNameFieldSpecified;
                    }
                    if (fieldId == 2505340) {
                        fieldValue = this.disabled;
                        return this.disabledFieldSpecified;
                    }
                    if (fieldId == 13485520) {
                        fieldValue = this.propertyId;
                        return this.propertyIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7839602) {
                        // A null value here yields a new empty object and false, so callers always
                        // receive a non-null SecurityAssociationForEntityList for this id.
                        if (this.securityAssociations == null) {
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    if (fieldId == 11963312) {
                        fieldValue = this.defaultValue;
                        return this.defaultValueFieldSpecified;
                    }
                    if (fieldId == 10849512) {
                        // isList comes back as a boxed bool; the returned flag, not the value,
                        // says whether it was assigned.
                        fieldValue = this.isList;
                        return this.isListFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8472245) {
                        fieldValue = this.indexingFieldName;
                        return this.indexingFieldNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10685956) {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5501619) {
                        // Same null substitution as securityAssociations, using a new UserEntity.
                        if (this.owner == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    }
                    if (fieldId == 15270819) {
                        fieldValue = this.global;
                        return this.globalFieldSpecified;
                    }
                    break;
            }
            // Reached only when no branch matched; fieldValue is not written on this path.
            return false;
        }
        /// <summary>
        /// Values go through the property setters, so each recognised id also marks its field
        /// specified. Unrecognised ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int subId = fieldId % 10;
            switch (subId) {
                case 0:
                    if (fieldId == 11935900) {
                        this.propertyValue = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3575610) {
                        // An unboxing cast: a null fieldValue throws NullReferenceException, and a
                        // boxed value of an unrelated type throws InvalidCastException.
                        this.type = (CustomPropType)fieldValue;
                        break;
                    }
                    if (fieldId == 7723520) {
                        this.propertyName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 2505340) {
                        // The bool casts here and for isList and global also unbox, so they fail
                        // the same way on null or on a value that is not a boxed bool.
                        this.disabled = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 13485520) {
                        // Unboxing needs a boxed int exactly; a boxed long, for example, throws
                        // InvalidCastException rather than converting.
                        this.propertyId = (int)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 7839602) {
                        // Reference-type casts for strings and nested messages accept null and
                        // store it, marking the field specified anyway.
                        this.securityAssociations = (SecurityAssociationForEntityList)fieldValue;
                        break;
                    }
                    if (fieldId == 11963312) {
                        this.defaultValue = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 10849512) {
                        this.isList = (bool)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 8472245) {
                        this.indexingFieldName = (string)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 10685956) {
                        this.dataType = (CustomPropDataType)fieldValue;
                        break;
                    }
                    if (fieldId == 3507196) {
                        this.description = (string)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 5501619) {
                        this.owner = (CvEntitiesDataContract.UserEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 15270819) {
                        this.global = (bool)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here is flagged as a list in getFieldDef, so the switch has no cases and the
        /// method always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int subId = fieldId % 10;
            switch (subId) {
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively against the exact property names; anything else falls
        /// through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "owner":
                    return 5501619;
                case "securityAssociations":
                    return 7839602;
                case "defaultValue":
                    return 11963312;
                case "dataType":
                    return 10685956;
                case "description":
                    return 3507196;
                case "propertyValue":
                    return 11935900;
                case "global":
                    return 15270819;
                case "type":
                    return 3575610;
                case "isList":
                    return 10849512;
                case "indexingFieldName":
                    return 8472245;
                case "propertyName":
                    return 7723520;
                case "disabled":
                    return 2505340;
                case "propertyId":
                    return 13485520;
            }
            // 0 falls into bucket 0 of the other hooks but equals none of the ids there. So
            // getFieldDef(0) returns null and getFieldValue(0) returns false.
            return 0;
        }
        /// <summary>
        /// Type tags follow the property types: String, Bool, Int, Enum or Message. The fifth
        /// argument is true only for the two Enum fields, type and dataType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int subId = fieldId % 10;
            switch (subId) {
                case 0:
                    if (fieldId == 11935900) {
                        return new Fdef("propertyValue", PrimitiveType.String, 11935900, false, false);
                    }
                    if (fieldId == 3575610) {
                        return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                    }
                    if (fieldId == 7723520) {
                        return new Fdef("propertyName", PrimitiveType.String, 7723520, false, false);
                    }
                    if (fieldId == 2505340) {
                        return new Fdef("disabled", PrimitiveType.Bool, 2505340, false, false);
                    }
                    if (fieldId == 13485520) {
                        return new Fdef("propertyId", PrimitiveType.Int, 13485520, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7839602) {
                        return new Fdef("securityAssociations", PrimitiveType.Message, 7839602, false, false);
                    }
                    if (fieldId == 11963312) {
                        return new Fdef("defaultValue", PrimitiveType.String, 11963312, false, false);
                    }
                    if (fieldId == 10849512) {
                        return new Fdef("isList", PrimitiveType.Bool, 10849512, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8472245) {
                        return new Fdef("indexingFieldName", PrimitiveType.String, 8472245, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10685956) {
                        return new Fdef("dataType", PrimitiveType.Enum, 10685956, false, true);
                    }
                    if (fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5501619) {
                        return new Fdef("owner", PrimitiveType.Message, 5501619, false, false);
                    }
                    if (fieldId == 15270819) {
                        return new Fdef("global", PrimitiveType.Bool, 15270819, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The order differs from getNameToFieldId: the eleven attribute-form fields come first and
        /// the two element-form messages, owner and securityAssociations, come last. Each entry
        /// equals what getFieldDef returns for its id, and the list is built anew on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("defaultValue", PrimitiveType.String, 11963312, false, false));
            fdefList.Add(new Fdef("dataType", PrimitiveType.Enum, 10685956, false, true));
            fdefList.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
            fdefList.Add(new Fdef("propertyValue", PrimitiveType.String, 11935900, false, false));
            fdefList.Add(new Fdef("global", PrimitiveType.Bool, 15270819, false, false));
            fdefList.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
            fdefList.Add(new Fdef("isList", PrimitiveType.Bool, 10849512, false, false));
            fdefList.Add(new Fdef("indexingFieldName", PrimitiveType.String, 8472245, false, false));
            fdefList.Add(new Fdef("propertyName", PrimitiveType.String, 7723520, false, false));
            fdefList.Add(new Fdef("disabled", PrimitiveType.Bool, 2505340, false, false));
            fdefList.Add(new Fdef("propertyId", PrimitiveType.Int, 13485520, false, false));
            fdefList.Add(new Fdef("owner", PrimitiveType.Message, 5501619, false, false));
            fdefList.Add(new Fdef("securityAssociations", PrimitiveType.Message, 7839602, false, false));
            return fdefList;
        }
        /// <summary>
        /// Attribute-form fields answer only XmlAttribute and DataMember, and owner and
        /// securityAssociations answer only XmlElement and DataMember. Any other pairing returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int subId = fieldId % 10;
            switch (subId) {
                case 0:
                    if (fieldId == 11935900) {
                        switch (attributeName) {
                            // If the requested kind is neither case, the inner switch ends without
                            // returning. The following id checks in the bucket cannot match, so
                            // control reaches the final null.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 7723520) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 2505340) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 13485520) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7839602) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // The element attribute is built with no element name and with
                                // unqualified form, matching the attribute on the
                                // securityAssociations property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 11963312) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 10849512) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8472245) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10685956) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5501619) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 15270819) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for known ids asked about an attribute kind they don't
            // carry.
            return null;
        }
        /// <summary>
        /// Returns new instances matching the class-level attributes, with App_CustomProperty as
        /// the XML root name; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CustomProperty") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
