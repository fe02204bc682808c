/*
 * Holds one set of encryption settings as a serializable message: an isEncrypted flag plus three
 * strings, encryptionKey, diskEncryptionSetId and diskEncryptionSetTypeId, each written as an XML
 * attribute. AWSDestinationInfoVolume carries an instance of it as its encryptionKey element, and
 * its getFieldValue creates an empty one when that is null. Each setter records assignment in a
 * FieldSpecified flag. The CSMessageBase overrides expose the same four properties by integer
 * field id, choosing a case by the id's last decimal digit and then checking the full id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_VSAEncryptionOption", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VSAEncryptionOption : CSMessageBase {
        
        /// <summary>
        /// Backing storage only. Whether each value was assigned is tracked separately in the flags
        /// at the end of the class.
        /// </summary>
        private string diskEncryptionSetTypeIdField;
        
        /// <summary>
        /// A bool defaults to false, so reading isEncrypted cannot tell "not encrypted" from "never
        /// set". isisEncryptedSet or isEncryptedFieldSpecified tells them apart.
        /// </summary>
        private bool isEncryptedField;
        
        private string encryptionKeyField;
        
        private string diskEncryptionSetIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string diskEncryptionSetTypeId {
            get {
                return this.diskEncryptionSetTypeIdField;
            }
            set {
                this.diskEncryptionSetTypeIdField = value;
                this.diskEncryptionSetTypeIdFieldSpecified = true;
            }
        }
        public bool isdiskEncryptionSetTypeIdSet {
            get { return this.diskEncryptionSetTypeIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isEncrypted {
            get {
                return this.isEncryptedField;
            }
            set {
                this.isEncryptedField = value;
                this.isEncryptedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so this property cannot clear the flag; only
        /// isEncryptedFieldSpecified can be cleared directly.
        /// </summary>
        public bool isisEncryptedSet {
            get { return this.isEncryptedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string encryptionKey {
            get {
                return this.encryptionKeyField;
            }
            set {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }
        public bool isencryptionKeySet {
            get { return this.encryptionKeyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string diskEncryptionSetId {
            get {
                return this.diskEncryptionSetIdField;
            }
            set {
                this.diskEncryptionSetIdField = value;
                this.diskEncryptionSetIdFieldSpecified = true;
            }
        }
        public bool isdiskEncryptionSetIdSet {
            get { return this.diskEncryptionSetIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Supplies the Cdef for this class: its name, namespace string and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSAEncryptionOption", "PrireVio", 2021547804);
        }
        
        #region Getter/Setter/Length methods
        /// <summary>
        /// Copies one field's value into fieldValue and returns its flag, with isEncrypted arriving
        /// boxed as a bool. For example, 7175098 % 10 is 8, and case 8 matches it exactly and
        /// returns isEncrypted. Ids ending in 0, 1, 3, 4, 5 or 6, wrong ids with a used digit, and
        /// negative ids return false with fieldValue unchanged.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    // Same id as the encryptionKey field of AWSDestinationInfoVolume. Ids only
                    // have to be distinct within one class, since each class does its own lookup.
                    if (fieldId == 14107612) {
                        fieldValue = this.encryptionKey;
                        return this.encryptionKeyFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12815357) {
                        fieldValue = this.diskEncryptionSetId;
                        return this.diskEncryptionSetIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 7175098) {
                        fieldValue = this.isEncrypted;
                        return this.isEncryptedFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1372119) {
                        fieldValue = this.diskEncryptionSetTypeId;
                        return this.diskEncryptionSetTypeIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the setters, raising the matching flag. The Boolean cast throws when
        /// fieldValue is null or not a bool. The string casts throw for non-string objects but
        /// accept null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue (System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 14107612) {
                        this.encryptionKey = (System.String) fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 12815357) {
                        this.diskEncryptionSetId = (System.String) fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 7175098) {
                        this.isEncrypted = (System.Boolean) fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1372119) {
                        this.diskEncryptionSetTypeId = (System.String) fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// All four fields are scalar, so no element instance is ever needed, and null is returned
        /// for every id.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        #endregion
       
        /// <summary>
        /// Case-sensitive name-to-id lookup that returns 0 for unknown names. 0 ends in 0, which
        /// has no case here, so later calls with it fall to default.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "diskEncryptionSetTypeId":
                    return 1372119;
                case "isEncrypted":
                    return 7175098;
                case "encryptionKey":
                    return 14107612;
                case "diskEncryptionSetId":
                    return 12815357;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. isEncrypted is the only field typed EBool and the rest
        /// are ETString; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 14107612) {
                        return new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.ETString, 14107612, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12815357) {
                        return new XmlManagedMsg.Fdef("diskEncryptionSetId", XmlManagedMsg.PrimitiveType.ETString, 12815357, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 7175098) {
                        return new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.EBool, 7175098, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1372119) {
                        return new XmlManagedMsg.Fdef("diskEncryptionSetTypeId", XmlManagedMsg.PrimitiveType.ETString, 1372119, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list in declaration order, matching getFieldDef entry by entry, so
        /// callers may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add( new XmlManagedMsg.Fdef("diskEncryptionSetTypeId", XmlManagedMsg.PrimitiveType.ETString, 1372119, false, false) );
            result.Add( new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.EBool, 7175098, false, false) );
            result.Add( new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.ETString, 14107612, false, false) );
            result.Add( new XmlManagedMsg.Fdef("diskEncryptionSetId", XmlManagedMsg.PrimitiveType.ETString, 12815357, false, false) );
            return result;
        }

        #region Attribute methods
        /// <summary>
        /// Every field is an XML attribute with a data member. A known id answers XmlAttribute and
        /// DataMember, the latter as an IMWSDataMember, each as a new instance; other kinds or ids
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 14107612) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (fieldId == 12815357) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 7175098) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if (fieldId == 1372119) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class declaration: IMWSDataContract in place of DataContract, Serializable,
        /// and XmlRoot with the same name, empty namespace and IsNullable false. Anything else
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VSAEncryptionOption"){ Namespace="", IsNullable=false };
            }
            return null;
        }
        #endregion
        /// <summary>
        /// Public and initially false; the setters raise them. Writing them directly changes what
        /// getFieldValue and the isXSet properties report without touching the stored values.
        /// </summary>
        public System.Boolean diskEncryptionSetTypeIdFieldSpecified = false;
        public System.Boolean isEncryptedFieldSpecified = false;
        public System.Boolean encryptionKeyFieldSpecified = false;
        public System.Boolean diskEncryptionSetIdFieldSpecified = false;
    }
}
