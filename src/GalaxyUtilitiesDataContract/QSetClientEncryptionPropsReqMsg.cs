/*
 * Carries a client id, a comcellId, a byte-array passPhrase and three nested objects: a session, a
 * header and a QClientEncryptionProps. It is a message with the same store-and-flag scheme as
 * QClientEncryptionProps, where each setter records the value and raises a public Specified flag.
 * Its id-based methods dispatch on fieldId % 10 and then on the exact id. The three nested objects
 * are serialized as unqualified child elements, while the ints and passPhrase are serialized as
 * attributes. When a nested field is null, getFieldValue hands back a new empty object and returns
 * false, so callers still get a non-null instance.
 */
namespace GalaxyUtilitiesDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XML root element is GalaxyUtilities_QSetClientEncryptionPropsReqMsg with an empty
    /// namespace, and getClassAttribute rebuilds the same values for XML_TYPE.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetClientEncryptionPropsReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="QSetClientEncryptionPropsReqMsg")]
    public class QSetClientEncryptionPropsReqMsg : CSMessageBase
    {
        /// <summary>
        /// The int fields start at 0 and the reference fields start at null. Whether any of them
        /// counts as present depends only on the Specified flags near the end of the class.
        /// </summary>
        private int clientIdField;
        
        private QSessionInfoMsg sessionField;
        
        private QHeaderMsg headerField;
        
        private int comcellIdField;
        
        /// <summary>
        /// Holds the nested settings object by reference. Its own six flags travel with it, so a
        /// request can carry a props object in which only some settings are marked as set.
        /// </summary>
        private GalaxyUtilitiesDataContract.QClientEncryptionProps encryptionPropsField;
        
        /// <summary>
        /// Under XmlSerializer a byte[] attribute is written as base64 text. The getter returns
        /// this same array, not a copy, so changing the returned bytes changes the message.
        /// </summary>
        private byte[] passPhraseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="clientId", IsRequired=false)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // As in the props class, the flag is raised on every assignment, including
                // clientId = 0. clientId is id 2438726, in the % 10 == 6 bucket with comcellId.
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the int fields, session is written as a child element with an unqualified name.
        /// getFieldAttribute answers XML_FORM_ELEMENT for it, not XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="session", IsRequired=false)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Assigning null still raises sessionFieldSpecified. getFieldValue checks for null
            // first, though, so a null session is reported as not set.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="header", IsRequired=false)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="comcellId", IsRequired=false)]
        public int comcellId {
            get {
                return this.comcellIdField;
            }
            set {
                this.comcellIdField = value;
                this.comcellIdFieldSpecified = true;
            }
        }
        public bool iscomcellIdSet {
            get {
                return this.comcellIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="encryptionProps", IsRequired=false)]
        public QClientEncryptionProps encryptionProps {
            get {
                return this.encryptionPropsField;
            }
            set {
                // Stores the caller's object itself, so later changes made through that reference
                // show up in this message.
                this.encryptionPropsField = value;
                this.encryptionPropsFieldSpecified = true;
            }
        }
        public bool isencryptionPropsSet {
            get {
                return this.encryptionPropsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="passPhrase", IsRequired=false)]
        public byte[] passPhrase {
            get {
                return this.passPhraseField;
            }
            set {
                // Stores the caller's array reference. Null is accepted and still sets the flag,
                // after which getFieldValue yields null with a true result.
                this.passPhraseField = value;
                this.passPhraseFieldSpecified = true;
            }
        }
        public bool ispassPhraseSet {
            get {
                return this.passPhraseFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QSetClientEncryptionPropsReqMsg", "GalaxyUtilitiesDataContract", 114795508);
        }
        
        public override bool getFieldValue(
                    int fieldId, 
                    ref object fieldValue) {
            // Dispatch example: 6423469 % 10 = 9 selects case 9, and the second inner label yields
            // encryptionProps. 1433130 % 10 = 0 puts passPhrase in the same bucket as session
            // (5276310).
            switch (fieldId % 10) {
                case 0:
                switch (fieldId) {
                    case 5276310:
                    // When session is null, the caller gets a new, empty QSessionInfoMsg and
                    // false. That placeholder is not stored back, so session stays null and a
                    // later call creates another one.
                    if ((this.session == null)) {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    }
                    fieldValue = this.session;
                    return this.sessionFieldSpecified;
                    case 1433130:
                    // Unlike the nested objects, passPhrase gets no placeholder, so a null array
                    // passes through as null.
                    fieldValue = this.passPhrase;
                    return this.passPhraseFieldSpecified;
                    default :
                    break;
                }
                break;
                case 6:
                switch (fieldId) {
                    case 2438726:
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                    case 13786846:
                    fieldValue = this.comcellId;
                    return this.comcellIdFieldSpecified;
                    default :
                    break;
                }
                break;
                case 9:
                switch (fieldId) {
                    case 3465869:
                    // Same placeholder rule as session: a null header yields a new QHeaderMsg and
                    // false, and the field itself is left null.
                    if ((this.header == null)) {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                    case 6423469:
                    // The placeholder is a new QClientEncryptionProps whose own flags are all
                    // false, so reading into it reports every setting as unset.
                    if ((this.encryptionProps == null)) {
                        fieldValue = new GalaxyUtilitiesDataContract.QClientEncryptionProps();
                        return false;
                    }
                    fieldValue = this.encryptionProps;
                    return this.encryptionPropsFieldSpecified;
                    default :
                    break;
                }
                break;
                default :
                break;
            }
            ;
            // An unknown id, including 0 from getNameToFieldId, leaves fieldValue as it was and
            // returns false.
            return false;
        }
        
        /// <summary>
        /// The reference casts let null through, which sets the field to null and raises its flag.
        /// An object of the wrong type throws InvalidCastException. The clientId and comcellId
        /// cases unbox, so null or a non-int there throws. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                switch (fieldId) {
                    case 5276310:
                    this.session = ((QSessionInfoMsg)(fieldValue));
                    break;
                    case 1433130:
                    this.passPhrase = ((byte[])(fieldValue));
                    break;
                    default :
                    break;
                }
                break;
                case 6:
                switch (fieldId) {
                    case 2438726:
                    this.clientId = ((int)(fieldValue));
                    break;
                    case 13786846:
                    this.comcellId = ((int)(fieldValue));
                    break;
                    default :
                    break;
                }
                break;
                case 9:
                switch (fieldId) {
                    case 3465869:
                    this.header = ((QHeaderMsg)(fieldValue));
                    break;
                    case 6423469:
                    this.encryptionProps = ((GalaxyUtilitiesDataContract.QClientEncryptionProps)(fieldValue));
                    break;
                    default :
                    break;
                }
                break;
                default :
                break;
            }
            ;
        }
        
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, even the three
        /// object-typed fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int rem = fieldId % 10;
            switch (rem) {
                default :
                break;
            }
            ;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name. Anything else, null included, gives 0,
        /// which matches no field in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                return 2438726;
                case "session":
                return 5276310;
                case "header":
                return 3465869;
                case "comcellId":
                return 13786846;
                case "encryptionProps":
                return 6423469;
                case "passPhrase":
                return 1433130;
                default :
                break;
            }
            ;
            return 0;
        }
        
        /// <summary>
        /// The three nested fields are typed COMPLEX_OBJECT, passPhrase ARRAY_BYTE and the two ids
        /// INTEGER. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                switch (fieldId) {
                    case 5276310:
                    return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPLEX_OBJECT, 5276310, false, false);
                    case 1433130:
                    return new XmlManagedMsg.Fdef("passPhrase", XmlManagedMsg.PrimitiveType.ARRAY_BYTE, 1433130, false, false);
                    default :
                    break;
                }
                break;
                case 6:
                switch (fieldId) {
                    case 2438726:
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726, false, false);
                    case 13786846:
                    return new XmlManagedMsg.Fdef("comcellId", XmlManagedMsg.PrimitiveType.INTEGER, 13786846, false, false);
                    default :
                    break;
                }
                break;
                case 9:
                switch (fieldId) {
                    case 3465869:
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX_OBJECT, 3465869, false, false);
                    case 6423469:
                    return new XmlManagedMsg.Fdef("encryptionProps", XmlManagedMsg.PrimitiveType.COMPLEX_OBJECT, 6423469, false, false);
                    default :
                    break;
                }
                break;
                default :
                break;
            }
            ;
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call: the two ints first, then passPhrase, then the three
        /// nested objects. This order differs from both the declaration order and the switch
        /// buckets. Each entry must match getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("comcellId", XmlManagedMsg.PrimitiveType.INTEGER, 13786846, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("passPhrase", XmlManagedMsg.PrimitiveType.ARRAY_BYTE, 1433130, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPLEX_OBJECT, 5276310, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX_OBJECT, 3465869, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("encryptionProps", XmlManagedMsg.PrimitiveType.COMPLEX_OBJECT, 6423469, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Element-form fields (session, header, encryptionProps) answer XML_FORM_ELEMENT.
        /// Attribute fields (clientId, comcellId, passPhrase) answer XmlAttribute. Asking
        /// for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // IMWS_DATA_MEMBER is answered for all six fields. Only the form attribute differs,
            // following the field's serialized form.
            switch (fieldId % 10) {
                case 0:
                switch (fieldId) {
                    case 5276310:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_FORM_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        break;
                    }
                    break;
                    case 1433130:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        break;
                    }
                    break;
                    default :
                    break;
                }
                break;
                case 6:
                switch (fieldId) {
                    case 2438726:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        break;
                    }
                    break;
                    case 13786846:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        break;
                    }
                    break;
                    default :
                    break;
                }
                break;
                case 9:
                switch (fieldId) {
                    case 3465869:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_FORM_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        break;
                    }
                    break;
                    case 6423469:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_FORM_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        break;
                    }
                    break;
                    default :
                    break;
                }
                break;
                default :
                break;
            }
            ;
            return null;
        }
        
        /// <summary>
        /// Returns new marker instances for the three class-level kinds and null for any other enum
        /// value.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_TYPE:
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetClientEncryptionPropsReqMsg") { Namespace = "", IsNullable = false };
                default :
                break;
            }
            ;
            return null;
        }
        
        /// <summary>
        /// Public flags that start false. Inside the class they are only set to true, through the
        /// property setters or setFieldValue, and nothing here clears them.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        public bool sessionFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        public bool comcellIdFieldSpecified = false;
        
        public bool encryptionPropsFieldSpecified = false;
        
        public bool passPhraseFieldSpecified = false;
        
        /// <summary>
        /// Does nothing. A new request has null references, zero ints and false flags, so
        /// getFieldValue returns false for every field and gives placeholders for the three nested
        /// ids.
        /// </summary>
        public QSetClientEncryptionPropsReqMsg() {
        }
    }
}
