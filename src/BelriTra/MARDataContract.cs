/*
 * Defines two request messages and one response message. Each one keeps its data in typed
 * properties marked for XmlSerializer and DataContractSerializer, and also offers the same data
 * through integer field ids by overriding CSMessageBase members. Every property setter stores its
 * value and raises a matching public Specified flag, which the is…Set properties report. A caller
 * turns a member name into an id with getNameToFieldId and passes that id to getFieldDef,
 * getFieldValue, setFieldValue or getFieldAttribute; each of these first switches on the id's last
 * decimal digit and then compares the full id. getAllFields and getClassAttribute describe the
 * class as a whole, and getElementInstance returns new item objects for list fields whose items
 * are classes.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace BelriTra
{
    /// <summary>
    /// Request message whose XML root is EVGui_GetMAListOfWinAndUnixReq with an empty namespace.
    /// Its four numeric members are written as attributes on that root, and header is written as a
    /// child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMAListOfWinAndUnixReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    [System.Serializable()]
    public class GetMAListOfWinAndUnixReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for SIDBStoreId. It reads as 0 until it is assigned; whether it was
        /// assigned is tracked separately in SIDBStoreIdFieldSpecified.
        /// </summary>
        private uint SIDBStoreIdField;
        
        /// <summary>
        /// Raised by the SIDBStoreId setter, directly or through setFieldValue. getFieldValue
        /// returns this flag, which lets callers tell a deliberately assigned 0 from a field that
        /// was never set. Because the field is public, code can also lower it directly to mark the
        /// field unset again.
        /// </summary>
        public bool SIDBStoreIdFieldSpecified = false;

        private uint archGroupIdField;
        
        public bool archGroupIdFieldSpecified = false;
        
        /// <summary>
        /// Explicitly starts at 0, the same as the int default, so an unset fetchDDBDisks reads as
        /// 0 and its flag stays false.
        /// </summary>
        private int fetchDDBDisksField = 0;
        
        public bool fetchDDBDisksFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new Header for null instead of
        /// returning null.
        /// </summary>
        private Header headerField;
        
        public bool headerFieldSpecified = false;
        
        private uint commCellIdField;
        
        public bool commCellIdFieldSpecified = false;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute of the root element.
        /// DataMember includes it in the data contract. The Specified flag and the is…Set property
        /// carry no DataMember, so DataContractSerializer leaves them out.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public uint SIDBStoreId {
            get {
                return this.SIDBStoreIdField;
            }
            set {
                // Every assignment, including 0, marks the field as specified. Apart from writing
                // the public field directly, nothing in this class lowers the flag again.
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether SIDBStoreId has been assigned since construction.
        /// </summary>
        public bool isSIDBStoreIdSet {
            get {
                return this.SIDBStoreIdFieldSpecified;
            }
            // The setter ignores its value, so assigning this property has no effect; the flag
            // changes only through SIDBStoreId or the public field.
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public uint archGroupId {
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

        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int fetchDDBDisks {
            get {
                return this.fetchDDBDisksField;
            }
            set {
                this.fetchDDBDisksField = value;
                this.fetchDDBDisksFieldSpecified = true;
            }
        }
        
        public bool isfetchDDBDisksSet {
            get {
                return this.fetchDDBDisksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element with unqualified form, so the header element carries no
        /// namespace prefix.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        // ---- Method for class level definition
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name, case-sensitively, to the id that the other id-based methods
            // use. Any other name, including an is…Set name or null, returns 0. No method in this
            // class matches id 0, so getFieldDef gives null, getFieldValue gives false and
            // setFieldValue does nothing.
            switch (fieldName)
            {
                case "SIDBStoreId":
                    return 3877352;
                case "archGroupId":
                    return 210628;
                case "fetchDDBDisks":
                    return 10937486;
                case "header":
                    return 3465869;
                case "commCellId":
                    return 1107017;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name, the namespace name and a numeric class id. The three classes
            // in this file use the consecutive ids 218104823, 218104824 and 218104825.
            return new XmlManagedMsg.Cdef("GetMAListOfWinAndUnixReq", "BelriTra", 218104823);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Picks a bucket by the id's last decimal digit, then compares the full id. For
            // example, 3877352 % 10 is 2, so SIDBStoreId is matched in case 2. A new field must go
            // under the case for its own last digit or it will never be found. Unmatched ids
            // return null, including negative ids, whose remainder in C# is zero or negative.
            switch (fieldId % 10)
            {
                case 2:
                    // The fourth Fdef argument is true only for the List-typed fields in this
                    // file; the fifth argument is false for every field.
                    if (fieldId == 3877352) return new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.U32, 3877352, false, false);
                    break;
                case 6:
                    if (fieldId == 10937486) return new XmlManagedMsg.Fdef("fetchDDBDisks", XmlManagedMsg.PrimitiveType.I32, 10937486, false, false);
                    break;
                case 7:
                    if (fieldId == 1107017) return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.U32, 1107017, false, false);
                    break;
                case 8:
                    if (fieldId == 210628) return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.U32, 210628, false, false);
                    break;
                case 9:
                    // header is typed Ref because its value is a Header object rather than a
                    // number.
                    if (fieldId == 3465869) return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Ref, 3465869, false, false);
                    break;
            }
            return null;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Writes the current value into fieldValue and returns that field's Specified flag.
            // For numeric fields the stored number is written even when unset, so an unassigned
            // commCellId gives 0 and false. An unknown id leaves fieldValue unchanged and returns
            // false.
            switch (fieldId % 10)
            {
                case 2:
                    // Reading through the property boxes the uint into the object reference the
                    // caller supplied.
                    if (fieldId == 3877352) { fieldValue = this.SIDBStoreId; return SIDBStoreIdFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 10937486) { fieldValue = this.fetchDDBDisks; return fetchDDBDisksFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 1107017) { fieldValue = this.commCellId; return commCellIdFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 210628) { fieldValue = this.archGroupId; return archGroupIdFieldSpecified; }
                    break;
                case 9:
                    // A null header is replaced by a new empty Header and reported as false, so
                    // callers never get null here. The new object is not stored, so header remains
                    // null afterwards.
                    if (fieldId == 3465869) { if (this.header == null) { fieldValue = new Header(); return false; } fieldValue = this.header; return headerFieldSpecified; }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the public properties, so each successful set also raises the
            // field's Specified flag. The numeric casts are unboxing conversions: a boxed value of
            // a different type, such as a long for SIDBStoreId, throws InvalidCastException, and
            // null throws NullReferenceException. Unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3877352) { this.SIDBStoreId = (uint)fieldValue; }
                    break;
                case 6:
                    if (fieldId == 10937486) { this.fetchDDBDisks = (int)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 1107017) { this.commCellId = (uint)fieldValue; }
                    break;
                case 8:
                    if (fieldId == 210628) { this.archGroupId = (uint)fieldValue; }
                    break;
                case 9:
                    // A null argument is accepted and stored, but it still marks header as
                    // specified. After that, getFieldValue reports a new Header together with
                    // false.
                    if (fieldId == 3465869) { this.header = (Header)fieldValue; }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null; none of this class's fields is a
            // list.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list of new Fdef objects on each call, so changes to the returned list
            // do not carry into later calls. Each entry repeats what getFieldDef returns for the
            // same id.
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.U32, 3877352, false, false));
            fList.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.U32, 210628, false, false));
            fList.Add(new XmlManagedMsg.Fdef("fetchDDBDisks", XmlManagedMsg.PrimitiveType.I32, 10937486, false, false));
            fList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.U32, 1107017, false, false));
            fList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Ref, 3465869, false, false));
            return fList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object describing how the field is serialized. The numeric
            // fields give XmlAttribute, header gives XmlElement with unqualified form, and all
            // five fields give IMWSDataMember. Asking for any other kind, such as XmlElement for
            // SIDBStoreId, leaves the inner switch and returns null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3877352)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10937486)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 210628)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            // header answers XmlElement rather than XmlAttribute, so asking it for
                            // XmlAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new instance for each supported kind and null for any other kind. The
            // XmlRoot result repeats the class declaration's root name, its empty namespace and
            // IsNullable false.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_GetMAListOfWinAndUnixReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
    
    /// <summary>
    /// Response message whose XML root is EVGui_GetMAListOfWinAndUnixResp. flags and config are
    /// written as attributes and header and error as child elements. Each item of IdxCachePathList
    /// and MAList is written as its own repeated element with no wrapper, because those lists use
    /// XmlElement rather than XmlArray.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMAListOfWinAndUnixResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    [System.Serializable()]
    public class GetMAListOfWinAndUnixResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue returns a new empty list in place of null and reports
        /// the field as unset.
        /// </summary>
        private List<IdName> IdxCachePathListField;
        
        /// <summary>
        /// Raised when a list reference is assigned, even an empty one or null. Adding items to the
        /// stored list afterwards does not touch this flag.
        /// </summary>
        public bool IdxCachePathListFieldSpecified = false;

        /// <summary>
        /// Backing value for flags; it reads as 0 until assigned.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified = false;
        
        private Header headerField;
        
        public bool headerFieldSpecified = false;
        
        private ErrorInfo errorField;
        
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Backing value for config; it reads as 0 until assigned and has the same set/unset
        /// handling as flags.
        /// </summary>
        private int configField;
        
        public bool configFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue, setFieldValue and getElementInstance all treat this
        /// as a list of MAInfo items.
        /// </summary>
        private List<MAInfo> MAListField;
        
        public bool MAListFieldSpecified = false;
        
        /// <summary>
        /// ListAttribute gives the item type name as text, next to the generic type argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IdxCachePathList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.IdName")]
        [DataMemberAttribute]
        public List<IdName> IdxCachePathList {
            get {
                return this.IdxCachePathListField;
            }
            set {
                // The caller's list reference is stored, not copied, so later changes the caller
                // makes to that list appear in this message.
                this.IdxCachePathListField = value;
                this.IdxCachePathListFieldSpecified = true;
            }
        }

        public bool isIdxCachePathListSet {
            get {
                return this.IdxCachePathListFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element with unqualified form. A null value is reported by
        /// getFieldValue as a new ErrorInfo together with false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }

        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("MAList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.MAInfo")]
        [DataMemberAttribute]
        public List<MAInfo> MAList {
            get {
                return this.MAListField;
            }
            set {
                this.MAListField = value;
                this.MAListFieldSpecified = true;
            }
        }

        public bool isMAListSet {
            get {
                return this.MAListFieldSpecified;
            }
            set {
            }
        }

        // ---- Method for class level definition
        public override int getNameToFieldId(string fieldName)
        {
            // header and error use the same ids here as in the other classes of this file: 3465869
            // and 12898824.
            switch (fieldName)
            {
                case "IdxCachePathList":
                    return 9427048;
                case "flags":
                    return 13627015;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                case "config":
                    return 4162370;
                case "MAList":
                    return 1918034;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 218104824 lies between the ids of the two request classes in this file.
            return new XmlManagedMsg.Cdef("GetMAListOfWinAndUnixResp", "BelriTra", 218104824);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Case 4 holds two fields because 12898824 and 1918034 both end in 4, so the two
            // full-id comparisons are tried in turn. Case 0 matches only 4162370, so the 0
            // returned for an unknown name still ends in null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4162370) return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.I32, 4162370, false, false);
                    break;
                case 4:
                    if (fieldId == 12898824) return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Ref, 12898824, false, false);
                    // MAList is a Ref field whose fourth argument is true, like IdxCachePathList.
                    if (fieldId == 1918034) return new XmlManagedMsg.Fdef("MAList", XmlManagedMsg.PrimitiveType.Ref, 1918034, true, false);
                    break;
                case 5:
                    if (fieldId == 13627015) return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.I32, 13627015, false, false);
                    break;
                case 8:
                    if (fieldId == 9427048) return new XmlManagedMsg.Fdef("IdxCachePathList", XmlManagedMsg.PrimitiveType.Ref, 9427048, true, false);
                    break;
                case 9:
                    if (fieldId == 3465869) return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Ref, 3465869, false, false);
                    break;
            }
            return null;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4162370) { fieldValue = this.config; return configFieldSpecified; }
                    break;
                case 4:
                    // error and MAList both fall back to new empty objects when null and report
                    // false. Neither fallback is stored on the message.
                    if (fieldId == 12898824) { if (this.error == null) { fieldValue = new ErrorInfo(); return false; } fieldValue = this.error; return errorFieldSpecified; }
                    if (fieldId == 1918034) { if (this.MAList == null) { fieldValue = new List<MAInfo>(); return false; } fieldValue = this.MAList; return MAListFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 13627015) { fieldValue = this.flags; return flagsFieldSpecified; }
                    break;
                case 8:
                    // A null IdxCachePathList gives a new empty List<IdName> and false. An
                    // assigned list, even an empty one, gives that same list object and true.
                    if (fieldId == 9427048) { if (this.IdxCachePathList == null) { fieldValue = new List<IdName>(); return false; } fieldValue = this.IdxCachePathList; return IdxCachePathListFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 3465869) { if (this.header == null) { fieldValue = new Header(); return false; } fieldValue = this.header; return headerFieldSpecified; }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // config and flags are unboxed from object, so only a boxed int is accepted;
                    // any other type throws.
                    if (fieldId == 4162370) { this.config = (int)fieldValue; }
                    break;
                case 4:
                    if (fieldId == 12898824) { this.error = (ErrorInfo)fieldValue; }
                    // The list casts are reference conversions. A list with another item type
                    // throws InvalidCastException, while null is stored and still marks the field
                    // specified.
                    if (fieldId == 1918034) { this.MAList = (List<MAInfo>)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 13627015) { this.flags = (int)fieldValue; }
                    break;
                case 8:
                    if (fieldId == 9427048) { this.IdxCachePathList = (List<IdName>)fieldValue; }
                    break;
                case 9:
                    if (fieldId == 3465869) { this.header = (Header)fieldValue; }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns a new, empty item for the two list fields: MAInfo for MAList and IdName for
            // IdxCachePathList. Every other id returns null, including the non-list header and
            // error fields.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1918034) return new MAInfo();
                    break;
                case 8:
                    if (fieldId == 9427048) return new IdName();
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The entries come in a different order from the property declarations: flags and
            // config first, then the element fields.
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.I32, 13627015, false, false));
            fList.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.I32, 4162370, false, false));
            fList.Add(new XmlManagedMsg.Fdef("IdxCachePathList", XmlManagedMsg.PrimitiveType.Ref, 9427048, true, false));
            fList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Ref, 3465869, false, false));
            fList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Ref, 12898824, false, false));
            fList.Add(new XmlManagedMsg.Fdef("MAList", XmlManagedMsg.PrimitiveType.Ref, 1918034, true, false));
            return fList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same id buckets as getFieldDef. Each field answers only the attribute kinds listed
            // under it, and any other kind returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4162370)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1918034)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("MAList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // For the two list fields, List is an extra attribute kind. It returns
                            // a ListAttribute naming the item type, and the XmlElement returned
                            // beside it repeats the explicit element name.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.MAInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9427048)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("IdxCachePathList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new instance for each supported kind and null for any other kind. The
            // XmlRoot result repeats this class's declared root name.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_GetMAListOfWinAndUnixResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
    
    /// <summary>
    /// Request message whose XML root is EVGui_CancelGuiOperationReq. It holds a list of long
    /// sequence numbers, written as repeated sequenceNumbers elements, plus header and error child
    /// elements, and it has no XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CancelGuiOperationReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    [System.Serializable()]
    public class CancelGuiOperationReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as a new empty List&lt;long&gt;
        /// together with false.
        /// </summary>
        private List<long> sequenceNumbersField;
        
        public bool sequenceNumbersFieldSpecified = false;
        
        private Header headerField;
        
        public bool headerFieldSpecified = false;
        
        private ErrorInfo errorField;
        
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Each long in the list becomes its own sequenceNumbers element; an empty or null list
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sequenceNumbers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [DataMemberAttribute]
        public List<long> sequenceNumbers {
            get {
                return this.sequenceNumbersField;
            }
            set {
                this.sequenceNumbersField = value;
                this.sequenceNumbersFieldSpecified = true;
            }
        }

        public bool issequenceNumbersSet {
            get {
                return this.sequenceNumbersFieldSpecified;
            }
            set {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        // ---- Method for class level definition
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names return 0, which no case below matches. header and error use the same
            // ids as in the other classes of this file.
            switch (fieldName)
            {
                case "sequenceNumbers":
                    return 2728777;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 218104825 follows the ids of the other two classes in this file.
            return new XmlManagedMsg.Cdef("CancelGuiOperationReq", "BelriTra", 218104825);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // 2728777 ends in 7, so sequenceNumbers is found in case 7. It is typed I64 with the
            // fourth argument true, the only list field in this file whose items are primitive
            // values.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Ref, 12898824, false, false);
                    break;
                case 7:
                    if (fieldId == 2728777) return new XmlManagedMsg.Fdef("sequenceNumbers", XmlManagedMsg.PrimitiveType.I64, 2728777, true, false);
                    break;
                case 9:
                    if (fieldId == 3465869) return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Ref, 3465869, false, false);
                    break;
            }
            return null;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) { if (this.error == null) { fieldValue = new ErrorInfo(); return false; } fieldValue = this.error; return errorFieldSpecified; }
                    break;
                case 7:
                    // The fallback empty list is not stored, so sequenceNumbers stays null and its
                    // flag stays false.
                    if (fieldId == 2728777) { if (this.sequenceNumbers == null) { fieldValue = new List<long>(); return false; } fieldValue = this.sequenceNumbers; return sequenceNumbersFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 3465869) { if (this.header == null) { fieldValue = new Header(); return false; } fieldValue = this.header; return headerFieldSpecified; }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) { this.error = (ErrorInfo)fieldValue; }
                    break;
                case 7:
                    // Only a List<long> or null passes this cast; an array or a list of int throws
                    // InvalidCastException.
                    if (fieldId == 2728777) { this.sequenceNumbers = (List<long>)fieldValue; }
                    break;
                case 9:
                    if (fieldId == 3465869) { this.header = (Header)fieldValue; }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null, including sequenceNumbers, whose
            // long items need no new instance.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns the three fields in declaration order, as new Fdef objects that match
            // getFieldDef.
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("sequenceNumbers", XmlManagedMsg.PrimitiveType.I64, 2728777, true, false));
            fList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Ref, 3465869, false, false));
            fList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Ref, 12898824, false, false));
            return fList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // error and header answer XmlElement and IMWSDataMember; sequenceNumbers also answers
            // List. Every other kind returns null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2728777)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("sequenceNumbers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The item type name "long" matches the text in the property's own
                                // ListAttribute.
                                return new XmlManagedMsg.ListAttribute("long");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new instance for each supported kind and null for any other kind. The
            // XmlRoot result repeats the declared root name EVGui_CancelGuiOperationReq.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_CancelGuiOperationReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
    
    
}
