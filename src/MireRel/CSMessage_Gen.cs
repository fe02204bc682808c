/*
 * Holds four serializable message types built on CSMessageBase, each reachable two ways: through
 * ordinary properties carrying XML and data-contract attributes, and through overrides that read,
 * write, describe and create fields by integer id. A caller can map a name to an id with
 * getNameToFieldId, inspect the field with getFieldDef or getFieldAttribute, then move data with
 * setFieldValue, getFieldValue or getElementInstance. Every id lookup switches first on the id's
 * last decimal digit, then on the exact id. Each property setter also raises a public Specified
 * flag, and getFieldValue returns that flag as its result, so presence is tracked apart from the
 * value.
 */
#pragma warning disable 1591

namespace MireRel {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// A flat record of five scalar values, each written as an XML attribute of the root element
    /// named below. It has no nested messages and no lists, so getElementInstance has nothing to
    /// create for it. getClassAttribute rebuilds the same root name, so renaming the element means
    /// changing both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SETypeStatsInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SETypeStatsInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields start at their type's default, so a stored 0 or first enum value cannot
        /// be told apart from a value that was never assigned without looking at the matching
        /// Specified flag.
        /// </summary>
        private long totalSizeInBytesField;
        
        private int inactiveField;
        
        private int activeField;
        
        private SEDSType typeField;
        
        private long totalDocsField;
        
        /// <summary>
        /// Presence flags start false. Only the property setters raise them, and nothing in this
        /// class lowers them again. To mark a field absent after it was set, a caller must write
        /// false to the public flag directly.
        /// </summary>
        public bool totalSizeInBytesFieldSpecified = false;

        public bool inactiveFieldSpecified = false;

        public bool activeFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool totalDocsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSizeInBytes {
            get {
                return this.totalSizeInBytesField;
            }
            // Assigning any value, including the current one, marks the field present. For
            // example, totalSizeInBytes = 0 on a new object leaves the stored 0 as it was but
            // turns totalSizeInBytesFieldSpecified from false to true, so getFieldValue then
            // returns true for it.
            set {
                this.totalSizeInBytesField = value;
                this.totalSizeInBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice this property only reads the flag. Its setter body is empty, so
        /// istotalSizeInBytesSet = false compiles and runs but changes nothing. Every is...Set
        /// property in this file follows the same pattern.
        /// </summary>
        public bool istotalSizeInBytesSet {
            get {
                return this.totalSizeInBytesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int inactive {
            get {
                return this.inactiveField;
            }
            set {
                this.inactiveField = value;
                this.inactiveFieldSpecified = true;
            }
        }

        public bool isinactiveSet {
            get {
                return this.inactiveFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.activeFieldSpecified = true;
            }
        }

        public bool isactiveSet {
            get {
                return this.activeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum-typed attribute; getFieldDef and getAllFields describe it as PrimitiveType.Enum
        /// with true as the last Fdef argument, unlike the four numeric fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEDSType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalDocs {
            get {
                return this.totalDocsField;
            }
            set {
                this.totalDocsField = value;
                this.totalDocsFieldSpecified = true;
            }
        }

        public bool istotalDocsSet {
            get {
                return this.totalDocsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric class id; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SETypeStatsInfo","MireRel",247874209);
        }

        /// <summary>
        /// Two-level lookup: the outer switch buckets ids by last decimal digit and the inner
        /// switch matches the full id. For example, 7887979 % 10 is 9, so it enters case 9 and
        /// matches inactive: the int is boxed into fieldValue and inactiveFieldSpecified is
        /// returned. The value is copied out even when the flag is false, so a never-set field
        /// yields 0 together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The C# remainder keeps the dividend's sign, so a negative id such as -9 gives -9,
            // matches no bucket and ends at the final return false.
            switch(fieldId%10) {
                case 9: {
                    switch(fieldId) {
                        case 4321569 : { // totalSizeInBytes
                            fieldValue=this.totalSizeInBytes;
                            return this.totalSizeInBytesFieldSpecified;
                        }
                        case 7887979 : { // inactive
                            fieldValue=this.inactive;
                            return this.inactiveFieldSpecified;
                        }
                    }
                    // An id that lands in a bucket but matches no listed id, such as 19, breaks
                    // out here and reaches return false with fieldValue untouched.
                    break;
                }
                case 0: {
                    switch(fieldId) {
                        case 3112710 : { // active
                            fieldValue=this.active;
                            return this.activeFieldSpecified;
                        }
                        case 3575610 : { // type
                            fieldValue=this.type;
                            return this.typeFieldSpecified;
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 9449375 : { // totalDocs
                            fieldValue=this.totalDocs;
                            return this.totalDocsFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Unknown ids leave the ref argument exactly as the caller passed it, so callers
            // should rely on the return value, not on fieldValue.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each matched call also raises the field's
        /// Specified flag. The casts unbox and need the exact boxed type: a boxed int passed for
        /// totalSizeInBytes (4321569) throws InvalidCastException, and null for any numeric field
        /// throws NullReferenceException. Ids that match no case return with no change and no
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 9: {
                    switch(fieldId) {
                        case 4321569 : { // totalSizeInBytes
                            this.totalSizeInBytes=(long)fieldValue;
                            return;
                        }
                        case 7887979 : { // inactive
                            this.inactive=(int)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 0: {
                    switch(fieldId) {
                        case 3112710 : { // active
                            this.active=(int)fieldValue;
                            return;
                        }
                        case 3575610 : { // type
                            this.type=(SEDSType)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 9449375 : { // totalDocs
                            this.totalDocs=(long)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No field here is a list of messages, so the switch has no cases and every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive field name to its id. Any other name, such as "TotalDocs"
        /// or null, gives 0. An id of 0 matches nothing in the id-based methods: 0 % 10 enters case
        /// 0, but neither 3112710 nor 3575610 equals 0, so getFieldValue returns false and
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "totalSizeInBytes" : {
                    return 4321569;
                }
                case "inactive" : {
                    return 7887979;
                }
                case "active" : {
                    return 3112710;
                }
                case "type" : {
                    return 3575610;
                }
                case "totalDocs" : {
                    return 9449375;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef built from the same arguments as the matching getAllFields entry; the
        /// two must stay identical when a field is added or retyped. A new field's case must also
        /// go in the bucket equal to its id % 10, or every lookup by id misses it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 9: {
                    switch(fieldId) {
                        case 4321569 : { // totalSizeInBytes
                            return new XmlManagedMsg.Fdef("totalSizeInBytes",XmlManagedMsg.PrimitiveType.Int64,4321569,false,false);
                        }
                        case 7887979 : { // inactive
                            return new XmlManagedMsg.Fdef("inactive",XmlManagedMsg.PrimitiveType.Int32,7887979,false,false);
                        }
                    }
                    break;
                }
                case 0: {
                    switch(fieldId) {
                        case 3112710 : { // active
                            return new XmlManagedMsg.Fdef("active",XmlManagedMsg.PrimitiveType.Int32,3112710,false,false);
                        }
                        case 3575610 : { // type
                            return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.Enum,3575610,false,true);
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 9449375 : { // totalDocs
                            return new XmlManagedMsg.Fdef("totalDocs",XmlManagedMsg.PrimitiveType.Int64,9449375,false,false);
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Creates a new list on every call, so changes a caller makes to it never affect later
        /// calls. Here the entries follow declaration order, and each id listed must also be
        /// handled by getFieldDef, getFieldValue, setFieldValue and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _l.Add(new XmlManagedMsg.Fdef("totalSizeInBytes",XmlManagedMsg.PrimitiveType.Int64,4321569,false,false));
            _l.Add(new XmlManagedMsg.Fdef("inactive",XmlManagedMsg.PrimitiveType.Int32,7887979,false,false));
            _l.Add(new XmlManagedMsg.Fdef("active",XmlManagedMsg.PrimitiveType.Int32,3112710,false,false));
            _l.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.Enum,3575610,false,true));
            _l.Add(new XmlManagedMsg.Fdef("totalDocs",XmlManagedMsg.PrimitiveType.Int64,9449375,false,false));
            return _l;
        }

        /// <summary>
        /// Rebuilds the attributes that describe one field, as new instances on each call. Every
        /// field here is an XML attribute, so only XmlAttribute and IMWSDataMember produce an
        /// object. Any other kind, XmlElement included, gets null from the inner return, and
        /// unknown ids fall through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 9: {
                    switch(fieldId) {
                        case 4321569 : { // totalSizeInBytes
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } 
                            return null;
                        }
                        case 7887979 : { // inactive
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } 
                            return null;
                        }
                    }
                    break;
                }
                case 0: {
                    switch(fieldId) {
                        case 3112710 : { // active
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } 
                            return null;
                        }
                        case 3575610 : { // type
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } 
                            return null;
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 9449375 : { // totalDocs
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } 
                            return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Answers three attribute kinds with new instances and gives null for all others. The
        /// XmlRootAttribute built here repeats the root name, empty namespace and IsNullable=false
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SETypeStatsInfo"){Namespace="",IsNullable=false};
            } 
            return null;
        }
    }

    /// <summary>
    /// Combines a list of SETypeStatsInfo records, an optional Error and two integer counts. The
    /// counts become XML attributes of the root, while typesStats and error become child elements.
    /// That is why getFieldAttribute answers XmlAttribute for the counts but XmlElement for the
    /// other two.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEEngineStatsInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SEEngineStatsInfo : CSMessageBase
    {
        
        /// <summary>
        /// Starts null, not as an empty list. getFieldValue hides that null from callers by handing
        /// back a new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<SETypeStatsInfo> typesStatsField;
        
        private Error errorField;
        
        private int totalEngineCountField;
        
        private int notReachableCountField;
        
        public bool typesStatsFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public bool totalEngineCountFieldSpecified = false;

        public bool notReachableCountFieldSpecified = false;
        
        /// <summary>
        /// Because XmlElementAttribute sits on a List property, each SETypeStatsInfo is written as
        /// its own typesStats element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("typesStats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.SETypeStatsInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SETypeStatsInfo> typesStats {
            get {
                return this.typesStatsField;
            }
            // The list reference is stored as given, not copied, so later changes to that list by
            // the caller show up here. Assigning null still marks the field present.
            set {
                this.typesStatsField = value;
                this.typesStatsFieldSpecified = true;
            }
        }

        public bool istypesStatsSet {
            get {
                return this.typesStatsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With no explicit name, the element takes the property name, so it serializes as an
        /// unqualified child element called error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalEngineCount {
            get {
                return this.totalEngineCountField;
            }
            set {
                this.totalEngineCountField = value;
                this.totalEngineCountFieldSpecified = true;
            }
        }

        public bool istotalEngineCountSet {
            get {
                return this.totalEngineCountFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int notReachableCount {
            get {
                return this.notReachableCountField;
            }
            set {
                this.notReachableCountField = value;
                this.notReachableCountFieldSpecified = true;
            }
        }

        public bool isnotReachableCountSet {
            get {
                return this.notReachableCountFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SEEngineStatsInfo","MireRel",243615001);
        }

        /// <summary>
        /// For the two reference-typed fields, null is replaced by a new empty object and false is
        /// returned, so after these ids fieldValue is never null. The null test runs before the
        /// flag is read: after typesStats = null, getFieldValue(16637862, ref v) sets v to an empty
        /// list and returns false, even though typesStatsFieldSpecified is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1: {
                    switch(fieldId) {
                        case 8107381 : { // notReachableCount
                            fieldValue=this.notReachableCount;
                            return this.notReachableCountFieldSpecified;
                        }
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 16637862 : { // typesStats
                            if(this.typesStats == null) {
                                // This empty list is created per call and never stored back, so
                                // adding items to it does not change this object.
                                fieldValue = new System.Collections.Generic.List<SETypeStatsInfo>();
                                return false;
                            } 
                            fieldValue=this.typesStats;
                            return this.typesStatsFieldSpecified;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 12898824 : { // error
							if(this.error == null) {
								// Same substitution for error: the new Error is handed out but not
								// saved into errorField.
								fieldValue = new Error();
								return false;
							}
                            fieldValue=this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 9722377 : { // totalEngineCount
                            fieldValue=this.totalEngineCount;
                            return this.totalEngineCountFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// The reference-typed ids accept null without error, store it and raise the flag. The list
        /// cast needs exactly List&lt;SETypeStatsInfo&gt;, so a list of any other element type
        /// throws InvalidCastException. The two count ids need a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1: {
                    switch(fieldId) {
                        case 8107381 : { // notReachableCount
                            this.notReachableCount=(int)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 16637862 : { // typesStats
                            this.typesStats=(System.Collections.Generic.List<SETypeStatsInfo>)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 12898824 : { // error
                            this.error=(Error)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 9722377 : { // totalEngineCount
                            this.totalEngineCount=(int)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a fresh element object for list fields, which a reader can fill and then
        /// append. Only typesStats (16637862, bucket 2) qualifies; error is a single message, so it
        /// gets null just like the counts.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 2: {
                    switch(fieldId) {
                        case 16637862 : { // typesStats
                            return new SETypeStatsInfo();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The error id, 12898824, is the same number used for the error field of
        /// SESearchViewGenericResp; ids are only matched within one class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "typesStats" : {
                    return 16637862;
                }
                case "error" : {
                    return 12898824;
                }
                case "totalEngineCount" : {
					return 9722377;
                }
                case "notReachableCount" : {
                    return 8107381;
                }
            }
            return 0;
        }

        /// <summary>
        /// Both message fields use PrimitiveType.MessageBase, and the fourth Fdef argument
        /// separates them: true for the list typesStats, false for the single error.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1: {
                    switch(fieldId) {
                        case 8107381 : { // notReachableCount
                            return new XmlManagedMsg.Fdef("notReachableCount",XmlManagedMsg.PrimitiveType.Int32,8107381,false,false);
                        }
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 16637862 : { // typesStats
                            return new XmlManagedMsg.Fdef("typesStats",XmlManagedMsg.PrimitiveType.MessageBase,16637862,true,false);
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 12898824 : { // error
                            return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.MessageBase,12898824,false,false);
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 9722377 : { // totalEngineCount
							return new XmlManagedMsg.Fdef("totalEngineCount",XmlManagedMsg.PrimitiveType.Int32,9722377,false,false);
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The entries do not follow declaration order: the two counts come first, then typesStats
        /// and error. Code that walks this list visits fields in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _l.Add(new XmlManagedMsg.Fdef("totalEngineCount",XmlManagedMsg.PrimitiveType.Int32,9722377,false,false));
            _l.Add(new XmlManagedMsg.Fdef("notReachableCount",XmlManagedMsg.PrimitiveType.Int32,8107381,false,false));
            _l.Add(new XmlManagedMsg.Fdef("typesStats",XmlManagedMsg.PrimitiveType.MessageBase,16637862,true,false));
            _l.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.MessageBase,12898824,false,false));
            return _l;
        }

        /// <summary>
        /// Answers XmlAttribute only for the two counts and XmlElement only for typesStats and
        /// error; typesStats alone also answers ListAttribute. Asking for a kind a field does not
        /// carry returns null from that field's inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1: {
                    switch(fieldId) {
                        case 8107381 : { // notReachableCount
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } 
                            return null;
                        }
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 16637862 : { // typesStats
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The explicit element name and unqualified form repeat the
                                    // attribute on the typesStats property.
                                    return new System.Xml.Serialization.XmlElementAttribute("typesStats"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // This prefix differs from the
                                    // "MireRel." prefix in the
                                    // ListAttribute on the typesStats property. Code that reads
                                    // the list type from this method sees a different name than
                                    // code that reads the property attribute.
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SETypeStatsInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } 
                            return null;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 12898824 : { // error
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Built without an element name, as on the error property, so
                                    // the name comes from the member itself.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } 
                            return null;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 9722377 : { // totalEngineCount
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } 
                            return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the other classes; only the root element name in
        /// XmlRootAttribute differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEEngineStatsInfo"){Namespace="",IsNullable=false};
            } 
            return null;
        }
    }
    
    /// <summary>
    /// Pairs a list of SESearchView messages with an optional Error, both serialized as child
    /// elements. It has no scalar fields, so getFieldAttribute never returns XmlAttribute, and only
    /// the list id has an element type for getElementInstance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SESearchViewGenericResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SESearchViewGenericResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it stays null.
        /// </summary>
        private System.Collections.Generic.List<SESearchView> searchViewListField;
        
        private Error errorField;
        
        public bool searchViewListFieldSpecified = false;

        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Each SESearchView is written as a separate searchViewList element under the root, with
        /// no wrapping element, because the attribute is on a List property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("searchViewList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.SESearchView")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SESearchView> searchViewList {
            get {
                return this.searchViewListField;
            }
            set {
                this.searchViewListField = value;
                this.searchViewListFieldSpecified = true;
            }
        }

        public bool issearchViewListSet {
            get {
                return this.searchViewListFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SESearchViewGenericResp","MireRel",250573928);
        }

        /// <summary>
        /// The two ids fall in different buckets: 13379243 % 10 is 3 and 12898824 % 10 is 4. Both
        /// are reference types, so a null value yields a new empty object and false, whatever the
        /// flag says.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 3: {
                    switch(fieldId) {
                        case 13379243 : { // searchViewList
                            if(this.searchViewList == null) {
                                // A new list for each call, never stored back into
                                // searchViewListField.
                                fieldValue = new System.Collections.Generic.List<SESearchView>();
                                return false;
                            } 
                            fieldValue=this.searchViewList;
                            return this.searchViewListFieldSpecified;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 12898824 : { // error
							if(this.error == null) {
								fieldValue = new Error();
								return false;
							}
                            fieldValue=this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// The list cast needs exactly List&lt;SESearchView&gt;. A null argument is stored and
        /// still raises searchViewListFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 3: {
                    switch(fieldId) {
                        case 13379243 : { // searchViewList
                            this.searchViewList=(System.Collections.Generic.List<SESearchView>)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 12898824 : { // error
                            this.error=(Error)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Only searchViewList returns an element instance, a new SESearchView each call; error and
        /// unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 3: {
                    switch(fieldId) {
                        case 13379243 : { // searchViewList
                            return new SESearchView();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Same rule as the other classes: exact, case-sensitive names, with 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "searchViewList" : {
                    return 13379243;
                }
                case "error" : {
                    return 12898824;
                }
            }
            return 0;
        }

        /// <summary>
        /// searchViewList carries true as the fourth Fdef argument, as the list fields do elsewhere
        /// in this file; error carries false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3: {
                    switch(fieldId) {
                        case 13379243 : { // searchViewList
                            return new XmlManagedMsg.Fdef("searchViewList",XmlManagedMsg.PrimitiveType.MessageBase,13379243,true,false);
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 12898824 : { // error
                            return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.MessageBase,12898824,false,false);
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Must list the same two ids and Fdef arguments that getFieldDef returns, in the order
        /// callers will visit them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _l.Add(new XmlManagedMsg.Fdef("searchViewList",XmlManagedMsg.PrimitiveType.MessageBase,13379243,true,false));
            _l.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.MessageBase,12898824,false,false));
            return _l;
        }

        /// <summary>
        /// Both fields answer XmlElement and IMWSDataMember; only searchViewList also answers
        /// ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3: {
                    switch(fieldId) {
                        case 13379243 : { // searchViewList
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("searchViewList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // This prefix differs from the
                                    // "MireRel." prefix in the
                                    // ListAttribute on the searchViewList property. Code that
                                    // reads the list type from this method sees a different name
                                    // than code that reads the property attribute.
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SESearchView");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } 
                            return null;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 12898824 : { // error
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } 
                            return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns new instances for the three known kinds and null for any other; the root name
        /// matches the class's XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SESearchViewGenericResp"){Namespace="",IsNullable=false};
            } 
            return null;
        }
    }
    
    /// <summary>
    /// Holds an enum and a string, both serialized as XML attributes of the root. Both ids end in 4
    /// (6098204 and 3422914), so every id-based method here has one bucket holding both cases.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventMailTypeWithContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvEventMailTypeWithContent : CSMessageBase {
        
        /// <summary>
        /// Starts at the enum's default value with mailContentTypeFieldSpecified false until a
        /// setter runs.
        /// </summary>
        private CvEventMailType mailContentTypeField;
        
        private string mailContentField;
        
        public bool mailContentTypeFieldSpecified = false;

        public bool mailContentFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventMailType mailContentType {
            get 
			{
                return this.mailContentTypeField;
            }
            set
			{
                this.mailContentTypeField = value;
                this.mailContentTypeFieldSpecified = true;
            }
        }

        public bool ismailContentTypeSet {
            get {
                return this.mailContentTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A null string is stored as-is and still raises the flag. When serialized, an attribute
        /// whose string value is null is left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailContent {
            get {
                return this.mailContentField;
            }
            set {
                this.mailContentField = value;
                this.mailContentFieldSpecified = true;
            }
        }

        public bool ismailContentSet {
            get {
                return this.mailContentFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvEventMailTypeWithContent","MireRel",242883899);
        }
        
        /// <summary>
        /// The inner cases carry no name comments: according to getNameToFieldId, 6098204 is
        /// mailContentType and 3422914 is mailContent.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
                case 4: {
                    switch(fieldId) {
                        case 6098204 : {
                            // The enum is boxed as its own type, so fieldValue holds a
                            // CvEventMailType, not its underlying integer.
                            fieldValue = mailContentType;
                            return mailContentTypeFieldSpecified;
                        }
                        case 3422914 : {
                            fieldValue = mailContent;
                            return mailContentFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// (string)fieldValue is a reference cast, so null is accepted and stored, while any
        /// non-string object throws InvalidCastException. The enum case unboxes and throws on null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 4: {
                    switch(fieldId) {
                        case 6098204 : {
                            this.mailContentType = (CvEventMailType)fieldValue;
                            return;
                        }
                        case 3422914 : {
                            this.mailContent = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Neither field is a list of messages, so this always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Any name other than these two exact strings gives 0, which no id-based method here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "mailContentType": {
                    return 6098204;
                }
                case "mailContent": {
                    return 3422914;
                }
            }
            return 0;
        }

        /// <summary>
        /// mailContentType is PrimitiveType.Enum with true in the last position; mailContent is
        /// PrimitiveType.String with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4: {
                    switch(fieldId) {
                        case 6098204 : { // mailContentType
                            return new XmlManagedMsg.Fdef("mailContentType", XmlManagedMsg.PrimitiveType.Enum, 6098204, false, true);
                        }
                        case 3422914 : { // mailContent
                            return new XmlManagedMsg.Fdef("mailContent", XmlManagedMsg.PrimitiveType.String, 3422914, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Declaration order; these two entries must stay identical to the Fdef values returned by
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("mailContentType", XmlManagedMsg.PrimitiveType.Enum, 6098204, false, true));
            list.Add(new XmlManagedMsg.Fdef("mailContent", XmlManagedMsg.PrimitiveType.String, 3422914, false, false));
            return list;
        }
        
        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and IMWSDataMember yield an object;
        /// XmlElement and ListAttribute give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4: {
                    switch(fieldId) {
                        case 6098204 : { // mailContentType
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } 
                            return null;
                        }
                        case 3422914 : { // mailContent
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } 
                            return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// The root name rebuilt here must match the XmlRootAttribute on this class for the two
        /// descriptions to agree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventMailTypeWithContent"){Namespace="",IsNullable=false};
            } 
            return null;
        }
    }
}
#pragma warning restore 1591
