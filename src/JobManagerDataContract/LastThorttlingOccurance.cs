/*
 * Holds two 64-bit values, TimeInSeconds and epochTime, as a message for XML and data-contract
 * serialization and for the id-based accessors it overrides from CSMessageBase. Each property
 * setter stores the value and raises a matching public Specified flag, so callers can tell an
 * assigned zero from an untouched default. getNameToFieldId turns a field name into a fixed
 * numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id back,
 * switching first on its last decimal digit and then comparing the whole id.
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
    [XmlRoot(ElementName="JobManager_LastThorttlingOccurance", Namespace="", IsNullable=false)]
    [Serializable()]
    public class LastThorttlingOccurance : CSMessageBase
    {
        /// <summary>
        /// Backing store for TimeInSeconds; it stays 0 until set, and only the Specified flag tells
        /// that apart from an assigned 0.
        /// </summary>
        private long TimeInSecondsField;
        
        private long epochTimeField;
        
        [XmlAttribute]
        [DataMember]
        public long TimeInSeconds
        {
            get
            {
                return this.TimeInSecondsField;
            }
            set
            {
                this.TimeInSecondsField = value;
                // getFieldValue returns this flag, so without this line a value that was set would
                // still report as unset.
                this.TimeInSecondsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the assignment flag; the setter body is empty, so assigning to this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool isTimeInSecondsSet
        {
            get
            {
                return this.TimeInSecondsFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [DataMember]
        public long epochTime
        {
            get
            {
                return this.epochTimeField;
            }
            set
            {
                this.epochTimeField = value;
                this.epochTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same rule as isTimeInSecondsSet, for epochTime: only the epochTime setter or a direct
        /// write to the public flag changes it.
        /// </summary>
        public bool isepochTimeSet
        {
            get
            {
                return this.epochTimeFieldSpecified;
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
            return new XmlManagedMsg.Cdef("LastThorttlingOccurance", "JobManagerDataContract", 359646872);
        }
        
        /// <summary>
        /// Boxes the field's current value into fieldValue and returns whether it was assigned. The
        /// last digit narrows the candidates before the exact check: 2635510 % 10 = 0 selects
        /// epochTime, and 2065709 % 10 = 9 selects TimeInSeconds. For an unknown id, fieldValue is
        /// left untouched and false is returned. For a known but unset field, the value (0 by
        /// default) is still written, but false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2635510))
                    {
                        fieldValue = this.epochTime;
                        return this.epochTimeFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 2065709))
                    {
                        fieldValue = this.TimeInSeconds;
                        return this.TimeInSecondsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Stores through the property setter, so the Specified flag is raised as well. fieldValue
        /// must be a boxed long: unboxing a boxed int throws InvalidCastException, and null throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2635510))
                    {
                        this.epochTime = ((long)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 2065709))
                    {
                        this.TimeInSeconds = ((long)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Both fields are primitive int64 values, so there is no nested element instance to create
        /// for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Unknown names give 0. Since 0 % 10 = 0 but 0 is not 2635510, the id-based methods then
        /// find no field and return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "TimeInSeconds":
                    return 2065709;
                case "epochTime":
                    return 2635510;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new definition with the field's name, int64 type and id. These ids must match
        /// getNameToFieldId and every switch here, or lookups by name and by id would disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2635510))
                    {
                        return new XmlManagedMsg.Fdef("epochTime", XmlManagedMsg.PrimitiveType.int64, 2635510, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 2065709))
                    {
                        return new XmlManagedMsg.Fdef("TimeInSeconds", XmlManagedMsg.PrimitiveType.int64, 2065709, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order, so a caller can change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnList.Add(new XmlManagedMsg.Fdef("TimeInSeconds", XmlManagedMsg.PrimitiveType.int64, 2065709, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("epochTime", XmlManagedMsg.PrimitiveType.int64, 2635510, false, false));
            return returnList;
        }
        
        /// <summary>
        /// Mirrors the XmlAttribute and DataMember attributes on each property, reporting
        /// DataMember as IMWSDataMember. Other attribute kinds, or unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2635510))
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
                case 9:
                    if ((fieldId == 2065709))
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
                    return new XmlRootAttribute("JobManager_LastThorttlingOccurance") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        /// <summary>
        /// These flags are public, so setting one directly changes what getFieldValue and the
        /// is...Set property report without storing any value.
        /// </summary>
        public bool TimeInSecondsFieldSpecified = false;
        
        public bool epochTimeFieldSpecified = false;
    }
}
