/*
 * Defines three XML and data-contract messages built on CSMessageBase that carry the result of a
 * restore query. The first is a per-file item with eight scalar attributes, the second is a
 * wrapper holding a list of those items, and the third is a response that bundles a job id, a
 * converted XML string, a header, the item list and an error. Every property setter stores the
 * value and raises a matching public Specified flag, and the is...Set properties report that flag
 * while ignoring writes. The overridden methods let other code work with a message by numeric
 * field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, and getFieldValue and setFieldValue read and write through the properties, so a value
 * written by id also marks its field as set. Lookups by id first switch on the id's last decimal
 * digit and then compare the full id, and an id that matches nothing yields false, null or no
 * change.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace GalaxyOperationsDataContract
{
    /// <summary>
    /// One restored file entry, serialized as the root element GalaxyOperations_QRestoreItemMsg
    /// with each of its eight values as an XML attribute. A freshly constructed item reports every
    /// field as unset and holds null strings and zero numbers.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    [XmlRootAttribute("GalaxyOperations_QRestoreItemMsg", Namespace="", IsNullable=false)]
    public class QRestoreItemMsg : CSMessageBase {
        
        /// <summary>
        /// These backing fields are assigned only by the property setters below, so a value read
        /// without its Specified flag may just be the type's default, null or 0.
        /// </summary>
        private string pathField;
        
        private int refTimeField;
        
        private int utimeField;
        
        private long fileSizeField;
        
        private string displayNameField;
        
        private int errorCodeField;
        
        private int versionField;
        
        private int fileTypeField;

        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through its property,
        /// even an assignment of null or 0, so it records that a value was given rather than that
        /// it differs from the default. The flags are public, so code can clear one directly; that
        /// makes getFieldValue return false for the field without changing the stored value.
        /// </summary>
        public bool pathFieldSpecified = false;
        
        public bool refTimeFieldSpecified = false;
        
        public bool utimeFieldSpecified = false;
        
        public bool fileSizeFieldSpecified = false;
        
        public bool displayNameFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool versionFieldSpecified = false;
        
        public bool fileTypeFieldSpecified = false;
        
        /// <summary>
        /// Assigning path, including from setFieldValue, also sets pathFieldSpecified; every
        /// property in this file follows the same setter pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of pathFieldSpecified: the setter body is empty, so assigning ispathSet
        /// has no effect and the flag changes only through the path setter or the public field.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        public bool isrefTimeSet {
            get {
                return this.refTimeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int utime {
            get {
                return this.utimeField;
            }
            set {
                this.utimeField = value;
                this.utimeFieldSpecified = true;
            }
        }
        public bool isutimeSet {
            get {
                return this.utimeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// fileSize is the only long in this class, so setFieldValue must receive a boxed long for
        /// it; a boxed int fails the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // As with every setter here, assigning 0 still marks errorCode as specified, so
            // getFieldValue returns true for an explicit zero and false for a value never
            // assigned.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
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
        /// Returns a new Cdef on each call that names this class, its namespace and a numeric class
        /// id; the three classes in this file each pass a different id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QRestoreItemMsg", "GalaxyOperationsDataContract", 83886116);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns its Specified flag, so the caller
        /// receives the current value even when the result is false. The switch on fieldId % 10
        /// narrows the search before the exact compare; for example 2872941 % 10 is 1, which
        /// reaches the displayName test. An unknown id, 0, or a negative id, whose remainder is 0
        /// or negative, matches no case, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    return false;
                // Two ids end in 2, 10948802 for utime and 2677462 for fileType, so this case
                // tests both in turn; a field added later with an id ending in 2 is found only if
                // its check is added to this chain.
                case 2:
                    if (fieldId == 10948802)
                    {
                        fieldValue = this.utime;
                        return this.utimeFieldSpecified;
                    }
                    if (fieldId == 2677462)
                    {
                        fieldValue = this.fileType;
                        return this.fileTypeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 16063704)
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 2632605)
                    {
                        fieldValue = this.fileSize;
                        return this.fileSizeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 10812928)
                    {
                        fieldValue = this.refTime;
                        return this.refTimeFieldSpecified;
                    }
                    return false;
                // 3433509 % 10 is 9, so path is reached through the last case.
                case 9:
                    if (fieldId == 3433509)
                    {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property, so the matching Specified flag becomes true.
        /// The casts unbox without any conversion: int fields need a boxed int, fileSize needs a
        /// boxed long, and the two strings accept a string or null. A null or a differently typed
        /// box for a numeric field throws before anything is stored. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        this.displayName = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 10948802)
                    {
                        this.utime = (int)fieldValue;
                    }
                    else if (fieldId == 2677462)
                    {
                        this.fileType = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        this.version = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 2632605)
                    {
                        this.fileSize = (long)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 10812928)
                    {
                        this.refTime = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        this.path = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Unlike QRestoreItemList, which returns a new QRestoreItemMsg for its items id, this
        /// switch has no cases, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to the id used by the other
        /// lookup methods. An unknown or null name returns 0, and because 0 % 10 is 0, which no
        /// switch in this class handles, passing that id on reads false, writes nothing and
        /// describes null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "refTime":
                    return 10812928;
                case "utime":
                    return 10948802;
                case "fileSize":
                    return 2632605;
                case "displayName":
                    return 2872941;
                case "errorCode":
                    return 10268693;
                case "version":
                    return 16063704;
                case "fileType":
                    return 2677462;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id with the same arguments getAllFields uses for that field,
        /// or returns null for an unknown id. The two methods have to agree: changing a type code
        /// or id in only one of them gives callers two different descriptions of the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new Fdef("displayName", (PrimitiveType)8, 2872941, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 10948802)
                    {
                        return new Fdef("utime", (PrimitiveType)1, 10948802, false, false);
                    }
                    else if (fieldId == 2677462)
                    {
                        return new Fdef("fileType", (PrimitiveType)1, 2677462, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", (PrimitiveType)1, 10268693, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 16063704)
                    {
                        return new Fdef("version", (PrimitiveType)1, 16063704, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 2632605)
                    {
                        return new Fdef("fileSize", (PrimitiveType)5, 2632605, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 10812928)
                    {
                        return new Fdef("refTime", (PrimitiveType)1, 10812928, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3433509)
                    {
                        return new Fdef("path", (PrimitiveType)8, 3433509, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with fields in declaration order from path to fileType
        /// rather than in id order; each entry repeats what getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("path", (PrimitiveType)8, 3433509, false, false));
            fields.Add(new Fdef("refTime", (PrimitiveType)1, 10812928, false, false));
            fields.Add(new Fdef("utime", (PrimitiveType)1, 10948802, false, false));
            fields.Add(new Fdef("fileSize", (PrimitiveType)5, 2632605, false, false));
            fields.Add(new Fdef("displayName", (PrimitiveType)8, 2872941, false, false));
            fields.Add(new Fdef("errorCode", (PrimitiveType)1, 10268693, false, false));
            fields.Add(new Fdef("version", (PrimitiveType)1, 16063704, false, false));
            fields.Add(new Fdef("fileType", (PrimitiveType)1, 2677462, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object describing a field. For each of the eight fields,
        /// XmlAttribute gives an XmlAttributeAttribute, matching the property declarations, and
        /// IMWSDataMember gives an empty IMWSDataMember. Any other attribute kind for a known id
        /// breaks out of the switch and, like an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember {  };
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10948802)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember {  };
                        }
                    }
                    else if (fieldId == 2677462)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember {  };
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember {  };
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember {  };
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2632605)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember {  };
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10812928)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember {  };
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember {  };
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes on request. The XmlRoot case
        /// rebuilds the same element name, empty namespace and IsNullable false as the class
        /// declaration, so renaming the root element means changing both places. Attribute kinds
        /// not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract {  };
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("GalaxyOperations_QRestoreItemMsg") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    
    }

    /// <summary>
    /// Wrapper whose only content is a list of QRestoreItemMsg entries; because the list carries
    /// XmlElement, each entry is written as an unqualified items element directly under
    /// GalaxyOperations_QRestoreItemList, with no enclosing list element.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    [XmlRootAttribute("GalaxyOperations_QRestoreItemList", Namespace="", IsNullable=false)]
    public class QRestoreItemList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The setter keeps the given list reference, so later changes to that
        /// list are visible through this message.
        /// </summary>
        private List<QRestoreItemMsg> itemsField;

        /// <summary>
        /// Set by the items setter even when the assigned list is null or empty.
        /// </summary>
        public bool itemsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalaxyOperationsDataContract.QRestoreItemMsg")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<QRestoreItemMsg> items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }

        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set {
                
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("QRestoreItemList", "GalaxyOperationsDataContract", 83886117);
        }

        /// <summary>
        /// Only id 16639936 is known, and 16639936 % 10 is 6. When items is null the caller
        /// receives a new empty list and false, even if null was assigned and itemsFieldSpecified
        /// is true. Otherwise the caller receives the stored list itself, not a copy, together with
        /// the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16639936)
                    {
                        if (this.items == null)
                        {
                            fieldValue = new List<QRestoreItemMsg>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.items;
                        }
                        return this.itemsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The cast to List&lt;QRestoreItemMsg&gt; accepts null, which still marks items as set. An
        /// object of another type, such as an array, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16639936)
                    {
                        this.items = (List<QRestoreItemMsg>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, fully unset QRestoreItemMsg for the items id and null for any other id;
        /// each call creates a separate instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16639936)
                    {
                        return new QRestoreItemMsg();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "items":
                    return 16639936;
            }
            return 0;
        }

        /// <summary>
        /// The items entry is the only Fdef in this file whose fourth argument is true, and
        /// getAllFields passes the same values for it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16639936)
                    {
                        return new Fdef("items", (PrimitiveType)13, 16639936, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("items", (PrimitiveType)13, 16639936, true, false));
            return fields;
        }

        /// <summary>
        /// For items, XmlElement rebuilds the unqualified items element name from the property
        /// declaration, List returns a ListAttribute, and IMWSDataMember returns an empty member
        /// attribute. Every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16639936)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("items") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("GalaxyOperationsMsg.QRestoreItemMsg");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember {  };
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes in the same way as QRestoreItemMsg.getClassAttribute, with
        /// the root name GalaxyOperations_QRestoreItemList.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract {  };
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("GalaxyOperations_QRestoreItemList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Top-level response rooted at GalaxyOperations_QRestoreRespMsg. jobId and convertedXml are
    /// written as XML attributes, while header, itemList and error are nested unqualified child
    /// elements. Each of the five members uses the same value and Specified flag pattern as the
    /// item classes.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    [XmlRootAttribute("GalaxyOperations_QRestoreRespMsg", Namespace="", IsNullable=false)]
    public class QRestoreRespMsg : CSMessageBase
    {

        /// <summary>
        /// The three message-typed fields below start null, and getFieldValue returns empty
        /// instances in their place while they stay null.
        /// </summary>
        private long jobIdField;

        private string convertedXmlField;

        /// <summary>
        /// header, itemList and error are message objects with their own Specified flags; the flag
        /// on this class records only that the reference was assigned.
        /// </summary>
        private QHeaderMsg headerField;

        private QRestoreItemList itemListField;

        private QErrorMsg errorField;

        public bool jobIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {

            }
        }

        public bool convertedXmlFieldSpecified = false;

        /// <summary>
        /// convertedXml is a string written as an XML attribute, so XmlSerializer escapes any
        /// markup it holds instead of nesting it as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string convertedXml
        {
            get
            {
                return this.convertedXmlField;
            }
            set
            {
                this.convertedXmlField = value;
                this.convertedXmlFieldSpecified = true;
            }
        }
        public bool isconvertedXmlSet
        {
            get
            {
                return this.convertedXmlFieldSpecified;
            }
            set
            {

            }
        }

        public bool headerFieldSpecified = false;

        /// <summary>
        /// The setter keeps the given QHeaderMsg reference, so later changes to that object are
        /// visible through this response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {

            }
        }

        public bool itemListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QRestoreItemList itemList
        {
            get
            {
                return this.itemListField;
            }
            set
            {
                this.itemListField = value;
                this.itemListFieldSpecified = true;
            }
        }
        public bool isitemListSet
        {
            get
            {
                return this.itemListFieldSpecified;
            }
            set
            {

            }
        }

        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("QRestoreRespMsg", "GalaxyOperationsDataContract", 83886110);
        }

        /// <summary>
        /// Two ids end in 1, 232741 for convertedXml and 2874961 for itemList, and they are tested
        /// in that order. For itemList, error and header, a null reference yields a new empty
        /// instance and false, so callers get a non-null object back for those ids. jobId and
        /// convertedXml return their stored value and flag as in QRestoreItemMsg.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 232741)
                    {
                        fieldValue = this.convertedXml;
                        return this.convertedXmlFieldSpecified;
                    }
                    // This is a plain if rather than else if, but the convertedXml branch returns
                    // first, so at most one of the two branches runs.
                    if (fieldId ==
                        2874961)
                    {
                        if (this.itemList == null)
                        {
                            fieldValue = new QRestoreItemList();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.itemList;
                        }
                        return this.itemListFieldSpecified;
                    }
                    return false;
                case 2:
                    // jobId is boxed as a long, and setFieldValue expects a boxed long back for id
                    // 633272.
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                        }
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3465869)
                    {
                        if (this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.header;
                        }
                        return this.headerFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Stores through the properties so the flags are raised. The message-typed fields accept
        /// null and still count as set, while jobId needs a boxed long and throws on null or on an
        /// int box. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 232741)
                    {
                        this.convertedXml = (string)fieldValue;
                    }
                    else if (fieldId ==
                        2874961)
                    {
                        this.itemList = (QRestoreItemList)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = (long)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (QErrorMsg)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = (QHeaderMsg)fieldValue;
                    }
                    break;
            }
        }
         

        /// <summary>
        /// No member of this class is a list and the switch has no cases, so every id returns null;
        /// the items id belongs to QRestoreItemList.getElementInstance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive mapping from name to id. Unknown names give 0, and every id-based
        /// method in this class treats 0 as unknown.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case  "convertedXml":
                    return 232741;
                case  "header":
                    return 3465869;
                case  "itemList":
                    return 2874961;
                case  "error":
                    return 12898824;
			}   
			return  0;
		}

        /// <summary>
        /// Returns one Fdef per id, with the same type code and flags as getAllFields. The three
        /// message-typed members share one type code, and convertedXml uses the same code as the
        /// string fields of QRestoreItemMsg.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 232741)
                    {
                        return new Fdef("convertedXml", (PrimitiveType)8, 232741, false, false);
                    }
                    if (fieldId ==
                        2874961)
                    {
                        return new Fdef("itemList", (PrimitiveType)13, 2874961, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", (PrimitiveType)5, 633272, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", (PrimitiveType)13, 12898824, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new Fdef("header", (PrimitiveType)13, 3465869, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list in declaration order: jobId, convertedXml, header, itemList, error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("jobId", (PrimitiveType)5, 633272, false, false));
            fields.Add(new Fdef("convertedXml", (PrimitiveType)8, 232741, false, false));
            fields.Add(new Fdef("header", (PrimitiveType)13, 3465869, false, false));
            fields.Add(new Fdef("itemList", (PrimitiveType)13, 2874961, false, false));
            fields.Add(new Fdef("error", (PrimitiveType)13, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// jobId and convertedXml report XmlAttribute, while header, itemList and error report an
        /// unqualified XmlElement with no explicit name, matching how each property is declared. If
        /// the convertedXml id is asked for an unhandled attribute kind, control falls to the
        /// itemList test, which fails, and then breaks to return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 232741)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember {  };
                        }
                    }
                    if (fieldId ==
                        2874961)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember {  };
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember {  };
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember {  };
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember {  };
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, with the root name
        /// GalaxyOperations_QRestoreRespMsg matching the declaration; any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract {  };
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("GalaxyOperations_QRestoreRespMsg") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
