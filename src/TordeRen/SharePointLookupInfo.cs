/*
 * Holds a SharePoint lookup entry made of two strings, guid and url, and exposes them to the
 * XmlManagedMsg framework through CSMessageBase overrides. Both strings are serialized as XML
 * attributes rather than as child elements. Each property setter stores its value and raises a
 * public Specified flag, and the id-based methods read and write through the same properties, so a
 * value assigned either way is reported as set. Methods that take a field id switch on fieldId %
 * 10 and then compare the exact id: guid is 3184265 (remainder 5) and url is 116079 (remainder 9).
 * ListSharePointLookupInfo creates instances of this class as its list elements.
 */
using System;
using XmlManagedMsg;

namespace TordeRen
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePointLookupInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointLookupInfo : CSMessageBase
    {
        private string guidField;
        /// <summary>
        /// Set by the guid setter, even when null is assigned; getFieldValue returns it to report
        /// whether guid was provided.
        /// </summary>
        public bool guidFieldSpecified = false;
        private string urlField;
        /// <summary>
        /// Plays the same role for url that guidFieldSpecified plays for guid.
        /// </summary>
        public bool urlFieldSpecified = false;
        
        #region 

        /// <summary>
        /// Written as an XML attribute named guid on this object's element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                guidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports guidFieldSpecified; assigning to this property leaves the flag as it is.
        /// </summary>
        public bool isguidSet
        {
            get
            {
                return guidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
                urlFieldSpecified = true;
            }
        }

        public bool isurlSet
        {
            get
            {
                return urlFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharePointLookupInfo","TordeRen", 1709356345);
        }

        /// <summary>
        /// Unlike the complex fields in the other classes, a null string is returned as null with
        /// no placeholder. The result is just the Specified flag, so a guid explicitly set to null
        /// yields null together with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 3184265))
                    {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    // An id with remainder 5 but a different value, such as 3184275, lands here
                    // and returns false, with fieldValue left as it was passed in.
                    return false;
                case 9:
                    if ((fieldId == 116079))
                    {
                        fieldValue = this.url;
                        return this.urlFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 3184265))
                    {
                        // A non-string value throws InvalidCastException; null is accepted and
                        // still marks guid as set.
                        this.guid = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 116079))
                    {
                        this.url = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // Both fields are plain strings, so no element instance is needed and every id gets
            // null.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "guid":
                    return 3184265;
                case "url":
                    return 116079;
                default:
                    break;
            }
            // An unknown name maps to 0, and 0 % 10 is 0, which has no case here, so the other
            // methods return false or null for it.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 3184265))
                    {
                        return new XmlManagedMsg.Fdef("guid", PrimitiveType.String, 3184265, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 116079))
                    {
                        return new XmlManagedMsg.Fdef("url", PrimitiveType.String, 116079, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Listed in declaration order, guid then url, with the first flag false, as for every
            // field that is not a list.
            fieldList.Add(new XmlManagedMsg.Fdef("guid", PrimitiveType.String, 3184265, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("url", PrimitiveType.String, 116079, false, false));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 3184265))
                    {
                        switch (attributeName)
                        {
                            // Matches the XmlAttribute placement on the property; asking for
                            // XmlElementAttribute on this field returns null.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 116079))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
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

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Repeats the class's own XmlRoot declaration, with the same element name and
                    // an empty namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePointLookupInfo") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
