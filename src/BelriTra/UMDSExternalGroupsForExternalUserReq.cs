/*
 * Carries a request message with one unsigned user id and a Header, and exposes both to a generic
 * messaging layer through numeric field ids rather than reflection. Each property setter records
 * in a public flag that its value was assigned. getFieldValue returns that flag, so callers can
 * tell an unset field from one holding a default. getNameToFieldId turns a field name into its id.
 * The get, set, definition and attribute methods then dispatch on that id by switching on its last
 * decimal digit and comparing the whole id inside the case.
 */
namespace BelriTra {
    
    
    /// <summary>
    /// These three class attributes are the same ones getClassAttribute rebuilds on demand, so a
    /// change to the root element name or namespace has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSExternalGroupsForExternalUserReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSExternalGroupsForExternalUserReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for extUserId. It stays 0 until assigned, and only extUserIdFieldSpecified
        /// shows whether a 0 was sent or the field was never set.
        /// </summary>
        private uint extUserIdField;
        
        private Header headerField;
        
        /// <summary>
        /// Written as an XML attribute. The setter marks the field as specified on every
        /// assignment, including an assignment of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint extUserId {
            get {
                return this.extUserIdField;
            }
            set {
                this.extUserIdField = value;
                this.extUserIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of extUserIdFieldSpecified. The empty setter discards any assignment, so
        /// the flag changes only through the property setter or the public field.
        /// </summary>
        public bool isextUserIdSet {
            get {
                return this.extUserIdFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Assigning null still sets headerFieldSpecified to true, but getFieldValue checks for
        /// null first, so such a header is reported as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet
        {
            get {
              return this.headerFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// No code here resets these flags to false. Once a property has been assigned, it stays
        /// marked as specified until a caller clears the public field directly.
        /// </summary>
        public bool extUserIdFieldSpecified = false;
        
        public bool headerFieldSpecified = false;

        /// <summary>
        /// Identifies the message by class name, namespace name and a numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UMDSExternalGroupsForExternalUserReq", "BelriTra", 218105383);
        }
        
        /// <summary>
        /// Passes the current value out through fieldValue and returns whether it counts as set.
        /// Both ids end in 9 (7325639 % 10 = 9 and 3465869 % 10 = 9), so they share case 9 and are
        /// told apart by full comparison. Any other id, including 0 from an unknown name, returns
        /// false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                if ((fieldId == 7325639)) {
                    fieldValue = this.extUserId;
                    return this.extUserIdFieldSpecified;
                }
                if ((fieldId == 3465869)) {
                    // A null header yields a fresh empty Header and false, so callers never
                    // receive null for this field.
                    if (this.header == null) {
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the specified flags are updated, and ignores unknown
        /// ids. The unboxing cast needs a boxed uint; a boxed int or null throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                if ((fieldId == 7325639)) {
                    this.extUserId = ((uint)(fieldValue));
                }
                else {
                    if ((fieldId == 3465869)) {
                        this.header = ((Header)(fieldValue));
                    }
                }
                break;
            }
        }

        /// <summary>
        /// This class has no list field, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Unknown names map to 0, which no id comparison in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "extUserId":
                return 7325639;
            case "header":
                return 3465869;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new definition on each call and returns null for an unmatched id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                if ((fieldId == 7325639)) {
                    return new XmlManagedMsg.Fdef("extUserId", XmlManagedMsg.PrimitiveType.UInt, 7325639, false, false);
                }
                if ((fieldId == 3465869)) {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 3465869, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Lists the fields in declaration order, with the same definitions that getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("extUserId", XmlManagedMsg.PrimitiveType.UInt, 7325639, false, false));
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 3465869, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property: XmlAttribute for extUserId, an
        /// unqualified XmlElement for header, and IMWSDataMember for either. Any other attribute
        /// kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 9:
                if ((fieldId == 7325639)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Attribute_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 3465869)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.Attribute_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns new instances on each call, matching the class-level attributes. Attribute kinds
        /// not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Attribute_IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSExternalGroupsForExternalUserReq");
                attrib.Namespace = "";
                attrib.IsNullable = false;
                return attrib;
            default:
                return null;
            }
        }
    }
}
