/*
 * Carries a popup message made of a button value, a message text and a type value, for standard
 * XML and data-contract serialization and for the CSMessageBase field-id interface. All three are
 * written as XML attributes on the App_BusinessPopupMessage element. Each setter marks its field
 * as specified in a public flag, and getFieldValue returns that flag so unassigned fields can be
 * left out. The id-based methods share one dispatch: id % 10 selects a bucket and then the exact
 * id is compared, with button and type both landing in bucket 0 and message in bucket 7.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_BusinessPopupMessage", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BusinessPopupMessage : CSMessageBase {
        /// <summary>
        /// Enum backing fields start at the enum's zero value, yet getFieldValue reports them as
        /// unspecified until a setter runs.
        /// </summary>
        private BusinessPopupMessgeButton buttonField;
        private string messageField;
        private BusinessPopupMessageType typeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BusinessPopupMessgeButton button {
            get {
                return buttonField;
            }
            // Any assignment marks the field specified, even one that repeats the default enum
            // value.
            set {
                buttonField = value;
                this.buttonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors buttonFieldSpecified; its setter ignores the assigned value, as do the other
        /// is...Set setters below.
        /// </summary>
        public bool isbuttonSet {
            get {
                return this.buttonFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message {
            get {
                return messageField;
            }
            // Setting null still marks message as specified. getFieldValue then returns null with
            // true, because strings get no null check here.
            set {
                messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BusinessPopupMessageType type {
            get {
                return typeField;
            }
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
        ///<summary>get Class schema Definition</summary>
        public override Cdef getClassDef() {
            // A new Cdef is built per call, pairing the class name and namespace with a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("BusinessPopupMessage", "AppDataContract", 507835835);
        }

        ///<summary>extract Field Value (for Serialization)</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked dispatch: 14821170 % 10 and 3575610 % 10 are both 0, so the two enum fields
            // share case 0 and are told apart by exact compare; 15400967 % 10 is 7. Ids in any
            // other bucket return false without touching fieldValue.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 14821170) {
                        // The enum is boxed into fieldValue, and the return value is the specified
                        // flag rather than the value.
                        fieldValue = this.button;
                        return this.buttonFieldSpecified;
                    }
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 7: 
                    if (fieldId == 15400967) {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        ///<summary>Set Field Value (for Deserialization)</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigning through the properties raises the specified flags. The casts need the
            // exact enum type, or a string or null for message; null for an enum throws, and an
            // unrecognised id is ignored.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 14821170) {
                        this.button = (BusinessPopupMessgeButton)fieldValue;
                    }
                    else if (fieldId == 3575610) {
                        this.type = (BusinessPopupMessageType)fieldValue;
                    }
                    break;
                case 7: 
                    if (fieldId == 15400967) {
                        this.message = (string)fieldValue;
                    }
                    break;
            }
        }

        ///<summary>get Element Instance (of List or Enum)</summary>
        public override Object getElementInstance(int fieldId) {
            // Returns null for every id, including the two enum fields.
            return null;
        }

        ///<summary>get Field Id by Name </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive. Unknown names return 0, which matches no id in the
            // bucketed methods.
            switch (fieldName) {
                case "button":
                    return 14821170;
                case "message":
                    return 15400967;
                case "type":
                    return 3575610;
            }

            return 0;
        }

        ///<summary>get Field Schema Definition by Field Id </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    // The last Fdef argument is true for the two enum fields and false for the
                    // string, and the fourth argument is false for all three.
                    if (fieldId == 14821170) return new Fdef("button", PrimitiveType.Enum, 14821170, false, true);
                    if (fieldId == 3575610) return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                    return null;
                case 7: 
                    if (fieldId == 15400967) return new Fdef("message", PrimitiveType.String, 15400967, false, false);
                    return null;
            }
            return null;
        }

        ///<summary> get all fields definition</summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> baseList = new List<Fdef>();
            // A fresh list is built per call, in the order button, message, type.
            baseList.Add(new Fdef("button", PrimitiveType.Enum, 14821170, false, true));
            baseList.Add(new Fdef("message", PrimitiveType.String, 15400967, false, false));
            baseList.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
            return baseList;
        }

        ///<summary>Get Field's Attribute By attribute Name</summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Every field here answers only to xmlAttribute and dataMember, matching the property
            // attributes; xmlElement or any other kind yields null. New attribute objects are made
            // on each call.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14821170) {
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
                case 7:
                    if (fieldId == 15400967) {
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
            // The xmlRoot answer repeats the class's XmlRoot settings and must change with them.
            switch (attributeName) {
                case AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BusinessPopupMessage") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These flags start false so a new message reports no fields set. Because they are public,
        /// a caller can clear one to suppress that field again without changing its value.
        /// </summary>
        public bool buttonFieldSpecified = false; 
        public bool messageFieldSpecified = false; 
        public bool typeFieldSpecified = false; 
    }
}
