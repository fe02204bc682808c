/*
 * Carries five 64-bit counters about API and download calls as a message for XML and data-contract
 * serialization and for the id-based accessors it overrides from CSMessageBase. Each property
 * setter stores its value and raises a public Specified flag. Those flags are what the id-based
 * reads report, so an assigned zero differs from an unset field. getNameToFieldId maps a name to a
 * fixed id. The other overrides take that id, switch on its last decimal digit and then compare
 * the whole id. All five fields are plain int64 values, so none needs a nested instance.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using System.Runtime.Serialization;
    [DataContract]
    [XmlRoot(ElementName="JobManager_O365APICallCounter", Namespace="", IsNullable=false)]
    [Serializable()]
    public class O365APICallCounter : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the five counters. Each defaults to 0 and is read and written only
        /// through its property, which keeps the Specified flag in step.
        /// </summary>
        private long NumberOfApiCallMadeField;
        
        private long NumberOfApiCallsField;
        
        private long NumberOfDownloadCallsField;
        
        private long AverageApiCallPerMinuteField;
        
        private long AverageApiCallPerHourField;
        
        [XmlAttribute]
        [DataMember]
        public long NumberOfApiCallMade
        {
            get
            {
                return this.NumberOfApiCallMadeField;
            }
            set
            {
                this.NumberOfApiCallMadeField = value;
                // Raises the flag that getFieldValue returns; each of the four setters below
                // follows the same pattern for its own flag.
                this.NumberOfApiCallMadeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag; the setter body is empty, so assigning to this property, or to any
        /// is...Set property below, leaves the flag unchanged.
        /// </summary>
        public bool isNumberOfApiCallMadeSet
        {
            get
            {
                return this.NumberOfApiCallMadeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [DataMember]
        public long NumberOfApiCalls
        {
            get
            {
                return this.NumberOfApiCallsField;
            }
            set
            {
                this.NumberOfApiCallsField = value;
                this.NumberOfApiCallsFieldSpecified = true;
            }
        }
        public bool isNumberOfApiCallsSet
        {
            get
            {
                return this.NumberOfApiCallsFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [DataMember]
        public long NumberOfDownloadCalls
        {
            get
            {
                return this.NumberOfDownloadCallsField;
            }
            set
            {
                this.NumberOfDownloadCallsField = value;
                this.NumberOfDownloadCallsFieldSpecified = true;
            }
        }
        public bool isNumberOfDownloadCallsSet
        {
            get
            {
                return this.NumberOfDownloadCallsFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [DataMember]
        public long AverageApiCallPerMinute
        {
            get
            {
                return this.AverageApiCallPerMinuteField;
            }
            set
            {
                this.AverageApiCallPerMinuteField = value;
                this.AverageApiCallPerMinuteFieldSpecified = true;
            }
        }
        public bool isAverageApiCallPerMinuteSet
        {
            get
            {
                return this.AverageApiCallPerMinuteFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [DataMember]
        public long AverageApiCallPerHour
        {
            get
            {
                return this.AverageApiCallPerHourField;
            }
            set
            {
                this.AverageApiCallPerHourField = value;
                this.AverageApiCallPerHourFieldSpecified = true;
            }
        }
        public bool isAverageApiCallPerHourSet
        {
            get
            {
                return this.AverageApiCallPerHourFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Describes the class to the message framework by name, namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("O365APICallCounter", "JobManagerDataContract", 366249383);
        }
        
        /// <summary>
        /// Boxes the field's current value into fieldValue and returns its Specified flag. Ids are
        /// grouped by last digit: 0 is AverageApiCallPerHour (16636230); 1 is NumberOfApiCalls
        /// (1935131) or NumberOfDownloadCalls (16111341); 5 is NumberOfApiCallMade (1937805); 6 is
        /// AverageApiCallPerMinute (1915126). Digits with no field fall through to false. An
        /// unknown id leaves fieldValue untouched, while a known but unset field still writes its
        /// default 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 16636230))
                    {
                        fieldValue = this.AverageApiCallPerHour;
                        return this.AverageApiCallPerHourFieldSpecified;
                    }
                    return false;
                case 1:
                    // Two ids share the last digit 1, so this case needs a second exact
                    // comparison. For example, 16111341 % 10 = 1 fails the first test and matches
                    // the second.
                    if ((fieldId == 1935131))
                    {
                        fieldValue = this.NumberOfApiCalls;
                        return this.NumberOfApiCallsFieldSpecified;
                    }
                    if ((fieldId == 16111341))
                    {
                        fieldValue = this.NumberOfDownloadCalls;
                        return this.NumberOfDownloadCallsFieldSpecified;
                    }
                    // Reached for any id ending in 1 that is neither of the two above, such as 11.
                    return false;
                case 5:
                    if ((fieldId == 1937805))
                    {
                        fieldValue = this.NumberOfApiCallMade;
                        return this.NumberOfApiCallMadeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 1915126))
                    {
                        fieldValue = this.AverageApiCallPerMinute;
                        return this.AverageApiCallPerMinuteFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Stores through the property setter, so the matching Specified flag is raised too.
        /// fieldValue must be a boxed long: unboxing a boxed int throws InvalidCastException, and
        /// null throws NullReferenceException. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 16636230))
                    {
                        this.AverageApiCallPerHour = ((long)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 1935131))
                    {
                        this.NumberOfApiCalls = ((long)(fieldValue));
                    }
                    else
                    {
                        // The else keeps the two digit-1 ids exclusive; an id ending in 1 that
                        // matches neither leaves every field unchanged.
                        if ((fieldId == 16111341))
                        {
                            this.NumberOfDownloadCalls = ((long)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1937805))
                    {
                        this.NumberOfApiCallMade = ((long)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 1915126))
                    {
                        this.AverageApiCallPerMinute = ((long)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every field is a primitive int64, so there is never a nested element instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. A null or unknown name reaches default and gives
        /// 0, which ends in 0 but is not 16636230, so the id-based methods then treat it as no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "NumberOfApiCallMade":
                    return 1937805;
                case "NumberOfApiCalls":
                    return 1935131;
                case "NumberOfDownloadCalls":
                    return 16111341;
                case "AverageApiCallPerMinute":
                    return 1915126;
                case "AverageApiCallPerHour":
                    return 16636230;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new definition with the field's name, int64 type and id, or returns null for an
        /// unknown id. The ids here must match getNameToFieldId and the other switches, or lookups
        /// would disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 16636230))
                    {
                        return new XmlManagedMsg.Fdef("AverageApiCallPerHour", XmlManagedMsg.PrimitiveType.int64, 16636230, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 1935131))
                    {
                        return new XmlManagedMsg.Fdef("NumberOfApiCalls", XmlManagedMsg.PrimitiveType.int64, 1935131, false, false);
                    }
                    if ((fieldId == 16111341))
                    {
                        return new XmlManagedMsg.Fdef("NumberOfDownloadCalls", XmlManagedMsg.PrimitiveType.int64, 16111341, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 1937805))
                    {
                        return new XmlManagedMsg.Fdef("NumberOfApiCallMade", XmlManagedMsg.PrimitiveType.int64, 1937805, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 1915126))
                    {
                        return new XmlManagedMsg.Fdef("AverageApiCallPerMinute", XmlManagedMsg.PrimitiveType.int64, 1915126, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order, so a caller can change it without
        /// affecting later calls or the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnList.Add(new XmlManagedMsg.Fdef("NumberOfApiCallMade", XmlManagedMsg.PrimitiveType.int64, 1937805, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("NumberOfApiCalls", XmlManagedMsg.PrimitiveType.int64, 1935131, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("NumberOfDownloadCalls", XmlManagedMsg.PrimitiveType.int64, 16111341, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("AverageApiCallPerMinute", XmlManagedMsg.PrimitiveType.int64, 1915126, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("AverageApiCallPerHour", XmlManagedMsg.PrimitiveType.int64, 16636230, false, false));
            return returnList;
        }
        
        /// <summary>
        /// Mirrors the XmlAttribute and DataMember attributes on every property, reporting
        /// DataMember as IMWSDataMember. Any other attribute kind gives null, and so does an
        /// unknown id, which breaks out of the switch to the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 16636230))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 1935131))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Second field ending in 1; it is checked only after the first id fails, and
                    // it answers the same two attribute kinds.
                    if ((fieldId == 16111341))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1937805))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1915126))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
        /// Mirrors the attributes declared on the class; the XmlRoot name and its options must stay
        /// equal to that declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_O365APICallCounter") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        /// <summary>
        /// These flags are public, so setting one directly changes what getFieldValue and the
        /// is...Set properties report without storing any value.
        /// </summary>
        public bool NumberOfApiCallMadeFieldSpecified = false;
        
        public bool NumberOfApiCallsFieldSpecified = false;
        
        public bool NumberOfDownloadCallsFieldSpecified = false;
        
        public bool AverageApiCallPerMinuteFieldSpecified = false;
        
        public bool AverageApiCallPerHourFieldSpecified = false;
    }
}
