/*
 * Defines four message classes for index lookups and remote index setup, each storing its values
 * in private fields paired with public flags that record whether a value was ever assigned. Every
 * property setter stores the value and raises its flag, and the matching is...Set property reads
 * that flag back. Each class also overrides the CSMessageBase hooks so generic code can read,
 * write, describe and build fields by numeric id instead of by property: getNameToFieldId turns a
 * name into an id, and the other hooks take that id. Ids are dispatched first by their last
 * decimal digit and then by exact match, so ids sharing a last digit share one case.
 */
namespace IndexingDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Request carrying a job id, a where clause, path and metadata lists, a flags value and
    /// several string settings; nothing in this class checks that any of them was set before the
    /// message is used.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("Indexing_FetchIndexInfoLookupReq", Namespace="", IsNullable=false)]
    public class FetchIndexInfoLookupReq : CSMessageBase {
        
        /// <summary>
        /// Starts null; getFieldValue hands out a fresh empty list instead while it stays null.
        /// </summary>
        private List<MetaData> metaDataListField;

        /// <summary>
        /// Raised by the metaDataList setter and never cleared by this class; because it is public,
        /// writing it directly changes what getFieldValue and ismetaDataListSet report without
        /// touching the stored list.
        /// </summary>
        public bool metaDataListFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, so an unassigned jobId and an assigned 0 differ only in
        /// jobIdFieldSpecified.
        /// </summary>
        private ulong jobIdField;

        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// Null until assigned; assigning null still raises whereClauseFieldSpecified, so a set
        /// field can hold null.
        /// </summary>
        private string whereClauseField;

        public bool whereClauseFieldSpecified = false;

        /// <summary>
        /// Same null-until-set rule as metaDataListField; getFieldValue substitutes an empty list
        /// while it is null.
        /// </summary>
        private List<FilePath> pathNamesField;

        public bool pathNamesFieldSpecified = false;

        /// <summary>
        /// Defaults to 0 like jobIdField; only flagsFieldSpecified tells an explicit 0 from no
        /// value.
        /// </summary>
        private ulong flagsField;

        public bool flagsFieldSpecified = false;

        /// <summary>
        /// This and the other string fields below start null and follow the same rule: any
        /// assignment, null included, raises the paired flag.
        /// </summary>
        private string formatField;

        public bool formatFieldSpecified = false;

        private string metaDelimField;

        public bool metaDelimFieldSpecified = false;

        private string oFilePathField;

        public bool oFilePathFieldSpecified = false;

        private string delimField;

        public bool delimFieldSpecified = false;

        
        /// <summary>
        /// Marked as an element rather than an attribute, so XmlSerializer writes each list item as
        /// its own metaDataList element with no wrapper. The setter keeps the caller's list
        /// reference, so later changes to that list show through this message.
        /// </summary>
        [XmlElementAttribute("metaDataList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingDataContract.MetaData")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<MetaData> metaDataList {
            get {
                return this.metaDataListField;
            }
            // The flag is raised even when value is null; getFieldValue then still returns false
            // for this field because it tests the list for null before looking at the flag.
            set {
                this.metaDataListField = value;
                this.metaDataListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag changes only through the
        /// metaDataList setter or by writing metaDataListFieldSpecified directly. The same holds
        /// for every is...Set property in this file.
        /// </summary>
        public bool ismetaDataListSet {
            get {
                return this.metaDataListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute-style member; with DataContractAttribute on the class, DataContractSerializer
        /// carries only the DataMember properties, so the Specified flags travel only by being
        /// raised again in these setters.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            // Storing the value before raising the flag means a reader that sees the flag true
            // also sees the new value within the same thread.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string whereClause {
            get {
                return this.whereClauseField;
            }
            set {
                this.whereClauseField = value;
                this.whereClauseFieldSpecified = true;
            }
        }

        public bool iswhereClauseSet {
            get {
                return this.whereClauseFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Element-style list like metaDataList; its items are built through getElementInstance,
        /// which returns a new FilePath for this field's id.
        /// </summary>
        [XmlElementAttribute("pathNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingDataContract.FilePath")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<FilePath> pathNames {
            get {
                return this.pathNamesField;
            }
            set {
                this.pathNamesField = value;
                this.pathNamesFieldSpecified = true;
            }
        }
        
        public bool ispathNamesSet {
            get {
                return this.pathNamesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Shares its name and field id 13627015 with the flags member of FetchIndexInfoEndReq, so
        /// generic code resolving "flags" gets the same id for both classes.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong flags {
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
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
                this.formatFieldSpecified = true;
            }
        }

        public bool isformatSet {
            get {
                return this.formatFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string metaDelim {
            get {
                return this.metaDelimField;
            }
            set {
                this.metaDelimField = value;
                this.metaDelimFieldSpecified = true;
            }
        }

        public bool ismetaDelimSet {
            get {
                return this.metaDelimFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string oFilePath {
            get {
                return this.oFilePathField;
            }
            set {
                this.oFilePathField = value;
                this.oFilePathFieldSpecified = true;
            }
        }

        public bool isoFilePathSet {
            get {
                return this.oFilePathFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string delim {
            get {
                return this.delimField;
            }
            set {
                this.delimField = value;
                this.delimFieldSpecified = true;
            }
        }

        public bool isdelimSet {
            get {
                return this.delimFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef on each call naming this class, its namespace and its class id; the
        /// four classes in this namespace use the consecutive ids 805306393 to 805306396.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FetchIndexInfoLookupReq", "IndexingDataContract", 805306393 /* cid */);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Example: id 633272 gives 633272 % 10 = 2, so case 2 compares it with jobId and
        /// whereClause; on a new message it writes 0 and returns false. An id that matches nothing
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search; every case still compares the full id, so
            // two different ids ending in the same digit never collide.
            switch(fieldId % 10) {
                case 1:
                    // 8802851 % 10 = 1, the only id in this class ending in 1.
                    if (fieldId == 8802851 /* pathNames */) {
                        if (pathNames == null) {
                            fieldValue = new List<FilePath>();
                            return false;
                        } else {
                            fieldValue = pathNames;
                            return pathNamesFieldSpecified;
                        }
                    } else return false;
                case 2:
                    if (fieldId == 633272 /* jobId */) {
                        // Scalars are written out even when unset, so callers must rely on the
                        // return value rather than on fieldValue to tell a default from an
                        // assigned value.
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    } else if (fieldId == 11840822 /* whereClause */) {
                        fieldValue = whereClause;
                        return whereClauseFieldSpecified;
                    } else return false;
                case 3:
                    if (fieldId == 9229453 /* metaDataList */) {
                        if (metaDataList == null) {
                            fieldValue = new List<MetaData>();
                            return false;
                        } else {
                            fieldValue = metaDataList;
                            return metaDataListFieldSpecified;
                        }
                    } else if (fieldId == 11582063 /* delim */) {
                        fieldValue = delim;
                        return delimFieldSpecified;
                    } else return false;
                case 5:
                    if (fieldId == 13627015 /* flags */) {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    } else return false;
                case 6:
                    if (fieldId == 11351376 /* oFilePath */) {
                        fieldValue = oFilePath;
                        return oFilePathFieldSpecified;
                    } else return false;
                case 8:
                    if (fieldId == 12627818 /* metaDelim */) {
                        fieldValue = metaDelim;
                        return metaDelimFieldSpecified;
                    } else return false;
                case 9:
                    if (fieldId == 6289399 /* format */) {
                        fieldValue = format;
                        return formatFieldSpecified;
                    } else return false;
                // Digits 0, 4 and 7 have no field in this class, so ids ending in them always land
                // here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each matched id also raises that field's flag.
        /// Unknown ids are ignored without error. The casts are unboxing conversions: a boxed int
        /// for jobId or flags throws InvalidCastException because a boxed ulong is required, null
        /// for those two throws NullReferenceException, while null for a string or list field is
        /// stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 8802851 /* pathNames */)
                        pathNames = (List<FilePath>)fieldValue;
                    // Break without a match means the call returns having changed nothing, even
                    // when the last digit matched a case.
                    break;
                case 2:
                    if (fieldId == 633272 /* jobId */)
                        jobId = (ulong)fieldValue;
                    else if (fieldId == 11840822 /* whereClause */)
                        whereClause = (string)fieldValue;
                    break;
                case 3:
                    if (fieldId == 9229453 /* metaDataList */)
                        metaDataList = (List<MetaData>)fieldValue;
                    else if (fieldId == 11582063 /* delim */)
                        delim = (string)fieldValue;
                    break;
                case 5:
                    if (fieldId == 13627015 /* flags */)
                        flags = (ulong)fieldValue;
                    break;
                case 6:
                    if (fieldId == 11351376 /* oFilePath */)
                        oFilePath = (string)fieldValue;
                    break;
                case 8:
                    if (fieldId == 12627818 /* metaDelim */)
                        metaDelim = (string)fieldValue;
                    break;
                case 9:
                    if (fieldId == 6289399 /* format */)
                        format = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty element object for the two list fields so a reader can fill it
        /// before adding it to the list; scalar and unknown ids return null, which callers can use
        /// to tell list fields from others.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 8802851 /* pathNames */)
                        return new FilePath();
                    break;
                case 3:
                    if (fieldId == 9229453 /* metaDataList */)
                        return new MetaData();
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive string match, so "JobId" or " jobId" fall to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "metaDataList":
                    return 9229453 /* metaDataList */;
                case "jobId":
                    return 633272 /* jobId */;
                case "whereClause":
                    return 11840822 /* whereClause */;
                case "pathNames":
                    return 8802851 /* pathNames */;
                case "flags":
                    return 13627015 /* flags */;
                case "format":
                    return 6289399 /* format */;
                case "metaDelim":
                    return 12627818 /* metaDelim */;
                case "oFilePath":
                    return 11351376 /* oFilePath */;
                case "delim":
                    return 11582063 /* delim */;
                // 0 ends in digit 0, which no case in the other hooks of this class handles, so
                // passing it on yields false, null or no change.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef giving name, primitive type, id, list-ness and optional flag; list
        /// fields use MsgType with isList true. Returns null for unknown ids. These entries repeat
        /// those in getAllFields, so a change to one field's definition has to be made in both
        /// places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 8802851 /* pathNames */)
                        return new XmlManagedMsg.Fdef("pathNames", XmlManagedMsg.PrimitiveType.MsgType /* primitiveType */, 8802851 /* fieldId */, true /* isList */, false /* optional */);
                    break;
                case 2:
                    if (fieldId == 633272 /* jobId */)
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64 /* primitiveType */, 633272 /* fieldId */, false /* isList */, false /* optional */);
                    else if (fieldId == 11840822 /* whereClause */)
                        return new XmlManagedMsg.Fdef("whereClause", XmlManagedMsg.PrimitiveType.String /* primitiveType */, 11840822 /* fieldId */, false /* isList */, false /* optional */);
                    break;
                case 3:
                    if (fieldId == 9229453 /* metaDataList */)
                        return new XmlManagedMsg.Fdef("metaDataList", XmlManagedMsg.PrimitiveType.MsgType /* primitiveType */, 9229453 /* fieldId */, true /* isList */, false /* optional */);
                    else if (fieldId == 11582063 /* delim */)
                        return new XmlManagedMsg.Fdef("delim", XmlManagedMsg.PrimitiveType.String /* primitiveType */, 11582063 /* fieldId */, false /* isList */, false /* optional */);
                    break;
                case 5:
                    if (fieldId == 13627015 /* flags */)
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UInt64 /* primitiveType */, 13627015 /* fieldId */, false /* isList */, false /* optional */);
                    break;
                case 6:
                    if (fieldId == 11351376 /* oFilePath */)
                        return new XmlManagedMsg.Fdef("oFilePath", XmlManagedMsg.PrimitiveType.String /* primitiveType */, 11351376 /* fieldId */, false /* isList */, false /* optional */);
                    break;
                case 8:
                    if (fieldId == 12627818 /* metaDelim */)
                        return new XmlManagedMsg.Fdef("metaDelim", XmlManagedMsg.PrimitiveType.String /* primitiveType */, 12627818 /* fieldId */, false /* isList */, false /* optional */);
                    break;
                case 9:
                    if (fieldId == 6289399 /* format */)
                        return new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.String /* primitiveType */, 6289399 /* fieldId */, false /* isList */, false /* optional */);
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on every call, so callers may change it freely. Order is the scalar
        /// fields first and the two lists last, not the order of the properties above, so code
        /// walking this list meets jobId first and pathNames last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldToFieldDef = new List<XmlManagedMsg.Fdef>(){
        new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64 /* primitiveType */, 633272 /* fieldId */, false /* isList */, false /* optional */), 
        new XmlManagedMsg.Fdef("whereClause", XmlManagedMsg.PrimitiveType.String /* primitiveType */, 11840822 /* fieldId */, false /* isList */, false /* optional */), 
        new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UInt64 /* primitiveType */, 13627015 /* fieldId */, false /* isList */, false /* optional */), 
        new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.String /* primitiveType */, 6289399 /* fieldId */, false /* isList */, false /* optional */), 
        new XmlManagedMsg.Fdef("metaDelim", XmlManagedMsg.PrimitiveType.String /* primitiveType */, 12627818 /* fieldId */, false /* isList */, false /* optional */), 
        new XmlManagedMsg.Fdef("oFilePath", XmlManagedMsg.PrimitiveType.String /* primitiveType */, 11351376 /* fieldId */, false /* isList */, false /* optional */), 
        new XmlManagedMsg.Fdef("delim", XmlManagedMsg.PrimitiveType.String /* primitiveType */, 11582063 /* fieldId */, false /* isList */, false /* optional */), 
        new XmlManagedMsg.Fdef("metaDataList", XmlManagedMsg.PrimitiveType.MsgType /* primitiveType */, 9229453 /* fieldId */, true /* isList */, false /* optional */), 
        new XmlManagedMsg.Fdef("pathNames", XmlManagedMsg.PrimitiveType.MsgType /* primitiveType */, 8802851 /* fieldId */, true /* isList */, false /* optional */)            };
            return fieldToFieldDef;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes a field carries, so callers can inspect them without
        /// reflection. Element-style list fields answer XmlElement, List and IMWSDataMember;
        /// attribute-style scalars answer XmlAttribute and IMWSDataMember; any other kind, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 8802851 /* pathNames */) {
                        switch (attributeName) {
                            // Form Unqualified matches the property's own XmlElementAttribute, so
                            // the element name carries no namespace prefix.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("pathNames") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.FilePath");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272 /* jobId */) {
                        switch (attributeName) {
                            // Asking a scalar field for XmlElement or List falls to the default
                            // and returns null, which is how a caller learns the field is written
                            // as an attribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 11840822 /* whereClause */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9229453 /* metaDataList */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("metaDataList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.MetaData");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 11582063 /* delim */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015 /* flags */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11351376 /* oFilePath */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12627818 /* metaDelim */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6289399 /* format */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
        /// Answers with new attribute objects matching the class's own Serializable and XmlRoot
        /// declarations, with IMWSDataContract standing for DataContractAttribute; any other kind
        /// gives null. The root name and empty namespace must stay equal to the XmlRootAttribute on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchIndexInfoLookupReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
             
            }
        }
        /// <summary>
        /// All values start at their defaults and every flag false, so a new message reports no
        /// field as set.
        /// </summary>
        public FetchIndexInfoLookupReq () {
        }
    }

    /// <summary>
    /// Request holding a single flags value, using the same field id and XML shape as the flags
    /// member of FetchIndexInfoLookupReq.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("Indexing_FetchIndexInfoEndReq", Namespace="", IsNullable=false)]
    public class FetchIndexInfoEndReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; only flagsFieldSpecified tells an explicit 0 from no value.
        /// </summary>
        private ulong flagsField;

        /// <summary>
        /// Public, so it can be reset directly to make getFieldValue report flags as unset again.
        /// </summary>
        public bool flagsFieldSpecified = false;

        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong flags {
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
            set {}
        }
        
        /// <summary>
        /// Its class id 805306394 follows the one of FetchIndexInfoLookupReq.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FetchIndexInfoEndReq", "IndexingDataContract", 805306394 /* cid */);
        }

        /// <summary>
        /// 13627015 % 10 = 5, so only case 5 can match; any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 13627015 /* flags */) {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    } else return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A value that is not a boxed ulong throws when unboxed; other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 13627015 /* flags */)
                        flags = (ulong)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// This class has no list fields, so the empty switch always ends in returning null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Any name other than the exact string "flags" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "flags":
                    return 13627015 /* flags */;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns null for every id except 13627015.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 13627015 /* flags */)
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UInt64 /* primitiveType */, 13627015 /* fieldId */, false /* isList */, false /* optional */);
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Single-entry list built fresh per call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldToFieldDef = new List<XmlManagedMsg.Fdef>(){
        new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UInt64 /* primitiveType */, 13627015 /* fieldId */, false /* isList */, false /* optional */)            };
            return fieldToFieldDef;
        }
        
        /// <summary>
        /// Only XmlAttribute and IMWSDataMember are answered for flags; all other kinds and ids
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 13627015 /* flags */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
        /// Mirrors the class attributes; XmlRoot must stay equal to the name declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchIndexInfoEndReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
             
            }
        }
        /// <summary>
        /// Leaves flags at 0 with its flag false.
        /// </summary>
        public FetchIndexInfoEndReq () {
        }
    }

    /// <summary>
    /// Response carrying a boolean lastResp and a list of BrowseItem entries whose type lives in
    /// databrowseDataContract.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("Indexing_FetchIndexInfoResp", Namespace="", IsNullable=false)]
    public class FetchIndexInfoResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, so an unassigned lastResp reads the same as an assigned false;
        /// lastRespFieldSpecified is the only way to tell them apart.
        /// </summary>
        private bool lastRespField;

        public bool lastRespFieldSpecified = false;

        /// <summary>
        /// Null until set; getFieldValue substitutes an empty BrowseItem list while it is null.
        /// </summary>
        private List<databrowseDataContract.BrowseItem> respLField;

        public bool respLFieldSpecified = false;

        
        /// <summary>
        /// Written as an XML attribute; the setter raises the flag even when assigning false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool lastResp {
            get {
                return this.lastRespField;
            }
            set {
                this.lastRespField = value;
                this.lastRespFieldSpecified = true;
            }
        }

        public bool islastRespSet {
            get {
                return this.lastRespFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Element-style list with one respL element per item; the setter keeps the caller's list
        /// reference rather than copying it.
        /// </summary>
        [XmlElementAttribute("respL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseDataContract.BrowseItem")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<databrowseDataContract.BrowseItem> respL {
            get {
                return this.respLField;
            }
            // A null assignment raises the flag, but getFieldValue still reports false because it
            // checks the list for null first.
            set {
                this.respLField = value;
                this.respLFieldSpecified = true;
            }
        }
        
        public bool isrespLSet {
            get {
                return this.respLFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FetchIndexInfoResp", "IndexingDataContract", 805306395 /* cid */);
        }

        /// <summary>
        /// Example: 141190 % 10 = 0, so lastResp is handled in case 0, and 7741052 % 10 = 2, so
        /// respL is in case 2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                // The id 0 that getNameToFieldId returns for unknown names also lands here, but
                // fails the exact comparison and returns false.
                case 0:
                    if (fieldId == 141190 /* lastResp */) {
                        fieldValue = lastResp;
                        return lastRespFieldSpecified;
                    } else return false;
                case 2:
                    if (fieldId == 7741052 /* respL */) {
                        // Callers always receive a usable list object, yet the false result tells
                        // them nothing was assigned.
                        if (respL == null) {
                            fieldValue = new List<databrowseDataContract.BrowseItem>();
                            return false;
                        } else {
                            fieldValue = respL;
                            return respLFieldSpecified;
                        }
                    } else return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A null or non-bool value for lastResp throws on unboxing; null for respL is stored and
        /// marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 141190 /* lastResp */)
                        lastResp = (bool)fieldValue;
                    break;
                case 2:
                    if (fieldId == 7741052 /* respL */)
                        respL = (List<databrowseDataContract.BrowseItem>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Provides a new BrowseItem so list readers can fill each respL entry; every other id
        /// gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 7741052 /* respL */)
                        return new databrowseDataContract.BrowseItem();
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; unknown names give 0, which matches no field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "lastResp":
                    return 141190 /* lastResp */;
                case "respL":
                    return 7741052 /* respL */;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// lastResp is described as Boolean and respL as a MsgType list; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 141190 /* lastResp */)
                        return new XmlManagedMsg.Fdef("lastResp", XmlManagedMsg.PrimitiveType.Boolean /* primitiveType */, 141190 /* fieldId */, false /* isList */, false /* optional */);
                    break;
                case 2:
                    if (fieldId == 7741052 /* respL */)
                        return new XmlManagedMsg.Fdef("respL", XmlManagedMsg.PrimitiveType.MsgType /* primitiveType */, 7741052 /* fieldId */, true /* isList */, false /* optional */);
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same two definitions as getFieldDef, in a new list per call, lastResp first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldToFieldDef = new List<XmlManagedMsg.Fdef>(){
        new XmlManagedMsg.Fdef("lastResp", XmlManagedMsg.PrimitiveType.Boolean /* primitiveType */, 141190 /* fieldId */, false /* isList */, false /* optional */), 
        new XmlManagedMsg.Fdef("respL", XmlManagedMsg.PrimitiveType.MsgType /* primitiveType */, 7741052 /* fieldId */, true /* isList */, false /* optional */)            };
            return fieldToFieldDef;
        }
        
        /// <summary>
        /// lastResp answers attribute-style kinds and respL element-style kinds; mismatched kinds
        /// and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 141190 /* lastResp */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7741052 /* respL */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("respL") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.BrowseItem");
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
        /// Root name must stay equal to the XmlRootAttribute on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchIndexInfoResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
             
            }
        }
        /// <summary>
        /// Starts with lastResp false, respL null and both flags false.
        /// </summary>
        public FetchIndexInfoResp () {
        }
    }

    /// <summary>
    /// Request carrying a single clientName string.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("Indexing_RemoteIndexBaseInitReq", Namespace="", IsNullable=false)]
    public class RemoteIndexBaseInitReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; assigning null still raises clientNameFieldSpecified.
        /// </summary>
        private string clientNameField;

        public bool clientNameFieldSpecified = false;

        
        /// <summary>
        /// Written as an XML attribute and carried by DataContractSerializer as a data member.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemoteIndexBaseInitReq", "IndexingDataContract", 805306396 /* cid */);
        }

        /// <summary>
        /// 11732214 % 10 = 4, the only case in this class; a set field holding null yields null
        /// with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 11732214 /* clientName */) {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    } else return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A non-string value throws InvalidCastException; null is accepted and marks the field
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 11732214 /* clientName */)
                        clientName = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No list fields, so this always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact match on "clientName"; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clientName":
                    return 11732214 /* clientName */;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns null for any id other than 11732214.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 11732214 /* clientName */)
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String /* primitiveType */, 11732214 /* fieldId */, false /* isList */, false /* optional */);
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Single-entry list, rebuilt on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldToFieldDef = new List<XmlManagedMsg.Fdef>(){
        new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String /* primitiveType */, 11732214 /* fieldId */, false /* isList */, false /* optional */)            };
            return fieldToFieldDef;
        }
        
        /// <summary>
        /// clientName answers only XmlAttribute and IMWSDataMember; everything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 11732214 /* clientName */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
        /// Mirrors the class attributes, with IMWSDataContract standing for DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RemoteIndexBaseInitReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
             
            }
        }
        /// <summary>
        /// clientName starts null with its flag false.
        /// </summary>
        public RemoteIndexBaseInitReq () {
        }
    }
}
