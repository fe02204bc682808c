/*
 * Holds a group record of three values: a mail string, a list of objectClass strings and an
 * OktaGroupType value. Each value is exposed as a typed property for the XML and data-contract
 * serializers, and again through integer field ids for the CSMessageBase overrides. Each property
 * setter also raises a public flag, so a field counts as present once assigned, even to null, and
 * one never assigned reads as absent. Generic callers map a name to an id with getNameToFieldId,
 * then pass that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of
 * these branches first on the id's last decimal digit and then matches the exact id.
 */
namespace TordeRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Serialized documents use IdxMetadata_OktaGroupData as the root name, not the class name, in
    /// no namespace. getClassAttribute builds the same XmlRoot values, so a change here needs the
    /// same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaGroupData", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class OktaGroupData: CSMessageBase {
        
        /// <summary>
        /// Backing store for mail, read back by getFieldValue under id 3343799, whose last digit 9
        /// places it in the case 9 branch.
        /// </summary>
        private string mailField;
        
        /// <summary>
        /// Stays null until objectClass is assigned; getFieldValue hands out a fresh empty list in
        /// that case rather than null.
        /// </summary>
        private List<string> objectClassField;
        
        /// <summary>
        /// Holds the enum's default value until type is assigned, so typeFieldSpecified, not this
        /// value, tells whether a type was given.
        /// </summary>
        private OktaGroupType typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string mail {
            get {
                return this.mailField;
            }
            set {
                this.mailField = value;
                // Raised even when value is null, so true means assigned, not non-empty; the
                // setter never lowers it.
                this.mailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of mailFieldSpecified, the same flag getFieldValue returns for the mail
        /// id.
        /// </summary>
        public bool ismailSet {
            get {
                return this.mailFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Because this is an XmlElement on a list, each string is written as its own unqualified
        /// objectClass element, with no wrapping element around the set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objectClass", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("String")]
        public List<string> objectClass {
            get {
                return this.objectClassField;
            }
            set {
                // Only the reference is stored, so later changes made through the caller's list
                // are visible here.
                this.objectClassField = value;
                this.objectClassFieldSpecified = true;
            }
        }

        public bool isobjectClassSet {
            get {
                return this.objectClassFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public OktaGroupType type {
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
            set {
                
            }
        }

        /// <summary>
        ///  Return metadata of Message class. 
        /// </summary> 
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, its namespace string and a
            // fixed number.
            return new XmlManagedMsg.Cdef("OktaGroupData", "TordeRen", 1697259360);
        } 

        /// <summary>
        ///  Return FieldValue with fieldId from Message.
        ///  If fieldId not exist, return false. 
        /// </summary> 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit first: 3575610 % 10 = 0, 5326201 % 10 = 1, 3343799 % 10 = 9.
            // An unknown name's id 0 lands in bucket 0 but matches nothing there. A negative id
            // gives a negative remainder and falls to default.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            // fieldValue receives the current enum value even when it was never
                            // set; only the return value says whether it was.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                    }
                    // Reached when the digit matches but the full id does not, e.g. 3575620;
                    // fieldValue is left as the caller passed it.
                    return false;
                case 1:
                    switch (fieldId) {
                        case 5326201:
                            // When the list was never set, or was set to null, the caller gets a
                            // new empty list and false. This id therefore never yields a null
                            // list.
                            if ((this.objectClass == null)) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.objectClass;
                            return this.objectClassFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 3343799:
                            fieldValue = this.mail;
                            return this.mailFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        } 

        /// <summary>
        ///  Set FieldValue with fieldValue to Message.
        ///  If fieldId not exist, nothing is set. 
        /// </summary> 
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Dispatch mirrors getFieldValue; an unknown id leaves every field and flag untouched.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            // Assigning through the property raises typeFieldSpecified. A null
                            // fieldValue cannot be unboxed to the enum and throws before anything
                            // changes.
                            this.type = ((OktaGroupType)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 5326201:
                            // A null is accepted and still raises objectClassFieldSpecified.
                            // getFieldValue will still report the field as absent, because its
                            // null check runs before the flag is read.
                            this.objectClass = ((List<string>)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3343799:
                            this.mail = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        } 

        /// <summary>
        ///  Return reference to field object. 
        /// </summary> 
        public override object getElementInstance(int fieldId) {
            // The remainder is computed, but the switch has only a default branch, so every id,
            // known or not, yields null.
            int index = fieldId %10;
            switch (index) {
                default:
                    return null;
            }
        } 

        /// <summary>
        ///  Return fieldId from fieldName string. 
        /// </summary> 
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively against the property names. Any other string,
            // including null, returns 0, which the id-based methods treat as unknown.
            switch (fieldName) {
                case "mail":
                    return 3343799;
                case "objectClass":
                    return 5326201;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        } 

        /// <summary>
        ///  Return Type information of a field. 
        /// </summary> 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each call builds a new Fdef. The fourth argument is true only for the list field
            // objectClass, and the fifth only for the enum field type, matching getAllFields entry
            // for entry.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TypeEnum, 3575610, false, true);
                    }
                    return null;
                case 1:
                    switch (fieldId) {
                        case 5326201:
                            return new XmlManagedMsg.Fdef("objectClass", XmlManagedMsg.PrimitiveType.TypeString, 5326201, true, false);
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 3343799:
                            return new XmlManagedMsg.Fdef("mail", XmlManagedMsg.PrimitiveType.TypeString, 3343799, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        } 

        /// <summary>
        ///  Return list of FieldDefinition of every fields in the Message.
        /// </summary> 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call, ordered mail, type, objectClass, which differs from
            // the order the properties are declared in.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> outputList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            outputList.Add(new XmlManagedMsg.Fdef("mail", XmlManagedMsg.PrimitiveType.TypeString, 3343799, false, false));
            outputList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TypeEnum, 3575610, false, true));
            outputList.Add(new XmlManagedMsg.Fdef("objectClass", XmlManagedMsg.PrimitiveType.TypeString, 5326201, true, false));
            return outputList;
        } 

        /// <summary>
        ///  Get certain Custom Attribute of a field.
        /// </summary> 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same digit-then-id branching. A known field asked for an attribute kind it
            // does not carry breaks out and ends at the null return below.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    // Matches the XmlAttribute on type and mail, while objectClass
                                    // answers to XMLElement instead.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    // DataMember is answered with IMWSDataMember, not with the
                                    // DataMemberAttribute placed on the property.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 5326201:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("objectClass") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3343799:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        } 

        /// <summary>
        ///  Get certain Custom Attribute of the Class.
        /// </summary> 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh instances mirroring the three class attributes, with DataContract
            // mapped to IMWSDataContract; any other kind gives null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaGroupData") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }    

        /// <summary>
        /// These flags are public and writable, so outside code can raise or clear them without
        /// touching the values; the setters only ever set them to true.
        /// </summary>
        public bool mailFieldSpecified;

        public bool objectClassFieldSpecified;

        public bool typeFieldSpecified;
    }
}
