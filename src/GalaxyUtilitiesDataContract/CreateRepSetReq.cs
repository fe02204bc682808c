/*
 * Holds a request message with a client name, a repset name and policy, an integer app type, and
 * nested session and header messages. Its fields are reached in two ways: through attributed
 * properties for XML and data-contract serialization, and through integer field ids in the
 * CSMessageBase overrides. Each property setter stores the value and raises a matching Specified
 * flag, and getFieldValue returns that flag so callers can tell assigned fields from defaults. All
 * the overrides share one id table, and most of them branch on id % 10 before comparing the full
 * id, so a new field must be added consistently to each of them.
 */
using System;

namespace GalaxyUtilitiesDataContract {

    /// <summary>
    /// The root element name and empty namespace given here are rebuilt by getClassAttribute, so
    /// the two must stay equal for both paths to describe the same XML.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_CreateRepSetReq", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateRepSetReq : CSMessageBase {
        
        private string clientNameField;
        
        private string repsetNameField;
        
        /// <summary>
        /// Null until assigned; getFieldValue gives callers an empty QSessionInfoMsg in that case,
        /// without storing it here.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        private string repsetPolicyField;
        
        /// <summary>
        /// Defaults to 0, so a 0 read back can only be told apart from an unset value through
        /// appTypeFieldSpecified.
        /// </summary>
        private int appTypeField;

        private QHeaderMsg headerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Any assignment marks the field as specified, including null or an empty string.
            // Nothing in this class clears the flag again; only a direct write to
            // clientNameFieldSpecified does.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag: the empty setter discards whatever is assigned, so the
        /// flag changes only through the clientName setter or the public field.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string repsetName {
            get {
                return this.repsetNameField;
            }
            set {
                this.repsetNameField = value;
                this.repsetNameFieldSpecified = true;
            }
        }

        public bool isrepsetNameSet {
            get {
                return this.repsetNameFieldSpecified;
            }
            set {}
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Assigning null still raises sessionFieldSpecified, yet getFieldValue reports the
            // field as unset because it tests for null first.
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string repsetPolicy {
            get {
                return this.repsetPolicyField;
            }
            set {
                this.repsetPolicyField = value;
                this.repsetPolicyFieldSpecified = true;
            }
        }

        public bool isrepsetPolicySet {
            get {
                return this.repsetPolicyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute even though it is an int, so it appears on the root
        /// element beside the three strings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// One public flag per property, each starting false and raised by its property setter.
        /// getFieldValue returns these flags as its result, and code that writes them directly can
        /// mark a field unset without clearing its value.
        /// </summary>
        public bool clientNameFieldSpecified = false;
        public bool repsetNameFieldSpecified = false;
        public bool sessionFieldSpecified = false;
        public bool repsetPolicyFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool headerFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on every call, pairing the class name and namespace with a fixed
        /// numeric class id; QGenericResp carries a different id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateRepSetReq", "GalaxyUtilitiesDataContract", 100663597);
        }

        /// <summary>
        /// Looks a field up by id: the last decimal digit picks the case, then the full id is
        /// compared. For example, 8746704 % 10 = 4 lands in case 4 and matches repsetName after the
        /// test for clientName's 11732214 fails. The result is the field's Specified flag; an
        /// unknown id leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==5276310)
                    {
                        // A null session yields a fresh empty QSessionInfoMsg and false, so
                        // callers get a non-null object but still learn that no value was set.
                        if (this.session == null)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return sessionFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId==11371771) // appType
                    {
                        // The int is boxed into the object reference, so changing fieldValue
                        // afterwards does not touch appTypeField.
                        fieldValue = this.appType;
                        return appTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==3253303)
                    {
                        fieldValue = this.repsetPolicy;
                        return repsetPolicyFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==11732214)
                    {
                        fieldValue = this.clientName;
                        return clientNameFieldSpecified;
                    }
                    else if (fieldId==8746704)
                    {
                        fieldValue = this.repsetName;
                        return repsetNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==3465869)
                    {
                        if (this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return headerFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each recognized id also raises that field's Specified
        /// flag. Unknown ids are ignored without error, and a value of the wrong type throws
        /// InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==5276310)
                    {
                        // A null value passes the cast, so session becomes null while
                        // sessionFieldSpecified turns true.
                        this.session = (QSessionInfoMsg)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId==11371771) // appType
                    {
                        // Unboxing needs a boxed int exactly: null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException.
                        this.appType = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId==3253303)
                    {
                        this.repsetPolicy = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId==11732214)
                    {
                        this.clientName = (string)fieldValue;
                    }
                    else if (fieldId==8746704)
                    {
                        this.repsetName = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId==3465869)
                    {
                        this.header = (QHeaderMsg)fieldValue;
                    }
                    break;
                default:
                    break;
                }
        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default case.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches the property names exactly and case-sensitively; any other name yields 0. No
        /// field has id 0, so getFieldDef(0) goes to case 0, fails the 5276310 test and returns
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientName":
                    return 11732214;
                case "repsetName":
                    return 8746704;
                case "session":
                    return 5276310;
                case "repsetPolicy":
                    return 3253303;
                case "appType":
                    return 11371771;
                case "header":
                    return 3465869;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor from the field name, its primitive kind and the id. Strings and
        /// appType get String or Int32, and the nested messages get Message. An unknown id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==5276310)
                    {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, fieldId, false, false);
                    }
                    break;
                case 1:
                    if (fieldId==11371771) // appType
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, fieldId, false, false);
                    }
                    break;
                case 3:
                    if (fieldId==3253303)
                    {
                        return new XmlManagedMsg.Fdef("repsetPolicy", XmlManagedMsg.PrimitiveType.String, fieldId, false, false);
                    }
                    break;
                case 4:
                    if (fieldId==11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, fieldId, false, false);
                    }
                    else if (fieldId==8746704)
                    {
                        return new XmlManagedMsg.Fdef("repsetName", XmlManagedMsg.PrimitiveType.String, fieldId, false, false);
                    }
                    break;
                case 9:
                    if (fieldId==3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, fieldId, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may change it. The order here (the three
        /// strings, then appType, then the two messages) differs from the order in which the
        /// properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef(
                "clientName",XmlManagedMsg.PrimitiveType.String,11732214, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                "repsetName",XmlManagedMsg.PrimitiveType.String,8746704, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                "repsetPolicy",XmlManagedMsg.PrimitiveType.String,3253303, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                "appType",XmlManagedMsg.PrimitiveType.Int32,11371771, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                "session",XmlManagedMsg.PrimitiveType.Message,5276310, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                "header",XmlManagedMsg.PrimitiveType.Message,3465869, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. The strings and appType answer
        /// XmlAttribute, the nested messages answer an unqualified XmlElement, and every field
        /// answers DataMember with an IMWSDataMember. Asking a field for a kind it does not carry
        /// returns null, for example XmlElement for appType, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==5276310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    if (fieldId==11371771) // appType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId==3253303)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId==8746704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId==3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, returning an IMWSDataContract for DataContract; any
        /// other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_CreateRepSetReq")
                    { Namespace  = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
