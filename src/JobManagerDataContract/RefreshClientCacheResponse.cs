/*
 * Defines a job-manager response message that carries job ids, backup levels, cycle numbers and
 * reference times. It can be serialized as XML, as a data contract, and through a numeric field-id
 * interface. Each of the seventeen properties stores into a private backing field, and every set
 * also raises a public companion flag recording that the value was supplied; until then every flag
 * is false. The overrides below let generic message code read and write the same properties by
 * integer id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue route the
 * id first on its last decimal digit and then on the exact id, and getFieldDef, getAllFields and
 * the two attribute methods describe the fields and the class.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false are repeated by hand in
    /// getClassAttribute, so both places must be changed together to keep them describing the same
    /// root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_RefreshClientCacheResponse", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContractAttribute()]
    public class RefreshClientCacheResponse : CSMessageBase {
        /// <summary>
        /// Backing fields keep the C# defaults (null for the two object fields, zero for the
        /// numbers) until a setter runs. Nothing here checks ranges, so any value of the declared
        /// type is stored as given.
        /// </summary>
        private StatelessJobControlInfo jobControlInfoField;
        
        private int archGroupIDField;
        
        private RefreshClientCacheUpdatedJobInfo jobInfoField;
        
        private long jobIDField;
        
        private ulong prevJobStartTimeField;
        
        private ulong previousBkpLevelField;
        
        private long previousJobIDField;
        
        private int bkpLevelField;
        
        private int appTypeField;
        
        private int fullCycleNumField;
        
        private long newRefTimeField;
        
        private long lastIncrJobIdField;
        
        private ulong subClientIDField;
        
        private long fullRefTimeField;
        
        private long incrRefTimeField;
        
        private int previousFullCycleNumField;
        
        private long lastFullJobIdField;
        
        /// <summary>
        /// Reference-typed members are written as unprefixed child XML elements, while every
        /// numeric member below is written as an XML attribute; getFieldAttribute reports the same
        /// split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public StatelessJobControlInfo jobControlInfo {
            get {
                return this.jobControlInfoField;
            }
            // Assigning null still sets jobControlInfoFieldSpecified to true. getFieldValue then
            // returns a fresh StatelessJobControlInfo and false for id 13536174, so a stored null
            // is read back as unset.
            set {
                this.jobControlInfoField = value;
                this.jobControlInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and not marked DataMember, so the data contract does not carry the flag. Any code
        /// can also reset it to false directly, which makes getFieldValue report the field as unset
        /// while the stored value stays.
        /// </summary>
        public bool jobControlInfoFieldSpecified = false;

        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so the flag changes
        /// only through the jobControlInfo setter or the public field.
        /// </summary>
        public bool isjobControlInfoSet {
            get {
                return this.jobControlInfoFieldSpecified;
            }  
            set {
            }
        }
        
        /// <summary>
        /// The flag, not the value, decides whether a field counts as supplied: setting archGroupID
        /// to 0 makes isarchGroupIDSet true even though 0 equals the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int archGroupID {
            get {
                return this.archGroupIDField;
            }
            set {
                this.archGroupIDField = value;
                this.archGroupIDFieldSpecified = true;
            }
        }

        public bool archGroupIDFieldSpecified = false;

        public bool isarchGroupIDSet {
            get {
                return this.archGroupIDFieldSpecified;
            }  
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element like jobControlInfo, and it follows the same
        /// null rule: a null stored here comes back from getFieldValue as a new empty
        /// RefreshClientCacheUpdatedJobInfo with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public RefreshClientCacheUpdatedJobInfo jobInfo {
            get {
                return this.jobInfoField;
            }
            set {
                this.jobInfoField = value;
                this.jobInfoFieldSpecified = true;
            }
        }

        public bool jobInfoFieldSpecified = false;

        public bool isjobInfoSet {
            get {
                return this.jobInfoFieldSpecified;
            }  
            set {
            }
        }
        
        /// <summary>
        /// After new RefreshClientCacheResponse { jobID = 0 }, isjobIDSet is true and
        /// getFieldValue(633240, ...) returns true with a boxed 0L, while an untouched instance
        /// returns false with the same value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }

        public bool jobIDFieldSpecified = false;

        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }  
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong prevJobStartTime {
            get {
                return this.prevJobStartTimeField;
            }
            set {
                this.prevJobStartTimeField = value;
                this.prevJobStartTimeFieldSpecified = true;
            }
        }

        public bool prevJobStartTimeFieldSpecified = false;

        public bool isprevJobStartTimeSet {
            get {
                return this.prevJobStartTimeFieldSpecified;
            }  
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong previousBkpLevel {
            get {
                return this.previousBkpLevelField;
            }
            set {
                this.previousBkpLevelField = value;
                this.previousBkpLevelFieldSpecified = true;
            }
        }

        public bool previousBkpLevelFieldSpecified = false;

        public bool ispreviousBkpLevelSet {
            get {
                return this.previousBkpLevelFieldSpecified;
            }  
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long previousJobID {
            get {
                return this.previousJobIDField;
            }
            set {
                this.previousJobIDField = value;
                this.previousJobIDFieldSpecified = true;
            }
        }

        public bool previousJobIDFieldSpecified = false;

        public bool ispreviousJobIDSet {
            get {
                return this.previousJobIDFieldSpecified;
            }  
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int bkpLevel {
            get {
                return this.bkpLevelField;
            }
            set {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }

        public bool bkpLevelFieldSpecified = false;

        public bool isbkpLevelSet {
            get {
                return this.bkpLevelFieldSpecified;
            }  
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool appTypeFieldSpecified = false;

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }  
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int fullCycleNum {
            get {
                return this.fullCycleNumField;
            }
            set {
                this.fullCycleNumField = value;
                this.fullCycleNumFieldSpecified = true;
            }
        }

        public bool fullCycleNumFieldSpecified = false;

        public bool isfullCycleNumSet {
            get {
                return this.fullCycleNumFieldSpecified;
            }  
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long newRefTime {
            get {
                return this.newRefTimeField;
            }
            set {
                this.newRefTimeField = value;
                this.newRefTimeFieldSpecified = true;
            }
        }

        public bool newRefTimeFieldSpecified = false;

        public bool isnewRefTimeSet {
            get {
                return this.newRefTimeFieldSpecified;
            }  
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long lastIncrJobId {
            get {
                return this.lastIncrJobIdField;
            }
            set {
                this.lastIncrJobIdField = value;
                this.lastIncrJobIdFieldSpecified = true;
            }
        }

        public bool lastIncrJobIdFieldSpecified = false;

        public bool islastIncrJobIdSet {
            get {
                return this.lastIncrJobIdFieldSpecified;
            }  
            set {
            }
        }
        
        /// <summary>
        /// Unsigned, so negative values cannot be stored; through setFieldValue the object must
        /// hold a ulong exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong subClientID {
            get {
                return this.subClientIDField;
            }
            set {
                this.subClientIDField = value;
                this.subClientIDFieldSpecified = true;
            }
        }

        public bool subClientIDFieldSpecified = false;

        public bool issubClientIDSet {
            get {
                return this.subClientIDFieldSpecified;
            }  
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long fullRefTime {
            get {
                return this.fullRefTimeField;
            }
            set {
                this.fullRefTimeField = value;
                this.fullRefTimeFieldSpecified = true;
            }
        }

        public bool fullRefTimeFieldSpecified = false;

        public bool isfullRefTimeSet {
            get {
                return this.fullRefTimeFieldSpecified;
            }  
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long incrRefTime {
            get {
                return this.incrRefTimeField;
            }
            set {
                this.incrRefTimeField = value;
                this.incrRefTimeFieldSpecified = true;
            }
        }

        public bool incrRefTimeFieldSpecified = false;

        public bool isincrRefTimeSet {
            get {
                return this.incrRefTimeFieldSpecified;
            }  
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int previousFullCycleNum {
            get {
                return this.previousFullCycleNumField;
            }
            set {
                this.previousFullCycleNumField = value;
                this.previousFullCycleNumFieldSpecified = true;
            }
        }

        public bool previousFullCycleNumFieldSpecified = false;

        public bool ispreviousFullCycleNumSet {
            get {
                return this.previousFullCycleNumFieldSpecified;
            }  
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long lastFullJobId {
            get {
                return this.lastFullJobIdField;
            }
            set {
                this.lastFullJobIdField = value;
                this.lastFullJobIdFieldSpecified = true;
            }
        }

        public bool lastFullJobIdFieldSpecified = false;

        public bool islastFullJobIdSet {
            get {
                return this.lastFullJobIdFieldSpecified;
            }  
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// value; no instance is cached or shared between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            XmlManagedMsg.Cdef cls = new XmlManagedMsg.Cdef("RefreshClientCacheResponse", "JobManagerDataContract", 355301661);
            return cls;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so
        /// false means the value is only the C# default or was never supplied. Numeric fields are
        /// boxed into the object. For an id this class does not know, fieldValue is left untouched
        /// and false is returned.
        /// </summary>
        public override bool
        getFieldValue(
            int fieldId,
            ref object fieldValue)
        {
            // Routing on the last decimal digit first narrows each lookup to at most three ids.
            // Example: 633240 % 10 is 0, so case 0 runs and its inner switch matches 633240,
            // yielding jobID. A negative id gives a negative remainder and matches no case. No
            // field falls under remainders 2, 5 or 7.
            switch(fieldId % 10)
            {
                case 0:
                // 633240, 8329350 and 16149260 all end in 0; an id that ends in 0 but is none of
                // these returns false without touching fieldValue.
                switch(fieldId)
	            {
		            case 633240: fieldValue = jobID; return jobIDFieldSpecified;
		            case 8329350: fieldValue = subClientID; return subClientIDFieldSpecified;
		            case 16149260: fieldValue = incrRefTime; return incrRefTimeFieldSpecified;
		            default: return false;
            	}
                case 1:
                switch(fieldId)
	            {
		            case 11371771: fieldValue = appType; return appTypeFieldSpecified;
		            case 16363631: fieldValue = fullCycleNum; return fullCycleNumFieldSpecified;
		            default: return false;
            	}
                case 3:
                switch(fieldId)
	            {
		            case 16007393: fieldValue = previousJobID; return previousJobIDFieldSpecified;
		            case 15426173: fieldValue = bkpLevel; return bkpLevelFieldSpecified;
		            case 7029873: fieldValue = fullRefTime; return fullRefTimeFieldSpecified;
		            default: return false;
            	}
                case 4:
                switch(fieldId)
	            {
		            // 13536174 % 10 is 4, the only id in this bucket.
		            case 13536174:
		            {
			            // A null object field is never handed out. The caller receives a newly
			            // built empty StatelessJobControlInfo and false, even when the flag is
			            // true because null was assigned.
			            if (jobControlInfo == null)
			            {
				            fieldValue = new StatelessJobControlInfo();
				            return false;
			            }
			            fieldValue = jobControlInfo;
			            return jobControlInfoFieldSpecified;
		            }
		            default: return false;
            	}
                case 6:
                switch(fieldId)
	            {
		            case 210596: fieldValue = archGroupID; return archGroupIDFieldSpecified;
		            case 8821396: fieldValue = previousBkpLevel; return previousBkpLevelFieldSpecified;
		            case 8193286: fieldValue = previousFullCycleNum; return previousFullCycleNumFieldSpecified;
		            default: return false;
            	}
                case 8:
                switch(fieldId)
	            {
		            case 1562688: fieldValue = newRefTime; return newRefTimeFieldSpecified;
		            case 11993038: fieldValue = lastIncrJobId; return lastIncrJobIdFieldSpecified;
		            default: return false;
            	}
                case 9:
                switch(fieldId)
	            {
		            // 4607499 % 10 is 9. As with jobControlInfo, a null jobInfo is replaced in
		            // fieldValue by a new empty object and the result is false.
		            case 4607499:
		            {
			            if (jobInfo == null)
			            {
				            fieldValue = new RefreshClientCacheUpdatedJobInfo();
				            return false;
			            }
			            fieldValue = jobInfo;
			            return jobInfoFieldSpecified;
		            }
		            case 9712869: fieldValue = prevJobStartTime; return prevJobStartTimeFieldSpecified;
		            case 15527539: fieldValue = lastFullJobId; return lastFullJobIdFieldSpecified;
		            default: return false;
            	}
            	default:
            	                 return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each matched id also raises its Specified
        /// flag. Ids that match nothing are ignored without error, and nothing tells the caller
        /// whether a field was written.
        /// </summary>
        public override void
        setFieldValue(
            int fieldId,
            object fieldValue)
        {
            // Buckets match getFieldValue. A new field's id must sit under the case of its last
            // digit here and in getFieldValue, getFieldDef and getFieldAttribute, or that method
            // skips it without error.
            switch(fieldId % 10)
            {
                case 0:
                switch(fieldId)
	            {
		            // These are unboxing casts, so fieldValue must hold exactly the declared type:
		            // a boxed long for jobID, a boxed ulong for subClientID. A boxed int such as
		            // (object)5 throws InvalidCastException, and null throws
		            // NullReferenceException for every numeric field.
		            case 633240: jobID = ((long)fieldValue); break;
		            case 8329350: subClientID = ((ulong)fieldValue); break;
		            case 16149260: incrRefTime = ((long)fieldValue); break;
	            }
                break;
                case 1:
                switch(fieldId)
	            {
		            case 11371771: appType = ((int)fieldValue); break;
		            case 16363631: fullCycleNum = ((int)fieldValue); break;
	            }
                break;
                case 3:
                switch(fieldId)
	            {
		            case 16007393: previousJobID = ((long)fieldValue); break;
		            case 15426173: bkpLevel = ((int)fieldValue); break;
		            case 7029873: fullRefTime = ((long)fieldValue); break;
	            }
                break;
                case 4:
                switch(fieldId)
	            {
		            // A reference cast accepts null, which stores null yet sets the flag; an
		            // object of any other type throws InvalidCastException.
		            case 13536174: jobControlInfo = ((StatelessJobControlInfo)fieldValue); break;
	            }
                break;
                case 6:
                switch(fieldId)
	            {
		            case 210596: archGroupID = ((int)fieldValue); break;
		            case 8821396: previousBkpLevel = ((ulong)fieldValue); break;
		            case 8193286: previousFullCycleNum = ((int)fieldValue); break;
	            }
                break;
                case 8:
                switch(fieldId)
	            {
		            case 1562688: newRefTime = ((long)fieldValue); break;
		            case 11993038: lastIncrJobId = ((long)fieldValue); break;
	            }
                break;
                case 9:
                switch(fieldId)
	            {
		            case 4607499: jobInfo = ((RefreshClientCacheUpdatedJobInfo)fieldValue); break;
		            case 9712869: prevJobStartTime = ((ulong)fieldValue); break;
		            case 15527539: lastFullJobId = ((long)fieldValue); break;
	            }
                break;
            }
        }

        /// <summary>
        /// Has no cases, so every id, including those of the two object-typed fields, returns null;
        /// the remainder is computed but never changes the result.
        /// </summary>
        public override object
        getElementInstance(
            int fieldId)
        {
            switch(fieldId % 10)
	        {
		        default:
			        return null;
	        }
        }

        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to the id used by the other
        /// overrides. An unknown name returns 0, which falls in bucket 0 but matches no id there.
        /// getFieldValue then returns false, setFieldValue ignores it and getFieldDef returns null.
        /// </summary>
        public override int
        getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // These literals are the same ids used in every switch and Fdef. Changing one
                // means changing it everywhere, including moving it to the bucket of its new last
                // digit.
                case "jobControlInfo": return 13536174;
                case "archGroupID": return 210596;
                case "jobInfo": return 4607499;
                case "jobID": return 633240;
                case "prevJobStartTime": return 9712869;
                case "previousBkpLevel": return 8821396;
                case "previousJobID": return 16007393;
                case "bkpLevel": return 15426173;
                case "appType": return 11371771;
                case "fullCycleNum": return 16363631;
                case "newRefTime": return 1562688;
                case "lastIncrJobId": return 11993038;
                case "subClientID": return 8329350;
                case "fullRefTime": return 7029873;
                case "incrRefTime": return 16149260;
                case "previousFullCycleNum": return 8193286;
                case "lastFullJobId": return 15527539;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef carrying the name, a primitive-type tag and the id; the two object
        /// fields are tagged ePTYPE_POINTER. The tags are written per field here, not derived from
        /// the property types, so a changed property type needs its tag edited here and in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                switch(fieldId)
	            {
		            case 633240: return new XmlManagedMsg.Fdef ("jobID", XmlManagedMsg.PrimitiveType.ePTYPE_UINT64, 633240, false, false);
		            case 8329350: return new XmlManagedMsg.Fdef ("subClientID", XmlManagedMsg.PrimitiveType.ePTYPE_UINT32, 8329350, false, false);
		            case 16149260: return new XmlManagedMsg.Fdef ("incrRefTime", XmlManagedMsg.PrimitiveType.ePTYPE_UINT64, 16149260, false, false);
	            }
                return null;
                case 1:
                switch(fieldId)
	            {
		            case 11371771: return new XmlManagedMsg.Fdef ("appType", XmlManagedMsg.PrimitiveType.ePTYPE_INT32, 11371771, false, false);
		            case 16363631: return new XmlManagedMsg.Fdef ("fullCycleNum", XmlManagedMsg.PrimitiveType.ePTYPE_INT32, 16363631, false, false);
	            }
                return null;
                case 3:
                switch(fieldId)
	            {
		            case 16007393: return new XmlManagedMsg.Fdef ("previousJobID", XmlManagedMsg.PrimitiveType.ePTYPE_UINT64, 16007393, false, false);
		            case 15426173: return new XmlManagedMsg.Fdef ("bkpLevel", XmlManagedMsg.PrimitiveType.ePTYPE_INT32, 15426173, false, false);
		            case 7029873: return new XmlManagedMsg.Fdef ("fullRefTime", XmlManagedMsg.PrimitiveType.ePTYPE_UINT64, 7029873, false, false);
	            }
                return null;
                case 4:
                switch(fieldId)
	            {
		            case 13536174: return new XmlManagedMsg.Fdef ("jobControlInfo", XmlManagedMsg.PrimitiveType.ePTYPE_POINTER, 13536174, false, false);
	            }
                return null;
                case 6:
                switch(fieldId)
	            {
		            case 210596: return new XmlManagedMsg.Fdef ("archGroupID", XmlManagedMsg.PrimitiveType.ePTYPE_INT32, 210596, false, false);
		            case 8821396: return new XmlManagedMsg.Fdef ("previousBkpLevel", XmlManagedMsg.PrimitiveType.ePTYPE_UINT32, 8821396, false, false);
		            case 8193286: return new XmlManagedMsg.Fdef ("previousFullCycleNum", XmlManagedMsg.PrimitiveType.ePTYPE_INT32, 8193286, false, false);
	            }
                return null;
                case 8:
                switch(fieldId)
	            {
		            case 1562688: return new XmlManagedMsg.Fdef ("newRefTime", XmlManagedMsg.PrimitiveType.ePTYPE_UINT64, 1562688, false, false);
		            case 11993038: return new XmlManagedMsg.Fdef ("lastIncrJobId", XmlManagedMsg.PrimitiveType.ePTYPE_UINT64, 11993038, false, false);
	            }
                return null;
                case 9:
                switch(fieldId)
	            {
		            case 4607499: return new XmlManagedMsg.Fdef ("jobInfo", XmlManagedMsg.PrimitiveType.ePTYPE_POINTER, 4607499, false, false);
		            case 9712869: return new XmlManagedMsg.Fdef ("prevJobStartTime", XmlManagedMsg.PrimitiveType.ePTYPE_UINT32, 9712869, false, false);
		            case 15527539: return new XmlManagedMsg.Fdef ("lastFullJobId", XmlManagedMsg.PrimitiveType.ePTYPE_UINT64, 15527539, false, false);
	            }
                return null;
            };
            {
                // Reached when the remainder is 2, 5, 7 or negative, because the switch has no
                // default and every listed case returns.
                return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of all seventeen field definitions on each call: the fifteen numeric
        /// fields first, then the two object fields, an order that differs from the property
        /// declarations. Each entry must agree with getFieldDef for the same id, since the two are
        /// kept up separately.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            List<XmlManagedMsg.Fdef> members = new List<XmlManagedMsg.Fdef>();
            members.Add(new XmlManagedMsg.Fdef ("archGroupID", XmlManagedMsg.PrimitiveType.ePTYPE_INT32, 210596, false, false));
            members.Add(new XmlManagedMsg.Fdef ("jobID", XmlManagedMsg.PrimitiveType.ePTYPE_UINT64, 633240, false, false));
            members.Add(new XmlManagedMsg.Fdef ("prevJobStartTime", XmlManagedMsg.PrimitiveType.ePTYPE_UINT32, 9712869, false, false));
            members.Add(new XmlManagedMsg.Fdef ("previousBkpLevel", XmlManagedMsg.PrimitiveType.ePTYPE_UINT32, 8821396, false, false));
            members.Add(new XmlManagedMsg.Fdef ("previousJobID", XmlManagedMsg.PrimitiveType.ePTYPE_UINT64, 16007393, false, false));
            members.Add(new XmlManagedMsg.Fdef ("bkpLevel", XmlManagedMsg.PrimitiveType.ePTYPE_INT32, 15426173, false, false));
            members.Add(new XmlManagedMsg.Fdef ("appType", XmlManagedMsg.PrimitiveType.ePTYPE_INT32, 11371771, false, false));
            members.Add(new XmlManagedMsg.Fdef ("fullCycleNum", XmlManagedMsg.PrimitiveType.ePTYPE_INT32, 16363631, false, false));
            members.Add(new XmlManagedMsg.Fdef ("newRefTime", XmlManagedMsg.PrimitiveType.ePTYPE_UINT64, 1562688, false, false));
            members.Add(new XmlManagedMsg.Fdef ("lastIncrJobId", XmlManagedMsg.PrimitiveType.ePTYPE_UINT64, 11993038, false, false));
            members.Add(new XmlManagedMsg.Fdef ("subClientID", XmlManagedMsg.PrimitiveType.ePTYPE_UINT32, 8329350, false, false));
            members.Add(new XmlManagedMsg.Fdef ("fullRefTime", XmlManagedMsg.PrimitiveType.ePTYPE_UINT64, 7029873, false, false));
            members.Add(new XmlManagedMsg.Fdef ("incrRefTime", XmlManagedMsg.PrimitiveType.ePTYPE_UINT64, 16149260, false, false));
            members.Add(new XmlManagedMsg.Fdef ("previousFullCycleNum", XmlManagedMsg.PrimitiveType.ePTYPE_INT32, 8193286, false, false));
            members.Add(new XmlManagedMsg.Fdef ("lastFullJobId", XmlManagedMsg.PrimitiveType.ePTYPE_UINT64, 15527539, false, false));
            members.Add(new XmlManagedMsg.Fdef ("jobControlInfo", XmlManagedMsg.PrimitiveType.ePTYPE_POINTER, 13536174, false, false));
            members.Add(new XmlManagedMsg.Fdef ("jobInfo", XmlManagedMsg.PrimitiveType.ePTYPE_POINTER, 4607499, false, false));
            return members;
        }

        /// <summary>
        /// Recreates, for one field id, the attribute its property declares. Numeric fields answer
        /// ATTRIB_XML_ATTR with XmlAttributeAttribute, and the two object fields answer XmlElement
        /// with an unqualified XmlElementAttribute. Every known field answers
        /// ATTRIB_IMWS_CONTAINED_MSG with an IMWSDataMember, and any other pairing returns null.
        /// </summary>
        public override Attribute
        getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                switch(fieldId)
	            {
		            case 633240:
		            {
			            switch(attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ATTR: return new XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.ATTRIB_IMWS_CONTAINED_MSG: return new XmlManagedMsg.IMWSDataMember();
			            }
			            return null;
		            }
		            case 8329350:
		            {
			            switch(attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ATTR: return new XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.ATTRIB_IMWS_CONTAINED_MSG: return new XmlManagedMsg.IMWSDataMember();
			            }
			            return null;
		            }
		            case 16149260:
		            {
			            switch(attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ATTR: return new XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.ATTRIB_IMWS_CONTAINED_MSG: return new XmlManagedMsg.IMWSDataMember();
			            }
			            return null;
		            }
	            }
                // Breaking out of the outer switch leads to the final return null, so an unknown
                // id in a known bucket gives the same null as an unknown bucket.
                break;
                case 1:
                switch(fieldId)
	            {
		            case 11371771:
		            {
			            switch(attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ATTR: return new XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.ATTRIB_IMWS_CONTAINED_MSG: return new XmlManagedMsg.IMWSDataMember();
			            }
			            return null;
		            }
		            case 16363631:
		            {
			            switch(attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ATTR: return new XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.ATTRIB_IMWS_CONTAINED_MSG: return new XmlManagedMsg.IMWSDataMember();
			            }
			            return null;
		            }
	            }
                break;
                case 3:
                switch(fieldId)
	            {
		            case 16007393:
		            {
			            switch(attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ATTR: return new XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.ATTRIB_IMWS_CONTAINED_MSG: return new XmlManagedMsg.IMWSDataMember();
			            }
			            return null;
		            }
		            case 15426173:
		            {
			            switch(attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ATTR: return new XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.ATTRIB_IMWS_CONTAINED_MSG: return new XmlManagedMsg.IMWSDataMember();
			            }
			            return null;
		            }
		            case 7029873:
		            {
			            switch(attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ATTR: return new XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.ATTRIB_IMWS_CONTAINED_MSG: return new XmlManagedMsg.IMWSDataMember();
			            }
			            return null;
		            }
	            }
                break;
                case 4:
                switch(fieldId)
	            {
		            case 13536174:
		            {
			            switch(attributeName)
			            {
				            // The Form setting copies the XmlElementAttribute on the
				            // jobControlInfo property. Asking this id for ATTRIB_XML_ATTR returns
				            // null, because the field is written as an element, not an attribute.
				            case XmlManagedMsg.AttributeEnum.XmlElement:
				            {
					            return new XmlElementAttribute
					            {
						            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
					            };
				            }
				            case XmlManagedMsg.AttributeEnum.ATTRIB_IMWS_CONTAINED_MSG: return new XmlManagedMsg.IMWSDataMember();
			            }
			            return null;
		            }
	            }
                break;
                case 6:
                switch(fieldId)
	            {
		            case 210596:
		            {
			            switch(attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ATTR: return new XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.ATTRIB_IMWS_CONTAINED_MSG: return new XmlManagedMsg.IMWSDataMember();
			            }
			            return null;
		            }
		            case 8821396:
		            {
			            switch(attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ATTR: return new XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.ATTRIB_IMWS_CONTAINED_MSG: return new XmlManagedMsg.IMWSDataMember();
			            }
			            return null;
		            }
		            case 8193286:
		            {
			            switch(attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ATTR: return new XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.ATTRIB_IMWS_CONTAINED_MSG: return new XmlManagedMsg.IMWSDataMember();
			            }
			            return null;
		            }
	            }
                break;
                case 8:
                switch(fieldId)
	            {
		            case 1562688:
		            {
			            switch(attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ATTR: return new XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.ATTRIB_IMWS_CONTAINED_MSG: return new XmlManagedMsg.IMWSDataMember();
			            }
			            return null;
		            }
		            case 11993038:
		            {
			            switch(attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ATTR: return new XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.ATTRIB_IMWS_CONTAINED_MSG: return new XmlManagedMsg.IMWSDataMember();
			            }
			            return null;
		            }
	            }
                break;
                case 9:
                switch(fieldId)
	            {
		            case 4607499:
		            {
			            switch(attributeName)
			            {
				            // Mirrors the unqualified element attribute on the jobInfo property,
				            // so ATTRIB_XML_ATTR for 4607499 also returns null.
				            case XmlManagedMsg.AttributeEnum.XmlElement:
				            {
					            return new XmlElementAttribute
					            {
						            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
					            };
				            }
				            case XmlManagedMsg.AttributeEnum.ATTRIB_IMWS_CONTAINED_MSG: return new XmlManagedMsg.IMWSDataMember();
			            }
			            return null;
		            }
		            case 9712869:
		            {
			            switch(attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ATTR: return new XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.ATTRIB_IMWS_CONTAINED_MSG: return new XmlManagedMsg.IMWSDataMember();
			            }
			            return null;
		            }
		            case 15527539:
		            {
			            switch(attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ATTR: return new XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.ATTRIB_IMWS_CONTAINED_MSG: return new XmlManagedMsg.IMWSDataMember();
			            }
			            return null;
		            }
	            }
                break;
            };
            // Also reached for remainders 2, 5 and 7 and for negative ids, which no case handles.
            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances that mirror the class
        /// declaration; any attribute name not listed returns null.
        /// </summary>
        public override Attribute
        getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIB_IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTRIB_DOTNET_SERIALIZABLE: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    // The element name, empty namespace and IsNullable=false copy the
                    // XmlRootAttribute on the class, so callers that build the root from this
                    // value get the same element name.
                    return new XmlRootAttribute
                    {
                        ElementName="JobManager_RefreshClientCacheResponse", 
                        Namespace="", 
                        IsNullable=false
                    };
                }
                default: return null;
            }
        }
    }
}
