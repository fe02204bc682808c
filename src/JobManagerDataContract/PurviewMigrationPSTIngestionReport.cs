/*
 * Defines three message types, all derived from CSMessageBase, that carry job statistics: API call
 * timing and throttling counters, a throttling summary that nests those counters, and a report
 * holding a list of per-PST-file rows. Every property setter also raises a matching public
 * FieldSpecified flag, so callers can tell a value that was assigned, even zero or null, from one
 * left at its default. Each class also overrides the same set of lookup methods so that a generic
 * engine can read, write and describe fields by integer id instead of by name. Those methods route
 * an id first by its last decimal digit (fieldId % 10) and then by an exact match. Adding or
 * renaming a field means editing every one of these switches, getNameToFieldId and getAllFields
 * together, and keeping the ids identical in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using System.Xml;

using XmlManagedMsg;

namespace JobManagerDataContract
{
    /// <summary>
    /// Flat set of API call timing and throttling numbers. Every value is an XML attribute on a
    /// root element named JobManager_O365APICallTimeCounters, and is also a data contract member.
    /// The class only stores what a producer assigns: none of the averages or the percentage is
    /// computed from the other counters here.
    /// </summary>
    [System.Serializable]
    [DataContract]
    [XmlRootAttribute("JobManager_O365APICallTimeCounters", Namespace ="", IsNullable=false)]
    public class O365APICallTimeCounters : CSMessageBase
    {
        /// <summary>
        /// Starts at 0 while AverageThrottlingTimeFieldSpecified starts false. Reading the property
        /// before any assignment therefore returns 0 even though isAverageThrottlingTimeSet reports
        /// false.
        /// </summary>
        private long AverageThrottlingTimeField = 0L;

        /// <summary>
        /// DataMember places the property in the data contract, and XmlAttributeAttribute writes it
        /// as an attribute of the root element rather than as a child element.
        /// </summary>
        [DataMember]
        [XmlAttributeAttribute()]
        public long AverageThrottlingTime {
            get { 
				return this.AverageThrottlingTimeField;
				}
            // Assigning always marks the field as specified, even when the value does not change.
            // For example, setting AverageThrottlingTime = 0 on a new instance leaves the value at
            // 0 but turns isAverageThrottlingTimeSet from false to true, and getFieldValue then
            // returns true for it.
            set {
			AverageThrottlingTimeField = value;
			this.AverageThrottlingTimeFieldSpecified = true;}
        }

        /// <summary>
        /// Holds a whole-number long like AverageThrottlingTime, so setFieldValue must pass this
        /// field a boxed long and not a boxed int.
        /// </summary>
        private long MaxThrottledTimeField = 0L;

        [DataMember]
        [XmlAttributeAttribute()]
        public long MaxThrottledTime {
            get { 
				return this.MaxThrottledTimeField;
				}
            set {
			MaxThrottledTimeField = value;
			this.MaxThrottledTimeFieldSpecified = true;}
        }

        /// <summary>
        /// A double, unlike the long counters, so any value passed through setFieldValue for this
        /// field must be a boxed double exactly.
        /// </summary>
        private double TimeSpentOnApiCallInSecondsField = 0.00d;

        [DataMember]
        [XmlAttributeAttribute()]
        public double TimeSpentOnApiCallInSeconds {
            get { 
				return this.TimeSpentOnApiCallInSecondsField;
				}
            set {
			TimeSpentOnApiCallInSecondsField = value;
			this.TimeSpentOnApiCallInSecondsFieldSpecified = true;}
        }

        /// <summary>
        /// Also a double. The class keeps no link between download time and API call time; each is
        /// whatever the producer assigns.
        /// </summary>
        private double TimeSpentOnDownloadsInSecondsField = 0.00d;

        [DataMember]
        [XmlAttributeAttribute()]
        public double TimeSpentOnDownloadsInSeconds {
            get { 
				return this.TimeSpentOnDownloadsInSecondsField;
				}
            set {
			TimeSpentOnDownloadsInSecondsField = value;
			this.TimeSpentOnDownloadsInSecondsFieldSpecified = true;}
        }

        /// <summary>
        /// The setter performs no range check, so values above 100, negative values or NaN are
        /// stored and reported exactly as assigned.
        /// </summary>
        private double ThrottlingDurationPercentField = 0.00d;

        [DataMember]
        [XmlAttributeAttribute()]
        public double ThrottlingDurationPercent {
            get { 
				return this.ThrottlingDurationPercentField;
				}
            set {
			ThrottlingDurationPercentField = value;
			this.ThrottlingDurationPercentFieldSpecified = true;}
        }

        /// <summary>
        /// A plain count stored as a long. Nothing here increments it; callers assign the final
        /// total.
        /// </summary>
        private long NumberOfApiThrottledField = 0L;

        [DataMember]
        [XmlAttributeAttribute()]
        public long NumberOfApiThrottled {
            get { 
				return this.NumberOfApiThrottledField;
				}
            set {
			NumberOfApiThrottledField = value;
			this.NumberOfApiThrottledFieldSpecified = true;}
        }

        /// <summary>
        /// Not derived from TimeSpentOnApiCallInSeconds or any other counter inside this class. A
        /// producer that updates the totals must update this average itself to keep them
        /// consistent.
        /// </summary>
        private double AverageTimeTakePerApiCallField = 0.00d;

        [DataMember]
        [XmlAttributeAttribute()]
        public double AverageTimeTakePerApiCall {
            get { 
				return this.AverageTimeTakePerApiCallField;
				}
            set {
			AverageTimeTakePerApiCallField = value;
			this.AverageTimeTakePerApiCallFieldSpecified = true;}
        }

        /// <summary>
        /// Stored as a long while the other time totals are doubles, so setFieldValue for this
        /// field needs a boxed long and the value carries whole seconds only.
        /// </summary>
        private long TotalTimeSpentInThrottlingInSecondsField = 0L;

        [DataMember]
        [XmlAttributeAttribute()]
        public long TotalTimeSpentInThrottlingInSeconds {
            get { 
				return this.TotalTimeSpentInThrottlingInSecondsField;
				}
            set {
			TotalTimeSpentInThrottlingInSecondsField = value;
			this.TotalTimeSpentInThrottlingInSecondsFieldSpecified = true;}
        }

        #region Needed for XmlFrameworkMsg
        #pragma warning disable 0109
        /// <summary>
        /// Public and writable, so assigning false here directly is the only way to mark the field
        /// as unset again; the property setter can only set it to true.
        /// </summary>
        new public bool AverageThrottlingTimeFieldSpecified = false;

        /// <summary>
        /// Read-only in effect: the setter body is empty, so any value assigned to
        /// isAverageThrottlingTimeSet is discarded and the flag stays as the property setter left
        /// it.
        /// </summary>
        public bool isAverageThrottlingTimeSet {
            get {
                return this.AverageThrottlingTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same pattern as the other flags: false until MaxThrottledTime is assigned through its
        /// property or through setFieldValue.
        /// </summary>
        new public bool MaxThrottledTimeFieldSpecified = false;

        public bool isMaxThrottledTimeSet {
            get {
                return this.MaxThrottledTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Raised by the TimeSpentOnApiCallInSeconds setter. getFieldValue returns this flag for
        /// the matching id.
        /// </summary>
        new public bool TimeSpentOnApiCallInSecondsFieldSpecified = false;

        public bool isTimeSpentOnApiCallInSecondsSet {
            get {
                return this.TimeSpentOnApiCallInSecondsFieldSpecified;
            }
            set {
            }
        }
        new public bool TimeSpentOnDownloadsInSecondsFieldSpecified = false;

        public bool isTimeSpentOnDownloadsInSecondsSet {
            get {
                return this.TimeSpentOnDownloadsInSecondsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Raised by the ThrottlingDurationPercent setter. Assigning 0 still counts as set.
        /// </summary>
        new public bool ThrottlingDurationPercentFieldSpecified = false;

        public bool isThrottlingDurationPercentSet {
            get {
                return this.ThrottlingDurationPercentFieldSpecified;
            }
            set {
            }
        }
        new public bool NumberOfApiThrottledFieldSpecified = false;

        public bool isNumberOfApiThrottledSet {
            get {
                return this.NumberOfApiThrottledFieldSpecified;
            }
            set {
            }
        }
        new public bool AverageTimeTakePerApiCallFieldSpecified = false;

        public bool isAverageTimeTakePerApiCallSet {
            get {
                return this.AverageTimeTakePerApiCallFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Last of the eight flags. Each one pairs with exactly one property above and one isXSet
        /// accessor below it.
        /// </summary>
        new public bool TotalTimeSpentInThrottlingInSecondsFieldSpecified = false;

        public bool isTotalTimeSpentInThrottlingInSecondsSet {
            get {
                return this.TotalTimeSpentInThrottlingInSecondsFieldSpecified;
            }
            set {
            }
        }
        #pragma warning restore 0109
        #endregion

        #region Needed for XmlManagedMessage
        //Begin Class getClassDef Function
        public override Cdef getClassDef()
        {
            // Describes the class to the message framework by name and namespace. The numeric
            // argument is passed through as given and must not be changed casually, because the
            // framework receives it as part of the class description.
            return new Cdef("O365APICallTimeCounters", "JobManagerDataContract", 355723033);
        }
        //End Class getClassDef Function
        
        //Begin Class getFieldValue Function
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level lookup: the last decimal digit picks a bucket, then an exact match picks
            // the field. For example, 9853250 % 10 = 0 leads to bucket 0 and then to
            // TimeSpentOnApiCallInSeconds. A negative id gives a negative remainder in C# (for
            // example -3 % 10 = -3), matches no bucket, and ends at return false.
            switch (fieldId%10)
            {
                case 0:
                    // Within a bucket, any id that does not match exactly falls to default and
                    // returns false, leaving fieldValue as the caller passed it.
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 9853250: //Field Name TimeSpentOnApiCallInSeconds
                            // The double is boxed into the ref object. The value is written even
                            // when the field was never set, so callers must rely on the returned
                            // flag, not on whether fieldValue changed.
                            fieldValue = TimeSpentOnApiCallInSeconds;
                            // Returns whether the field was assigned, not whether the lookup
                            // succeeded. A known field that is still at its default returns false
                            // with fieldValue set to 0.
                            return TimeSpentOnApiCallInSecondsFieldSpecified;
                        #pragma warning restore 0162
                        default: return false;
                    }
                    break;
                // Two fields share this bucket because both ids end in 3: 12698673 and 11296433.
                case 3:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 12698673: //Field Name AverageThrottlingTime
                            fieldValue = AverageThrottlingTime;
                            return AverageThrottlingTimeFieldSpecified;
                        #pragma warning restore 0162
                        #pragma warning disable 0162
                        case 11296433: //Field Name TotalTimeSpentInThrottlingInSeconds
                            fieldValue = TotalTimeSpentInThrottlingInSeconds;
                            return TotalTimeSpentInThrottlingInSecondsFieldSpecified;
                        #pragma warning restore 0162
                        default: return false;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 13842314: //Field Name ThrottlingDurationPercent
                            fieldValue = ThrottlingDurationPercent;
                            return ThrottlingDurationPercentFieldSpecified;
                        #pragma warning restore 0162
                        default: return false;
                    }
                    break;
                // Bucket 6 holds both NumberOfApiThrottled (16415936) and
                // AverageTimeTakePerApiCall (3554476), whose ids both end in 6.
                case 6:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 16415936: //Field Name NumberOfApiThrottled
                            fieldValue = NumberOfApiThrottled;
                            return NumberOfApiThrottledFieldSpecified;
                        #pragma warning restore 0162
                        #pragma warning disable 0162
                        case 3554476: //Field Name AverageTimeTakePerApiCall
                            fieldValue = AverageTimeTakePerApiCall;
                            return AverageTimeTakePerApiCallFieldSpecified;
                        #pragma warning restore 0162
                        default: return false;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 7770447: //Field Name TimeSpentOnDownloadsInSeconds
                            fieldValue = TimeSpentOnDownloadsInSeconds;
                            return TimeSpentOnDownloadsInSecondsFieldSpecified;
                        #pragma warning restore 0162
                        default: return false;
                    }
                    break;
                // MaxThrottledTime has the only id ending in 9 (34179).
                case 9:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 34179: //Field Name MaxThrottledTime
                            fieldValue = MaxThrottledTime;
                            return MaxThrottledTimeFieldSpecified;
                        #pragma warning restore 0162
                        default: return false;
                    }
                    break;
            }
            // Reached for remainders with no bucket here (1, 2, 5 and 8) and for negative ids. For
            // those, fieldValue is left untouched.
            return false;
        }
        //End Class getFieldValue Function

        //Begin Class setFieldValue Function
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same id routing as getFieldValue. Unknown ids fall through silently:
            // nothing is assigned and nothing signals the miss to the caller.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 9853250: //Field Name TimeSpentOnApiCallInSeconds
                            // Assigns through the property, so the Specified flag becomes true.
                            // Unboxing needs an exact boxed double: a boxed int or float throws
                            // InvalidCastException, and null throws NullReferenceException.
                            TimeSpentOnApiCallInSeconds = (double) fieldValue;
                            break;
                        #pragma warning restore 0162
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 12698673: //Field Name AverageThrottlingTime
                            // Needs a boxed long. For example, passing (object)5 throws
                            // InvalidCastException because 5 boxes as an int, while (object)5L
                            // succeeds and marks the field set.
                            AverageThrottlingTime = (long) fieldValue;
                            break;
                        #pragma warning restore 0162
                        #pragma warning disable 0162
                        case 11296433: //Field Name TotalTimeSpentInThrottlingInSeconds
                            TotalTimeSpentInThrottlingInSeconds = (long) fieldValue;
                            break;
                        #pragma warning restore 0162
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 13842314: //Field Name ThrottlingDurationPercent
                            ThrottlingDurationPercent = (double) fieldValue;
                            break;
                        #pragma warning restore 0162
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 16415936: //Field Name NumberOfApiThrottled
                            // Same long unboxing rule as the other count fields; a successful cast
                            // also raises NumberOfApiThrottledFieldSpecified.
                            NumberOfApiThrottled = (long) fieldValue;
                            break;
                        #pragma warning restore 0162
                        #pragma warning disable 0162
                        case 3554476: //Field Name AverageTimeTakePerApiCall
                            AverageTimeTakePerApiCall = (double) fieldValue;
                            break;
                        #pragma warning restore 0162
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 7770447: //Field Name TimeSpentOnDownloadsInSeconds
                            TimeSpentOnDownloadsInSeconds = (double) fieldValue;
                            break;
                        #pragma warning restore 0162
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 34179: //Field Name MaxThrottledTime
                            // Last assignment path in this method. Each case mirrors the property
                            // type declared above it, long here.
                            MaxThrottledTime = (long) fieldValue;
                            break;
                        #pragma warning restore 0162
                    }
                    break;
            }
        }
        //End Class setFieldValue Function

        //Begin Class getElementInstance Function
        public override object getElementInstance(int fieldId)
        {
            // This class has no list fields, so the empty switch always leads to null for every
            // id.
            switch (fieldId%10)
            {
            }
            return null;
        }
        //End Class getElementInstance Function

        //Begin Class getNameToFieldId Function
        public override int getNameToFieldId(string fieldName)
        {
            // Match is exact and case-sensitive on the property name. The returned id must be the
            // same one used in getFieldValue, setFieldValue, getFieldDef, getAllFields and
            // getFieldAttribute.
            switch (fieldName)
            {
                case "AverageThrottlingTime": return 12698673; //Field Name AverageThrottlingTime
                case "MaxThrottledTime": return 34179; //Field Name MaxThrottledTime
                case "TimeSpentOnApiCallInSeconds": return 9853250; //Field Name TimeSpentOnApiCallInSeconds
                case "TimeSpentOnDownloadsInSeconds": return 7770447; //Field Name TimeSpentOnDownloadsInSeconds
                case "ThrottlingDurationPercent": return 13842314; //Field Name ThrottlingDurationPercent
                case "NumberOfApiThrottled": return 16415936; //Field Name NumberOfApiThrottled
                case "AverageTimeTakePerApiCall": return 3554476; //Field Name AverageTimeTakePerApiCall
                case "TotalTimeSpentInThrottlingInSeconds": return 11296433; //Field Name TotalTimeSpentInThrottlingInSeconds
            }
            // An unknown name yields 0. Tracing 0 through the other methods: 0 % 10 = 0 selects
            // bucket 0, but no id there equals 0, so getFieldValue returns false, setFieldValue
            // does nothing and getFieldDef returns null.
            return 0;
        }
        //End Class getNameToFieldId Function

        //Begin Class getFieldDef Function
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on every call and returns null for any id not declared here, so
            // callers must null-check the result.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 9853250: //Field Name TimeSpentOnApiCallInSeconds
                            // The PrimitiveType passed here must agree with the property type and
                            // with the cast in setFieldValue: double_ for double, int64_ for long.
                            return new Fdef("TimeSpentOnApiCallInSeconds", PrimitiveType.double_, 9853250, false, false);
                        #pragma warning restore 0162
                        default: return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 12698673: //Field Name AverageThrottlingTime
                            // The long-typed fields are described as int64_. The two trailing
                            // false arguments are the same for every primitive field in this
                            // class.
                            return new Fdef("AverageThrottlingTime", PrimitiveType.int64_, 12698673, false, false);
                        #pragma warning restore 0162
                        #pragma warning disable 0162
                        case 11296433: //Field Name TotalTimeSpentInThrottlingInSeconds
                            return new Fdef("TotalTimeSpentInThrottlingInSeconds", PrimitiveType.int64_, 11296433, false, false);
                        #pragma warning restore 0162
                        default: return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 13842314: //Field Name ThrottlingDurationPercent
                            return new Fdef("ThrottlingDurationPercent", PrimitiveType.double_, 13842314, false, false);
                        #pragma warning restore 0162
                        default: return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 16415936: //Field Name NumberOfApiThrottled
                            return new Fdef("NumberOfApiThrottled", PrimitiveType.int64_, 16415936, false, false);
                        #pragma warning restore 0162
                        #pragma warning disable 0162
                        case 3554476: //Field Name AverageTimeTakePerApiCall
                            return new Fdef("AverageTimeTakePerApiCall", PrimitiveType.double_, 3554476, false, false);
                        #pragma warning restore 0162
                        default: return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 7770447: //Field Name TimeSpentOnDownloadsInSeconds
                            return new Fdef("TimeSpentOnDownloadsInSeconds", PrimitiveType.double_, 7770447, false, false);
                        #pragma warning restore 0162
                        default: return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 34179: //Field Name MaxThrottledTime
                            return new Fdef("MaxThrottledTime", PrimitiveType.int64_, 34179, false, false);
                        #pragma warning restore 0162
                        default: return null;
                    }
                    break;
            }
            return null;
        }
        //End Class getFieldDef Function

        //Begin Class getAllFields Function
        public override List<Fdef> getAllFields()
        {
            // Returns a fresh list on each call, in property declaration order, with the same ids
            // and types that getFieldDef returns one at a time.
            List<Fdef> fieldsList = new List<Fdef>();
            fieldsList.Add(new Fdef("AverageThrottlingTime", PrimitiveType.int64_, 12698673, false, false)); 
            fieldsList.Add(new Fdef("MaxThrottledTime", PrimitiveType.int64_, 34179, false, false)); 
            fieldsList.Add(new Fdef("TimeSpentOnApiCallInSeconds", PrimitiveType.double_, 9853250, false, false)); 
            fieldsList.Add(new Fdef("TimeSpentOnDownloadsInSeconds", PrimitiveType.double_, 7770447, false, false)); 
            fieldsList.Add(new Fdef("ThrottlingDurationPercent", PrimitiveType.double_, 13842314, false, false)); 
            fieldsList.Add(new Fdef("NumberOfApiThrottled", PrimitiveType.int64_, 16415936, false, false)); 
            fieldsList.Add(new Fdef("AverageTimeTakePerApiCall", PrimitiveType.double_, 3554476, false, false)); 
            fieldsList.Add(new Fdef("TotalTimeSpentInThrottlingInSeconds", PrimitiveType.int64_, 11296433, false, false)); 

            return fieldsList;
        }
        //End Class getAllFields Function

        //Begin Class getFieldAttribute Function
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Gives back, per field id, the attributes the property carries in its declaration,
            // built fresh on each call. Unknown ids and attribute kinds the field does not carry
            // return null.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 9853250: //Field TimeSpentOnApiCallInSeconds
                            switch (attributeName)
                            {
                                // Primitive fields answer only XmlAttributeAttribute and
                                // DataMemberAttribute. Asking for XmlElementAttribute here yields
                                // null. The data member request is answered with an IMWSDataMember
                                // instance.
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        #pragma warning restore 0162
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 12698673: //Field AverageThrottlingTime
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        #pragma warning restore 0162
                        #pragma warning disable 0162
                        case 11296433: //Field TotalTimeSpentInThrottlingInSeconds
                            switch (attributeName)
                            {
                                // Same pair of answers as every other field in this class.
                                // Changing a property's attributes above requires changing its
                                // case here to match.
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        #pragma warning restore 0162
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 13842314: //Field ThrottlingDurationPercent
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        #pragma warning restore 0162
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 16415936: //Field NumberOfApiThrottled
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        #pragma warning restore 0162
                        #pragma warning disable 0162
                        case 3554476: //Field AverageTimeTakePerApiCall
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        #pragma warning restore 0162
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 7770447: //Field TimeSpentOnDownloadsInSeconds
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        #pragma warning restore 0162
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 34179: //Field MaxThrottledTime
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        #pragma warning restore 0162
                    }
                    break;
            }
            // Common fallback for ids whose bucket matched but whose exact id did not, and for
            // remainders with no bucket.
            return null;
        }
        //End Class getFieldAttribute Function

        //Begin Class getClassAttribute Function
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration. The XmlRoot name and settings
            // here must stay identical to those on the class, or the two descriptions of the root
            // element will disagree.
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_O365APICallTimeCounters"){Namespace="", IsNullable=false};
            }
            return null;
        }
        //End Class getClassAttribute Function
        #endregion
    }

    /// <summary>
    /// Groups three child objects into one throttling summary rooted at
    /// JobManager_O365ThrottlingInfo. One of them is the O365APICallTimeCounters defined above;
    /// each child is serialized as a nested element.
    /// </summary>
    [System.Serializable]
    [DataContract]
    [XmlRootAttribute("JobManager_O365ThrottlingInfo", Namespace ="", IsNullable=false)]
    public class O365ThrottlingInfo : CSMessageBase
    {
		/// <summary>
		/// All three references start null, with their Specified flags false, until assigned.
		/// </summary>
		private O365APICallCounter APICallCounterField;
		private LastThorttlingOccurance LastThrottlingOccuranceField;
		private O365APICallTimeCounters APICallTimeCounterField;
        #region Child Classes

        /// <summary>
        /// Written as a child element with an unqualified name rather than as an attribute, because
        /// the value is a composite object.
        /// </summary>
        [DataMember]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public O365APICallCounter APICallCounter {
            get { 
				return this.APICallCounterField;
				}
            set {
			// Storing null here still raises APICallCounterFieldSpecified to true. getFieldValue,
			// however, checks for null first, so it will still report the field as unset.
			APICallCounterField = value;
			this.APICallCounterFieldSpecified = true;}
        }

        [DataMember]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LastThorttlingOccurance LastThrottlingOccurance {
            get { 
				return this.LastThrottlingOccuranceField;
				}
            set {
			LastThrottlingOccuranceField = value;
			this.LastThrottlingOccuranceFieldSpecified = true;}
        }

        [DataMember]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public O365APICallTimeCounters APICallTimeCounter {
            get { 
				return this.APICallTimeCounterField;
				}
            set {
			APICallTimeCounterField = value;
			this.APICallTimeCounterFieldSpecified = true;}
        }

        #endregion
        #region Needed for XmlFrameworkMsg
        #pragma warning disable 0109
        /// <summary>
        /// Set only by the APICallCounter setter. Assigning false directly is the only way to clear
        /// it.
        /// </summary>
        new public bool APICallCounterFieldSpecified = false;

        public bool isAPICallCounterSet {
            get {
                return this.APICallCounterFieldSpecified;
            }
            set {
            }
        }
        new public bool LastThrottlingOccuranceFieldSpecified = false;

        /// <summary>
        /// Returns the flag set by the LastThrottlingOccurance setter. Values assigned to this
        /// property are ignored by its empty setter.
        /// </summary>
        public bool isLastThrottlingOccuranceSet {
            get {
                return this.LastThrottlingOccuranceFieldSpecified;
            }
            set {
            }
        }
        new public bool APICallTimeCounterFieldSpecified = false;

        public bool isAPICallTimeCounterSet {
            get {
                return this.APICallTimeCounterFieldSpecified;
            }
            set {
            }
        }
        #pragma warning restore 0109
        #endregion

        #region Needed for XmlManagedMessage
        //Begin Class getClassDef Function
        public override Cdef getClassDef()
        {
            // Class description for the framework, built the same way as in
            // O365APICallTimeCounters, with its own name and number.
            return new Cdef("O365ThrottlingInfo", "JobManagerDataContract", 361622808);
        }
        //End Class getClassDef Function
        
        //Begin Class getFieldValue Function
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The three child ids fall in separate buckets: 12044030 % 10 = 0, 14333911 % 10 = 1
            // and 13023076 % 10 = 6.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 12044030: //Field Name LastThrottlingOccurance
                            // A null child is never handed back as null: the caller gets a new
                            // empty LastThorttlingOccurance and false. The placeholder is not
                            // stored in the property, so each call on a null child produces a
                            // different new instance.
                            if(LastThrottlingOccurance == null) { fieldValue = new LastThorttlingOccurance(); return false; }
                            fieldValue = LastThrottlingOccurance;
                            // For a non-null child, returns the live reference itself. Changes the
                            // caller makes to the object are visible through the property.
                            return LastThrottlingOccuranceFieldSpecified;
                        #pragma warning restore 0162
                        default: return false;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 14333911: //Field Name APICallTimeCounter
                            // Same rule for the nested counters: when null, the caller receives a
                            // default O365APICallTimeCounters whose flags are all false.
                            if(APICallTimeCounter == null) { fieldValue = new O365APICallTimeCounters(); return false; }
                            fieldValue = APICallTimeCounter;
                            return APICallTimeCounterFieldSpecified;
                        #pragma warning restore 0162
                        default: return false;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 13023076: //Field Name APICallCounter
                            // Same null handling for APICallCounter.
                            if(APICallCounter == null) { fieldValue = new O365APICallCounter(); return false; }
                            fieldValue = APICallCounter;
                            return APICallCounterFieldSpecified;
                        #pragma warning restore 0162
                        default: return false;
                    }
                    break;
            }
            return false;
        }
        //End Class getFieldValue Function

        //Begin Class setFieldValue Function
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The cast is a reference cast. Null is accepted and marks the field as specified,
            // while an object of any other type throws InvalidCastException before anything is
            // assigned.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 12044030: //Field Name LastThrottlingOccurance
                            // After setFieldValue(12044030, null), isLastThrottlingOccuranceSet is
                            // true, but getFieldValue still returns false with a placeholder,
                            // because the null check runs first.
                            LastThrottlingOccurance = (LastThorttlingOccurance) fieldValue;
                            break;
                        #pragma warning restore 0162
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 14333911: //Field Name APICallTimeCounter
                            // Assigning through the property stores the caller's reference, so the
                            // nested counters object is shared with the caller and not copied.
                            APICallTimeCounter = (O365APICallTimeCounters) fieldValue;
                            break;
                        #pragma warning restore 0162
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 13023076: //Field Name APICallCounter
                            APICallCounter = (O365APICallCounter) fieldValue;
                            break;
                        #pragma warning restore 0162
                    }
                    break;
            }
        }
        //End Class setFieldValue Function

        //Begin Class getElementInstance Function
        public override object getElementInstance(int fieldId)
        {
            // The children here are single objects, not lists, so this class returns null for
            // every id.
            switch (fieldId%10)
            {
            }
            return null;
        }
        //End Class getElementInstance Function

        //Begin Class getNameToFieldId Function
        public override int getNameToFieldId(string fieldName)
        {
            // Three names, with the same exact, case-sensitive matching and 0 for unknown names as
            // in the other classes.
            switch (fieldName)
            {
                case "APICallCounter": return 13023076; //Field Name APICallCounter
                case "LastThrottlingOccurance": return 12044030; //Field Name LastThrottlingOccurance
                case "APICallTimeCounter": return 14333911; //Field Name APICallTimeCounter
            }
            return 0;
        }
        //End Class getNameToFieldId Function

        //Begin Class getFieldDef Function
        public override Fdef getFieldDef(int fieldId)
        {
            // Unlike the first class, unmatched buckets return null through this default branch.
            // The result is the same: null for any unknown id.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 12044030: //Field Name LastThrottlingOccurance
                            // compField_ marks the child as a composite object rather than a
                            // primitive value. The two trailing false arguments match those of the
                            // other single-object children.
                            return new Fdef("LastThrottlingOccurance", PrimitiveType.compField_, 12044030, false, false);
                        #pragma warning restore 0162
                        default: return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 14333911: //Field Name APICallTimeCounter
                            return new Fdef("APICallTimeCounter", PrimitiveType.compField_, 14333911, false, false);
                        #pragma warning restore 0162
                        default: return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 13023076: //Field Name APICallCounter
                            return new Fdef("APICallCounter", PrimitiveType.compField_, 13023076, false, false);
                        #pragma warning restore 0162
                        default: return null;
                    }
                    break;
                default:
                    return null;
            }
        }
        //End Class getFieldDef Function

        //Begin Class getAllFields Function
        public override List<Fdef> getAllFields()
        {
            // Same three ids and kinds as getFieldDef, listed in declaration order.
            List<Fdef> fieldsList = new List<Fdef>();
            fieldsList.Add(new Fdef("APICallCounter", PrimitiveType.compField_, 13023076, false, false)); 
            fieldsList.Add(new Fdef("LastThrottlingOccurance", PrimitiveType.compField_, 12044030, false, false)); 
            fieldsList.Add(new Fdef("APICallTimeCounter", PrimitiveType.compField_, 14333911, false, false)); 

            return fieldsList;
        }
        //End Class getAllFields Function

        //Begin Class getFieldAttribute Function
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Child fields answer XmlElementAttribute and DataMemberAttribute only. Asking for
            // XmlAttributeAttribute returns null, the reverse of the primitive fields in
            // O365APICallTimeCounters.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 12044030: //Field LastThrottlingOccurance
                            switch (attributeName)
                            {
                                // The element form is unqualified, matching the property
                                // declaration; there is no explicit element name, so the property
                                // name is used.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        #pragma warning restore 0162
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 14333911: //Field APICallTimeCounter
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        #pragma warning restore 0162
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 13023076: //Field APICallCounter
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        #pragma warning restore 0162
                    }
                    break;
            }
            // Fallback for unknown ids and for the buckets this class does not use.
            return null;
        }
        //End Class getFieldAttribute Function

        //Begin Class getClassAttribute Function
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors this class's own declaration attributes. The root name must match the one on
            // the XmlRootAttribute above the class.
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_O365ThrottlingInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
        //End Class getClassAttribute Function
        #endregion
    }

    /// <summary>
    /// Report root element JobManager_PSTIngestionReport that holds a list of ExchMbStatusTab rows.
    /// It is the only class here with a list field, so it is the only one whose getElementInstance
    /// returns something.
    /// </summary>
    [System.Serializable]
    [DataContract]
    [XmlRootAttribute("JobManager_PSTIngestionReport", Namespace ="", IsNullable=false)]
    public class PSTIngestionReport : CSMessageBase
    {
		/// <summary>
		/// Starts null, not empty. Code that adds rows must first assign a list, and that
		/// assignment also raises the Specified flag.
		/// </summary>
		private System.Collections.Generic.List<ExchMbStatusTab> PSTFileInfoField;
        #region Child Classes

        /// <summary>
        /// XmlElement on a list makes each item a repeated PSTFileInfo element directly under the
        /// root, with no wrapping container element.
        /// </summary>
        [DataMember]
        [XmlElement("PSTFileInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.ExchMbStatusTab")]
        public System.Collections.Generic.List<ExchMbStatusTab> PSTFileInfo {
            get { 
				return this.PSTFileInfoField;
				}
            set {
			// Stores the caller's list reference as-is. Later calls to Add or Remove on that list
			// change the report, but they do not touch the Specified flag, which only this setter
			// raises.
			PSTFileInfoField = value;
			this.PSTFileInfoFieldSpecified = true;}
        }

        #endregion
        #region Needed for XmlFrameworkMsg
        #pragma warning disable 0109
        /// <summary>
        /// Becomes true on assignment, including assignment of an empty list. An empty list is
        /// therefore reported as set.
        /// </summary>
        new public bool PSTFileInfoFieldSpecified = false;

        public bool isPSTFileInfoSet {
            get {
                return this.PSTFileInfoFieldSpecified;
            }
            set {
            }
        }
        #pragma warning restore 0109
        #endregion

        #region Needed for XmlManagedMessage
        //Begin Class getClassDef Function
        public override Cdef getClassDef()
        {
            return new Cdef("PSTIngestionReport", "JobManagerDataContract", 361266823);
        }
        //End Class getClassDef Function
        
        //Begin Class getFieldValue Function
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12192283 % 10 = 3, so the single field sits in bucket 3 and every other remainder
            // returns false.
            switch (fieldId%10)
            {
                case 3:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 12192283: //Field Name PSTFileInfo
                            // A null list yields a new empty List<ExchMbStatusTab> and false. The
                            // new list is not stored, so adding items to it does not change the
                            // report.
                            if(PSTFileInfo == null) { fieldValue = new List<ExchMbStatusTab>(); return false; }
                            fieldValue = PSTFileInfo;
                            // A non-null list is returned by reference and paired with its flag: a
                            // list assigned with no rows returns true, not false.
                            return PSTFileInfoFieldSpecified;
                        #pragma warning restore 0162
                        default: return false;
                    }
                    break;
            }
            return false;
        }
        //End Class getFieldValue Function

        //Begin Class setFieldValue Function
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 12192283: //Field Name PSTFileInfo
                            // The value must be a List<ExchMbStatusTab> or null. An array or any
                            // other collection type throws InvalidCastException.
                            PSTFileInfo = (List<ExchMbStatusTab>) fieldValue;
                            break;
                        #pragma warning restore 0162
                    }
                    break;
            }
        }
        //End Class setFieldValue Function

        //Begin Class getElementInstance Function
        public override object getElementInstance(int fieldId)
        {
            // For the list field this returns a new, empty ExchMbStatusTab, an instance of the
            // list's item type. Any other id returns null.
            switch (fieldId%10)
            {
                case 3:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        // A new row is created on each call. It is not added to PSTFileInfo; the
                        // caller decides where it goes.
                        case 12192283: return new ExchMbStatusTab();
                        #pragma warning restore 0162
                    }
                    break;
            }
            return null;
        }
        //End Class getElementInstance Function

        //Begin Class getNameToFieldId Function
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The only name this class maps; every other name returns 0, which matches no
                // field here.
                case "PSTFileInfo": return 12192283; //Field Name PSTFileInfo
            }
            return 0;
        }
        //End Class getNameToFieldId Function

        //Begin Class getFieldDef Function
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 12192283: //Field Name PSTFileInfo
                            // The fourth argument is true only for this list-typed field, where
                            // every single-object and primitive field in the file passes false.
                            return new Fdef("PSTFileInfo", PrimitiveType.compField_, 12192283, true, false);
                        #pragma warning restore 0162
                        default: return null;
                    }
                    break;
                default:
                    return null;
            }
        }
        //End Class getFieldDef Function

        //Begin Class getAllFields Function
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsList = new List<Fdef>();
            // A one-entry list that must stay consistent with getFieldDef for the same id.
            fieldsList.Add(new Fdef("PSTFileInfo", PrimitiveType.compField_, 12192283, true, false)); 

            return fieldsList;
        }
        //End Class getAllFields Function

        //Begin Class getFieldAttribute Function
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    switch (fieldId)
                    {
                        #pragma warning disable 0162
                        case 12192283: //Field PSTFileInfo
                            // Answers three attribute kinds for this field: an element named
                            // PSTFileInfo with unqualified form, a ListAttribute and an
                            // IMWSDataMember. Any other kind returns null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("PSTFileInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: return new ListAttribute("JobManagerMsg.ExchMbStatusTab");
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        #pragma warning restore 0162
                    }
                    break;
            }
            return null;
        }
        //End Class getFieldAttribute Function

        //Begin Class getClassAttribute Function
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes. The root name JobManager_PSTIngestionReport here
            // must match the declaration above the class.
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_PSTIngestionReport"){Namespace="", IsNullable=false};
            }
            return null;
        }
        //End Class getClassAttribute Function
        #endregion
    }

}
