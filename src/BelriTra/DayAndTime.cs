/*
 * Carries a set of weekdays plus a start and end value as one message, written with startTime and
 * endTime as XML attributes and each weekday as its own dayOfWeek element. Every property setter
 * also raises a matching Specified flag, and the numeric-id methods return those flags, so callers
 * can tell an assigned value from a default. Callers turn a field name into an id with
 * getNameToFieldId, then pass that id to the getters, setters and definition lookups. Each of
 * those first branches on the id's last digit and then matches the full id.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using AppDataContract;
    using CvEntitiesDataContract;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DayAndTime", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class DayAndTime : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for dayOfWeek; null until assigned, and getFieldValue substitutes an empty
        /// list for null.
        /// </summary>
        private System.Collections.Generic.List<DayOfTheWeek> dayOfWeekField;
        
        private long startTimeField;
        
        private long endTimeField;

        /// <summary>
        /// Each flag starts false and turns true on any assignment through its property, including
        /// null or 0, and nothing here resets it; e.g. endTime = 0 leaves the stored value
        /// unchanged but makes isendTimeSet report true.
        /// </summary>
        public bool dayOfWeekFieldSpecified = false;
        public bool startTimeFieldSpecified = false;
        public bool endTimeFieldSpecified = false;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each weekday as a sibling dayOfWeek
        /// element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dayOfWeek", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.DayOfTheWeek")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<DayOfTheWeek> dayOfWeek
        {
            get
            {
                return this.dayOfWeekField;
            }
            set
            {
                this.dayOfWeekField = value;
                this.dayOfWeekFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag; the setter discards whatever is assigned, so the flag changes
        /// only through the dayOfWeek setter or by writing the public field directly.
        /// </summary>
        public bool isdayOfWeekSet
        {
            get
            {
                return this.dayOfWeekFieldSpecified;
            }
            set { ; }
        }

        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element, the same
        /// as endTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set { ; }
        }

        /// <summary>
        /// Identity of the message type: class name, namespace name and a fixed number, with a new
        /// Cdef built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DayAndTime", "BelriTra", 229729832);
        }

        /// <summary>
        /// Dispatches first on fieldId % 10, then on the exact id, so for 1411663 the remainder 3
        /// picks the startTime branch. The return value is the Specified flag, not whether the id
        /// was found; an unknown id leaves fieldValue untouched and returns false, and that
        /// includes the 0 getNameToFieldId gives for an unknown name.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 1411663:
                            fieldValue = startTime;
                            return this.startTimeFieldSpecified;
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 3369544:
                            fieldValue = endTime;
                            return this.endTimeFieldSpecified;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 7645479:
                            // A null list is reported as a fresh empty list with false, so callers
                            // get a non-null list for this id; the field itself stays null.
                            if (dayOfWeek == null)
                            {
                                fieldValue = new List<DayOfTheWeek>();
                                return false;
                            }
                            fieldValue = dayOfWeek;
                            return this.dayOfWeekFieldSpecified;
                    }
                    break;
                    
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored silently. Writes go through the properties, so each successful
        /// set raises the matching Specified flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 1411663:
                            // Unboxes to Int64, so the object must hold a long exactly; a boxed
                            // int or a null here throws rather than converting.
                            startTime=(Int64)fieldValue;
                            break;
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 3369544:
                            endTime=(Int64)fieldValue;
                            break;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 7645479:
                            // Stores the caller's list reference as is, so later changes to that
                            // list show through dayOfWeek; a null passes the cast and still marks
                            // the field specified.
                            dayOfWeek=(List<DayOfTheWeek>)fieldValue;
                            break;
                    }
                    break;
                    
            }
        }

        /// <summary>
        /// Returns a sample element for a list-typed field: for 7645479 (7645479 % 10 = 9) a boxed
        /// DayOfTheWeek.SUNDAY. Every other id, including the two time fields, gives null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Int32 fieldKey = fieldId % 10;
            switch(fieldKey)

            {
                case 9:
                {
                    switch (fieldId)
                    {

                        case 7645479:
                        return DayOfTheWeek.SUNDAY;
                        default:
                        return null;
                    }
                }
                default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; any other string, e.g. "StartTime",
        /// returns 0, which matches no branch in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {

                case "dayOfWeek":
                    return 7645479;

                case "startTime":
                    return 1411663;

                case "endTime":
                    return 3369544;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call with the same values that getAllFields lists; the fourth
        /// argument is true only for the list field and the fifth only for the enum list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 1411663:
                            return new Fdef("startTime", PrimitiveType.T_int64, 1411663, false, false);
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 3369544:
                            return new Fdef("endTime", PrimitiveType.T_int64, 3369544, false, false);
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 7645479:
                            return new Fdef("dayOfWeek", PrimitiveType.T_enumType, 7645479, true, true);
                    }
                    break;
                    
            }
            return null;
        }

        /// <summary>
        /// Lists startTime, endTime, then dayOfWeek, which differs from the order the properties
        /// are declared in; a fresh list is returned each time, so callers may modify it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();

            allFields.Add(new Fdef("startTime", PrimitiveType.T_int64, 1411663, false, false));

            allFields.Add(new Fdef("endTime", PrimitiveType.T_int64, 3369544, false, false));

            allFields.Add(new Fdef("dayOfWeek", PrimitiveType.T_enumType, 7645479, true, true));

            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances, with IMWSDataMember
        /// returned for AttributeEnum.DataMember. A kind a field does not carry, e.g. XmlElement
        /// for startTime, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 1411663:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 3369544:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 7645479:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement: 
                                    return new XmlElementAttribute("dayOfWeek") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DayOfTheWeek");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes in the same way; any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DayAndTime") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
}
