/*
 * Carries three boolean settings and one nested CrossAccountDetails object for a message type,
 * each paired with a flag that records whether a value was ever assigned. Values can be reached
 * through ordinary properties or by integer field id: getNameToFieldId turns a name into an id,
 * and getFieldValue and setFieldValue read and write by that id. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same fields and repeat the attributes
 * placed on the properties and the class. Every id lookup first branches on fieldId % 10 and then
 * compares the full id, so adding a field means touching each of these switches and the name
 * table.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace AppDataContract {
    /// <summary>
    /// Serialized both as XML, with root App_DocumentDBSubclient and an empty namespace, and as a
    /// data contract; getClassAttribute hands back the same three attributes to code that works
    /// from ids instead of from these declarations.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DocumentDBSubclient", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class DocumentDBSubclient : CSMessageBase
    {
        /// <summary>
        /// Assigning any value, false included, sets isCrossAccountCopyEnabledFieldSpecified, so
        /// the flag says a value was supplied, not that it differs from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isCrossAccountCopyEnabled {
            get {
                return this.isCrossAccountCopyEnabledField;
            }
            set {
                this.isCrossAccountCopyEnabledField = value;
                this.isCrossAccountCopyEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the specified flag; the setter discards its value, so the flag changes only
        /// through the property setter above or by writing isCrossAccountCopyEnabledFieldSpecified
        /// directly.
        /// </summary>
        public bool isisCrossAccountCopyEnabledSet {
            get {
                return this.isCrossAccountCopyEnabledFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same set-and-mark pattern; the backing field has no initializer, so it reads false until
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isCrossAccountEnabled {
            get {
                return this.isCrossAccountEnabledField;
            }
            set {
                this.isCrossAccountEnabledField = value;
                this.isCrossAccountEnabledFieldSpecified = true;
            }
        }
        public bool isisCrossAccountEnabledSet {
            get {
                return this.isCrossAccountEnabledFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool backupTags {
            get {
                return this.backupTagsField;
            }
            set {
                this.backupTagsField = value;
                this.backupTagsFieldSpecified = true;
            }
        }
        public bool isbackupTagsSet {
            get {
                return this.backupTagsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Assigning null still marks this field specified, yet getFieldValue reports a null object
        /// as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CrossAccountDetails destinationAccount {
            get {
                return this.destinationAccountField;
            }
            set {
                this.destinationAccountField = value;
                this.destinationAccountFieldSpecified = true;
            }
        }
        public bool isdestinationAccountSet {
            get {
                return this.destinationAccountFieldSpecified;
            }
            set { }
        }

        // ManagedCSMessageBase methods

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("DocumentDBSubclient", "AppDataContract", 513052434);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned; an id
        /// matching no field leaves fieldValue untouched and returns false. Example: 14546730 % 10
        /// is 0, so case 0 is taken, the full id matches, and isCrossAccountEnabled is returned
        /// with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 14546730) {
                        // isCrossAccountEnabled
                        fieldValue = this.isCrossAccountEnabled;
                        return this.isCrossAccountEnabledFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 12702271) {
                        // destinationAccount
                        if (this.destinationAccount == null) {
                            fieldValue = new CrossAccountDetails();
                            return false;
                        }
                        fieldValue = this.destinationAccount;
                        return this.destinationAccountFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6579573) {
                        // isCrossAccountCopyEnabled
                        fieldValue = this.isCrossAccountCopyEnabled;
                        return this.isCrossAccountCopyEnabledFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5467387) {
                        // backupTags
                        fieldValue = this.backupTags;
                        return this.backupTagsFieldSpecified;
                    }
                    break;
                case 2:
                break;
            }
            return false;
        }
        /// <summary>
        /// Uses direct unboxing casts, so for the boolean fields a boxed value of another type (an
        /// int, say) throws InvalidCastException and null throws NullReferenceException;
        /// destinationAccount accepts null. Ids matching no field are silently ignored. Each
        /// successful write goes through the property setter and so marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 14546730) {
                        // isCrossAccountEnabled
                        this.isCrossAccountEnabled = (System.Boolean)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 12702271) {
                        // destinationAccount
                        this.destinationAccount = (AppDataContract.CrossAccountDetails)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 6579573) {
                        // isCrossAccountCopyEnabled
                        this.isCrossAccountCopyEnabled = (System.Boolean)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 5467387) {
                        // backupTags
                        this.backupTags = (System.Boolean)fieldValue;
                    }
                    break;
                case 2:
                break;
            }
        }
        /// <summary>
        /// Every branch breaks, so this always returns null, destinationAccount included.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0: break;
                case 1: break;
                case 3: break;
                case 7: break;
                case 2: break;
            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive; an unknown name yields 0, and since 0 % 10 is 0 but 0 is not
        /// 14546730, the id-based methods then treat it as no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "isCrossAccountCopyEnabled": return 6579573;
            case "isCrossAccountEnabled": return 14546730;
            case "backupTags": return 5467387;
            case "destinationAccount": return 12702271;
            }
            return 0;
        }
        /// <summary>
        /// Each definition carries the same name, type tag and id as its entry in getAllFields, so
        /// a change to one belongs in the other too.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 14546730) {
                    return new XmlManagedMsg.Fdef("isCrossAccountEnabled", XmlManagedMsg.PrimitiveType.IDATA, 14546730, false, false);
                }
                break;
            case 1:
                if (fieldId == 12702271) {
                    return new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.OBJECT, 12702271, false, false);
                }
                break;
            case 3:
                if (fieldId == 6579573) {
                    return new XmlManagedMsg.Fdef("isCrossAccountCopyEnabled", XmlManagedMsg.PrimitiveType.IDATA, 6579573, false, false);
                }
                break;
            case 7:
                if (fieldId == 5467387) {
                    return new XmlManagedMsg.Fdef("backupTags", XmlManagedMsg.PrimitiveType.IDATA, 5467387, false, false);
                }
                break;
            case 2:
            break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in property declaration order, so a caller can change
        /// it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("isCrossAccountCopyEnabled", XmlManagedMsg.PrimitiveType.IDATA, 6579573, false, false));
            list.Add(new XmlManagedMsg.Fdef("isCrossAccountEnabled", XmlManagedMsg.PrimitiveType.IDATA, 14546730, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupTags", XmlManagedMsg.PrimitiveType.IDATA, 5467387, false, false));
            list.Add(new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.OBJECT, 12702271, false, false));
            return list;
        }
        /// <summary>
        /// Answers only the kinds declared on each property: XML_ATTRIBUTE for the three booleans,
        /// XML_ELEMENT with unqualified form for destinationAccount, and DATA_CONTRACT_MEMBER for
        /// all four; any other id or kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 14546730) {
                        // isCrossAccountEnabled
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 12702271) {
                        // destinationAccount
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 6579573) {
                        // isCrossAccountCopyEnabled
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 5467387) {
                        // backupTags
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                break;
            }
            return null;
        }
        /// <summary>
        /// Answers the three class-level kinds and returns null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DocumentDBSubclient") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        // variable declarations

        private bool isCrossAccountCopyEnabledField = false;

        /// <summary>
        /// Public, so outside code can read or clear it directly; within this class only the
        /// property setter sets it to true.
        /// </summary>
        public bool isCrossAccountCopyEnabledFieldSpecified = false;

        private bool isCrossAccountEnabledField;

        public bool isCrossAccountEnabledFieldSpecified = false;

        private bool backupTagsField;

        public bool backupTagsFieldSpecified = false;

        /// <summary>
        /// Starts null and unspecified; while it stays null, getFieldValue hands out an empty
        /// object instead.
        /// </summary>
        private CrossAccountDetails destinationAccountField;

        public bool destinationAccountFieldSpecified = false;
    }
}
