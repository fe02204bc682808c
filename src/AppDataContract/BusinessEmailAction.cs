/*
 * Holds the two settings of an email action, a customizeEmail flag and an emailInfo payload of
 * type SendMailInfo. It exposes them through attributed properties for standard XML and
 * data-contract serialization, and through the CSMessageBase field-id interface. Each property
 * setter also raises a matching public ...FieldSpecified flag, and getFieldValue returns that flag
 * so a serializer can skip fields that were never assigned. getNameToFieldId turns a name into an
 * id, and the other id methods switch on id % 10 before comparing the exact id, so an id with no
 * match falls through to false or null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_BusinessEmailAction", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BusinessEmailAction : CSMessageBase {
        /// <summary>
        /// Backing store that defaults to false; the default alone does not mark the field as
        /// specified.
        /// </summary>
        private bool customizeEmailField;
        private SendMailInfo emailInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool customizeEmail {
            get {
                return customizeEmailField;
            }
            // Assigning any value, including false, marks the field as specified, so it is emitted
            // even when it equals the default.
            set {
                customizeEmailField = value;
                this.customizeEmailFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports customizeEmailFieldSpecified. The setter discards its value, so the flag changes
        /// only through customizeEmail or the public field below.
        /// </summary>
        public bool iscustomizeEmailSet {
            get {
                return this.customizeEmailFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SendMailInfo emailInfo {
            get {
                return emailInfoField;
            }
            // Assigning null still sets emailInfoFieldSpecified to true; getFieldValue checks for
            // null separately.
            set {
                emailInfoField = value;
                this.emailInfoFieldSpecified = true;
            }
        }
        public bool isemailInfoSet {
            get {
                return this.emailInfoFieldSpecified;
            }
            set {
            }
        }
        ///<summary>get Class schema Definition</summary>
        public override Cdef getClassDef() {
            // A new Cdef is built on every call from the class name, its namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("BusinessEmailAction", "AppDataContract", 504752370);
        }

        ///<summary>extract Field Value (for Serialization)</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact compare: 6157930 % 10
            // is 0 and 8192281 % 10 is 1. An unknown id leaves fieldValue untouched and returns
            // false.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 6157930) {
                        // When emailInfo is null the caller still receives a fresh empty
                        // SendMailInfo rather than null, with false marking it absent, even if
                        // null was assigned explicitly.
                        if (this.emailInfo == null) {
                            fieldValue = new SendMailInfo();
                            return false;
                        }
                        fieldValue = this.emailInfo;
                        return this.emailInfoFieldSpecified;
                    }
                    return false;
                case 1: 
                    if (fieldId == 8192281) {
                        // The bool is boxed into fieldValue. The return value is the specified
                        // flag, not the bool, so an explicitly set false still returns true.
                        fieldValue = this.customizeEmail;
                        return this.customizeEmailFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        ///<summary>Set Field Value (for Deserialization)</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the properties, so each successful set also raises the matching
            // specified flag. Unknown ids are ignored silently.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 6157930) {
                        this.emailInfo = (SendMailInfo)fieldValue;
                    }
                    break;
                case 1: 
                    if (fieldId == 8192281) {
                        // The unboxing cast needs a boxed bool; null or any other type throws.
                        this.customizeEmail = (bool)fieldValue;
                    }
                    break;
            }
        }

        ///<summary>get Element Instance (of List or Enum)</summary>
        public override Object getElementInstance(int fieldId) {
            // Neither field here is a list, so there is no element to instantiate for any id.
            return null;
        }

        ///<summary>get Field Id by Name </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively. Any other name yields 0, which falls into bucket
            // 0 in the id-based methods and matches no field there.
            switch (fieldName) {
                case "customizeEmail":
                    return 8192281;
                case "emailInfo":
                    return 6157930;
            }

            return 0;
        }

        ///<summary>get Field Schema Definition by Field Id </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 6157930) return new Fdef("emailInfo", PrimitiveType.Variant, 6157930, false, false);
                    return null;
                case 1: 
                    if (fieldId == 8192281) return new Fdef("customizeEmail", PrimitiveType.Boolean, 8192281, false, false);
                    return null;
            }
            return null;
        }

        ///<summary> get all fields definition</summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> baseList = new List<Fdef>();
            // A new list of new Fdef objects is built per call, so a caller may change it without
            // affecting later calls.
            baseList.Add(new Fdef("customizeEmail", PrimitiveType.Boolean, 8192281, false, false));
            baseList.Add(new Fdef("emailInfo", PrimitiveType.Variant, 6157930, false, false));
            return baseList;
        }

        ///<summary>Get Field's Attribute By attribute Name</summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns new attribute instances that mirror the property attributes: the nested
            // SendMailInfo is an unqualified child element and the bool is an XML attribute.
            // Asking for an attribute kind the field does not carry returns null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6157930) {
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
                case 1:
                    if (fieldId == 8192281) {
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
            // The xmlRoot answer must stay in step with the XmlRoot attribute on the class:
            // element App_BusinessEmailAction, empty namespace, not nullable.
            switch (attributeName) {
                case AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BusinessEmailAction") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These flags are public and start false, so a freshly constructed message reports no
        /// field as set; a caller can also reset them directly.
        /// </summary>
        public bool customizeEmailFieldSpecified = false; 
        public bool emailInfoFieldSpecified = false; 
    }
}
