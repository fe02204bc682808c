/*
 * Message with one list of NameValue pairs, diskAccessObjectsMap, written as repeated unqualified
 * diskAccessObjectsMap elements under App_DiskAccesses. The id-keyed overrides follow the same
 * scheme as DataAccessNodes, but with a single field id whose last decimal digit is 5, so each
 * switch has one real case.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.Collections.Generic;
    using System.Xml;
    using CvEntitiesDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DiskAccesses", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiskAccesses : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; this class never creates the list itself.
        /// </summary>
        private System.Collections.Generic.List<NameValue> diskAccessObjectsMapField;

        /// <summary>
        /// Turns true on the first assignment to diskAccessObjectsMap, null included, and this
        /// class never clears it; adding items to the held list leaves it unchanged.
        /// </summary>
        public bool diskAccessObjectsMapFieldSpecified = false;

        [System.Xml.Serialization.XmlElement("diskAccessObjectsMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameValue> diskAccessObjectsMap
        {
            get
            {
                return this.diskAccessObjectsMapField;
            }
            set
            {
                this.diskAccessObjectsMapField = value;
                // Only replacing the whole list raises the flag.
                this.diskAccessObjectsMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; its setter ignores the assigned value.
        /// </summary>
        public bool isdiskAccessObjectsMapSet
        {
            get
            {
                return this.diskAccessObjectsMapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef with the class name, namespace and a fixed integer class id.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiskAccesses", "AppDataContract",  0x1E7FD1EF);
        }

        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kXmlRootAttributes:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiskAccesses") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.kSerializableAttributes:
                    return new System.SerializableAttribute(); 
                 case XmlManagedMsg.AttributeEnum.kDataContractAttributes:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // 0xFBFBE9 is 16514025, so n is 5; ids ending in any other digit, and negative ids,
            // reach default.
            int n = fieldId % 10;
 
            switch (n)
            {
                case 5:
                    // Answers the XML-element, list-attribute and data-member queries; any other
                    // query returns null.
                    if (fieldId ==  0xFBFBE9)   // diskAccessObjectsMap
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttributes:
                               return new System.Xml.Serialization.XmlElementAttribute("diskAccessObjectsMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.kXmlListAttributes:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.kDataMemberAttributes:
                               return new IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    break;
    
                default:
                    return null;
            }
            return null;
        }


        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int n = fieldId % 10;
 
            switch (n)
            {
                case 5:
                    if (fieldId ==  0xFBFBE9)   // diskAccessObjectsMap
                    {
                        // A null list yields a new empty list and false; it is not stored, so
                        // items added to it are lost.
                        if (this.diskAccessObjectsMap == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.diskAccessObjectsMap;
                            // An assigned list is returned by reference together with its flag.
                            return this.diskAccessObjectsMapFieldSpecified;
                        }
                    }
                    break;
    
                default:
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts to List of NameValue and assigns through the property, raising the flag even for
        /// null; another type throws InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            int n = fieldId % 10;
 
            switch (n)
            {
                case 5:
                    if (fieldId ==  0xFBFBE9)   // diskAccessObjectsMap
                    {
                        this.diskAccessObjectsMap = (System.Collections.Generic.List<NameValue>) fieldValue;
                    }
                    break;
    
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty NameValue for the list's id, not added to the list; any other id
        /// returns null.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            int n = fieldId % 10;
            switch (n)
            {
                case 5:
                    if (fieldId ==  0xFBFBE9)   // diskAccessObjectsMap
                        return new NameValue();
                    break;
    
                default:
                    return null;
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive name lookup; anything else, null included, returns 0.
        /// </summary>
        override public int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "diskAccessObjectsMap":
                    return 0xFBFBE9;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes the field as a list-flagged object type, identical to its entry in
        /// getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int n = fieldId % 10;
 
            switch (n)
            {
                case 5:
                    if (fieldId ==  0xFBFBE9)   // diskAccessObjectsMap
                        return new XmlManagedMsg.Fdef("diskAccessObjectsMap", XmlManagedMsg.PrimitiveType.kObjectFieldType,  0xFBFBE9, true, false);
                    break;
    
                default:
                    return null;
            }
            return null;
       }
        
        /// <summary>
        /// A new one-entry list on each call, matching getFieldDef.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("diskAccessObjectsMap", XmlManagedMsg.PrimitiveType.kObjectFieldType,  0xFBFBE9,  true, false));
            return fl;
        }
    }
}
