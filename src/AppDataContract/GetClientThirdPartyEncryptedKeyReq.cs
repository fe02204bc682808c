/*
 * Holds one optional appId string, serialized as an XML attribute and reachable by numeric field
 * id through the CSMessageBase methods. Its setter raises appIdFieldSpecified, which isappIdSet
 * and getFieldValue report.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Xml = System.Xml.Serialization;
    
    
    [Serializable]
    [XmlRoot(ElementName="App_GetClientThirdPartyEncryptedKeyReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetClientThirdPartyEncryptedKeyReq : CSMessageBase
    {
        
        /// <summary>
        /// Written only through the appId setter in this class.
        /// </summary>
        private string appIdField;
        
        [XmlAttribute()]
        [DataMember(IsRequired=false)]
        public string appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // Assigning null also raises the flag, and since getFieldValue has no null check
                // for this string, that null is reported as set.
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag changes only through appId or the public field.
        /// </summary>
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientThirdPartyEncryptedKeyReq", "AppDataContract", 507099459);
        }

        /// <summary>
        /// For "appId", id 9142044 gives 9142044 % 10 = 4 and the exact check matches, returning
        /// appId, which may be null, together with the flag. Every other id returns false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 9142044))
                    {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigning through appId raises the flag. A non-string value makes the cast throw
        /// InvalidCastException, while a null is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 9142044))
                    {
                        appId = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// appId is not a list, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0; its remainder 0 has no case anywhere here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appId":
                    return 9142044;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes appId as XSD_STRING under the same id that getNameToFieldId returns; unknown
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 9142044))
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.XSD_STRING, 9142044, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the same single definition as getFieldDef, and the two must change together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.XSD_STRING, 9142044, false));
            return fl;
        }
        /// <summary>
        /// Reproduces the XmlAttributeAttribute and IMWSDataMember on appId; other kinds or ids
        /// give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 9142044))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMsgDataMember:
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
        /// The XmlRootAttribute returned here keeps the declared name, empty namespace and
        /// IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSMsgDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetClientThirdPartyEncryptedKeyReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public, so clearing it makes the field read as not set while appId keeps its value.
        /// </summary>
        public bool appIdFieldSpecified = false;
    }
}
