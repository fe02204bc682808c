/*
 * Defines three message classes derived from CSMessageBase, each holding a few scalar settings
 * behind properties that set a public Specified flag whenever they are assigned. Callers can work
 * with the fields generically through integer IDs: getNameToFieldId turns a name into an ID,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write through the same properties. getFieldValue also reports whether a value was ever assigned.
 * Each lookup first buckets the ID by its last decimal digit and then compares it exactly. Unknown
 * names or IDs give 0, null or false, or are ignored, rather than throwing.
 */
namespace BelriTra
{
    /// <summary>
    /// Holds five settings: an int and a ulong that both start at 4096, and three bools that start
    /// false. Each has a Specified flag that starts false and becomes true on any assignment
    /// through its property.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DeDuplicationProperty", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeDuplicationProperty : CSMessageBase
    {
        /// <summary>
        /// Leaves every field at its initializer. A new instance therefore reports all five fields
        /// as unassigned, even though cacheBufferSize and maxCacheDb already read 4096.
        /// </summary>
        public DeDuplicationProperty()
        {
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and a
        /// fixed numeric identifier; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeDuplicationProperty", @"BelriTra", 232855746);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, so a
        /// false result can still come with a real value. On a fresh instance, ID 6642051 yields a
        /// boxed 4096 and returns false. For an unknown ID, fieldValue is left untouched and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows the candidates before the exact compare,
            // so each ID must sit under the case equal to its own remainder: 6642051 % 10 = 1. A
            // negative ID gives a negative remainder in C#, matches no case and falls through to
            // false.
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 6642051)
                    {
                        fieldValue = cacheBufferSize;
                        return cacheBufferSizeFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 2865564)
                    {
                        // maxCacheDb is boxed as a ulong. A caller unboxing the result as long or
                        // int gets an InvalidCastException.
                        fieldValue = maxCacheDb;
                        return maxCacheDbFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 11807276)
                    {
                        fieldValue = performDeduplication;
                        return performDeduplicationFieldSpecified;
                    }
                    break;
                // 14822890 ends in 0, so an ID of 0 also lands here. That is the value
                // getNameToFieldId returns for unknown names; it fails the exact compare and
                // yields false.
                case 0: 
                    if (fieldId == 14822890)
                    {
                        fieldValue = enableIntelligentBlockAlignment;
                        return enableIntelligentBlockAlignmentFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 9909337)
                    {
                        fieldValue = useClientSideCache;
                        return useClientSideCacheFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every recognized ID also sets that field's
        /// Specified flag to true, even when the value equals the initial one. Unknown IDs change
        /// nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    // The cast is an unboxing conversion, so the object must hold exactly an int.
                    // A boxed long or short throws InvalidCastException, and null throws
                    // NullReferenceException.
                    if (fieldId == 6642051)
                        cacheBufferSize = (int)fieldValue;
                    break;
                case 4: 
                    // Needs a boxed ulong: 4096 boxed as an int fails this cast even though the
                    // value fits.
                    if (fieldId == 2865564)
                        maxCacheDb = (ulong)fieldValue;
                    break;
                case 6: 
                    // Only a boxed bool is accepted here, as in the next two cases; a string such
                    // as "true" is not parsed and throws InvalidCastException.
                    if (fieldId == 11807276)
                        performDeduplication = (bool)fieldValue;
                    break;
                case 0: 
                    if (fieldId == 14822890)
                        enableIntelligentBlockAlignment = (bool)fieldValue;
                    break;
                case 7: 
                    if (fieldId == 9909337)
                        useClientSideCache = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so the result is null for every ID; all five fields of this
        /// class are primitives.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property name. Any other string, including
        /// null, returns 0, which none of these fields uses as its ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"cacheBufferSize": return 6642051;
                case @"maxCacheDb": return 2865564;
                case @"performDeduplication": return 11807276;
                case @"enableIntelligentBlockAlignment": return 14822890;
                case @"useClientSideCache": return 9909337;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and ID, or null for an unknown
        /// ID. Each entry is built with the same arguments as the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 6642051)
                        return new XmlManagedMsg.Fdef("cacheBufferSize", XmlManagedMsg.PrimitiveType.@int, 6642051, false, false);
                    break;
                case 4: 
                    if (fieldId == 2865564)
                        return new XmlManagedMsg.Fdef("maxCacheDb", XmlManagedMsg.PrimitiveType.@ulong, 2865564, false, false);
                    break;
                case 6: 
                    if (fieldId == 11807276)
                        return new XmlManagedMsg.Fdef("performDeduplication", XmlManagedMsg.PrimitiveType.@bool, 11807276, false, false);
                    break;
                case 0: 
                    if (fieldId == 14822890)
                        return new XmlManagedMsg.Fdef("enableIntelligentBlockAlignment", XmlManagedMsg.PrimitiveType.@bool, 14822890, false, false);
                    break;
                case 7: 
                    if (fieldId == 9909337)
                        return new XmlManagedMsg.Fdef("useClientSideCache", XmlManagedMsg.PrimitiveType.@bool, 9909337, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in declaration order, so callers may change it without
        /// affecting later calls. Its five IDs are the same as those used by the lookups above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> li = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            li.Add(new XmlManagedMsg.Fdef("cacheBufferSize", XmlManagedMsg.PrimitiveType.@int, 6642051, false, false));
            li.Add(new XmlManagedMsg.Fdef("maxCacheDb", XmlManagedMsg.PrimitiveType.@ulong, 2865564, false, false));
            li.Add(new XmlManagedMsg.Fdef("performDeduplication", XmlManagedMsg.PrimitiveType.@bool, 11807276, false, false));
            li.Add(new XmlManagedMsg.Fdef("enableIntelligentBlockAlignment", XmlManagedMsg.PrimitiveType.@bool, 14822890, false, false));
            li.Add(new XmlManagedMsg.Fdef("useClientSideCache", XmlManagedMsg.PrimitiveType.@bool, 9909337, false, false));
            return li;
        }

        /// <summary>
        /// For a known ID, XML_ATTRIB_1 returns a new XmlAttributeAttribute and IMWS_MEMBER returns
        /// a new IMWSDataMember, mirroring what each property declares. Any other attribute name,
        /// or an unknown ID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 6642051)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_1: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 2865564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_1: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 11807276)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_1: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 0: 
                    if (fieldId == 14822890)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_1: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 9909337)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_1: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances equivalent to the attributes declared on the class, including the
        /// XML root name and its empty namespace. Other attribute names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                // The object initializer sets Namespace and IsNullable after construction,
                // matching the named arguments of the XmlRoot attribute on the class itself.
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_DeDuplicationProperty") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// The getter returns 4096 until something assigns the property, and
        /// cacheBufferSizeFieldSpecified stays false until then.
        /// </summary>
        private int cacheBufferSizeField = 4096;
        /// <summary>
        /// The Specified flags are public fields, so code can set or clear them directly without
        /// going through the property. Doing so changes what getFieldValue and the matching
        /// is...Set property report, while the stored value stays the same.
        /// </summary>
        public bool cacheBufferSizeFieldSpecified = false;
        private ulong maxCacheDbField = 4096;
        public bool maxCacheDbFieldSpecified = false;
        /// <summary>
        /// These three flags belong to the bool settings, whose backing fields are declared next to
        /// their properties below.
        /// </summary>
        public bool performDeduplicationFieldSpecified = false;
        public bool enableIntelligentBlockAlignmentFieldSpecified = false;
        public bool useClientSideCacheFieldSpecified = false;

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer read and write this value as an XML attribute,
        /// and DataMemberAttribute includes it in data-contract serialization. Either way, a
        /// deserialized value passes through the setter and marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cacheBufferSize
        {
            get
            {
                return this.cacheBufferSizeField;
            }
            // Every assignment sets the flag. Nothing in this class sets it back to false.
            set
            {
                this.cacheBufferSizeField = value;
                this.cacheBufferSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag, but the setter discards its value. Assigning false here
        /// leaves the field marked as specified.
        /// </summary>
        public bool iscacheBufferSizeSet
        {
            get
            {
                return this.cacheBufferSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Follows the same assign-and-flag pattern as cacheBufferSize, but the value is unsigned
        /// 64-bit. setFieldValue and getFieldValue therefore box and unbox it as a ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong maxCacheDb
        {
            get
            {
                return this.maxCacheDbField;
            }
            set
            {
                this.maxCacheDbField = value;
                this.maxCacheDbFieldSpecified = true;
            }
        }

        public bool ismaxCacheDbSet
        {
            get
            {
                return this.maxCacheDbFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// There is no initializer, so this reads false until assigned. Only the Specified flag
        /// tells an explicit false apart from the initial one.
        /// </summary>
        private bool performDeduplicationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool performDeduplication
        {
            get
            {
                return this.performDeduplicationField;
            }
            set
            {
                this.performDeduplicationField = value;
                this.performDeduplicationFieldSpecified = true;
            }
        }

        public bool isperformDeduplicationSet
        {
            get
            {
                return this.performDeduplicationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reads false until assigned. As with the other bools, the flag shows whether that false
        /// was set on purpose.
        /// </summary>
        private bool enableIntelligentBlockAlignmentField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableIntelligentBlockAlignment
        {
            get
            {
                return this.enableIntelligentBlockAlignmentField;
            }
            set
            {
                this.enableIntelligentBlockAlignmentField = value;
                this.enableIntelligentBlockAlignmentFieldSpecified = true;
            }
        }

        public bool isenableIntelligentBlockAlignmentSet
        {
            get
            {
                return this.enableIntelligentBlockAlignmentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reads false until assigned. The setter marks it specified whichever value is written.
        /// </summary>
        private bool useClientSideCacheField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useClientSideCache
        {
            get
            {
                return this.useClientSideCacheField;
            }
            set
            {
                this.useClientSideCacheField = value;
                this.useClientSideCacheFieldSpecified = true;
            }
        }

        public bool isuseClientSideCacheSet
        {
            get
            {
                return this.useClientSideCacheFieldSpecified;
            }
            set
            {
            }
        }
    }

    /// <summary>
    /// Holds a single string setting, webserviceURL, which starts as null and unassigned. It uses
    /// the same ID-based accessors as the class above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ContentIndexingProperties : CSMessageBase
    {
        public ContentIndexingProperties()
        {
        }

        /// <summary>
        /// Returns a new descriptor on each call with this class's name, the namespace name and its
        /// own numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ContentIndexingProperties", @"BelriTra", 220188508);
        }

        /// <summary>
        /// Only ID 12369102 is known; it sits under case 2 because 12369102 % 10 = 2. The string is
        /// returned even when unassigned, so a fresh instance yields null with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 12369102)
                    {
                        fieldValue = webserviceURL;
                        return webserviceURLFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// A null fieldValue is stored as null and still marks the field as specified. A non-string
        /// object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 12369102)
                        webserviceURL = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// With no cases in the switch, every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name other than the exact, case-sensitive "webserviceURL".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"webserviceURL": return 12369102;
            }
            return 0;
        }

        /// <summary>
        /// Returns the descriptor only for 12369102, typed as a string; any other ID, including 0,
        /// gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 12369102)
                        return new XmlManagedMsg.Fdef("webserviceURL", XmlManagedMsg.PrimitiveType.@string, 12369102, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh single-entry list, built with the same arguments as getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> li = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            li.Add(new XmlManagedMsg.Fdef("webserviceURL", XmlManagedMsg.PrimitiveType.@string, 12369102, false, false));
            return li;
        }

        /// <summary>
        /// Returns the same two attribute kinds as the other classes, but only for 12369102; all
        /// other combinations return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 12369102)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_1: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, with the root name matching the XmlRoot declared on
        /// this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingProperties") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Starts as null. Because null can also be assigned explicitly, only the flag shows
        /// whether the value was ever set.
        /// </summary>
        private string webserviceURLField;
        public bool webserviceURLFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webserviceURL
        {
            get
            {
                return this.webserviceURLField;
            }
            // The value is not checked for format; any string, including an empty one, is stored
            // and marked as specified.
            set
            {
                this.webserviceURLField = value;
                this.webserviceURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter ignores any assignment.
        /// </summary>
        public bool iswebserviceURLSet
        {
            get
            {
                return this.webserviceURLFieldSpecified;
            }
            set
            {
            }
        }
    }

    /// <summary>
    /// Holds three bool settings and two int counts. Both counts start at 1, and every setting has
    /// a Specified flag that starts false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ThrottleJobOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThrottleJobOption : CSMessageBase
    {
        public ThrottleJobOption()
        {
        }

        /// <summary>
        /// Returns a new descriptor with this class's name, the namespace name and its own numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ThrottleJobOption", @"BelriTra", 233722472);
        }

        /// <summary>
        /// The five fields fall into four buckets. maxDataJobs and maxLogJobs both end in 8, so
        /// case 8 checks them one after the other.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 14632703)
                    {
                        fieldValue = limitSimultaneousRunningJobs;
                        return limitSimultaneousRunningJobsFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 16641005)
                    {
                        fieldValue = excludeImmediateJobs;
                        return excludeImmediateJobsFieldSpecified;
                    }
                    break;
                // Both 12632228 and 5409718 leave remainder 8. The first match returns at once, so
                // the second check runs only for an ID other than 12632228.
                case 8: 
                    if (fieldId == 12632228)
                    {
                        fieldValue = maxDataJobs;
                        return maxDataJobsFieldSpecified;
                    }
                    if (fieldId == 5409718)
                    {
                        fieldValue = maxLogJobs;
                        return maxLogJobsFieldSpecified;
                    }
                    break;
                // 1200636 % 10 = 6 puts isJobThrottleApplicable in this bucket.
                case 6: 
                    if (fieldId == 1200636)
                    {
                        fieldValue = isJobThrottleApplicable;
                        return isJobThrottleApplicableFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// As in the other classes, writes go through the properties and set the matching Specified
        /// flag. Each cast needs the exact boxed type: bool for three fields and int for the two
        /// counts.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 14632703)
                        limitSimultaneousRunningJobs = (bool)fieldValue;
                    break;
                case 5: 
                    if (fieldId == 16641005)
                        excludeImmediateJobs = (bool)fieldValue;
                    break;
                // Both ifs are tested without an else. The two IDs differ, so at most one field
                // changes per call.
                case 8: 
                    if (fieldId == 12632228)
                        maxDataJobs = (int)fieldValue;
                    if (fieldId == 5409718)
                        maxLogJobs = (int)fieldValue;
                    break;
                case 6: 
                    if (fieldId == 1200636)
                        isJobThrottleApplicable = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names and null return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"limitSimultaneousRunningJobs": return 14632703;
                case @"excludeImmediateJobs": return 16641005;
                case @"maxDataJobs": return 12632228;
                case @"maxLogJobs": return 5409718;
                case @"isJobThrottleApplicable": return 1200636;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue. Each known ID yields a new Fdef with its type;
        /// anything else yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 14632703)
                        return new XmlManagedMsg.Fdef("limitSimultaneousRunningJobs", XmlManagedMsg.PrimitiveType.@bool, 14632703, false, false);
                    break;
                case 5: 
                    if (fieldId == 16641005)
                        return new XmlManagedMsg.Fdef("excludeImmediateJobs", XmlManagedMsg.PrimitiveType.@bool, 16641005, false, false);
                    break;
                // Both int counts live in bucket 8 and are checked in order, each returning its
                // own descriptor.
                case 8: 
                    if (fieldId == 12632228)
                        return new XmlManagedMsg.Fdef("maxDataJobs", XmlManagedMsg.PrimitiveType.@int, 12632228, false, false);
                    if (fieldId == 5409718)
                        return new XmlManagedMsg.Fdef("maxLogJobs", XmlManagedMsg.PrimitiveType.@int, 5409718, false, false);
                    break;
                case 6: 
                    if (fieldId == 1200636)
                        return new XmlManagedMsg.Fdef("isJobThrottleApplicable", XmlManagedMsg.PrimitiveType.@bool, 1200636, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new five-entry list on each call, in declaration order, with the same IDs and
        /// types as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> li = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            li.Add(new XmlManagedMsg.Fdef("limitSimultaneousRunningJobs", XmlManagedMsg.PrimitiveType.@bool, 14632703, false, false));
            li.Add(new XmlManagedMsg.Fdef("excludeImmediateJobs", XmlManagedMsg.PrimitiveType.@bool, 16641005, false, false));
            li.Add(new XmlManagedMsg.Fdef("maxDataJobs", XmlManagedMsg.PrimitiveType.@int, 12632228, false, false));
            li.Add(new XmlManagedMsg.Fdef("maxLogJobs", XmlManagedMsg.PrimitiveType.@int, 5409718, false, false));
            li.Add(new XmlManagedMsg.Fdef("isJobThrottleApplicable", XmlManagedMsg.PrimitiveType.@bool, 1200636, false, false));
            return li;
        }

        /// <summary>
        /// For each known ID, returns the XML attribute or data-member marker on request; other
        /// names or IDs return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 14632703)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_1: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 16641005)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_1: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // The two bucket-8 IDs are checked in turn. An unmatched attribute name for
                // 12632228 falls past the second check, since that ID cannot equal 5409718.
                case 8: 
                    if (fieldId == 12632228)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_1: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5409718)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_1: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 1200636)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_1: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances equivalent to this class's declared attributes, or null for any
        /// other name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_ThrottleJobOption") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Has no initializer, so it reads false until set. Like excludeImmediateJobs, whose
        /// initializer is an explicit false, it reports unassigned until then.
        /// </summary>
        private bool limitSimultaneousRunningJobsField;
        public bool limitSimultaneousRunningJobsFieldSpecified = false;
        private bool excludeImmediateJobsField = false;
        public bool excludeImmediateJobsFieldSpecified = false;
        /// <summary>
        /// maxDataJobs and maxLogJobs both read 1 before assignment. getFieldValue returns that 1
        /// together with a false result.
        /// </summary>
        private int maxDataJobsField = 1;
        public bool maxDataJobsFieldSpecified = false;
        private int maxLogJobsField = 1;
        public bool maxLogJobsFieldSpecified = false;
        private bool isJobThrottleApplicableField = false;
        public bool isJobThrottleApplicableFieldSpecified = false;

        /// <summary>
        /// The setter marks the field as specified for both true and false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool limitSimultaneousRunningJobs
        {
            get
            {
                return this.limitSimultaneousRunningJobsField;
            }
            set
            {
                this.limitSimultaneousRunningJobsField = value;
                this.limitSimultaneousRunningJobsFieldSpecified = true;
            }
        }

        public bool islimitSimultaneousRunningJobsSet
        {
            get
            {
                return this.limitSimultaneousRunningJobsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool excludeImmediateJobs
        {
            get
            {
                return this.excludeImmediateJobsField;
            }
            set
            {
                this.excludeImmediateJobsField = value;
                this.excludeImmediateJobsFieldSpecified = true;
            }
        }

        public bool isexcludeImmediateJobsSet
        {
            get
            {
                return this.excludeImmediateJobsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// There is no range check: zero or negative counts are stored as given and marked as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxDataJobs
        {
            get
            {
                return this.maxDataJobsField;
            }
            set
            {
                this.maxDataJobsField = value;
                this.maxDataJobsFieldSpecified = true;
            }
        }

        public bool ismaxDataJobsSet
        {
            get
            {
                return this.maxDataJobsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Behaves like maxDataJobs: it starts at 1, stores any int and sets its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxLogJobs
        {
            get
            {
                return this.maxLogJobsField;
            }
            set
            {
                this.maxLogJobsField = value;
                this.maxLogJobsFieldSpecified = true;
            }
        }

        public bool ismaxLogJobsSet
        {
            get
            {
                return this.maxLogJobsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts false via its initializer; assigning through this setter or setFieldValue marks
        /// it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isJobThrottleApplicable
        {
            get
            {
                return this.isJobThrottleApplicableField;
            }
            set
            {
                this.isJobThrottleApplicableField = value;
                this.isJobThrottleApplicableFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter returns the flag, and the setter ignores the value assigned to it.
        /// </summary>
        public bool isisJobThrottleApplicableSet
        {
            get
            {
                return this.isJobThrottleApplicableFieldSpecified;
            }
            set
            {
            }
        }
    }
}
