/*
 * Defines a request message with three optional parts: a new name as an XML attribute, a list of
 * UpdateSecurityAssoc entries as repeated security elements, and a nested Encryption element. Each
 * part has a public presence flag that only its property setter raises, so an unassigned part can
 * be told apart from one set to null or empty. It implements the same id-based field protocol as
 * the other messages: getNameToFieldId turns a name into an id, and the remaining methods switch
 * on the id's last digit and then compare the whole id. getElementInstance supplies blank
 * UpdateSecurityAssoc objects for building the list.
 */
namespace PrireVio {
    using System.Xml.Serialization;
using System;
using Generic = System.Collections.Generic;
using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHyperScaleStorage", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateHyperScaleStorage : CSMessageBase {
        
        /// <summary>
        /// Starts null and the class never creates it, so a caller can add entries only after
        /// assigning a list.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.UpdateSecurityAssoc> securityField;
        
        private string newNameField;
        
        /// <summary>
        /// The nested message is serialized as a child element named after the property, since its
        /// XmlElement attribute gives no name.
        /// </summary>
        private PrireVio.Encryption encryptionField;
        
        [System.Xml.Serialization.XmlElementAttribute("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.UpdateSecurityAssoc")]
        [DataMember]
        public System.Collections.Generic.List<PrireVio.UpdateSecurityAssoc> security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                // Raised even for null or an empty list, so issecuritySet reports assignment, not
                // content.
                this.securityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through the security setter
        /// or the public field.
        /// </summary>
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // Assigning null still counts as set, so a null newName that was assigned differs
                // from one never touched.
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.Encryption encryption {
            get {
                return this.encryptionField;
            }
            set {
                this.encryptionField = value;
                this.encryptionFieldSpecified = true;
            }
        }
        
        public bool isencryptionSet {
            get {
                return this.encryptionFieldSpecified;
            }
            set {
                
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateHyperScaleStorage", "PrireVio", 2027578484);
        }
        
        /// <summary>
        /// The two message-typed fields are guarded against null: when encryption or security is
        /// null, the output receives a new empty Encryption or list and the call returns false,
        /// even if assigning null raised the flag. newName is copied out as is, null included.
        /// </summary>
        public override  bool getFieldValue( int fieldId, ref System.Object fieldValue ) {
            // Trace: 14094211 % 10 is 1, so case 1 handles encryption; 16304203 ends in 3 for
            // newName and 9598784 ends in 4 for security, so each digit here maps to one field.
            switch ( fieldId % 10 ) {
            case 1:
                if (fieldId == 14094211) {
                    if ((object)encryption == null) {
                        // A placeholder Encryption is created per call and not stored, so editing
                        // it does not change this message.
                        fieldValue = new Encryption();
                        return false;
                    }
                    fieldValue = encryption;
                    return encryptionFieldSpecified;
                }
                else {
                    return false;
                }
            case 3:
                if (fieldId == 16304203) {
                    fieldValue = newName;
                    return newNameFieldSpecified;
                }
                else {
                    return false;
                }
            case 4:
                if (fieldId == 9598784) {
                    if ((object)security == null) {
                        fieldValue = new System.Collections.Generic.List<UpdateSecurityAssoc>();
                        return false;
                    }
                    // The stored list itself is returned, so entries the caller adds to it appear
                    // in this message.
                    fieldValue = security;
                    return securityFieldSpecified;
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes go through the properties and raise the flags. An object of the wrong type throws
        /// InvalidCastException before anything changes, and unknown ids are ignored.
        /// </summary>
        public override  void setFieldValue( int fieldId, System.Object fieldValue ) {
            switch ( fieldId % 10 ) {
            case 1:
                if (fieldId == 14094211) {
                    encryption = ((PrireVio.Encryption)(fieldValue));
                }
                else {
                }
                break;
            case 3:
                if (fieldId == 16304203) {
                    newName = ((string)(fieldValue));
                }
                else {
                }
                break;
            case 4:
                if (fieldId == 9598784) {
                    security = ((System.Collections.Generic.List<PrireVio.UpdateSecurityAssoc>)(fieldValue));
                }
                else {
                }
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// Only the security list has an element type; every other id, encryption included, yields
        /// null even though encryption is also a message.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 9598784) {
                    return new PrireVio.UpdateSecurityAssoc();
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Unrecognized or null names yield 0, which every id-based method treats as unknown.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch ( fieldName ) {
            case "security":
                return 9598784;
            case "newName":
                return 16304203;
            case "encryption":
                return 14094211;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// encryption and security are both MESSAGE types; only security, the one list-typed field,
        /// passes true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch ( fieldId % 10 ) {
            case 1:
                if (fieldId == 14094211) {
                    return new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.MESSAGE, 14094211, false, false);
                }
                else {
                    return null;
                }
            case 3:
                if (fieldId == 16304203) {
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                }
                else {
                    return null;
                }
            case 4:
                if (fieldId == 9598784) {
                    return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.MESSAGE, 9598784, true, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// The order differs from field declaration: newName comes first, then security, then
        /// encryption. Code that needs field order gets it from this list, not from the switch
        /// digits.
        /// </summary>
        public override Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            Generic.List<XmlManagedMsg.Fdef> list = new Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            list.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.MESSAGE, 9598784, true, false));
            list.Add(new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.MESSAGE, 14094211, false, false));
            return list;
        }
        
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( fieldId % 10 ) {
            case 1:
                if (fieldId == 14094211) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                        // Unlike the one for security, this XmlElementAttribute has no element
                        // name, matching the unnamed attribute on the encryption property.
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 3:
                if (fieldId == 16304203) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            // security answers three attribute kinds, including ListAttribute, while newName
            // answers XmlAttribute and encryption answers XmlElement.
            case 4:
                if (fieldId == 9598784) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("security");
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                        return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.UpdateSecurityAssoc");
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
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
        
        /// <summary>
        /// Root metadata matches the class's XmlRoot attribute: element name, empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( attributeName ) {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHyperScaleStorage");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Presence flags start false and are public fields, so code can set or clear them directly
        /// without touching the values.
        /// </summary>
        public bool securityFieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool encryptionFieldSpecified = false;
    }
}
