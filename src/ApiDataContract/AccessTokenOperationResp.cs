/*
 * Holds two optional nested messages, a GenericResp error and an AccessTokenInfo, each paired with
 * a public flag that records whether its setter has run. The overrides let generic code handle the
 * message by number instead of by property. getNameToFieldId turns a field name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write them. getFieldAttribute and getClassAttribute rebuild the attributes written on the
 * declarations. Each id lookup switches on the id's last decimal digit and then compares the full
 * id, so both must agree whenever an id changes.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AccessTokenOperationResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AccessTokenOperationResp : CSMessageBase {
        private GenericResp errorField;
        
        private AccessTokenInfo tokenInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Marks the field specified on every assignment, including an assignment of null, so
            // iserrorSet and getFieldValue can report true while the value is null.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports errorFieldSpecified; the setter discards whatever is assigned, so the flag
        /// changes only through the error setter or by writing errorFieldSpecified directly.
        /// </summary>
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AccessTokenInfo tokenInfo {
            get {
                return this.tokenInfoField;
            }
            set {
                this.tokenInfoField = value;
                this.tokenInfoFieldSpecified = true;
            }
        }
        
        public bool istokenInfoSet {
            get { return this.tokenInfoFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AccessTokenOperationResp", "ApiDataContract", 1985302786);
            return cdef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the id's last decimal digit: 12898824 % 10 is 4 and 6942279 % 10 is 9, so
            // each field lands in its own case. The inner equality test rejects any other id
            // ending in the same digit, which returns false with fieldValue left as passed in.
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 12898824)
                {
                    // When the field is null the caller still gets a new empty GenericResp rather
                    // than null, paired with false so it is not taken as a set value.
                    if (error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    // Returns the flag rather than true, so a value whose flag was cleared through
                    // the public errorFieldSpecified field reads back as not set.
                    return this.errorFieldSpecified;
                }
                return false;
                
            case 9:
                if (fieldId == 6942279)
                {
                    if (tokenInfo == null)
                    {
                        fieldValue = new AccessTokenInfo();
                        return false;
                    }
                    fieldValue = tokenInfo;
                    return this.tokenInfoFieldSpecified;
                }
                return false;
                
            default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the property setters, so each write also raises the matching
            // Specified flag. A value of the wrong type makes the cast throw InvalidCastException,
            // null passes the cast and is stored as specified, and an unknown id is ignored.
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 12898824)
                {
                    this.error = ((GenericResp)fieldValue);    
                }
                break;
            case 9:
                if (fieldId == 6942279)
                {
                    this.tokenInfo = ((AccessTokenInfo)fieldValue);    
                }
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// Neither field here is a list, so the switch has only its default and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch ( fieldNum )
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns 0 for any name not listed; 0 % 10 is 0, which reaches the default branch of the
        /// id-based methods, so getFieldValue returns false and getFieldDef returns null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "tokenInfo":
                    return 6942279;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            case 4:
                if (12898824 == fieldId)
                {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.message, 12898824, false, false);
                    return fdef;
                }
                return null;
                
            case 9:
                if (6942279 == fieldId)
                {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("tokenInfo", XmlManagedMsg.PrimitiveType.message, 6942279, false, false);
                    return fdef;
                }
                return null;
                
            default:
                return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call with error before tokenInfo; its entries must match those
        /// in getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.message, 12898824, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("tokenInfo", XmlManagedMsg.PrimitiveType.message, 6942279, false, false));
            return fdefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute object per call, mirroring the unqualified XmlElement form
            // on each property. An attribute kind a field does not carry gives null from the inner
            // default, and an unmatched id breaks out to the final null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6942279)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level attributes; the XmlRootAttribute case repeats the element
            // name, empty namespace and IsNullable setting from the declaration above the class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Api_AccessTokenOperationResp");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Public flags start false, so a new instance reports no field as set until a setter runs
        /// or a flag is written directly.
        /// </summary>
        public bool errorFieldSpecified = false;

        public bool tokenInfoFieldSpecified = false;
    }
}
