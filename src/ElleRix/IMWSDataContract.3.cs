/*
 * Defines two serializable message types derived from CSMessageBase: one carries a ulong ID, a
 * string name and eight long statistics, and the other carries three long values. Each property
 * setter stores its value and sets a matching public Specified flag. The is...Set properties and
 * getFieldValue report that flag, so a caller can tell an assigned 0 from an untouched default.
 * The overrides map field names to numeric IDs, read and write values by ID, and describe fields
 * and attributes. Each ID-keyed method first branches on fieldId % 10 and then compares the full
 * ID, so every table in a class must list the same IDs.
 */
namespace ElleRix {
    /// <summary>
    /// Message with ten optional XML attributes: subclientID as ulong, subclientName as string, and
    /// eight long values. getClassAttribute rebuilds the root name and the DataContract marking
    /// declared here, so a change to one must be repeated in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMUXFSSubclientCapacity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SRMUXFSSubclientCapacity : CSMessageBase {
        /// <summary>
        /// Backing store for subclientID. Before any assignment it holds 0, which is also a valid
        /// value, so the Specified flag beside it is the only way to tell the two apart.
        /// </summary>
        private ulong subclientIDField;
        
        /// <summary>
        /// Set to true by the subclientID setter and never cleared by this class. Because it is a
        /// public field, outside code can change it directly. The same private value and public
        /// flag pairing repeats for every field below.
        /// </summary>
        public bool subclientIDFieldSpecified;
        
        private long sparseFileCountField;
        
        public bool sparseFileCountFieldSpecified;
        
        private long directoryCountField;
        
        public bool directoryCountFieldSpecified;
        
        private long averageDirectoryCountField;
        
        public bool averageDirectoryCountFieldSpecified;
        
        private long averageFileSizeField;
        
        public bool averageFileSizeFieldSpecified;
        
        private long maxFileSizeField;
        
        public bool maxFileSizeFieldSpecified;
        
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified;
        
        private long averageTreeDepthField;
        
        public bool averageTreeDepthFieldSpecified;
        
        private long fileCountField;
        
        public bool fileCountFieldSpecified;
        
        private long maxTreeDepthField;
        
        public bool maxTreeDepthFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member. Assigning any value, including 0,
        /// marks the field as specified; reading it does not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong subclientID {
            get {
                return this.subclientIDField;
            }
            set {
                this.subclientIDField = value;
                this.subclientIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether subclientID was assigned. Its setter body is empty, so only the
        /// subclientID setter or a direct write to subclientIDFieldSpecified changes the answer.
        /// </summary>
        public bool issubclientIDSet {
            get {
                return this.subclientIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long sparseFileCount {
            get {
                return this.sparseFileCountField;
            }
            set {
                this.sparseFileCountField = value;
                this.sparseFileCountFieldSpecified = true;
            }
        }
        
        public bool issparseFileCountSet {
            get {
                return this.sparseFileCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long directoryCount {
            get {
                return this.directoryCountField;
            }
            set {
                this.directoryCountField = value;
                this.directoryCountFieldSpecified = true;
            }
        }
        
        public bool isdirectoryCountSet {
            get {
                return this.directoryCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long averageDirectoryCount {
            get {
                return this.averageDirectoryCountField;
            }
            set {
                this.averageDirectoryCountField = value;
                this.averageDirectoryCountFieldSpecified = true;
            }
        }
        
        public bool isaverageDirectoryCountSet {
            get {
                return this.averageDirectoryCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long averageFileSize {
            get {
                return this.averageFileSizeField;
            }
            set {
                this.averageFileSizeField = value;
                this.averageFileSizeFieldSpecified = true;
            }
        }
        
        public bool isaverageFileSizeSet {
            get {
                return this.averageFileSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long maxFileSize {
            get {
                return this.maxFileSizeField;
            }
            set {
                this.maxFileSizeField = value;
                this.maxFileSizeFieldSpecified = true;
            }
        }
        
        public bool ismaxFileSizeSet {
            get {
                return this.maxFileSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long averageTreeDepth {
            get {
                return this.averageTreeDepthField;
            }
            set {
                this.averageTreeDepthField = value;
                this.averageTreeDepthFieldSpecified = true;
            }
        }
        
        public bool isaverageTreeDepthSet {
            get {
                return this.averageTreeDepthFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long fileCount {
            get {
                return this.fileCountField;
            }
            set {
                this.fileCountField = value;
                this.fileCountFieldSpecified = true;
            }
        }
        
        public bool isfileCountSet {
            get {
                return this.fileCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long maxTreeDepth {
            get {
                return this.maxTreeDepthField;
            }
            set {
                this.maxTreeDepthField = value;
                this.maxTreeDepthFieldSpecified = true;
            }
        }
        
        public bool ismaxTreeDepthSet {
            get {
                return this.maxTreeDepthFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace string
        /// and a numeric class code. The code is one below the code used by
        /// SRMUXFSDistributionItem, so each class keeps its own value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        return new global::XmlManagedMsg.Cdef("SRMUXFSSubclientCapacity","ElleRix",268435592);
        }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's Specified flag.
        /// The value is written even when the flag is false, so reading an unset count gives 0 with
        /// a false result. For an unknown ID, fieldValue is left as passed in and the result is
        /// false. Numbers come back boxed as long, or as ulong for subclientID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // The last decimal digit of the ID picks a bucket, and the exact comparison inside that
        // bucket picks the field. For example, 10960546 % 10 is 6, so it is checked against
        // 10794086, then matches 10960546 and returns directoryCount. A negative ID gives a
        // negative remainder in C#, matches no case and ends at return false.
        switch (fieldId % 10)
        {
        case 0:
            {
                // 6671400 is the only ID in this class ending in 0, so bucket 0 holds
                // averageTreeDepth alone.
                if ((fieldId == 6671400)) 
                {
                    fieldValue = this.averageTreeDepth;
                    return this.averageTreeDepthFieldSpecified;
                    
                }
                break;
            }
        case 2:
            {
                if ((fieldId == 4977462)) 
                {
                    fieldValue = this.subclientName;
                    return this.subclientNameFieldSpecified;
                    
                }
                break;
            }
        case 3:
            {
                // Both 8426163 and 4813343 end in 3, so bucket 3 tests each in turn. An ID such as
                // 13 lands here, matches neither and falls through to return false.
                if ((fieldId == 8426163)) 
                {
                    fieldValue = this.sparseFileCount;
                    return this.sparseFileCountFieldSpecified;
                    
                }
                if ((fieldId == 4813343)) 
                {
                    fieldValue = this.averageDirectoryCount;
                    return this.averageDirectoryCountFieldSpecified;
                    
                }
                break;
            }
        case 6:
            {
                if ((fieldId == 10794086)) 
                {
                    fieldValue = this.subclientID;
                    return this.subclientIDFieldSpecified;
                    
                }
                // 10794086, 10960546 and 6422746 all end in 6, which makes this the longest
                // bucket; the first exact match returns.
                if ((fieldId == 10960546)) 
                {
                    fieldValue = this.directoryCount;
                    return this.directoryCountFieldSpecified;
                    
                }
                if ((fieldId == 6422746)) 
                {
                    fieldValue = this.averageFileSize;
                    return this.averageFileSizeFieldSpecified;
                    
                }
                break;
            }
        case 7:
            {
                if ((fieldId == 4886817)) 
                {
                    fieldValue = this.maxFileSize;
                    return this.maxFileSizeFieldSpecified;
                    
                }
                if ((fieldId == 16677107)) 
                {
                    // 16677107 shares bucket 7 with 4886817 (maxFileSize), so both are tested
                    // before the method gives up.
                    fieldValue = this.fileCount;
                    return this.fileCountFieldSpecified;
                    
                }
                break;
            }
        case 9:
            {
                if ((fieldId == 9389249)) 
                {
                    fieldValue = this.maxTreeDepth;
                    return this.maxTreeDepthFieldSpecified;
                    
                }
                break;
            }
        }
        // Reached for any ID not listed above; on this path fieldValue is not touched.
        return false;
        
        }
        /// <summary>
        /// Assigns fieldValue to the field named by fieldId through its property setter, so the
        /// matching Specified flag becomes true as a side effect. Unknown IDs are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
        {
        case 0:
            {
                if ((fieldId == 6671400)) 
                {
                    // Unboxing requires the boxed type to be exactly long. A boxed int throws
                    // InvalidCastException and null throws NullReferenceException, in both cases
                    // before the property or its flag changes.
                    this.averageTreeDepth = ((long)(fieldValue));
                    return;
                    
                }
                break;
            }
        case 2:
            {
                if ((fieldId == 4977462)) 
                {
                    // The string cast accepts null, so passing null stores null and still marks
                    // subclientName as specified.
                    this.subclientName = ((string)(fieldValue));
                    return;
                    
                }
                break;
            }
        case 3:
            {
                if ((fieldId == 8426163)) 
                {
                    this.sparseFileCount = ((long)(fieldValue));
                    return;
                    
                }
                if ((fieldId == 4813343)) 
                {
                    this.averageDirectoryCount = ((long)(fieldValue));
                    return;
                    
                }
                break;
            }
        case 6:
            {
                if ((fieldId == 10794086)) 
                {
                    // subclientID must arrive as a boxed ulong; a boxed long of the same value
                    // does not unbox to ulong and throws.
                    this.subclientID = ((ulong)(fieldValue));
                    return;
                    
                }
                if ((fieldId == 10960546)) 
                {
                    this.directoryCount = ((long)(fieldValue));
                    return;
                    
                }
                if ((fieldId == 6422746)) 
                {
                    this.averageFileSize = ((long)(fieldValue));
                    return;
                    
                }
                break;
            }
        case 7:
            {
                if ((fieldId == 4886817)) 
                {
                    this.maxFileSize = ((long)(fieldValue));
                    return;
                    
                }
                if ((fieldId == 16677107)) 
                {
                    // As with the other long fields, the value goes through the setter, so
                    // fileCountFieldSpecified is true afterwards even when the value is 0.
                    this.fileCount = ((long)(fieldValue));
                    return;
                    
                }
                break;
            }
        case 9:
            {
                if ((fieldId == 9389249)) 
                {
                    this.maxTreeDepth = ((long)(fieldValue));
                    return;
                    
                }
                break;
            }
        }
        
        }
        /// <summary>
        /// Has no cases, so it returns null for every ID; all fields of this class are primitives
        /// or strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        switch (fieldId % 10)
        {
        }
        return null;
        }
        /// <summary>
        /// Maps a field name to its numeric ID with an exact, case-sensitive match: "fileCount"
        /// gives 16677107 and "FileCount" gives 0. The IDs returned here must equal the ones tested
        /// in the other overrides, or a name would resolve to an ID that nothing else recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
        {
        case "subclientID":
        return 10794086;
        case "sparseFileCount":
        return 8426163;
        case "directoryCount":
        return 10960546;
        case "averageDirectoryCount":
        return 4813343;
        case "averageFileSize":
        return 6422746;
        case "maxFileSize":
        return 4886817;
        case "subclientName":
        return 4977462;
        case "averageTreeDepth":
        return 6671400;
        case "fileCount":
        return 16677107;
        case "maxTreeDepth":
        return 9389249;
        }
        // 0 stands for an unknown name, including null, since no ID table above contains 0.
        return 0;

        }
        /// <summary>
        /// Builds a new Fdef holding the field's name, its primitive type, the ID again and two
        /// false flags; returns null for unknown IDs. The primitive type follows the C# type:
        /// UInt64 for subclientID, String_Unicode for subclientName and Int64 for the rest.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
        {
        case 0:
            {
                if ((fieldId == 6671400)) 
                {
                    return new global::XmlManagedMsg.Fdef("averageTreeDepth",global::XmlManagedMsg.PrimitiveType.Int64,6671400,false,false);
                    
                }
                break;
            }
        case 2:
            {
                if ((fieldId == 4977462)) 
                {
                    // The only string field is described as String_Unicode; a new string field
                    // would need the same type here and in getAllFields.
                    return new global::XmlManagedMsg.Fdef("subclientName",global::XmlManagedMsg.PrimitiveType.String_Unicode,4977462,false,false);
                    
                }
                break;
            }
        case 3:
            {
                if ((fieldId == 8426163)) 
                {
                    return new global::XmlManagedMsg.Fdef("sparseFileCount",global::XmlManagedMsg.PrimitiveType.Int64,8426163,false,false);
                    
                }
                if ((fieldId == 4813343)) 
                {
                    return new global::XmlManagedMsg.Fdef("averageDirectoryCount",global::XmlManagedMsg.PrimitiveType.Int64,4813343,false,false);
                    
                }
                break;
            }
        case 6:
            {
                if ((fieldId == 10794086)) 
                {
                    // subclientID is the only unsigned field, so its descriptor says UInt64 and
                    // setFieldValue unboxes it to ulong.
                    return new global::XmlManagedMsg.Fdef("subclientID",global::XmlManagedMsg.PrimitiveType.UInt64,10794086,false,false);
                    
                }
                if ((fieldId == 10960546)) 
                {
                    return new global::XmlManagedMsg.Fdef("directoryCount",global::XmlManagedMsg.PrimitiveType.Int64,10960546,false,false);
                    
                }
                if ((fieldId == 6422746)) 
                {
                    return new global::XmlManagedMsg.Fdef("averageFileSize",global::XmlManagedMsg.PrimitiveType.Int64,6422746,false,false);
                    
                }
                break;
            }
        case 7:
            {
                if ((fieldId == 4886817)) 
                {
                    return new global::XmlManagedMsg.Fdef("maxFileSize",global::XmlManagedMsg.PrimitiveType.Int64,4886817,false,false);
                    
                }
                if ((fieldId == 16677107)) 
                {
                    return new global::XmlManagedMsg.Fdef("fileCount",global::XmlManagedMsg.PrimitiveType.Int64,16677107,false,false);
                    
                }
                break;
            }
        case 9:
            {
                if ((fieldId == 9389249)) 
                {
                    return new global::XmlManagedMsg.Fdef("maxTreeDepth",global::XmlManagedMsg.PrimitiveType.Int64,9389249,false,false);
                    
                }
                break;
            }
        }
        // Null signals that the ID names no field of this class.
        return null;
        }
        /// <summary>
        /// Returns a new list of all ten field descriptors on each call, in property declaration
        /// order, so a caller can modify it without affecting later calls. Its entries repeat those
        /// built by getFieldDef and must stay identical when a field is added or changed.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
        allFields.Add(new global::XmlManagedMsg.Fdef("subclientID",global::XmlManagedMsg.PrimitiveType.UInt64,10794086,false,false));
        allFields.Add(new global::XmlManagedMsg.Fdef("sparseFileCount",global::XmlManagedMsg.PrimitiveType.Int64,8426163,false,false));
        allFields.Add(new global::XmlManagedMsg.Fdef("directoryCount",global::XmlManagedMsg.PrimitiveType.Int64,10960546,false,false));
        allFields.Add(new global::XmlManagedMsg.Fdef("averageDirectoryCount",global::XmlManagedMsg.PrimitiveType.Int64,4813343,false,false));
        allFields.Add(new global::XmlManagedMsg.Fdef("averageFileSize",global::XmlManagedMsg.PrimitiveType.Int64,6422746,false,false));
        allFields.Add(new global::XmlManagedMsg.Fdef("maxFileSize",global::XmlManagedMsg.PrimitiveType.Int64,4886817,false,false));
        allFields.Add(new global::XmlManagedMsg.Fdef("subclientName",global::XmlManagedMsg.PrimitiveType.String_Unicode,4977462,false,false));
        allFields.Add(new global::XmlManagedMsg.Fdef("averageTreeDepth",global::XmlManagedMsg.PrimitiveType.Int64,6671400,false,false));
        allFields.Add(new global::XmlManagedMsg.Fdef("fileCount",global::XmlManagedMsg.PrimitiveType.Int64,16677107,false,false));
        allFields.Add(new global::XmlManagedMsg.Fdef("maxTreeDepth",global::XmlManagedMsg.PrimitiveType.Int64,9389249,false,false));
        return allFields;
        }
        /// <summary>
        /// Rebuilds, per field, the attributes declared on that property: XmlAttributeAttribute for
        /// the XML attribute marking, and IMWSDataMember in place of DataMemberAttribute. Each
        /// request creates a new attribute object. Any other attribute kind for a known field
        /// returns null inside that field's branch, and an unknown ID returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10)
        {
        case 0:
            {
                if ((fieldId == 6671400)) 
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.Attribute_System_Xml_Serialization_XmlAttributeAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.Attribute_System_Runtime_Serialization_DataMemberAttribute:
                    // The DataMember request gets this library's IMWSDataMember, not
                    // System.Runtime.Serialization.DataMemberAttribute.
                    return new global::XmlManagedMsg.IMWSDataMember();
                    
                    }
                    // Reached when averageTreeDepth is asked for an attribute kind it does not
                    // carry.
                    return null;
                    
                }
                break;
            }
        case 2:
            {
                if ((fieldId == 4977462)) 
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.Attribute_System_Xml_Serialization_XmlAttributeAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.Attribute_System_Runtime_Serialization_DataMemberAttribute:
                    return new global::XmlManagedMsg.IMWSDataMember();
                    
                    }
                    return null;
                    
                }
                break;
            }
        case 3:
            {
                if ((fieldId == 8426163)) 
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.Attribute_System_Xml_Serialization_XmlAttributeAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.Attribute_System_Runtime_Serialization_DataMemberAttribute:
                    return new global::XmlManagedMsg.IMWSDataMember();
                    
                    }
                    return null;
                    
                }
                if ((fieldId == 4813343)) 
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.Attribute_System_Xml_Serialization_XmlAttributeAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.Attribute_System_Runtime_Serialization_DataMemberAttribute:
                    return new global::XmlManagedMsg.IMWSDataMember();
                    
                    }
                    return null;
                    
                }
                break;
            }
        case 6:
            {
                if ((fieldId == 10794086)) 
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.Attribute_System_Xml_Serialization_XmlAttributeAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.Attribute_System_Runtime_Serialization_DataMemberAttribute:
                    return new global::XmlManagedMsg.IMWSDataMember();
                    
                    }
                    return null;
                    
                }
                if ((fieldId == 10960546)) 
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.Attribute_System_Xml_Serialization_XmlAttributeAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.Attribute_System_Runtime_Serialization_DataMemberAttribute:
                    return new global::XmlManagedMsg.IMWSDataMember();
                    
                    }
                    return null;
                    
                }
                if ((fieldId == 6422746)) 
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.Attribute_System_Xml_Serialization_XmlAttributeAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.Attribute_System_Runtime_Serialization_DataMemberAttribute:
                    return new global::XmlManagedMsg.IMWSDataMember();
                    
                    }
                    return null;
                    
                }
                break;
            }
        case 7:
            {
                if ((fieldId == 4886817)) 
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.Attribute_System_Xml_Serialization_XmlAttributeAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.Attribute_System_Runtime_Serialization_DataMemberAttribute:
                    return new global::XmlManagedMsg.IMWSDataMember();
                    
                    }
                    return null;
                    
                }
                if ((fieldId == 16677107)) 
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.Attribute_System_Xml_Serialization_XmlAttributeAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.Attribute_System_Runtime_Serialization_DataMemberAttribute:
                    return new global::XmlManagedMsg.IMWSDataMember();
                    
                    }
                    return null;
                    
                }
                break;
            }
        case 9:
            {
                if ((fieldId == 9389249)) 
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.Attribute_System_Xml_Serialization_XmlAttributeAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.Attribute_System_Runtime_Serialization_DataMemberAttribute:
                    return new global::XmlManagedMsg.IMWSDataMember();
                    
                    }
                    return null;
                    
                }
                break;
            }
        }
        return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It maps each attribute kind declared on
        /// the class to a new instance, uses IMWSDataContract in place of DataContractAttribute,
        /// and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (attributeName)
        {
        case global::XmlManagedMsg.AttributeEnum.Attribute_System_Runtime_Serialization_DataContractAttribute:
        return new global::XmlManagedMsg.IMWSDataContract();
        case global::XmlManagedMsg.AttributeEnum.Attribute_System_SerializableAttribute:
        return new global::System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.Attribute_System_Xml_Serialization_XmlRootAttribute:
        // Rebuilt with the same root name, empty namespace and IsNullable false as the attribute
        // on the class declaration.
        return new global::System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMUXFSSubclientCapacity"){Namespace="",IsNullable=false};
        }
        return null;

        }
    }
    /// <summary>
    /// Smaller message with three optional long values: averageFileSize, totalFileSize and
    /// fileCount. It follows the same value-plus-flag pattern and the same ID-keyed overrides as
    /// the class above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMUXFSDistributionItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SRMUXFSDistributionItem : CSMessageBase {
        private long averageFileSizeField;
        
        /// <summary>
        /// Set by the averageFileSize setter; as above, it is public and never reset by the class
        /// itself.
        /// </summary>
        public bool averageFileSizeFieldSpecified;
        
        private long totalFileSizeField;
        
        public bool totalFileSizeFieldSpecified;
        
        private long fileCountField;
        
        public bool fileCountFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; the setter marks it specified even when the value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long averageFileSize {
            get {
                return this.averageFileSizeField;
            }
            set {
                this.averageFileSizeField = value;
                this.averageFileSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; assigning to this property leaves the flag unchanged.
        /// </summary>
        public bool isaverageFileSizeSet {
            get {
                return this.averageFileSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalFileSize {
            get {
                return this.totalFileSizeField;
            }
            set {
                this.totalFileSizeField = value;
                this.totalFileSizeFieldSpecified = true;
            }
        }
        
        public bool istotalFileSizeSet {
            get {
                return this.totalFileSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long fileCount {
            get {
                return this.fileCountField;
            }
            set {
                this.fileCountField = value;
                this.fileCountFieldSpecified = true;
            }
        }
        
        public bool isfileCountSet {
            get {
                return this.fileCountFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Uses its own class code, one above the code used by SRMUXFSSubclientCapacity, together
        /// with the class name and namespace string.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        return new global::XmlManagedMsg.Cdef("SRMUXFSDistributionItem","ElleRix",268435593);
        }
        /// <summary>
        /// Same contract as the getFieldValue above: on a match it writes the boxed long and
        /// returns the Specified flag. averageFileSize and fileCount use the same IDs, 6422746 and
        /// 16677107, as in SRMUXFSSubclientCapacity, so these IDs follow the field name across both
        /// classes.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        switch (fieldId % 10)
        {
        case 6:
            {
                if ((fieldId == 6422746)) 
                {
                    fieldValue = this.averageFileSize;
                    return this.averageFileSizeFieldSpecified;
                    
                }
                break;
            }
        case 7:
            {
                if ((fieldId == 16677107)) 
                {
                    fieldValue = this.fileCount;
                    return this.fileCountFieldSpecified;
                    
                }
                break;
            }
        case 9:
            {
                // 12314369 % 10 is 9, so totalFileSize sits alone in bucket 9 here.
                if ((fieldId == 12314369)) 
                {
                    fieldValue = this.totalFileSize;
                    return this.totalFileSizeFieldSpecified;
                    
                }
                break;
            }
        }
        return false;
        
        }
        /// <summary>
        /// Assigns through the property setters, which sets the Specified flag. Every field here
        /// unboxes to long, so a boxed int, a boxed ulong or null throws, and unknown IDs are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
        {
        case 6:
            {
                if ((fieldId == 6422746)) 
                {
                    this.averageFileSize = ((long)(fieldValue));
                    return;
                    
                }
                break;
            }
        case 7:
            {
                if ((fieldId == 16677107)) 
                {
                    this.fileCount = ((long)(fieldValue));
                    return;
                    
                }
                break;
            }
        case 9:
            {
                if ((fieldId == 12314369)) 
                {
                    this.totalFileSize = ((long)(fieldValue));
                    return;
                    
                }
                break;
            }
        }
        
        }
        /// <summary>
        /// Returns null for every ID, since none of the three fields holds a nested object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        switch (fieldId % 10)
        {
        }
        return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup that returns 0 for anything else; the three IDs must
        /// match the switch tables in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
        {
        case "averageFileSize":
        return 6422746;
        case "totalFileSize":
        return 12314369;
        case "fileCount":
        return 16677107;
        }
        return 0;

        }
        /// <summary>
        /// Every field of this class is described as Int64. Null means an ID this class does not
        /// define, even one that SRMUXFSSubclientCapacity defines: 9389249 lands in bucket 9, fails
        /// to match 12314369 and returns null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
        {
        case 6:
            {
                if ((fieldId == 6422746)) 
                {
                    return new global::XmlManagedMsg.Fdef("averageFileSize",global::XmlManagedMsg.PrimitiveType.Int64,6422746,false,false);
                    
                }
                break;
            }
        case 7:
            {
                if ((fieldId == 16677107)) 
                {
                    return new global::XmlManagedMsg.Fdef("fileCount",global::XmlManagedMsg.PrimitiveType.Int64,16677107,false,false);
                    
                }
                break;
            }
        case 9:
            {
                if ((fieldId == 12314369)) 
                {
                    return new global::XmlManagedMsg.Fdef("totalFileSize",global::XmlManagedMsg.PrimitiveType.Int64,12314369,false,false);
                    
                }
                break;
            }
        }
        return null;
        }
        /// <summary>
        /// Builds a new list on each call with the three descriptors in declaration order, matching
        /// getFieldDef entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
        allFields.Add(new global::XmlManagedMsg.Fdef("averageFileSize",global::XmlManagedMsg.PrimitiveType.Int64,6422746,false,false));
        allFields.Add(new global::XmlManagedMsg.Fdef("totalFileSize",global::XmlManagedMsg.PrimitiveType.Int64,12314369,false,false));
        allFields.Add(new global::XmlManagedMsg.Fdef("fileCount",global::XmlManagedMsg.PrimitiveType.Int64,16677107,false,false));
        return allFields;
        }
        /// <summary>
        /// Same per-field mapping as in the class above: each known field yields a new
        /// XmlAttributeAttribute or IMWSDataMember, and other kinds or IDs give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10)
        {
        case 6:
            {
                if ((fieldId == 6422746)) 
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.Attribute_System_Xml_Serialization_XmlAttributeAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.Attribute_System_Runtime_Serialization_DataMemberAttribute:
                    return new global::XmlManagedMsg.IMWSDataMember();
                    
                    }
                    return null;
                    
                }
                break;
            }
        case 7:
            {
                if ((fieldId == 16677107)) 
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.Attribute_System_Xml_Serialization_XmlAttributeAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.Attribute_System_Runtime_Serialization_DataMemberAttribute:
                    return new global::XmlManagedMsg.IMWSDataMember();
                    
                    }
                    return null;
                    
                }
                break;
            }
        case 9:
            {
                if ((fieldId == 12314369)) 
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.Attribute_System_Xml_Serialization_XmlAttributeAttribute:
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.Attribute_System_Runtime_Serialization_DataMemberAttribute:
                    return new global::XmlManagedMsg.IMWSDataMember();
                    
                    }
                    return null;
                    
                }
                break;
            }
        }
        return null;
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration, including the root name
        /// QSMGui_SRMUXFSDistributionItem.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (attributeName)
        {
        case global::XmlManagedMsg.AttributeEnum.Attribute_System_Runtime_Serialization_DataContractAttribute:
        return new global::XmlManagedMsg.IMWSDataContract();
        case global::XmlManagedMsg.AttributeEnum.Attribute_System_SerializableAttribute:
        return new global::System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.Attribute_System_Xml_Serialization_XmlRootAttribute:
        return new global::System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMUXFSDistributionItem"){Namespace="",IsNullable=false};
        }
        // Any attribute kind not declared on the class returns null.
        return null;

        }
    }
}
