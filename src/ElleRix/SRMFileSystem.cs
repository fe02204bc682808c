/*
 * Holds one file system's figures (ids, type, names, space counts and percentages) as nine scalar
 * fields that serialize as XML attributes, and exposes them through the same id-based
 * CSMessageBase methods that SRMDiskResponse overrides. Every property setter stores its value and
 * sets a public Specified flag. getFieldValue returns that flag, so an unassigned field, which
 * still reads as 0 or null, can be told apart from one explicitly set to that value. The id-based
 * methods branch first on the id's last decimal digit and then on the exact id, and buckets 3 and
 * 8 hold more than one field. getElementInstance has no cases because no field is a list, and the
 * metadata methods rebuild Fdef and attribute objects on every call.
 */
namespace ElleRix {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMFileSystem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMFileSystem: CSMessageBase {
        
        /// <summary>
        /// Backing value for usedSpace. As a long it reads 0 until assigned, so
        /// usedSpaceFieldSpecified, not the value, tells whether it was set.
        /// </summary>
        private long usedSpaceField;
        
        public bool usedSpaceFieldSpecified = false;
        
        /// <summary>
        /// Stored as an int rather than a long, so setFieldValue needs a boxed int for this field.
        /// </summary>
        private int fileSystemIdField;
        
        public bool fileSystemIdFieldSpecified = false;
        
        private long freeSpaceField;
        
        public bool freeSpaceFieldSpecified = false;
        
        /// <summary>
        /// Holds only what was assigned; nothing in this class derives it from freeSpace or
        /// totalCapacity.
        /// </summary>
        private long percentFreeField;
        
        public bool percentFreeFieldSpecified = false;
        
        private long totalCapacityField;
        
        public bool totalCapacityFieldSpecified = false;
        
        /// <summary>
        /// Reference-typed, so unlike the numeric fields it can be null both before and after
        /// assignment.
        /// </summary>
        private string volumeNameField;
        
        public bool volumeNameFieldSpecified = false;
        
        private string mountPointNameField;
        
        public bool mountPointNameFieldSpecified = false;
        
        /// <summary>
        /// Independent of percentFree; the class does not check the two against each other.
        /// </summary>
        private long percentUsedField;
        
        public bool percentUsedFieldSpecified = false;
        
        /// <summary>
        /// An int code stored exactly as given; this class does not interpret its values.
        /// </summary>
        private int fileSystemTypeField;
        
        public bool fileSystemTypeFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute named usedSpace. Every property below follows the same
        /// pattern of attribute, setter flag and is...Set mirror.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                // Setting and flagging together means setFieldValue, which writes through this
                // setter, also marks the field.
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Getter mirrors usedSpaceFieldSpecified. The empty setter discards writes, so the flag
        /// changes only through the usedSpace setter or the public field itself.
        /// </summary>
        public bool isusedSpaceSet {
            get {
                return this.usedSpaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fileSystemId {
            get {
                return this.fileSystemIdField;
            }
            set {
                this.fileSystemIdField = value;
                this.fileSystemIdFieldSpecified = true;
            }
        }
        
        public bool isfileSystemIdSet {
            get {
                return this.fileSystemIdFieldSpecified;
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
        public long percentFree {
            get {
                return this.percentFreeField;
            }
            set {
                this.percentFreeField = value;
                this.percentFreeFieldSpecified = true;
            }
        }
        
        public bool ispercentFreeSet {
            get {
                return this.percentFreeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }
        
        public bool istotalCapacitySet {
            get {
                return this.totalCapacityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                // Assigning null still sets volumeNameFieldSpecified to true, so the flag reports
                // that an assignment happened, not that a value is present.
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        
        public bool isvolumeNameSet {
            get {
                return this.volumeNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPointName {
            get {
                return this.mountPointNameField;
            }
            set {
                this.mountPointNameField = value;
                this.mountPointNameFieldSpecified = true;
            }
        }
        
        public bool ismountPointNameSet {
            get {
                return this.mountPointNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long percentUsed {
            get {
                return this.percentUsedField;
            }
            set {
                this.percentUsedField = value;
                this.percentUsedFieldSpecified = true;
            }
        }
        
        public bool ispercentUsedSet {
            get {
                return this.percentUsedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fileSystemType {
            get {
                return this.fileSystemTypeField;
            }
            set {
                this.fileSystemTypeField = value;
                this.fileSystemTypeFieldSpecified = true;
            }
        }
        
        public bool isfileSystemTypeSet {
            get {
                return this.fileSystemTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// New Cdef per call, carrying the class name, the namespace and a fixed numeric code that
        /// differs from SRMDiskResponse's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMFileSystem","ElleRix",0x10000008);
        }
        
        /// <summary>
        /// Boxes the field's current value into fieldValue and returns its Specified flag. There is
        /// no null substitution here: an unset numeric field yields a boxed 0 with false, and an
        /// unset string yields null with false. For example, 10765393 % 10 = 3 enters bucket 3,
        /// whose inner switch picks percentFree out of three ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Bucket 0 holds only freeSpace (8326650). An id of 0, which getNameToFieldId
                // returns for unknown names, also lands here and is rejected by the inner default.
                case 0:
                switch (fieldId) {
                    case 8326650: //freeSpace
                    // fieldValue is written before the flag is returned, so the caller receives
                    // the value even when the result is false.
                    fieldValue = freeSpace;
                    return freeSpaceFieldSpecified;
                    default:
                    return false;
                }
                
                case 2:
                switch (fieldId) {
                    case 3393862: //fileSystemId
                    fieldValue = fileSystemId;
                    return fileSystemIdFieldSpecified;
                    default:
                    return false;
                }
                
                // Bucket 3 holds usedSpace (11395913), percentFree (10765393) and fileSystemType
                // (7072933); only the exact-id inner switch keeps them apart.
                case 3:
                switch (fieldId) {
                    case 11395913: //usedSpace
                    fieldValue = usedSpace;
                    return usedSpaceFieldSpecified;
                    case 10765393: //percentFree
                    fieldValue = percentFree;
                    return percentFreeFieldSpecified;
                    case 7072933: //fileSystemType
                    fieldValue = fileSystemType;
                    return fileSystemTypeFieldSpecified;
                    default:
                    return false;
                }
                
                case 4:
                switch (fieldId) {
                    case 8966174: //totalCapacity
                    fieldValue = totalCapacity;
                    return totalCapacityFieldSpecified;
                    default:
                    return false;
                }
                
                case 5:
                switch (fieldId) {
                    case 7518405: //volumeName
                    fieldValue = volumeName;
                    return volumeNameFieldSpecified;
                    default:
                    return false;
                }
                
                // Bucket 8 holds mountPointName (11234338) and percentUsed (11213218), a string
                // and a long, so the boxed value's type depends on which id matched.
                case 8:
                switch (fieldId) {
                    case 11234338: //mountPointName
                    fieldValue = mountPointName;
                    return mountPointNameFieldSpecified;
                    case 11213218: //percentUsed
                    fieldValue = percentUsed;
                    return percentUsedFieldSpecified;
                    default:
                    return false;
                }
                
                // Remainders 1, 6, 7 and 9 have no fields here. Negative ids produce a negative
                // remainder in C# and also end here.
                default:
                return false;
            }//switch
        }//getFieldValue
        
        /// <summary>
        /// Unboxes fieldValue into the property, which also sets its Specified flag. The unboxing
        /// cast needs the exact boxed type: a boxed int for a long field, or a boxed long for
        /// fileSystemId or fileSystemType, throws InvalidCastException. A null throws
        /// NullReferenceException for the numeric fields, while the two string fields accept it.
        /// Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                switch (fieldId) {
                    case 8326650: //freeSpace
                    freeSpace = (long)fieldValue;
                    break;
                }
                break;
                case 2:
                switch (fieldId) {
                    case 3393862: //fileSystemId
                    // Cast to int, not long, so the caller must box an int for this id.
                    fileSystemId = (int)fieldValue;
                    break;
                }
                break;
                case 3:
                switch (fieldId) {
                    case 11395913: //usedSpace
                    usedSpace = (long)fieldValue;
                    break;
                    case 10765393: //percentFree
                    percentFree = (long)fieldValue;
                    break;
                    case 7072933: //fileSystemType
                    fileSystemType = (int)fieldValue;
                    break;
                }
                break;
                case 4:
                switch (fieldId) {
                    case 8966174: //totalCapacity
                    totalCapacity = (long)fieldValue;
                    break;
                }
                break;
                case 5:
                switch (fieldId) {
                    case 7518405: //volumeName
                    volumeName = (string)fieldValue;
                    break;
                }
                break;
                // The two cases in this bucket cast to different types: string for mountPointName,
                // long for percentUsed.
                case 8:
                switch (fieldId) {
                    case 11234338: //mountPointName
                    mountPointName = (string)fieldValue;
                    break;
                    case 11213218: //percentUsed
                    percentUsed = (long)fieldValue;
                    break;
                }
                break;
            }//switch
        }//setFieldValue
        
        /// <summary>
        /// No field is a list or nested element, so every id yields null; the remainder is computed
        /// only to reach the default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchTemp = fieldId % 10;
            switch (switchTemp) {
                default:
                return null;
            }
        }//getElementInstance
        
        /// <summary>
        /// Exact, case-sensitive match from property name to id. Unknown names, including
        /// differently cased ones such as UsedSpace, return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "usedSpace":
                return 11395913;
                case "fileSystemId":
                return 3393862;
                case "freeSpace":
                return 8326650;
                case "percentFree":
                return 10765393;
                case "totalCapacity":
                return 8966174;
                case "volumeName":
                return 7518405;
                case "mountPointName":
                return 11234338;
                case "percentUsed":
                return 11213218;
                case "fileSystemType":
                return 7072933;
            }
            return 0;
        }//getNameToFieldId
        
        /// <summary>
        /// Returns a new Fdef pairing name, primitive type and id for one field, or null for an
        /// unknown id. The fourth argument is false for all nine fields, as it is for the non-list
        /// diskProperties in SRMDiskResponse. Each entry must stay identical to the one in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                switch (fieldId) {
                    case 8326650: //freeSpace
                    return new XmlManagedMsg.Fdef("freeSpace",XmlManagedMsg.PrimitiveType.LONG,8326650,false,false);
                    default:
                    break;
                }
                break;
                case 2:
                switch (fieldId) {
                    case 3393862: //fileSystemId
                    return new XmlManagedMsg.Fdef("fileSystemId",XmlManagedMsg.PrimitiveType.INT,3393862,false,false);
                    default:
                    break;
                }
                break;
                case 3:
                switch (fieldId) {
                    case 11395913: //usedSpace
                    return new XmlManagedMsg.Fdef("usedSpace",XmlManagedMsg.PrimitiveType.LONG,11395913,false,false);
                    case 10765393: //percentFree
                    return new XmlManagedMsg.Fdef("percentFree",XmlManagedMsg.PrimitiveType.Long,10765393,false,false);
                    case 7072933: //fileSystemType
                    return new XmlManagedMsg.Fdef("fileSystemType",XmlManagedMsg.PrimitiveType.INT,7072933,false,false);
                    default:
                    break;
                }
                break;
                case 4:
                switch (fieldId) {
                    case 8966174: //totalCapacity
                    return new XmlManagedMsg.Fdef("totalCapacity",XmlManagedMsg.PrimitiveType.LONG,8966174,false,false);
                    default:
                    break;
                }
                break;
                case 5:
                switch (fieldId) {
                    case 7518405: //volumeName
                    return new XmlManagedMsg.Fdef("volumeName",XmlManagedMsg.PrimitiveType.STRING,7518405,false,false);
                    default:
                    break;
                }
                break;
                case 8:
                switch (fieldId) {
                    case 11234338: //mountPointName
                    return new XmlManagedMsg.Fdef("mountPointName",XmlManagedMsg.PrimitiveType.STRING,11234338,false,false);
                    case 11213218: //percentUsed
                    return new XmlManagedMsg.Fdef("percentUsed",XmlManagedMsg.PrimitiveType.Long,11213218,false,false);
                    default:
                    break;
                }
                break;
            }
            return null;//No such field with this fieldId.
        }//getFieldDef
        
        /// <summary>
        /// Builds a new list of nine Fdef entries in declaration order on every call, so a caller
        /// can change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("usedSpace",XmlManagedMsg.PrimitiveType.LONG,11395913,false,false));
            fList.Add(new XmlManagedMsg.Fdef("fileSystemId",XmlManagedMsg.PrimitiveType.INT,3393862,false,false));
            fList.Add(new XmlManagedMsg.Fdef("freeSpace",XmlManagedMsg.PrimitiveType.LONG,8326650,false,false));
            fList.Add(new XmlManagedMsg.Fdef("percentFree",XmlManagedMsg.PrimitiveType.Long,10765393,false,false));
            fList.Add(new XmlManagedMsg.Fdef("totalCapacity",XmlManagedMsg.PrimitiveType.LONG,8966174,false,false));
            fList.Add(new XmlManagedMsg.Fdef("volumeName",XmlManagedMsg.PrimitiveType.STRING,7518405,false,false));
            fList.Add(new XmlManagedMsg.Fdef("mountPointName",XmlManagedMsg.PrimitiveType.STRING,11234338,false,false));
            fList.Add(new XmlManagedMsg.Fdef("percentUsed",XmlManagedMsg.PrimitiveType.Long,11213218,false,false));
            fList.Add(new XmlManagedMsg.Fdef("fileSystemType",XmlManagedMsg.PrimitiveType.INT,7072933,false,false));
            return fList;
        }//getAllFields
        
        /// <summary>
        /// Returns a new XmlAttribute or IMWSDataMember instance for any of the nine fields,
        /// matching the attributes on the properties. Other kinds, such as XmlElement or List,
        /// return null, since no field here declares them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                switch (fieldId) {
                    case 8326650: //freeSpace
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }//switch
                    break;
                }
                break;
                case 2:
                switch (fieldId) {
                    case 3393862: //fileSystemId
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }//switch
                    break;
                }
                break;
                case 3:
                switch (fieldId) {
                    // usedSpace returns null from its own default, while the other fields break
                    // out to the final return null; both paths give the same result.
                    case 11395913: //usedSpace
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }//switch
                    case 10765393: //percentFree
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }//switch
                    break;
                    case 7072933: //fileSystemType
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }//switch
                    break;
                }
                break;
                case 4:
                switch (fieldId) {
                    case 8966174: //totalCapacity
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }//switch
                    break;
                }
                break;
                case 5:
                switch (fieldId) {
                    case 7518405: //volumeName
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }//switch
                    break;
                }
                break;
                case 8:
                switch (fieldId) {
                    case 11234338: //mountPointName
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }//switch
                    break;
                    case 11213218: //percentUsed
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }//switch
                    break;
                }
                break;
            }
            return null;
        }//getFieldAttribute
        
        /// <summary>
        /// Returns new class-level attributes mirroring the class's XmlRoot and Serializable
        /// declarations, with IMWSDataContract returned for DataContract; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root name and empty namespace here must stay equal to the XmlRoot attribute
                // on the class, so both descriptions of the root element agree.
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMFileSystem") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            }
            return null;
        }//getClassAttribute
    }//SRMFileSystem
}//ElleRix
