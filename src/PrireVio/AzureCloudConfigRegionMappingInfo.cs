/*
 * Holds two region strings, written as XML attributes of a message root, and makes them readable
 * and writable by integer field id through the XmlManagedMsg accessors. Each property setter
 * stores the value and sets a public presence flag. getFieldValue returns that flag as its result.
 * getNameToFieldId turns a member name into the id that getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute expect. Those accessors first bucket the id by its last decimal digit and
 * then compare it exactly.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureCloudConfigRegionMappingInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureCloudConfigRegionMappingInfo : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned, and a null value does not show whether it was ever assigned;
        /// sourceRegionFieldSpecified records that.
        /// </summary>
        private string sourceRegionField;
        
        private string targetRegionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceRegion
        {
            get
            {
                return this.sourceRegionField;
            }
            set
            {
                // Assigning null still marks the field as present, so getFieldValue then returns
                // true with a null value.
                this.sourceRegionField = value;
                this.sourceRegionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the presence flag; the setter body is empty, so writes to this property are
        /// discarded and cannot clear the flag.
        /// </summary>
        public bool issourceRegionSet
        {
            get
            {
                return this.sourceRegionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetRegion
        {
            get
            {
                return this.targetRegionField;
            }
            set
            {
                this.targetRegionField = value;
                this.targetRegionFieldSpecified = true;
            }
        }
        
        public bool istargetRegionSet
        {
            get
            {
                return this.targetRegionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public and writable, so outside code can reset presence without touching the value;
        /// getFieldValue then reports the field as absent even though the value is kept.
        /// </summary>
        public bool sourceRegionFieldSpecified = false;
        
        public bool targetRegionFieldSpecified = false;
        /// <summary>
        /// The integer is passed to Cdef unchanged together with the class name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureCloudConfigRegionMappingInfo", "PrireVio", 2021772288);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last digit, then matched exactly: 9943791 % 10 is 1 and 3822565
            // % 10 is 5. An id with a matching digit but another value, such as 11, returns false
            // and leaves fieldValue untouched; a negative id gives a negative remainder in C# and
            // falls through to false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9943791)
                    {
                        fieldValue = this.sourceRegion;
                        return this.sourceRegionFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3822565)
                    {
                        fieldValue = this.targetRegion;
                        return this.targetRegionFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored silently. A non-string value makes the cast throw
            // InvalidCastException; null passes the cast and still sets the presence flag through
            // the property setter.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9943791)
                    {
                        this.sourceRegion = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 3822565)
                    {
                        this.targetRegion = ((string)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list or nested object, so the empty switch returns null for every
            // id.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Any other name gives 0, whose bucket 0 matches no case here, so a lookup followed by
            // getFieldValue yields false.
            switch (fieldName)
            {
                case "sourceRegion":
                    return 9943791;
                case "targetRegion":
                    return 3822565;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9943791)
                    {
                        return new XmlManagedMsg.Fdef("sourceRegion", XmlManagedMsg.PrimitiveType.String, 9943791, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3822565)
                    {
                        return new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.String, 3822565, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with the same two definitions that getFieldDef returns
        /// for their ids, so callers may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("sourceRegion", XmlManagedMsg.PrimitiveType.String, 9943791, false, false),
                new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.String, 3822565, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9943791)
                    {
                        // Both fields are XML attributes, so only isXmlAttribute and isDataMember
                        // yield an attribute; other kinds such as isXmlElement give null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 3822565)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.isDataMember:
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The root name and its Namespace and IsNullable settings repeat the XmlRoot
            // declaration on the class, so the two must change together.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.isDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.isSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.isXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureCloudConfigRegionMappingInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
