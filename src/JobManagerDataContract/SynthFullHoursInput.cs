/*
 * Defines two message classes. The first carries a long subclientId and two int members, bkpLevel
 * and opType. The second carries four int job id members. Both classes follow one pattern: each
 * typed property stores its value and raises a per-member presence flag, and integer field ids
 * give a second route to the same members. The override methods resolve an id by switching on id %
 * 10 and then comparing the full id. In the second class, three ids end in digit 5, so that bucket
 * tests each candidate in turn. Every member is an XML attribute, and names, ids, primitive types
 * and attributes repeat across methods and must change together.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Original Type: JobManager_JMPreviousSucessfullJobInfoReq
    /// </summary>
    [XmlRootAttribute("JobManager_JMPreviousSucessfullJobInfoReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMPreviousSucessfullJobInfoReq : CSMessageBase
    {
        /// <summary>
        /// Original Type: xs_long
        /// </summary>
        private long subclientIdField;

        /// <summary>
        /// Original Type: xs_int
        /// </summary>
        private int bkpLevelField;

        /// <summary>
        /// Original Type: xs_int
        /// </summary>
        private int opTypeField;

        /// <summary>
        /// Presence flags for the three request members. They start false, are raised only by
        /// property setters or by direct writes to these public fields, and are never reset by this
        /// class. getFieldValue returns them, so they decide whether a member counts as sent.
        /// </summary>
        public bool subclientIdFieldSpecified;
        public bool bkpLevelFieldSpecified;
        public bool opTypeFieldSpecified;
        /// <summary>
        /// Leaves subclientId, bkpLevel and opType at zero with every flag false, so a new request
        /// reports all three members as unset.
        /// </summary>
        public JMPreviousSucessfullJobInfoReq()
                :
                    base()
        {
        }

        /// <summary>
        /// The only long member in this class. getFieldValue hands it out as a boxed long, and
        /// setFieldValue requires a boxed long in return.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public new long subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                // Storing 0 still raises the flag. This separates an explicit zero from a member
                // that was never assigned.
                this.subclientIdField = value;
                // If this instance actually set a subclientId, set to true.
                subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this property cannot clear the flag. It only reports
        /// subclientIdFieldSpecified.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return subclientIdFieldSpecified;
            }
            set
            {
                // set does nothing.
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public new int bkpLevel
        {
            get
            {
                return this.bkpLevelField;
            }
            set
            {
                // Like subclientId, any assignment marks bkpLevel as present, including 0.
                this.bkpLevelField = value;
                // If this instance actually set a bkpLevel, set to true.
                bkpLevelFieldSpecified = true;
            }
        }

        public bool isbkpLevelSet
        {
            get
            {
                return bkpLevelFieldSpecified;
            }
            set
            {
                // set does nothing.
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public new int opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                // Any assignment marks opType as present, including 0.
                this.opTypeField = value;
                // If this instance actually set a opType, set to true.
                opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property does nothing. Reading it returns opTypeFieldSpecified.
        /// </summary>
        public bool isopTypeSet
        {
            get
            {
                return opTypeFieldSpecified;
            }
            set
            {
                // set does nothing.
            }
        }

        /// <summary>
        /// Returns the class name, namespace name and a fixed integer in a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JMPreviousSucessfullJobInfoReq", "JobManagerDataContract", 355085216);
        }

        /// <summary>
        /// Resolves an id in two steps. First, id % 10 picks a bucket: 12335291 gives 1 for opType,
        /// 15426173 gives 3 for bkpLevel, and 10794118 gives 8 for subclientId. Then the full id
        /// must equal the constant. The value is always copied out for a matching id, and the
        /// member's presence flag is returned. For example, on a new request
        /// getFieldValue(15426173, ref v) sets v to boxed 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Property Name: opType
                    if (fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    return false;
                case 3:
                    // Property Name: bkpLevel
                    if (fieldId == 15426173)
                    {
                        fieldValue = this.bkpLevel;
                        return this.bkpLevelFieldSpecified;
                    }
                    return false;
                case 8:
                    // Property Name: subclientId
                    if (fieldId == 10794118)
                    {
                        // The value is boxed as a long, so a caller that unboxes it as int gets
                        // InvalidCastException.
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }

            // Reached when the last digit is 0, 2, 4 to 7, or 9. This includes 0, the result
            // getNameToFieldId gives for an unknown name. fieldValue keeps the caller's value.
            return false;
        }

        /// <summary>
        /// Writes a member with the same dispatch used for reads. An unmatched id is skipped
        /// silently, and a matched id goes through the property, so its flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Property Name: opType
                    if (fieldId == 12335291)
                    {
                        // Unboxing needs exactly a boxed int. Passing 5L throws
                        // InvalidCastException, and passing null throws NullReferenceException. In
                        // both cases opType and its flag stay unchanged.
                        this.opType = (int)fieldValue;
                    }
                    break;
                case 3:
                    // Property Name: bkpLevel
                    if (fieldId == 15426173)
                    {
                        this.bkpLevel = (int)fieldValue;
                    }
                    break;
                case 8:
                    // Property Name: subclientId
                    if (fieldId == 10794118)
                    {
                        // This unboxing needs exactly a boxed long. Passing the int literal 5
                        // throws InvalidCastException, while 5L stores 5 and raises
                        // subclientIdFieldSpecified.
                        this.subclientId = (long)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only the default branch exists, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;

        }


        /// <summary>
        /// Matching is exact and case-sensitive, so "SubclientId" returns 0. Because 0 % 10 = 0
        /// selects no bucket, the id-based methods then report nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // "subclientId" is a String Field. Property Name is "subclientId".
                case "subclientId":
                    return 10794118;
                // "bkpLevel" is a String Field. Property Name is "bkpLevel".
                case "bkpLevel":
                    return 15426173;
                // "opType" is a String Field. Property Name is "opType".
                case "opType":
                    return 12335291;
                default:
                    break;
            }

            return 0;
        }

        /// <summary>
        /// Returns a new Fdef naming the member, its primitive type (Long for subclientId, Int for
        /// the others) and its id. It returns null when the id matches nothing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Property Name: opType
                    if (fieldId == 12335291)
                    {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Int, 12335291, false, false);
                    }
                    return null;
                case 3:
                    // Property Name: bkpLevel
                    if (fieldId == 15426173)
                    {
                        return new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.Int, 15426173, false, false);
                    }
                    return null;
                case 8:
                    // Property Name: subclientId
                    if (fieldId == 10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Long, 10794118, false, false);
                    }
                    return null;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// A new list is built per call. The order is subclientId, bkpLevel, opType, and each entry
        /// must match what getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Long, 10794118, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.Int, 15426173, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Int, 12335291, false, false));
            return fieldList;
        }


        /// <summary>
        /// Every member here is an XML attribute, so each known id answers XmlAttribute and
        /// IMWSDataMember with new instances. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Property Name: opType
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            // Cdef.XmlAttribute
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Cdef.IMWSDataMember
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    // Property Name: bkpLevel
                    if (fieldId == 15426173)
                    {
                        switch (attributeName)
                        {
                            // Cdef.XmlAttribute
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Cdef.IMWSDataMember
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    // Property Name: subclientId
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            // Cdef.XmlAttribute
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Cdef.IMWSDataMember
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// The XmlRootAttribute returned here copies the class declaration's root name, empty
        /// namespace and IsNullable false. Changing one requires changing the other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Cdef.IMWSDataContract
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                // Cdef.SerializableAttribute
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // Cdef.XmlRootAttribute
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMPreviousSucessfullJobInfoReq") {Namespace = "", IsNullable = false};
                default:
                    break;
            }

            return null;
        }
    }

    /// <summary>
    /// Original Type: JobManager_JMPreviousSucessfullJobInfoResp
    /// </summary>
    [XmlRootAttribute("JobManager_JMPreviousSucessfullJobInfoResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMPreviousSucessfullJobInfoResp : CSMessageBase
    {
        /// <summary>
        /// Original Type: xs_int
        /// </summary>
        private int synthFullJobIdField;

        /// <summary>
        /// Original Type: xs_int
        /// </summary>
        private int lastSynthFullJobIdField;

        /// <summary>
        /// Original Type: xs_int
        /// </summary>
        private int fullJobIdField;

        /// <summary>
        /// Original Type: xs_int
        /// </summary>
        private int incrJobIdField;

        /// <summary>
        /// Presence flags for the four job id members of the second class. Each starts false and is
        /// raised only by its property setter or by a direct write. getFieldValue returns the flag
        /// for the requested member.
        /// </summary>
        public bool synthFullJobIdFieldSpecified;
        public bool lastSynthFullJobIdFieldSpecified;
        public bool fullJobIdFieldSpecified;
        public bool incrJobIdFieldSpecified;
        /// <summary>
        /// Leaves all four ids at zero and all flags false.
        /// </summary>
        public JMPreviousSucessfullJobInfoResp()
                :
                    base()
        {
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public new int synthFullJobId
        {
            get
            {
                return this.synthFullJobIdField;
            }
            set
            {
                // Storing 0 still marks synthFullJobId as set, so an explicit zero can be told
                // apart from an absent value.
                this.synthFullJobIdField = value;
                // If this instance actually set a synthFullJobId, set to true.
                synthFullJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment is discarded, so this property only reports synthFullJobIdFieldSpecified.
        /// </summary>
        public bool issynthFullJobIdSet
        {
            get
            {
                return synthFullJobIdFieldSpecified;
            }
            set
            {
                // set does nothing.
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public new int lastSynthFullJobId
        {
            get
            {
                return this.lastSynthFullJobIdField;
            }
            set
            {
                // Any assignment, zero included, raises lastSynthFullJobIdFieldSpecified.
                this.lastSynthFullJobIdField = value;
                // If this instance actually set a lastSynthFullJobId, set to true.
                lastSynthFullJobIdFieldSpecified = true;
            }
        }

        public bool islastSynthFullJobIdSet
        {
            get
            {
                return lastSynthFullJobIdFieldSpecified;
            }
            set
            {
                // set does nothing.
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public new int fullJobId
        {
            get
            {
                return this.fullJobIdField;
            }
            set
            {
                // Any assignment, zero included, raises fullJobIdFieldSpecified.
                this.fullJobIdField = value;
                // If this instance actually set a fullJobId, set to true.
                fullJobIdFieldSpecified = true;
            }
        }

        public bool isfullJobIdSet
        {
            get
            {
                return fullJobIdFieldSpecified;
            }
            set
            {
                // set does nothing.
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public new int incrJobId
        {
            get
            {
                return this.incrJobIdField;
            }
            set
            {
                // Any assignment, zero included, raises incrJobIdFieldSpecified.
                this.incrJobIdField = value;
                // If this instance actually set a incrJobId, set to true.
                incrJobIdFieldSpecified = true;
            }
        }

        public bool isincrJobIdSet
        {
            get
            {
                return incrJobIdFieldSpecified;
            }
            set
            {
                // set does nothing.
            }
        }

        /// <summary>
        /// Returns this class's name, namespace name and a fixed integer in a new Cdef each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JMPreviousSucessfullJobInfoResp", "JobManagerDataContract", 354109710);
        }

        /// <summary>
        /// Uses the last digit of the id to choose a bucket. 11200964 % 10 = 4 leads to incrJobId
        /// alone, while 11444365, 13680835 and 14735465 all end in 5 and share one bucket. A
        /// matched id always copies out the int and returns that member's presence flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // Property Name: incrJobId
                    if (fieldId == 11200964)
                    {
                        fieldValue = this.incrJobId;
                        return this.incrJobIdFieldSpecified;
                    }
                    return false;
                // The three ids in this bucket are tested in sequence, each returning on a match.
                // For example, 13680835 fails the first test and matches the second. An id such as
                // 15 also ends in 5 but matches none of them and falls through to the false below.
                case 5:
                    // Property Name: synthFullJobId
                    if (fieldId == 11444365)
                    {
                        fieldValue = this.synthFullJobId;
                        return this.synthFullJobIdFieldSpecified;
                    }
                    // Property Name: lastSynthFullJobId
                    if (fieldId == 13680835)
                    {
                        fieldValue = this.lastSynthFullJobId;
                        return this.lastSynthFullJobIdFieldSpecified;
                    }
                    // Property Name: fullJobId
                    if (fieldId == 14735465)
                    {
                        fieldValue = this.fullJobId;
                        return this.fullJobIdFieldSpecified;
                    }
                    // Reached for an id ending in 5 that is none of the three known ids.
                    // fieldValue is left as the caller passed it.
                    return false;
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes by id with the same two-step dispatch as getFieldValue. Ids that match nothing
        /// are ignored without error. Each write goes through a property, so it raises that
        /// member's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // Property Name: incrJobId
                    if (fieldId == 11200964)
                    {
                        // Needs exactly a boxed int. A boxed long such as 7L throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.incrJobId = (int)fieldValue;
                    }
                    break;
                // Unlike getFieldValue, these tests do not return after a match, so all three are
                // evaluated. The ids are distinct, so at most one assignment runs.
                case 5:
                    // Property Name: synthFullJobId
                    if (fieldId == 11444365)
                    {
                        this.synthFullJobId = (int)fieldValue;
                    }
                    // Property Name: lastSynthFullJobId
                    if (fieldId == 13680835)
                    {
                        this.lastSynthFullJobId = (int)fieldValue;
                    }
                    // Property Name: fullJobId
                    if (fieldId == 14735465)
                    {
                        this.fullJobId = (int)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// With no case besides default, null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;

        }


        /// <summary>
        /// Maps each of the four names to its id with an exact, case-sensitive match. Any other
        /// name returns 0, which selects no bucket in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // "synthFullJobId" is a String Field. Property Name is "synthFullJobId".
                case "synthFullJobId":
                    return 11444365;
                // "lastSynthFullJobId" is a String Field. Property Name is "lastSynthFullJobId".
                case "lastSynthFullJobId":
                    return 13680835;
                // "fullJobId" is a String Field. Property Name is "fullJobId".
                case "fullJobId":
                    return 14735465;
                // "incrJobId" is a String Field. Property Name is "incrJobId".
                case "incrJobId":
                    return 11200964;
                default:
                    break;
            }

            return 0;
        }

        /// <summary>
        /// In bucket 5 each id is tested in turn and returns its own Fdef. All four members are
        /// described as Int.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // Property Name: incrJobId
                    if (fieldId == 11200964)
                    {
                        return new XmlManagedMsg.Fdef("incrJobId", XmlManagedMsg.PrimitiveType.Int, 11200964, false, false);
                    }
                    return null;
                case 5:
                    // Property Name: synthFullJobId
                    if (fieldId == 11444365)
                    {
                        return new XmlManagedMsg.Fdef("synthFullJobId", XmlManagedMsg.PrimitiveType.Int, 11444365, false, false);
                    }
                    // Property Name: lastSynthFullJobId
                    if (fieldId == 13680835)
                    {
                        return new XmlManagedMsg.Fdef("lastSynthFullJobId", XmlManagedMsg.PrimitiveType.Int, 13680835, false, false);
                    }
                    // Property Name: fullJobId
                    if (fieldId == 14735465)
                    {
                        return new XmlManagedMsg.Fdef("fullJobId", XmlManagedMsg.PrimitiveType.Int, 14735465, false, false);
                    }
                    // An id ending in 5 that is none of the three known ids has no definition.
                    return null;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// A new list is built per call. Its order is synthFullJobId, lastSynthFullJobId,
        /// fullJobId, incrJobId, and each entry must match getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("synthFullJobId", XmlManagedMsg.PrimitiveType.Int, 11444365, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastSynthFullJobId", XmlManagedMsg.PrimitiveType.Int, 13680835, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("fullJobId", XmlManagedMsg.PrimitiveType.Int, 14735465, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("incrJobId", XmlManagedMsg.PrimitiveType.Int, 11200964, false, false));
            return fieldList;
        }


        /// <summary>
        /// Every member is an XML attribute, so each known id answers XmlAttribute and
        /// IMWSDataMember with new instances. An unknown id or any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // Property Name: incrJobId
                    if (fieldId == 11200964)
                    {
                        switch (attributeName)
                        {
                            // Cdef.XmlAttribute
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Cdef.IMWSDataMember
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                // The three ids ending in 5 are checked one after another. A matching id whose
                // requested kind falls to the inner default continues into the remaining tests,
                // fails them, and ends with null.
                case 5:
                    // Property Name: synthFullJobId
                    if (fieldId == 11444365)
                    {
                        switch (attributeName)
                        {
                            // Cdef.XmlAttribute
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Cdef.IMWSDataMember
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // Property Name: lastSynthFullJobId
                    if (fieldId == 13680835)
                    {
                        switch (attributeName)
                        {
                            // Cdef.XmlAttribute
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Cdef.IMWSDataMember
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // Property Name: fullJobId
                    if (fieldId == 14735465)
                    {
                        switch (attributeName)
                        {
                            // Cdef.XmlAttribute
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Cdef.IMWSDataMember
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// The returned XmlRootAttribute repeats the root name, empty namespace and IsNullable
        /// false from the class declaration, so both must be edited together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Cdef.IMWSDataContract
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                // Cdef.SerializableAttribute
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // Cdef.XmlRootAttribute
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMPreviousSucessfullJobInfoResp") {Namespace = "", IsNullable = false};
                default:
                    break;
            }

            return null;
        }
    }
}
