/*
 * Holds one attempt's counters for a job as a message object whose nine numeric values can be
 * reached in two ways: through typed properties, and through integer field ids used by the
 * CSMessageBase overrides below. Every property setter also raises a matching public "Specified"
 * flag, so the object records which values were actually assigned and not just their current
 * numbers, and getFieldValue returns that flag. The id-based methods first bucket an id by its
 * last decimal digit and then match the exact id, so the ids in getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute and both value accessors must stay in step. The describing
 * methods build new Fdef and attribute objects on each call rather than caching them.
 */
namespace JobManagerDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute returns new Serializable and XmlRoot attributes set up like these, plus an
    /// IMWSDataContract, so callers working through CSMessageBase get them without reflecting over
    /// the type; the root element name "JobManager_SalesforceJobAttemptDetails" appears in both
    /// places and must be changed in both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SalesforceJobAttemptDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceJobAttemptDetails : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the nine values. Each starts at 0 and keeps that until assigned, and
        /// since 0 is also a legal assigned value, only the matching FieldSpecified flag tells an
        /// untouched field from an explicit zero.
        /// </summary>
        private int attemptNumberField;
        
        /// <summary>
        /// attemptStartTime, jobid and bulkQueryStorageUsed are the only long values and the other
        /// six are int; setFieldValue unboxes each with its own exact type, so the width chosen
        /// here fixes which boxed type callers must pass.
        /// </summary>
        private long attemptStartTimeField;
        
        private int RESTAPIusedField;
        
        private long jobidField;
        
        private long bulkQueryStorageUsedField;
        
        private int metadataAPIusedField;
        
        private int soapAPIusedField;
        
        private int bulkAPIusedField;
        
        private int bulkQueryJobsUsedField;
        
            /// <summary>
            /// Serialized as an XML attribute rather than a child element, and marked as a data
            /// member for the data-contract serializer; the same pair of attributes is repeated on
            /// each of the nine properties.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]  
        public int attemptNumber {
            get {
                return this.attemptNumberField;
            }
            // Setting any value, including 0 or the value already held, marks the field as
            // specified. Nothing in this class clears the flag again, so once set it stays true
            // unless a caller writes false to the public flag field directly.
            set {
                this.attemptNumberField = value;
                // This flag is what getFieldValue returns, so without this line a value assigned
                // through the property would look unset to id-based readers.
                this.attemptNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Behaves as read-only: the setter body is empty, so assigning true or false here is
        /// discarded, and the state changes only through the attemptNumber setter or by writing
        /// attemptNumberFieldSpecified directly.
        /// </summary>
        public bool isattemptNumberSet { get { return attemptNumberFieldSpecified; } set { } }
        
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]  
        public long attemptStartTime {
            get {
                return this.attemptStartTimeField;
            }
            set {
                this.attemptStartTimeField = value;
                this.attemptStartTimeFieldSpecified = true;
            }
        }
        
        public bool isattemptStartTimeSet { get { return attemptStartTimeFieldSpecified; } set { } }
        
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]  
        public int RESTAPIused {
            get {
                return this.RESTAPIusedField;
            }
            set {
                this.RESTAPIusedField = value;
                this.RESTAPIusedFieldSpecified = true;
            }
        }
        
        public bool isRESTAPIusedSet { get { return RESTAPIusedFieldSpecified; } set { } }
        
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]  
        public long jobid {
            get {
                return this.jobidField;
            }
            set {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }
        
        public bool isjobidSet { get { return jobidFieldSpecified; } set { } }
        
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]  
        public long bulkQueryStorageUsed {
            get {
                return this.bulkQueryStorageUsedField;
            }
            set {
                this.bulkQueryStorageUsedField = value;
                this.bulkQueryStorageUsedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this reflects only assignments made through
        /// bulkQueryStorageUsed, through setFieldValue, or by writing the flag field itself.
        /// </summary>
        public bool isbulkQueryStorageUsedSet { get { return bulkQueryStorageUsedFieldSpecified; } set { } }
        
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]  
        public int metadataAPIused {
            get {
                return this.metadataAPIusedField;
            }
            set {
                this.metadataAPIusedField = value;
                this.metadataAPIusedFieldSpecified = true;
            }
        }
        
        public bool ismetadataAPIusedSet { get { return metadataAPIusedFieldSpecified; } set { } }
        
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]  
        public int soapAPIused {
            get {
                return this.soapAPIusedField;
            }
            set {
                this.soapAPIusedField = value;
                this.soapAPIusedFieldSpecified = true;
            }
        }
        
        public bool issoapAPIusedSet { get { return soapAPIusedFieldSpecified; } set { } }
        
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]  
        public int bulkAPIused {
            get {
                return this.bulkAPIusedField;
            }
            set {
                this.bulkAPIusedField = value;
                this.bulkAPIusedFieldSpecified = true;
            }
        }
        
        public bool isbulkAPIusedSet { get { return bulkAPIusedFieldSpecified; } set { } }
        
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]  
        public int bulkQueryJobsUsed {
            get {
                return this.bulkQueryJobsUsedField;
            }
            set {
                this.bulkQueryJobsUsedField = value;
                this.bulkQueryJobsUsedFieldSpecified = true;
            }
        }
        
        public bool isbulkQueryJobsUsedSet { get { return bulkQueryJobsUsedFieldSpecified; } set { } }

        /// <summary>
        /// Public fields defaulting to false, one per value. They back the is...Set properties and
        /// are the return value of getFieldValue, and because they are writable from outside, a
        /// caller can mark a value specified or unspecified without touching the value itself.
        /// </summary>
        public bool attemptNumberFieldSpecified = false;
        public bool attemptStartTimeFieldSpecified = false;
        public bool RESTAPIusedFieldSpecified = false;
        public bool jobidFieldSpecified = false;
        public bool bulkQueryStorageUsedFieldSpecified = false;
        public bool metadataAPIusedFieldSpecified = false;
        public bool soapAPIusedFieldSpecified = false;
        public bool bulkAPIusedFieldSpecified = false;
        public bool bulkQueryJobsUsedFieldSpecified = false;
        /// <summary>
        /// Describes this class to the message framework by its name, its namespace and a fixed
        /// numeric identifier; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SalesforceJobAttemptDetails", "JobManagerDataContract", 353708051);
        }

        /// <summary>
        /// Looks up a value by numeric id: the outer switch on fieldId % 10 picks a bucket and the
        /// inner switch matches the exact id. For example, jobid's id 634264 leaves remainder 4,
        /// lands in case 4 and is found there next to 3827404 and 6467074, which also end in 4. On
        /// a match, fieldValue receives the boxed value even if it was never set (then 0), and the
        /// return value is the field's specified flag. An unknown id leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend, so a negative id gives a
            // negative remainder, matches no case and falls through to return false; remainders 5,
            // 8 and 9 have no field and fall through as well.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 5095080: //metadataAPIused
                            fieldValue = this.metadataAPIused;
                            // Returning the flag rather than true lets a caller tell an explicit 0
                            // from a never-assigned field that holds the same 0.
                            return metadataAPIusedFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) 
                    {
                        case 8716841: //bulkQueryJobsUsed
                            fieldValue = this.bulkQueryJobsUsed;
                            return bulkQueryJobsUsedFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) 
                    {
                        case 11788322: //bulkQueryStorageUsed
                            fieldValue = this.bulkQueryStorageUsed;
                            return bulkQueryStorageUsedFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) 
                    {
                        case 5116773: //bulkAPIused
                            fieldValue = this.bulkAPIused;
                            return bulkAPIusedFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) 
                    {
                        // Three ids share remainder 4, so inside this bucket the exact match alone
                        // decides; adding another id ending in 4 means adding a case here and in
                        // each of the other id switches.
                        case 634264: //jobid
                            fieldValue = this.jobid;
                            return jobidFieldSpecified;
                        case 3827404: //soapAPIused
                            fieldValue = this.soapAPIused;
                            return soapAPIusedFieldSpecified;
                        case 6467074: //attemptStartTime
                            fieldValue = this.attemptStartTime;
                            return attemptStartTimeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) 
                    {
                        case 7769206: //attemptNumber
                            fieldValue = this.attemptNumber;
                            return attemptNumberFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) 
                    {
                        case 5493347: //RESTAPIused
                            fieldValue = this.RESTAPIused;
                            return RESTAPIusedFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Reached for every id without an exact match, including 0, which getNameToFieldId
            // returns for unknown names.
            return false;
        }

        /// <summary>
        /// Assigns a value by id using the same remainder-then-exact-id dispatch as getFieldValue,
        /// going through the property setter so the specified flag is raised too. Each cast is an
        /// unboxing conversion, so the boxed type must match exactly: a boxed long for an int
        /// field, or a boxed int for attemptStartTime, throws InvalidCastException, and null throws
        /// NullReferenceException. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 5095080: //metadataAPIused
                            // For example, setFieldValue(5095080, 7) stores 7 and sets
                            // metadataAPIusedFieldSpecified to true, after which
                            // getFieldValue(5095080, ref v) returns true with v holding 7.
                            this.metadataAPIused = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) 
                    {
                        case 8716841: //bulkQueryJobsUsed
                            this.bulkQueryJobsUsed = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) 
                    {
                        case 11788322: //bulkQueryStorageUsed
                            // This and the other two long fields need a boxed long; a literal such
                            // as 5 boxes as int and fails here, so callers must pass 5L or a long
                            // variable.
                            this.bulkQueryStorageUsed = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) 
                    {
                        case 5116773: //bulkAPIused
                            this.bulkAPIused = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) 
                    {
                        case 634264: //jobid
                            this.jobid = (long)fieldValue;
                            break;
                        case 3827404: //soapAPIused
                            this.soapAPIused = (int)fieldValue;
                            break;
                        case 6467074: //attemptStartTime
                            this.attemptStartTime = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) 
                    {
                        case 7769206: //attemptNumber
                            this.attemptNumber = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) 
                    {
                        case 5493347: //RESTAPIused
                            this.RESTAPIused = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// All nine fields are plain int or long values and the switch has only a default branch,
        /// so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        	switch (fieldId%10)
        	{
        		default:
        			break;
        	}
        	return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other methods. Matching is exact and
        /// case-sensitive, so "JobId" or "restapiused" return 0, as do null and any unknown name.
        /// Zero belongs to no field: 0 % 10 is 0, the only id in that bucket is 5095080, so lookups
        /// with 0 fail quietly instead of throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "attemptNumber":
                    return 7769206;
                case "attemptStartTime":
                    return 6467074;
                case "RESTAPIused":
                    return 5493347;
                case "jobid":
                    return 634264;
                case "bulkQueryStorageUsed":
                    return 11788322;
                case "metadataAPIused":
                    return 5095080;
                case "soapAPIused":
                    return 3827404;
                case "bulkAPIused":
                    return 5116773;
                case "bulkQueryJobsUsed":
                    return 8716841;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new field descriptor for a known id, giving its name, primitive type, id and
        /// two false flags, and null for any other id, using the same bucket dispatch as
        /// getFieldValue. Its entries must agree with getAllFields, which builds the same
        /// descriptors separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5095080: // metadataAPIused
                            return new XmlManagedMsg.Fdef("metadataAPIused", XmlManagedMsg.PrimitiveType.INT, 5095080, false, false);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 8716841: // bulkQueryJobsUsed
                            return new XmlManagedMsg.Fdef("bulkQueryJobsUsed", XmlManagedMsg.PrimitiveType.INT, 8716841, false, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11788322: // bulkQueryStorageUsed
                            return new XmlManagedMsg.Fdef("bulkQueryStorageUsed", XmlManagedMsg.PrimitiveType.LONG, 11788322, false, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5116773: // bulkAPIused
                            return new XmlManagedMsg.Fdef("bulkAPIused", XmlManagedMsg.PrimitiveType.INT, 5116773, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 634264: // jobid
                            return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.Long, 634264, false, false);
                        case 3827404: // soapAPIused
                            return new XmlManagedMsg.Fdef("soapAPIused", XmlManagedMsg.PrimitiveType.INT, 3827404, false, false);
                        case 6467074: // attemptStartTime
                            return new XmlManagedMsg.Fdef("attemptStartTime", XmlManagedMsg.PrimitiveType.LONG, 6467074, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7769206: // attemptNumber
                            return new XmlManagedMsg.Fdef("attemptNumber", XmlManagedMsg.PrimitiveType.INT, 7769206, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5493347: // RESTAPIused
                            return new XmlManagedMsg.Fdef("RESTAPIused", XmlManagedMsg.PrimitiveType.INT, 5493347, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all nine descriptors on every call, so changes a caller makes to it
        /// do not affect later calls. It does not dispatch by id, so a field added to the class has
        /// to be added by hand here, in getFieldDef and in getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
            // Entries follow the order the properties are declared in, not the order of their ids
            // or remainder buckets.
            res.Add(new XmlManagedMsg.Fdef("attemptNumber", XmlManagedMsg.PrimitiveType.INT, 7769206, false, false));
            res.Add(new XmlManagedMsg.Fdef("attemptStartTime", XmlManagedMsg.PrimitiveType.LONG, 6467074, false, false));
            res.Add(new XmlManagedMsg.Fdef("RESTAPIused", XmlManagedMsg.PrimitiveType.INT, 5493347, false, false));
            res.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.Long, 634264, false, false));
            res.Add(new XmlManagedMsg.Fdef("bulkQueryStorageUsed", XmlManagedMsg.PrimitiveType.LONG, 11788322, false, false));
            res.Add(new XmlManagedMsg.Fdef("metadataAPIused", XmlManagedMsg.PrimitiveType.INT, 5095080, false, false));
            res.Add(new XmlManagedMsg.Fdef("soapAPIused", XmlManagedMsg.PrimitiveType.INT, 3827404, false, false));
            res.Add(new XmlManagedMsg.Fdef("bulkAPIused", XmlManagedMsg.PrimitiveType.INT, 5116773, false, false));
            res.Add(new XmlManagedMsg.Fdef("bulkQueryJobsUsed", XmlManagedMsg.PrimitiveType.INT, 8716841, false, false));

            return res;
        }
        
        /// <summary>
        /// Returns a new attribute instance for one field and attribute kind: every known field
        /// answers XmlAttributeAttribute and IMWSDataMember, in line with all nine properties
        /// carrying XmlAttribute. Any other attribute kind, or an id not in the table, returns
        /// null, so a null result alone does not show whether the id was valid.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5095080: // metadataAPIused
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 8716841: // bulkQueryJobsUsed
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11788322: // bulkQueryStorageUsed
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5116773: // bulkAPIused
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 634264: // jobid
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 3827404: // soapAPIused
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 6467074: // attemptStartTime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7769206: // attemptNumber
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5493347: // RESTAPIused
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
            }
            // Reached for unknown ids, negative ids and remainders 5, 8 and 9, and for known ids
            // asked about an attribute kind they do not answer.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: answers IMWSDataContract, Serializable and
        /// an XmlRootAttribute set like the one on the class, and null for any other kind; each
        /// call creates a new attribute object.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: // IMWSDataContract
			        return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: // Serializable
		            return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: // XmlRootAttribute
                    // Element name, empty namespace and IsNullable false match the XmlRoot
                    // declared on the class, so both describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute() {ElementName="JobManager_SalesforceJobAttemptDetails", Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
