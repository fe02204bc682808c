/*
 * Carries the figures for one aggregate: its id, the owning client's id, its name, a volume count,
 * and total, free and used space in MB. Each property setter stores its value and raises the
 * matching public *FieldSpecified flag, which is*Set and getFieldValue then report. Generic access
 * runs on integer field ids. getNameToFieldId maps a name to an id, and the get, set, definition
 * and attribute methods dispatch first on id % 10 and then on the exact id. The space figures are
 * stored as given; no method here relates free, used and total to one another.
 */
namespace MireRel
{

        /// <summary>
        /// getClassAttribute builds its own copies of these class attributes with the same root
        /// element name, so changes here must be repeated there.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientAggregate", Namespace = "", IsNullable = false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class NASClientAggregate : CSMessageBase { 
    
            /// <summary>
            /// Every space figure is an int count of megabytes, so each can hold at most
            /// int.MaxValue, which is 2147483647 MB.
            /// </summary>
            private int totalSpaceMBField;
    
            private int aggregateIdField;
    
            private int clientIdField;
    
            private string aggregateNameField;
    
            private int volumeCountField;
    
            private int freeSpaceMBField;
    
            private int usedSpaceMBField;
    
            /// <summary>
            /// Written as an XML attribute, like every scalar property in this class;
            /// getFieldAttribute answers XmlAttributeAttribute for each of their ids to match.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int totalSpaceMB {
                get {
                    return this.totalSpaceMBField;
                }
                // Any assignment, 0 included, raises totalSpaceMBFieldSpecified, so an explicit 0
                // differs from the never-set default.
                set {
                    this.totalSpaceMBField = value;
                    this.totalSpaceMBFieldSpecified = true;
                }
            }
    
            /// <summary>
            /// Mirrors totalSpaceMBFieldSpecified; its setter does nothing, so the flag changes
            /// only through the property setter or the public field.
            /// </summary>
            public bool istotalSpaceMBSet {
            get {
                        return this.totalSpaceMBFieldSpecified;
            }
                set {
                }
            }
    
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int aggregateId {
                get {
                    return this.aggregateIdField;
                }
                set {
                    this.aggregateIdField = value;
                    this.aggregateIdFieldSpecified = true;
                }
            }
    
            public bool isaggregateIdSet {
            get {
                        return this.aggregateIdFieldSpecified;
            }
                set {
                }
            }
    
            /// <summary>
            /// Uses id 2438726, the same id NASClient gives its own clientId, so a lookup of
            /// "clientId" gives the same number in both classes.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int clientId {
                get {
                    return this.clientIdField;
                }
                set {
                    this.clientIdField = value;
                    this.clientIdFieldSpecified = true;
                }
            }
    
            public bool isclientIdSet {
            get {
                        return this.clientIdFieldSpecified;
            }
                set {
                }
            }
    
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string aggregateName {
                get {
                    return this.aggregateNameField;
                }
                // Assigning null still raises aggregateNameFieldSpecified, so getFieldValue then
                // reports the field as present with a null value.
                set {
                    this.aggregateNameField = value;
                    this.aggregateNameFieldSpecified = true;
                }
            }
    
            public bool isaggregateNameSet {
            get {
                        return this.aggregateNameFieldSpecified;
            }
                set {
                }
            }
    
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int volumeCount {
                get {
                    return this.volumeCountField;
                }
                set {
                    this.volumeCountField = value;
                    this.volumeCountFieldSpecified = true;
                }
            }
    
            public bool isvolumeCountSet {
            get {
                        return this.volumeCountFieldSpecified;
            }
                set {
                }
            }
    
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int freeSpaceMB {
                get {
                    return this.freeSpaceMBField;
                }
                set {
                    this.freeSpaceMBField = value;
                    this.freeSpaceMBFieldSpecified = true;
                }
            }
    
            public bool isfreeSpaceMBSet {
            get {
                        return this.freeSpaceMBFieldSpecified;
            }
                set {
                }
            }
    
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int usedSpaceMB {
                get {
                    return this.usedSpaceMBField;
                }
                set {
                    this.usedSpaceMBField = value;
                    this.usedSpaceMBFieldSpecified = true;
                }
            }
    
            public bool isusedSpaceMBSet {
            get {
                        return this.usedSpaceMBFieldSpecified;
            }
                set {
                }
            }
    
        /// <summary>
        /// All seven flags start false; the property setters only ever set them to true, and
        /// nothing in this class sets them back.
        /// </summary>
        public bool totalSpaceMBFieldSpecified=false;
    
        public bool aggregateIdFieldSpecified=false;
    
        public bool clientIdFieldSpecified=false;
    
        public bool aggregateNameFieldSpecified=false;
    
        public bool volumeCountFieldSpecified=false;
    
        public bool freeSpaceMBFieldSpecified=false;
    
        public bool usedSpaceMBFieldSpecified=false;
    
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number
        /// passed through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("NASClientAggregate", "MireRel", 236988692);

        }

        /// <summary>
        /// The result is the field's Specified flag. fieldValue is written even when that flag is
        /// false, and an unknown id leaves it untouched and returns false. Buckets 0 and 3 hold two
        /// ids each: 2659130 and 5436650 both end in 0, so case 0 tells aggregateId from
        /// aggregateName by the full id. As a worked case, 5233173 % 10 is 3, so case 3 boxes
        /// volumeCount into fieldValue and returns volumeCountFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 2659130 :
                    fieldValue = this.aggregateId;
                    return this.aggregateIdFieldSpecified;
                case 5436650 :
                    fieldValue = this.aggregateName;
                    return this.aggregateNameFieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch (fieldId) {
                case 2496823 :
                    // Int values come back boxed, so callers must unbox them as int, not as long
                    // or another numeric type.
                    fieldValue = this.totalSpaceMB;
                    return this.totalSpaceMBFieldSpecified;
                case 5233173 :
                    fieldValue = this.volumeCount;
                    return this.volumeCountFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch (fieldId) {
                case 12730014 :
                    fieldValue = this.usedSpaceMB;
                    return this.usedSpaceMBFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch (fieldId) {
                case 2438726 :
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch (fieldId) {
                case 15958287 :
                    fieldValue = this.freeSpaceMB;
                    return this.freeSpaceMBFieldSpecified;
                default:
                    return false;
                }
            // Remainders 1, 2, 5, 8 and 9, and any negative remainder from a negative id, have no
            // fields in this class.
            default:
                return false;
            }
        }
        /// <summary>
        /// Goes through the property setters, so the matching flag is raised too. A null value for
        /// any int field throws NullReferenceException on unboxing, a value of the wrong type
        /// throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 2659130 :
                    this.aggregateId = (int)fieldValue;
                    break;
                case 5436650 :
                    // The only string field here; a null fieldValue casts cleanly and is stored as
                    // null with its flag raised.
                    this.aggregateName = (string)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 2496823 :
                    this.totalSpaceMB = (int)fieldValue;
                    break;
                case 5233173 :
                    this.volumeCount = (int)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 12730014 :
                    this.usedSpaceMB = (int)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 2438726 :
                    this.clientId = (int)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 15958287 :
                    this.freeSpaceMB = (int)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            default:
                break;
            }
        }

        /** instantiate an element for this fieldId */
        public override object getElementInstance(int fieldId) {
            // No field is a list of objects, so every id yields null.
            switch(fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive and unknown names return 0. Here 0 % 10 lands in case 0 of
        /// the other switches, but it matches neither 2659130 nor 5436650, so it still falls to
        /// their defaults and reads as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)  {
            case "totalSpaceMB":
                return 2496823;
            case "aggregateId":
                return 2659130;
            case "clientId":
                return 2438726;
            case "aggregateName":
                return 5436650;
            case "volumeCount":
                return 5233173;
            case "freeSpaceMB":
                return 15958287;
            case "usedSpaceMB":
                return 12730014;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Each call returns a new Fdef with name, primitive type and id. Both trailing flags are
        /// false because every field is a scalar, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                 case 2659130 :
                    return new XmlManagedMsg.Fdef("aggregateId", XmlManagedMsg.PrimitiveType.Type_int, 2659130, false, false);
                 case 5436650 :
                    return new XmlManagedMsg.Fdef("aggregateName", XmlManagedMsg.PrimitiveType.Type_string, 5436650, false, false);
                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                 case 2496823 :
                    return new XmlManagedMsg.Fdef("totalSpaceMB", XmlManagedMsg.PrimitiveType.Type_int, 2496823, false, false);
                 // Shares bucket 3 with totalSpaceMB (2496823), so only the exact-id case tells
                 // them apart.
                 case 5233173 :
                    return new XmlManagedMsg.Fdef("volumeCount", XmlManagedMsg.PrimitiveType.Type_int, 5233173, false, false);
                default:
                    return null;
                }
            case 4:
                switch (fieldId) {
                 case 12730014 :
                    return new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.Type_int, 12730014, false, false);
                default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                 case 2438726 :
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Type_int, 2438726, false, false);
                default:
                    return null;
                }
            case 7:
                switch (fieldId) {
                 case 15958287 :
                    return new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.Type_int, 15958287, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /** each class should implement this method so we can reflect all fields on a class in one go */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the seven fields in property declaration order, not in the bucket order the
            // switches use; each entry must match what getFieldDef returns for that id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("totalSpaceMB", XmlManagedMsg.PrimitiveType.Type_int, 2496823, false, false));
            fl.Add(new XmlManagedMsg.Fdef("aggregateId", XmlManagedMsg.PrimitiveType.Type_int, 2659130, false, false));
            fl.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Type_int, 2438726, false, false));
            fl.Add(new XmlManagedMsg.Fdef("aggregateName", XmlManagedMsg.PrimitiveType.Type_string, 5436650, false, false));
            fl.Add(new XmlManagedMsg.Fdef("volumeCount", XmlManagedMsg.PrimitiveType.Type_int, 5233173, false, false));
            fl.Add(new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.Type_int, 15958287, false, false));
            fl.Add(new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.Type_int, 12730014, false, false));
            return fl;
        }

        /** each class should implement this method as switch statement containing all of its field attributes. */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each known id answers only XmlAttributeAttribute and IMWSDataMember. Inside a
            // matched id, any other attribute name returns null at once, while an unmatched id
            // breaks out of the switches and reaches the final return null.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                 case 2659130 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                 case 5436650 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                 case 2496823 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                 case 5233173 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                 case 12730014 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                 case 2438726 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                 case 15958287 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// IMWSDataContract is returned for the DataContract role. The XmlRoot copy repeats the
        /// declared element name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientAggregate") { Namespace="", IsNullable=false };
                default:
                    return null;
                }
            }
        }
}
