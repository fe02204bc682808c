/*
 * Holds one telemetry record of nine values (a float, four longs, an int, two strings and a
 * CVS3User reference) and exposes them both as serializable properties and through the id-based
 * accessors that CSMessageBase declares. Each property setter stores its value and raises a
 * matching Specified flag, and getFieldValue returns that flag, so callers can tell an assigned
 * zero or null from a value never set. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on fieldId % 10 and then compare the exact id, while
 * getNameToFieldId turns JSON names into those same ids. Every id must therefore match across all
 * of these switches and getAllFields.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable setting given here are repeated by
    /// getClassAttribute, so a change to one has to be made in the other as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3TelemetryOp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CVS3TelemetryOp : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public Specified flag that starts false and
        /// is set true only by the property setter; writing the backing field directly leaves the
        /// flag unchanged, and because the flag is public any caller can also reset it.
        /// </summary>
        private float throughputPerSecField;
        
        public bool throughputPerSecFieldSpecified = false;
        
        private long requestCountField;
        
        public bool requestCountFieldSpecified = false;
        
        private long totalSizeField;
        
        public bool totalSizeFieldSpecified = false;
        
        private long averageSizeField;
        
        public bool averageSizeFieldSpecified = false;
        
        /// <summary>
        /// This reference stays null until activeUserId is assigned; getFieldValue checks for that
        /// case separately instead of returning null.
        /// </summary>
        private CVS3User activeUserIdField;
        
        public bool activeUserIdFieldSpecified = false;
        
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        private long activeUserBytesField;
        
        public bool activeUserBytesFieldSpecified = false;
        
        private int idField;
        
        public bool idFieldSpecified = false;
        
        /// <summary>
        /// The request time is kept as a plain string and is never parsed here; getFieldDef reports
        /// it as MPT_STRING.
        /// </summary>
        private string lastRequestTimeField;
        
        public bool lastRequestTimeFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute of the root element,
        /// which works only for simple values; activeUserId is the one member written as a child
        /// element instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float throughputPerSec {
            get {
                return this.throughputPerSecField;
            }
            // Any assignment, including 0, marks the field as specified, so a default value
            // explicitly written is reported as set by getFieldValue.
            set {
                this.throughputPerSecField = value;
                this.throughputPerSecFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards every assignment, so this flag changes only through the
        /// throughputPerSec setter or by writing the public Specified field directly; the same
        /// holds for each is...Set property below.
        /// </summary>
        public bool isthroughputPerSecSet {
            get { return this.throughputPerSecFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long requestCount {
            get {
                return this.requestCountField;
            }
            set {
                this.requestCountField = value;
                this.requestCountFieldSpecified = true;
            }
        }

        public bool isrequestCountSet {
            get { return this.requestCountFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSize {
            get {
                return this.totalSizeField;
            }
            set {
                this.totalSizeField = value;
                this.totalSizeFieldSpecified = true;
            }
        }

        public bool istotalSizeSet {
            get { return this.totalSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long averageSize {
            get {
                return this.averageSizeField;
            }
            set {
                this.averageSizeField = value;
                this.averageSizeFieldSpecified = true;
            }
        }

        public bool isaverageSizeSet {
            get { return this.averageSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element because its value is a CVS3User object rather
        /// than a simple type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVS3User activeUserId {
            get {
                return this.activeUserIdField;
            }
            // Assigning null still sets the Specified flag to true, but getFieldValue reports
            // false for a null reference regardless of the flag.
            set {
                this.activeUserIdField = value;
                this.activeUserIdFieldSpecified = true;
            }
        }

        public bool isactiveUserIdSet {
            get { return this.activeUserIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long activeUserBytes {
            get {
                return this.activeUserBytesField;
            }
            set {
                this.activeUserBytesField = value;
                this.activeUserBytesFieldSpecified = true;
            }
        }

        public bool isactiveUserBytesSet {
            get { return this.activeUserBytesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared as int, so setFieldValue needs a boxed Int32 for this id; getFieldDef reports
        /// MPT_INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastRequestTime {
            get {
                return this.lastRequestTimeField;
            }
            set {
                this.lastRequestTimeField = value;
                this.lastRequestTimeFieldSpecified = true;
            }
        }

        public bool islastRequestTimeSet {
            get { return this.lastRequestTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns the class name, its namespace and a fixed numeric id for this message type as a
        /// new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVS3TelemetryOp", "PrireVio", 2021680007);
        }
        
        // getFieldValue gets the field value.
        // It returns true if the field is set,
        // false otherwise.
        
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // The last decimal digit picks a case before the exact id is compared; for example
            // 2207680 % 10 = 0 selects case 0 and then matches requestCount. A negative id yields
            // a negative remainder in C# (-3 % 10 = -3), which no case covers, so it falls to
            // default. For any id that matches nothing, fieldValue is left untouched and false is
            // returned.
            System.Int32 mask = fieldId % 10;
            switch (mask) {
                    
                    case 0:
                        if (fieldId == 2207680) {
                            fieldValue = requestCount;
                            return requestCountFieldSpecified;
                        }
                        return false;

                    // Remainder 2 holds only activeUserId, the single object-valued field.
                    case 2:
                        if (fieldId == 4832492) {
                            // Casting to object forces a reference comparison, so no == operator
                            // that CVS3User may define is used. A null reference yields a fresh
                            // empty CVS3User and false, so the caller never receives null; that
                            // new instance is not stored in the message.
                            if ((System.Object) activeUserId == null) {
                                fieldValue = new CVS3User();
                                return false;
                            }
                            fieldValue = activeUserId;
                            return activeUserIdFieldSpecified;
                        }
                        return false;

                    case 3:
                        if (fieldId == 9891173) {
                            fieldValue = totalSize;
                            return totalSizeFieldSpecified;
                        }
                        return false;

                    case 4:
                        if (fieldId == 8248254) {
                            fieldValue = averageSize;
                            return averageSizeFieldSpecified;
                        }
                        return false;

                    // The shortest id, 3355, still follows the same rule: 3355 % 10 = 5 leads
                    // here.
                    case 5:
                        if (fieldId == 3355) {
                            fieldValue = id;
                            return idFieldSpecified;
                        }
                        return false;

                    case 6:
                        if (fieldId == 5160126) {
                            fieldValue = throughputPerSec;
                            return throughputPerSecFieldSpecified;
                        }
                        return false;

                    case 7:
                        if (fieldId == 3373707) {
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                        return false;

                    // Remainder 8 is shared by two fields: 10531578 is activeUserBytes and
                    // 15439238 is lastRequestTime, so both are tested in turn.
                    case 8:
                        if (fieldId == 10531578) {
                            fieldValue = activeUserBytes;
                            return activeUserBytesFieldSpecified;
                        }
                        if (fieldId == 15439238) {
                            fieldValue = lastRequestTime;
                            return lastRequestTimeFieldSpecified;
                        }
                        return false;

                // Remainders 1 and 9 have no field in this class and always return false.
                default:
                    return false;
            }
        }
        
        // setFieldValue sets a field identified by its Id to the given value.
        
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            // Uses the same remainder dispatch as getFieldValue. Each value is unboxed to the
            // field's exact type, so a boxed int passed for requestCount throws
            // InvalidCastException because unboxing to Int64 needs an Int64. An unknown id is
            // ignored without error. Every match goes through the property setter, so it also
            // marks the field as specified.
            System.Int32 mask = fieldId % 10;
            switch (mask) {
                    
                    case 0:
                        if (fieldId == 2207680) {
                            this.requestCount = ((System.Int64) fieldValue);
                        }
                        break;

                    case 2:
                        if (fieldId == 4832492) {
                            // A null fieldValue casts to a null CVS3User, which stores null yet
                            // sets activeUserIdFieldSpecified to true.
                            this.activeUserId = ((CVS3User) fieldValue);
                        }
                        break;

                    case 3:
                        if (fieldId == 9891173) {
                            this.totalSize = ((System.Int64) fieldValue);
                        }
                        break;

                    case 4:
                        if (fieldId == 8248254) {
                            this.averageSize = ((System.Int64) fieldValue);
                        }
                        break;

                    case 5:
                        if (fieldId == 3355) {
                            this.id = ((System.Int32) fieldValue);
                        }
                        break;

                    case 6:
                        if (fieldId == 5160126) {
                            // The value must be a boxed Single; a boxed double for
                            // throughputPerSec fails the unboxing cast.
                            this.throughputPerSec = ((System.Single) fieldValue);
                        }
                        break;

                    case 7:
                        if (fieldId == 3373707) {
                            this.name = ((System.String) fieldValue);
                        }
                        break;

                    case 8:
                        if (fieldId == 10531578) {
                            this.activeUserBytes = ((System.Int64) fieldValue);
                        } else if (fieldId == 15439238) {
                            this.lastRequestTime = ((System.String) fieldValue);
                        }
                        break;

                default:
                    break;
            }
        }
        
        // getElementInstance returns an instance of the object that should be
        // inserted into a list or null if this field isn't a list.
        
        public override System.Object getElementInstance(System.Int32 fieldId) {
            // No field of this class is a list, so the switch has only a default and every id
            // returns null.
            System.Int32 mask = fieldId % 10;
            switch (mask) {

                default:
                    return null;

            }
        }

        // getNameToFieldId converts a field's name to its Id.
        // This is needed because json messages address fields by their name.
        
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // The string switch is case-sensitive, and a null or unknown name goes to default and
            // yields 0. Id 0 gives remainder 0 but does not equal 2207680, so every id-based
            // method here treats it as unknown.
            switch (fieldName) {

            case "throughputPerSec":
                return 5160126;

            case "requestCount":
                return 2207680;

            case "totalSize":
                return 9891173;

            case "averageSize":
                return 8248254;

            case "activeUserId":
                return 4832492;

            case "name":
                return 3373707;

            case "activeUserBytes":
                return 10531578;

            case "id":
                return 3355;

            case "lastRequestTime":
                return 15439238;

            default:
                break;
            }
            return 0;
        }
        
        // getFieldDef returns the definition of the field given by its Id.

        // The definition includes the field's name, type, Id and a bool identifying
        // whether this field is a list or not.
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            // Returns a new Fdef with the field's name, wire type and id, or null for an unknown
            // id. The fourth argument is false for all nine fields, matching getElementInstance,
            // which finds no list field.
            System.Int32 mask = fieldId % 10;
            switch (mask) {
                    
                    case 0:
                        if (fieldId == 2207680) {
                            return new XmlManagedMsg.Fdef("requestCount", XmlManagedMsg.PrimitiveType.MPT_INT64, 2207680, false, false);
                        }
                        break;

                    case 2:
                        if (fieldId == 4832492) {
                            return new XmlManagedMsg.Fdef("activeUserId", XmlManagedMsg.PrimitiveType.MPT_OBJREF, 4832492, false, false);
                        }
                        break;

                    case 3:
                        if (fieldId == 9891173) {
                            return new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.MPT_INT64, 9891173, false, false);
                        }
                        break;

                    case 4:
                        if (fieldId == 8248254) {
                            return new XmlManagedMsg.Fdef("averageSize", XmlManagedMsg.PrimitiveType.MPT_INT64, 8248254, false, false);
                        }
                        break;

                    case 5:
                        if (fieldId == 3355) {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.MPT_INT32, 3355, false, false);
                        }
                        break;

                    case 6:
                        if (fieldId == 5160126) {
                            return new XmlManagedMsg.Fdef("throughputPerSec", XmlManagedMsg.PrimitiveType.MPT_FLOAT, 5160126, false, false);
                        }
                        break;

                    case 7:
                        if (fieldId == 3373707) {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.MPT_STRING, 3373707, false, false);
                        }
                        break;

                    case 8:
                        if (fieldId == 10531578) {
                            return new XmlManagedMsg.Fdef("activeUserBytes", XmlManagedMsg.PrimitiveType.MPT_INT64, 10531578, false, false);
                        }
                        if (fieldId == 15439238) {
                            return new XmlManagedMsg.Fdef("lastRequestTime", XmlManagedMsg.PrimitiveType.MPT_STRING, 15439238, false, false);
                        }
                        break;

                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of nine definitions on each call, so callers may modify it freely. The
        /// order differs from the property order, with activeUserId added last; code that walks
        /// this list sees that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();

            fdefs.Add(new XmlManagedMsg.Fdef("throughputPerSec", XmlManagedMsg.PrimitiveType.MPT_FLOAT, 5160126, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("requestCount", XmlManagedMsg.PrimitiveType.MPT_INT64, 2207680, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.MPT_INT64, 9891173, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("averageSize", XmlManagedMsg.PrimitiveType.MPT_INT64, 8248254, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.MPT_STRING, 3373707, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("activeUserBytes", XmlManagedMsg.PrimitiveType.MPT_INT64, 10531578, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.MPT_INT32, 3355, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("lastRequestTime", XmlManagedMsg.PrimitiveType.MPT_STRING, 15439238, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("activeUserId", XmlManagedMsg.PrimitiveType.MPT_OBJREF, 4832492, false, false));

            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes the matching property carries, as fresh instances on each call.
        /// Simple fields answer XmlAttributes with an XmlAttributeAttribute, and activeUserId
        /// answers XmlElement instead; DataMemberAttribute requests get an IMWSDataMember. Any
        /// other attribute kind for a known id returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            System.Int32 mask = fieldId % 10;
            switch (mask) {

                case 0:
                    if (fieldId == 2207680) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributes :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;                    

                case 2:
                    if (fieldId == 4832492) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                // The Form setting repeats the Unqualified form from the
                                // activeUserId property, so the two must stay alike.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;                    

                case 3:
                    if (fieldId == 9891173) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributes :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;                    

                case 4:
                    if (fieldId == 8248254) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributes :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;                    

                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributes :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;                    

                case 6:
                    if (fieldId == 5160126) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributes :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;                    

                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributes :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;                    

                case 8:
                    if (fieldId == 10531578) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributes :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 15439238) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributes :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;                    

            default:
                break;
            }
            return null;           
        }
        
        // getClassAttribute returns the class level attribute of given name.
        // It returns null when given attribute doesn't exist.
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute for each request, mirroring the class-level attributes, and
            // null for any kind not listed; DataContract is answered with an IMWSDataContract.
            switch(attributeName) {                
                case XmlManagedMsg.AttributeEnum.DataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                    
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    // The name, empty namespace and IsNullable = false repeat the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3TelemetryOp") { Namespace = "", IsNullable = false };                    
                    
                default :
                    break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
