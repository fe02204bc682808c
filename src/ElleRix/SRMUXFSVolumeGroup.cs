/*
 * Carries ten optional scalar properties of a volume group, namely sizes, counts, an ID, a name, a
 * type and an access mode, in a CSMessageBase-derived message whose properties all serialize as
 * XML attributes under the root QSMGui_SRMUXFSVolumeGroup. Each property keeps a private value
 * plus a public flag that its setter raises, so a stored 0 or null differs from a value never
 * assigned. Generic code reaches the properties by integer id: getNameToFieldId gives the id, and
 * the get, set, definition and attribute methods route it by last digit, then by exact value, with
 * several ids sharing a digit.
 */
namespace ElleRix {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMUXFSVolumeGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMUXFSVolumeGroup : CSMessageBase {
        
        /// <summary>
        /// Backing value for physicalExtentSize. It reads 0 until assigned, and only the flag below
        /// shows whether that 0 was ever set on purpose.
        /// </summary>
        private long physicalExtentSizeField;
        
        /// <summary>
        /// Public presence flag, false at construction and raised by the property setter on every
        /// assignment; nothing in this class lowers it again. Every field pair below follows this
        /// same pattern.
        /// </summary>
        public bool physicalExtentSizeFieldSpecified = false;
        
        /// <summary>
        /// volumeGroupType and accessMode are plain ints, and this class places no range check on
        /// them, so whatever int was last stored is read back unchanged.
        /// </summary>
        private int volumeGroupTypeField;
        
        public bool volumeGroupTypeFieldSpecified = false;
        
        /// <summary>
        /// freeSpace, allocatedSpace and capacity are independent longs; nothing here ties them to
        /// one another or checks their sign.
        /// </summary>
        private long freeSpaceField;
        
        public bool freeSpaceFieldSpecified = false;
        
        /// <summary>
        /// volumeGroupID, logicalVolumeCount and physicalVolumeCount are held as ulong, so
        /// setFieldValue must be given a boxed ulong for them; a boxed int or long throws
        /// InvalidCastException when it is unboxed.
        /// </summary>
        private ulong volumeGroupIDField;
        
        public bool volumeGroupIDFieldSpecified = false;
        
        private long allocatedSpaceField;
        
        public bool allocatedSpaceFieldSpecified = false;
        
        /// <summary>
        /// Unlike the numeric fields, volumeGroupName starts as null, and assigning null through
        /// its property still marks it present.
        /// </summary>
        private string volumeGroupNameField;
        
        public bool volumeGroupNameFieldSpecified = false;
        
        private ulong logicalVolumeCountField;
        
        public bool logicalVolumeCountFieldSpecified = false;
        
        private int accessModeField;
        
        public bool accessModeFieldSpecified = false;
        
        private ulong physicalVolumeCountField;
        
        public bool physicalVolumeCountFieldSpecified = false;
        
        private long capacityField;
        
        public bool capacityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long physicalExtentSize {
            get {
                return this.physicalExtentSizeField;
            }
            // Setting through the property is what raises physicalExtentSizeFieldSpecified;
            // writing the private field directly would leave the value looking unassigned to
            // getFieldValue.
            set {
                this.physicalExtentSizeField = value;
                this.physicalExtentSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag, but the setter's body is empty, so assigning here has no
        /// effect. The same holds for every is…Set property in this class.
        /// </summary>
        public bool isphysicalExtentSizeSet {
            get {
                return this.physicalExtentSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int volumeGroupType {
            get {
                return this.volumeGroupTypeField;
            }
            set {
                this.volumeGroupTypeField = value;
                this.volumeGroupTypeFieldSpecified = true;
            }
        }
        
        public bool isvolumeGroupTypeSet {
            get {
                return this.volumeGroupTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceSet {
            get {
                return this.freeSpaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong volumeGroupID {
            get {
                return this.volumeGroupIDField;
            }
            set {
                this.volumeGroupIDField = value;
                this.volumeGroupIDFieldSpecified = true;
            }
        }
        
        public bool isvolumeGroupIDSet {
            get {
                return this.volumeGroupIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long allocatedSpace {
            get {
                return this.allocatedSpaceField;
            }
            set {
                this.allocatedSpaceField = value;
                this.allocatedSpaceFieldSpecified = true;
            }
        }
        
        public bool isallocatedSpaceSet {
            get {
                return this.allocatedSpaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeGroupName {
            get {
                return this.volumeGroupNameField;
            }
            set {
                this.volumeGroupNameField = value;
                this.volumeGroupNameFieldSpecified = true;
            }
        }
        
        public bool isvolumeGroupNameSet {
            get {
                return this.volumeGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong logicalVolumeCount {
            get {
                return this.logicalVolumeCountField;
            }
            set {
                this.logicalVolumeCountField = value;
                this.logicalVolumeCountFieldSpecified = true;
            }
        }
        
        public bool islogicalVolumeCountSet {
            get {
                return this.logicalVolumeCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int accessMode {
            get {
                return this.accessModeField;
            }
            set {
                this.accessModeField = value;
                this.accessModeFieldSpecified = true;
            }
        }
        
        public bool isaccessModeSet {
            get {
                return this.accessModeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong physicalVolumeCount {
            get {
                return this.physicalVolumeCountField;
            }
            set {
                this.physicalVolumeCountField = value;
                this.physicalVolumeCountFieldSpecified = true;
            }
        }
        
        public bool isphysicalVolumeCountSet {
            get {
                return this.physicalVolumeCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }
        
        public bool iscapacitySet {
            get {
                return this.capacityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMUXFSVolumeGroup", "ElleRix", 268435597);
        }
        
        /// <summary>
        /// Copies one property into fieldValue, boxing the numeric ones, and returns that
        /// property's presence flag. Routing uses fieldId % 10 first: 560255 % 10 is 5, so it
        /// enters case 5, passes 2898015 and matches allocatedSpace. On a fresh message this sets
        /// fieldValue to a boxed 0L and returns false, because the flag is still unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            
            // An id of 0, which getNameToFieldId returns for unknown names, also lands in this
            // bucket, misses 8326650 and returns false.
            case 0:
                switch(fieldId) {
                    case 8326650:
                        fieldValue=this.freeSpace;                        
                        return this.freeSpaceFieldSpecified;
                    default:
                        return false;
                }
            
            case 1:
                switch(fieldId) {
                    case 15405351:
                        fieldValue=this.accessMode;                        
                        return this.accessModeFieldSpecified;
                    default:
                        return false;
                }
            
            // Three ids end in 2 and share this bucket, so the inner switch, not the last digit,
            // decides which property is read. An id ending in 2 that is none of the three returns
            // false with fieldValue unchanged.
            case 2:
                switch(fieldId) {
                    case 2603872:
                        fieldValue=this.volumeGroupID;                        
                        return this.volumeGroupIDFieldSpecified;
                    case 2696112:
                        // The name is returned as stored, so fieldValue can be null alongside a
                        // true result when null was assigned through the setter.
                        fieldValue=this.volumeGroupName;                        
                        return this.volumeGroupNameFieldSpecified;
                    case 16201292:
                        fieldValue=this.logicalVolumeCount;                        
                        return this.logicalVolumeCountFieldSpecified;
                    default:
                        return false;
                }
            
            case 5:
                switch(fieldId) {
                    case 2898015:
                        fieldValue=this.volumeGroupType;                        
                        return this.volumeGroupTypeFieldSpecified;
                    case 560255:
                        fieldValue=this.allocatedSpace;                        
                        return this.allocatedSpaceFieldSpecified;
                    default:
                        return false;
                }
            
            case 6:
                switch(fieldId) {
                    case 11764926:
                        fieldValue=this.physicalVolumeCount;                        
                        return this.physicalVolumeCountFieldSpecified;
                    case 16061626:
                        fieldValue=this.capacity;                        
                        return this.capacityFieldSpecified;
                    default:
                        return false;
                }
            
            case 8:
                switch(fieldId) {
                    case 12733058:
                        fieldValue=this.physicalExtentSize;                        
                        return this.physicalExtentSizeFieldSpecified;
                    default:
                        return false;
                }
            // Last digits 3, 4, 7 and 9 carry no field and land here, giving false with fieldValue
            // left as the caller passed it.
            default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Stores a boxed value under an id through the matching property, which raises its flag as
        /// a side effect. Each cast needs the exact stored type: long for freeSpace,
        /// allocatedSpace, capacity and physicalExtentSize; int for accessMode and volumeGroupType;
        /// ulong for the ID and both counts; string for volumeGroupName. A mismatched box throws
        /// InvalidCastException, and null throws NullReferenceException for the value types. Ids
        /// that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            
            case 0:
                switch(fieldId) {
                    case 8326650:
                        this.freeSpace = (long) fieldValue;
                        break;
                    default:
                        break;
                }
                break; 
            
            case 1:
                switch(fieldId) {
                    case 15405351:
                        this.accessMode = (int) fieldValue;
                        break;
                    default:
                        break;
                }
                break; 
            
            case 2:
                switch(fieldId) {
                    case 2603872:
                        this.volumeGroupID = (ulong) fieldValue;
                        break;
                    case 2696112:
                        // The string cast accepts null, which stores null yet still flags
                        // volumeGroupName as set.
                        this.volumeGroupName = (string) fieldValue;
                        break;
                    case 16201292:
                        this.logicalVolumeCount = (ulong) fieldValue;
                        break;
                    default:
                        break;
                }
                break; 
            
            case 5:
                switch(fieldId) {
                    case 2898015:
                        this.volumeGroupType = (int) fieldValue;
                        break;
                    case 560255:
                        this.allocatedSpace = (long) fieldValue;
                        break;
                    default:
                        break;
                }
                break; 
            
            case 6:
                switch(fieldId) {
                    case 11764926:
                        this.physicalVolumeCount = (ulong) fieldValue;
                        break;
                    case 16061626:
                        this.capacity = (long) fieldValue;
                        break;
                    default:
                        break;
                }
                break; 
            
            case 8:
                switch(fieldId) {
                    case 12733058:
                        this.physicalExtentSize = (long) fieldValue;
                        break;
                    default:
                        break;
                }
                break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; this class supplies no element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Turns a property name into its id by exact, case-sensitive match; a null, misspelled or
        /// differently cased name reaches the default and yields 0. A new field's id must differ
        /// from all ten listed here, because each inner switch in the id-based methods compares
        /// full values and a repeated id would not compile within one bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "physicalExtentSize" : 
                     {
                         return 12733058;
                     }
                
                case "volumeGroupType" : 
                     {
                         return 2898015;
                     }
                
                case "freeSpace" : 
                     {
                         return 8326650;
                     }
                
                case "volumeGroupID" : 
                     {
                         return 2603872;
                     }
                
                case "allocatedSpace" : 
                     {
                         return 560255;
                     }
                
                case "volumeGroupName" : 
                     {
                         return 2696112;
                     }
                
                case "logicalVolumeCount" : 
                     {
                         return 16201292;
                     }
                
                case "accessMode" : 
                     {
                         return 15405351;
                     }
                
                case "physicalVolumeCount" : 
                     {
                         return 11764926;
                     }
                
                case "capacity" : 
                     {
                         return 16061626;
                     }
                default:{
                return 0;
                    }
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor for one id with its name, primitive kind and id, routed the
        /// same way as getFieldValue. The longs are tagged typeInt64, the ints typeInt32, the name
        /// typeString, and the ID and both count fields typeUInt32. An unknown id falls out to
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
            
            case 0:
                switch(fieldId) {
                    case 8326650:
                        return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.typeInt64 , 8326650,false,false);                  
                    default:
                       break;
                }
                break;
        
            case 1:
                switch(fieldId) {
                    case 15405351:
                        return new XmlManagedMsg.Fdef("accessMode", XmlManagedMsg.PrimitiveType.typeInt32 , 15405351,false,false);                  
                    default:
                       break;
                }
                break;
        
            // The three ids ending in 2 each return their own descriptor directly, so none reaches
            // the break below unless the id matches none of them.
            case 2:
                switch(fieldId) {
                    case 2603872:
                        return new XmlManagedMsg.Fdef("volumeGroupID", XmlManagedMsg.PrimitiveType.typeUInt32 , 2603872,false,false);                  
                    case 2696112:
                        return new XmlManagedMsg.Fdef("volumeGroupName", XmlManagedMsg.PrimitiveType.typeString , 2696112,false,false);                  
                    case 16201292:
                        return new XmlManagedMsg.Fdef("logicalVolumeCount", XmlManagedMsg.PrimitiveType.typeUInt32 , 16201292,false,false);                  
                    default:
                       break;
                }
                break;
        
            case 5:
                switch(fieldId) {
                    case 2898015:
                        return new XmlManagedMsg.Fdef("volumeGroupType", XmlManagedMsg.PrimitiveType.typeInt32 , 2898015,false,false);                  
                    case 560255:
                        return new XmlManagedMsg.Fdef("allocatedSpace", XmlManagedMsg.PrimitiveType.typeInt64 , 560255,false,false);                  
                    default:
                       break;
                }
                break;
        
            case 6:
                switch(fieldId) {
                    case 11764926:
                        return new XmlManagedMsg.Fdef("physicalVolumeCount", XmlManagedMsg.PrimitiveType.typeUInt32 , 11764926,false,false);                  
                    case 16061626:
                        return new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.typeInt64 , 16061626,false,false);                  
                    default:
                       break;
                }
                break;
        
            case 8:
                switch(fieldId) {
                    case 12733058:
                        return new XmlManagedMsg.Fdef("physicalExtentSize", XmlManagedMsg.PrimitiveType.typeInt64 , 12733058,false,false);                  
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
        /// Lists all ten descriptors in declaration order, physicalExtentSize first and capacity
        /// last, rather than in the last-digit order the switches use. Each entry repeats the
        /// arguments of its getFieldDef case, so the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("physicalExtentSize", XmlManagedMsg.PrimitiveType.typeInt64 , 12733058,false,false));
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("volumeGroupType", XmlManagedMsg.PrimitiveType.typeInt32 , 2898015,false,false));
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.typeInt64 , 8326650,false,false));
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("volumeGroupID", XmlManagedMsg.PrimitiveType.typeUInt32 , 2603872,false,false));
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("allocatedSpace", XmlManagedMsg.PrimitiveType.typeInt64 , 560255,false,false));
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("volumeGroupName", XmlManagedMsg.PrimitiveType.typeString , 2696112,false,false));
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("logicalVolumeCount", XmlManagedMsg.PrimitiveType.typeUInt32 , 16201292,false,false));
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("accessMode", XmlManagedMsg.PrimitiveType.typeInt32 , 15405351,false,false));
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("physicalVolumeCount", XmlManagedMsg.PrimitiveType.typeUInt32 , 11764926,false,false));
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.typeInt64 , 16061626,false,false));
            return fieldDefs;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. Every field answers XmlAttributeName
        /// with a plain XmlAttributeAttribute and DataMemberName with an IMWSDataMember. A request
        /// for XmlElementName, which SRMUXFSDistributionByType answers, returns null here, as does
        /// any id this class does not own.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
            case 0:
                switch(fieldId) {
                    case 8326650:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                       break;
                }
                break;
            
            case 1:
                switch(fieldId) {
                    case 15405351:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                       break;
                }
                break;
            
            // Each of the three ids ending in 2 has its own attribute switch and returns from
            // within it, so no lookup falls through into the next id's block.
            case 2:
                switch(fieldId) {
                    case 2603872:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 2696112:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 16201292:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                       break;
                }
                break;
            
            // The two ids ending in 5, volumeGroupType and allocatedSpace, get identical attribute
            // answers; only the outer match on the full id differs.
            case 5:
                switch(fieldId) {
                    case 2898015:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 560255:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                       break;
                }
                break;
            
            case 6:
                switch(fieldId) {
                    case 11764926:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 16061626:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                       break;
                }
                break;
            
            case 8:
                switch(fieldId) {
                    case 12733058:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                       break;
                }
                break;
            // Last digits with no field, 3, 4, 7 and 9, reach this default and end at the null
            // return below.
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers class-level queries with new attributes that match the declaration:
        /// IMWSDataContract for DataContractName, SerializableAttribute for SerializableName, and
        /// an XmlRootAttribute named QSMGui_SRMUXFSVolumeGroup with an empty namespace and
        /// IsNullable false. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractName:
                    return new XmlManagedMsg.IMWSDataContract();                   
                case XmlManagedMsg.AttributeEnum.SerializableName:
                    return new System.SerializableAttribute();                   
                case XmlManagedMsg.AttributeEnum.XmlRootName:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMUXFSVolumeGroup") {Namespace= "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
