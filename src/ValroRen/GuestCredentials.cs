/*
 * Holds a message with two nested objects, a user password and a credential entity, reachable both
 * as serializable properties and through an integer-keyed field interface inherited from
 * CSMessageBase. Each property setter raises a public flag so callers can tell an assigned field
 * from a default one. getNameToFieldId turns a name into an id. The other id-based methods
 * dispatch on that id first by its last decimal digit and then by exact match.
 */
namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GuestCredentials", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GuestCredentials : CSMessageBase {
        

        private CommonDataContract.UserPassword userPasswordField;

        private CvEntitiesDataContract.CredentialEntity credentialEntityField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // Assigning marks the field specified even when the value is null, because
            // getFieldValue checks for null before it looks at the flag.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors userPasswordFieldSpecified. The setter discards its value, so only the
        /// userPassword setter or the public flag can change it.
        /// </summary>
        public bool isuserPasswordSet
        {
            get
            {
                return this.userPasswordFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        public bool iscredentialEntitySet
        {
            get
            {
                return this.credentialEntityFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GuestCredentials", "ValroRen", 205146660);
        }

        /// <summary>
        /// For example, 12849030 % 10 = 0 routes to the password branch and 16177946 % 10 = 6
        /// routes to the credential branch. An unknown or negative id, or a matching bucket with a
        /// different full id, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (12849030 == fieldId) {
                    // A null property still hands the caller a new empty UserPassword, but returns
                    // false to say nothing is set. That object is not stored on the message.
                    if ((userPassword == null)) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = this.userPassword;
                    return userPasswordFieldSpecified;
                }
                return false;
            case 6:
                if (16177946 == fieldId) {
                    if ((credentialEntity == null)) {
                        fieldValue = new CvEntitiesDataContract.CredentialEntity();
                        return false;
                    }
                    fieldValue = this.credentialEntity;
                    return credentialEntityFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties so the flag is raised. The cast throws
        /// InvalidCastException for a value of another type, a null is stored and still counts as
        /// specified, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (12849030 == fieldId) {
                    this.userPassword = ((CommonDataContract.UserPassword)(fieldValue));
                }
                break;
            case 6:
                if (16177946 == fieldId) {
                    this.credentialEntity = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int derivedFlag = fieldId % 10;
            switch (derivedFlag) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Uses an exact, case-sensitive name match. Any other name gives 0, which the id-based
        /// methods treat as unknown because 0 lands in bucket 0 but does not equal 12849030.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "userPassword":
                return 12849030;
            case "credentialEntity":
                return 16177946;
            default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (12849030 == fieldId) {
                    return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.CSObject, 12849030, false, false);
                }
                return null;
            case 6:
                if (16177946 == fieldId) {
                    return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.CSObject, 16177946, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order, so callers may modify it without
        /// touching the message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.CSObject, 12849030, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.CSObject, 16177946, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property, an unqualified
        /// XmlElementAttribute and an IMWSDataMember. Other attribute kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (12849030 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (16177946 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Returns new instances matching the class declaration, including the XML root name with
        /// an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_GuestCredentials") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Presence flags stay false until the matching property setter runs.
        /// </summary>
        public bool userPasswordFieldSpecified = false;

        public bool credentialEntityFieldSpecified = false;
    }
}
