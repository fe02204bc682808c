/*
 * Holds a list of AccessTokenInfo messages together with an optional GenericResp error. Each
 * property setter raises a public Specified flag, and the overrides expose both fields by numeric
 * id. getNameToFieldId maps names to ids, and getFieldDef and getAllFields describe the fields,
 * with tokens the one built with the fourth Fdef argument true. getFieldValue and setFieldValue
 * read and write through the properties, and getElementInstance supplies a new AccessTokenInfo for
 * the tokens id. Ids are matched by last decimal digit, then by full value.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ListAccessTokenResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ListAccessTokenResponse : CSMessageBase {
        /// <summary>
        /// The token list is stored by reference as assigned, so changes the caller makes to it
        /// afterwards are seen here.
        /// </summary>
        private System.Collections.Generic.List<AccessTokenInfo> tokensField;
        
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("tokens", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.AccessTokenInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<AccessTokenInfo> tokens {
            get {
                return this.tokensField;
            }
            // Sets tokensFieldSpecified on any assignment, null included, so an empty or null list
            // can still count as set.
            set {
                this.tokensField = value;
                this.tokensFieldSpecified = true;
            }
        }
        
        public bool istokensSet {
            get { return this.tokensFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ListAccessTokenResponse", "ApiDataContract", 1984545976);
            return cdef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12898824 % 10 is 4 and 4228506 % 10 is 6, so error and tokens fall in separate
            // cases. An id that matches neither returns false with fieldValue left as passed in.
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 12898824)
                {
                    if (error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return this.errorFieldSpecified;
                }
                return false;
                
            case 6:
                if (fieldId == 4228506)
                {
                    // A null list is replaced in the output by a new empty List<AccessTokenInfo>
                    // with false, so callers can iterate the result for this id without a null
                    // check.
                    if (tokens == null)
                    {
                        fieldValue = new System.Collections.Generic.List<AccessTokenInfo>();
                        return false;
                    }
                    // The stored list itself is handed out, not a copy, so changes the caller
                    // makes to it alter this message.
                    fieldValue = tokens;
                    return this.tokensFieldSpecified;
                }
                return false;
                
            default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the setters and so raise the Specified flags. The casts throw
            // InvalidCastException on a value of another type, and unmatched ids are ignored.
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 12898824)
                {
                    this.error = ((GenericResp)fieldValue);    
                }
                break;
            case 6:
                if (fieldId == 4228506)
                {
                    this.tokens = ((System.Collections.Generic.List<AccessTokenInfo>)fieldValue);    
                }
                break;
            default:
                break;
            }
        }
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            // Only tokens, the sole list field, has an element type to supply. 4228506 % 10 is 6,
            // so it takes case 6 and gets a new AccessTokenInfo, while every other id returns
            // null.
            switch ( fieldNum )
            {
                case 6:
                {
                    // Field Name: tokens
                    if (fieldId == 4228506)
                    {
                        return new AccessTokenInfo();
                    }
                    return null;
                }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names not listed give 0, which falls to the default branches of the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "tokens":
                    return 4228506;
                case "error":
                    return 12898824;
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
                
            case 6:
                if (4228506 == fieldId)
                {
                    // tokens is the only field built with the fourth Fdef argument true; both
                    // fields use the message type.
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("tokens", XmlManagedMsg.PrimitiveType.message, 4228506, true, false);
                    return fdef;
                }
                return null;
                
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns a new list each call, tokens before error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("tokens", XmlManagedMsg.PrimitiveType.message, 4228506, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.message, 12898824, false, false));
            return fdefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers only for the attribute kinds on its declaration. tokens adds a
            // List case and names its element "tokens", while error uses an unnamed
            // XmlElementAttribute; any other kind or id gives null.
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
                case 6:
                    if (fieldId == 4228506)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute("tokens");
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.AccessTokenInfo");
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
            // Rebuilds the class-level attributes with the same root name, empty namespace and
            // IsNullable as the declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Api_ListAccessTokenResponse");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Public and starting false, so a new response reports both fields as unset until a setter
        /// runs or a flag is written.
        /// </summary>
        public bool tokensFieldSpecified = false;

        public bool errorFieldSpecified = false;
    }
}
