/*
 * Three message classes derived from CSMessageBase hold request and response values, each pairing
 * a private backing field with a public flag that its property setter turns on, so an unset field
 * can be told apart from one set to its default. Besides the CLR attributes for XML and data
 * contract serialization, each class overrides a set of lookup methods that reach the same fields
 * by integer id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read
 * and write by id, getFieldDef and getAllFields describe the fields, and getFieldAttribute and
 * getClassAttribute return attribute objects mirroring the declarations. The id lookups first
 * branch on the id's last decimal digit and then compare the full id. Any unknown id gives null,
 * false, 0 or no change. reIndexTimeRangeResp nests a list of reIndexTimeRangeInfo, and its
 * getElementInstance creates new entries for that list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace LogMonitoringDataContract {
    /// <summary>
    /// Request message with an int duration, two ulong times and an int list mpId, all unset at
    /// first. Only the property setters, or direct writes to the public flags, change that. The
    /// lookup overrides below must stay in step with these four properties: adding a field means a
    /// name case, an id branch in each id switch, and an entry in getAllFields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetReIndexTimeRangeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]    public class GetReIndexTimeRangeReq : CSMessageBase {
        
        private int durationField;
        
        /// <summary>
        /// Public and writable, so callers can clear it directly. That is the only way to mark
        /// duration unset again, because the duration setter always writes true and the
        /// isdurationSet setter discards its value. getFieldValue returns this flag, so while it is
        /// false the stored 0 is reported as absent.
        /// </summary>
        public bool durationFieldSpecified = false;
        
        private ulong startTimeField;
        
        public bool startTimeFieldSpecified = false;
        
        private ulong endTimeField;
        
        public bool endTimeFieldSpecified = false;
        
        /// <summary>
        /// Stays null until mpId is assigned. The setter stores the caller's list reference as
        /// given, so later changes to that list show through here.
        /// </summary>
        private System.Collections.Generic.List<int> mpIdField;
        
        public bool mpIdFieldSpecified = false;
        /// <summary>
        /// XmlSerializer writes this as an XML attribute named duration, and DataContractSerializer
        /// includes it because of DataMember. The specified flags and isdurationSet carry no
        /// DataMember, so that format leaves them out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public int duration {
            get {
                return this.durationField;
            }
            // Marks the value as specified even when it equals the default, so duration = 0 makes
            // isdurationSet true and getFieldValue then reports 0 as present.
            set {
                this.durationField = value;
                this.durationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops whatever is assigned, so writing false here leaves
        /// durationFieldSpecified unchanged.
        /// </summary>
        public bool isdurationSet
        {
            get
            {
                return this.durationFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public ulong startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public ulong endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("mpId",  Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]        public System.Collections.Generic.List<int> mpId {
            get {
                return this.mpIdField;
            }
            set {
                // Assigning null still sets mpIdFieldSpecified to true; getFieldValue then reports
                // an empty list and false instead.
                this.mpIdField = value;
                this.mpIdFieldSpecified = true;
            }
        }
        
        public bool ismpIdSet
        {
            get
            {
                return this.mpIdFieldSpecified;
            }
            set
            {
            }
        }public override Cdef getClassDef()
            {
                // Built fresh on each call from this class's name, its namespace and a fixed
                // number.
                return new Cdef("GetReIndexTimeRangeReq","LogMonitoringDataContract",602805495);
            }

            /// <summary>
            /// Writes the field's current value into fieldValue and returns its specified flag. A
            /// true result means the value was set; on false the caller should ignore what was
            /// written. An id that matches no field leaves fieldValue untouched and returns false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                int remainder;
                // Narrows the search by the last decimal digit before the full comparison: 1411663
                // % 10 is 3, 3369544 and 3357214 both give 4, and 4476308 gives 8. A negative id
                // gives a negative remainder, matches no case and returns false.
                remainder = fieldId % 10;
                switch (remainder)
                {
                    case 3:
                        if (fieldId == 1411663)
                        {
                            // The ulong is boxed into fieldValue, so a caller must unbox it as
                            // ulong, not as int or long.
                            fieldValue = this.startTime;
                            return this.startTimeFieldSpecified;
                        }
                        return false;
                    case 4:
                        if (fieldId == 3369544)
                        {
                            fieldValue = this.endTime;
                            return this.endTimeFieldSpecified;
                        }
                        if (fieldId == 3357214)
                        {
                            // A null list is reported as a new empty list with false, even after
                            // mpId = null has set its flag to true, so callers never receive null
                            // for this field.
                            if (this.mpId == null)
                            {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            // Hands out the stored list itself, so changes the caller makes to it
                            // change this message.
                            fieldValue = this.mpId;
                            return this.mpIdFieldSpecified;
                        }
                        return false;
                    case 8:
                        if (fieldId == 4476308)
                        {
                            fieldValue = this.duration;
                            return this.durationFieldSpecified;
                        }
                        return false;
                    default:
                        return false;
                }
            }

            /// <summary>
            /// Assigns through the properties, so every recognized id also sets that field's
            /// specified flag; unknown ids are ignored without error. The object must hold exactly
            /// the field's type, because unboxing requires the boxed type to match: a boxed int for
            /// startTime throws InvalidCastException, and null for a value-typed field throws
            /// NullReferenceException.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                int remainder;
                remainder = fieldId % 10;
                switch (remainder)
                {
                    case 3:
                        if (fieldId == 1411663)
                        {
                            // Id 1411663 needs a boxed ulong; passing 5 as a plain int literal
                            // boxes an int and fails here.
                            this.startTime = (ulong)fieldValue;
                        }
                        break;
                    case 4:
                        if (fieldId == 3369544)
                        {
                            this.endTime = (ulong)fieldValue;
                        }
                        else if (fieldId == 3357214)
                        {
                            // A null value passes this cast and is stored, leaving mpId null but
                            // marked specified.
                            this.mpId = (System.Collections.Generic.List<int>)fieldValue;
                        }
                        break;
                    case 8:
                        if (fieldId == 4476308)
                        {
                            this.duration = (int)fieldValue;
                        }
                        break;
                }
            }

            /// <summary>
            /// Returns null for every id, since the switch has only its default; the one list field
            /// here holds ints, not class instances.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                int remainder;
                remainder = fieldId % 10;
                switch (remainder)
                { 
                    default:
                        return null;
                }
            }
            
            /// <summary>
            /// Maps a property name to the id the other lookup methods accept. The match is exact
            /// and case-sensitive, and a null or unlisted name gives 0, which matches no field id
            /// in this class.
            /// </summary>
            public override int getNameToFieldId(String fieldName)
            {
                switch (fieldName)
                {
                    case "duration":
                        return 4476308;
                    case "startTime":
                        return 1411663;
                    case "endTime":
                        return 3369544;
                    case "mpId":
                        return 3357214;
                    default:
                        return 0;
                }
            }
            
            /// <summary>
            /// Returns a new descriptor with the field's name, primitive type and id, or null for
            /// an unknown id.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                int remainder;
                remainder = fieldId % 10;
                switch (remainder)
                {
                    case 3:
                        if (fieldId == 1411663)
                        {
                            return new Fdef("startTime", PrimitiveType.ULong, 1411663, false, false); 
                        }
                        return null;
                    case 4:
                        if (fieldId == 3369544)
                        {
                            return new Fdef("endTime", PrimitiveType.ULong, 3369544, false, false); 
                        }
                        if (fieldId == 3357214)
                        {
                            // The fourth argument is true only for mpId, the one list field in
                            // this class.
                            return new Fdef("mpId", PrimitiveType.INT, 3357214, true, false); 
                        }
                        return null;
                    case 8:
                        if (fieldId == 4476308)
                        {
                            return new Fdef("duration", PrimitiveType.INT, 4476308, false, false); 
                        }
                        return null;
                    default:
                        return null;
                }
            }
            
            /// <summary>
            /// Builds a new list on each call with one descriptor per field, in property
            /// declaration order. Each entry must match what getFieldDef returns for the same id.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields()
            {
                System.Collections.Generic.List<Fdef> fieldDefList = new System.Collections.Generic.List<Fdef>();
                fieldDefList.Add(new Fdef("duration", PrimitiveType.INT, 4476308, false, false)); 
                fieldDefList.Add(new Fdef("startTime", PrimitiveType.ULong, 1411663, false, false)); 
                fieldDefList.Add(new Fdef("endTime", PrimitiveType.ULong, 3369544, false, false)); 
                fieldDefList.Add(new Fdef("mpId", PrimitiveType.INT, 3357214, true, false)); 
                return fieldDefList;
            }

            /// <summary>
            /// Returns a new attribute object matching the declaration on the field, with
            /// IMWSDataMember standing for DataMemberAttribute. Scalar fields answer only
            /// XmlAttribute and DataMember, and the list field only XmlElement, ListAttribute and
            /// DataMember. Any other request, or an unknown id, returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                int remainder;
                remainder = fieldId % 10;
                switch (remainder)
                {
                    case 3:
                        if (fieldId == 1411663)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // An id with the right last digit but no full match breaks out here to the
                        // final null.
                        break;
                    case 4:
                        if (fieldId == 3369544)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 3357214)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Rebuilds the element name and unqualified form from the
                                    // XmlElement declaration on the mpId property.
                                    return new System.Xml.Serialization.XmlElementAttribute("mpId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("int");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 8:
                        if (fieldId == 4476308)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// Returns a new attribute for DataContract, Serializable or XmlRoot, using
            /// IMWSDataContract for the data contract; any other AttributeEnum value falls through
            /// to null.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.DataContract:
                        return new IMWSDataContract();
                    case AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRoot:
                        // Same root name, empty namespace and IsNullable false as the XmlRoot
                        // attribute on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetReIndexTimeRangeReq") { Namespace = "", IsNullable = false };
                }
                return null;
            }
            
    }

    /// <summary>
    /// Entry type nested in reIndexTimeRangeResp's list, with an int duration, a string mpName, a
    /// list of ValroRen.LMRequestedReIndexTimeInterval, and int mpId and userId values. It follows
    /// the same flag and id-lookup pattern as GetReIndexTimeRangeReq. duration and mpId reuse that
    /// class's ids, 4476308 and 3357214, though mpId here is a single int rather than a list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_reIndexTimeRangeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]    public class reIndexTimeRangeInfo : CSMessageBase {
        
        private int durationField;
        
        public bool durationFieldSpecified = false;
        
        private string mpNameField;
        
        public bool mpNameFieldSpecified = false;
        
        /// <summary>
        /// The only field here whose elements are class instances, which is why getElementInstance
        /// has a case for it.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval> requestedTimeIntervalField;
        
        public bool requestedTimeIntervalFieldSpecified = false;
        
        private int mpIdField;
        
        public bool mpIdFieldSpecified = false;
        
        private int userIdField;
        
        public bool userIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public int duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.durationFieldSpecified = true;
            }
        }
        
        public bool isdurationSet
        {
            get
            {
                return this.durationFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public string mpName {
            get {
                return this.mpNameField;
            }
            // A null name still marks mpName specified. Unlike the list field, getFieldValue has
            // no null check for it and returns null with true.
            set {
                this.mpNameField = value;
                this.mpNameFieldSpecified = true;
            }
        }
        
        public bool ismpNameSet
        {
            get
            {
                return this.mpNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("requestedTimeInterval",  Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.LMRequestedReIndexTimeInterval")]
        [System.Runtime.Serialization.DataMemberAttribute()]        public System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval> requestedTimeInterval {
            get {
                return this.requestedTimeIntervalField;
            }
            set {
                this.requestedTimeIntervalField = value;
                this.requestedTimeIntervalFieldSpecified = true;
            }
        }
        
        public bool isrequestedTimeIntervalSet
        {
            get
            {
                return this.requestedTimeIntervalFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Shares id 3357214 with the list-valued mpId of GetReIndexTimeRangeReq, so values moved
        /// between the two classes by id need converting: setFieldValue here unboxes an int and
        /// throws InvalidCastException on a List&lt;int&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public int mpId {
            get {
                return this.mpIdField;
            }
            set {
                this.mpIdField = value;
                this.mpIdFieldSpecified = true;
            }
        }
        
        public bool ismpIdSet
        {
            get
            {
                return this.mpIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An int here but a uint in reIndexTimeRangeResp under the same id 2829894, so a boxed int
        /// read from this class cannot go unchanged into that class's setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }public override Cdef getClassDef()
            {
                // Fresh Cdef per call, carrying this class's name, namespace and its own fixed
                // number.
                return new Cdef("reIndexTimeRangeInfo","LogMonitoringDataContract",590872351);
            }

            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                int remainder;
                // Three fields share remainder 4 (5206734, 3357214 and 2829894), so that branch
                // tests each in turn; 11908416 gives 6 and 4476308 gives 8.
                remainder = fieldId % 10;
                switch (remainder)
                {
                    case 4:
                        if (fieldId == 5206734)
                        {
                            fieldValue = this.mpName;
                            return this.mpNameFieldSpecified;
                        }
                        if (fieldId == 3357214)
                        {
                            fieldValue = this.mpId;
                            return this.mpIdFieldSpecified;
                        }
                        if (fieldId == 2829894)
                        {
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        }
                        return false;
                    case 6:
                        if (fieldId == 11908416)
                        {
                            // Same null handling as mpId in the request: a null list comes back as
                            // a new empty one with false.
                            if (this.requestedTimeInterval == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval>();
                                return false;
                            }
                            fieldValue = this.requestedTimeInterval;
                            return this.requestedTimeIntervalFieldSpecified;
                        }
                        return false;
                    case 8:
                        if (fieldId == 4476308)
                        {
                            fieldValue = this.duration;
                            return this.durationFieldSpecified;
                        }
                        return false;
                    default:
                        return false;
                }
            }

            /// <summary>
            /// The remainder-4 branch uses else-if, so at most one field is written. Each write
            /// goes through the property and sets that field's flag.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                int remainder;
                remainder = fieldId % 10;
                switch (remainder)
                {
                    case 4:
                        if (fieldId == 5206734)
                        {
                            this.mpName = (string)fieldValue;
                        }
                        else if (fieldId == 3357214)
                        {
                            this.mpId = (int)fieldValue;
                        }
                        else if (fieldId == 2829894)
                        {
                            this.userId = (int)fieldValue;
                        }
                        break;
                    case 6:
                        if (fieldId == 11908416)
                        {
                            // Expects exactly a List of ValroRen.LMRequestedReIndexTimeInterval;
                            // another list type throws InvalidCastException, while null is stored
                            // and marked specified.
                            this.requestedTimeInterval = (System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval>)fieldValue;
                        }
                        break;
                    case 8:
                        if (fieldId == 4476308)
                        {
                            this.duration = (int)fieldValue;
                        }
                        break;
                }
            }

            /// <summary>
            /// Gives a new ValroRen.LMRequestedReIndexTimeInterval for id 11908416, the class-typed
            /// list, and null for every other id, including the scalar fields.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                int remainder;
                remainder = fieldId % 10;
                switch (remainder)
                {
                    case 6:
                        if (fieldId == 11908416)
                        {
                            return new ValroRen.LMRequestedReIndexTimeInterval();
                        }
                        return null;
                    default:
                        return null;
                }
            }
            
            /// <summary>
            /// Returns 0 for an unlisted name. 0 % 10 is 0, which no case here handles, so passing
            /// that result on to getFieldValue yields false.
            /// </summary>
            public override int getNameToFieldId(String fieldName)
            {
                switch (fieldName)
                {
                    case "duration":
                        return 4476308;
                    case "mpName":
                        return 5206734;
                    case "requestedTimeInterval":
                        return 11908416;
                    case "mpId":
                        return 3357214;
                    case "userId":
                        return 2829894;
                    default:
                        return 0;
                }
            }
            
            /// <summary>
            /// Mirrors getFieldValue's dispatch. The list field is described as CLASS with its
            /// fourth argument true, and the scalars as INT or STRING with false.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                int remainder;
                remainder = fieldId % 10;
                switch (remainder)
                {
                    case 4:
                        if (fieldId == 5206734)
                        {
                            return new Fdef("mpName", PrimitiveType.STRING, 5206734, false, false); 
                        }
                        if (fieldId == 3357214)
                        {
                            return new Fdef("mpId", PrimitiveType.INT, 3357214, false, false); 
                        }
                        if (fieldId == 2829894)
                        {
                            return new Fdef("userId", PrimitiveType.INT, 2829894, false, false); 
                        }
                        return null;
                    case 6:
                        if (fieldId == 11908416)
                        {
                            return new Fdef("requestedTimeInterval", PrimitiveType.CLASS, 11908416, true, false); 
                        }
                        return null;
                    case 8:
                        if (fieldId == 4476308)
                        {
                            return new Fdef("duration", PrimitiveType.INT, 4476308, false, false); 
                        }
                        return null;
                    default:
                        return null;
                }
            }
            
            /// <summary>
            /// Lists the fields in a different order from their declarations:
            /// requestedTimeInterval, declared third, comes last here. Code that walks this list
            /// should not rely on declaration order.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields()
            {
                System.Collections.Generic.List<Fdef> fieldDefList = new System.Collections.Generic.List<Fdef>();
                fieldDefList.Add(new Fdef("duration", PrimitiveType.INT, 4476308, false, false)); 
                fieldDefList.Add(new Fdef("mpName", PrimitiveType.STRING, 5206734, false, false)); 
                fieldDefList.Add(new Fdef("mpId", PrimitiveType.INT, 3357214, false, false)); 
                fieldDefList.Add(new Fdef("userId", PrimitiveType.INT, 2829894, false, false)); 
                fieldDefList.Add(new Fdef("requestedTimeInterval", PrimitiveType.CLASS, 11908416, true, false)); 
                return fieldDefList;
            }

            /// <summary>
            /// Same scheme as the request's getFieldAttribute: the four scalar fields answer
            /// XmlAttribute and DataMember, and requestedTimeInterval answers XmlElement,
            /// ListAttribute and DataMember.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                int remainder;
                remainder = fieldId % 10;
                switch (remainder)
                {
                    case 4:
                        if (fieldId == 5206734)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 3357214)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 2829894)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 6:
                        if (fieldId == 11908416)
                        {
                            switch (attributeName)
                            {
                                // Element name and unqualified form follow the XmlElement
                                // declaration on the requestedTimeInterval property.
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("requestedTimeInterval") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("EvveTix.LMRequestedReIndexTimeInterval");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 8:
                        if (fieldId == 4476308)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// Root name LogMonitoring_reIndexTimeRangeInfo with empty namespace and IsNullable
            /// false, as on the class; other attribute kinds give null.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.DataContract:
                        return new IMWSDataContract();
                    case AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_reIndexTimeRangeInfo") { Namespace = "", IsNullable = false };
                }
                return null;
            }
            
    }

    /// <summary>
    /// Response message holding a ulong period start and end, a list of reIndexTimeRangeInfo
    /// entries, a login name and a uint userId. Its id lookups spread over five last digits, 0, 1,
    /// 4, 6 and 7, one field each, and getElementInstance supplies new reIndexTimeRangeInfo objects
    /// for the list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_reIndexTimeRangeResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]    public class reIndexTimeRangeResp : CSMessageBase {
        
        private ulong startPeriodField;
        
        public bool startPeriodFieldSpecified = false;
        
        private ulong endPeriodField;
        
        public bool endPeriodFieldSpecified = false;
        
        /// <summary>
        /// Holds the nested entries, each keeping its own specified flags, so an entry can carry
        /// only some of its fields.
        /// </summary>
        private System.Collections.Generic.List<reIndexTimeRangeInfo> reIndexTimeRangeInfoListField;
        
        public bool reIndexTimeRangeInfoListFieldSpecified = false;
        
        private string loginNameField;
        
        public bool loginNameFieldSpecified = false;
        
        /// <summary>
        /// A uint, so setFieldValue needs a boxed uint for id 2829894.
        /// </summary>
        private uint userIdField;
        
        public bool userIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public ulong startPeriod {
            get {
                return this.startPeriodField;
            }
            set {
                this.startPeriodField = value;
                this.startPeriodFieldSpecified = true;
            }
        }
        
        public bool isstartPeriodSet
        {
            get
            {
                return this.startPeriodFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public ulong endPeriod {
            get {
                return this.endPeriodField;
            }
            set {
                this.endPeriodField = value;
                this.endPeriodFieldSpecified = true;
            }
        }
        
        public bool isendPeriodSet
        {
            get
            {
                return this.endPeriodFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("reIndexTimeRangeInfoList",  Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.reIndexTimeRangeInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]        public System.Collections.Generic.List<reIndexTimeRangeInfo> reIndexTimeRangeInfoList {
            get {
                return this.reIndexTimeRangeInfoListField;
            }
            // Stores the given list reference and marks it specified, even for null.
            set {
                this.reIndexTimeRangeInfoListField = value;
                this.reIndexTimeRangeInfoListFieldSpecified = true;
            }
        }
        
        public bool isreIndexTimeRangeInfoListSet
        {
            get
            {
                return this.reIndexTimeRangeInfoListFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public string loginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
                this.loginNameFieldSpecified = true;
            }
        }
        
        public bool isloginNameSet
        {
            get
            {
                return this.loginNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }public override Cdef getClassDef()
            {
                // Fresh Cdef per call with this class's name, namespace and fixed number.
                return new Cdef("reIndexTimeRangeResp","LogMonitoringDataContract",591132225);
            }

            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                int remainder;
                // Each field has its own remainder: 8585620 gives 0, 16350301 gives 1, 2829894
                // gives 4, 16292476 gives 6 and 13817027 gives 7. An unknown id ending in 0 still
                // enters the case 0 branch and fails the full comparison.
                remainder = fieldId % 10;
                switch (remainder)
                {
                    case 0:
                        if (fieldId == 8585620)
                        {
                            // loginName may be null and is returned as is, together with its flag.
                            fieldValue = this.loginName;
                            return this.loginNameFieldSpecified;
                        }
                        return false;
                    case 1:
                        if (fieldId == 16350301)
                        {
                            // A null list comes back as a new empty List of reIndexTimeRangeInfo
                            // with false.
                            if (this.reIndexTimeRangeInfoList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<reIndexTimeRangeInfo>();
                                return false;
                            }
                            fieldValue = this.reIndexTimeRangeInfoList;
                            return this.reIndexTimeRangeInfoListFieldSpecified;
                        }
                        return false;
                    case 4:
                        if (fieldId == 2829894)
                        {
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        }
                        return false;
                    case 6:
                        if (fieldId == 16292476)
                        {
                            fieldValue = this.endPeriod;
                            return this.endPeriodFieldSpecified;
                        }
                        return false;
                    case 7:
                        if (fieldId == 13817027)
                        {
                            fieldValue = this.startPeriod;
                            return this.startPeriodFieldSpecified;
                        }
                        return false;
                    default:
                        return false;
                }
            }

            /// <summary>
            /// Each recognized id writes through its property and sets that flag; unknown ids
            /// change nothing. Values must be boxed as the exact field type.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                int remainder;
                remainder = fieldId % 10;
                switch (remainder)
                {
                    case 0:
                        if (fieldId == 8585620)
                        {
                            this.loginName = (string)fieldValue;
                        }
                        break;
                    case 1:
                        if (fieldId == 16350301)
                        {
                            this.reIndexTimeRangeInfoList = (System.Collections.Generic.List<reIndexTimeRangeInfo>)fieldValue;
                        }
                        break;
                    case 4:
                        if (fieldId == 2829894)
                        {
                            // Unboxing needs a boxed uint; a boxed int, such as a userId read from
                            // reIndexTimeRangeInfo, throws InvalidCastException.
                            this.userId = (uint)fieldValue;
                        }
                        break;
                    case 6:
                        if (fieldId == 16292476)
                        {
                            this.endPeriod = (ulong)fieldValue;
                        }
                        break;
                    case 7:
                        if (fieldId == 13817027)
                        {
                            this.startPeriod = (ulong)fieldValue;
                        }
                        break;
                }
            }

            /// <summary>
            /// Returns a new reIndexTimeRangeInfo for id 16350301, with all its flags false, and
            /// null for every other id.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                int remainder;
                remainder = fieldId % 10;
                switch (remainder)
                {
                    case 1:
                        if (fieldId == 16350301)
                        {
                            return new reIndexTimeRangeInfo();
                        }
                        return null;
                    default:
                        return null;
                }
            }
            
            /// <summary>
            /// Exact, case-sensitive name match; a null or unknown name gives 0.
            /// </summary>
            public override int getNameToFieldId(String fieldName)
            {
                switch (fieldName)
                {
                    case "startPeriod":
                        return 13817027;
                    case "endPeriod":
                        return 16292476;
                    case "reIndexTimeRangeInfoList":
                        return 16350301;
                    case "loginName":
                        return 8585620;
                    case "userId":
                        return 2829894;
                    default:
                        return 0;
                }
            }
            
            /// <summary>
            /// The descriptor types follow the declared CLR types. userId is UINT here, and the two
            /// period fields are ulong values.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                // Each remainder maps to one field, so every branch makes a single full comparison
                // before returning the descriptor or null.
                int remainder;
                remainder = fieldId % 10;
                switch (remainder)
                {
                    case 0:
                        if (fieldId == 8585620)
                        {
                            return new Fdef("loginName", PrimitiveType.STRING, 8585620, false, false); 
                        }
                        return null;
                    case 1:
                        if (fieldId == 16350301)
                        {
                            return new Fdef("reIndexTimeRangeInfoList", PrimitiveType.CLASS, 16350301, true, false); 
                        }
                        return null;
                    case 4:
                        if (fieldId == 2829894)
                        {
                            return new Fdef("userId", PrimitiveType.UINT, 2829894, false, false); 
                        }
                        return null;
                    case 6:
                        if (fieldId == 16292476)
                        {
                            return new Fdef("endPeriod", PrimitiveType.ULong, 16292476, false, false); 
                        }
                        return null;
                    case 7:
                        if (fieldId == 13817027)
                        {
                            return new Fdef("startPeriod", PrimitiveType.ULong, 13817027, false, false); 
                        }
                        return null;
                    default:
                        return null;
                }
            }
            
            /// <summary>
            /// Puts loginName and userId before the list, which differs from declaration order,
            /// where the list comes third.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields()
            {
                System.Collections.Generic.List<Fdef> fieldDefList = new System.Collections.Generic.List<Fdef>();
                fieldDefList.Add(new Fdef("startPeriod", PrimitiveType.ULong, 13817027, false, false)); 
                fieldDefList.Add(new Fdef("endPeriod", PrimitiveType.ULong, 16292476, false, false)); 
                fieldDefList.Add(new Fdef("loginName", PrimitiveType.STRING, 8585620, false, false)); 
                fieldDefList.Add(new Fdef("userId", PrimitiveType.UINT, 2829894, false, false)); 
                fieldDefList.Add(new Fdef("reIndexTimeRangeInfoList", PrimitiveType.CLASS, 16350301, true, false)); 
                return fieldDefList;
            }

            /// <summary>
            /// Scalar fields answer XmlAttribute and DataMember, and reIndexTimeRangeInfoList
            /// answers XmlElement, ListAttribute and DataMember. A mismatched attribute kind
            /// returns null from the inner switch, and an unmatched id breaks out to the final
            /// null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                int remainder;
                remainder = fieldId % 10;
                switch (remainder)
                {
                    case 0:
                        if (fieldId == 8585620)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 1:
                        if (fieldId == 16350301)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Element name and unqualified form follow the XmlElement
                                    // declaration on the reIndexTimeRangeInfoList property.
                                    return new System.Xml.Serialization.XmlElementAttribute("reIndexTimeRangeInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("LogMonitoringMsg.reIndexTimeRangeInfo");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 4:
                        if (fieldId == 2829894)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 6:
                        if (fieldId == 16292476)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 7:
                        if (fieldId == 13817027)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// Returns IMWSDataContract, SerializableAttribute, or the XmlRoot named
            /// LogMonitoring_reIndexTimeRangeResp with empty namespace; anything else gives null.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.DataContract:
                        return new IMWSDataContract();
                    case AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_reIndexTimeRangeResp") { Namespace = "", IsNullable = false };
                }
                return null;
            }
            
    }
}
