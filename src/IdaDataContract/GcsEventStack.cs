/*
 * Holds nine string settings serialized as XML attributes of an Ida_GcsEventStack root element,
 * reachable both through typed properties and through the generic field-ID interface that the
 * CSMessageBase overrides provide. Each setter stores its value and raises a public Specified
 * flag, so the object records which fields were assigned even when the assigned value is null.
 * Generic code can list the fields, map names to IDs, read and write values by ID, and rebuild the
 * serialization attributes at run time. Every one of those methods keys on the same nine integer
 * IDs, so a changed ID must be changed in each method.
 */
namespace IdaDataContract { 
    
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Marked for binary, XML and data-contract serialization. getClassAttribute rebuilds the
    /// Serializable and XmlRoot attributes with the same root name and settings, so editing one
    /// here means editing it there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GcsEventStack", Namespace="", IsNullable=false)]
    [DataContract]
    public class GcsEventStack : CSMessageBase {
        
        public GcsEventStack () { }
        
        /// <summary>
        /// Backing fields stay null until their property is set. Readers must use the matching
        /// Specified flag or isXSet property, not a null check, to tell an unset field from one
        /// explicitly set to null.
        /// </summary>
        private string jobIdField;
        
        private string pubsubSubscriptionField;
        
        private string creationTimeField;
        
        private string bigqueryTableField;
        
        private string pubsubTopicField;
        
        private string pubsubDlqSubscriptionField;
        
        private string bigqueryDatasetField;
        
        private string pubsubDlqField;
        
        private string stagingPathField;

        /// <summary>
        /// Each flag starts false, and the matching property setter turns it true on any
        /// assignment, null included. Nothing in this class turns it back to false, but as a public
        /// field it can be written directly, which changes what getFieldValue and the isXSet
        /// properties report without touching the value.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool pubsubSubscriptionFieldSpecified = false;

        public bool creationTimeFieldSpecified = false;

        public bool bigqueryTableFieldSpecified = false;

        public bool pubsubTopicFieldSpecified = false;

        public bool pubsubDlqSubscriptionFieldSpecified = false;

        public bool bigqueryDatasetFieldSpecified = false;

        public bool pubsubDlqFieldSpecified = false;

        public bool stagingPathFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute named jobId rather than as a child element. The same
        /// holds for all nine properties of this class, which is why getFieldAttribute answers
        /// XmlAttribute for every ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string jobId {
            get {
                return this.jobIdField;
            }
            // Assigning jobId = null still marks the field as specified, so getFieldValue for this
            // field then returns true with a null value.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter mirrors jobIdFieldSpecified and the setter discards
        /// whatever is assigned, so setting isjobIdSet = false leaves the flag true. The other
        /// isXSet properties in this class follow the same pattern.
        /// </summary>
        public bool isjobIdSet {
            get {return this.jobIdFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string pubsubSubscription {
            get {
                return this.pubsubSubscriptionField;
            }
            set {
                this.pubsubSubscriptionField = value;
                this.pubsubSubscriptionFieldSpecified = true;
            }
        }
        public bool ispubsubSubscriptionSet {
            get {return this.pubsubSubscriptionFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        public bool iscreationTimeSet {
            get {return this.creationTimeFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string bigqueryTable {
            get {
                return this.bigqueryTableField;
            }
            set {
                this.bigqueryTableField = value;
                this.bigqueryTableFieldSpecified = true;
            }
        }
        public bool isbigqueryTableSet {
            get {return this.bigqueryTableFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string pubsubTopic {
            get {
                return this.pubsubTopicField;
            }
            set {
                this.pubsubTopicField = value;
                this.pubsubTopicFieldSpecified = true;
            }
        }
        public bool ispubsubTopicSet {
            get {return this.pubsubTopicFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string pubsubDlqSubscription {
            get {
                return this.pubsubDlqSubscriptionField;
            }
            set {
                this.pubsubDlqSubscriptionField = value;
                this.pubsubDlqSubscriptionFieldSpecified = true;
            }
        }
        public bool ispubsubDlqSubscriptionSet {
            get {return this.pubsubDlqSubscriptionFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string bigqueryDataset {
            get {
                return this.bigqueryDatasetField;
            }
            set {
                this.bigqueryDatasetField = value;
                this.bigqueryDatasetFieldSpecified = true;
            }
        }
        public bool isbigqueryDatasetSet {
            get {return this.bigqueryDatasetFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string pubsubDlq {
            get {
                return this.pubsubDlqField;
            }
            set {
                this.pubsubDlqField = value;
                this.pubsubDlqFieldSpecified = true;
            }
        }
        public bool ispubsubDlqSet {
            get {return this.pubsubDlqFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string stagingPath {
            get {
                return this.stagingPathField;
            }
            set {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        public bool isstagingPathSet {
            get {return this.stagingPathFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Returns a fresh Cdef naming the class and its namespace together with a fixed class
        /// number; each call builds a new object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GcsEventStack", "IdaDataContract", 379247205);
        }

        /// <summary>
        /// Reads a field by ID: it stores the current value in fieldValue and returns that field's
        /// Specified flag, so a true result means the field was assigned, not that the value is
        /// non-null. For example, on a new instance ID 633272 yields null and false; after jobId =
        /// "x" it yields "x" and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // IDs are tested in a fixed if/else chain. Each ID appears once, so the order does not
            // change which branch matches.
            if (fieldId == 633272)
            {
                fieldValue = this.jobId;
                return jobIdFieldSpecified;
            }
            else if (fieldId == 8675040)
            {
                fieldValue = this.pubsubSubscription;
                return pubsubSubscriptionFieldSpecified;
            }
            else if (fieldId == 8957516)
            {
                fieldValue = this.creationTime;
                return creationTimeFieldSpecified;
            }
            else if (fieldId == 6270182)
            {
                fieldValue = this.bigqueryTable;
                return bigqueryTableFieldSpecified;
            }
            else if (fieldId == 4222156)
            {
                fieldValue = this.pubsubTopic;
                return pubsubTopicFieldSpecified;
            }
            else if (fieldId == 15637507)
            {
                fieldValue = this.pubsubDlqSubscription;
                return pubsubDlqSubscriptionFieldSpecified;
            }
            else if (fieldId == 12402576)
            {
                fieldValue = this.bigqueryDataset;
                return bigqueryDatasetFieldSpecified;
            }
            else if (fieldId == 14182342)
            {
                fieldValue = this.pubsubDlq;
                return pubsubDlqFieldSpecified;
            }
            else if (fieldId == 8346368)
            {
                fieldValue = this.stagingPath;
                return stagingPathFieldSpecified;
            }
            // An unrecognized ID returns false and leaves fieldValue as the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes go through the public properties, so every matched call also raises the field's
        /// Specified flag. The cast to string accepts null but throws InvalidCastException for a
        /// non-string object; an unrecognized ID is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == 633272) {
                this.jobId = (string)fieldValue;
            }
            else if (fieldId == 8675040) {
                this.pubsubSubscription = (string)fieldValue;
            }
            else if (fieldId == 8957516) {
                this.creationTime = (string)fieldValue;
            }
            else if (fieldId == 6270182) {
                this.bigqueryTable = (string)fieldValue;
            }
            else if (fieldId == 4222156) {
                this.pubsubTopic = (string)fieldValue;
            }
            else if (fieldId == 15637507) {
                this.pubsubDlqSubscription = (string)fieldValue;
            }
            else if (fieldId == 12402576) {
                this.bigqueryDataset = (string)fieldValue;
            }
            else if (fieldId == 14182342) {
                this.pubsubDlq = (string)fieldValue;
            }
            else if (fieldId == 8346368) {
                this.stagingPath = (string)fieldValue;
            }
        }
        /// <summary>
        /// No field here is a list, so there is no element type to instantiate for any ID and the
        /// result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID with an exact, case-sensitive match: "stagingPath"
        /// gives 8346368, while "StagingPath" falls to the default. The returned IDs are the same
        /// ones that getFieldValue, setFieldValue and getFieldDef test.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "pubsubSubscription":
                    return 8675040;
                case "creationTime":
                    return 8957516;
                case "bigqueryTable":
                    return 6270182;
                case "pubsubTopic":
                    return 4222156;
                case "pubsubDlqSubscription":
                    return 15637507;
                case "bigqueryDataset":
                    return 12402576;
                case "pubsubDlq":
                    return 14182342;
                case "stagingPath":
                    return 8346368;
            // Zero matches none of the field IDs, so getFieldValue, setFieldValue and getFieldDef
            // all treat it as unknown.
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, the string_m primitive type, its ID
        /// and two flags that are false for every field in this class. The values must match the
        /// corresponding entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId == 633272)
            {
                return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.string_m, 633272, false, false);
            }
            else if (fieldId == 8675040)
            {
                return new XmlManagedMsg.Fdef("pubsubSubscription", XmlManagedMsg.PrimitiveType.string_m, 8675040, false, false);
            }
            else if (fieldId == 8957516)
            {
                return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.string_m, 8957516, false, false);
            }
            else if (fieldId == 6270182)
            {
                return new XmlManagedMsg.Fdef("bigqueryTable", XmlManagedMsg.PrimitiveType.string_m, 6270182, false, false);
            }
            else if (fieldId == 4222156)
            {
                return new XmlManagedMsg.Fdef("pubsubTopic", XmlManagedMsg.PrimitiveType.string_m, 4222156, false, false);
            }
            else if (fieldId == 15637507)
            {
                return new XmlManagedMsg.Fdef("pubsubDlqSubscription", XmlManagedMsg.PrimitiveType.string_m, 15637507, false, false);
            }
            else if (fieldId == 12402576)
            {
                return new XmlManagedMsg.Fdef("bigqueryDataset", XmlManagedMsg.PrimitiveType.string_m, 12402576, false, false);
            }
            else if (fieldId == 14182342)
            {
                return new XmlManagedMsg.Fdef("pubsubDlq", XmlManagedMsg.PrimitiveType.string_m, 14182342, false, false);
            }
            else if (fieldId == 8346368)
            {
                return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.string_m, 8346368, false, false);
            }
            // Unknown IDs, including the 0 that getNameToFieldId returns for unknown names, yield
            // null.
            return null;
        }

        /// <summary>
        /// Returns a newly allocated list on each call, so a caller's changes to it do not affect
        /// later calls. Entries appear in the order of the property declarations and duplicate what
        /// getFieldDef returns for each ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.string_m, 633272, false, false));
            ret.Add(new XmlManagedMsg.Fdef("pubsubSubscription", XmlManagedMsg.PrimitiveType.string_m, 8675040, false, false));
            ret.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.string_m, 8957516, false, false));
            ret.Add(new XmlManagedMsg.Fdef("bigqueryTable", XmlManagedMsg.PrimitiveType.string_m, 6270182, false, false));
            ret.Add(new XmlManagedMsg.Fdef("pubsubTopic", XmlManagedMsg.PrimitiveType.string_m, 4222156, false, false));
            ret.Add(new XmlManagedMsg.Fdef("pubsubDlqSubscription", XmlManagedMsg.PrimitiveType.string_m, 15637507, false, false));
            ret.Add(new XmlManagedMsg.Fdef("bigqueryDataset", XmlManagedMsg.PrimitiveType.string_m, 12402576, false, false));
            ret.Add(new XmlManagedMsg.Fdef("pubsubDlq", XmlManagedMsg.PrimitiveType.string_m, 14182342, false, false));
            ret.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.string_m, 8346368, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, per field ID, the attribute instances that the property declarations carry.
        /// Every field here answers XmlAttribute and IMWSDataMember with a new attribute object and
        /// returns null for any other attribute kind; the nine branches are identical apart from
        /// the ID.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            // For the jobId ID the XmlAttributeAttribute is created without a name, so XML
            // serialization falls back to the property name jobId.
            if (fieldId == 633272)
            {
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        {return new System.Xml.Serialization.XmlAttributeAttribute();}

                    case AttributeEnum.IMWSDataMember:
                        {return new XmlManagedMsg.IMWSDataMember();}

                    default:
                        {return null;}
                }
            }
            else if (fieldId == 8675040)
            {
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        {return new System.Xml.Serialization.XmlAttributeAttribute();}

                    case AttributeEnum.IMWSDataMember:
                        {return new XmlManagedMsg.IMWSDataMember();}

                    default:
                        {return null;}
                }
            }
            else if (fieldId == 8957516)
            {
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        {return new System.Xml.Serialization.XmlAttributeAttribute();}

                    case AttributeEnum.IMWSDataMember:
                        {return new XmlManagedMsg.IMWSDataMember();}

                    default:
                        {return null;}
                }
            }
            else if (fieldId == 6270182)
            {
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        {return new System.Xml.Serialization.XmlAttributeAttribute();}

                    case AttributeEnum.IMWSDataMember:
                        {return new XmlManagedMsg.IMWSDataMember();}

                    default:
                        {return null;}
                }
            }
            else if (fieldId == 4222156)
            {
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        {return new System.Xml.Serialization.XmlAttributeAttribute();}

                    case AttributeEnum.IMWSDataMember:
                        {return new XmlManagedMsg.IMWSDataMember();}

                    default:
                        {return null;}
                }
            }
            else if (fieldId == 15637507)
            {
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        {return new System.Xml.Serialization.XmlAttributeAttribute();}

                    case AttributeEnum.IMWSDataMember:
                        {return new XmlManagedMsg.IMWSDataMember();}

                    default:
                        {return null;}
                }
            }
            else if (fieldId == 12402576)
            {
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        {return new System.Xml.Serialization.XmlAttributeAttribute();}

                    case AttributeEnum.IMWSDataMember:
                        {return new XmlManagedMsg.IMWSDataMember();}

                    default:
                        {return null;}
                }
            }
            else if (fieldId == 14182342)
            {
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        {return new System.Xml.Serialization.XmlAttributeAttribute();}

                    case AttributeEnum.IMWSDataMember:
                        {return new XmlManagedMsg.IMWSDataMember();}

                    default:
                        {return null;}
                }
            }
            else if (fieldId == 8346368)
            {
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        {return new System.Xml.Serialization.XmlAttributeAttribute();}

                    case AttributeEnum.IMWSDataMember:
                        {return new XmlManagedMsg.IMWSDataMember();}

                    default:
                        {return null;}
                }
            }
            // An ID that belongs to no field of this class gives null, as does any attribute kind
            // not handled in the matching branch.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: returns a new attribute object for
        /// IMWSDataContract, Serializable or XmlRoot, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    {return new XmlManagedMsg.IMWSDataContract();}
            case AttributeEnum.Serializable:
                    {return new System.SerializableAttribute();}

                    // Same root element name, empty namespace and IsNullable = false as the
                    // XmlRoot declared on the class.
                    case AttributeEnum.XmlRoot:
                    {return new System.Xml.Serialization.XmlRootAttribute("Ida_GcsEventStack") {
                        Namespace = "", IsNullable = false};}

                // Any other kind, for example XmlElement or List, returns null.
                default:
                    {return null;}
            }
        }
}
}
