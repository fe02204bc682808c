/*
 * Holds sixteen optional values about a processed query (text fields, counts, offsets, a mode, a
 * cursor mark and two lists) as one CSMessageBase message. Each value has a private backing field,
 * a public property whose setter also raises a matching "Specified" flag, and a read-only "is…Set"
 * property that reports that flag. The overridden methods let generic message code work without
 * reflection: getNameToFieldId turns a member name into a numeric field id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance all dispatch on that id.
 * getAllFields and getClassDef describe the type as a whole, and getClassAttribute returns the
 * same class attributes that are declared on it. The flags are how callers tell "never assigned"
 * from "assigned a default such as 0 or null".
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GProcessingInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GProcessingInfo: CSMessageBase
    {
        
        /// <summary>
        /// Backing list for appliedBuckets; it stays null until assigned, and getFieldValue hands
        /// out an empty list instead of null while it is null.
        /// </summary>
        private System.Collections.Generic.List<string> appliedBucketsField;
        
        private string keywordsField;
        
        /// <summary>
        /// Defaults to 0, so on its own it cannot show whether an offset of 0 was sent;
        /// fromResultOffsetFieldSpecified makes that distinction.
        /// </summary>
        private long fromResultOffsetField;
        
        /// <summary>
        /// Kept as text rather than a number; nothing in this class parses or checks its format.
        /// </summary>
        private string timeTakenSecondsField;
        
        /// <summary>
        /// Backing list for navigator; like appliedBucketsField it is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<GNavigator> navigatorField;
        
        /// <summary>
        /// The only 32-bit integer among the numeric values; the other counts and offsets are long,
        /// and setFieldValue unboxes with exactly these types.
        /// </summary>
        private int pageSizeField;
        
        private string searchRequestIdField;
        
        private string queryStringField;
        
        private string searchHintField;
        
        private long sampledHitsField;
        
        /// <summary>
        /// Until assigned, this holds the zero value of ResultsAccumulationMode, which is
        /// indistinguishable from an explicit choice without modeFieldSpecified.
        /// </summary>
        private ResultsAccumulationMode modeField;
        
        private long totalSizeField;
        
        private long totalHitsField;
        
        private string transformedQueryField;
        
        private long updatedRowsField;

        /// <summary>
        /// Plain string with no validation; getFieldValue and setFieldValue reach it through field
        /// id 15435414.
        /// </summary>
        private string nextCursorMarkField;

        /// <summary>
        /// The sixteen flags below all start false and only become true when the matching property
        /// setter runs, or when a caller writes these public fields directly; nothing here resets
        /// them to false.
        /// </summary>
        public bool appliedBucketsFieldSpecified = false;

        public bool keywordsFieldSpecified = false;

        public bool fromResultOffsetFieldSpecified = false;

        public bool timeTakenSecondsFieldSpecified = false;

        public bool navigatorFieldSpecified = false;

        public bool pageSizeFieldSpecified = false;

        public bool searchRequestIdFieldSpecified = false;

        public bool queryStringFieldSpecified = false;

        public bool searchHintFieldSpecified = false;

        public bool sampledHitsFieldSpecified = false;

        public bool modeFieldSpecified = false;

        public bool totalSizeFieldSpecified = false;

        public bool totalHitsFieldSpecified = false;

        public bool transformedQueryFieldSpecified = false;

        public bool updatedRowsFieldSpecified = false;

        public bool nextCursorMarkFieldSpecified = false;

        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("appliedBuckets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> appliedBuckets {
            // Returns the stored reference as is, which may be null.
            get {
                return this.appliedBucketsField;
            }
            set {
                this.appliedBucketsField = value;
                // The flag is raised even when the assigned value is null, so after appliedBuckets
                // = null the flag is true while getFieldValue still reports false for the null
                // list.
                this.appliedBucketsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors appliedBucketsFieldSpecified; the setter body is empty, so assigning this
        /// property changes nothing.
        /// </summary>
        public bool isappliedBucketsSet
        {
            get
            {
                return appliedBucketsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keywords {
            get {
                return this.keywordsField;
            }
            set {
                // Assigning null still marks keywords as specified; getFieldValue will then return
                // null together with true.
                this.keywordsField = value;
                this.keywordsFieldSpecified = true;
            }
        }
        public bool iskeywordsSet
        {
            get
            {
                return keywordsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fromResultOffset {
            get {
                return this.fromResultOffsetField;
            }
            set {
                // Writing 0 here still raises the flag, which is how an explicit zero offset is
                // told apart from the default.
                this.fromResultOffsetField = value;
                this.fromResultOffsetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only the flag; the offset value itself is not inspected.
        /// </summary>
        public bool isfromResultOffsetSet
        {
            get
            {
                return fromResultOffsetFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timeTakenSeconds {
            get {
                return this.timeTakenSecondsField;
            }
            set {
                // Stored verbatim; "1.5" and "abc" are both accepted.
                this.timeTakenSecondsField = value;
                this.timeTakenSecondsFieldSpecified = true;
            }
        }
        public bool istimeTakenSecondsSet
        {
            get
            {
                return timeTakenSecondsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ListAttribute("MireRel.GNavigator")]
        [System.Xml.Serialization.XmlElementAttribute("navigator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GNavigator> navigator {
            get {
                return this.navigatorField;
            }
            set {
                // The list is stored by reference, so later changes to the caller's list are
                // visible through this property without the setter running again.
                this.navigatorField = value;
                this.navigatorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded by the empty setter; use navigator or
        /// navigatorFieldSpecified to change the state.
        /// </summary>
        public bool isnavigatorSet
        {
            get
            {
                return navigatorFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                // Any int is accepted, including 0 and negative values.
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        public bool ispageSizeSet
        {
            get
            {
                return pageSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchRequestId {
            get {
                return this.searchRequestIdField;
            }
            set {
                // Assigning marks the value as specified whether or not the id is empty or null.
                this.searchRequestIdField = value;
                this.searchRequestIdFieldSpecified = true;
            }
        }
        public bool issearchRequestIdSet
        {
            get
            {
                return searchRequestIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string queryString {
            get {
                return this.queryStringField;
            }
            set {
                // Raises queryStringFieldSpecified; transformedQuery is a separate value with its
                // own flag and is not derived from this one.
                this.queryStringField = value;
                this.queryStringFieldSpecified = true;
            }
        }
        public bool isqueryStringSet
        {
            get
            {
                return queryStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchHint {
            get {
                return this.searchHintField;
            }
            set {
                this.searchHintField = value;
                this.searchHintFieldSpecified = true;
            }
        }
        public bool issearchHintSet
        {
            get
            {
                return searchHintFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sampledHits {
            get {
                return this.sampledHitsField;
            }
            set {
                this.sampledHitsField = value;
                // Stored independently of totalHits; this class does not compare or derive one
                // count from the other.
                this.sampledHitsFieldSpecified = true;
            }
        }
        public bool issampledHitsSet
        {
            get
            {
                return sampledHitsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResultsAccumulationMode mode {
            get {
                return this.modeField;
            }
            set {
                // Any ResultsAccumulationMode value can be stored, including ones that do not
                // match a named member, since no range check is made.
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        public bool ismodeSet
        {
            get
            {
                return modeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSize {
            get {
                return this.totalSizeField;
            }
            set {
                // Like the other long counters, an explicit 0 here is recorded as specified.
                this.totalSizeField = value;
                this.totalSizeFieldSpecified = true;
            }
        }
        public bool istotalSizeSet
        {
            get
            {
                return totalSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalHits {
            get {
                return this.totalHitsField;
            }
            set {
                // Assigning totalHits affects only its own flag; sampledHits and totalSize keep
                // their own state.
                this.totalHitsField = value;
                this.totalHitsFieldSpecified = true;
            }
        }
        public bool istotalHitsSet
        {
            get
            {
                return totalHitsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string transformedQuery {
            get {
                return this.transformedQueryField;
            }
            set {
                this.transformedQueryField = value;
                this.transformedQueryFieldSpecified = true;
            }
        }
        public bool istransformedQuerySet
        {
            get
            {
                return transformedQueryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long updatedRows {
            get {
                return this.updatedRowsField;
            }
            set {
                // Updates the count and raises updatedRowsFieldSpecified in that order; a reader
                // sees both after the setter returns.
                this.updatedRowsField = value;
                this.updatedRowsFieldSpecified = true;
            }
        }
        public bool isupdatedRowsSet
        {
            get
            {
                return updatedRowsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nextCursorMark {
            get {
                return this.nextCursorMarkField;
            }
            set {
                // Null is stored and still counts as specified.
                this.nextCursorMarkField = value;
                this.nextCursorMarkFieldSpecified = true;
            }
        }
        public bool isnextCursorMarkSet
        {
            get
            {
                return nextCursorMarkFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GProcessingInfo", "MireRel", 0x0e00006f);
        }
        
        /// <summary>
        /// Looks up one value by numeric field id: it writes the current value into fieldValue and
        /// returns whether it counts as set. Value-type members come back boxed. For an id that
        /// matches no member, fieldValue is left unchanged and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids are grouped by their last decimal digit first, then compared exactly; for
            // example 3055530 % 10 is 0, so it is tested in case 0 and matches keywords. No id
            // ends in 5 or 8, so those digits go straight to the final return false.
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 3055530)
                    {
                        fieldValue = keywords;
                        // Returns the flag, not a null check: a null keywords value with the flag
                        // raised returns true, and an unassigned one returns false.
                        return keywordsFieldSpecified;
                    }
                    if (fieldId == 3790640)
                    {
                        fieldValue = pageSize;
                        return pageSizeFieldSpecified;
                    }
                    if (fieldId == 9563300)
                    {
                        fieldValue = totalHits;
                        return totalHitsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 14003961)
                    {
                        fieldValue = queryString;
                        return queryStringFieldSpecified;
                    }
                    if (fieldId == 3357091)
                    {
                        fieldValue = mode;
                        return modeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1838042)
                    {
                        fieldValue = fromResultOffset;
                        return fromResultOffsetFieldSpecified;
                    }
                    if (fieldId == 590132)
                    {
                        fieldValue = updatedRows;
                        return updatedRowsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4375333)
                    {
                        fieldValue = timeTakenSeconds;
                        return timeTakenSecondsFieldSpecified;
                    }
                    if (fieldId == 9891173)
                    {
                        fieldValue = totalSize;
                        return totalSizeFieldSpecified;
                    }
                    if (fieldId == 6834813)
                    {
                        fieldValue = transformedQuery;
                        return transformedQueryFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4998284)
                    {
                        // A null list is replaced by a fresh empty list in fieldValue and reported
                        // as not set, even if the flag was raised by assigning null; callers
                        // therefore never receive null for this member.
                        if(appliedBuckets == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>(); return false;
                        }
                        // A non-null list is returned by reference together with the flag, so
                        // changes the caller makes to it affect this message.
                        fieldValue = appliedBuckets;
                        return appliedBucketsFieldSpecified;
                    }
                    if (fieldId == 15435414)
                    {
                        fieldValue = nextCursorMark;
                        return nextCursorMarkFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 15215426)
                    {
                        fieldValue = searchRequestId;
                        return searchRequestIdFieldSpecified;
                    }
                    if (fieldId == 5572186)
                    {
                        fieldValue = sampledHits;
                        return sampledHitsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14625367)
                    {
                        // Same rule as appliedBuckets: null gives an empty GNavigator list and
                        // false.
                        if(navigator == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GNavigator>(); return false;
                        }
                        fieldValue = navigator;
                        return navigatorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10593359)
                    {
                        fieldValue = searchHint;
                        return searchHintFieldSpecified;
                    }
                    break;
            }
            
            // Reached for any id not matched above, including 0 from getNameToFieldId for an
            // unknown name.
            return false;
        }
        
        /// <summary>
        /// Assigns one value by numeric field id through the public property setters, so every
        /// successful assignment also raises that member's Specified flag. An unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue; each inner break leaves the
            // whole switch once a match is assigned.
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 3055530)
                    {
                        // A reference-type cast, so null is accepted and is stored as a specified
                        // null.
                        keywords =(string) fieldValue;
                        break;
                    }
                    if (fieldId == 3790640)
                    {
                        // Unboxing needs a boxed int exactly: a boxed long such as 20L throws
                        // InvalidCastException, and null throws NullReferenceException, leaving
                        // pageSize and its flag unchanged.
                        pageSize =(int) fieldValue;
                        break;
                    }
                    if (fieldId == 9563300)
                    {
                        // Needs a boxed long; a boxed int such as 100 fails the unboxing cast even
                        // though the number would fit.
                        totalHits =(long) fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 14003961)
                    {
                        queryString =(string) fieldValue;
                        break;
                    }
                    if (fieldId == 3357091)
                    {
                        mode =(ResultsAccumulationMode) fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 1838042)
                    {
                        fromResultOffset =(long) fieldValue;
                        break;
                    }
                    if (fieldId == 590132)
                    {
                        updatedRows =(long) fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 4375333)
                    {
                        timeTakenSeconds =(string) fieldValue;
                        break;
                    }
                    if (fieldId == 9891173)
                    {
                        totalSize =(long) fieldValue;
                        break;
                    }
                    if (fieldId == 6834813)
                    {
                        transformedQuery =(string) fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 4998284)
                    {
                        // The object must be a List<string>; another type throws
                        // InvalidCastException, while null is stored and raises the flag.
                        appliedBuckets = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                    }
                    if (fieldId == 15435414)
                    {
                        nextCursorMark =(string) fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 15215426)
                    {
                        searchRequestId =(string) fieldValue;
                        break;
                    }
                    if (fieldId == 5572186)
                    {
                        sampledHits =(long) fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 14625367)
                    {
                        // The given list is stored by reference, not copied.
                        navigator = (System.Collections.Generic.List<GNavigator>)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 10593359)
                    {
                        searchHint =(string) fieldValue;
                        break;
                    }
                    break;
            }
            
        }
        
        /// <summary>
        /// Creates an empty element for a list member so that generic code can fill it and add it.
        /// Only navigator (id 14625367) has complex elements, so only it yields a new GNavigator;
        /// every other id, including appliedBuckets, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 7:
                    if (fieldId == 14625367)
                    {
                        return new GNavigator();
                    }
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its numeric field id with an exact, case-sensitive match, so
        /// "Keywords" or "keywords " do not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case("appliedBuckets"):
                    return 4998284;
                case("keywords"):
                    return 3055530;
                case("fromResultOffset"):
                    return 1838042;
                case("timeTakenSeconds"):
                    return 4375333;
                case("navigator"):
                    return 14625367;
                case("pageSize"):
                    return 3790640;
                case("searchRequestId"):
                    return 15215426;
                case("queryString"):
                    return 14003961;
                case("searchHint"):
                    return 10593359;
                case("sampledHits"):
                    return 5572186;
                case("mode"):
                    return 3357091;
                case("totalSize"):
                    return 9891173;
                case("totalHits"):
                    return 9563300;
                case("transformedQuery"):
                    return 6834813;
                case("updatedRows"):
                    return 590132;
                case("nextCursorMark"):
                    return 15435414;
            }
            
            // 0 is returned for unknown names; 0 % 10 is 0, but no member in case 0 has id 0, so
            // the other lookups treat it as unknown.
            return 0;
        }
        
        /// <summary>
        /// Returns the Fdef of one member, built anew on each call, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 3055530)
                    {
                        // In every Fdef here the third argument is the field id written in hex
                        // (0x002e9faa is 3055530); the fourth is true only for the two list
                        // members and the fifth is true only for mode.
                        return new XmlManagedMsg.Fdef("keywords", XmlManagedMsg.PrimitiveType.WString, 0x002e9faa, false, false);
                    }
                    if (fieldId == 3790640)
                    {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int, 0x0039d730, false, false);
                    }
                    if (fieldId == 9563300)
                    {
                        return new XmlManagedMsg.Fdef("totalHits", XmlManagedMsg.PrimitiveType.Long, 0x0091eca4, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 14003961)
                    {
                        return new XmlManagedMsg.Fdef("queryString", XmlManagedMsg.PrimitiveType.String, 0x00d5aef9, false, false);
                    }
                    if (fieldId == 3357091)
                    {
                        return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.Enum, 0x003339a3, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 1838042)
                    {
                        return new XmlManagedMsg.Fdef("fromResultOffset", XmlManagedMsg.PrimitiveType.Long, 0x001c0bda, false, false);
                    }
                    if (fieldId == 590132)
                    {
                        return new XmlManagedMsg.Fdef("updatedRows", XmlManagedMsg.PrimitiveType.Long, 0x00090134, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4375333)
                    {
                        return new XmlManagedMsg.Fdef("timeTakenSeconds", XmlManagedMsg.PrimitiveType.String, 0x0042c325, false, false);
                    }
                    if (fieldId == 9891173)
                    {
                        return new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.Long, 0x0096ed65, false, false);
                    }
                    if (fieldId == 6834813)
                    {
                        return new XmlManagedMsg.Fdef("transformedQuery", XmlManagedMsg.PrimitiveType.String, 0x00684a7d, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4998284)
                    {
                        // Marked as a list of String elements; the element type is given as the
                        // primitive type.
                        return new XmlManagedMsg.Fdef("appliedBuckets", XmlManagedMsg.PrimitiveType.String, 0x004c448c, true, false);
                    }
                    if (fieldId == 15435414)
                    {
                        return new XmlManagedMsg.Fdef("nextCursorMark", XmlManagedMsg.PrimitiveType.String, 0x00eb8696, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 15215426)
                    {
                        return new XmlManagedMsg.Fdef("searchRequestId", XmlManagedMsg.PrimitiveType.String, 0x00e82b42, false, false);
                    }
                    if (fieldId == 5572186)
                    {
                        return new XmlManagedMsg.Fdef("sampledHits", XmlManagedMsg.PrimitiveType.Long, 0x0055065a, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14625367)
                    {
                        // The only Complex member; its element instances come from
                        // getElementInstance.
                        return new XmlManagedMsg.Fdef("navigator", XmlManagedMsg.PrimitiveType.Complex, 0x00df2a57, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10593359)
                    {
                        return new XmlManagedMsg.Fdef("searchHint", XmlManagedMsg.PrimitiveType.WString, 0x00a1a44f, false, false);
                    }
                    break;
            }
            
            // Null tells the caller the id does not belong to this class.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with one Fdef for each of the sixteen members, using the
        /// same arguments as getFieldDef. Scalar members come first and the two lists last, which
        /// is not the field declaration order; callers that need a particular order must not rely
        /// on declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("keywords", XmlManagedMsg.PrimitiveType.WString, 0x002e9faa, false, false));
            retList.Add(new XmlManagedMsg.Fdef("fromResultOffset", XmlManagedMsg.PrimitiveType.Long, 0x001c0bda, false, false));
            retList.Add(new XmlManagedMsg.Fdef("timeTakenSeconds", XmlManagedMsg.PrimitiveType.String, 0x0042c325, false, false));
            retList.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int, 0x0039d730, false, false));
            retList.Add(new XmlManagedMsg.Fdef("searchRequestId", XmlManagedMsg.PrimitiveType.String, 0x00e82b42, false, false));
            retList.Add(new XmlManagedMsg.Fdef("queryString", XmlManagedMsg.PrimitiveType.String, 0x00d5aef9, false, false));
            retList.Add(new XmlManagedMsg.Fdef("searchHint", XmlManagedMsg.PrimitiveType.WString, 0x00a1a44f, false, false));
            retList.Add(new XmlManagedMsg.Fdef("sampledHits", XmlManagedMsg.PrimitiveType.Long, 0x0055065a, false, false));
            retList.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.Enum, 0x003339a3, false, true));
            retList.Add(new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.Long, 0x0096ed65, false, false));
            retList.Add(new XmlManagedMsg.Fdef("totalHits", XmlManagedMsg.PrimitiveType.Long, 0x0091eca4, false, false));
            retList.Add(new XmlManagedMsg.Fdef("transformedQuery", XmlManagedMsg.PrimitiveType.String, 0x00684a7d, false, false));
            retList.Add(new XmlManagedMsg.Fdef("updatedRows", XmlManagedMsg.PrimitiveType.Long, 0x00090134, false, false));
            retList.Add(new XmlManagedMsg.Fdef("nextCursorMark", XmlManagedMsg.PrimitiveType.String, 0x00eb8696, false, false));
            retList.Add(new XmlManagedMsg.Fdef("appliedBuckets", XmlManagedMsg.PrimitiveType.String, 0x004c448c, true, false));
            retList.Add(new XmlManagedMsg.Fdef("navigator", XmlManagedMsg.PrimitiveType.Complex, 0x00df2a57, true, false));
            return retList;
        }

        /// <summary>
        /// Returns a new attribute object for one member, matching the attribute kind asked for.
        /// Scalar members answer XmlAttributeAttribute and IMWSDataMember; the two list members
        /// answer XmlListAttribute, XmlElementAttribute and IMWSDataMember instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 3055530)
                    {
                        // An attribute kind not listed leaves the inner switch; the next if then
                        // fails because the id differs, and the outer break leads to null. For
                        // example, keywords with XmlElementAttribute returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3790640)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9563300)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 14003961)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3357091)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    break;
                case 2:
                    if (fieldId == 1838042)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 590132)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4375333)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9891173)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6834813)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4998284)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                // The element type string here matches the ListAttribute declared
                                // on the appliedBuckets property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("appliedBuckets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15435414)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
                case 6:
                    if (fieldId == 15215426)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5572186)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14625367)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                // The string returned here differs from the one in the
                                // ListAttribute on the navigator property, so code reading
                                // attributes through this method sees this text.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GNavigator");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("navigator") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10593359)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            
            // Null is returned both for unknown ids and for attribute kinds a member does not
            // carry.
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of one class-level attribute, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    // The DataContract kind is answered with IMWSDataContract, not with
                    // System.Runtime.Serialization.DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root element name, empty namespace and IsNullable false as the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GProcessingInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
