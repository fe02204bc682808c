/*
 * Defines three message classes: LogInfoReq, with eleven scalar properties; TransferLogInfoReq,
 * which holds a list of LogInfoReq; and TransferLogInfoResp, with an error code and an error
 * string. Each scalar property pairs a private backing field with a public FieldSpecified flag
 * that the property setter raises, so callers can tell an assigned value from a default one. The
 * CSMessageBase overrides reach properties by numeric field id. getNameToFieldId turns a name into
 * an id, getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue read or
 * write by id. They first bucket the id on id % 10 and then compare the exact id. Class and field
 * attribute queries return fresh attribute instances that mirror the declared attributes.
 */
namespace IndexingDataContract {
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// LogInfoReq is serialized with the root element Indexing_LogInfoReq and no namespace. Each of
    /// its eleven properties is an XML attribute, so all its values are flat scalars and
    /// getElementInstance has nothing to create.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Indexing_LogInfoReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class LogInfoReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold values only. Whether a value was assigned is tracked separately by
        /// the matching FieldSpecified flag, because a default 0 or null cannot otherwise be told
        /// apart from an assigned one.
        /// </summary>
        private long jobIdField;
        private string bkpsetGuidField;
        private string logNameField;
        private uint ccIdField;
        
        private string streamField;
        
        private uint appTypeField;
        
        private string dbNameField;
        
        private uint bkpTypeField;
        
        private long streamStartTimeField;
        
        private string appGuidField;
        
        /// <summary>
        /// Explicitly false, which is also the default for bool. An unassigned isCommitted
        /// therefore reads as false while isCommittedFieldSpecified is still false.
        /// </summary>
        private bool isCommittedField = false;
        
        /// <summary>
        /// There is one public flag per property, raised by that property's setter and returned by
        /// getFieldValue as its result. Because these are public fields, code can also set or clear
        /// them directly, which changes what getFieldValue reports without touching the stored
        /// value.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool bkpsetGuidFieldSpecified = false;
        public bool logNameFieldSpecified = false;
        public bool ccIdFieldSpecified = false;
        public bool streamFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool dbNameFieldSpecified = false;
        public bool bkpTypeFieldSpecified = false;
        public bool streamStartTimeFieldSpecified = false;
        public bool appGuidFieldSpecified = false;
        
        public bool isCommittedFieldSpecified = false;
        
        /// <summary>
        /// Every value property follows one pattern: the getter returns the backing field, and the
        /// setter stores the value and marks it specified. This happens even when the value equals
        /// the default, so assigning 0 still counts as set, and any serializer or caller that
        /// writes through the setter marks the field present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning isjobIdSet is discarded. The flag changes only
        /// through jobId's setter or by writing jobIdFieldSpecified directly, and every other
        /// is...Set property in this file behaves the same way.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bkpsetGuid {
            get {
                return this.bkpsetGuidField;
            }
            set {
                this.bkpsetGuidField = value;
                bkpsetGuidFieldSpecified = true;
            }
        }
        
        public bool isbkpsetGuidSet {
            get {
                return bkpsetGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logName {
            get {
                return this.logNameField;
            }
            set {
                this.logNameField = value;
                logNameFieldSpecified = true;
            }
        }
        
        public bool islogNameSet {
            get {
                return logNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint ccId {
            get {
                return this.ccIdField;
            }
            set {
                this.ccIdField = value;
                ccIdFieldSpecified = true;
            }
        }
        
        public bool isccIdSet {
            get {
                return ccIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null here still raises streamFieldSpecified, so for the string properties
        /// "set" does not mean non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stream {
            get {
                return this.streamField;
            }
            set {
                this.streamField = value;
                streamFieldSpecified = true;
            }
        }
        
        public bool isstreamSet {
            get {
                return streamFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return dbNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint bkpType {
            get {
                return this.bkpTypeField;
            }
            set {
                this.bkpTypeField = value;
                bkpTypeFieldSpecified = true;
            }
        }
        
        public bool isbkpTypeSet {
            get {
                return bkpTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long streamStartTime {
            get {
                return this.streamStartTimeField;
            }
            set {
                this.streamStartTimeField = value;
                streamStartTimeFieldSpecified = true;
            }
        }
        
        public bool isstreamStartTimeSet {
            get {
                return streamStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appGuid {
            get {
                return this.appGuidField;
            }
            set {
                this.appGuidField = value;
                appGuidFieldSpecified = true;
            }
        }
        
        public bool isappGuidSet {
            get {
                return appGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only LogInfoReq property whose backing field has an explicit initializer.
        /// Its setter still marks the flag when false is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCommitted {
            get {
                return this.isCommittedField;
            }
            set {
                this.isCommittedField = value;
                isCommittedFieldSpecified = true;
            }
        }
        
        public bool isisCommittedSet {
            get {
                return isCommittedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace and a fixed
        /// numeric id, which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LogInfoReq", "IndexingDataContract", 809488716);
        }
        
        /// <summary>
        /// Looks up one property by id. On a match it copies the current value into fieldValue and
        /// returns the specified flag, so an unassigned property yields its default value together
        /// with false. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact comparison. For
            // example, 13979520 % 10 is 0, so it reaches case 0 and matches stream. A new field
            // must go under the case for its own last digit, or it will never be found.
            switch (fieldId % 10) {
                case 0: 
                    if ( fieldId == 13979520)
                    {
                        fieldValue = stream;
                        return streamFieldSpecified;
			        
                    }
                    return false;
                // Two ids end in 1: 3046811 for ccId and 11371771 for appType. Both are tested in
                // turn inside this one case.
                case 1: 
                    if ( fieldId == 3046811)
                    {
                        // Assigning the uint to the object parameter boxes it as uint, which is
                        // exactly the type setFieldValue unboxes for this id, so a value read here
                        // can be passed straight back.
                        fieldValue = ccId;
                        return ccIdFieldSpecified;
			        
                    }
                    if ( fieldId == 11371771)
                    {
                        fieldValue = appType;
                        return appTypeFieldSpecified;
			        
                    }
                    return false;
                case 2: 
                    if ( fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
			        
                    }
                    return false;
                case 5: 
                    if ( fieldId == 15977135)
                    {
                        fieldValue = streamStartTime;
                        return streamStartTimeFieldSpecified;
			        
                    }
                    return false;
                case 6: 
                    if ( fieldId == 10980426)
                    {
                        fieldValue = appGuid;
                        return appGuidFieldSpecified;
			        
                    }
                    return false;
                // 3050537 and 754977 both end in 7 and share this case. The order of the two tests
                // does not matter, because each compares the full id.
                case 7: 
                    if ( fieldId == 3050537)
                    {
                        fieldValue = dbName;
                        return dbNameFieldSpecified;
			        
                    }
                    if ( fieldId == 754977)
                    {
                        fieldValue = bkpType;
                        return bkpTypeFieldSpecified;
			        
                    }
                    return false;
                case 8: 
                    if ( fieldId == 8788708)
                    {
                        fieldValue = bkpsetGuid;
                        return bkpsetGuidFieldSpecified;
			        
                    }
                    if ( fieldId == 6044018)
                    {
                        fieldValue = isCommitted;
                        return isCommittedFieldSpecified;
			        
                    }
                    return false;
                case 9: 
                    if ( fieldId == 5984239)
                    {
                        fieldValue = logName;
                        return logNameFieldSpecified;
			        
                    }
                    return false;
            }
            // Reached only for ids whose last digit is 3 or 4, or for negative ids. C# % keeps the
            // sign of the dividend, so an id such as -13 gives -3, and no case matches that.
            return false;
        }
        
        /// <summary>
        /// Writes one property by id through its public setter, so a successful write also raises
        /// the matching FieldSpecified flag. An unknown id, or an id whose bucket matches but whose
        /// exact value does not, is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. The two switches must list the
            // same ids so that a value read by id can be written back by that id.
            switch (fieldId % 10) {
	        
                case 0:	
                    if ( fieldId == 13979520)
                    {
                        // A string cast accepts null, which is stored and still marks stream as
                        // specified. Any non-string object throws InvalidCastException.
                        stream = (string)fieldValue;
                    }
                    break;
                case 1:	
                    if ( fieldId == 3046811)
                    {
                        // The cast unboxes, so fieldValue must be a boxed uint exactly. A boxed
                        // int or long throws InvalidCastException, and null throws
                        // NullReferenceException, before the setter runs and before the flag
                        // changes.
                        ccId = (uint)fieldValue;
                    } else if ( fieldId == 11371771)
                    {
                        appType = (uint)fieldValue;
                    }
                    break;
                case 2:	
                    if ( fieldId == 633272)
                    {
                        // Unboxing requires a boxed long here. A boxed int, even one holding a
                        // small value, throws InvalidCastException.
                        jobId = (long)fieldValue;
                    }
                    break;
                case 5:	
                    if ( fieldId == 15977135)
                    {
                        streamStartTime = (long)fieldValue;
                    }
                    break;
                case 6:	
                    if ( fieldId == 10980426)
                    {
                        appGuid = (string)fieldValue;
                    }
                    break;
                case 7:	
                    if ( fieldId == 3050537)
                    {
                        dbName = (string)fieldValue;
                    } else if ( fieldId == 754977)
                    {
                        bkpType = (uint)fieldValue;
                    }
                    break;
                case 8:	
                    if ( fieldId == 8788708)
                    {
                        bkpsetGuid = (string)fieldValue;
                    } else if ( fieldId == 6044018)
                    {
                        // Requires a boxed bool. A null throws NullReferenceException and leaves
                        // both isCommitted and its flag unchanged.
                        isCommitted = (bool)fieldValue;
                    }
                    break;
                case 9:	
                    if ( fieldId == 5984239)
                    {
                        logName = (string)fieldValue;
                    }
                    break;
            }
        }
	
        /// <summary>
        /// No LogInfoReq field is a list or a class, so there is no element type to create and
        /// every id returns null. The switch has only a default branch, so the value of fieldId /
        /// 10 has no effect.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId / 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id. The match is case-sensitive, since a C# string switch
        /// compares ordinally. An unknown name, a differently cased name or null returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "bkpsetGuid":
                    return 8788708;
                case "logName":
                    return 5984239;
                case "ccId":
                    return 3046811;
                case "stream":
                    return 13979520;
                case "appType":
                    return 11371771;
                case "dbName":
                    return 3050537;
                case "bkpType":
                    return 754977;
                case "streamStartTime":
                    return 15977135;
                case "appGuid":
                    return 10980426;
                case "isCommitted":
                    return 6044018;
            }
            // 0 is not the id of any field. Passing it to getFieldValue, getFieldDef or
            // getFieldAttribute lands in case 0, fails the comparison with 13979520, and yields
            // false or null.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for one id, holding its name, primitive type and id, with both
        /// trailing flags false. The type named here matches the cast in setFieldValue, for example
        /// UInt for ccId, which is unboxed as uint. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if ( fieldId == 13979520)
                    {
                        return new XmlManagedMsg.Fdef("stream", XmlManagedMsg.PrimitiveType.String, 13979520, false, false);
                    }
                    return null;
                case 1: 
                    if ( fieldId == 3046811)
                    {
                        return new XmlManagedMsg.Fdef("ccId", XmlManagedMsg.PrimitiveType.UInt, 3046811, false, false);
                    }
                    if ( fieldId == 11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UInt, 11371771, false, false);
                    }
                    return null;
                case 2: 
                    if ( fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                    }
                    return null;
                case 5: 
                    if ( fieldId == 15977135)
                    {
                        return new XmlManagedMsg.Fdef("streamStartTime", XmlManagedMsg.PrimitiveType.Long, 15977135, false, false);
                    }
                    return null;
                case 6: 
                    if ( fieldId == 10980426)
                    {
                        return new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.String, 10980426, false, false);
                    }
                    return null;
                case 7: 
                    if ( fieldId == 3050537)
                    {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
                    }
                    if ( fieldId == 754977)
                    {
                        return new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.UInt, 754977, false, false);
                    }
                    return null;
                case 8: 
                    if ( fieldId == 8788708)
                    {
                        return new XmlManagedMsg.Fdef("bkpsetGuid", XmlManagedMsg.PrimitiveType.String, 8788708, false, false);
                    }
                    if ( fieldId == 6044018)
                    {
                        return new XmlManagedMsg.Fdef("isCommitted", XmlManagedMsg.PrimitiveType.Boolean, 6044018, false, false);
                    }
                    return null;
                case 9: 
                    if ( fieldId == 5984239)
                    {
                        return new XmlManagedMsg.Fdef("logName", XmlManagedMsg.PrimitiveType.String, 5984239, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists every field in declaration order, which differs from the bucket order of the
        /// switches. Each Fdef here repeats the one getFieldDef returns for the same id. A changed
        /// name, type or id must be edited in both places, and also in getNameToFieldId,
        /// getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            
            ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
            ret.Add(new XmlManagedMsg.Fdef("bkpsetGuid", XmlManagedMsg.PrimitiveType.String, 8788708, false, false));
            ret.Add(new XmlManagedMsg.Fdef("logName", XmlManagedMsg.PrimitiveType.String, 5984239, false, false));
            ret.Add(new XmlManagedMsg.Fdef("ccId", XmlManagedMsg.PrimitiveType.UInt, 3046811, false, false));
            ret.Add(new XmlManagedMsg.Fdef("stream", XmlManagedMsg.PrimitiveType.String, 13979520, false, false));
            ret.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UInt, 11371771, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false));
            ret.Add(new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.UInt, 754977, false, false));
            ret.Add(new XmlManagedMsg.Fdef("streamStartTime", XmlManagedMsg.PrimitiveType.Long, 15977135, false, false));
            ret.Add(new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.String, 10980426, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isCommitted", XmlManagedMsg.PrimitiveType.Boolean, 6044018, false, false));
            return ret;
        }

        /// <summary>
        /// Reports field-level attributes as fresh instances. Only two kinds are answered for any
        /// LogInfoReq field: XmlAttributeAttribute, matching the property declarations, and
        /// IMWSDataMember. Any other requested kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if ( fieldId == 13979520)
                    {
                        // The same two-way switch is repeated under every id. Turning a property
                        // from an XML attribute into an element would mean changing this branch as
                        // well as the attribute on the property.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();    
				        }
                        return null;
                    }
                    return null;
                case 1: 
                    if ( fieldId == 3046811)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();    
				        }
                        return null;
                    }
                    if ( fieldId == 11371771)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();    
				        }
                        return null;
                    }
                    return null;
                case 2: 
                    if ( fieldId == 633272)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();    
				        }
                        return null;
                    }
                    return null;
                case 5: 
                    if ( fieldId == 15977135)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();    
				        }
                        return null;
                    }
                    return null;
                case 6: 
                    if ( fieldId == 10980426)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();    
				        }
                        return null;
                    }
                    return null;
                case 7: 
                    if ( fieldId == 3050537)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();    
				        }
                        return null;
                    }
                    if ( fieldId == 754977)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();    
				        }
                        return null;
                    }
                    return null;
                case 8: 
                    if ( fieldId == 8788708)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();    
				        }
                        return null;
                    }
                    if ( fieldId == 6044018)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();    
				        }
                        return null;
                    }
                    return null;
                case 9: 
                    if ( fieldId == 5984239)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();    
				        }
                        return null;
                    }
                    return null;
	        }
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute queries with new instances for three kinds:
        /// IMWSDataContract, SerializableAttribute, and an XmlRootAttribute. Every other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The name, empty namespace and IsNullable false here mirror the
                    // XmlRootAttribute on the class declaration. Keep the two in step, since both
                    // give the root element of the same type.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_LogInfoReq"){Namespace = "", IsNullable = false};
            }
                return null;
        }
    }
    
    /// <summary>
    /// TransferLogInfoReq wraps a list of LogInfoReq records under the root element
    /// Indexing_TransferLogInfoReq. It is the only class in this file with a non-scalar field, and
    /// so the only one whose getElementInstance creates an object.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Indexing_TransferLogInfoReq", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
    public class TransferLogInfoReq : CSMessageBase {
        
        /// <summary>
        /// Starts as null. Nothing creates the list until a caller or a deserializer assigns one,
        /// so code that reads the property directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<LogInfoReq> logInfoReqListField;
        
        /// <summary>
        /// Raised by any assignment of the list, including null, so a true flag does not guarantee
        /// a non-null list.
        /// </summary>
        public bool logInfoReqListFieldSpecified = false;
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own
        /// logInfoReqList element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logInfoReqList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingDataContract.LogInfoReq")]
		[DataMemberAttribute()]
        public System.Collections.Generic.List<LogInfoReq> logInfoReqList {
            get {
                return logInfoReqListField;
            }
            set {
                this.logInfoReqListField = value;
                logInfoReqListFieldSpecified = true;
            }
        }
        
        public bool islogInfoReqListSet {
            get {
                return logInfoReqListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TransferLogInfoReq", "IndexingDataContract", 806591383);
        }
        
        /// <summary>
        /// Handles the single id 16491498. When the list is null it hands back a new empty list
        /// together with false instead of null, so callers always receive a list object but must
        /// check the result before trusting it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8: 
                    if ( fieldId == 16491498)
                    {
                        // Null is checked before the flag. A list explicitly assigned as null
                        // therefore still reports false here, even though
                        // logInfoReqListFieldSpecified is true.
                        if (logInfoReqList == null) {
                            fieldValue = new List<LogInfoReq>();
                            return false;
                        }
                        else 
                        {
                            // The stored list reference itself is returned, so changes a caller
                            // makes to the list change this message.
                            fieldValue = logInfoReqList;
                            return logInfoReqListFieldSpecified;
                        }
				        
			        
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// For id 16491498 this accepts only a List&lt;LogInfoReq&gt; or null. Any other collection
        /// type throws InvalidCastException. The reference is stored as given, and every other id
        /// is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
	        
                case 8:	
                    if ( fieldId == 16491498)
                    {
                        // Assigning through the property raises logInfoReqListFieldSpecified even
                        // when fieldValue is null.
                        logInfoReqList = (System.Collections.Generic.List<LogInfoReq>)fieldValue;
                    }
                    break;
            }
        }
	
        /// <summary>
        /// For the list field's id, returns a new LogInfoReq with no field specified, matching the
        /// element type named by the List attribute on the property. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
				    if (fieldId == 16491498)
				    {
					    // A new instance is created on every call, so repeated calls never share
					    // one object.
					    return new LogInfoReq();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only logInfoReqList is known, and any other name returns 0. Since 0 % 10 is 0, which no
        /// case in this class handles, lookups with it fall through to false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "logInfoReqList":
                    return 16491498;
            }
            return 0;
        }
        
        /// <summary>
        /// The Fdef for the list uses PrimitiveType.Class and passes true as its first flag, where
        /// every scalar field in this file passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8: 
                    if ( fieldId == 16491498)
                    {
                        return new XmlManagedMsg.Fdef("logInfoReqList", XmlManagedMsg.PrimitiveType.Class, 16491498, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Holds the same single Fdef as getFieldDef, so the two must change together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("logInfoReqList", XmlManagedMsg.PrimitiveType.Class, 16491498, true, false));
            return ret;
        }

        /// <summary>
        /// For the list field, three kinds are reported: XmlElementAttribute, ListAttribute and
        /// IMWSDataMember. Any other kind, or any other id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8: 
                    if ( fieldId == 16491498)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The name and unqualified form match the XmlElementAttribute on
                                // the property, so the items are written without a namespace
                                // prefix.
                                return new System.Xml.Serialization.XmlElementAttribute("logInfoReqList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("IndexingMsg.LogInfoReq");
					    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						    return new XmlManagedMsg.IMWSDataMember();
				        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Follows the LogInfoReq pattern, with the root name Indexing_TransferLogInfoReq mirroring
        /// the class declaration. Kinds other than the three listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_TransferLogInfoReq"){Namespace = "", IsNullable = false};
            }
                return null;
        }
    }
    
    /// <summary>
    /// TransferLogInfoResp has two XML-attribute properties, errorString and errorCode, which use
    /// the same set-flag pattern as LogInfoReq. It has no list field, and its root element is
    /// Indexing_TransferLogInfoResp.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Indexing_TransferLogInfoResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class TransferLogInfoResp : CSMessageBase {
        
        private string errorStringField;
        
        /// <summary>
        /// errorCode is a signed int, so setFieldValue requires a boxed int for it, unlike the uint
        /// fields of LogInfoReq.
        /// </summary>
        private int errorCodeField;
        
        public bool errorStringFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return errorStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TransferLogInfoResp", "IndexingDataContract", 811587575);
        }
        
        /// <summary>
        /// 10268693 ends in 3 and 13334585 ends in 5, so the two ids fall in separate cases. Any
        /// other remainder, including 0 from an unknown name, returns false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    if ( fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
			        
                    }
                    return false;
                case 5: 
                    if ( fieldId == 13334585)
                    {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
			        
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Uses the same buckets as getFieldValue. Unknown ids are ignored, and writes go through
        /// the setters so the matching flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
	        
                case 3:	
                    if ( fieldId == 10268693)
                    {
                        // A boxed long or uint throws InvalidCastException here, even when the
                        // value would fit in an int.
                        errorCode = (int)fieldValue;
                    }
                    break;
                case 5:	
                    if ( fieldId == 13334585)
                    {
                        // A null string is accepted and stored, and it still marks errorString as
                        // specified.
                        errorString = (string)fieldValue;
                    }
                    break;
            }
        }
	
        /// <summary>
        /// Neither field is a list, so every id returns null, whatever fieldId / 10 evaluates to.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId / 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names return 0, which lands in no case of the other lookups and so yields false
        /// or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: 
                    if ( fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    }
                    return null;
                case 5: 
                    if ( fieldId == 13334585)
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The order here is errorString then errorCode, the reverse of the bucket order in the
        /// switches. Entries must be kept in step with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            
            ret.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false));
            ret.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            return ret;
        }

        /// <summary>
        /// Both fields report only XmlAttributeAttribute and IMWSDataMember, each as a new
        /// instance. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: 
                    if ( fieldId == 10268693)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();    
				        }
                        return null;
                    }
                    return null;
                case 5: 
                    if ( fieldId == 13334585)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();    
				        }
                        return null;
                    }
                    return null;
	        }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration with the root name Indexing_TransferLogInfoResp, an empty
        /// namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_TransferLogInfoResp"){Namespace = "", IsNullable = false};
            }
                return null;
        }
    }
}
