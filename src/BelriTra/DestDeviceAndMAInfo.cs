/*
 * Describes a message that pairs one PathInfo with a list of DestDeviceInfo entries, and lets
 * generic code read and write its two fields through numeric field ids instead of the typed
 * properties. Each property setter stores the value and raises a matching public "Specified" flag,
 * and getFieldValue reports that flag so a caller can tell an assigned field from one never
 * touched. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance all take that id, branch first on its last
 * digit and then on the exact id.
 */
#pragma warning disable 1591

namespace BelriTra
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DestDeviceAndMAInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DestDeviceAndMAInfo :CSMessageBase
    {
       /// <summary>
       /// Holds the mediaAgentInfo value; it stays null until something assigns it, and no default
       /// object is created.
       /// </summary>
       private PathInfo mediaAgentInfoField;

       /// <summary>
       /// Holds the associatedDeviceList reference; it stays null until assigned, so code that
       /// reads it directly must handle null.
       /// </summary>
       private System.Collections.Generic.List<DestDeviceInfo> associatedDeviceListField;

       [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [System.Runtime.Serialization.DataMember()]
       public PathInfo mediaAgentInfo
       {
            get { return mediaAgentInfoField; }
            // The flag is raised on every assignment, including an assignment of null, so it means
            // "was assigned" and not "holds a value".
            set { mediaAgentInfoField = value; mediaAgentInfoFieldSpecified = true; }
       }

       /// <summary>
       /// Read-only in effect: the setter is empty, so assigning to this property changes nothing
       /// and the flag moves only through the value setter or the public field.
       /// </summary>
       public bool ismediaAgentInfoSet
       {
            get { return mediaAgentInfoFieldSpecified; }
            set {}
       }

       [System.Xml.Serialization.XmlElement("associatedDeviceList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [XmlManagedMsg.List("BelriTra.DestDeviceInfo")]
       [System.Runtime.Serialization.DataMember()]
       public System.Collections.Generic.List<DestDeviceInfo> associatedDeviceList
       {
            get { return associatedDeviceListField; }
            // Assigning replaces the whole list reference and raises the flag; adding items to the
            // list already held does not touch the flag.
            set { associatedDeviceListField = value; associatedDeviceListFieldSpecified = true; }
       }

       public bool isassociatedDeviceListSet
       {
            get { return associatedDeviceListFieldSpecified; }
            set {}
       }
       /// <summary>
       /// These flags start false and are public, so outside code can set or clear them directly
       /// without going through the properties.
       /// </summary>
       public bool mediaAgentInfoFieldSpecified = false;
       public bool associatedDeviceListFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DestDeviceAndMAInfo", "BelriTra", 232349729);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatches on the last decimal digit of the id first: 3105231 % 10 = 1 goes to case
            // 1 and 10865082 % 10 = 2 goes to case 2, and each branch then compares the exact id,
            // so an unknown id with a matching last digit still falls to the inner default and
            // returns false.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3105231:
                            // When the field is null, the caller still gets a usable empty
                            // PathInfo, but the method returns false; the new object is not stored
                            // back into the field.
                            if (mediaAgentInfo == null)
                            {
                                fieldValue = new PathInfo();
                                return false;
                            }
                            fieldValue = mediaAgentInfo;
                            // Returns the flag, not a non-null check, so a field assigned through
                            // the property reports true and one set only on the backing field
                            // reports false.
                            return mediaAgentInfoFieldSpecified;
                        default:
                            return false; 
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 10865082:
                            if (associatedDeviceList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<DestDeviceInfo>();
                                return false;
                            }
                            fieldValue = associatedDeviceList;
                            return associatedDeviceListFieldSpecified;
                        default:
                            return false; 
                    }
                    break;
                default:
                    return false; 
            }
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3105231:
                            // Goes through the property, so the flag is raised; a value that is
                            // not a PathInfo throws InvalidCastException, while null passes the
                            // cast and is stored.
                            mediaAgentInfo = (PathInfo)fieldValue;
                            break;
                        default:
                            break; 
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 10865082:
                            // Same rule as the other field: a non-matching type throws
                            // InvalidCastException, and null is accepted and still marks the field
                            // as set.
                            associatedDeviceList = (System.Collections.Generic.List<DestDeviceInfo>)fieldValue;
                            break;
                        default:
                            break; 
                    }
                    break;
                default:
                    break; 
            }
        }

        /// <summary>
        /// Supplies a fresh, empty element for a list-typed field so a reader can fill it and add
        /// it to the list; only the associatedDeviceList id yields an object, and every other id
        /// yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 10865082:
                            return new DestDeviceInfo();
                        default:
                            return null; 
                    }
                    break;
                default:
                    return null; 
            }
        }

        /// <summary>
        /// Unknown names return 0, and 0 % 10 = 0 hits the default branch of every id-based method
        /// here, so a bad name leads to false, null or a silent no-op instead of an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "mediaAgentInfo":
                    return 3105231;
                case "associatedDeviceList":
                    return 10865082;
                default:
                    return 0; 
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3105231:
                            return new XmlManagedMsg.Fdef("mediaAgentInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 3105231);
                        default:
                            return null; 
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 10865082:
                            // The extra true argument appears only for the list field, the same
                            // field getElementInstance serves, and matches the entry built in
                            // getAllFields.
                            return new XmlManagedMsg.Fdef("associatedDeviceList", XmlManagedMsg.PrimitiveType.COMPLEX, 10865082, true);
                        default:
                            return null; 
                    }
                    break;
                default:
                    return null; 
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the fixed order mediaAgentInfo then
        /// associatedDeviceList.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("mediaAgentInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 3105231));
            res.Add(new XmlManagedMsg.Fdef("associatedDeviceList", XmlManagedMsg.PrimitiveType.COMPLEX, 10865082, true));
            return res;
        }

        /// <summary>
        /// Returns a new attribute object on each call that mirrors what is declared on the
        /// property; for the data-member kind it returns IMWSDataMember rather than the DataMember
        /// attribute used on the property, and unlisted attribute kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3105231:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; 
                            }
                            break;
                        default:
                            return null; 
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 10865082:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("associatedDeviceList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUE:
                                    // The list attribute carries the element type as a string;
                                    // this string is what the caller gets, not a resolved type.
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.DestDeviceInfo");
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; 
                            }
                            break;
                        default:
                            return null; 
                    }
                    break;
                default:
                    return null; 
            }
        }

        /// <summary>
        /// Class-level attributes built fresh on each call; the XML root name and empty namespace
        /// repeat what the XmlRoot attribute on the class declares.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DestDeviceAndMAInfo"){Namespace = "",IsNullable = false};
                default:
                    return null; 
            }
        }
    }
}
