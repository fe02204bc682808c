/*
 * Holds ten scalar values describing one backup file entry: numbers, ids, names, a page size and a
 * type. Each value has a Specified flag that turns true once its property setter runs. On top of
 * that it implements the CSMessageBase metadata methods, which address values by fixed numeric
 * field ids instead of reflection. A caller usually turns a property name into an id with
 * getNameToFieldId, then passes that id to getFieldDef, getFieldValue, setFieldValue or
 * getFieldAttribute. Those four methods route the id first by its last decimal digit and then by
 * exact comparison, and they reach the values only through the public properties, so reads and
 * writes keep the flags in step.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable value are repeated by hand in
    /// getClassAttribute, which reports the DataContract attribute as IMWSDataContract; a change
    /// here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SQLDbBackupFileInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLDbBackupFileInfo : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the ten values; inside this class each is touched only by its own
        /// property, and the metadata methods go through those properties rather than these fields.
        /// </summary>
        private int numberField;
        
        private string logicalFileNameField;
        
        /// <summary>
        /// The id fields are ulong, so setFieldValue must receive a boxed ulong for them; a boxed
        /// int or long fails the unboxing cast with InvalidCastException even when the number would
        /// fit.
        /// </summary>
        private ulong physicalFileIdField;
        
        private ulong fileGroupIdField;
        
        private ulong backupSetIdField;
        
        private ulong logicalFileIdField;
        
        private long pageSizeField;
        
        private string physicalFileNameField;
        
        private int typeField;
        
        private string fileGroupNameField;
        
        /// <summary>
        /// One presence flag per value, false until the matching property setter runs;
        /// getFieldValue returns these flags, so a value never assigned reports false while its
        /// backing field still holds 0 or null. No code in this class turns a flag back to false.
        /// Being public fields, outside code can set or clear them directly without touching the
        /// value.
        /// </summary>
        public bool numberFieldSpecified = false;
        
        public bool logicalFileNameFieldSpecified = false;
        
        public bool physicalFileIdFieldSpecified = false;
        
        public bool fileGroupIdFieldSpecified = false;
        
        public bool backupSetIdFieldSpecified = false;
        
        public bool logicalFileIdFieldSpecified = false;
        
        public bool pageSizeFieldSpecified = false;
        
        public bool physicalFileNameFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool fileGroupNameFieldSpecified = false;
        
        /// <summary>
        /// Any assignment, including 0 or a repeat of the current value, marks number as present;
        /// setFieldValue relies on this to record which values it has written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.numberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag for number; the setter discards what it is given, so the flag
        /// changes only through the number setter or a direct write to numberFieldSpecified.
        /// </summary>
        public bool isnumberSet {
            get {
                return this.numberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still sets the flag, so after logicalFileName = null the getter returns
        /// null while islogicalFileNameSet returns true, unlike a value that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logicalFileName {
            get {
                return this.logicalFileNameField;
            }
            set {
                this.logicalFileNameField = value;
                this.logicalFileNameFieldSpecified = true;
            }
        }
        
        public bool islogicalFileNameSet {
            get {
                return this.logicalFileNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong physicalFileId {
            get {
                return this.physicalFileIdField;
            }
            set {
                this.physicalFileIdField = value;
                this.physicalFileIdFieldSpecified = true;
            }
        }
        
        public bool isphysicalFileIdSet {
            get {
                return this.physicalFileIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fileGroupId {
            get {
                return this.fileGroupIdField;
            }
            set {
                this.fileGroupIdField = value;
                this.fileGroupIdFieldSpecified = true;
            }
        }
        
        public bool isfileGroupIdSet {
            get {
                return this.fileGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong logicalFileId {
            get {
                return this.logicalFileIdField;
            }
            set {
                this.logicalFileIdField = value;
                this.logicalFileIdFieldSpecified = true;
            }
        }
        
        public bool islogicalFileIdSet {
            get {
                return this.logicalFileIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long pageSize {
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string physicalFileName {
            get {
                return this.physicalFileNameField;
            }
            set {
                this.physicalFileNameField = value;
                this.physicalFileNameFieldSpecified = true;
            }
        }
        
        public bool isphysicalFileNameSet {
            get {
                return this.physicalFileNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileGroupName {
            get {
                return this.fileGroupNameField;
            }
            set {
                this.fileGroupNameField = value;
                this.fileGroupNameFieldSpecified = true;
            }
        }
        
        public bool isfileGroupNameSet {
            get {
                return this.fileGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric class id; the two strings repeat the declared class and namespace names.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SQLDbBackupFileInfo", "AppDataContract", 506344984);
        }
        
        /// <summary>
        /// Stores the property's current value, boxed as its declared type, in fieldValue and
        /// returns that property's Specified flag, so true means the value was assigned. For a
        /// known id fieldValue is overwritten even when the result is false: an unassigned pageSize
        /// yields 0L and false. For an unknown id fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit, so each id is compared only with the
            // ids that share it. For example 923771 % 10 is 1, so backupSetId is found in case 1,
            // while 7151470, 3790640 and 3575610 all end in 0 and share case 0. A negative id
            // gives a negative remainder in C#, which reaches default. A new field must go under
            // the case for its own last digit here and in setFieldValue, getFieldDef and
            // getFieldAttribute.
            switch (fieldId % 10) {
                case 0:
                    // The full comparison is still needed because several ids end in 0; 3575610
                    // fails the first two tests and returns type together with typeFieldSpecified.
                    if ((fieldId == 7151470)) {
                        fieldValue = this.physicalFileId;
                        return this.physicalFileIdFieldSpecified;
                    }
                    if ((fieldId == 3790640)) {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the three, such as the 0 that
                    // getNameToFieldId returns for an unknown name, reports false and leaves
                    // fieldValue unchanged.
                    return false;
                case 1:
                    if ((fieldId == 923771)) {
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 13118752)) {
                        fieldValue = this.logicalFileId;
                        return this.logicalFileIdFieldSpecified;
                    }
                    if ((fieldId == 9511822)) {
                        fieldValue = this.fileGroupName;
                        return this.fileGroupNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 5823305)) {
                        fieldValue = this.number;
                        return this.numberFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 7581008)) {
                        fieldValue = this.logicalFileName;
                        return this.logicalFileNameFieldSpecified;
                    }
                    if ((fieldId == 11147998)) {
                        fieldValue = this.fileGroupId;
                        return this.fileGroupIdFieldSpecified;
                    }
                    if ((fieldId == 10830878)) {
                        fieldValue = this.physicalFileName;
                        return this.physicalFileNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful write also sets the matching
        /// Specified flag. fieldValue is unboxed with a direct cast: for the int, long and ulong
        /// fields it must box exactly that type, and for the string fields it must be a string or
        /// null. Passing null for a value-type field throws NullReferenceException, a different
        /// boxed type throws InvalidCastException, and an unrecognised id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue; the ids listed under each case
            // must stay the same in both methods or a value could be readable but not writable.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7151470)) {
                        this.physicalFileId = ((ulong)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3790640)) {
                        this.pageSize = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 923771)) {
                        // Here there is no break inside the if; control falls to the break after
                        // it, with the same result as the other cases.
                        this.backupSetId = ((ulong)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 13118752)) {
                        this.logicalFileId = ((ulong)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9511822)) {
                        this.fileGroupName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 5823305)) {
                        this.number = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 7581008)) {
                        this.logicalFileName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11147998)) {
                        this.fileGroupId = ((ulong)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10830878)) {
                        this.physicalFileName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; getFieldDef describes all ten fields as primitives or
        /// strings, so no field has an element object to create and fill.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Converts a property name to its numeric id by exact, case-sensitive match against the
        /// same names used in getFieldDef and getAllFields; "PageSize" or "pageSizeField" returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string  fieldName) {
            switch (fieldName) {
                case "number":
                    return 5823305;
                case "logicalFileName":
                    return 7581008;
                case "physicalFileId":
                    return 7151470;
                case "fileGroupId":
                    return 11147998;
                case "backupSetId":
                    return 923771;
                case "logicalFileId":
                    return 13118752;
                case "pageSize":
                    return 3790640;
                case "physicalFileName":
                    return 10830878;
                case "type":
                    return 3575610;
                case "fileGroupName":
                    return 9511822;
                // Zero means an unknown name. Because 0 % 10 is 0, passing it on enters case 0 of
                // the dispatching methods and matches none of that case's three ids: getFieldValue
                // returns false, getFieldDef and getFieldAttribute return null, and setFieldValue
                // does nothing.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the property name, its PrimitiveType, the id and two false
        /// flags, or null for an unknown id or an unused last digit. The same tuples are written
        /// out in getAllFields, so a change to a name, type or id must be made in both places and
        /// in getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7151470)) {
                        return new Fdef("physicalFileId", PrimitiveType.ULong, 7151470, false, false);
                    }
                    if ((fieldId == 3790640)) {
                        return new Fdef("pageSize", PrimitiveType.Int64, 3790640, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", PrimitiveType.Int, 3575610, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 923771)) {
                        return new Fdef("backupSetId", PrimitiveType.ULong, 923771, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 13118752)) {
                        return new Fdef("logicalFileId", PrimitiveType.ULong, 13118752, false, false);
                    }
                    if ((fieldId == 9511822)) {
                        return new Fdef("fileGroupName", PrimitiveType.String, 9511822, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 5823305)) {
                        return new Fdef("number", PrimitiveType.Int, 5823305, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 7581008)) {
                        return new Fdef("logicalFileName", PrimitiveType.String, 7581008, false, false);
                    }
                    if ((fieldId == 11147998)) {
                        return new Fdef("fileGroupId", PrimitiveType.ULong, 11147998, false, false);
                    }
                    if ((fieldId == 10830878)) {
                        return new Fdef("physicalFileName", PrimitiveType.String, 10830878, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, holding all ten definitions in the order the fields are
        /// declared; a caller can change the returned list without affecting later calls. Each
        /// entry equals what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("number", PrimitiveType.Int, 5823305, false, false));
            fields.Add(new Fdef("logicalFileName", PrimitiveType.String, 7581008, false, false));
            fields.Add(new Fdef("physicalFileId", PrimitiveType.ULong, 7151470, false, false));
            fields.Add(new Fdef("fileGroupId", PrimitiveType.ULong, 11147998, false, false));
            fields.Add(new Fdef("backupSetId", PrimitiveType.ULong, 923771, false, false));
            fields.Add(new Fdef("logicalFileId", PrimitiveType.ULong, 13118752, false, false));
            fields.Add(new Fdef("pageSize", PrimitiveType.Int64, 3790640, false, false));
            fields.Add(new Fdef("physicalFileName", PrimitiveType.String, 10830878, false, false));
            fields.Add(new Fdef("type", PrimitiveType.Int, 3575610, false, false));
            fields.Add(new Fdef("fileGroupName", PrimitiveType.String, 9511822, false, false));
            return fields;
        }
        
        /// <summary>
        /// For each of the ten known ids, returns a new XmlAttributeAttribute when asked for
        /// AttributeEnum.XmlAttribute and a new IMWSDataMember when asked for
        /// AttributeEnum.IMWSDataMember. This matches the XmlAttribute on every property, with the
        /// properties' DataMember reported as IMWSDataMember. Any other attribute name, or any
        /// unknown id, ends at the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // When an inner switch matches no attribute name it does not return, so control leaves
            // the if/else chain and reaches the case's break rather than trying the other ids.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7151470)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 3790640)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 3575610)) {
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 923771)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13118752)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 9511822)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5823305)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7581008)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 11147998)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 10830878)) {
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
            }
            // Reached for unknown ids, for ids whose last digit has no case (3, 4, 6, 7, 9 or a
            // negative remainder), and for attribute names that no field carries.
            return null;
        }
        
        /// <summary>
        /// Answers three class-level attribute queries with new instances that mirror the class
        /// declaration; any other AttributeEnum value, including a per-field one such as
        /// XmlAttribute, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name, empty namespace and IsNullable false repeat the XmlRoot on
                    // the class, so this metadata and XmlSerializer describe the same root element
                    // as long as the two stay alike.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLDbBackupFileInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
