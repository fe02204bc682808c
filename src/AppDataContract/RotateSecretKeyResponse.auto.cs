/*
 * Carries the result of a key rotation as a message with two optional strings, accessKeyID and
 * secretAccessKey, written as XML attributes, plus a GenericEntityResponse element. The members
 * can be handled through properties with XML and DataContract attributes, or through the integer
 * field-id overrides of CSMessageBase. Each setter raises its own Specified flag, and
 * getFieldValue returns that flag with the value. The overrides dispatch on fieldId % 10 and then
 * check the whole id, so all of them must keep the same three ids for these fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RotateSecretKeyResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class RotateSecretKeyResponse : CSMessageBase 
    {
        /// <summary>
        /// The two string fields are plain attribute values, while response is an object element.
        /// </summary>
        private string accessKeyIDField;
        private string secretAccessKeyField;
        private GenericEntityResponse responseField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string accessKeyID
        {
            get
            {
                return this.accessKeyIDField;
            }
            set
            {
                // The flag is set on any assignment, including null or an empty string, and this
                // class never clears it.
                this.accessKeyIDField = value;
                this.accessKeyIDFieldSpecified = true;
            }
        }

        public bool isaccessKeyIDSet
        {
            get
            {
                return this.accessKeyIDFieldSpecified;
            }
            // Assignments to isaccessKeyIDSet are ignored, so only the accessKeyID setter or the
            // public flag field change it.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string secretAccessKey
        {
            get
            {
                return this.secretAccessKeyField;
            }
            set
            {
                this.secretAccessKeyField = value;
                // As with accessKeyID, every assignment raises the flag, including null.
                this.secretAccessKeyFieldSpecified = true;
            }
        }

        public bool issecretAccessKeySet
        {
            get
            {
                return this.secretAccessKeyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The flags are public and start false, and they are what getFieldValue returns for each
        /// field.
        /// </summary>
        public bool accessKeyIDFieldSpecified = false;
        public bool secretAccessKeyFieldSpecified = false;
        public bool responseFieldSpecified = false;



        #region OverrideMethods

        /// <summary>
        /// The constructor does nothing, so all three fields start null and all flags false.
        /// </summary>
        public RotateSecretKeyResponse()
        {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RotateSecretKeyResponse", "AppDataContract", 513068725);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The ids end in different digits: 5678262 gives 2, 11998273 gives 3 and 12262795
            // gives 5. Each case therefore checks one id. For example, 12262785 reaches case 5 but
            // fails the compare and returns null.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 5678262))
                    {
                        return new XmlManagedMsg.Fdef("accessKeyID", XmlManagedMsg.PrimitiveType.STRING, 5678262, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 11998273))
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.OBJECT, 11998273, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 12262795))
                    {
                        return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.STRING, 12262795, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The match is exact and case-sensitive. Other names, such as "accesskeyid",
                // return 0, which no lookup accepts.
                case "accessKeyID":
                    return 5678262;
                case "secretAccessKey":
                    return 12262795;
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // None of the three fields is a list, so no element is ever created.
            return null;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 5678262))
                    {
                        switch (attributeName)
                        {
                            // Both string fields answer only to XmlAttributeAttrib and
                            // IMWSDataMemberAttrib. Asking for XmlElementAttrib returns null,
                            // which matches their property attributes.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12262795))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }// End of getFieldAttribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttrib:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttrib:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttrib:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RotateSecretKeyResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }

       public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 5678262))
                    {
                        // The string is returned as stored, possibly null, with no empty
                        // replacement. The flag alone decides the return value.
                        fieldValue = this.accessKeyID;
                        return this.accessKeyIDFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 11998273))
                    {
                        // Only the object field is replaced by a new empty GenericEntityResponse
                        // when null, and false is returned in that case.
                        if ((this.response == null))
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 12262795))
                    {
                        fieldValue = this.secretAccessKey;
                        return this.secretAccessKeyFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every matched case assigns through the property, so its flag is raised even when the
            // value is null. A non-string value for either key id throws InvalidCastException, and
            // unmatched ids are ignored.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 5678262))
                    {
                        this.accessKeyID = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273))
                    {
                        this.response = ((GenericEntityResponse)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 12262795))
                    {
                        this.secretAccessKey = ((string)(fieldValue));
                    }
                    break;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // These entries must stay in line with getFieldDef. Here the order follows the
            // declaration order of the fields.
            fieldList.Add(new XmlManagedMsg.Fdef("accessKeyID", XmlManagedMsg.PrimitiveType.STRING, 5678262, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.STRING, 12262795, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.OBJECT, 11998273, false, false));
            return fieldList;

        }//End of getAllFields

        #endregion
    }
}
