/*
 * Describes one business rule action: a type value, the string attributes field, actionDetails and
 * value, and two optional nested messages, businessEmail (a BusinessEmailAction) and popUpMessage
 * (a BusinessPopupMessage). The strings and type are written as XML attributes and the nested
 * messages as unqualified child elements, both by the attributed properties and by the
 * CSMessageBase field-id methods. Every setter raises a public specified flag that getFieldValue
 * returns, so fields never assigned can be skipped on output. The id methods dispatch on id % 10
 * and then on the exact id, and the nested message types derive from CSMessageBase with the same
 * interface.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_BusinessRuleAction", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BusinessRuleAction : CSMessageBase {
        /// <summary>
        /// Optional nested action; it stays null until assigned or deserialized.
        /// </summary>
        private BusinessEmailAction businessEmailField;
        private string fieldField;
        private BusinessPopupMessage popUpMessageField;
        private string actionDetailsField;
        private BusinessRuleActionType typeField;
        /// <summary>
        /// Backing store for the property named value, whose name coincides with the setter's
        /// implicit parameter; see that setter below.
        /// </summary>
        private string valueField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BusinessEmailAction businessEmail {
            get {
                return businessEmailField;
            }
            // Assigning null still sets businessEmailFieldSpecified; getFieldValue handles the
            // null case separately.
            set {
                businessEmailField = value;
                this.businessEmailFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects businessEmailFieldSpecified; the empty setter drops whatever is assigned, as do
        /// the other is...Set setters.
        /// </summary>
        public bool isbusinessEmailSet {
            get {
                return this.businessEmailFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string field {
            get {
                return fieldField;
            }
            // Every assignment, null included, marks the field specified.
            set {
                fieldField = value;
                this.fieldFieldSpecified = true;
            }
        }
        public bool isfieldSet {
            get {
                return this.fieldFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BusinessPopupMessage popUpMessage {
            get {
                return popUpMessageField;
            }
            // As with businessEmail, a null assignment still counts as specified.
            set {
                popUpMessageField = value;
                this.popUpMessageFieldSpecified = true;
            }
        }
        public bool ispopUpMessageSet {
            get {
                return this.popUpMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string actionDetails {
            get {
                return actionDetailsField;
            }
            set {
                actionDetailsField = value;
                this.actionDetailsFieldSpecified = true;
            }
        }
        public bool isactionDetailsSet {
            get {
                return this.actionDetailsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BusinessRuleActionType type {
            get {
                return typeField;
            }
            // The type's default enum value counts as unspecified until this setter runs.
            set {
                typeField = value;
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return valueField;
            }
            set {
                // Inside this setter, value is the implicit setter parameter, not the property of
                // the same name, so this stores the incoming string.
                valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        ///<summary>get Class schema Definition</summary>
        public override Cdef getClassDef() {
            // A new Cdef is built per call from the class name, namespace and a fixed numeric
            // class id.
            return new XmlManagedMsg.Cdef("BusinessRuleAction", "AppDataContract", 511802450);
        }

        ///<summary>extract Field Value (for Serialization)</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket trace: 9945900 and 3575610 end in 0, 6516123 in 3, 11309425 in 5, and 1864636
            // and 13541626 in 6. Ids that share a bucket are told apart by exact compare; any
            // other id returns false and leaves fieldValue as it was.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 9945900) {
                        fieldValue = this.actionDetails;
                        return this.actionDetailsFieldSpecified;
                    }
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 3: 
                    if (fieldId == 6516123) {
                        // A null popUpMessage yields a new empty BusinessPopupMessage with false.
                        // Callers never receive null for this field but learn it is absent, even
                        // when null was assigned explicitly.
                        if (this.popUpMessage == null) {
                            fieldValue = new BusinessPopupMessage();
                            return false;
                        }
                        fieldValue = this.popUpMessage;
                        return this.popUpMessageFieldSpecified;
                    }
                    return false;
                case 5: 
                    if (fieldId == 11309425) {
                        // this.value reads the property. Strings pass through as they are, so a
                        // specified null comes back as null with true.
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    return false;
                case 6: 
                    if (fieldId == 1864636) {
                        // Same null handling as popUpMessage: an empty BusinessEmailAction
                        // placeholder and false.
                        if (this.businessEmail == null) {
                            fieldValue = new BusinessEmailAction();
                            return false;
                        }
                        fieldValue = this.businessEmail;
                        return this.businessEmailFieldSpecified;
                    }
                    if (fieldId == 13541626) {
                        fieldValue = this.field;
                        return this.fieldFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        ///<summary>Set Field Value (for Deserialization)</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch assigns through the property, raising its specified flag. Casts need the
            // matching type: a string or null for the string fields, a BusinessRuleActionType for
            // type (null throws), and the nested message types or null for the two children.
            // Unknown ids are ignored.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 9945900) {
                        this.actionDetails = (string)fieldValue;
                    }
                    else if (fieldId == 3575610) {
                        this.type = (BusinessRuleActionType)fieldValue;
                    }
                    break;
                case 3: 
                    if (fieldId == 6516123) {
                        this.popUpMessage = (BusinessPopupMessage)fieldValue;
                    }
                    break;
                case 5: 
                    if (fieldId == 11309425) {
                        this.value = (string)fieldValue;
                    }
                    break;
                case 6: 
                    if (fieldId == 1864636) {
                        this.businessEmail = (BusinessEmailAction)fieldValue;
                    }
                    else if (fieldId == 13541626) {
                        this.field = (string)fieldValue;
                    }
                    break;
            }
        }

        ///<summary>get Element Instance (of List or Enum)</summary>
        public override Object getElementInstance(int fieldId) {
            // Returns null for every id, including type and the nested messages.
            return null;
        }

        ///<summary>get Field Id by Name </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names must match exactly. Anything else returns 0, which lands in bucket 0 and
            // matches neither id there, so lookups on it fail.
            switch (fieldName) {
                case "businessEmail":
                    return 1864636;
                case "field":
                    return 13541626;
                case "popUpMessage":
                    return 6516123;
                case "actionDetails":
                    return 9945900;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
            }

            return 0;
        }

        ///<summary>get Field Schema Definition by Field Id </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Nested messages are described as Variant and the strings as String; only type has
            // its last Fdef argument set to true.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 9945900) return new Fdef("actionDetails", PrimitiveType.String, 9945900, false, false);
                    if (fieldId == 3575610) return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                    return null;
                case 3: 
                    if (fieldId == 6516123) return new Fdef("popUpMessage", PrimitiveType.Variant, 6516123, false, false);
                    return null;
                case 5: 
                    if (fieldId == 11309425) return new Fdef("value", PrimitiveType.String, 11309425, false, false);
                    return null;
                case 6: 
                    if (fieldId == 1864636) return new Fdef("businessEmail", PrimitiveType.Variant, 1864636, false, false);
                    if (fieldId == 13541626) return new Fdef("field", PrimitiveType.String, 13541626, false, false);
                    return null;
            }
            return null;
        }

        ///<summary> get all fields definition</summary>
        public override List<Fdef> getAllFields() {
            // Built anew on every call in the order field, actionDetails, type, value, then the
            // two nested messages. This differs from both the declaration order and the name
            // switch, so a caller that relies on order gets this one.
            List<Fdef> baseList = new List<Fdef>();
            baseList.Add(new Fdef("field", PrimitiveType.String, 13541626, false, false));
            baseList.Add(new Fdef("actionDetails", PrimitiveType.String, 9945900, false, false));
            baseList.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
            baseList.Add(new Fdef("value", PrimitiveType.String, 11309425, false, false));
            baseList.Add(new Fdef("businessEmail", PrimitiveType.Variant, 1864636, false, false));
            baseList.Add(new Fdef("popUpMessage", PrimitiveType.Variant, 6516123, false, false));
            return baseList;
        }

        ///<summary>Get Field's Attribute By attribute Name</summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // The answers mirror the property attributes: the four scalar fields answer
            // xmlAttribute, the two nested messages answer xmlElement with unqualified form, and
            // all answer dataMember. Any other kind, or an id no field uses, returns null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9945900) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    // popUpMessage is a child element, so an xmlAttribute request returns null
                    // here; the same holds for businessEmail below.
                    if (fieldId == 6516123) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1864636) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13541626) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        ///<summary>Get Class's Attribute By attribute Name</summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // xmlRoot must match the class's own XmlRoot: element App_BusinessRuleAction, empty
            // namespace, not nullable.
            switch (attributeName) {
                case AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BusinessRuleAction") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// All six flags start false. Because they are public, a caller can clear one so that
        /// getFieldValue reports that field as unset without its value changing.
        /// </summary>
        public bool businessEmailFieldSpecified = false; 
        public bool fieldFieldSpecified = false; 
        public bool popUpMessageFieldSpecified = false; 
        public bool actionDetailsFieldSpecified = false; 
        public bool typeFieldSpecified = false; 
        public bool valueFieldSpecified = false; 
    }
}
