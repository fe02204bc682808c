/*
 * Carries the schedule of a report trigger: begin and end dates split into year, month and day, a
 * start hour and minute, a time zone string, minute counts for duration and interval, a flags word
 * and a nested TriggerType message. Each value property writes a private backing field and raises
 * a public Specified flag, so an assigned value can be told from a type default. The overrides
 * expose the same fields by numeric id to the CSMessageBase machinery. getNameToFieldId maps a
 * name to its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on
 * the id's last decimal digit, then on the full number. oTriggerType is the one member written as
 * a child element rather than an attribute.
 */
namespace SRMReportsDataContract
{
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false here are rebuilt by
    /// getClassAttribute, so both must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="SRMReports_Trigger")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class Trigger : CSMessageBase
    {
        /// <summary>
        /// The uint backing fields start at 0, which a caller may also assign, so each one has a
        /// Specified flag that records whether it was written.
        /// </summary>
        private uint uEndMonthField;
        
        private uint uFlagsField;
        
        private uint uEndDayField;
        
        private uint uStartHourField;
        
        private uint uBeginYearField;
        
        private uint uStartMinuteField;
        
        /// <summary>
        /// Starts null. timeZoneFieldSpecified, not the null, tells whether it was assigned.
        /// </summary>
        private string timeZoneField;
        
        /// <summary>
        /// Both minute counts are ulong, and setFieldValue unboxes them as UInt64 rather than
        /// UInt32.
        /// </summary>
        private ulong ulMinutesDurationField;
        
        private uint uBeginMonthField;
        
        private uint uBeginDayField;
        
        private uint uEndYearField;
        
        /// <summary>
        /// The only field that holds another message type. It starts null, and while it stays null
        /// getFieldValue hands out an empty instance in its place.
        /// </summary>
        private TriggerType oTriggerTypeField;
        
        private ulong ulMinutesIntervalField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uEndMonth
        {
            get
            {
                return this.uEndMonthField;
            }
            // Stored without a range check, so a month of 0 or 13 is kept as given and still
            // marked set.
            set
            {
                this.uEndMonthField = value;
                this.uEndMonthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag that the uEndMonth setter raises. A value assigned to this property is
        /// discarded.
        /// </summary>
        public bool isuEndMonthSet
        {
            get
            {
                return this.uEndMonthFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uFlags
        {
            get
            {
                return this.uFlagsField;
            }
            // The flags word is stored whole; no bits are tested or masked here.
            set
            {
                this.uFlagsField = value;
                this.uFlagsFieldSpecified = true;
            }
        }
        
        public bool isuFlagsSet
        {
            get
            {
                return this.uFlagsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uEndDay
        {
            get
            {
                return this.uEndDayField;
            }
            // Any uint is accepted. The day is not checked against the month or year here.
            set
            {
                this.uEndDayField = value;
                this.uEndDayFieldSpecified = true;
            }
        }
        
        public bool isuEndDaySet
        {
            get
            {
                return this.uEndDayFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uStartHour
        {
            get
            {
                return this.uStartHourField;
            }
            // Nothing limits the hour to a day's range, so a value of 24 or more is stored and
            // marked set.
            set
            {
                this.uStartHourField = value;
                this.uStartHourFieldSpecified = true;
            }
        }
        
        public bool isuStartHourSet
        {
            get
            {
                return this.uStartHourFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uBeginYear
        {
            get
            {
                return this.uBeginYearField;
            }
            // Stored as given. An end year smaller than this begin year is not rejected here.
            set
            {
                this.uBeginYearField = value;
                this.uBeginYearFieldSpecified = true;
            }
        }
        
        public bool isuBeginYearSet
        {
            get
            {
                return this.uBeginYearFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uStartMinute
        {
            get
            {
                return this.uStartMinuteField;
            }
            // Stored without a range check. A minute value of 60 or more is kept and marked set.
            set
            {
                this.uStartMinuteField = value;
                this.uStartMinuteFieldSpecified = true;
            }
        }
        
        public bool isuStartMinuteSet
        {
            get
            {
                return this.uStartMinuteFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            // A null assignment still raises timeZoneFieldSpecified, so istimeZoneSet can be true
            // while timeZone is null.
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet
        {
            get
            {
                return this.timeZoneFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulMinutesDuration
        {
            get
            {
                return this.ulMinutesDurationField;
            }
            // Any ulong is kept. It is not compared with ulMinutesInterval or with the date range
            // here.
            set
            {
                this.ulMinutesDurationField = value;
                this.ulMinutesDurationFieldSpecified = true;
            }
        }
        
        public bool isulMinutesDurationSet
        {
            get
            {
                return this.ulMinutesDurationFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uBeginMonth
        {
            get
            {
                return this.uBeginMonthField;
            }
            // Like uEndMonth, the value is stored unchecked and marked set on every assignment.
            set
            {
                this.uBeginMonthField = value;
                this.uBeginMonthFieldSpecified = true;
            }
        }
        
        public bool isuBeginMonthSet
        {
            get
            {
                return this.uBeginMonthFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uBeginDay
        {
            get
            {
                return this.uBeginDayField;
            }
            // Stored unchecked. Begin and end days are not compared with each other anywhere in
            // this class.
            set
            {
                this.uBeginDayField = value;
                this.uBeginDayFieldSpecified = true;
            }
        }
        
        public bool isuBeginDaySet
        {
            get
            {
                return this.uBeginDayFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uEndYear
        {
            get
            {
                return this.uEndYearField;
            }
            // Stored as given and marked set, with no comparison against uBeginYear.
            set
            {
                this.uEndYearField = value;
                this.uEndYearFieldSpecified = true;
            }
        }
        
        public bool isuEndYearSet
        {
            get
            {
                return this.uEndYearFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike every other member, this one is written as an unqualified child element. That is
        /// why getFieldAttribute answers XmlElement, not XmlAttribute, for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TriggerType oTriggerType
        {
            get
            {
                return this.oTriggerTypeField;
            }
            // Assigning null stores null and still raises oTriggerTypeFieldSpecified.
            // getFieldValue nevertheless reports the field as unset while it is null.
            set
            {
                this.oTriggerTypeField = value;
                this.oTriggerTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the flag, so it can be true while oTriggerType is null.
        /// </summary>
        public bool isoTriggerTypeSet
        {
            get
            {
                return this.oTriggerTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulMinutesInterval
        {
            get
            {
                return this.ulMinutesIntervalField;
            }
            // Any ulong, including 0, is stored and marked set.
            set
            {
                this.ulMinutesIntervalField = value;
                this.ulMinutesIntervalFieldSpecified = true;
            }
        }
        
        public bool isulMinutesIntervalSet
        {
            get
            {
                return this.ulMinutesIntervalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///Returns the XmlManagedMsg.Cdef for this class
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, its namespace and a fixed
            // class id.
            return new XmlManagedMsg.Cdef("Trigger", "SRMReportsDataContract", 50333654);
        }
        
        /// <summary>
        ///Returns the value of a fieldId and whether it is set
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit. 1231761 and 3193881 end in 1, 11796242 and
            // 10635692 end in 2, three ids end in 3, two end in 4, 8733025 ends in 5, 16456186 and
            // 1525756 end in 6, and 1245297 ends in 7. Digits 0, 8 and 9, and negative remainders,
            // match no bucket, so such ids return false.
            int lookUp = fieldId % 10;
            switch (lookUp)
            {
                case 1:
                    switch (fieldId)     
                    {
                         // The value is boxed even when it was never assigned. Only the return
                         // value says whether it was set.
                         case 1231761: fieldValue = uBeginYear; return uBeginYearFieldSpecified;
                         case 3193881: fieldValue = timeZone; return timeZoneFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)     
                    {
                         case 11796242: fieldValue = uFlags; return uFlagsFieldSpecified;
                         case 10635692: fieldValue = uBeginMonth; return uBeginMonthFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)     
                    {
                         case 5749123: fieldValue = uEndYear; return uEndYearFieldSpecified;
                         case 14293283: 
                             // While oTriggerType is null, the caller gets a fresh empty
                             // TriggerType and false, whatever the flag says, so this id never
                             // yields null. The new instance is not stored back into the field.
                             if (oTriggerType == null)
                             {
                                 fieldValue = new TriggerType();
                                 return false;
                             }
                             // Otherwise the held instance itself is returned. A caller that
                             // changes it changes this message's trigger type.
                             fieldValue = oTriggerType;
                             return oTriggerTypeFieldSpecified;
                         case 13819693: fieldValue = ulMinutesInterval; return ulMinutesIntervalFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)     
                    {
                         case 3412374: fieldValue = uEndDay; return uEndDayFieldSpecified;
                         case 15173064: fieldValue = uBeginDay; return uBeginDayFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)     
                    {
                         case 8733025: fieldValue = uStartMinute; return uStartMinuteFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)     
                    {
                         case 16456186: fieldValue = uEndMonth; return uEndMonthFieldSpecified;
                         case 1525756: fieldValue = ulMinutesDuration; return ulMinutesDurationFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)     
                    {
                         case 1245297: fieldValue = uStartHour; return uStartHourFieldSpecified;
                    }
                    break;
            }
            // An unmatched id leaves fieldValue as the caller passed it and returns false.
            return false;
        }

        /// <summary>
        ///Sets the value of a fieldId
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same dispatch as getFieldValue. An unmatched id is ignored, with no error
            // and no flag change.
            int lookUp = fieldId % 10;
            switch (lookUp)
            {
                case 1:
                    switch (fieldId)     
                    {
                         // Unboxing needs exactly UInt32. A boxed Int32 throws
                         // InvalidCastException and null throws NullReferenceException, leaving
                         // both field and flag unchanged.
                         case 1231761: uBeginYear = (System.UInt32)fieldValue; break;
                         // A null object casts to a null string, so null is stored and the flag is
                         // raised.
                         case 3193881: timeZone = (System.String)fieldValue; break;
                    }
                    break;
                case 2:
                    switch (fieldId)     
                    {
                         case 11796242: uFlags = (System.UInt32)fieldValue; break;
                         case 10635692: uBeginMonth = (System.UInt32)fieldValue; break;
                    }
                    break;
                case 3:
                    switch (fieldId)     
                    {
                         case 5749123: uEndYear = (System.UInt32)fieldValue; break;
                         // null casts to a null TriggerType and is stored with the flag raised. An
                         // object of any other type throws InvalidCastException.
                         case 14293283: oTriggerType = (TriggerType)fieldValue; break;
                         // The value must be a boxed UInt64. A boxed UInt32, as the neighbouring
                         // fields take, throws InvalidCastException here.
                         case 13819693: ulMinutesInterval = (System.UInt64)fieldValue; break;
                    }
                    break;
                case 4:
                    switch (fieldId)     
                    {
                         case 3412374: uEndDay = (System.UInt32)fieldValue; break;
                         case 15173064: uBeginDay = (System.UInt32)fieldValue; break;
                    }
                    break;
                case 5:
                    switch (fieldId)     
                    {
                         case 8733025: uStartMinute = (System.UInt32)fieldValue; break;
                    }
                    break;
                case 6:
                    switch (fieldId)     
                    {
                         case 16456186: uEndMonth = (System.UInt32)fieldValue; break;
                         // ulMinutesDuration follows the same UInt64 rule as ulMinutesInterval.
                         case 1525756: ulMinutesDuration = (System.UInt64)fieldValue; break;
                    }
                    break;
                case 7:
                    switch (fieldId)     
                    {
                         case 1245297: uStartHour = (System.UInt32)fieldValue; break;
                    }
                    break;
            }
        }
        
        /// <summary>
        ///Returns a default element instance for the fieldId; this class has none
        ///</summary>
        public override object getElementInstance(int fieldId)
        {
            // Every bucket only breaks out, so each id returns null, oTriggerType's 14293283
            // included.
            int lookUp = fieldId % 10;
            switch (lookUp)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
            }
            return null;
        }

        /// <summary>
        ///Returns the fieldId of a field name
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, with case. An unknown name yields 0, which ends in digit 0
            // and so matches no bucket in the id-based lookups, giving false or null there.
            switch (fieldName)
            {
                case "uEndMonth": return 16456186;
                case "uFlags": return 11796242;
                case "uEndDay": return 3412374;
                case "uStartHour": return 1245297;
                case "uBeginYear": return 1231761;
                case "uStartMinute": return 8733025;
                case "timeZone": return 3193881;
                case "ulMinutesDuration": return 1525756;
                case "uBeginMonth": return 10635692;
                case "uBeginDay": return 15173064;
                case "uEndYear": return 5749123;
                case "oTriggerType": return 14293283;
                case "ulMinutesInterval": return 13819693;
            }
            return 0;
        }
        
        /// <summary>
        ///Returns the field definition of a fieldId
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same dispatch as getFieldValue. Each definition must match its getAllFields
            // entry in name, type and id.
            int lookUp = fieldId % 10;
            switch (lookUp)
            {
                case 1:
                    switch (fieldId)     
                    {
                         case 1231761: return new XmlManagedMsg.Fdef("uBeginYear", XmlManagedMsg.PrimitiveType.Uinteger32, 1231761, false, false); 
                         case 3193881: return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.String, 3193881, false, false); 
                    }
                    break;
                case 2:
                    switch (fieldId)     
                    {
                         case 11796242: return new XmlManagedMsg.Fdef("uFlags", XmlManagedMsg.PrimitiveType.Uinteger32, 11796242, false, false); 
                         case 10635692: return new XmlManagedMsg.Fdef("uBeginMonth", XmlManagedMsg.PrimitiveType.Uinteger32, 10635692, false, false); 
                    }
                    break;
                case 3:
                    switch (fieldId)     
                    {
                         case 5749123: return new XmlManagedMsg.Fdef("uEndYear", XmlManagedMsg.PrimitiveType.Uinteger32, 5749123, false, false); 
                         // This is the one entry typed PrimitiveType.XmlManagedMsg. Every other
                         // field is Uinteger32, Uinteger64 or String.
                         case 14293283: return new XmlManagedMsg.Fdef("oTriggerType", XmlManagedMsg.PrimitiveType.XmlManagedMsg, 14293283, false, false); 
                         case 13819693: return new XmlManagedMsg.Fdef("ulMinutesInterval", XmlManagedMsg.PrimitiveType.Uinteger64, 13819693, false, false); 
                    }
                    break;
                case 4:
                    switch (fieldId)     
                    {
                         case 3412374: return new XmlManagedMsg.Fdef("uEndDay", XmlManagedMsg.PrimitiveType.Uinteger32, 3412374, false, false); 
                         case 15173064: return new XmlManagedMsg.Fdef("uBeginDay", XmlManagedMsg.PrimitiveType.Uinteger32, 15173064, false, false); 
                    }
                    break;
                case 5:
                    switch (fieldId)     
                    {
                         case 8733025: return new XmlManagedMsg.Fdef("uStartMinute", XmlManagedMsg.PrimitiveType.Uinteger32, 8733025, false, false); 
                    }
                    break;
                case 6:
                    switch (fieldId)     
                    {
                         case 16456186: return new XmlManagedMsg.Fdef("uEndMonth", XmlManagedMsg.PrimitiveType.Uinteger32, 16456186, false, false); 
                         case 1525756: return new XmlManagedMsg.Fdef("ulMinutesDuration", XmlManagedMsg.PrimitiveType.Uinteger64, 1525756, false, false); 
                    }
                    break;
                case 7:
                    switch (fieldId)     
                    {
                         case 1245297: return new XmlManagedMsg.Fdef("uStartHour", XmlManagedMsg.PrimitiveType.Uinteger32, 1245297, false, false); 
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        ///Returns all the field definitions
        ///</summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call. Entries follow declaration order except
            // oTriggerType, which is added last after ulMinutesInterval, so code that relies on
            // position must not assume declaration order.
            List<Fdef> fdefArray = new List<Fdef>();
            fdefArray.Add(new XmlManagedMsg.Fdef("uEndMonth", XmlManagedMsg.PrimitiveType.Uinteger32, 16456186, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("uFlags", XmlManagedMsg.PrimitiveType.Uinteger32, 11796242, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("uEndDay", XmlManagedMsg.PrimitiveType.Uinteger32, 3412374, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("uStartHour", XmlManagedMsg.PrimitiveType.Uinteger32, 1245297, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("uBeginYear", XmlManagedMsg.PrimitiveType.Uinteger32, 1231761, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("uStartMinute", XmlManagedMsg.PrimitiveType.Uinteger32, 8733025, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.String, 3193881, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("ulMinutesDuration", XmlManagedMsg.PrimitiveType.Uinteger64, 1525756, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("uBeginMonth", XmlManagedMsg.PrimitiveType.Uinteger32, 10635692, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("uBeginDay", XmlManagedMsg.PrimitiveType.Uinteger32, 15173064, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("uEndYear", XmlManagedMsg.PrimitiveType.Uinteger32, 5749123, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("ulMinutesInterval", XmlManagedMsg.PrimitiveType.Uinteger64, 13819693, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("oTriggerType", XmlManagedMsg.PrimitiveType.XmlManagedMsg, 14293283, false, false));
            return fdefArray;
        }
        
        /// <summary>
        ///Returns the attributes of a fieldId
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same buckets as the other lookups. Each attribute-serialized id answers
            // only XmlAttribute and IMWSDataMember; any other kind breaks out and ends at the
            // final null.
            int lookUp = fieldId % 10;
            switch (lookUp)
            {
                case 1:
                    switch (fieldId)     
                    {
                         case 1231761: switch (attributeName)
                         {
                                 case AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.IMWSDataMember:
                                     return new IMWSDataMember();
                         } 
                        break; 
                         case 3193881: switch (attributeName)
                         {
                                 case AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.IMWSDataMember:
                                     return new IMWSDataMember();
                         } 
                        break; 
                    }
                    break;
                case 2:
                    switch (fieldId)     
                    {
                         case 11796242: switch (attributeName)
                         {
                                 case AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.IMWSDataMember:
                                     return new IMWSDataMember();
                         } 
                        break; 
                         case 10635692: switch (attributeName)
                         {
                                 case AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.IMWSDataMember:
                                     return new IMWSDataMember();
                         } 
                        break; 
                    }
                    break;
                case 3:
                    switch (fieldId)     
                    {
                         case 5749123: switch (attributeName)
                         {
                                 case AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.IMWSDataMember:
                                     return new IMWSDataMember();
                         } 
                        break; 
                         // For oTriggerType, an XmlAttribute request returns null. Only XmlElement
                         // and IMWSDataMember are answered, matching the attributes on the
                         // property.
                         case 14293283: switch (attributeName)
                         {
                                 case AttributeEnum.XmlElement:
                                     // Form is set to Unqualified so the returned attribute equals
                                     // the one declared on the oTriggerType property.
                                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 case AttributeEnum.IMWSDataMember:
                                     return new IMWSDataMember();
                         } 
                        break; 
                         case 13819693: switch (attributeName)
                         {
                                 case AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.IMWSDataMember:
                                     return new IMWSDataMember();
                         } 
                        break; 
                    }
                    break;
                case 4:
                    switch (fieldId)     
                    {
                         case 3412374: switch (attributeName)
                         {
                                 case AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.IMWSDataMember:
                                     return new IMWSDataMember();
                         } 
                        break; 
                         case 15173064: switch (attributeName)
                         {
                                 case AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.IMWSDataMember:
                                     return new IMWSDataMember();
                         } 
                        break; 
                    }
                    break;
                case 5:
                    switch (fieldId)     
                    {
                         case 8733025: switch (attributeName)
                         {
                                 case AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.IMWSDataMember:
                                     return new IMWSDataMember();
                         } 
                        break; 
                    }
                    break;
                case 6:
                    switch (fieldId)     
                    {
                         case 16456186: switch (attributeName)
                         {
                                 case AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.IMWSDataMember:
                                     return new IMWSDataMember();
                         } 
                        break; 
                         case 1525756: switch (attributeName)
                         {
                                 case AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.IMWSDataMember:
                                     return new IMWSDataMember();
                         } 
                        break; 
                    }
                    break;
                case 7:
                    switch (fieldId)     
                    {
                         // uStartHour is the only id in bucket 7.
                         case 1245297: switch (attributeName)
                         {
                                 case AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.IMWSDataMember:
                                     return new IMWSDataMember();
                         } 
                        break; 
                    }
                    break;
            }
            // An unmatched id, or an attribute kind its field does not answer, ends here with
            // null.
            return null;
        }
        
        /// <summary>
        ///Returns the attributes of this class
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only these three class attribute kinds are answered; any other returns null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class declaration: element name
                    // SRMReports_Trigger, empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_Trigger") { Namespace="", IsNullable=false}; 
            }
            return null;
        }
        
        /// <summary>
        /// These public flags start false. The property setters only raise them, so clearing a flag
        /// means assigning false to it directly.
        /// </summary>
        public bool uEndMonthFieldSpecified = false;
        
        public bool uFlagsFieldSpecified = false;
        
        public bool uEndDayFieldSpecified = false;
        
        public bool uStartHourFieldSpecified = false;
        
        public bool uBeginYearFieldSpecified = false;
        
        public bool uStartMinuteFieldSpecified = false;
        
        public bool timeZoneFieldSpecified = false;
        
        public bool ulMinutesDurationFieldSpecified = false;
        
        public bool uBeginMonthFieldSpecified = false;
        
        public bool uBeginDayFieldSpecified = false;
        
        public bool uEndYearFieldSpecified = false;
        
        /// <summary>
        /// Raised even when null is assigned to oTriggerType, so a true flag does not promise a
        /// non-null value.
        /// </summary>
        public bool oTriggerTypeFieldSpecified = false;
        
        public bool ulMinutesIntervalFieldSpecified = false;

    }
}
