/*
 * Declares a report record with twelve scalar values as XML attributes and adds a by-number access
 * layer on top for the CSMessageBase messaging base. Each public property setter stores its value
 * and also sets a matching Specified flag. The get/set field methods read that flag to tell an
 * assigned value from a default one. A caller resolves a name to a numeric field id with
 * getNameToFieldId, then reads or writes through getFieldValue and setFieldValue, or asks for the
 * field's type and attributes with getFieldDef, getAllFields and getFieldAttribute. All of these
 * route ids the same way: first by id % 10, then by the exact id.
 */
namespace RptDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root name, namespace and nullability given here are repeated in getClassAttribute, so
    /// changing one without the other makes XmlSerializer and the reflective lookup disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Rpt_MediaInfoDanglingVol", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class MediaInfoDanglingVol : CSMessageBase {
        /// <summary>
        /// Each backing field below is read and written through its property, so writes to it also
        /// mark the field as specified.
        /// </summary>
        private string mediaAgentsField;

        private int adminJobIdField;

        private string mountPathField;

        private string libraryField;

        /// <summary>
        /// Held as a 64-bit value, which is why getFieldDef and getAllFields report it as LONG and
        /// setFieldValue unboxes it as long.
        /// </summary>
        private long sizeField;

        private string spCopyField;

        /// <summary>
        /// Held as text even though it names a count, so setFieldValue expects a boxed string here,
        /// and getFieldDef reports STRING.
        /// </summary>
        private string numOfChunksField;

        private int volumeIdField;

        private string storagePolicyField;

        private string reconDateField;

        private string pruneDateField;

        private string pruneStatusField;

        /// <summary>
        /// Every property in this class follows the same pattern: the setter also sets the
        /// Specified field, the is...Set property exposes that field, and the public Specified
        /// field itself can be read or overwritten directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgents {
            get { return this.mediaAgentsField; }
            // Setting the flag here, even when the value is null, is what lets getFieldValue
            // return true for this field later; assigning the backing field directly would skip
            // this.
            set { this.mediaAgentsField = value; this.mediaAgentsFieldSpecified = true;}
        }
        /// <summary>
        /// The getter only reports the Specified flag.
        /// </summary>
        public bool ismediaAgentsSet {
            get { return this.mediaAgentsFieldSpecified; }
            // The setter ignores any value written to it, so the flag can change only through the
            // mediaAgents setter or by writing mediaAgentsFieldSpecified.
            set { }
        }
        /// <summary>
        /// Starts false on every new instance and is never reset by this class once the property
        /// has been assigned.
        /// </summary>
        public bool mediaAgentsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int adminJobId {
            get { return this.adminJobIdField; }
            // Because int has no null, a job id of 0 set here and an id never set both read back
            // as 0; only the Specified flag tells them apart.
            set { this.adminJobIdField = value; this.adminJobIdFieldSpecified = true;}
        }
        public bool isadminJobIdSet {
            get { return this.adminJobIdFieldSpecified; }
            set { }
        }
        public bool adminJobIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPath {
            get { return this.mountPathField; }
            set { this.mountPathField = value; this.mountPathFieldSpecified = true;}
        }
        public bool ismountPathSet {
            get { return this.mountPathFieldSpecified; }
            set { }
        }
        public bool mountPathFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string library {
            get { return this.libraryField; }
            set { this.libraryField = value; this.libraryFieldSpecified = true;}
        }
        public bool islibrarySet {
            get { return this.libraryFieldSpecified; }
            set { }
        }
        public bool libraryFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long size {
            get { return this.sizeField; }
            // Same as the other value-type fields: a size of 0 counts as specified once assigned
            // through this setter.
            set { this.sizeField = value; this.sizeFieldSpecified = true;}
        }
        public bool issizeSet {
            get { return this.sizeFieldSpecified; }
            set { }
        }
        public bool sizeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spCopy {
            get { return this.spCopyField; }
            set { this.spCopyField = value; this.spCopyFieldSpecified = true;}
        }
        public bool isspCopySet {
            get { return this.spCopyFieldSpecified; }
            set { }
        }
        public bool spCopyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string numOfChunks {
            get { return this.numOfChunksField; }
            set { this.numOfChunksField = value; this.numOfChunksFieldSpecified = true;}
        }
        public bool isnumOfChunksSet {
            get { return this.numOfChunksFieldSpecified; }
            set { }
        }
        public bool numOfChunksFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int volumeId {
            get { return this.volumeIdField; }
            // A stored 0 and an unset volume id look the same unless the flag is checked.
            set { this.volumeIdField = value; this.volumeIdFieldSpecified = true;}
        }
        public bool isvolumeIdSet {
            get { return this.volumeIdFieldSpecified; }
            set { }
        }
        public bool volumeIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePolicy {
            get { return this.storagePolicyField; }
            set { this.storagePolicyField = value; this.storagePolicyFieldSpecified = true;}
        }
        public bool isstoragePolicySet {
            get { return this.storagePolicyFieldSpecified; }
            set { }
        }
        public bool storagePolicyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reconDate {
            get { return this.reconDateField; }
            set { this.reconDateField = value; this.reconDateFieldSpecified = true;}
        }
        public bool isreconDateSet {
            get { return this.reconDateFieldSpecified; }
            set { }
        }
        public bool reconDateFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pruneDate {
            get { return this.pruneDateField; }
            set { this.pruneDateField = value; this.pruneDateFieldSpecified = true;}
        }
        public bool ispruneDateSet {
            get { return this.pruneDateFieldSpecified; }
            set { }
        }
        public bool pruneDateFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pruneStatus {
            get { return this.pruneStatusField; }
            set { this.pruneStatusField = value; this.pruneStatusFieldSpecified = true;}
        }
        public bool ispruneStatusSet {
            get { return this.pruneStatusFieldSpecified; }
            set { }
        }
        public bool pruneStatusFieldSpecified = false;
        /// <summary>
        /// Builds a new Cdef on every call, pairing the class name and its namespace with a fixed
        /// numeric identifier; nothing is cached.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("MediaInfoDanglingVol", "RptDataContract", 1024255829);
            return cdef;
        }
        /// <summary>
        /// Copies one field into fieldValue and returns its Specified flag, so true means the value
        /// was assigned and false means it is a default or the id is unknown. For an unknown id
        /// fieldValue is left as the caller passed it; for a known but unset id it is overwritten
        /// with the default value (null or 0) while the method still returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows the search to the few ids sharing a last digit before matching the exact id;
            // for example, 3530753 % 10 is 3, which reaches the case holding size, numOfChunks and
            // reconDate.
            int remainder = fieldId % 10;
            switch(remainder) {
            case 0: {
                    switch(fieldId) {
                    // Only this id ends in 0, so a 0 returned by getNameToFieldId for an unknown
                    // name also lands in this bucket, matches nothing, and falls to the default
                    // false.
                    case 13808700:
                        fieldValue = this.pruneStatus;
                        return this.pruneStatusFieldSpecified;
                    default:
                        return false;
                    }
                }
            case 2: {
                    switch(fieldId) {
                    case 7536402:
                        fieldValue = this.mediaAgents;
                        return this.mediaAgentsFieldSpecified;
                    case 3956702:
                        fieldValue = this.mountPath;
                        return this.mountPathFieldSpecified;
                    default:
                        return false;
                    }
                }
            case 3: {
                    switch(fieldId) {
                    case 3530753:
                        // The long is boxed into fieldValue, so a caller must unbox it as long,
                        // not int.
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    case 7754243:
                        fieldValue = this.numOfChunks;
                        return this.numOfChunksFieldSpecified;
                    case 15824573:
                        fieldValue = this.reconDate;
                        return this.reconDateFieldSpecified;
                    default:
                        return false;
                    }
                }
            case 5: {
                    switch(fieldId) {
                    case 15213755:
                        fieldValue = this.library;
                        return this.libraryFieldSpecified;
                    default:
                        return false;
                    }
                }
            case 6: {
                    switch(fieldId) {
                    case 8895346:
                        fieldValue = this.spCopy;
                        return this.spCopyFieldSpecified;
                    case 13917816:
                        fieldValue = this.pruneDate;
                        return this.pruneDateFieldSpecified;
                    default:
                        return false;
                    }
                }
            case 7: {
                    switch(fieldId) {
                    case 14249897:
                        // adminJobId and volumeId are boxed as int here, matching their INTEGER
                        // entry in getFieldDef.
                        fieldValue = this.adminJobId;
                        return this.adminJobIdFieldSpecified;
                    case 6802317:
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    default:
                        return false;
                    }
                }
            case 9: {
                    switch(fieldId) {
                    case 9277909:
                        fieldValue = this.volumeId;
                        return this.volumeIdFieldSpecified;
                    default:
                        return false;
                    }
                }
            // Ids whose last digit is 1, 4 or 8 belong to no field, as does any negative id, since
            // C# % keeps the sign and gives a negative remainder.
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes one field by id through its public property, so each successful write also sets
        /// the field's Specified flag. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit split as getFieldValue, so the two methods reach the same
            // field for any given id.
            int remainder = fieldId % 10;
            switch(remainder) {
            case 0: {
                    switch(fieldId) {
                    case 13808700:
                        // Casting to string accepts null, which stores null and still marks the
                        // field as specified.
                        pruneStatus = ((string)(fieldValue));
                        break;
                    }
                    break;
                }
            case 2: {
                    switch(fieldId) {
                    case 7536402:
                        mediaAgents = ((string)(fieldValue));
                        break;
                    case 3956702:
                        mountPath = ((string)(fieldValue));
                        break;
                    }
                    break;
                }
            case 3: {
                    switch(fieldId) {
                    case 3530753:
                        // An unboxing cast needs exactly a boxed long: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException, and in both
                        // cases neither the value nor the flag changes.
                        size = ((long)(fieldValue));
                        break;
                    case 7754243:
                        numOfChunks = ((string)(fieldValue));
                        break;
                    case 15824573:
                        reconDate = ((string)(fieldValue));
                        break;
                    }
                    break;
                }
            case 5: {
                    switch(fieldId) {
                    case 15213755:
                        library = ((string)(fieldValue));
                        break;
                    }
                    break;
                }
            case 6: {
                    switch(fieldId) {
                    case 8895346:
                        spCopy = ((string)(fieldValue));
                        break;
                    case 13917816:
                        pruneDate = ((string)(fieldValue));
                        break;
                    }
                    break;
                }
            case 7: {
                    switch(fieldId) {
                    case 14249897:
                        // Needs exactly a boxed int; a boxed long or short throws
                        // InvalidCastException instead of being converted.
                        adminJobId = ((int)(fieldValue));
                        break;
                    case 6802317:
                        storagePolicy = ((string)(fieldValue));
                        break;
                    }
                    break;
                }
            case 9: {
                    switch(fieldId) {
                    case 9277909:
                        // As with adminJobId, null or a different boxed numeric type throws before
                        // the property is set.
                        volumeId = ((int)(fieldValue));
                        break;
                    }
                    break;
                }
            }
            // Reached both after a successful write and when the id matches nothing, so a caller
            // cannot tell from here whether anything was stored.
            return;
        }
        /// <summary>
        /// Returns null for every id; each field in getAllFields is a STRING, LONG or INTEGER
        /// primitive, so no field here needs a nested element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps an exact, case-sensitive property name to its numeric id, the same id that
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept. For example,
        /// "size" gives 3530753, while "Size" falls through.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "mediaAgents": {
                    return 7536402;
                }
            case "adminJobId": {
                    return 14249897;
                }
            case "mountPath": {
                    return 3956702;
                }
            case "library": {
                    return 15213755;
                }
            case "size": {
                    return 3530753;
                }
            case "spCopy": {
                    return 8895346;
                }
            case "numOfChunks": {
                    return 7754243;
                }
            case "volumeId": {
                    return 9277909;
                }
            case "storagePolicy": {
                    return 6802317;
                }
            case "reconDate": {
                    return 15824573;
                }
            case "pruneDate": {
                    return 13917816;
                }
            case "pruneStatus": {
                    return 13808700;
                }
            }
            // 0 stands for "no such field"; passing it on to the id-based methods reads as false,
            // writes nothing and yields a null definition.
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor with the field's name, primitive type and id for a known id. It
        /// returns null for any other id, so callers must check for null before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Stays null unless one of the inner cases matches, which is what makes an unknown id
            // produce null rather than throw.
            XmlManagedMsg.Fdef fdef = null;
            int remainder = fieldId % 10;
            switch(remainder) {
            case 0: {
                    switch(fieldId) {
                    case 13808700:
                        fdef = new XmlManagedMsg.Fdef("pruneStatus", XmlManagedMsg.PrimitiveType.STRING, 13808700, false, false);
                        break;
                    }
                    break;
                }
            case 2: {
                    switch(fieldId) {
                    case 7536402:
                        fdef = new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.STRING, 7536402, false, false);
                        break;
                    case 3956702:
                        fdef = new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.STRING, 3956702, false, false);
                        break;
                    }
                    break;
                }
            case 3: {
                    switch(fieldId) {
                    case 3530753:
                        // size is the only LONG field; adminJobId and volumeId are INTEGER, and
                        // every other field is STRING.
                        fdef = new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.LONG, 3530753, false, false);
                        break;
                    case 7754243:
                        fdef = new XmlManagedMsg.Fdef("numOfChunks", XmlManagedMsg.PrimitiveType.STRING, 7754243, false, false);
                        break;
                    case 15824573:
                        fdef = new XmlManagedMsg.Fdef("reconDate", XmlManagedMsg.PrimitiveType.STRING, 15824573, false, false);
                        break;
                    }
                    break;
                }
            case 5: {
                    switch(fieldId) {
                    case 15213755:
                        fdef = new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.STRING, 15213755, false, false);
                        break;
                    }
                    break;
                }
            case 6: {
                    switch(fieldId) {
                    case 8895346:
                        fdef = new XmlManagedMsg.Fdef("spCopy", XmlManagedMsg.PrimitiveType.STRING, 8895346, false, false);
                        break;
                    case 13917816:
                        fdef = new XmlManagedMsg.Fdef("pruneDate", XmlManagedMsg.PrimitiveType.STRING, 13917816, false, false);
                        break;
                    }
                    break;
                }
            case 7: {
                    switch(fieldId) {
                    case 14249897:
                        fdef = new XmlManagedMsg.Fdef("adminJobId", XmlManagedMsg.PrimitiveType.INTEGER, 14249897, false, false);
                        break;
                    case 6802317:
                        fdef = new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.STRING, 6802317, false, false);
                        break;
                    }
                    break;
                }
            case 9: {
                    switch(fieldId) {
                    case 9277909:
                        fdef = new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.INTEGER, 9277909, false, false);
                        break;
                    }
                    break;
                }
            }
            // The descriptors built here use the same arguments as the matching entries in
            // getAllFields, so editing a field's type or id means changing both methods and
            // getNameToFieldId.
            return fdef;
        }
        /// <summary>
        /// Builds a new list on every call with one descriptor per property, twelve in all, in the
        /// order the properties are declared. The list does not follow the order of the switch
        /// buckets.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry repeats the name, type and id that getFieldDef returns for that id, so
            // lookups through either path agree.
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.STRING, 7536402, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("adminJobId", XmlManagedMsg.PrimitiveType.INTEGER, 14249897, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.STRING, 3956702, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.STRING, 15213755, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.LONG, 3530753, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("spCopy", XmlManagedMsg.PrimitiveType.STRING, 8895346, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("numOfChunks", XmlManagedMsg.PrimitiveType.STRING, 7754243, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.INTEGER, 9277909, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.STRING, 6802317, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reconDate", XmlManagedMsg.PrimitiveType.STRING, 15824573, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("pruneDate", XmlManagedMsg.PrimitiveType.STRING, 13917816, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("pruneStatus", XmlManagedMsg.PrimitiveType.STRING, 13808700, false, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds per field the attributes that serializers would otherwise read by reflection. A
        /// known id gives a new XmlAttributeAttribute or IMWSDataMember instance, matching the
        /// XmlAttribute and DataMember markings on each property. Any other attribute kind, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same two-level routing as the other id-based methods; for example, 9277909 % 10 is
            // 9, which leads to volumeId.
            int remainder = fieldId % 10;
            switch(remainder) {
            case 0: {
                    switch(fieldId) {
                    case 13808700:
                        switch(attributeName) {
                        // Every field answers the same way, because each one is serialized as a
                        // plain XML attribute with no custom name.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    default:
                        return null;
                    }
                }
            case 2: {
                    switch(fieldId) {
                    case 7536402:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    case 3956702:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    default:
                        return null;
                    }
                }
            case 3: {
                    switch(fieldId) {
                    case 3530753:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    case 7754243:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    case 15824573:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    default:
                        return null;
                    }
                }
            case 5: {
                    switch(fieldId) {
                    case 15213755:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    default:
                        return null;
                    }
                }
            case 6: {
                    switch(fieldId) {
                    case 8895346:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    case 13917816:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    default:
                        return null;
                    }
                }
            case 7: {
                    switch(fieldId) {
                    case 14249897:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    case 6802317:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    default:
                        return null;
                    }
                }
            case 9: {
                    switch(fieldId) {
                    case 9277909:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    default:
                        return null;
                    }
                }
            }
            // Reached when the last digit is one no field uses, such as 1, 4 or 8, or when the
            // remainder is negative.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, except that the DataContract marking is reported as
        /// IMWSDataContract. Each call returns a fresh attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root name and settings here must stay the same as the XmlRoot attribute on
                // the class itself.
                return new System.Xml.Serialization.XmlRootAttribute("Rpt_MediaInfoDanglingVol") { Namespace="", IsNullable=false};
            }
            // Any other attribute kind, including XmlAttribute and IMWSDataMember, which apply to
            // fields, gets null at class level.
            return null;
        }
    }
}
