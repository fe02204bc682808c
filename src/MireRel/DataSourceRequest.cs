/*
 * Defines a serializable message describing one data source request attempt, with five scalar
 * fields serialized as XML attributes. Each field is reachable as a property, or through
 * CSMessageBase overrides keyed by integer field ids. Each property setter raises a matching
 * public Specified flag. getFieldValue returns those flags, so generic callers can tell an
 * assigned value from a default. The overrides share one lookup scheme: they switch on fieldId %
 * 10, then compare the exact id. They also agree on each field's name, type and id, so a change to
 * one field must be made in all of them.
 */
#pragma warning disable 1591

namespace MireRel {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSourceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataSourceRequest : CSMessageBase {
        
        /// <summary>
        /// Ints default to 0 and strings to null, so these read as 0 or null until assigned. Only
        /// the Specified flags distinguish unset from a real zero or null.
        /// </summary>
        private int parentRequestIdField;

        private string lastAttemptTimeField;

        private int requestIdField;

        private string failureReasonField;

        private int attemptCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int parentRequestId {
            get {
                return this.parentRequestIdField;
            }
            set {
                this.parentRequestIdField = value;
                this.parentRequestIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored because the setter has no body. The flag can only be cleared through
        /// the public parentRequestIdFieldSpecified field.
        /// </summary>
        public bool isparentRequestIdSet {
            get { return this.parentRequestIdFieldSpecified; } set { } }

        /// <summary>
        /// Public, so callers may clear it directly. The setter above can only set it to true.
        /// </summary>
        public bool parentRequestIdFieldSpecified = false; 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastAttemptTime {
            get {
                return this.lastAttemptTimeField;
            }
            set {
                this.lastAttemptTimeField = value;
                // Assigning null still marks lastAttemptTime as set.
                this.lastAttemptTimeFieldSpecified = true;
            }
        }
        
        public bool islastAttemptTimeSet {
            get { return this.lastAttemptTimeFieldSpecified; } set { } }

        public bool lastAttemptTimeFieldSpecified = false; 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        
        public bool isrequestIdSet {
            get { return this.requestIdFieldSpecified; } set { } }

        public bool requestIdFieldSpecified = false; 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        
        public bool isfailureReasonSet {
            get { return this.failureReasonFieldSpecified; } set { } }

        public bool failureReasonFieldSpecified = false; 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attemptCount {
            get {
                return this.attemptCountField;
            }
            set {
                this.attemptCountField = value;
                this.attemptCountFieldSpecified = true;
            }
        }
        
        public bool isattemptCountSet {
            get { return this.attemptCountFieldSpecified; } set { } }

        public bool attemptCountFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef on every call, with this class's name, namespace and fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("DataSourceRequest", "MireRel", 241869386);
        }
        
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue){
            // Buckets by last digit: 6067210 goes to 0; 13748864, 14100164 and 11028034 go to 4;
            // 5890158 goes to 8. Within bucket 4, the exact compares pick the field.
            switch (fieldId % 10) {
                case 0:
                    if(fieldId==6067210){
                        fieldValue=this.requestId;
                        // An unassigned requestId still writes 0 into fieldValue, and false is
                        // returned.
                        return requestIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId==13748864){
                        fieldValue=this.parentRequestId;
                        return parentRequestIdFieldSpecified;
                    }
                    if(fieldId==14100164){
                        // May write null into fieldValue if lastAttemptTime was never assigned, or
                        // was assigned null.
                        fieldValue=this.lastAttemptTime;
                        return lastAttemptTimeFieldSpecified;
                    }
                    if(fieldId==11028034){
                        fieldValue=this.attemptCount;
                        return attemptCountFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId==5890158){
                        fieldValue=this.failureReason;
                        return failureReasonFieldSpecified;
                    }
                    return false;
            }
            // For an unknown id, including the 0 from getNameToFieldId, fieldValue is left as the
            // caller passed it and false is returned.
            return false;
        }
        
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue){
            switch (fieldId % 10) {
                case 0:
                    if(fieldId==6067210){
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.requestId=((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if(fieldId==13748864){
                        this.parentRequestId=((int)(fieldValue));
                        return;
                    }
                    if(fieldId==14100164){
                        // The string casts accept null, which then marks the field as set through
                        // the property setter.
                        this.lastAttemptTime=((string)(fieldValue));
                        return;
                    }
                    if(fieldId==11028034){
                        this.attemptCount=((int)(fieldValue));
                        return;
                    }
                    // An unmatched id in bucket 4 breaks out, so the method returns without
                    // changing any field.
                    break;
                case 8:
                    if(fieldId==5890158){
                        this.failureReason=((string)(fieldValue));
                        return;
                    }
                    // Unknown ids end here and are ignored without an error.
                    break;
            }
        }
        
        public override System.Object getElementInstance(System.Int32 fieldId){
            // The switch has no cases because none of this message's fields is a list. Every id
            // therefore returns null.
            switch(fieldId % 10){
            }
            return null;
        }
        
        public override System.Int32 getNameToFieldId(System.String fieldName){
            // Exact, case-sensitive names matching the property names. Anything else returns 0,
            // which no exact compare in this class matches.
            switch(fieldName) {
                case "parentRequestId": return 13748864;
                case "lastAttemptTime": return 14100164;
                case "requestId": return 6067210;
                case "failureReason": return 5890158;
                case "attemptCount": return 11028034;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId){
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId==6067210){
                        // Each Fdef here must match the one with the same id in getAllFields. Ints
                        // are typed PrimitiveTypeInt and strings PrimitiveTypeString.
                        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 6067210, false, false);
                    }
                    return null;
                case 4:
                    if(fieldId==13748864){
                        return new XmlManagedMsg.Fdef("parentRequestId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 13748864, false, false);
                    }
                    if(fieldId==14100164){
                        // lastAttemptTime is described as a string, not a date type. Any time
                        // format is left to whoever fills it.
                        return new XmlManagedMsg.Fdef("lastAttemptTime", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 14100164, false, false);
                    }
                    if(fieldId==11028034){
                        return new XmlManagedMsg.Fdef("attemptCount", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 11028034, false, false);
                    }
                    return null;
                case 8:
                    if(fieldId==5890158){
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 5890158, false, false);
                    }
                    return null;
            }
            // Ids that match no bucket, such as one ending in 3, get null, just as known buckets
            // do for ids they do not hold.
            return null;
        }

        /// <summary>
        /// Entries follow property declaration order: parentRequestId, lastAttemptTime, requestId,
        /// failureReason, attemptCount. They do not follow id order or bucket order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var _result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _result.Add(new XmlManagedMsg.Fdef("parentRequestId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 13748864, false, false));
            _result.Add(new XmlManagedMsg.Fdef("lastAttemptTime", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 14100164, false, false));
            _result.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 6067210, false, false));
            _result.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 5890158, false, false));
            _result.Add(new XmlManagedMsg.Fdef("attemptCount", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 11028034, false, false));
            return _result;
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field carries the same two attributes: XmlAttributeAttribute with no name, so
            // the property name is used, and IMWSDataMember.
            switch (fieldId % 10) {
                case 0:
                    if(fieldId==6067210) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Attribute kinds other than those two yield null for a known field. An
                        // unknown id breaks out of the switch and also yields null.
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId==13748864) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    }
                    if(fieldId==14100164) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    }
                    if(fieldId==11028034) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    }
                    break;
                case 8:
                    if(fieldId==5890158) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the class-level XmlRootAttribute: the same root name, empty
                    // namespace and IsNullable false. Other kinds return null.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSourceRequest") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
