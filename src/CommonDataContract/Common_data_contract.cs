/*
 * Defines four message types that carry values as XML attributes or elements: a page descriptor, a
 * paged-data stub, a paging request that nests a page descriptor, and a pair of platform flags.
 * Each type derives from CSMessageBase and pairs every value with a public *FieldSpecified flag. A
 * property setter raises that flag, and getFieldValue returns it. Callers usually turn a field
 * name into a numeric id with getNameToFieldId. They then pass that id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. Each of these picks a bucket by the id's last
 * decimal digit and then compares the exact id.
 */
namespace CommonDataContract {
    /// <summary>
    /// Serialized with the root element name Common_PageData in the empty namespace, and a null
    /// instance is not written as a nil root. All four values are 32-bit integers written as XML
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Common_PageData", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PageData : CSMessageBase {
        
        /// <summary>
        /// Backing store for byteSize. Its default of 0 cannot be told apart from an explicit 0
        /// without byteSizeFieldSpecified.
        /// </summary>
        private int byteSizeField;
        
        /// <summary>
        /// Declared as System.Int32, which is the same type as int. It is boxed and unboxed as
        /// Int32 like the other three values.
        /// </summary>
        private System.Int32 fileOffsetField;
        
        private int rowCountField;
        
        private int rowSizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int byteSize {
            get {
                return this.byteSizeField;
            }
            // Any assignment marks the value present, including 0. No member of this class clears
            // the flag again, so a caller that needs to mark the value absent must write
            // byteSizeFieldSpecified directly.
            set {
                this.byteSizeField = value;
                this.byteSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: it reports byteSizeFieldSpecified, and its setter throws the
        /// assigned value away. Assigning false here leaves the value marked as present.
        /// </summary>
        public bool isbyteSizeSet {
            get {
                return this.byteSizeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 fileOffset {
            get {
                return this.fileOffsetField;
            }
            set {
                // Same pattern as byteSize: the value and its presence flag change together.
                this.fileOffsetField = value;
                this.fileOffsetFieldSpecified = true;
            }
        }
        
        public bool isfileOffsetSet {
            get {
                return this.fileOffsetFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rowCount {
            get {
                return this.rowCountField;
            }
            set {
                // Same pattern as byteSize: the value and its presence flag change together.
                this.rowCountField = value;
                this.rowCountFieldSpecified = true;
            }
        }
        
        public bool isrowCountSet {
            get {
                return this.rowCountFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rowSize {
            get {
                return this.rowSizeField;
            }
            set {
                // Same pattern as byteSize: the value and its presence flag change together.
                this.rowSizeField = value;
                this.rowSizeFieldSpecified = true;
            }
        }
        
        public bool isrowSizeSet {
            get {
                return this.rowSizeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Presence flags. They start false, the matching property setters set them to true, and
        /// getFieldValue returns them as its result. They are public fields, so code outside the
        /// class can reset them without touching the values.
        /// </summary>
        public bool byteSizeFieldSpecified = false;
        public bool fileOffsetFieldSpecified = false;
        public bool rowCountFieldSpecified = false;
        public bool rowSizeFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PageData","CommonDataContract",336415481);
        }

        /// <summary>
        /// Looks up a value by numeric id in two steps. The remainder fieldId % 10 picks a bucket,
        /// then exact comparison picks the field. For example, 12925231 % 10 is 1, so it lands in
        /// case 1 and matches fileOffset. The return value is the presence flag, not a
        /// found/not-found result, so fieldValue is filled even when false comes back. An unknown
        /// id leaves fieldValue untouched and returns false. A negative id gives a negative
        /// remainder in C# and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch (fieldId%10){
                case 1:
                    if (fieldId==12925231){
                        fieldValue=this.fileOffset;
                        return this.fileOffsetFieldSpecified;
                    }
                return false;
                // Both 11399465 and 966485 end in 5, so this bucket tests them one after the
                // other.
                case 5:
                    if (fieldId==11399465){
                        fieldValue=this.byteSize;
                        return this.byteSizeFieldSpecified;
                    }
                    if (fieldId==966485){
                        fieldValue=this.rowCount;
                        return this.rowCountFieldSpecified;
                    }
                return false;
                case 9:
                    if (fieldId==10785019){
                        fieldValue=this.rowSize;
                        return this.rowSizeFieldSpecified;
                    }
                return false;
                default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so a successful call also raises the matching
        /// presence flag. The casts unbox, so fieldValue must be a boxed Int32. A boxed long or
        /// short throws InvalidCastException, and null throws NullReferenceException. An id that
        /// matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
            switch (fieldId%10){
                case 1:
                    if (fieldId==12925231){
                        this.fileOffset=(System.Int32)fieldValue;
                    }
                break;
                case 5:
                    if (fieldId==11399465){
                        this.byteSize=(System.Int32)fieldValue;
                    }
                    else if (fieldId==966485){
                        this.rowCount=(System.Int32)fieldValue;
                    }
                break;
                case 9:
                    if (fieldId==10785019){
                        this.rowSize=(System.Int32)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
                default:
                return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "ByteSize" gives 0. No field uses 0 as its id:
        /// 0 % 10 is 0, there is no case 0 here, and the other methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "byteSize":
                return 11399465;
                case "fileOffset":
                return 12925231;
                case "rowCount":
                return 966485;
                case "rowSize":
                return 10785019;
                default:
                return 0;
            }
        }
        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue and returns a new Fdef carrying
        /// the field name, INT32 and the id. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10){
                case 1:
                    if (fieldId==12925231){
                        return new XmlManagedMsg.Fdef("fileOffset",XmlManagedMsg.PrimitiveType.INT32,12925231,false,false);
                    }
                return null;
                case 5:
                    if (fieldId==11399465){
                        return new XmlManagedMsg.Fdef("byteSize",XmlManagedMsg.PrimitiveType.INT32,11399465,false,false);
                    }
                    if (fieldId==966485){
                        return new XmlManagedMsg.Fdef("rowCount",XmlManagedMsg.PrimitiveType.INT32,966485,false,false);
                    }
                return null;
                case 9:
                    if (fieldId==10785019){
                        return new XmlManagedMsg.Fdef("rowSize",XmlManagedMsg.PrimitiveType.INT32,10785019,false,false);
                    }
                return null;
                default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// Its order is byteSize, fileOffset, rowCount, rowSize, which differs from the bucket
        /// order used by the lookups.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnValue.Add(new XmlManagedMsg.Fdef("byteSize",XmlManagedMsg.PrimitiveType.INT32,11399465,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("fileOffset",XmlManagedMsg.PrimitiveType.INT32,12925231,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("rowCount",XmlManagedMsg.PrimitiveType.INT32,966485,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("rowSize",XmlManagedMsg.PrimitiveType.INT32,10785019,false,false));
            return returnValue;
        }
        /// <summary>
        /// Returns new attribute objects that mirror the attributes on the matching property. Only
        /// XmlAttributeAttribute and IMWSDataMember are answered. Any other attribute kind returns
        /// null from the inner switch, and an unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
                case 1:
                    if (fieldId==12925231){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                break;
                case 5:
                    if (fieldId==11399465){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    if (fieldId==966485){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                break;
                case 9:
                    if (fieldId==10785019){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Recognizes three class-level kinds. The XmlRoot answer rebuilds the same name, namespace
        /// and IsNullable setting declared on the class, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Common_PageData"){Namespace="",IsNullable=false};
            }
            return null;
        }

    }
    
    /// <summary>
    /// Serialized with the root element name Common_PagedDataStub in the empty namespace. It
    /// carries three 32-bit integers as XML attributes and follows the same presence-flag and
    /// field-id scheme as PageData.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Common_PagedDataStub", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PagedDataStub : CSMessageBase {
        
        /// <summary>
        /// Backing store for offSet. It is 0 until assigned, and offSetFieldSpecified tells an
        /// explicit 0 from an unset value.
        /// </summary>
        private int offSetField;
        
        private int dataSizeField;
        
        private int typeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int offSet {
            get {
                return this.offSetField;
            }
            set {
                // Setting any value, including 0, marks the field present. Nothing in this class
                // marks it absent again.
                this.offSetField = value;
                this.offSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards what is assigned. Only writing offSetFieldSpecified changes what
        /// this reports.
        /// </summary>
        public bool isoffSetSet {
            get {
                return this.offSetFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataSize {
            get {
                return this.dataSizeField;
            }
            set {
                // Same pattern as offSet: the value and its presence flag change together.
                this.dataSizeField = value;
                this.dataSizeFieldSpecified = true;
            }
        }
        
        public bool isdataSizeSet {
            get {
                return this.dataSizeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                // Same pattern as offSet: the value and its presence flag change together.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Presence flags that start false and are returned by getFieldValue. They are public, so
        /// they can be reset directly.
        /// </summary>
        public bool offSetFieldSpecified = false;
        public bool dataSizeFieldSpecified = false;
        public bool typeFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PagedDataStub","CommonDataContract",343377453);
        }

        /// <summary>
        /// Each bucket here holds exactly one id. For example, 3575610 % 10 is 0, so it reaches
        /// case 0 and yields type, and 10641099 % 10 is 9 and yields dataSize. The result is the
        /// presence flag, and an unmatched id leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch (fieldId%10){
                case 0:
                    if (fieldId==3575610){
                        fieldValue=this.type;
                        return this.typeFieldSpecified;
                    }
                return false;
                case 5:
                    if (fieldId==3599475){
                        fieldValue=this.offSet;
                        return this.offSetFieldSpecified;
                    }
                return false;
                case 9:
                    if (fieldId==10641099){
                        fieldValue=this.dataSize;
                        return this.dataSizeFieldSpecified;
                    }
                return false;
                default:
                return false;
            }
        }

        /// <summary>
        /// All three casts unbox to Int32, so a null or a differently typed boxed number throws. An
        /// unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
            switch (fieldId%10){
                case 0:
                    if (fieldId==3575610){
                        this.type=(System.Int32)fieldValue;
                    }
                break;
                case 5:
                    if (fieldId==3599475){
                        this.offSet=(System.Int32)fieldValue;
                    }
                break;
                case 9:
                    if (fieldId==10641099){
                        this.dataSize=(System.Int32)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// No branch besides default, so any id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
                default:
                return null;
            }
        }
        /// <summary>
        /// The names must match the property spelling exactly. "offset" in lower case is not
        /// "offSet" and returns 0, which no lookup method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "offSet":
                return 3599475;
                case "dataSize":
                return 10641099;
                case "type":
                return 3575610;
                default:
                return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise, using the same bucket dispatch as
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10){
                case 0:
                    if (fieldId==3575610){
                        return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.INT32,3575610,false,false);
                    }
                return null;
                case 5:
                    if (fieldId==3599475){
                        return new XmlManagedMsg.Fdef("offSet",XmlManagedMsg.PrimitiveType.INT32,3599475,false,false);
                    }
                return null;
                case 9:
                    if (fieldId==10641099){
                        return new XmlManagedMsg.Fdef("dataSize",XmlManagedMsg.PrimitiveType.INT32,10641099,false,false);
                    }
                return null;
                default:
                return null;
            }
        }

        /// <summary>
        /// New list per call, ordered offSet, dataSize, type as the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnValue.Add(new XmlManagedMsg.Fdef("offSet",XmlManagedMsg.PrimitiveType.INT32,3599475,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("dataSize",XmlManagedMsg.PrimitiveType.INT32,10641099,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.INT32,3575610,false,false));
            return returnValue;
        }
        /// <summary>
        /// Mirrors the property attributes: each field answers XmlAttributeAttribute and
        /// IMWSDataMember with new instances, and null for anything else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
                case 0:
                    if (fieldId==3575610){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                break;
                case 5:
                    if (fieldId==3599475){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                break;
                case 9:
                    if (fieldId==10641099){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level attribute kinds. The XmlRoot is rebuilt as
        /// Common_PagedDataStub, and unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Common_PagedDataStub"){Namespace="",IsNullable=false};
            }
            return null;
        }

    }
    
    /// <summary>
    /// Serialized with the root element name Common_PagingReq. pageSize, sessionID and sortByColumn
    /// are XML attributes, while pageInfo is a nested PageData written as a child element. The four
    /// members use three different value types plus one object reference.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Common_PagingReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PagingReq : CSMessageBase {
        
        /// <summary>
        /// Holds a reference, not a copy, so changes made through the PageData instance after
        /// assignment are visible here. It is null until assigned.
        /// </summary>
        private PageData pageInfoField;
        
        private int pageSizeField;
        
        private ulong sessionIDField;
        
        private string sortByColumnField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageData pageInfo {
            get {
                return this.pageInfoField;
            }
            set {
                // Assigning null still raises pageInfoFieldSpecified. getFieldValue checks for
                // null separately and reports such a value as absent.
                this.pageInfoField = value;
                this.pageInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the raw flag, so after pageInfo = null this returns true even though
        /// getFieldValue returns false for the same field.
        /// </summary>
        public bool ispageInfoSet {
            get {
                return this.pageInfoFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
                this.sessionIDFieldSpecified = true;
            }
        }
        
        public bool issessionIDSet {
            get {
                return this.sessionIDFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sortByColumn {
            get {
                return this.sortByColumnField;
            }
            set {
                // Assigning null also counts as set. The flag is raised whatever string is
                // assigned.
                this.sortByColumnField = value;
                this.sortByColumnFieldSpecified = true;
            }
        }
        
        public bool issortByColumnSet {
            get {
                return this.sortByColumnFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Presence flags that start false and are returned by getFieldValue. They are public, so
        /// they can be cleared from outside.
        /// </summary>
        public bool pageInfoFieldSpecified = false;
        public bool pageSizeFieldSpecified = false;
        public bool sessionIDFieldSpecified = false;
        public bool sortByColumnFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PagingReq","CommonDataContract",348228946);
        }

        /// <summary>
        /// Uses the same dispatch as the other types, but bucket 5 holds two ids here: 3496925
        /// gives pageInfo and 3197515 gives sortByColumn. Bucket 0 gives pageSize through 3790640,
        /// and bucket 9 gives sessionID through 3817009. An unmatched id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch (fieldId%10){
                case 0:
                    if (fieldId==3790640){
                        fieldValue=this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                return false;
                case 5:
                    if (fieldId==3496925){
                        // When no PageData is stored, the caller gets a new empty PageData rather
                        // than null, along with false. That instance is not kept: each call makes
                        // another one, and filling it in does not change this request.
                        if (this.pageInfo==null){
                            fieldValue=new PageData();
                            return false;
                        }
                        else{
                            fieldValue=this.pageInfo;
                            return this.pageInfoFieldSpecified;
                        }
                    }
                    if (fieldId==3197515){
                        // A null sortByColumn is handed back as null, and the result is the flag,
                        // which is true if null was assigned through the property.
                        fieldValue=this.sortByColumn;
                        return this.sortByColumnFieldSpecified;
                    }
                return false;
                case 9:
                    if (fieldId==3817009){
                        // Boxed as UInt64, so a caller unboxing the result must cast to ulong, not
                        // int.
                        fieldValue=this.sessionID;
                        return this.sessionIDFieldSpecified;
                    }
                return false;
                default:
                return false;
            }
        }

        /// <summary>
        /// Each cast has to match the stored type. pageSize needs a boxed Int32, and sessionID
        /// needs a boxed UInt64, so passing the boxed int 5 for sessionID throws
        /// InvalidCastException. The PageData and String casts accept null, which then clears the
        /// reference and still marks the field present.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
            switch (fieldId%10){
                case 0:
                    if (fieldId==3790640){
                        this.pageSize=(System.Int32)fieldValue;
                    }
                break;
                case 5:
                    if (fieldId==3496925){
                        // A value that is not a PageData throws InvalidCastException here, before
                        // the property is touched.
                        this.pageInfo=(PageData)fieldValue;
                    }
                    else if (fieldId==3197515){
                        this.sortByColumn=(System.String)fieldValue;
                    }
                break;
                case 9:
                    if (fieldId==3817009){
                        this.sessionID=(System.UInt64)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// The switch only has a default branch, so every id gives null, including pageInfo's.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
                default:
                return null;
            }
        }
        /// <summary>
        /// Case-sensitive exact match. An unknown name returns 0, and 0 % 10 reaches case 0, where
        /// it fails the comparison with 3790640.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "pageInfo":
                return 3496925;
                case "pageSize":
                return 3790640;
                case "sessionID":
                return 3817009;
                case "sortByColumn":
                return 3197515;
                default:
                return 0;
            }
        }
        /// <summary>
        /// The field types differ here: INT32 for pageSize, OBJECT for pageInfo, STRING for
        /// sortByColumn and UINT64 for sessionID. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10){
                case 0:
                    if (fieldId==3790640){
                        return new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.INT32,3790640,false,false);
                    }
                return null;
                case 5:
                    if (fieldId==3496925){
                        return new XmlManagedMsg.Fdef("pageInfo",XmlManagedMsg.PrimitiveType.OBJECT,3496925,false,false);
                    }
                    if (fieldId==3197515){
                        return new XmlManagedMsg.Fdef("sortByColumn",XmlManagedMsg.PrimitiveType.STRING,3197515,false,false);
                    }
                return null;
                case 9:
                    if (fieldId==3817009){
                        return new XmlManagedMsg.Fdef("sessionID",XmlManagedMsg.PrimitiveType.UINT64,3817009,false,false);
                    }
                return null;
                default:
                return null;
            }
        }

        /// <summary>
        /// New list per call. pageInfo comes last here, although it is declared first and tested
        /// first in bucket 5.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnValue.Add(new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.INT32,3790640,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("sessionID",XmlManagedMsg.PrimitiveType.UINT64,3817009,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("sortByColumn",XmlManagedMsg.PrimitiveType.STRING,3197515,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("pageInfo",XmlManagedMsg.PrimitiveType.OBJECT,3496925,false,false));
            return returnValue;
        }
        /// <summary>
        /// Mirrors the attributes declared on each property. Unknown ids and unlisted attribute
        /// kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
                case 0:
                    if (fieldId==3790640){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                break;
                case 5:
                    // pageInfo answers XmlElementAttribute with the unqualified form instead of
                    // XmlAttributeAttribute. A request for XmlAttributeAttribute on this field
                    // returns null, and a request for XmlElementAttribute on the other three
                    // fields also returns null.
                    if (fieldId==3496925){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    if (fieldId==3197515){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                break;
                case 9:
                    if (fieldId==3817009){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level attribute kinds. The XmlRoot is rebuilt as
        /// Common_PagingReq, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Common_PagingReq"){Namespace="",IsNullable=false};
            }
            return null;
        }

    }
    
    /// <summary>
    /// Serialized with the root element name Common_WindowsPackages. It carries two boolean XML
    /// attributes with the same presence-flag scheme as the other types.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Common_WindowsPackages", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WindowsPackages : CSMessageBase {
        
        /// <summary>
        /// Backing store for windowsX64. Its default false cannot be told apart from an explicit
        /// false without windowsX64FieldSpecified.
        /// </summary>
        private bool windowsX64Field;
        
        private bool windows32Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool windowsX64 {
            get {
                return this.windowsX64Field;
            }
            set {
                // Assigning false also marks the value present, so a present false differs from an
                // unset field.
                this.windowsX64Field = value;
                this.windowsX64FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports windowsX64FieldSpecified. Values assigned to this property are ignored.
        /// </summary>
        public bool iswindowsX64Set {
            get {
                return this.windowsX64FieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool windows32 {
            get {
                return this.windows32Field;
            }
            set {
                // Same pattern as windowsX64: the value and its presence flag change together.
                this.windows32Field = value;
                this.windows32FieldSpecified = true;
            }
        }
        
        public bool iswindows32Set {
            get {
                return this.windows32FieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Presence flags that start false and are returned by getFieldValue. They can be reset
        /// directly because they are public.
        /// </summary>
        public bool windowsX64FieldSpecified = false;
        public bool windows32FieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WindowsPackages","CommonDataContract",350281840);
        }

        /// <summary>
        /// Only buckets 6 and 7 are used: 1119266 % 10 is 6, giving windows32, and 1178547 % 10 is
        /// 7, giving windowsX64. Every other remainder returns false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch (fieldId%10){
                case 6:
                    if (fieldId==1119266){
                        fieldValue=this.windows32;
                        return this.windows32FieldSpecified;
                    }
                return false;
                case 7:
                    if (fieldId==1178547){
                        fieldValue=this.windowsX64;
                        return this.windowsX64FieldSpecified;
                    }
                return false;
                default:
                return false;
            }
        }

        /// <summary>
        /// Both casts unbox to Boolean, so a null or a boxed non-bool such as the int 1 throws. An
        /// unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
            switch (fieldId%10){
                case 6:
                    if (fieldId==1119266){
                        this.windows32=(System.Boolean)fieldValue;
                    }
                break;
                case 7:
                    if (fieldId==1178547){
                        this.windowsX64=(System.Boolean)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// Only a default branch, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
                default:
                return null;
            }
        }
        /// <summary>
        /// Case-sensitive exact match. "windowsx64" in lower case is not recognized and yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "windowsX64":
                return 1178547;
                case "windows32":
                return 1119266;
                default:
                return 0;
            }
        }
        /// <summary>
        /// Returns a new BOOLEAN Fdef for the two known ids and null for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10){
                case 6:
                    if (fieldId==1119266){
                        return new XmlManagedMsg.Fdef("windows32",XmlManagedMsg.PrimitiveType.BOOLEAN,1119266,false,false);
                    }
                return null;
                case 7:
                    if (fieldId==1178547){
                        return new XmlManagedMsg.Fdef("windowsX64",XmlManagedMsg.PrimitiveType.BOOLEAN,1178547,false,false);
                    }
                return null;
                default:
                return null;
            }
        }

        /// <summary>
        /// New list per call, ordered windowsX64 then windows32, the reverse of the bucket order in
        /// the lookups.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnValue.Add(new XmlManagedMsg.Fdef("windowsX64",XmlManagedMsg.PrimitiveType.BOOLEAN,1178547,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("windows32",XmlManagedMsg.PrimitiveType.BOOLEAN,1119266,false,false));
            return returnValue;
        }
        /// <summary>
        /// Both fields answer XmlAttributeAttribute and IMWSDataMember with new instances. Other
        /// kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
                case 6:
                    if (fieldId==1119266){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                break;
                case 7:
                    if (fieldId==1178547){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level attribute kinds. The XmlRoot is rebuilt as
        /// Common_WindowsPackages with the empty namespace, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Common_WindowsPackages"){Namespace="",IsNullable=false};
            }
            return null;
        }

    }
}
