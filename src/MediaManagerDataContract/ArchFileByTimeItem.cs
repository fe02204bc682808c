/*
 * Holds one archive-file record as eleven optional integer fields that can be read and written
 * through ordinary properties or through numeric field ids. Each property setter stores the value
 * and raises a matching Specified flag, so a caller can tell an assigned value, even zero, from
 * the type default. The CSMessageBase overrides expose the same fields generically:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue move values by id, and the attribute getters return
 * serialization attribute objects. Every id-based lookup first branches on the id modulo 10 and
 * then matches the exact id.
 */
namespace MediaManagerDataContract {
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable setting here are repeated by hand in
    /// getClassAttribute, so a change to one must be made in the other or reflection-based XML
    /// serialization and the id-based description will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("MediaManager_ArchFileByTimeItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ArchFileByTimeItem : CSMessageBase {

        /// <summary>
        /// Backing fields hold the raw values and start at zero, so a zero read through a property
        /// cannot by itself show whether the field was ever assigned; the Specified flags below
        /// answer that.
        /// </summary>
        private int copyIdField;
        
        private long physicalSizeField;
        
        private int jobIdField;
        
        private int commcellIdField;
        
        private long logicalSizeField;
        
        private long reservedField;
        
        private int archGroupIdField;
        
        private int backupLevelField;
        
        private int archFileIdField;
        
        private long cTimeField;
        
        private int fileTypeField;

        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through its property,
        /// including an assignment of zero; no code in this class sets a flag back to false.
        /// Because the flags are public fields, outside code can also change them without touching
        /// the value.
        /// </summary>
        public bool copyIdFieldSpecified = false;

        public bool physicalSizeFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool commcellIdFieldSpecified = false;

        public bool logicalSizeFieldSpecified = false;

        public bool reservedFieldSpecified = false;

        public bool archGroupIdFieldSpecified = false;

        public bool backupLevelFieldSpecified = false;

        public bool archFileIdFieldSpecified = false;

        public bool cTimeFieldSpecified = false;

        public bool fileTypeFieldSpecified = false;
        
        /// <summary>
        /// Every property in this class follows this pattern: the getter returns the backing field,
        /// and the setter writes it and marks it specified, which is also the path setFieldValue
        /// uses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports whether copyId was assigned; the setter has an empty body, so
        /// assigning to this property has no effect and the flag can only be raised by setting
        /// copyId itself.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared as long, so getFieldDef reports it as INT_64 and setFieldValue unboxes it as
        /// long rather than int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long physicalSize {
            get {
                return this.physicalSizeField;
            }
            set {
                this.physicalSizeField = value;
                this.physicalSizeFieldSpecified = true;
            }
        }
        
        public bool isphysicalSizeSet {
            get {
                return this.physicalSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// logicalSize is one of the four long fields (with physicalSize, reserved and cTime); the
        /// other seven are int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long logicalSize {
            get {
                return this.logicalSizeField;
            }
            set {
                this.logicalSizeField = value;
                this.logicalSizeFieldSpecified = true;
            }
        }
        
        public bool islogicalSizeSet {
            get {
                return this.logicalSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }
        
        public bool isreservedSet {
            get {
                return this.reservedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        
        public bool isarchFileIdSet {
            get {
                return this.archFileIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long cTime {
            get {
                return this.cTimeField;
            }
            set {
                this.cTimeField = value;
                this.cTimeFieldSpecified = true;
            }
        }
        
        public bool iscTimeSet {
            get {
                return this.cTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        
        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchFileByTimeItem","MediaManagerDataContract",169176489);
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and returns the field's Specified flag, so
        /// for a known but never-assigned field the caller gets the zero default together with
        /// false. For an unknown id it returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, then the inner switch matches the
            // full id; for example 1634680 % 10 = 0 selects bucket 0, where 1634680 matches
            // physicalSize. Digits 3, 4, 7 and 9 have no bucket in this class.
            switch (fieldId%10) {
                case 0 : {
                    switch (fieldId) {
                        // The long value is boxed into fieldValue, so a caller that unboxes it
                        // must use long, not int.
                        case 1634680:
                            fieldValue = this.physicalSize;
                            return this.physicalSizeFieldSpecified;
                    }
                    break;
                }
                case 1 : {
                    switch (fieldId) {
                        case 5714861:
                            fieldValue = this.archFileId;
                            return this.archFileIdFieldSpecified;
                    }
                    break;
                }
                case 2 : {
                    switch (fieldId) {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        case 2677462:
                            fieldValue = this.fileType;
                            return this.fileTypeFieldSpecified;
                    }
                    break;
                }
                case 5 : {
                    switch (fieldId) {
                        case 11270185:
                            fieldValue = this.commcellId;
                            return this.commcellIdFieldSpecified;
                    }
                    break;
                }
                case 6 : {
                    switch (fieldId) {
                        case 4239216:
                            fieldValue = this.copyId;
                            return this.copyIdFieldSpecified;
                    }
                    break;
                }
                // Five ids end in 8 and share this bucket, e.g. 14664618 % 10 = 8 for logicalSize
                // and 210628 % 10 = 8 for archGroupId.
                case 8 : {
                    switch (fieldId) {
                        case 14664618:
                            fieldValue = this.logicalSize;
                            return this.logicalSizeFieldSpecified;
                        case 1936168:
                            fieldValue = this.reserved;
                            return this.reservedFieldSpecified;
                        case 210628:
                            fieldValue = this.archGroupId;
                            return this.archGroupIdFieldSpecified;
                        case 11239138:
                            fieldValue = this.backupLevel;
                            return this.backupLevelFieldSpecified;
                        case 10149328:
                            fieldValue = this.cTime;
                            return this.cTimeFieldSpecified;
                    }
                    break;
                }
            }
            // Reached when the bucket or the exact id did not match, including id 0, which
            // getNameToFieldId returns for unknown names.
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so every successful write also raises the field's
        /// Specified flag. The casts are unboxing conversions: the object must hold exactly an int
        /// for INT_32 fields or a long for INT_64 fields, or an InvalidCastException is thrown; a
        /// null also fails the unboxing. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0 : {
                    switch (fieldId) {
                        case 1634680:
                            // A boxed int passed here, e.g. (object)5, throws because unboxing to
                            // long requires a boxed long such as (object)5L.
                            this.physicalSize = ((long)(fieldValue));
                            break;
                    }
                    break;
                }
                case 1 : {
                    switch (fieldId) {
                        case 5714861:
                            this.archFileId = ((int)(fieldValue));
                            break;
                    }
                    break;
                }
                case 2 : {
                    switch (fieldId) {
                        case 633272:
                            this.jobId = ((int)(fieldValue));
                            break;
                        case 2677462:
                            this.fileType = ((int)(fieldValue));
                            break;
                    }
                    break;
                }
                case 5 : {
                    switch (fieldId) {
                        case 11270185:
                            this.commcellId = ((int)(fieldValue));
                            break;
                    }
                    break;
                }
                case 6 : {
                    switch (fieldId) {
                        case 4239216:
                            this.copyId = ((int)(fieldValue));
                            break;
                    }
                    break;
                }
                case 8 : {
                    switch (fieldId) {
                        case 14664618:
                            this.logicalSize = ((long)(fieldValue));
                            break;
                        case 1936168:
                            this.reserved = ((long)(fieldValue));
                            break;
                        case 210628:
                            this.archGroupId = ((int)(fieldValue));
                            break;
                        case 11239138:
                            this.backupLevel = ((int)(fieldValue));
                            break;
                        case 10149328:
                            this.cTime = ((long)(fieldValue));
                            break;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so there is no element type to create and the empty
        /// switch falls through to null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// The match is case-sensitive and uses the property names exactly; each returned id is the
        /// same number used by getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId":
                    return 4239216;
                case "physicalSize":
                    return 1634680;
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
                case "logicalSize":
                    return 14664618;
                case "reserved":
                    return 1936168;
                case "archGroupId":
                    return 210628;
                case "backupLevel":
                    return 11239138;
                case "archFileId":
                    return 5714861;
                case "cTime":
                    return 10149328;
                case "fileType":
                    return 2677462;
            }
            // Zero matches none of the field ids, so passing it on to the other id-based methods
            // yields false, null or no change.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef per call giving the field name, its primitive type, its id and two
        /// flags that are false for every field in this class; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0 : {
                    switch (fieldId) {
                        case 1634680:
                            // INT_64 here corresponds to the long property; the other types in
                            // this method follow the same int-to-INT_32, long-to-INT_64 rule.
                            return new XmlManagedMsg.Fdef("physicalSize",XmlManagedMsg.PrimitiveType.INT_64,1634680,false,false);
                    }
                    break;
                }
                case 1 : {
                    switch (fieldId) {
                        case 5714861:
                            return new XmlManagedMsg.Fdef("archFileId",XmlManagedMsg.PrimitiveType.INT_32,5714861,false,false);
                    }
                    break;
                }
                case 2 : {
                    switch (fieldId) {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT_32,633272,false,false);
                        case 2677462:
                            return new XmlManagedMsg.Fdef("fileType",XmlManagedMsg.PrimitiveType.INT_32,2677462,false,false);
                    }
                    break;
                }
                case 5 : {
                    switch (fieldId) {
                        case 11270185:
                            return new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.INT_32,11270185,false,false);
                    }
                    break;
                }
                case 6 : {
                    switch (fieldId) {
                        case 4239216:
                            return new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.INT_32,4239216,false,false);
                    }
                    break;
                }
                case 8 : {
                    switch (fieldId) {
                        case 14664618:
                            return new XmlManagedMsg.Fdef("logicalSize",XmlManagedMsg.PrimitiveType.INT_64,14664618,false,false);
                        case 1936168:
                            return new XmlManagedMsg.Fdef("reserved",XmlManagedMsg.PrimitiveType.INT_64,1936168,false,false);
                        case 210628:
                            return new XmlManagedMsg.Fdef("archGroupId",XmlManagedMsg.PrimitiveType.INT_32,210628,false,false);
                        case 11239138:
                            return new XmlManagedMsg.Fdef("backupLevel",XmlManagedMsg.PrimitiveType.INT_32,11239138,false,false);
                        case 10149328:
                            return new XmlManagedMsg.Fdef("cTime",XmlManagedMsg.PrimitiveType.INT_64,10149328,false,false);
                    }
                    break;
                }
            }
            // A null result means the id belongs to no field of this class.
            return null;
        }
        
        /// <summary>
        /// Creates a fresh list on each call in property declaration order rather than id order;
        /// each entry must carry the same name, type and id as the matching getFieldDef case.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.INT_32,4239216,false,false));
            list.Add(new XmlManagedMsg.Fdef("physicalSize",XmlManagedMsg.PrimitiveType.INT_64,1634680,false,false));
            list.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT_32,633272,false,false));
            list.Add(new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.INT_32,11270185,false,false));
            list.Add(new XmlManagedMsg.Fdef("logicalSize",XmlManagedMsg.PrimitiveType.INT_64,14664618,false,false));
            list.Add(new XmlManagedMsg.Fdef("reserved",XmlManagedMsg.PrimitiveType.INT_64,1936168,false,false));
            list.Add(new XmlManagedMsg.Fdef("archGroupId",XmlManagedMsg.PrimitiveType.INT_32,210628,false,false));
            list.Add(new XmlManagedMsg.Fdef("backupLevel",XmlManagedMsg.PrimitiveType.INT_32,11239138,false,false));
            list.Add(new XmlManagedMsg.Fdef("archFileId",XmlManagedMsg.PrimitiveType.INT_32,5714861,false,false));
            list.Add(new XmlManagedMsg.Fdef("cTime",XmlManagedMsg.PrimitiveType.INT_64,10149328,false,false));
            list.Add(new XmlManagedMsg.Fdef("fileType",XmlManagedMsg.PrimitiveType.INT_32,2677462,false,false));
            return list;
        }

        /// <summary>
        /// For each known field only two attribute kinds are answered, XmlAttribute and
        /// IMWSDataMember, each as a new instance; any other attribute kind or any unknown id falls
        /// through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1634680:
                            switch (attributeName)
                            {
                                // Matches the XmlAttribute declared on physicalSize, so the field
                                // is written as an XML attribute rather than a child element.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 5714861:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2677462:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14664618:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1936168:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 210628:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11239138:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10149328:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Null means either the id is unknown or the requested attribute kind is not attached
            // to that field.
            return null;
        }

        /// <summary>
        /// Answers only three class-level attribute kinds with new instances and returns null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must carry the same root name, empty namespace and IsNullable value as the
                    // XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileByTimeItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
