/*
 * Models a record of ten optional values, seven strings and three integers, that XmlSerializer
 * writes as attributes of the root element EVGui_ReconstructionJob, with an empty namespace. Each
 * property setter stores its value and raises a paired specified flag, letting callers separate an
 * assigned 0 or null from a value never reported. The CSMessageBase overrides reach the same
 * fields by numeric id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each resolve it by switching first on the id's
 * last decimal digit, then on the exact id. The class only stores values; it parses none of the
 * time strings and relates none of the counts.
 */
namespace BelriTra {
    using System.Xml.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ReconstructionJob", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReconstructionJob : CSMessageBase {
        
        private string nodeField;
        
        private string spmIdField;
        
        private string failedDiskField;
        
        /// <summary>
        /// The three integer fields default to 0, so without their specified flags a zero count or
        /// progress could not be told apart from one never reported.
        /// </summary>
        private int completedContainersField = 0;
        
        /// <summary>
        /// Times are held as plain strings; nothing in this class parses or validates their format.
        /// </summary>
        private string estimatedCompletionTimeField;
        
        private string inProgressReasonField;
        
        private string statusStringField;
        
        private int progressField = 0;
        
        private string startTimeField;
        
        private int totalContainersField = 0;
     
        /// <summary>
        /// One public flag per value, all starting false. Inside this class only the matching
        /// property setter raises each one and none is ever lowered, so reusing an instance keeps
        /// earlier flags set.
        /// </summary>
        public bool nodeFieldSpecified = false;
        
        public bool spmIdFieldSpecified = false;
        
        public bool failedDiskFieldSpecified = false;
        
        public bool completedContainersFieldSpecified = false;
        
        public bool estimatedCompletionTimeFieldSpecified = false;
        
        public bool inProgressReasonFieldSpecified = false;
        
        public bool statusStringFieldSpecified = false;
        
        public bool progressFieldSpecified = false;
        
        public bool startTimeFieldSpecified = false;
        
        public bool totalContainersFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
                // Raised on every assignment, including null, so isnodeSet tells whether node was
                // assigned rather than whether it holds text.
                this.nodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, leaving the flag controlled by the node setter
        /// and by direct writes to nodeFieldSpecified.
        /// </summary>
        public bool isnodeSet { get { return this.nodeFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string spmId {
            get {
                return this.spmIdField;
            }
            set {
                this.spmIdField = value;
                this.spmIdFieldSpecified = true;
            }
        }
        public bool isspmIdSet { get { return this.spmIdFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string failedDisk {
            get {
                return this.failedDiskField;
            }
            set {
                this.failedDiskField = value;
                this.failedDiskFieldSpecified = true;
            }
        }
        public bool isfailedDiskSet { get { return this.failedDiskFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public int completedContainers {
            get {
                return this.completedContainersField;
            }
            set {
                this.completedContainersField = value;
                // Raised even for 0, so a reported zero count can be told apart from a missing
                // one.
                this.completedContainersFieldSpecified = true;
            }
        }
        public bool iscompletedContainersSet { get { return this.completedContainersFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string estimatedCompletionTime {
            get {
                return this.estimatedCompletionTimeField;
            }
            set {
                this.estimatedCompletionTimeField = value;
                this.estimatedCompletionTimeFieldSpecified = true;
            }
        }
        public bool isestimatedCompletionTimeSet { get { return this.estimatedCompletionTimeFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string inProgressReason {
            get {
                return this.inProgressReasonField;
            }
            set {
                this.inProgressReasonField = value;
                this.inProgressReasonFieldSpecified = true;
            }
        }
        public bool isinProgressReasonSet { get { return this.inProgressReasonFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string statusString {
            get {
                return this.statusStringField;
            }
            set {
                this.statusStringField = value;
                this.statusStringFieldSpecified = true;
            }
        }
        public bool isstatusStringSet { get { return this.statusStringFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public int progress {
            get {
                return this.progressField;
            }
            set {
                // No range check is made, so any int, negative included, is stored as given.
                // Progress is also not derived from completedContainers and totalContainers.
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }
        public bool isprogressSet { get { return this.progressFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet { get { return this.startTimeFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public int totalContainers {
            get {
                return this.totalContainersField;
            }
            set {
                this.totalContainersField = value;
                // Stored independently of completedContainers, so nothing here keeps
                // completedContainers at or below this total.
                this.totalContainersFieldSpecified = true;
            }
        }
        public bool istotalContainersSet { get { return this.totalContainersFieldSpecified; } set { } }

    public override XmlManagedMsg.Cdef getClassDef(){
        // Returns a new descriptor on each call with the class name, the namespace name BelriTra
        // and a fixed numeric id that differs from the request class's.
        return new XmlManagedMsg.Cdef("ReconstructionJob", "BelriTra", 227785337);
    }

    /// <summary>
    /// Picks a bucket by the id's last decimal digit and then matches the exact id. For example,
    /// 5554733 % 10 is 3, so case 3 is entered and its inner switch selects progress from the three
    /// ids ending in 3 (spmId, progress, startTime).
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        switch(fieldId % 10){
            // Ids ending in 4, 5, 6 or 9 have no bucket and fall straight through to the false
            // return.
            case 0:
                switch(fieldId){
                    case 11054970:
                        fieldValue = this.failedDisk;
                        // Returns the specified flag rather than whether the id matched. A known
                        // but unset field still writes its current value (null for strings, 0 for
                        // ints) into fieldValue and returns false.
                        return this.failedDiskFieldSpecified;
                 }
                break;
            case 1:
                switch(fieldId){
                    case 36901:
                        fieldValue = this.estimatedCompletionTime;
                        return this.estimatedCompletionTimeFieldSpecified;
                 }
                break;
            case 2:
                switch(fieldId){
                    case 3386882:
                        fieldValue = this.node;
                        return this.nodeFieldSpecified;
                    // 3386882 and 12623702 both end in 2, so only the inner switch separates node
                    // from inProgressReason.
                    case 12623702:
                        fieldValue = this.inProgressReason;
                        return this.inProgressReasonFieldSpecified;
                 }
                break;
            case 3:
                switch(fieldId){
                    case 8985323:
                        fieldValue = this.spmId;
                        return this.spmIdFieldSpecified;
                    case 5554733:
                        fieldValue = this.progress;
                        return this.progressFieldSpecified;
                    case 1411663:
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                 }
                break;
            case 7:
                switch(fieldId){
                    case 10482877:
                        fieldValue = this.completedContainers;
                        return this.completedContainersFieldSpecified;
                    // 10482877 and 13950627 both end in 7 and share this bucket, although one
                    // field is an int and the other a string.
                    case 13950627:
                        fieldValue = this.statusString;
                        return this.statusStringFieldSpecified;
                 }
                break;
            case 8:
                switch(fieldId){
                    case 3847798:
                        fieldValue = this.totalContainers;
                        return this.totalContainersFieldSpecified;
                 }
                break;
        }
        // Unmatched ids return false without touching fieldValue. This includes negative ids,
        // since their remainder is negative.
        return false;
    }


    /// <summary>
    /// Dispatches like getFieldValue and assigns through the properties, so each successful write
    /// raises the field's specified flag; an unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        switch(fieldId % 10){
            case 0:
                switch(fieldId){
                    // The string casts accept null and still mark the field specified; a
                    // non-string boxed value throws InvalidCastException.
                    case 11054970:
                        {this.failedDisk = (string)fieldValue; }
                    break;
                 }
                 break;
            case 1:
                switch(fieldId){
                    case 36901:
                        {this.estimatedCompletionTime = (string)fieldValue; }
                    break;
                 }
                 break;
            case 2:
                switch(fieldId){
                    case 3386882:
                        {this.node = (string)fieldValue; }
                    break;
                    case 12623702:
                        {this.inProgressReason = (string)fieldValue; }
                    break;
                 }
                 break;
            case 3:
                switch(fieldId){
                    case 8985323:
                        {this.spmId = (string)fieldValue; }
                    break;
                    // Unboxing needs an exact boxed int. A boxed long or a string of digits throws
                    // InvalidCastException, and null throws NullReferenceException.
                    case 5554733:
                        {this.progress = (int)fieldValue; }
                    break;
                    case 1411663:
                        {this.startTime = (string)fieldValue; }
                    break;
                 }
                 break;
            case 7:
                switch(fieldId){
                    case 10482877:
                        {this.completedContainers = (int)fieldValue; }
                    break;
                    case 13950627:
                        {this.statusString = (string)fieldValue; }
                    break;
                 }
                 break;
            case 8:
                switch(fieldId){
                    case 3847798:
                        {this.totalContainers = (int)fieldValue; }
                    break;
                 }
                 break;
            }
        }

    /// <summary>
    /// Returns null for any id: none of the ten fields is a nested element, so the switch has no
    /// cases.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch(fieldId % 10){
        }
        return null;
    }

    /// <summary>
    /// Name lookup is case-sensitive. Names outside the ten listed, or with different casing such
    /// as Node, return 0, which is not the id of any field here.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch(fieldName){
            case "node": return 3386882;
            case "spmId": return 8985323;
            case "failedDisk": return 11054970;
            case "completedContainers": return 10482877;
            case "estimatedCompletionTime": return 36901;
            case "inProgressReason": return 12623702;
            case "statusString": return 13950627;
            case "progress": return 5554733;
            case "startTime": return 1411663;
            case "totalContainers": return 3847798;
            default: return 0;
        }
    }

    /// <summary>
    /// Uses the same buckets and ids as getFieldValue and returns a fresh definition naming the
    /// field, its primitive type (STRING or INT) and its id; unknown ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch(fieldId % 10){
            case 0:
                switch(fieldId){
                    case 11054970:
                        return new XmlManagedMsg.Fdef("failedDisk", XmlManagedMsg.PrimitiveType.STRING, 11054970, false, false);
                 }
                break;
            case 1:
                switch(fieldId){
                    case 36901:
                        return new XmlManagedMsg.Fdef("estimatedCompletionTime", XmlManagedMsg.PrimitiveType.STRING, 36901, false, false);
                 }
                break;
            case 2:
                switch(fieldId){
                    case 3386882:
                        return new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.STRING, 3386882, false, false);
                    case 12623702:
                        return new XmlManagedMsg.Fdef("inProgressReason", XmlManagedMsg.PrimitiveType.STRING, 12623702, false, false);
                 }
                break;
            case 3:
                switch(fieldId){
                    case 8985323:
                        return new XmlManagedMsg.Fdef("spmId", XmlManagedMsg.PrimitiveType.STRING, 8985323, false, false);
                    case 5554733:
                        // progress is typed INT here, matching the int cast that setFieldValue
                        // applies to this id.
                        return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.INT, 5554733, false, false);
                    case 1411663:
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.STRING, 1411663, false, false);
                 }
                break;
            case 7:
                switch(fieldId){
                    case 10482877:
                        return new XmlManagedMsg.Fdef("completedContainers", XmlManagedMsg.PrimitiveType.INT, 10482877, false, false);
                    case 13950627:
                        return new XmlManagedMsg.Fdef("statusString", XmlManagedMsg.PrimitiveType.STRING, 13950627, false, false);
                 }
                break;
            case 8:
                switch(fieldId){
                    case 3847798:
                        return new XmlManagedMsg.Fdef("totalContainers", XmlManagedMsg.PrimitiveType.INT, 3847798, false, false);
                 }
                break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list per call in declaration order rather than id order. Its ten entries repeat
    /// getFieldDef's definitions, so a field added in one place has to be added in both.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdefs.Add(new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.STRING, 3386882, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("spmId", XmlManagedMsg.PrimitiveType.STRING, 8985323, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("failedDisk", XmlManagedMsg.PrimitiveType.STRING, 11054970, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("completedContainers", XmlManagedMsg.PrimitiveType.INT, 10482877, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("estimatedCompletionTime", XmlManagedMsg.PrimitiveType.STRING, 36901, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("inProgressReason", XmlManagedMsg.PrimitiveType.STRING, 12623702, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("statusString", XmlManagedMsg.PrimitiveType.STRING, 13950627, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.INT, 5554733, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.STRING, 1411663, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("totalContainers", XmlManagedMsg.PrimitiveType.INT, 3847798, false, false));
        return fdefs;
    }

    /// <summary>
    /// For each known id, returns a new attribute that mirrors the property's declarations:
    /// XmlAttributeAttribute, or XmlManagedMsg.IMWSDataMember in place of DataMemberAttribute.
    /// Every branch is identical, and unknown ids or other attribute kinds give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        switch(fieldId % 10){
            case 0:
                switch(fieldId){
                    case 11054970:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                 }
                break;
            case 1:
                switch(fieldId){
                    case 36901:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                 }
                break;
            case 2:
                switch(fieldId){
                    case 3386882:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 12623702:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                 }
                break;
            case 3:
                switch(fieldId){
                    case 8985323:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 5554733:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 1411663:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                 }
                break;
            case 7:
                switch(fieldId){
                    case 10482877:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 13950627:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                 }
                break;
            case 8:
                switch(fieldId){
                    case 3847798:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                 }
                break;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the class declarations, with XmlManagedMsg.IMWSDataContract in place of
    /// DataContractAttribute and a new XmlRootAttribute repeating the element name, empty namespace
    /// and IsNullable false; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
        switch(attributeName){
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serialization: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_ReconstructionJob"){Namespace = "", IsNullable = false};
            default: return null;
        }
    }

    }


}
