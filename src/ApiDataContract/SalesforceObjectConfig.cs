/*
 * Describes one configured object for the Api_SalesforceObjectConfig root: three XML attributes
 * (objectConfigType, opType, objectName) and two nested elements, a SalesforceFieldConfig and a
 * SalesforceRstMetadataDisableExclusions. Every setter raises a public Specified flag. The
 * CSMessageBase overrides expose the same five members by integer id, first switching on fieldId %
 * 10 and then comparing the full id. Nested configurations read while null come back as new
 * instances reported as unset. Warning CS1591 stays off until the closing restore.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    using System;
    using System.Collections.Generic;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SalesforceObjectConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceObjectConfig : CSMessageBase
    {
        
        /// <summary>
        /// A value type, so it always holds a value; until set, that value is the enum's zero
        /// value, and only objectConfigTypeFieldSpecified tells whether it was assigned.
        /// </summary>
        private SalesforceObjectConfigType objectConfigTypeField;
        
        /// <summary>
        /// Defaults to 0, so an explicit 0 and a never-set value differ only in
        /// opTypeFieldSpecified.
        /// </summary>
        private int opTypeField;
        
        private string objectNameField;
        
        private SalesforceFieldConfig fieldConfigField;
        
        /// <summary>
        /// Nested metadata configuration; it is null until assigned.
        /// </summary>
        private SalesforceRstMetadataDisableExclusions metadataConfigField;
        
        /// <summary>
        /// XmlAttribute with no name writes this as an attribute named objectConfigType on the root
        /// element; the same holds for opType and objectName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceObjectConfigType objectConfigType
        {
            get
            {
                return this.objectConfigTypeField;
            }
            set
            {
                this.objectConfigTypeField = value;
                // Raised on every assignment, including one that stores the enum's zero value.
                this.objectConfigTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag follows only the objectConfigType setter or
        /// the public field; the other is…Set properties below work the same way.
        /// </summary>
        public bool isobjectConfigTypeSet {
            get { return this.objectConfigTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get { return this.opTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectName
        {
            get
            {
                return this.objectNameField;
            }
            set
            {
                this.objectNameField = value;
                // Raised even when value is null, so objectName can read as set while holding
                // null.
                this.objectNameFieldSpecified = true;
            }
        }

        public bool isobjectNameSet {
            get { return this.objectNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an unqualified child element named fieldConfig that holds the nested lists.
        /// SalesforceFieldConfig's own XmlRoot name is not used when it is nested here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceFieldConfig fieldConfig
        {
            get
            {
                return this.fieldConfigField;
            }
            set
            {
                this.fieldConfigField = value;
                this.fieldConfigFieldSpecified = true;
            }
        }

        public bool isfieldConfigSet {
            get { return this.fieldConfigFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceRstMetadataDisableExclusions metadataConfig
        {
            get
            {
                return this.metadataConfigField;
            }
            set
            {
                this.metadataConfigField = value;
                this.metadataConfigFieldSpecified = true;
            }
        }

        public bool ismetadataConfigSet {
            get { return this.metadataConfigFieldSpecified; }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceObjectConfig","ApiDataContract",1984191104);
        }
        /// <summary>
        /// For the three attribute members, it returns the raw value, which may be null for
        /// objectName, together with its flag. For the two nested members, it substitutes a new
        /// instance when null. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                // 8049211, 12335291 and 13536081 all end in 1, so they share this case and are
                // told apart by up to three full compares. 13692124 ends in 4 and 9689706 in 6.
                case 1:
                    if (fieldId == 8049211) {
                        // The enum is boxed into fieldValue and always returned, whether or not it
                        // was set; the flag is the only signal.
                        fieldValue = objectConfigType;
                        return objectConfigTypeFieldSpecified;
                    }
                    if (fieldId == 12335291) {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    if (fieldId == 13536081) {
                        if (metadataConfig==null) {
                            // The new instance is not stored, so metadataConfig stays null and
                            // each call creates another one.
                            fieldValue = new SalesforceRstMetadataDisableExclusions();
                            return false;
                        }
                        fieldValue = metadataConfig;
                        return metadataConfigFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13692124) {
                        if (fieldConfig==null) {
                            // As with metadataConfig, the substitute is not kept and fieldConfig
                            // stays null.
                            fieldValue = new SalesforceFieldConfig();
                            return false;
                        }
                        fieldValue = fieldConfig;
                        return fieldConfigFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9689706) {
                        fieldValue = objectName;
                        return objectNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the setters, so each write raises the matching flag. Casts to the nested
        /// types and to string accept null. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8049211) {
                        this.objectConfigType = (SalesforceObjectConfigType)fieldValue; return;
                    }
                    if (fieldId == 12335291) {
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or other type throws InvalidCastException.
                        this.opType = (int)fieldValue; return;
                    }
                    if (fieldId == 13536081) {
                        this.metadataConfig = (SalesforceRstMetadataDisableExclusions)fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 13692124) {
                        this.fieldConfig = (SalesforceFieldConfig)fieldValue; return;
                    }
                    break;
                case 6:
                    if (fieldId == 9689706) {
                        this.objectName = (string)fieldValue; return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here has an element instance to create, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches names case-sensitively and returns 0 for any other name, which matches no field
        /// id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "objectConfigType":
                    return 8049211;
                case "opType":
                    return 12335291;
                case "objectName":
                    return 9689706;
                case "fieldConfig":
                    return 13692124;
                case "metadataConfig":
                    return 13536081;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Each member is tagged with its kind: Enum, Int, String, or Complex for the two nested
        /// configurations. objectConfigType alone carries the trailing flags false,true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8049211) {
                        return new XmlManagedMsg.Fdef("objectConfigType",XmlManagedMsg.PrimitiveType.Enum,8049211,false,true);
                    }
                    if (fieldId == 12335291) {
                        return new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.Int,12335291,false,false);
                    }
                    if (fieldId == 13536081) {
                        return new XmlManagedMsg.Fdef("metadataConfig",XmlManagedMsg.PrimitiveType.Complex,13536081,false,false);
                    }
                    return null;
                case 4:
                    if (fieldId == 13692124) {
                        return new XmlManagedMsg.Fdef("fieldConfig",XmlManagedMsg.PrimitiveType.Complex,13692124,false,false);
                    }
                    return null;
                case 6:
                    if (fieldId == 9689706) {
                        return new XmlManagedMsg.Fdef("objectName",XmlManagedMsg.PrimitiveType.String,9689706,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the definitions in property declaration order. Each id passed is recognised by
        /// getFieldDef, so no entry is null.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(getFieldDef(8049211));
            fields.Add(getFieldDef(12335291));
            fields.Add(getFieldDef(9689706));
            fields.Add(getFieldDef(13692124));
            fields.Add(getFieldDef(13536081));
            return fields;
        }
        /// <summary>
        /// The three attribute members answer only XmlAttribute and DataMember, and the two nested
        /// members only XmlElement and DataMember. For example, asking for XmlElement on 9689706
        /// returns null. The XmlElementAttribute built here has no name, so the element name falls
        /// back to the member name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 8049211:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12335291:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 9689706:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 13536081:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 13692124:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes; any attribute kind other than DataContract,
        /// Serializable or XmlRoot yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SalesforceObjectConfig"){Namespace="",IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Public and false on construction, so a new instance reports all five members as unset
        /// until a setter or a direct write raises these flags.
        /// </summary>
        public bool objectConfigTypeFieldSpecified = false;
        
        public bool opTypeFieldSpecified = false;
        
        public bool objectNameFieldSpecified = false;
        
        public bool fieldConfigFieldSpecified = false;
        
        public bool metadataConfigFieldSpecified = false;
    }
}

#pragma warning restore 1591
