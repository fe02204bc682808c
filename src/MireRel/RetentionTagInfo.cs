/*
 * Holds three optional string values that describe one retention tag — an id, a value and a name —
 * and exposes them both as properties and by numeric field id to a generic message layer. Each
 * setter stores the string and raises a public ...FieldSpecified flag, which the is...Set getters
 * report and getFieldValue returns. The id-keyed overrides switch on the id's last decimal digit
 * and then compare the full id. The class attributes give the type an XML root named
 * DM2ContentIndexing_RetentionTagInfo, with each value as an XML attribute.
 */
namespace MireRel {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RetentionTagInfo", Namespace="", IsNullable=false)]
    public class RetentionTagInfo : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned, so a null here with tagIdFieldSpecified false means "never
        /// set".
        /// </summary>
        private string tagIdField;

        /// <summary>
        /// Raised by the tagId setter even when the assigned value is null, so "set to null" and
        /// "never set" differ only here.
        /// </summary>
        public bool tagIdFieldSpecified;

        private string tagValueField;

        public bool tagValueFieldSpecified;

        private string tagNameField;

        public bool tagNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tagId {
            get {
                return this.tagIdField;
            }
            // Any assignment, null included, marks the tag id as specified; nothing in the class
            // lowers the flag again.
            set {
                this.tagIdField = value;
                this.tagIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the getter has an effect, reporting whether tagId has been assigned.
        /// </summary>
        public bool istagIdSet
        {
            get
            {
                return tagIdFieldSpecified;
            }
            set
            {
                // JScript does not recognize the semantics of a Set only property. 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tagValue {
            get {
                return this.tagValueField;
            }
            set {
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }

        public bool istagValueSet
        {
            get
            {
                return tagValueFieldSpecified;
            }
            set
            {
                // JScript does not recognize the semantics of a Set only property. 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tagName {
            get {
                return this.tagNameField;
            }
            set {
                this.tagNameField = value;
                this.tagNameFieldSpecified = true;
            }
        }

        public bool istagNameSet
        {
            get
            {
                return tagNameFieldSpecified;
            }
            set
            {
                // JScript does not recognize the semantics of a Set only property. 
            }
        }

        /// <summary>
        /// Identifies this type to the message layer by short name, namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RetentionTagInfo", "MireRel", 249404042);
        }
        
        /// <summary>
        /// Writes the current string into fieldValue and returns whether it was assigned. On a
        /// fresh instance, id 9456213 gives null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9456213 % 10 and 15831543 % 10 are both 3, and 11096389 % 10 is 9, so case 3 needs
            // two full comparisons while case 9 needs one.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9456213)) {
                        fieldValue = this.tagId;
                        return this.tagIdFieldSpecified;
                    }
                    if ((fieldId == 15831543)) {
                        fieldValue = this.tagValue;
                        return this.tagValueFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11096389)) {
                        fieldValue = this.tagName;
                        return this.tagNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the property setters, so the field becomes specified. Casting null to
        /// string is allowed and stores null as a specified value; a non-string object throws
        /// InvalidCastException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9456213)) {
                        this.tagId = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15831543)) {
                            this.tagValue = ((string)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11096389)) {
                        this.tagName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field holds a nested element, so this returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; the ids must match the switches in the other
        /// overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tagId":
                    return 9456213;
                case "tagValue":
                    return 15831543;
                case "tagName":
                    return 11096389;
            }
            // Unknown names give 0, which ends in 0 and so matches no case in the id-keyed
            // methods.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef with name, stringType and id for known ids, and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9456213)) {
                        return new XmlManagedMsg.Fdef("tagId", XmlManagedMsg.PrimitiveType.stringType, 9456213, false, false);
                    }
                    if ((fieldId == 15831543)) {
                        return new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.stringType, 15831543, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11096389)) {
                        return new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.stringType, 11096389, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list on each call, in declaration order, matching getFieldDef entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("tagId", XmlManagedMsg.PrimitiveType.stringType, 9456213, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.stringType, 15831543, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.stringType, 11096389, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For each known id, XmlAttribute yields XmlAttributeAttribute and IMWSDataMember yields
        /// IMWSDataMember. Other attribute kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9456213)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15831543)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11096389)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class; the XmlRoot name, empty namespace and IsNullable
        /// false must stay in step with that declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RetentionTagInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
