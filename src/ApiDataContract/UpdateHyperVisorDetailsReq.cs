/*
 * Holds a host name, a user name and password bytes under the Api_UpdateHyperVisorDetailsReq root,
 * and exposes them to the XmlManagedMsg framework by field id. Each setter stores its value and
 * raises a Specified flag, which the is...Set properties and getFieldValue report. The id-based
 * methods switch on the id's last digit and then on the exact id. The three ids, 2186291, 9026203
 * and 2722006, fall in cases 1, 3 and 6. The same id table is repeated in getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;

    [XmlRoot("Api_UpdateHyperVisorDetailsReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContractAttribute]
    public class UpdateHyperVisorDetailsReq : CSMessageBase
    {
        /// <summary>
        /// Each Specified flag starts false and is raised by its property setter, even for a null
        /// value. Being public, it can also be written directly.
        /// </summary>
        public bool hostnameFieldSpecified = false;
        private string hostnameField;
        public bool passwordFieldSpecified = false;
        private System.Byte[] passwordField = null;
        /// <summary>
        /// Defaults to 0 and has no Specified flag or field id. The id-based methods and
        /// getAllFields never include it.
        /// </summary>
        private int passwordFieldEncryptionType = 0;
        public bool usernameFieldSpecified = false;
        private string usernameField;
        /// <summary>
        /// The setter marks hostname as specified whatever the value, so assigning null still makes
        /// ishostnameSet true.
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
        /// The setter discards its value, so this property can never change the flag.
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
        /// XmlSerializer writes this byte array attribute as base64 text.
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
        /// Setting this leaves passwordFieldSpecified unchanged.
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
            return new XmlManagedMsg.Cdef("UpdateHyperVisorDetailsReq", "ApiDataContract", 1996353500);
        }
        
        /// <summary>
        /// Writes the current value to fieldValue and returns its Specified flag. Example: 9026203
        /// % 10 is 3, so it enters case 3 and then matches exactly. An unknown, zero or negative id
        /// returns false and leaves fieldValue unchanged. None of these members is a list, so a
        /// null value is passed through as null.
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
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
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
        /// Casts and assigns through the property, raising the Specified flag even for null. A
        /// value of the wrong type throws InvalidCastException, and unknown ids do nothing.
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
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            this.password = ((byte[])(fieldValue));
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
        /// Every id yields null; none of the members here is a list of objects.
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
        /// Exact, case-sensitive match. Any other name, or null, returns 0, which the id-based
        /// methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostname":
                    return 2186291;
                case "password":
                    return 9026203;
                case "username":
                    return 2722006;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call with the same values as getAllFields. The fourth argument is
        /// false for all three members, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2186291:
                            return new Fdef("hostname", XmlManagedMsg.PrimitiveType.@string, 2186291, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            return new Fdef("password", XmlManagedMsg.PrimitiveType.@byte, 9026203, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            return new Fdef("username", XmlManagedMsg.PrimitiveType.@string, 2722006, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, in hostname, password, username order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("hostname", PrimitiveType.@string, 2186291, false, false));
            allFields.Add(new Fdef("password", PrimitiveType.@byte, 9026203, false, false));
            allFields.Add(new Fdef("username", PrimitiveType.@string, 2722006, false, false));
            return allFields;
        }

        /// <summary>
        /// Each of the three ids answers only XmlAttribute_XmlSerializer and IMWSDataMember, which
        /// mirror the attributes on its property. Other attribute kinds and unknown ids return
        /// null.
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
        /// Answers the three class-level kinds with new instances. The XmlRoot copy carries the
        /// same name, Namespace and IsNullable as the class attribute, and any other kind returns
        /// null.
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
                    return new XmlRootAttribute("Api_UpdateHyperVisorDetailsReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
