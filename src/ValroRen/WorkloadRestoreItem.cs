/*
 * Defines a message describing one workload restore item: a source entity, a destination entity, a
 * string named jsonAdditionalData and a WorkloadObjectType, all written as XML attributes. Each
 * property setter raises a public Specified flag, and getFieldValue returns that flag alongside
 * the value. Callers address fields by the integer ids from getNameToFieldId. The methods first
 * switch on the id's last digit, then compare the exact id. The four ids end in 0, 3, 8 and 9, so
 * each case holds exactly one field. Any new field must be added consistently to every switch and
 * to getAllFields.
 */
#pragma warning disable 1591

namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadRestoreItem", Namespace="", IsNullable=false)]
    public class WorkloadRestoreItem : CSMessageBase {

        /// <summary>
        /// The three string fields have no initializer and start as null.
        /// </summary>
        private string sourceEntityField;

        /// <summary>
        /// The value is stored and returned as a plain string; nothing here parses it.
        /// </summary>
        private string jsonAdditionalDataField;

        private string destinationEntityField;

        /// <summary>
        /// There is no initializer, so type holds the enum's zero value until it is assigned.
        /// </summary>
        private CommonDataContract.WorkloadObjectType typeField;

        /// <summary>
        /// The four flags are public and start false. Setters only ever set them to true, so
        /// clearing one means writing it directly.
        /// </summary>
        public bool sourceEntityFieldSpecified = false;

        public bool jsonAdditionalDataFieldSpecified = false;

        public bool destinationEntityFieldSpecified = false;

        public bool typeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceEntity {
            get {
                return this.sourceEntityField;
            }
            set {
                this.sourceEntityField = value;
                // Raised even for null or an empty string.
                this.sourceEntityFieldSpecified = true;
            }
        }

        public bool issourceEntitySet {
            get {
                return this.sourceEntityFieldSpecified;
            }
            // The setters of the is*Set properties ignore the assigned value, so these properties
            // are effectively read-only.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jsonAdditionalData {
            get {
                return this.jsonAdditionalDataField;
            }
            set {
                this.jsonAdditionalDataField = value;
                // The flag is raised whatever the string contains, including null.
                this.jsonAdditionalDataFieldSpecified = true;
            }
        }

        public bool isjsonAdditionalDataSet {
            get {
                return this.jsonAdditionalDataFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationEntity {
            get {
                return this.destinationEntityField;
            }
            set {
                this.destinationEntityField = value;
                // Same rule as the other setters: any assignment, including null, counts as
                // specified.
                this.destinationEntityFieldSpecified = true;
            }
        }

        public bool isdestinationEntitySet {
            get {
                return this.destinationEntityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.WorkloadObjectType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Assigning the enum's zero value still marks type as specified, which is what
                // separates it from the unset default.
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkloadRestoreItem","ValroRen",211394218);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked dispatch: 3575610 % 10 = 0, 10310033 % 10 = 3, 15562718 % 10 = 8, 7271289 %
            // 10 = 9. Any other id with one of these last digits fails the exact check and returns
            // false.
            switch (fieldId % 10) {
                case 0: 
                    // The 0 that getNameToFieldId returns for unknown names lands in this case but
                    // fails the comparison, so it returns false.
                    if (fieldId == 3575610) {
                        // The enum is boxed into fieldValue. An unset type hands back the zero
                        // value with false.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3: 
                    if (fieldId == 10310033) {
                        // Unlike the list and struct fields in the other messages, a null string
                        // is returned as null, not replaced. Only the returned flag tells set from
                        // unset.
                        fieldValue = this.destinationEntity;
                        return this.destinationEntityFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8: 
                    if (fieldId == 15562718) {
                        fieldValue = this.sourceEntity;
                        return this.sourceEntityFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9: 
                    if (fieldId == 7271289) {
                        fieldValue = this.jsonAdditionalData;
                        return this.jsonAdditionalDataFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default: 
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch writes through the property, so the matching Specified flag is raised.
            // Ids that match no field are ignored.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610) {
                        // Unboxing a null fieldValue to the enum throws. A value of the wrong type
                        // throws InvalidCastException.
                        this.type = ((CommonDataContract.WorkloadObjectType)(fieldValue));
                    }
                    return;
                case 3: 
                    if (fieldId == 10310033) {
                        // Null is a valid string here; it is stored and marks the field as
                        // specified.
                        this.destinationEntity = ((string)(fieldValue));
                    }
                    return;
                case 8: 
                    if (fieldId == 15562718) {
                        this.sourceEntity = ((string)(fieldValue));
                    }
                    return;
                case 9: 
                    if (fieldId == 7271289) {
                        this.jsonAdditionalData = ((string)(fieldValue));
                    }
                    return;
                default: 
                    return;
            }
        }

        public override object getElementInstance(int fieldId) {
            // None of the fields is a list, so null is returned for every id.
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively. Anything else returns 0, which no
            // field id uses.
            switch (fieldName) {
                case "sourceEntity":
                    return 15562718;
                case "jsonAdditionalData":
                    return 7271289;
                case "destinationEntity":
                    return 10310033;
                case "type":
                    return 3575610;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610) {
                        // Only the enum field passes true as the last argument; the three strings
                        // pass false.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.DataContractEnum, 3575610, false, true);
                    }
                    else {
                        return null;
                    }
                case 3: 
                    if (fieldId == 10310033) {
                        return new XmlManagedMsg.Fdef("destinationEntity", XmlManagedMsg.PrimitiveType.String, 10310033, false, false);
                    }
                    else {
                        return null;
                    }
                case 8: 
                    if (fieldId == 15562718) {
                        return new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.String, 15562718, false, false);
                    }
                    else {
                        return null;
                    }
                case 9: 
                    if (fieldId == 7271289) {
                        return new XmlManagedMsg.Fdef("jsonAdditionalData", XmlManagedMsg.PrimitiveType.String, 7271289, false, false);
                    }
                    else {
                        return null;
                    }
                default: 
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries follow declaration order (sourceEntity, jsonAdditionalData,
            // destinationEntity, type), not the digit order used in the switches. A new list is
            // built on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.String, 15562718, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jsonAdditionalData", XmlManagedMsg.PrimitiveType.String, 7271289, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("destinationEntity", XmlManagedMsg.PrimitiveType.String, 10310033, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.DataContractEnum, 3575610, false, true));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All four properties are XML attributes. Each field therefore answers only
            // XmlAttribute and DataMember, and an XmlElement request returns null.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 3: 
                    if (fieldId == 10310033) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8: 
                    if (fieldId == 15562718) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9: 
                    if (fieldId == 7271289) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default: 
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // There is no StoredProcedure case here, so only DataContract, Serializable and
            // XmlRoot give a result. The XmlRoot case repeats the declaration: element
            // TMMsg_WorkloadRestoreItem, empty namespace, not nullable.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    System.Xml.Serialization.XmlRootAttribute attrval = new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadRestoreItem");
                    attrval.Namespace="";
                    attrval.IsNullable=false;
                    return attrval;
                default: 
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
