/*
 * Holds the host name, user name, password bytes, client name, vendor and two string lists of a
 * request message under the Api_CreateVsaClientReq root, and exposes them to the XmlManagedMsg
 * framework by integer field id. Each public setter stores its value and raises a matching
 * Specified flag, which the is...Set properties report. getNameToFieldId turns a member name into
 * an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on that id's
 * last digit and then on the exact id. Those methods and getAllFields each repeat the same id
 * table, so a new member needs an entry in every one of them.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;

    [XmlRoot("Api_CreateVsaClientReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContractAttribute]
    public class CreateVsaClientReq : CSMessageBase
    {
        /// <summary>
        /// Each private field below is paired with a public Specified flag. The flag starts false,
        /// the property setter raises it, and because it is public it can also be written directly.
        /// It separates "assigned, even to null" from "never assigned".
        /// </summary>
        public bool hostnameFieldSpecified = false;
        private string hostnameField;
        public bool passwordFieldSpecified = false;
        private System.Byte[] passwordField = null;
        /// <summary>
        /// A plain value that defaults to 0. It has no Specified flag and no field id, so
        /// getFieldValue, setFieldValue, getFieldDef and getAllFields never read or write it.
        /// </summary>
        private int passwordFieldEncryptionType = 0;
        public bool clientsFieldSpecified = false;
        private List<string> clientsField;
        public bool clientNameFieldSpecified = false;
        private string clientNameField;
        public bool vendorFieldSpecified = false;
        private string vendorField;
        public bool clientGroupsFieldSpecified = false;
        private List<string> clientGroupsField;
        public bool usernameFieldSpecified = false;
        private string usernameField;
        /// <summary>
        /// Like every data property in this class, the setter flags the field as specified even
        /// when the value is null. So hostname = null still makes ishostnameSet and getFieldValue
        /// report true.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute]
        public string hostname
        {
            get
            {
                return this.hostnameField;
            }
            set
            {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. The flag can only be raised through the hostname setter
        /// or by writing hostnameFieldSpecified, and it can never be lowered through this property.
        /// </summary>
        public bool ishostnameSet
        {
            get
            {
                return this.hostnameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes a byte array mapped to an attribute as base64 text.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute]
        public System.Byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this does not touch passwordFieldSpecified, and ispasswordSet does not depend
        /// on it.
        /// </summary>
        public int passwordEncryptionType
        {
            get
            {
                return this.passwordFieldEncryptionType;
            }
            set
            {
                this.passwordFieldEncryptionType = value;
            }
        }
        
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Because XmlElement is applied to a list, XmlSerializer emits one repeated "clients"
        /// element per entry with no wrapping element.
        /// </summary>
        [XmlElement("clients", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMemberAttribute]
        public List<string> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute]
        [DataMemberAttribute]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute]
        [DataMemberAttribute]
        public string vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized the same way as clients: one "clientGroups" element per string.
        /// </summary>
        [XmlElement("clientGroups", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMemberAttribute]
        public List<string> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        public bool isclientGroupsSet
        {
            get
            {
                return this.clientGroupsFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute]
        [DataMemberAttribute]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, this namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateVsaClientReq", "ApiDataContract", 1994739499);
        }
        
        /// <summary>
        /// Writes the member's current value to fieldValue and returns that member's Specified
        /// flag. An id this class doesn't know returns false and leaves fieldValue untouched.
        /// Example: 2186291 % 10 is 1, so it enters case 1 and then matches exactly. An id of 0,
        /// which getNameToFieldId gives for an unknown name, and any negative id (whose remainder
        /// is negative) fall to the default.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2186291:
                            fieldValue = this.hostname;
                            return this.hostnameFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            // A null list is reported as a new empty list together with false.
                            // This holds even if clients was set to null and clientsFieldSpecified
                            // is true, so callers never receive null for this id.
                            if ((this.clients == null))
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else
                            {
                                // The stored list itself is handed out, so changes the caller
                                // makes to it show up in this message.
                                fieldValue = this.clients;
                                return this.clientsFieldSpecified;
                            }
                        // 2008392 % 10 is 2, so vendor shares case 2 with clients.
                        case 2008392:
                            fieldValue = this.vendor;
                            return this.vendorFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        // 292223 ends in 3, so clientGroups shares case 3 with password. Like
                        // clients, a null list comes back as a new empty list with false.
                        case 292223:
                            if ((this.clientGroups == null))
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.clientGroups;
                                return this.clientGroupsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts fieldValue to the member's type and assigns it through the public property, which
        /// also raises the Specified flag. A value of the wrong type throws InvalidCastException. A
        /// null is stored and still flagged. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2186291:
                            this.hostname = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            // Stores the caller's list itself, so later changes to that list are
                            // seen here.
                            this.clients = ((List<string>)(fieldValue));
                            break;
                        case 2008392:
                            this.vendor = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            this.password = ((byte[])(fieldValue));
                            break;
                        case 292223:
                            this.clientGroups = ((List<string>)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            this.clientName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            this.username = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every id, including those of the two string lists, yields null. Only classes in this
        /// document with object lists, such as ProxyInfoResp, return a new element here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldID = fieldId % 10;
            switch (fieldID)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, or null, gives 0, and 0 % 10 has
        /// no case in the id switches. So a lookup by a wrong name reads as unset, writes nothing,
        /// and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostname":
                    return 2186291;
                case "password":
                    return 9026203;
                case "clients":
                    return 4949512;
                case "clientName":
                    return 11732214;
                case "vendor":
                    return 2008392;
                case "clientGroups":
                    return 292223;
                case "username":
                    return 2722006;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the same values as the matching getAllFields entry.
        /// The fourth argument is true only for clients and clientGroups, the two list members.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2186291:
                            return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.@string, 2186291, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.@string, 4949512, true, false);
                        case 2008392:
                            return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.@string, 2008392, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.@byte, 9026203, false, false);
                        case 292223:
                            return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.@string, 292223, true, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.@string, 11732214, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.@string, 2722006, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, so a caller may change it freely. It lists the five
        /// scalar members first and the two lists last, an order that differs from
        /// getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("hostname", PrimitiveType.@string, 2186291, false, false));
            allFields.Add(new Fdef("password", PrimitiveType.@byte, 9026203, false, false));
            allFields.Add(new Fdef("clientName", PrimitiveType.@string, 11732214, false, false));
            allFields.Add(new Fdef("vendor", PrimitiveType.@string, 2008392, false, false));
            allFields.Add(new Fdef("username", PrimitiveType.@string, 2722006, false, false));
            allFields.Add(new Fdef("clients", PrimitiveType.@string, 4949512, true, false));
            allFields.Add(new Fdef("clientGroups", PrimitiveType.@string, 292223, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. Scalar members answer
        /// XmlAttribute_XmlSerializer and IMWSDataMember. List members answer XmlElement, List and
        /// IMWSDataMember. Any other pairing of id and attribute kind returns null, as does an
        /// unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2186291:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_XmlSerializer:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Form is set so that the rebuilt attribute matches the one
                                    // declared on the clients property.
                                    return new XmlElementAttribute("clients") { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2008392:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_XmlSerializer:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_XmlSerializer:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 292223:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("clientGroups") { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_XmlSerializer:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_XmlSerializer:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers the three class-level kinds with new instances. Any other kind falls out of the
        /// switch and returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace and IsNullable are set to match the XmlRoot declared on the class.
                    return new XmlRootAttribute("Api_CreateVsaClientReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
