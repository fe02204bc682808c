/*
 * Holds a server name and a nested UserPassword credentials object as a message that can be read
 * and written through properties or by numeric field id. Setters raise a public Specified flag,
 * which getFieldValue returns alongside the value. Credentials is a branch field (PT_BRANCH)
 * serialized as an unqualified XML element, while serverName is an XML attribute. getFieldValue
 * hands back a fresh empty UserPassword when credentials is null.
 */
namespace BelriTra
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute (Namespace="", IsNullable=false, ElementName="EVGui_Azure")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Azure : CSMessageBase
    {
        /// <summary>
        /// The property stores and returns this same UserPassword reference, so changes made
        /// through any holder of it are shared with this instance.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;

        private string serverNameField;

        public bool credentialsFieldSpecified = false;

        public bool serverNameFieldSpecified = false;

        /// <summary>
        /// Serialized as a child element with unqualified form; getFieldAttribute reproduces this
        /// as an XmlElementAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter is empty, so assigning it has no effect. The flag changes only through the
        /// credentials setter or by writing credentialsFieldSpecified directly.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return credentialsFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }


        public bool isserverNameSet
        {
            get
            {
                return serverNameFieldSpecified;
            }
            set
            {
            }
        }



        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Azure","BelriTra",0xdcd326f);
        }



        /// <summary>
        /// Uses the same dispatch as the other classes: 0x3922fc is 3744508 in decimal, so fieldId
        /// % 10 is 8 and case 8 handles credentials.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue)
        {
            switch(fieldId % 10) {
            case 0:
                if( fieldId == 0x27c46e ) {
                    fieldValue = this.serverName;
                    return this.serverNameFieldSpecified;
                }
                break;
            case 8:
                if( fieldId == 0x3922fc ) {
                    // When credentials is null, the caller gets a new empty UserPassword and
                    // false, even if credentialsFieldSpecified is true because null was assigned.
                    // A caller therefore never receives null here, and filling in the returned
                    // object does not attach it to this instance.
                    if (this.credentials == null) { fieldValue = new CommonDataContract.UserPassword(); return false; } else {
                                                    fieldValue = this.credentials;
                                                    return this.credentialsFieldSpecified;
                    }
                }
                break;
            }
            return false;
        }



        /// <summary>
        /// Casts to the exact field type, so a wrong type throws InvalidCastException. Null for
        /// either field is stored and marks it specified, because both are reference types.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue)
        {
            switch(fieldId % 10) {
            case 0:
                if( fieldId == 0x27c46e ) {
                    this.serverName = (string) fieldValue;
                    break;
                }
                break;
            case 8:
                if( fieldId == 0x3922fc ) {
                    this.credentials = (CommonDataContract.UserPassword) fieldValue;
                    break;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names; an unknown or null name gives 0, which neither field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentials": return 0x3922fc;
                case "serverName": return 0x27c46e;
                default: return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x27c46e) { return new Fdef("serverName", PrimitiveType.PT_STRING, 0x27c46e, false, false); }
                    break;
                case 8:
                    if (fieldId == 0x3922fc) { return new Fdef("credentials", PrimitiveType.PT_BRANCH, 0x3922fc, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list with serverName before credentials, which differs from the order the
        /// fields are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();

            allFields.Add(new Fdef("serverName", PrimitiveType.PT_STRING, 0x27c46e, false, false));
            allFields.Add(new Fdef("credentials", PrimitiveType.PT_BRANCH, 0x3922fc, false, false));

            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 0:
                if(fieldId == 0x27c46e)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.DC_XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DC_XmlIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                      break;
                     }
                }
                break;
            // For credentials, DC_XmlElementAttribute returns an unqualified element attribute,
            // while DC_XmlAttributeAttribute is not handled and yields null, unlike serverName.
            case 8:
                if(fieldId == 0x3922fc)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.DC_XmlElementAttribute:
                      return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DC_XmlIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                      break;
                     }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DC_XmlIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.DC_XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.DC_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_Azure"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
