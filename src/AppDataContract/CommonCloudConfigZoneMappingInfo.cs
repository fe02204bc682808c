/*
 * Pairs a source zone with a target zone as two strings in a message object. The object is reached
 * either through typed properties or through integer field ids by the CSMessageBase overrides.
 * Setting either property raises its Specified flag, and getFieldValue returns that flag, so a
 * field left at its default reads as unset. Field ids come from getNameToFieldId, share a single
 * last-digit case and are told apart by exact value. Both fields are plain XML attributes, so no
 * element instance is ever produced.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using CommonDataContract;
using CvEntitiesDataContract;



namespace AppDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_CommonCloudConfigZoneMappingInfo")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommonCloudConfigZoneMappingInfo : CSMessageBase {
        
        public CommonCloudConfigZoneMappingInfo () {
            
        }
        
        public override Cdef getClassDef() {
            // A new Cdef is built on every call rather than cached.
            return new Cdef("CommonCloudConfigZoneMappingInfo", "AppDataContract", 503407332);
        }
        
        private string sourceZoneField;
        
        private string targetZoneField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceZone {
            get { return sourceZoneField; }
            set { 
                // The flag is set on every assignment, including null, and nothing in the class
                // clears it.
                sourceZoneField = value;
                sourceZoneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this property has no effect because the setter discards its value. The flag
        /// changes only through the sourceZone setter or by writing sourceZoneFieldSpecified
        /// directly.
        /// </summary>
        public bool issourceZoneSet {
            get { return sourceZoneFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetZone {
            get { return targetZoneField; }
            set { 
                targetZoneField = value;
                targetZoneFieldSpecified = true;
            }
        }
        
        public bool istargetZoneSet {
            get { return targetZoneFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Both flags start false, so a new object reports both zones as unset through
        /// getFieldValue.
        /// </summary>
        public bool sourceZoneFieldSpecified = false;
        
        public bool targetZoneFieldSpecified = false;
        
        //overrides
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12810855 % 10 and 252125 % 10 are both 5, so both ids land in case 5 and are split
            // by exact comparison. Every other id returns false with fieldValue unchanged. That
            // includes 0, which getNameToFieldId gives for an unknown name, and any negative id.
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 12810855)
                    {
                        // A null zone is returned as null. The result depends only on the flag, so
                        // an explicitly assigned null reads as set.
                        fieldValue = sourceZone;
                        return sourceZoneFieldSpecified;
                    }
                    else if (fieldId == 252125)
                    {
                        fieldValue = targetZone;
                        return targetZoneFieldSpecified;
                    }
                    break;
				}

            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 12810855)
                    {
                        // Accepts only a string or null; other types throw InvalidCastException.
                        // Assigning through the property also raises sourceZoneFieldSpecified.
                        sourceZone = (string) fieldValue;
                    }
                    else if (fieldId == 252125)
                    {
                        targetZone = (string) fieldValue;
                    }
                    break;
				}

            }
        }

        /// <summary>
        /// No field is a list or nested object, so every id, including 12810855 and 252125, gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    break;
				}

            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Any other name, such as "SourceZone", returns
            // 0.
            switch ((fieldName))
            {
                case "sourceZone":
                    return 12810855;
				case "targetZone":
                    return 252125;
				default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 12810855)
                    {
                        return new Fdef("sourceZone", PrimitiveType.STRING, 12810855, false, false);
                    }
                    else if (fieldId == 252125)
                    {
                        return new Fdef("targetZone", PrimitiveType.STRING, 252125, false, false);
                    }
                    break;
				}

            }

            return null;
        }

        /// <summary>
        /// Returns new Fdef objects on each call, in the order sourceZone then targetZone, with the
        /// same ids and STRING type as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefLst = new List<Fdef>();
            fdefLst.Add(new Fdef("sourceZone", PrimitiveType.STRING, 12810855, false, false));
            fdefLst.Add(new Fdef("targetZone", PrimitiveType.STRING, 252125, false, false));
            return fdefLst;

        }

        /// <summary>
        /// Both fields report an XmlAttribute and an IMWSDataMember, matching the attributes on
        /// their properties. Other attribute kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 12810855)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 252125)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
				}

            }

            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    {
                    return new System.SerializableAttribute();
                    }

                case AttributeEnum.XMLROOT:
                    {
                        // Builds a new root attribute per call, with the same element name, empty
                        // namespace and IsNullable false that the class declaration uses.
                        System.Xml.Serialization.XmlRootAttribute attribs = new System.Xml.Serialization.XmlRootAttribute("App_CommonCloudConfigZoneMappingInfo");
                        attribs.Namespace = "";
                        attribs.IsNullable = false;
                        return attribs;
                    }
                default:
                    return null;
            }

        }
    }
}
