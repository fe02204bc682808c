/*
 * Holds two optional string values, instanceMetadataJson and entityType, for one metadata message
 * and exposes them both as properties and by numeric field id. Each setter stores the value and
 * raises its ...FieldSpecified flag, which getFieldValue returns so callers can tell an assigned
 * value from an untouched one. The id-based methods route by the id's remainder modulo 10 to case
 * 5 or case 6 and then compare exactly. getNameToFieldId supplies the ids, and getAllFields,
 * getClassDef and getClassAttribute describe the message without reading instance state.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace TordeRen {
    //Class to represent SpannerMetadata message type
    [Serializable]
    [XmlRoot("IdxMetadata_SpannerMetadata", Namespace="", IsNullable = false)]
    [DataContractAttribute]
    public class SpannerMetadata : CSMessageBase
    {
        //This is to track if a primitive type field is set or not.
        public bool instanceMetadataJsonFieldSpecified = false;

        //This is to track if a primitive type field is set or not.
        public bool entityTypeFieldSpecified = false;

        //Data member instanceMetadataJson
        private string instanceMetadataJsonField ;
        /// <summary>
        /// Field id 9985516. Since 9985516 % 10 = 6, it is the only case 6 field, and the id-based
        /// methods find it there.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string instanceMetadataJson
        {
            get
            {
                return instanceMetadataJsonField;
            }
            set
            {
                instanceMetadataJsonField = value;
                // Set even when the value is null; nothing in this class clears the flag again.
                instanceMetadataJsonFieldSpecified = true;
            }
        }

        public bool isinstanceMetadataJsonSet
        {
            get
            {
                return instanceMetadataJsonFieldSpecified;
            }
            // The setter ignores its value; the flag follows only assignments to
            // instanceMetadataJson or to the public field.
            set
            {
            }
        }
        //Data member entityType
        private string entityTypeField ;
        /// <summary>
        /// Field id 10173885, remainder 5, the same name and id that BigQueryMetadata uses for its
        /// entityType.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string entityType
        {
            get
            {
                return entityTypeField;
            }
            set
            {
                entityTypeField = value;
                // Raised on any assignment, including one made by setFieldValue with id 10173885.
                entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet
        {
            get
            {
                return entityTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a fresh Cdef with the message name, namespace and a fixed number; it reads no
        /// instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SpannerMetadata","TordeRen",1709567040);
        }

        /// <summary>
        /// On a known id it copies the current value into fieldValue and returns the Specified
        /// flag; any other id returns false and leaves fieldValue unchanged. Only remainders 5 and
        /// 6 have branches, so an id like 9985517 goes straight to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch(fieldId%10)
            {
                case 5:
                    {
                        if (fieldId == 10173885)
                        {
                            fieldValue = entityType;
                            return entityTypeFieldSpecified;
                        }
                        else
                            return false;
                    }
                case 6:
                    {
                        if (fieldId == 9985516)
                        {
                            fieldValue = instanceMetadataJson;
                            return instanceMetadataJsonFieldSpecified;
                        }
                        else
                            return false;
                    }
                default:
                    {
                        return false;
                    }

            }
        }
        /// <summary>
        /// Assigns through the properties, so the Specified flags rise. Unknown ids are ignored, a
        /// null value stores null and marks the field set, and a non-string value throws
        /// InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {

            switch(fieldId%10)
            {
                case 5:
                    {
                        if (fieldId == 10173885)
                            this.entityType = (string)fieldValue;
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 9985516)
                            this.instanceMetadataJson = (string)fieldValue;
                        break;
                    }

                default:
                    {
                        break;
                    }

            }
        }

        /// <summary>
        /// Both branches and default return null; the two fields are plain strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch(fieldId%10)
            {
                case 5:
                    {
                        return null;
                    }
                case 6:
                    {
                        return null;
                    }

                default:
                    {
                        return null;
                    }

            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. An unknown or null name returns 0, and since 0 % 10 =
        /// 0 has no branch in this class, that id reaches default in every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "instanceMetadataJson":
                    {
                        return 9985516;
                    }
                case "entityType":
                    {
                        return 10173885;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Returns a new Fdef matching the getAllFields entry for a known id, or null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch(fieldId%10)
            {
                case 5:
                    {
                        if (fieldId == 10173885)
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10173885,false, false);
                        else
                            return null;
                    }
                case 6:
                    {
                        if (fieldId == 9985516)
                            return new XmlManagedMsg.Fdef("instanceMetadataJson", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9985516,false, false);
                        else
                            return null;
                    }

                default:
                    {
                        return null;
                    }

            }
        }

        /// <summary>
        /// Returns a new two-entry list on each call, in declaration order rather than id order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefResult = new List<XmlManagedMsg.Fdef>();

            fdefResult.Add(new XmlManagedMsg.Fdef("instanceMetadataJson", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9985516,false, false));

            fdefResult.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10173885,false, false));

            return fdefResult;
        }

        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for either known field, and null
        /// for other attribute kinds or unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 5:
                    {
                        // entityType
                        if (fieldId == 10173885)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }

                            }
                        }


                        break;
                    }
                case 6:
                    {
                        // instanceMetadataJson
                        if (fieldId == 9985516)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }

                            }
                        }


                        break;
                    }

                default:
                    {
                        return null;
                    }

            }
                        // Reached when an id ends in 5 or 6 but matches neither field.
                        return null;
        }

        /// <summary>
        /// Mirrors the class's own attributes, with the XmlRoot name IdxMetadata_SpannerMetadata;
        /// any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        
        {
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATACONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    {
                        return new SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT:
                    {
                        return new XmlRootAttribute("IdxMetadata_SpannerMetadata") { Namespace="", IsNullable = false};
                    }
                default:
                    {
                        return null;
                    }
            }
         
       }


    }
}
