/*
 * Holds a dynamic-streams configuration message as twelve members, ten ints and two lists of
 * DynamicStreamRange, each paired with a public flag that its setter raises and its is…Set
 * property reports. The CSMessageBase overrides let callers reach the same members by numeric
 * field id instead of by property: a name maps to an id, and the id yields a field description, a
 * value to read or write, a fresh list element or attribute objects. Every id-keyed method first
 * switches on the id's last decimal digit and then compares the exact id, so ids that share a
 * digit sit in one case.
 */
namespace IdaDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The XmlRoot name and its Namespace and IsNullable settings are rebuilt by hand in
    /// getClassAttribute, so a change here has to be repeated there for the two to agree.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DynamicStreamsConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DynamicStreamsConfig : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold only the raw values: an unassigned int reads as 0 and an unassigned
        /// list as null, so the matching ...FieldSpecified flag, not the value, tells whether a
        /// member was given.
        /// </summary>
        private int maxAgentsPerProxyField;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list for null rather than
        /// handing null to its caller.
        /// </summary>
        private List<IdaDataContract.DynamicStreamRange> incrementalRangesField;

        private int numJobsForHistoryAverageField;

        private int maxAgentsPerAccountField;

        private int minStreamsField;

        private List<IdaDataContract.DynamicStreamRange> onBoardingRangesField;

        private int incrJobSlowThresholdInHoursField;

        private int onBoardingStateThresholdPercentField;

        private int maxJobHistoryEntriesField;

        private int onBoardingStateThresholdMbCountField;

        private int jobSuccessThresholdField;

        private int percentChangePerJobField;

        /// <summary>
        /// Field id 3348995, whose last digit 5 puts it in the same case as jobSuccessThreshold
        /// (16506245) in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxAgentsPerProxy
        {
            get
            {
                return this.maxAgentsPerProxyField;
            }
            set
            {
                this.maxAgentsPerProxyField = value;
                // Every assignment raises the flag, including one that writes 0 or repeats the
                // current value; nothing in this class lowers it again except writing the public
                // flag field directly.
                this.maxAgentsPerProxyFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the setter above has run, even if the stored value equals the default 0.
        /// </summary>
        public bool ismaxAgentsPerProxySet
        {
            get
            {
                return this.maxAgentsPerProxyFieldSpecified;
            }
            // Accepts and drops any value, so assigning false here does not clear the flag; assign
            // maxAgentsPerProxyFieldSpecified instead.
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list writes each item as its own incrementalRanges element rather than
        /// as an attribute; field id 165712 ends in 2 and shares its case with
        /// numJobsForHistoryAverage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("incrementalRanges", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DynamicStreamRange")]
        public List<IdaDataContract.DynamicStreamRange> incrementalRanges
        {
            get
            {
                return this.incrementalRangesField;
            }
            set
            {
                this.incrementalRangesField = value;
                // Assigning null still raises the flag, yet getFieldValue then reports the member
                // as unset and returns an empty list, so a null assignment and no assignment look
                // the same through that method.
                this.incrementalRangesFieldSpecified = true;
            }
        }

        public bool isincrementalRangesSet
        {
            get
            {
                return this.incrementalRangesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numJobsForHistoryAverage
        {
            get
            {
                return this.numJobsForHistoryAverageField;
            }
            set
            {
                this.numJobsForHistoryAverageField = value;
                this.numJobsForHistoryAverageFieldSpecified = true;
            }
        }

        public bool isnumJobsForHistoryAverageSet
        {
            get
            {
                return this.numJobsForHistoryAverageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxAgentsPerAccount
        {
            get
            {
                return this.maxAgentsPerAccountField;
            }
            set
            {
                this.maxAgentsPerAccountField = value;
                this.maxAgentsPerAccountFieldSpecified = true;
            }
        }

        public bool ismaxAgentsPerAccountSet
        {
            get
            {
                return this.maxAgentsPerAccountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minStreams
        {
            get
            {
                return this.minStreamsField;
            }
            set
            {
                this.minStreamsField = value;
                this.minStreamsFieldSpecified = true;
            }
        }

        public bool isminStreamsSet
        {
            get
            {
                return this.minStreamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same element-list handling as incrementalRanges, under field id 4758769, which ends in 9
        /// and shares its case with percentChangePerJob.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("onBoardingRanges", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DynamicStreamRange")]
        public List<IdaDataContract.DynamicStreamRange> onBoardingRanges
        {
            get
            {
                return this.onBoardingRangesField;
            }
            set
            {
                this.onBoardingRangesField = value;
                // As with incrementalRanges, a null assignment raises the flag but getFieldValue
                // still answers false with an empty list.
                this.onBoardingRangesFieldSpecified = true;
            }
        }

        public bool isonBoardingRangesSet
        {
            get
            {
                return this.onBoardingRangesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int incrJobSlowThresholdInHours
        {
            get
            {
                return this.incrJobSlowThresholdInHoursField;
            }
            set
            {
                this.incrJobSlowThresholdInHoursField = value;
                this.incrJobSlowThresholdInHoursFieldSpecified = true;
            }
        }

        public bool isincrJobSlowThresholdInHoursSet
        {
            get
            {
                return this.incrJobSlowThresholdInHoursFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int onBoardingStateThresholdPercent
        {
            get
            {
                return this.onBoardingStateThresholdPercentField;
            }
            set
            {
                this.onBoardingStateThresholdPercentField = value;
                this.onBoardingStateThresholdPercentFieldSpecified = true;
            }
        }

        public bool isonBoardingStateThresholdPercentSet
        {
            get
            {
                return this.onBoardingStateThresholdPercentFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxJobHistoryEntries
        {
            get
            {
                return this.maxJobHistoryEntriesField;
            }
            set
            {
                this.maxJobHistoryEntriesField = value;
                this.maxJobHistoryEntriesFieldSpecified = true;
            }
        }

        public bool ismaxJobHistoryEntriesSet
        {
            get
            {
                return this.maxJobHistoryEntriesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int onBoardingStateThresholdMbCount
        {
            get
            {
                return this.onBoardingStateThresholdMbCountField;
            }
            set
            {
                this.onBoardingStateThresholdMbCountField = value;
                this.onBoardingStateThresholdMbCountFieldSpecified = true;
            }
        }

        public bool isonBoardingStateThresholdMbCountSet
        {
            get
            {
                return this.onBoardingStateThresholdMbCountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobSuccessThreshold
        {
            get
            {
                return this.jobSuccessThresholdField;
            }
            set
            {
                this.jobSuccessThresholdField = value;
                this.jobSuccessThresholdFieldSpecified = true;
            }
        }

        public bool isjobSuccessThresholdSet
        {
            get
            {
                return this.jobSuccessThresholdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int percentChangePerJob
        {
            get
            {
                return this.percentChangePerJobField;
            }
            set
            {
                this.percentChangePerJobField = value;
                this.percentChangePerJobFieldSpecified = true;
            }
        }

        public bool ispercentChangePerJobSet
        {
            get
            {
                return this.percentChangePerJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The twelve flags are public fields starting at false. Code can write them directly, so a
        /// flag can be true while its value is still the default 0 or null, and such a member is
        /// then reported as set.
        /// </summary>
        public bool maxAgentsPerProxyFieldSpecified = false;

        /// <summary>
        /// These flags carry no DataMember attribute, so DataContract serialization does not write
        /// them; they are restored only when deserialization assigns a member through its property
        /// setter.
        /// </summary>
        public bool incrementalRangesFieldSpecified = false;

        public bool numJobsForHistoryAverageFieldSpecified = false;

        public bool maxAgentsPerAccountFieldSpecified = false;

        public bool minStreamsFieldSpecified = false;

        public bool onBoardingRangesFieldSpecified = false;

        public bool incrJobSlowThresholdInHoursFieldSpecified = false;

        public bool onBoardingStateThresholdPercentFieldSpecified = false;

        public bool maxJobHistoryEntriesFieldSpecified = false;

        public bool onBoardingStateThresholdMbCountFieldSpecified = false;

        public bool jobSuccessThresholdFieldSpecified = false;

        public bool percentChangePerJobFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number; the two strings repeat the declaration by hand, so renaming the class or
        /// namespace leaves them unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DynamicStreamsConfig", "IdaDataContract", 370864182);
        }

        /// <summary>
        /// Reads a member by field id into fieldValue and returns whether it counts as set. Ints
        /// come back boxed, with their flag as the result. For an id that matches nothing,
        /// fieldValue keeps whatever the caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search to at most three candidates before the exact
            // comparison: 16506245 % 10 = 5 enters case 5, fails the 3348995 test, then matches
            // and returns jobSuccessThreshold. Ids ending in 0, 1 or 8 have no case, and a
            // negative id gives a negative remainder, so both fall through to false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 165712)
                    {
                        // A null list yields a new empty list and false whatever the flag says, so
                        // callers never receive null for this field.
                        if (this.incrementalRanges == null)
                        {
                            fieldValue = new List<IdaDataContract.DynamicStreamRange>();
                            return false;
                        }
                        fieldValue = this.incrementalRanges;
                        // A non-null list is handed out by reference, so changes the caller makes
                        // to it change this message too.
                        return this.incrementalRangesFieldSpecified;
                    }

                    if (fieldId == 11851382)
                    {
                        // The boxed value is 0 both when 0 was assigned and when nothing was, so
                        // only the returned flag separates the two.
                        fieldValue = this.numJobsForHistoryAverage;
                        return this.numJobsForHistoryAverageFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13672073)
                    {
                        fieldValue = this.incrJobSlowThresholdInHours;
                        return this.incrJobSlowThresholdInHoursFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1132674)
                    {
                        fieldValue = this.maxAgentsPerAccount;
                        return this.maxAgentsPerAccountFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3348995)
                    {
                        fieldValue = this.maxAgentsPerProxy;
                        return this.maxAgentsPerProxyFieldSpecified;
                    }

                    if (fieldId == 16506245)
                    {
                        fieldValue = this.jobSuccessThreshold;
                        return this.jobSuccessThresholdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11344016)
                    {
                        fieldValue = this.onBoardingStateThresholdPercent;
                        return this.onBoardingStateThresholdPercentFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2437697)
                    {
                        fieldValue = this.minStreams;
                        return this.minStreamsFieldSpecified;
                    }

                    if (fieldId == 14209397)
                    {
                        fieldValue = this.maxJobHistoryEntries;
                        return this.maxJobHistoryEntriesFieldSpecified;
                    }

                    if (fieldId == 4930757)
                    {
                        fieldValue = this.onBoardingStateThresholdMbCount;
                        return this.onBoardingStateThresholdMbCountFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4758769)
                    {
                        // Same null handling as incrementalRanges: a new empty list and a result
                        // of false.
                        if (this.onBoardingRanges == null)
                        {
                            fieldValue = new List<IdaDataContract.DynamicStreamRange>();
                            return false;
                        }
                        fieldValue = this.onBoardingRanges;
                        return this.onBoardingRangesFieldSpecified;
                    }

                    if (fieldId == 12318229)
                    {
                        fieldValue = this.percentChangePerJob;
                        return this.percentChangePerJobFieldSpecified;
                    }
                    break;
            }
            // Reached both for a last digit with no case and for a matching digit whose exact id
            // is unknown, for example 5 % 10 = 5 with neither id in case 5 matching.
            return false;
        }

        /// <summary>
        /// Writes a member by field id through its property, so every match also raises that
        /// member's flag. Unknown ids, including 0 from getNameToFieldId, are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 165712)
                    {
                        // A null value passes the cast and stores null with the flag raised; an
                        // object of any other type throws InvalidCastException before anything
                        // changes.
                        this.incrementalRanges = (List<IdaDataContract.DynamicStreamRange>)fieldValue;
                    }

                    // These are separate ifs rather than else-if; the ids differ, so at most one
                    // of them matches on a call.
                    if (fieldId == 11851382)
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, leaving
                        // both the member and its flag unchanged.
                        this.numJobsForHistoryAverage = (int)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 13672073)
                    {
                        this.incrJobSlowThresholdInHours = (int)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 1132674)
                    {
                        this.maxAgentsPerAccount = (int)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 3348995)
                    {
                        this.maxAgentsPerProxy = (int)fieldValue;
                    }

                    if (fieldId == 16506245)
                    {
                        this.jobSuccessThreshold = (int)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 11344016)
                    {
                        this.onBoardingStateThresholdPercent = (int)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 2437697)
                    {
                        // All three ints in this case share the unboxing rule: only a boxed int is
                        // accepted.
                        this.minStreams = (int)fieldValue;
                    }

                    if (fieldId == 14209397)
                    {
                        this.maxJobHistoryEntries = (int)fieldValue;
                    }

                    if (fieldId == 4930757)
                    {
                        this.onBoardingStateThresholdMbCount = (int)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 4758769)
                    {
                        // Same null and cast behaviour as incrementalRanges.
                        this.onBoardingRanges = (List<IdaDataContract.DynamicStreamRange>)fieldValue;
                    }

                    if (fieldId == 12318229)
                    {
                        this.percentChangePerJob = (int)fieldValue;
                    }
                    break;
            }

            return;
        }

        /// <summary>
        /// Supplies a new DynamicStreamRange built with its parameterless constructor for either
        /// list field id, 165712 or 4758769, and null for every other id, including all ten int
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 165712)
                    {
                        // A fresh instance on every call, so no two callers share an element
                        // object.
                        return new DynamicStreamRange();
                    }
                    break;

                case 9:
                    if (fieldId == 4758769)
                    {
                        return new DynamicStreamRange();
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Other casing, an
        /// unknown name or null falls to the default and yields 0, which no field uses; passing 0
        /// on gives 0 % 10 = 0, which has no case, so the id-keyed methods find nothing for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "maxAgentsPerProxy":
                    return 3348995;

                case "incrementalRanges":
                    return 165712;

                case "numJobsForHistoryAverage":
                    return 11851382;

                case "maxAgentsPerAccount":
                    return 1132674;

                case "minStreams":
                    return 2437697;

                case "onBoardingRanges":
                    return 4758769;

                case "incrJobSlowThresholdInHours":
                    return 13672073;

                case "onBoardingStateThresholdPercent":
                    return 11344016;

                case "maxJobHistoryEntries":
                    return 14209397;

                case "onBoardingStateThresholdMbCount":
                    return 4930757;

                case "jobSuccessThreshold":
                    return 16506245;

                case "percentChangePerJob":
                    return 12318229;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with name, type, id and two booleans for the matching id, or null
        /// when none matches. The list fields use PrimitiveList with the fourth argument true, and
        /// the ints use Int with false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 165712)
                    {
                        // getAllFields builds these same descriptors separately, so a change to a
                        // name, type or id here has to be made there as well.
                        return new Fdef("incrementalRanges", PrimitiveType.PrimitiveList, 165712, true, false);
                    }

                    if (fieldId == 11851382)
                    {
                        return new Fdef("numJobsForHistoryAverage", PrimitiveType.Int, 11851382, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 13672073)
                    {
                        return new Fdef("incrJobSlowThresholdInHours", PrimitiveType.Int, 13672073, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 1132674)
                    {
                        return new Fdef("maxAgentsPerAccount", PrimitiveType.Int, 1132674, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 3348995)
                    {
                        return new Fdef("maxAgentsPerProxy", PrimitiveType.Int, 3348995, false, false);
                    }

                    if (fieldId == 16506245)
                    {
                        return new Fdef("jobSuccessThreshold", PrimitiveType.Int, 16506245, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 11344016)
                    {
                        return new Fdef("onBoardingStateThresholdPercent", PrimitiveType.Int, 11344016, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 2437697)
                    {
                        return new Fdef("minStreams", PrimitiveType.Int, 2437697, false, false);
                    }

                    if (fieldId == 14209397)
                    {
                        return new Fdef("maxJobHistoryEntries", PrimitiveType.Int, 14209397, false, false);
                    }

                    if (fieldId == 4930757)
                    {
                        return new Fdef("onBoardingStateThresholdMbCount", PrimitiveType.Int, 4930757, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 4758769)
                    {
                        return new Fdef("onBoardingRanges", PrimitiveType.PrimitiveList, 4758769, true, false);
                    }

                    if (fieldId == 12318229)
                    {
                        return new Fdef("percentChangePerJob", PrimitiveType.Int, 12318229, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of twelve descriptors on each call, the ten ints first and the two
        /// lists last, an order different from the property declarations. A caller can change the
        /// returned list without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields_1 = new List<Fdef>();
            allFields_1.Add(new Fdef("maxAgentsPerProxy", PrimitiveType.Int, 3348995, false, false));
            allFields_1.Add(new Fdef("numJobsForHistoryAverage", PrimitiveType.Int, 11851382, false, false));
            allFields_1.Add(new Fdef("maxAgentsPerAccount", PrimitiveType.Int, 1132674, false, false));
            allFields_1.Add(new Fdef("minStreams", PrimitiveType.Int, 2437697, false, false));
            allFields_1.Add(new Fdef("incrJobSlowThresholdInHours", PrimitiveType.Int, 13672073, false, false));
            allFields_1.Add(new Fdef("onBoardingStateThresholdPercent", PrimitiveType.Int, 11344016, false, false));
            allFields_1.Add(new Fdef("maxJobHistoryEntries", PrimitiveType.Int, 14209397, false, false));
            allFields_1.Add(new Fdef("onBoardingStateThresholdMbCount", PrimitiveType.Int, 4930757, false, false));
            allFields_1.Add(new Fdef("jobSuccessThreshold", PrimitiveType.Int, 16506245, false, false));
            allFields_1.Add(new Fdef("percentChangePerJob", PrimitiveType.Int, 12318229, false, false));
            allFields_1.Add(new Fdef("incrementalRanges", PrimitiveType.PrimitiveList, 165712, true, false));
            allFields_1.Add(new Fdef("onBoardingRanges", PrimitiveType.PrimitiveList, 4758769, true, false));
            return allFields_1;
        }

        /// <summary>
        /// Returns a new attribute object for one annotation kind on one field. Int fields answer
        /// XmlAttribute and IMWSDataMember; list fields answer XmlElement, ListAttribute and
        /// IMWSDataMember. Every other combination, including an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 165712)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The element name and Unqualified form repeat the XmlElement
                                // attribute on the incrementalRanges property.
                                return new XmlElementAttribute("incrementalRanges") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.DynamicStreamRange");

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            // Annotation kinds this field does not carry, such as XmlAttribute for
                            // a list, end here with null.
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 11851382)
                    {
                        switch (attributeName)
                        {
                            // Int fields are XML attributes, so asking one of them for XmlElement
                            // or ListAttribute returns null.
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 13672073)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 1132674)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 3348995)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 16506245)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 11344016)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 2437697)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 14209397)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 4930757)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 4758769)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Repeats the XmlElement attribute on the onBoardingRanges
                                // property, with the same Unqualified form.
                                return new XmlElementAttribute("onBoardingRanges") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.DynamicStreamRange");

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 12318229)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when the last digit has no case or the exact id is unknown; a known id
            // with an unsupported kind has already returned null from its inner switch.
            return null;
        }

        /// <summary>
        /// Builds the class-level attributes on request, a new object per call. The three listed
        /// kinds are answered, and any other AttributeEnum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    // The root name and the Namespace and IsNullable settings repeat the XmlRoot
                    // attribute on the class declaration.
                    return new XmlRootAttribute("Ida_DynamicStreamsConfig") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
