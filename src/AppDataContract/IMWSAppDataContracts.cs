/*
 * Holds message types for file extensions grouped by a file-type string and for cached
 * request/response payload pairs, each deriving from CSMessageBase. Every data property has a
 * setter that also raises a matching public ...FieldSpecified flag, so an assigned value can be
 * told apart from a default one. Alongside the XML and data-contract attributes, each type
 * overrides a metadata region that maps field names to numeric ids. Given an id, that region reads
 * or writes the field as Object, creates list elements, and returns field definitions, class
 * definitions and attributes. FileTypesAndExtensionsResp nests a list of ExtensionListForFileType,
 * and EnableAppServerCacheResp nests a list of ServerMessageCacheEntity; both create fresh
 * elements for those lists through getElementInstance.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Security.Cryptography;
    
    
    /// <summary>
    /// Pairs one file-type string, written as an XML attribute, with a list of extension strings,
    /// written as repeated extensionList elements; the root element name is
    /// App_ExtensionListForFileType with an empty namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExtensionListForFileType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class ExtensionListForFileType : CSMessageBase {
        
        /// <summary>
        /// Starts as null rather than an empty list, so the list is absent until a caller assigns
        /// one or setFieldValue is called with its id.
        /// </summary>
        private List<string> extensionListField;
        
        private string fileTypeField;
        
        /// <summary>
        /// Every assignment raises extensionListFieldSpecified, even when the value is null, and
        /// nothing in this class lowers it again except a direct write to the public field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("extensionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> extensionList {
            get {
                return this.extensionListField;
            }
            set {
                this.extensionListField = value;
                // The flag is raised after the store, so a reader that checks isextensionListSet
                // and then reads the list sees the assigned reference.
                this.extensionListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether extensionList has been assigned; the setter discards its value, so the
        /// flag can only change through the extensionList setter or the public field itself.
        /// </summary>
        public bool isextensionListSet {
            get {
                return this.extensionListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked as an XML attribute, so it is written on the root element itself rather than as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only pattern as isextensionListSet: assigning to it has no effect on
        /// fileTypeFieldSpecified.
        /// </summary>
        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Both flags are public fields initialised to false and are raised by the property
        /// setters, so a freshly constructed instance reports every field as unset.
        /// </summary>
        public bool extensionListFieldSpecified = false;
        
        public bool fileTypeFieldSpecified = false;
        
        #region Field metadata
        
        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed class number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ExtensionListForFileType", "AppDataContract", 506385698);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag for that field,
        /// so a true result means the value was assigned and false means it was not or the id is
        /// unknown.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids are first bucketed by their last decimal digit and then compared exactly; for
            // example, 2677462 % 10 is 2, selecting the fileType branch, and 2820477 % 10 is 7,
            // selecting extensionList.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2677462)) {
                        fieldValue = this.fileType;
                        return this.fileTypeFieldSpecified;
                    }
                    // An id that lands in bucket 2 but is not 2677462 leaves fieldValue untouched
                    // and reports false.
                    return false;
                case 7:
                    if ((fieldId == 2820477)) {
                        // A null list is reported as a new empty list with false, so callers
                        // receive a non-null collection even when nothing was assigned.
                        if ((this.extensionList == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.extensionList;
                        return this.extensionListFieldSpecified;
                    }
                    return false;
                // Any other last digit, including id 0 returned for unknown names, yields false
                // without touching fieldValue.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised as a side effect;
        /// a value of the wrong type makes the cast throw InvalidCastException, and an unknown id
        /// is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2677462)) {
                        this.fileType = ((string)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 2820477)) {
                        // The cast needs an actual List<string>; another IList implementation or
                        // an array of strings fails the cast at run time.
                        this.extensionList = ((List<string>)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// The switch has no cases because neither field holds application-defined objects, so this
        /// always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names with case-sensitive ordinal comparison and returns 0 for any name it does
        /// not know; 0 then falls through every other metadata method as an unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "extensionList")) {
                return 2820477;
            }
            if ((fieldName == "fileType")) {
                return 2677462;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a fresh Fdef for a known id and null otherwise; the fourth constructor argument
        /// is true for the list field and false for the single string, matching getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2677462)) {
                        return new Fdef("fileType", PrimitiveType.String, 2677462, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2820477)) {
                        return new Fdef("extensionList", PrimitiveType.String, 2820477, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with fileType first and extensionList second, which is
        /// the reverse of the property declaration order; any caller that relies on this ordering
        /// depends on these two Add lines.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retFdef = new List<Fdef>();
            retFdef.Add(new Fdef("fileType", PrimitiveType.String, 2677462, false, false));
            retFdef.Add(new Fdef("extensionList", PrimitiveType.String, 2820477, true, false));
            return retFdef;
        }
        
        /// <summary>
        /// Rebuilds the attributes applied to each property, reporting the data member as
        /// IMWSDataMember; any attribute kind not handled for a field returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2677462)) {
                        switch (attributeName) {
                            // fileType answers XmlAttribute but not XmlElement or List, in line
                            // with its declaration as a single XML attribute.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2820477)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Returns a new object each call with the same element name and
                                // unqualified form as the attribute on the extensionList property.
                                return new System.Xml.Serialization.XmlElementAttribute("extensionList")
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reports class-level attributes, with IMWSDataContract standing in for the DataContract
        /// attribute; the XmlRoot returned repeats the root name, empty namespace and
        /// IsNullable=false from the declaration above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExtensionListForFileType")
                    {
                        Namespace="", IsNullable=false
                    };
                default:
                    return null;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Response message wrapping a list of ExtensionListForFileType entries, serialised as repeated
    /// fileTypeExtensionsList elements under the App_FileTypesAndExtensionsResp root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_FileTypesAndExtensionsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class FileTypesAndExtensionsResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, so an empty response and an unset one differ only by
        /// fileTypeExtensionsListFieldSpecified.
        /// </summary>
        private List<ExtensionListForFileType> fileTypeExtensionsListField;
        
        [System.Xml.Serialization.XmlElementAttribute("fileTypeExtensionsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ExtensionListForFileType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ExtensionListForFileType> fileTypeExtensionsList {
            get {
                return this.fileTypeExtensionsListField;
            }
            set {
                this.fileTypeExtensionsListField = value;
                // Raised on every assignment, including null, and not cleared by any member of
                // this class.
                this.fileTypeExtensionsListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter ignores its value; the flag follows only the fileTypeExtensionsList setter or
        /// direct writes to the public field.
        /// </summary>
        public bool isfileTypeExtensionsListSet {
            get {
                return this.fileTypeExtensionsListFieldSpecified;
            }
            set {
            }
        }
        
        public bool fileTypeExtensionsListFieldSpecified = false;
        
        #region Field metadata
        
        public override Cdef getClassDef() {
            // New Cdef per call with the class name, namespace string and fixed class number.
            return new Cdef("FileTypesAndExtensionsResp", "AppDataContract", 508450046);
        }
        
        /// <summary>
        /// Only one field exists; 10706760 % 10 is 0, so that id lands in bucket 0 and everything
        /// else returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10706760)) {
                        // A null list is returned as a new empty list with false, so the caller
                        // never receives null for a known id.
                        if ((this.fileTypeExtensionsList == null)) {
                            fieldValue = new List<ExtensionListForFileType>();
                            return false;
                        }
                        fieldValue = this.fileTypeExtensionsList;
                        return this.fileTypeExtensionsListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The cast requires a List&lt;ExtensionListForFileType&gt;; a mismatched object throws
        /// InvalidCastException, while a null value is stored and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10706760)) {
                        this.fileTypeExtensionsList = ((List<ExtensionListForFileType>)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Creates a new, empty ExtensionListForFileType for the list field so an element can be
        /// filled in; any other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10706760)) {
                        return new ExtensionListForFileType();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; unknown names yield 0, which lands in bucket 0 but fails the exact id
        /// check elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "fileTypeExtensionsList")) {
                return 10706760;
            }
            return 0;
        }
        
        /// <summary>
        /// Marked as ApplicationDefinedClass, unlike the String fields of the element type, and
        /// flagged as a list by the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10706760)) {
                        return new Fdef("fileTypeExtensionsList", PrimitiveType.ApplicationDefinedClass, 10706760, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A fresh list with the single field definition on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retFdef = new List<Fdef>();
            retFdef.Add(new Fdef("fileTypeExtensionsList", PrimitiveType.ApplicationDefinedClass, 10706760, true, false));
            return retFdef;
        }
        
        /// <summary>
        /// Supplies XmlElement, List and IMWSDataMember for the list field and null for any other
        /// attribute kind or id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10706760)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("fileTypeExtensionsList")
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.ExtensionListForFileType");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level attributes as the other types in this namespace, differing only
        /// in the XmlRoot element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FileTypesAndExtensionsResp")
                    {
                        Namespace="", IsNullable=false
                    };
                default:
                    return null;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Holds a request and a response payload as byte arrays together with two unsigned 64-bit
    /// message type values, all four written as XML attributes on the App_ServerMessageCacheEntity
    /// root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ServerMessageCacheEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class ServerMessageCacheEntity : CSMessageBase {
        
        /// <summary>
        /// Byte arrays are stored by reference, so changes made by the caller to the array after
        /// assignment are visible through this object.
        /// </summary>
        private byte[] strDataReqField;
        
        private byte[] strDataRespField;
        
        /// <summary>
        /// Value-typed fields default to 0, so a zero value alone cannot show whether it was
        /// assigned; the matching Specified flag carries that.
        /// </summary>
        private ulong msgTypeReqField;
        
        private ulong msgTypeRespField;
        
        /// <summary>
        /// XmlSerializer writes a byte[] attribute as base64 text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] strDataReq {
            get {
                return this.strDataReqField;
            }
            set {
                this.strDataReqField = value;
                this.strDataReqFieldSpecified = true;
            }
        }
        
        public bool isstrDataReqSet {
            get {
                return this.strDataReqFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] strDataResp {
            get {
                return this.strDataRespField;
            }
            set {
                this.strDataRespField = value;
                this.strDataRespFieldSpecified = true;
            }
        }
        
        public bool isstrDataRespSet {
            get {
                return this.strDataRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As a ulong it accepts values up to 2^64 - 1, wider than the int field ids used by the
        /// metadata methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong msgTypeReq {
            get {
                return this.msgTypeReqField;
            }
            set {
                this.msgTypeReqField = value;
                this.msgTypeReqFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assigning to it leaves msgTypeReqFieldSpecified unchanged.
        /// </summary>
        public bool ismsgTypeReqSet {
            get {
                return this.msgTypeReqFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong msgTypeResp {
            get {
                return this.msgTypeRespField;
            }
            set {
                this.msgTypeRespField = value;
                this.msgTypeRespFieldSpecified = true;
            }
        }
        
        public bool ismsgTypeRespSet {
            get {
                return this.msgTypeRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Four independent flags, all false on construction and each raised only by its own
        /// property setter or by a direct write.
        /// </summary>
        public bool strDataReqFieldSpecified = false;
        
        public bool strDataRespFieldSpecified = false;
        
        public bool msgTypeReqFieldSpecified = false;
        
        public bool msgTypeRespFieldSpecified = false;
        
        #region Field metadata
        
        /// <summary>
        /// New Cdef per call with the class name, namespace string and fixed class number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ServerMessageCacheEntity", "AppDataContract", 505833537);
        }
        
        /// <summary>
        /// For a known id this sets fieldValue and returns that field's Specified flag. The ulong
        /// fields are boxed when written to the Object parameter, and the byte arrays are passed by
        /// reference, not copied.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                // 16333803 % 10 is 3, so bucket 3 holds only strDataResp.
                case 3:
                    if ((fieldId == 16333803)) {
                        fieldValue = this.strDataResp;
                        return this.strDataRespFieldSpecified;
                    }
                    return false;
                // 16473155 % 10 is 5, so bucket 5 holds only msgTypeReq.
                case 5:
                    if ((fieldId == 16473155)) {
                        fieldValue = this.msgTypeReq;
                        return this.msgTypeReqFieldSpecified;
                    }
                    return false;
                // Both 8644899 and 7351499 end in 9, so this bucket compares against each id in
                // turn before giving up.
                case 9:
                    if ((fieldId == 8644899)) {
                        fieldValue = this.strDataReq;
                        return this.strDataReqFieldSpecified;
                    }
                    if ((fieldId == 7351499)) {
                        fieldValue = this.msgTypeResp;
                        return this.msgTypeRespFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised; unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16333803)) {
                        this.strDataResp = ((byte[])(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 16473155)) {
                        // Unboxing needs a boxed ulong exactly: a boxed int or long throws
                        // InvalidCastException and a null value throws NullReferenceException.
                        this.msgTypeReq = ((ulong)(fieldValue));
                    }
                    return;
                // The two checks are independent ifs, but the ids differ, so at most one
                // assignment runs for a given call.
                case 9:
                    if ((fieldId == 8644899)) {
                        this.strDataReq = ((byte[])(fieldValue));
                    }
                    if ((fieldId == 7351499)) {
                        this.msgTypeResp = ((ulong)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// No field here holds application-defined objects, so the empty switch always falls
        /// through to null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each of the four property names to its id with case-sensitive comparison; any other
        /// name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "strDataReq")) {
                return 8644899;
            }
            if ((fieldName == "strDataResp")) {
                return 16333803;
            }
            if ((fieldName == "msgTypeReq")) {
                return 16473155;
            }
            if ((fieldName == "msgTypeResp")) {
                return 7351499;
            }
            return 0;
        }
        
        /// <summary>
        /// strDataReq and strDataResp are described as Blob and the message types as Uint64, all as
        /// non-list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16333803)) {
                        return new Fdef("strDataResp", PrimitiveType.Blob, 16333803, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 16473155)) {
                        return new Fdef("msgTypeReq", PrimitiveType.Uint64, 16473155, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8644899)) {
                        return new Fdef("strDataReq", PrimitiveType.Blob, 8644899, false, false);
                    }
                    if ((fieldId == 7351499)) {
                        return new Fdef("msgTypeResp", PrimitiveType.Uint64, 7351499, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in property declaration order, building a new list each time.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retFdef = new List<Fdef>();
            retFdef.Add(new Fdef("strDataReq", PrimitiveType.Blob, 8644899, false, false));
            retFdef.Add(new Fdef("strDataResp", PrimitiveType.Blob, 16333803, false, false));
            retFdef.Add(new Fdef("msgTypeReq", PrimitiveType.Uint64, 16473155, false, false));
            retFdef.Add(new Fdef("msgTypeResp", PrimitiveType.Uint64, 7351499, false, false));
            return retFdef;
        }
        
        /// <summary>
        /// Each of the four fields answers only XmlAttribute and IMWSDataMember, matching their
        /// declarations; every other attribute kind yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16333803)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16473155)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8644899)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7351499)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same class-level attribute set as the sibling types, with the XmlRoot named
        /// App_ServerMessageCacheEntity.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ServerMessageCacheEntity")
                    {
                        Namespace="", IsNullable=false
                    };
                default:
                    return null;
            }
        }
        #endregion
    }
    
    /// <summary>
    ///Message definition for App_EnableAppServerCacheResp Model.
    ///</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_EnableAppServerCacheResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class EnableAppServerCacheResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; EnableAppServerCacheResp carries nothing else, so this list and its
        /// flag make up its whole state.
        /// </summary>
        private List<ServerMessageCacheEntity> listMessageCacheEntityField;
        
        /// <summary>
        ///Property listMessageCacheEntity.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("listMessageCacheEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ServerMessageCacheEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ServerMessageCacheEntity> listMessageCacheEntity {
            get {
                return this.listMessageCacheEntityField;
            }
            set {
                this.listMessageCacheEntityField = value;
                // Any assignment, null included, marks the list as specified.
                this.listMessageCacheEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag is changed only by the listMessageCacheEntity
        /// setter or the public field.
        /// </summary>
        public bool islistMessageCacheEntitySet {
            get {
                return this.listMessageCacheEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and initialised to false, so a new response reports its list as unset until one
        /// is assigned.
        /// </summary>
        public bool listMessageCacheEntityFieldSpecified = false;
        
        #region Field metadata
        
        /// <summary>
        ///Get class definition.
        ///</summary>
        public override Cdef getClassDef() {
            // Returns a new Cdef each time with the class name, namespace string and fixed class
            // number.
            return new Cdef("EnableAppServerCacheResp", "AppDataContract", 518044945);
        }
        
        /// <summary>
        ///Get field.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The single id 5981372 ends in 2, so only bucket 2 is checked; any other id returns
            // false.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5981372)) {
                        // A null list is reported as a new empty list paired with false rather
                        // than as null.
                        if ((this.listMessageCacheEntity == null)) {
                            fieldValue = new List<ServerMessageCacheEntity>();
                            return false;
                        }
                        fieldValue = this.listMessageCacheEntity;
                        return this.listMessageCacheEntityFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The cast needs a List&lt;ServerMessageCacheEntity&gt;; other types throw
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5981372)) {
                        this.listMessageCacheEntity = ((List<ServerMessageCacheEntity>)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Gives a new, empty ServerMessageCacheEntity for the list field, whose four Specified
        /// flags all start false; any other id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5981372)) {
                        return new ServerMessageCacheEntity();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match; unknown names return 0, which ends in 0 and so matches no
        /// bucket in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "listMessageCacheEntity")) {
                return 5981372;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes the list as ApplicationDefinedClass with the list flag set, the same shape as
        /// fileTypeExtensionsList in FileTypesAndExtensionsResp.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5981372)) {
                        return new Fdef("listMessageCacheEntity", PrimitiveType.ApplicationDefinedClass, 5981372, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// New single-entry list per call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retFdef = new List<Fdef>();
            retFdef.Add(new Fdef("listMessageCacheEntity", PrimitiveType.ApplicationDefinedClass, 5981372, true, false));
            return retFdef;
        }
        
        /// <summary>
        /// For the list field, XmlElement repeats the element name and unqualified form from the
        /// property declaration, List names the element type, and IMWSDataMember marks it as a data
        /// member; other kinds or ids yield null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5981372)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("listMessageCacheEntity")
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.ServerMessageCacheEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot returned here has the root name App_EnableAppServerCacheResp, an empty
        /// namespace and IsNullable=false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EnableAppServerCacheResp")
                    {
                        Namespace="", IsNullable=false
                    };
                default:
                    return null;
            }
        }
        #endregion
    }
}
